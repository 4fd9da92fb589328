/*
 * Declares effectivity calls: the reads take ids packed in a string, and SetEffectivity takes four
 * ints and returns an int.
 */
namespace Welletec.Plm.AppServer.Contracts
{
    public interface IObjectEffectivityContract
    {
        void DeleteEffectivity(int id);
        TableResult GetEffectivity(string ids);
        TableResult GetEffectivityHistory(string ids);
        int SetEffectivity(int id, int idObject, int idNode, int idRoot);
    }
}
