/*
 * Declares per-name user properties that are stored and read as raw byte arrays, plus deletion by
 * name.
 */
namespace Welletec.Plm.AppServer.Contracts
{
    public interface IUserPropertyContract
    {
        void DelUserProperty(string AttrName);
        byte[] GetUserProperty(string name);
        void SetUserProperty(string AttrName, byte[] PropertyValue);
    }
}
