/*
 * Declares client event handler operations. CreateClientEventHandler takes a name, an int type and
 * a byte[] body and returns the int id that the get, rename, update, delete and bind calls take.
 */
namespace Welletec.Plm.AppServer.Contracts.ConfigServer
{
    public interface IClientEventsContract
    {
        int CreateClientEventHandler(string name, int type, byte[] body);
        void DeleteClientEventHandler(int handlerId);
        /// <summary>
        /// Bindings are keyed by type, event and slot names. SetTypeClientEventHandler adds a
        /// handler id to that key, while this call takes the key alone.
        /// </summary>
        void DeleteTypeClientEventHandler(string typeName, string eventName, string slotName);
        /// <summary>
        /// includeBody controls whether handler bodies are requested along with the list.
        /// </summary>
        TableResult GetAllClientEventHandlers(bool includeBody);
        TableResult GetAllTypeClientEventHandlers();
        TableResult GetClientEventHandler(int handlerId);
        TableResult GetClientEventHandlerTypes(int handlerId);
        TableResult GetTypeClientEvents(string typeName);
        void RenameClientEventHandler(int handlerId, string newName);
        void SetTypeClientEventHandler(string typeName, string eventName, string slotName, int handlerId);
        void UpdateClientEventHandler(int handlerId, byte[] newBody);
    }
}
