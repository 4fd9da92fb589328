/*
 * Exposes the letter, recipient, mark, attachment and workflow-process operations of IWFSystem as
 * explicit interface members. Each one forwards to the IWFSystemContract obtained from
 * _api.Contract. Every method runs the same sequence: ResetMemoryCounter, then Init to give
 * errCode and errMsg their starting values, then the contract call inside try, and CompactMemory
 * in finally so it runs whether the call returns or throws. Loosely typed object arguments are
 * converted with ComConvert before the call, and null string arguments are replaced by empty
 * strings. An exception from the contract call or from handling its result is caught and routed
 * through SetException, and a null object result is returned as DBNull.Value.
 */
using System;
using System.Linq;
using System.Net.Http;
using Welletec.Plm.AppServer;
using Welletec.Plm.AppServer.Common;
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.WorkFlow;
using Welletec.Plm.ServerApi.Extensions;

namespace Welletec.Plm.ServerApi
{
    public partial class ServerConnection : IConnection, IDisposable, IManagedMemoryControl, IMainSystem, IWFSystem, IConfigServer, IServerAutomation, IDbAdministrator
    {
        /// <summary>
        /// Sends the attachment data for a letter and returns the int the contract produces. A null
        /// stURL or stAttachmentName becomes "". stDescription and imIcon go through
        /// ComConvert.ToObject. The result is unwrapped and then unboxed to int, so a null or
        /// non-int result throws inside the try and reaches the caller through
        /// SetException&lt;int&gt; rather than as an exception.
        /// </summary>
        int IWFSystem.NewLetterAttachment(int inIdLetter, string stURL, string stAttachmentName, int inStereoType, int inIdObject, int inAttachmentType, object stDescription, object imIcon, out object errCode, out object errMsg)
        {
            // This call and Init sit outside the try, so an exception thrown by either of them
            // propagates to the caller instead of being turned into errCode and errMsg.
            ResetMemoryCounter();
            // Init runs before the try because C# needs both out parameters assigned on every exit
            // path. On success nothing else writes them, so whatever Init stored is what the
            // caller receives.
            Init(out errCode, out errMsg);
            try
            {
                // For example, stURL = null and stAttachmentName = "a.pdf" reach the contract as
                // "" and "a.pdf". The numeric ids pass through unchanged.
                return (int)UnwrapCustomResult(_api.Contract<IWFSystemContract>().NewLetterAttachment(inIdLetter, stURL ?? "", stAttachmentName ?? "", inStereoType, inIdObject, inAttachmentType, ComConvert.ToObject(stDescription), ComConvert.ToObject(imIcon)));
            }
            catch (Exception e)
            {
                // SetException<int> overwrites errCode and errMsg. It also supplies the int that
                // is returned in place of the contract's result.
                return SetException<int>(e, out errCode, out errMsg);
            }
            finally
            {
                // The finally block runs after the return value has been computed or the exception
                // handled, so compaction follows both success and failure.
                CompactMemory();
            }
        }

