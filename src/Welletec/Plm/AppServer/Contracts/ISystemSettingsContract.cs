/*
 * Declares storage of named system settings as opaque byte arrays, with listing and renaming by
 * name.
 */
namespace Welletec.Plm.AppServer.Contracts
{
    public interface ISystemSettingsContract
    {
        byte[] GetSystemSettings(string stName);
        TableResult GetSystemSettingsList();
        void SetSystemSettingName(string oldName, string newName);
        void SetSystemSettings(string stName, byte[] Settings);
    }
}
