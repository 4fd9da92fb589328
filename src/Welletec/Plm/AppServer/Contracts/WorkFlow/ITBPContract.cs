/*
 * Declares calls on TBP items and their groups: creating, copying, updating, moving and deleting
 * them, and reading their tree, lists and details as TableResult. It also grants, revokes, sets
 * and reads actor access on a TBP, a group item or the whole WF. Items are addressed by int id,
 * and group items also by an int item type.
 */
namespace Welletec.Plm.AppServer.Contracts.WorkFlow
{
    public interface ITBPContract
    {
        object AddTBPGroup(int inIdParent, string stGroupName, int inRightDrv);
        void ChangeStateTypicalProcess(int inIdTypicalBp, int inState);
        object CreateTBPCopy(int inIdGroup, string stRouteName, int inIdSourceRoute);
        /// <summary>
        /// Takes every argument as object, flags included; UpdateTypicalProcess takes the same list
        /// after an int id.
        /// </summary>
        object CreateTypicalProcess(object stName, object inInheritedRights, object inIdGroup, object boAutoNamed, object boEnabled);
        void DelTBPGroup(int inIdGroup);
        void DelTypicalProc(int inIdTP);
        void DeleteRightOnTBP(int inIdTBP, int inIdActor);
        void DeleteRightOnWF(int inIdActor);
        /// <summary>
        /// Returns an untyped object, while the rights lists come back as TableResult.
        /// </summary>
        object GetActorRightOnBP(int inIdTypical, int inIdActor);
        Welletec.Plm.AppServer.Contracts.TableResult GetInfoAboutTBP(int inIdRoute);
        Welletec.Plm.AppServer.Contracts.TableResult GetInfoAboutTBPGroup(int inIdGroup);
        Welletec.Plm.AppServer.Contracts.TableResult GetListRightOnTBPGroup(int inRetMode, int inIdGroup);
        Welletec.Plm.AppServer.Contracts.TableResult GetListRightOnTypicalProcess(int inMode, int inIdTypicalBp);
        Welletec.Plm.AppServer.Contracts.TableResult GetListRightOnWF(int inMode);
        Welletec.Plm.AppServer.Contracts.TableResult GetTBPForPosition(int positionId);
        Welletec.Plm.AppServer.Contracts.TableResult GetTBPForRole(int userGroupId);
        Welletec.Plm.AppServer.Contracts.TableResult GetTBPGroupChildItems(int inIdGroup, int inRetMode);
        Welletec.Plm.AppServer.Contracts.TableResult GetTBPTree();
        Welletec.Plm.AppServer.Contracts.TableResult GetTypicalProcessList(int inMode);
        object GetXMLImageOnTypicalProcess(int inID_Route, int inID_TypicalRoute);
        /// <summary>
        /// Grant and RevokeTBPItemAccess are keyed by item, item type and actor; SetTBPAccessLevel
        /// also takes the actor type.
        /// </summary>
        void GrantTBPItemAccess(int inIdItem, int inItemType, int inIdActor, int inAccessLevel);
        /// <summary>
        /// inIdTP is passed by ref, so the caller's variable carries the id in and may be replaced
        /// on return.
        /// </summary>
        void InsUpdTypicalProc(object stTPName, object inRightDrv, object inIdGroup, ref object inIdTP);
        void MoveItemIntoTBPGroup(int inIdItem, int inItemType, int inIdGroup);
        void RevokeTBPItemAccess(int inIdItem, int inItemType, int inIdActor);
        void SetRightOnTypicalProcess(int inIdTypicalBp, int inIdActor, int inAccessLevel);
        void SetRightOnWF(int inIdActor, int inAccessLevel, int inRightEditCalendar);
        void SetTBPAccessLevel(int inIdItem, int inItemType, int inIdActor, int inActorType, int inAccessLevel);
        void SetTBPItemRightDrv(int inIdItem, int inItemType, int inRightDrv);
        void SetTBPRightDrv(int inIdTBP, int inRightDrv);
        void UpdateTBPGroup(int inIdGroup, string stGroupName, int inRightDrv);
        void UpdateTypicalProcess(int inIDProcess, object stName, object inInheritedRights, object inIdGroup, object boAutoNamed, object boEnabled);
    }
}
