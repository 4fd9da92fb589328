/*
 * Declares notification settings keyed by an int code, each with four int flags. Per-user
 * overrides add a userId and are deleted by code and userId.
 */
namespace Welletec.Plm.AppServer.Contracts.ConfigServer
{
    public interface IConfigNotifySystemContract
    {
        void DelIgnoreNotifyUser(int code, int userId);
        TableResult GetIgnoreNotifyUsers(int code);
        TableResult GetNotifySettings();
        void SetIgnoreNotifyUser(int code, int userId, int initiator, int executor, int subscriber, int checker);
        void SetNotifySettings(int code, int initiator, int executor, int subscriber, int checker);
    }
}
