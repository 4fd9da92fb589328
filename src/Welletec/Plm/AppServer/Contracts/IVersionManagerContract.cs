/*
 * Declares a settings check and an operation between two version ids.
 */
namespace Welletec.Plm.AppServer.Contracts
{
    public interface IVersionManagerContract
    {
        TableResult CheckSystemSettings();
        TableResult VersionManage(int inInitialVersionId, int inNewVersionId);
    }
}