        /// <summary>
        /// Changes the name, description and stereotype of an existing attachment. Both strings are
        /// null-coalesced to "", so the contract always receives non-null text.
        /// </summary>
        void IWFSystem.UpdateLetterAttachment(int inIdLetterAttachment, string stAttachmentName, string stDescription, int inStereoType, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // There is no result to unwrap here, so success is signalled only by errCode and
                // errMsg keeping the values Init gave them.
                _api.Contract<IWFSystemContract>().UpdateLetterAttachment(inIdLetterAttachment, stAttachmentName ?? "", stDescription ?? "", inStereoType);
                return;
            }
            catch (Exception e)
            {
                // This non-generic SetException overload is used because the method returns void.
                // It only fills the two out parameters.
                SetException(e, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Removes one attachment by its id. The id is passed straight through with no conversion.
        /// </summary>
        void IWFSystem.DeleteLetterAttachment(int inIdLetterAttachment, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Any exception from the contract call, including a failed lookup on the server
                // side, is caught below instead of reaching the caller.
                _api.Contract<IWFSystemContract>().DeleteLetterAttachment(inIdLetterAttachment);
                return;
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Adds an actor to a letter's recipients with the given inType. All three arguments are
        /// ints and are forwarded as they are.
        /// </summary>
        void IWFSystem.AddRecipient(int inIdLetter, int inIdActor, int inType, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().AddRecipient(inIdLetter, inIdActor, inType);
                return;
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Removes an actor from a letter's recipients. It takes the same letter and actor ids as
        /// AddRecipient, but no type.
        /// </summary>
        void IWFSystem.RemoveRecipient(int inIdLetter, int inIdActor, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().RemoveRecipient(inIdLetter, inIdActor);
                return;
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Attaches a mark to a letter, made of a numeric code and a text. A null stMark is sent as
        /// "".
        /// </summary>
        void IWFSystem.NewLetterMark(int inIDLetter, int inMark, string stMark, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().NewLetterMark(inIDLetter, inMark, stMark ?? "");
                return;
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Removes a mark from a letter. The mark is identified by the letter id and the numeric
        /// code alone, so no text is needed.
        /// </summary>
        void IWFSystem.DeleteLetterMark(int inIDLetter, int inMark, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().DeleteLetterMark(inIDLetter, inMark);
                return;
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Fetches one letter in the requested inMode. A null unwrapped result is returned as
        /// DBNull.Value, so callers never get a null object from a successful call.
        /// </summary>
        object IWFSystem.GetLetter(int inIDLetter, int inMode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Example: if UnwrapCustomResult yields null, the caller gets DBNull.Value, and
                // errCode and errMsg stay as Init set them.
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetLetter(inIDLetter, inMode)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                // SetException<object> supplies the object returned on failure, so the caller
                // should check errCode rather than the return value.
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Fetches several letters at once. letterIds arrives as a loose object and is converted to
        /// an int array before the call.
        /// </summary>
        object IWFSystem.GetGroupLetters(object letterIds, int mode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // If ComConvert.ToArray<int> throws on input it cannot convert, the exception is
                // caught below just like a contract failure.
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetGroupLetters(ComConvert.ToArray<int>(letterIds), mode)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Lists the attachments of one letter. It is the read counterpart of NewLetterAttachment,
        /// UpdateLetterAttachment and DeleteLetterAttachment.
        /// </summary>
        object IWFSystem.GetLetterAttachments(int inIDLetter, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetLetterAttachments(inIDLetter)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns route information for a set of routes. routeIds is converted to an int array,
        /// unlike GetInfoAboutRoutes2, which forwards a string.
        /// </summary>
        object IWFSystem.GetInfoAboutRoutesEx(object routeIds, int mode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetInfoAboutRoutesEx(ComConvert.ToArray<int>(routeIds), mode)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns business-process variables for the given routes, again converting the object
        /// argument to an int array.
        /// </summary>
        object IWFSystem.GetBPVariables(object routeIds, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetBPVariables(ComConvert.ToArray<int>(routeIds))) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Assigns a sign role to a stage. inSignRole is declared as object and passed through
        /// ComConvert.ToObject, not as an int.
        /// </summary>
        void IWFSystem.SetStageSignRole(int inIdStage, object inSignRole, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().SetStageSignRole(inIdStage, ComConvert.ToObject(inSignRole));
                return;
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Archives a letter or changes its archived state. letter_id, is_arch and inMode are
        /// forwarded as ints without any range check in this layer.
        /// </summary>
        void IWFSystem.SetLetterArchived(int letter_id, int is_arch, int inMode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().SetLetterArchived(letter_id, is_arch, inMode);
                return;
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns archived correspondence for a channel, shaped by ret_mode. A null result becomes
        /// DBNull.Value.
        /// </summary>
        object IWFSystem.GetArchivedCorrespondence(int ret_mode, int inChannel, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetArchivedCorrespondence(ret_mode, inChannel)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Marks a batch of stages as received. vaStagesList is converted to an int array, so the
        /// caller can pass any collection ComConvert accepts.
        /// </summary>
        void IWFSystem.SetReceivedStages(object vaStagesList, int inMode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().SetReceivedStages(ComConvert.ToArray<int>(vaStagesList), inMode);
                return;
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Marks a batch of tasks as received, in the same way as SetReceivedStages but with task
        /// ids.
        /// </summary>
        void IWFSystem.SetReceivedTasks(object vaTaskList, int inMode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().SetReceivedTasks(ComConvert.ToArray<int>(vaTaskList), inMode);
                return;
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns the number of unreceived tasks as an object, not an int. A null count therefore
        /// comes back as DBNull.Value rather than failing a cast.
        /// </summary>
        object IWFSystem.GetUnreceivedTasksQuant(int inMode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetUnreceivedTasksQuant(inMode)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns the number of unreceived letters on a channel. Like GetUnreceivedTasksQuant, it
        /// keeps the result as an object.
        /// </summary>
        object IWFSystem.GetUnreceivedLettersQuant(int inChannel, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetUnreceivedLettersQuant(inChannel)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns warnings about incoming tasks for the given mode.
        /// </summary>
        object IWFSystem.GetIncomingTasksWarnings(int inMode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetIncomingTasksWarnings(inMode)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns warnings about outgoing tasks. The contract call takes no arguments, so only the
        /// out parameters appear here.
        /// </summary>
        object IWFSystem.GetOutcomingTasksWarnings(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetOutcomingTasksWarnings()) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns warnings for business processes in the given mode.
        /// </summary>
        object IWFSystem.GetBProcessesWarnings(int inMode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetBProcessesWarnings(inMode)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Creates a process and returns whatever the contract yields. Every descriptive argument
        /// is an object passed through ComConvert.ToObject, so callers may send values of any type
        /// that conversion accepts.
        /// </summary>
        object IWFSystem.CreateTypicalProcess(object stName, object inInheritedRights, object inIdGroup, object boAutoNamed, object boEnabled, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Unlike NewLetterAttachment and AddBPEventHandler, the result is not cast to int
                // here. A null or non-numeric result is therefore returned as is, or as
                // DBNull.Value, instead of throwing.
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().CreateTypicalProcess(ComConvert.ToObject(stName), ComConvert.ToObject(inInheritedRights), ComConvert.ToObject(inIdGroup), ComConvert.ToObject(boAutoNamed), ComConvert.ToObject(boEnabled))) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Updates the process with id inIDProcess. The five attributes use the same
        /// ComConvert.ToObject conversion as CreateTypicalProcess.
        /// </summary>
        void IWFSystem.UpdateTypicalProcess(int inIDProcess, object stName, object inInheritedRights, object inIdGroup, object boAutoNamed, object boEnabled, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().UpdateTypicalProcess(inIDProcess, ComConvert.ToObject(stName), ComConvert.ToObject(inInheritedRights), ComConvert.ToObject(inIdGroup), ComConvert.ToObject(boAutoNamed), ComConvert.ToObject(boEnabled));
                return;
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Sets an actor's access level on an item. The contract receives the item and actor each
        /// with its own type code, plus the level.
        /// </summary>
        void IWFSystem.SetTBPAccessLevel(int inIdItem, int inItemType, int inIdActor, int inActorType, int inAccessLevel, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().SetTBPAccessLevel(inIdItem, inItemType, inIdActor, inActorType, inAccessLevel);
                return;
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Registers an event handler on a business process and returns its id as an int. The
        /// unboxing cast throws inside the try if the result is null or not a boxed int, and that
        /// case reaches the caller through SetException&lt;int&gt;.
        /// </summary>
        int IWFSystem.AddBPEventHandler(int inIdBP, int inIdOpDescr, int inEventCode, int inEventType, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (int)UnwrapCustomResult(_api.Contract<IWFSystemContract>().AddBPEventHandler(inIdBP, inIdOpDescr, inEventCode, inEventType));
            }
            catch (Exception e)
            {
                return SetException<int>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Deletes an event handler by its id, which may be the value AddBPEventHandler returned.
        /// </summary>
        void IWFSystem.DeleteEventHandler(int inIdOper, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().DeleteEventHandler(inIdOper);
                return;
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Lists the event handlers attached to one business process.
        /// </summary>
        object IWFSystem.GetBPHandlerList(int inIdBP, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetBPHandlerList(inIdBP)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Looks up the sign for a role and user pair. Both ids are objects passed through
        /// ComConvert.ToObject.
        /// </summary>
        object IWFSystem.GetRoleSignByUser(object inIdRole, object inIdUser, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetRoleSignByUser(ComConvert.ToObject(inIdRole), ComConvert.ToObject(inIdUser))) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns route information for routes given as a single string. A null routeIds is sent
        /// as "", and ShowWarnings is forwarded unchanged.
        /// </summary>
        object IWFSystem.GetInfoAboutRoutes2(string routeIds, bool ShowWarnings, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetInfoAboutRoutes2(routeIds ?? "", ShowWarnings)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Lists processes for an object, identified by inIdPdm and stPdmBaseName. A null base name
        /// becomes "".
        /// </summary>
        object IWFSystem.GetProcessListByObjectEx2(int inIdPdm, string stPdmBaseName, bool ShowWarnings, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetProcessListByObjectEx2(inIdPdm, stPdmBaseName ?? "", ShowWarnings)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns the auditing process list. The Show_Warnings flag is forwarded unchanged.
        /// </summary>
        object IWFSystem.GetAuditingProcessList2(bool Show_Warnings, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetAuditingProcessList2(Show_Warnings)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns the initial process list. It uses the same flag handling as
        /// GetAuditingProcessList2.
        /// </summary>
        object IWFSystem.GetInitialProcessList2(bool Show_Warnings, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetInitialProcessList2(Show_Warnings)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Deletes a letter in the given inMode. RestoreLetter below is the operation that takes a
        /// letter id back.
        /// </summary>
        void IWFSystem.DelLetter2(int inIDLetter, int inMode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().DelLetter2(inIDLetter, inMode);
                return;
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns recipients for several letters. arrLettersID is converted to an int array first.
        /// </summary>
        object IWFSystem.GetGroupLetterRecipients2(object arrLettersID, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetGroupLetterRecipients2(ComConvert.ToArray<int>(arrLettersID))) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Lists objects attached to a business process at one stage. A null stAtrIDs is sent as
        /// "".
        /// </summary>
        object IWFSystem.GetBPAttachedObjects(int inIdBP, int inStageID, string stAtrIDs, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetBPAttachedObjects(inIdBP, inStageID, stAtrIDs ?? "")) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Sets the assign-owner value of a stage. biAssignOwner is an int, not a bool, and is
        /// forwarded without conversion.
        /// </summary>
        void IWFSystem.SetStageAssignOwner(int inIdStage, int biAssignOwner, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().SetStageAssignOwner(inIdStage, biAssignOwner);
                return;
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Lists attached tasks for one object id.
        /// </summary>
        object IWFSystem.GetAttachTaskListByObject(int idObject, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetAttachTaskListByObject(idObject)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns the incoming letter list for a mode and channel. A null result becomes
        /// DBNull.Value.
        /// </summary>
        object IWFSystem.GetIncomingLetterList(int mode, int channel, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetIncomingLetterList(mode, channel)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns the outgoing letter list. It mirrors GetIncomingLetterList and takes the same
        /// mode and channel arguments.
        /// </summary>
        object IWFSystem.GetOutcomingLetterList(int mode, int channel, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetOutcomingLetterList(mode, channel)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Updates subject, body, priority and read notification of a letter. All four are loosely
        /// typed and go through ComConvert.ToObject.
        /// </summary>
        void IWFSystem.UpdateMessage2(int idLetter, object subject, object body, object priority, object notifyAboutRead, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().UpdateMessage2(idLetter, ComConvert.ToObject(subject), ComConvert.ToObject(body), ComConvert.ToObject(priority), ComConvert.ToObject(notifyAboutRead));
                return;
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Restores a letter by id, undoing a deletion made with DelLetter2.
        /// </summary>
        void IWFSystem.RestoreLetter(int idLetter, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().RestoreLetter(idLetter);
                return;
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
                return;
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns the recipients of a single letter, the one-letter form of
        /// GetGroupLetterRecipients2.
        /// </summary>
        object IWFSystem.GetLetterRecipients2(int idLetter, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // A null recipient result is returned as DBNull.Value, the same as in the other
                // object-returning methods here.
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetLetterRecipients2(idLetter)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
    }
}
