/*
 * Declares server calls that maintain handlers, each with a name, file name, modification time,
 * CLSID string and file content, and the bindings that tie an event to a handler with a timeout
 * and a status. Get calls return TableResult, while every write returns an untyped object.
 */
namespace Welletec.Plm.AppServer.Contracts.ConfigServer
{
    using System;

    public interface IEventHandlerContract
    {
        object DeleteEventHandler(int inEhId);
        object DeleteHandler(int inHandlerId);
        TableResult GetEventHandlersList();
        TableResult GetEventHandlersListAll();
        TableResult GetEventsList();
        TableResult GetHandlerContent(int inHandlerId);
        TableResult GetHandlersList();
        /// <summary>
        /// inStatus is a signed byte, so only values from -128 to 127 fit.
        /// </summary>
        object NewEventHandler(int inEventId, int inHandlerId, int inTimeOut, sbyte inStatus);
        object NewHandler(string stHandlerName, string stFileName, DateTime dtLastModified, string stCLSID, object imFileContent);
        object UpdateEventHandler(int inEhId, int inEventId, int inHandlerId, int inTimeOut, sbyte inStatus);
        object UpdateHandler(int inHandlerId, string stHandlerName, string stFileName, DateTime dtLastModified, string stCLSID, object imFileContent);
        object UpdateHandlerName(int inHandlerId, string stHandlerName);
    }
}
