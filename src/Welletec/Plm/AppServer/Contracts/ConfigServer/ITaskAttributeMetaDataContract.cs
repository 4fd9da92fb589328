/*
 * Declares calls for task attributes that have a name, a type, an item list and a flag limiting
 * values to that list, plus a usage setting.
 */
namespace Welletec.Plm.AppServer.Contracts.ConfigServer
{
    public interface ITaskAttributeMetaDataContract
    {
        void suDeleteTaskAttribute(int id);
        Welletec.Plm.AppServer.Contracts.TableResult suGetTaskAttributes();
        Welletec.Plm.AppServer.Contracts.TableResult suGetTaskPlanAttributes(int usedFor);
        /// <summary>
        /// Returns the new attribute's id as int.
        /// </summary>
        int suNewTaskAttribute(string name, int attrType, string list, bool onlyListItems);
        void suSetTaskAttributeUsed(int id, int usedFor);
        void suUpdateTaskAttribute(int id, string name, int attrType, string list, bool onlyListItems);
    }
}
