/*
 * Declares an import lifecycle in which BeginImport returns object, while the cancel, pause,
 * resume and progress calls each address an import by an int thread id.
 */
namespace Welletec.Plm.AppServer.Contracts
{
    public interface IDataImportContract
    {
        object BeginImport(string stDBName, string stFileName, string stData);
        void CancelImport(int inIdThread);
        /// <summary>
        /// All four progress values come back as out object, so the caller casts each one.
        /// </summary>
        void GetInfoAboutImport(int inIdThread, out object inStatus, out object stLog, out object inCurrentPozition, out object inAmountOperation);
        void PauseImport(int inIdThread);
        void ResumeImport(int inIdThread);
    }
}
