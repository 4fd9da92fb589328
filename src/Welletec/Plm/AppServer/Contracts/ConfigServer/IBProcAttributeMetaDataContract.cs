/*
 * Declares BProc attribute operations. NewBProcAttribute returns an int id, which
 * DeleteBProcAttribute and UpdateBProcAttribute take, and GetBProcAttributes takes no filter.
 */
namespace Welletec.Plm.AppServer.Contracts.ConfigServer
{
    public interface IBProcAttributeMetaDataContract
    {
        void DeleteBProcAttribute(int id);
        Welletec.Plm.AppServer.Contracts.TableResult GetBProcAttributes();
        int NewBProcAttribute(string name, int attrType, string list, bool onlyListItems);
        void UpdateBProcAttribute(int id, string name, int attrType, string list, bool onlyListItems);
    }
}
