/*
 * Declares create, update, reset, drop and list calls for sequences that have a format, an
 * increment, bounds and a cycle flag.
 */
namespace Welletec.Plm.AppServer.Contracts.ConfigServer
{
    public interface ISequenceContract
    {
        void DropSequence(int inId);
        Welletec.Plm.AppServer.Contracts.TableResult GetSequences(object vaNumeratorId);
        /// <summary>
        /// The new id comes back through the out parameter, typed object.
        /// </summary>
        void InsSequence(string stName, string stFormat, int inIncrement, int inMinValue, int inMaxValue, int inIsCycled, out object inNewId);
        void ResetSequence(int inId);
        void UpdateSequence(int inId, string stName, string stFormat, int inIncrement, int inMinValue, int inMaxValue, int inIsCycled);
    }
}
