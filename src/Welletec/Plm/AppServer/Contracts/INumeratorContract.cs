/*
 * Declares numerator calls with long minimum and maximum bounds and a cycle flag. CreateNumerator
 * returns an int, and the read, next-value, reset and update calls take an int id.
 */
namespace Welletec.Plm.AppServer.Contracts
{
    public interface INumeratorContract
    {
        int CreateNumerator(string name, string patterns, int step, long minValue, long maxValue, bool isCycled);
        Welletec.Plm.AppServer.Contracts.TableResult GetInfoAboutNumerator(int id);
        int GetNextNumeratorValue(int id);
        Welletec.Plm.AppServer.Contracts.TableResult GetSequencesByName(string name);
        void ResetNumerator(int id);
        /// <summary>
        /// Takes the same settings as CreateNumerator, after the id.
        /// </summary>
        void UpdateNumerator(int id, string name, string patterns, int step, long minValue, long maxValue, bool isCycled);
    }
}
