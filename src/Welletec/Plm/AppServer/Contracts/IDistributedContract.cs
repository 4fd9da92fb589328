/*
 * Declares distributed-object calls: reads and setters that return TableResult, package-log
 * writes, and a file transfer task. StartTransferFilesTask returns a string, and the status and
 * cancel calls take a string jobId.
 */
namespace Welletec.Plm.AppServer.Contracts
{
    public interface IDistributedContract
    {
        void CancelTransferFilesTask(string jobId);
        /// <summary>
        /// The fully qualified TableResult is the same type that the other contracts in this
        /// namespace write bare.
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult GetDistributedPropsForObjects(int[] ids);
        Welletec.Plm.AppServer.Contracts.TableResult GetPackageLogByPackage(int packageId);
        Welletec.Plm.AppServer.Contracts.TableResult GetPackageLogByPublication(int publicationId);
        string GetStatusTransferFilesTask(string jobId);
        /// <summary>
        /// Filters by three separate id arrays for versions, users and roles, plus an int mode.
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult GetVersionDistributedPrivileges(int[] versionIds, int[] userIds, int[] roleIds, int mode);
        /// <summary>
        /// The setters take untyped object[] lists and still return a TableResult.
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult SetIsOriginAndParticipantForObjects(object[] objectList);
        Welletec.Plm.AppServer.Contracts.TableResult SetObjectGuids(int objectType, object[] objectGuids);
        void SetPackageLog(int status, int operation, int publicationId, int packageId, string messsage, string userName, int syncLogId);
        Welletec.Plm.AppServer.Contracts.TableResult SetStubVersions(object[] versionList);
        /// <summary>
        /// Takes the destination address, database, session id, login and password as plain
        /// strings, plus an object state name for each end.
        /// </summary>
        string StartTransferFilesTask(int sourceVersionId, int destinationVersionId, string destinationAddress, string destinationDatabase, string destinationWebLoodsmanSessionId, string destinationLogin, string destinationPassword, string sourceObjectState, string destinationObjectState);
    }
}
