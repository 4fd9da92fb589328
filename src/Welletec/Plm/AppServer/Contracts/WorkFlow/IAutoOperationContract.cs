/*
 * Declares the calls on auto operations: creating, updating and deleting them, listing them as
 * TableResult, attaching parameters and setting access. Create and Update take bool flags, while
 * InsUpdAutoOperation and SetOperAccessible take them as int.
 */
namespace Welletec.Plm.AppServer.Contracts.WorkFlow
{
    public interface IAutoOperationContract
    {
        void AddOperParams(int inIdOper, object stParams);
        int CreateAutoOperation(string name, int type, bool isAllowed, string handlerId, string script, bool isFinishing);
        void DeleteAutoOperation(int inIdAutoOp);
        Welletec.Plm.AppServer.Contracts.TableResult GetAutoOperationList(int inRegime);
        Welletec.Plm.AppServer.Contracts.TableResult GetOperDescrTBPList(int operDescrId);
        /// <summary>
        /// vaIdOper is passed by ref, so the call can read the caller's id and also replace it.
        /// </summary>
        void InsUpdAutoOperation(string stName, int inType, int inIsAccess, int inIsSystem, object stScript, ref object vaIdOper);
        void SetOperAccessible(int inIdOper, int inIsAccess);
        void UpdateAutoOperation(int id, string name, int type, bool isAllowed, string handlerId, string script, bool isFinishing);
    }
}
