/*
 * Implements the task, link, worker, attribute, attachment and subscriber calls of IWFSystem on
 * ServerConnection by forwarding each one to the IWFSystemContract obtained from _api. Every
 * method runs the same sequence: ResetMemoryCounter, then Init to assign errCode and errMsg, then
 * the contract call inside try, SetException in the catch, and CompactMemory in finally. Before
 * forwarding, null strings become empty strings, single object arguments pass through
 * ComConvert.ToObject, and id, state and attribute lists pass through ComConvert.ToArray<int> or
 * ToArray<string>. Results go through UnwrapCustomResult: object-returning methods turn a null
 * result into DBNull.Value, and int-returning methods unbox it. Failures inside the try come back
 * to the caller in errCode and errMsg and are not rethrown.
 */
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.WorkFlow;
using Welletec.Plm.ServerApi.Extensions;
using System;

namespace Welletec.Plm.ServerApi
{
    public partial class ServerConnection : IConnection, IDisposable, IManagedMemoryControl, IMainSystem, IWFSystem, IConfigServer, IServerAutomation, IDbAdministrator
    {
        /// <summary>
        /// Explicit interface implementation, so it can only be called through an IWFSystem
        /// reference. The two object arguments go through ComConvert.ToObject, while inIdStage and
        /// inCheckAccess are forwarded as plain ints.
        /// </summary>
        void IWFSystem.SetStageExecutorSimple(int inIdStage, object inIdUser, object inIdRole, int inCheckAccess, out object errCode, out object errMsg)
        {
            // Called before anything else and paired with CompactMemory in the finally block, so
            // each call opens and closes one memory cycle.
            ResetMemoryCounter();
            // Init sits outside the try so both out parameters are definitely assigned before any
            // contract work. On success the caller sees exactly what Init wrote, because nothing
            // later in the success path touches errCode or errMsg. An exception thrown by Init
            // itself is not caught here.
            Init(out errCode, out errMsg);
            try
            {
                // The contract is fetched from _api on every call rather than cached in this
                // method. Any exception from ComConvert.ToObject or from the contract lands in the
                // catch below.
                _api.Contract<IWFSystemContract>().SetStageExecutorSimple(inIdStage, ComConvert.ToObject(inIdUser),
                    ComConvert.ToObject(inIdRole), inCheckAccess);
            }
            catch (Exception e)
            {
                // Overwrites the values Init put in errCode and errMsg. The exception is
                // swallowed, so a caller that ignores errCode cannot tell the call failed.
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                // Runs on success and after the catch alike. For the value-returning methods it
                // runs after the return expression has been evaluated.
                CompactMemory();
            }
        }
        object IWFSystem.ExecSPPlugin(int inIdRoute, string stDllPath, string stFunctionName, object vaUserVar,
            out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // A null stDllPath or stFunctionName reaches the contract as "", so the contract
                // never sees null for them. If UnwrapCustomResult yields null, the caller receives
                // DBNull.Value instead. For example, a plugin that returns nothing still produces
                // a non-null value for the caller.
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().ExecSPPlugin(inIdRoute, stDllPath ?? "", stFunctionName ?? "", ComConvert.ToObject(vaUserVar))) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                // The generic overload fills errCode and errMsg and also supplies the method's
                // return value on failure, so the caller gets that value rather than DBNull.Value.
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// Only the object-typed arguments (description, deadline, startDate, finishDate) go
        /// through ComConvert.ToObject. The DateTime, double and int arguments, including
        /// planStartDate and planFinishDate, are forwarded unchanged, and a null topic becomes "".
        /// </summary>
        int IWFSystem.suNewTask(int parentId, int childPos, string topic, object description, int authorId,
            double planDuration, DateTime planStartDate, DateTime planFinishDate, object deadline, double duration,
            object startDate, object finishDate, int priority, int completion, int taskState, int calcDirection, int beginRestriction,
            int endRestriction, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The (int) is an unboxing cast. A null unwrapped result throws
                // NullReferenceException, and a boxed value of another type, such as a long,
                // throws InvalidCastException. Both happen inside the try, so the caller gets
                // SetException<int>'s value plus the error outs rather than an exception.
                return (int)UnwrapCustomResult(_api.Contract<IWFSystemContract>().suNewTask(parentId, childPos, topic ?? "",
                    ComConvert.ToObject(description), authorId, planDuration, planStartDate, planFinishDate,
                    ComConvert.ToObject(deadline), duration, ComConvert.ToObject(startDate),
                    ComConvert.ToObject(finishDate), priority, completion, taskState, calcDirection, beginRestriction, endRestriction));
            }
            catch (Exception e)
            {
                // This failure value is indistinguishable from a real id unless the caller checks
                // errCode.
                return SetException<int>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// Takes a subset of suNewTask's fields: there is no parentId, childPos, duration,
        /// startDate, finishDate or taskState here. Tree position is set through suUpdateWBS and
        /// state through suSetState, both in this file.
        /// </summary>
        void IWFSystem.suUpdateTask(int taskId, string topic, object description, int authorId, double planDuration,
            DateTime planStartDate, DateTime planFinishDate, object deadline, int priority, int completion, int calcDirection,
            int beginRestriction, int endRestriction, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Uses the same conversions as suNewTask: a null topic becomes "", and description
                // and deadline pass through ComConvert.ToObject.
                _api.Contract<IWFSystemContract>().suUpdateTask(taskId, topic ?? "", ComConvert.ToObject(description),
                    authorId, planDuration, planStartDate, planFinishDate, ComConvert.ToObject(deadline), priority, completion, calcDirection,
                    beginRestriction, endRestriction);
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// Unlike the other delete methods in this file, this one returns a value: the unwrapped
        /// contract result, or DBNull.Value when that is null. The withSubTasks flag is forwarded
        /// unchanged.
        /// </summary>
        object IWFSystem.suDeleteTask(int taskId, bool withSubTasks, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suDeleteTask(taskId, withSubTasks)) ?? DBNull.Value;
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
        /// Links are created between two task ids. lag is passed as an int alongside dtDateLag as a
        /// DateTime, and both reach the contract unchanged.
        /// </summary>
        int IWFSystem.suNewLink(int priorTaskId, int succTaskId, int linkType, int lag, DateTime dtDateLag, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Uses the same unboxing rule as suNewTask: any unwrapped value that is not a
                // boxed int fails inside the try and is reported through errCode and errMsg.
                return (int)UnwrapCustomResult(_api.Contract<IWFSystemContract>().suNewLink(priorTaskId, succTaskId, linkType, lag, dtDateLag));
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
        /// Updates a link by its id only. The task pair is not a parameter here, so this call
        /// cannot re-point a link to other tasks.
        /// </summary>
        void IWFSystem.suUpdateLink(int linkId, int linkType, int lag, DateTime dtDateLag, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().suUpdateLink(linkId, linkType, lag, dtDateLag);
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// The void delete methods return nothing, so errCode and errMsg are the only signal of
        /// success or failure.
        /// </summary>
        void IWFSystem.suDeleteLink(int linkId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().suDeleteLink(linkId);
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// isTrusted is also settable on its own through suSetTrust with the same taskId and
        /// workerId pair. useWorkLoad is an int, not a bool, and is forwarded as is.
        /// </summary>
        void IWFSystem.suSetWorker(int taskId, int workerId, bool isTrusted, int workLoad, int useWorkLoad, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().suSetWorker(taskId, workerId, isTrusted, workLoad, useWorkLoad);
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// The counterpart of suSetWorker, addressed by the same taskId and workerId pair.
        /// </summary>
        void IWFSystem.suFireWorker(int taskId, int workerId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().suFireWorker(taskId, workerId);
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// Returns whatever UnwrapCustomResult produces for the worker query, or DBNull.Value when
        /// that is null. The shape of the result is decided by the contract.
        /// </summary>
        object IWFSystem.suGetWorkers(int taskId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetWorkers(taskId)) ?? DBNull.Value;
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
        /// Returns object rather than int, so any id comes back without the unboxing cast used by
        /// suNewTask. A null name becomes "" before forwarding.
        /// </summary>
        object IWFSystem.suNewAttribute(string name, int attrType, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suNewAttribute(name ?? "", attrType)) ?? DBNull.Value;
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
        /// Also returns the unwrapped result, with DBNull.Value standing in for null. attrId and
        /// attrType are forwarded unchanged.
        /// </summary>
        object IWFSystem.suUpdateAttribute(int attrId, string name, int attrType, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suUpdateAttribute(attrId, name ?? "", attrType)) ?? DBNull.Value;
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
        /// Deletes by attrId alone. No name lookup is done here.
        /// </summary>
        void IWFSystem.suDeleteAttribute(int attrId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().suDeleteAttribute(attrId);
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// Takes no inputs besides the two out parameters. Init, SetException and the memory calls
        /// still wrap the contract call exactly as in the other methods.
        /// </summary>
        object IWFSystem.suGetAttributeList(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetAttributeList()) ?? DBNull.Value;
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
        /// Addresses the attribute by attrName, not by id. Value goes through ComConvert.ToObject,
        /// and valueType is forwarded separately as an int.
        /// </summary>
        object IWFSystem.suNewAttributeValue(int taskId, string attrName, object Value, int valueType, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suNewAttributeValue(taskId, attrName ?? "",
                    ComConvert.ToObject(Value), valueType)) ?? DBNull.Value;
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
        /// Receives both ids (attrId, attrValueId) and the name. A null name becomes "", and all of
        /// them reach the contract together.
        /// </summary>
        void IWFSystem.suUpdateAttributeValue(int taskId, int attrId, int attrValueId, string attrName, object Value, int valueType, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().suUpdateAttributeValue(taskId, attrId, attrValueId, attrName ?? "",
                    ComConvert.ToObject(Value), valueType);
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// Deletes by attrValueId only. taskId and attrId are not parameters here.
        /// </summary>
        void IWFSystem.suDeleteAttributeValue(int attrValueId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().suDeleteAttributeValue(attrValueId);
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// Like suGetAttributeList, this method has no filter arguments.
        /// </summary>
        object IWFSystem.suGetAttributeValueList(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetAttributeValueList()) ?? DBNull.Value;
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
        /// Both string arguments are coalesced to "", so a null URL reaches the contract as an
        /// empty string rather than failing here. The result is unboxed with (int) under the same
        /// rule as suNewTask.
        /// </summary>
        int IWFSystem.suNewTaskAttachment(int inIdTask, string txtURL, string stAttachmentName, int inType,
            int inIdObjects, int inIdAttachmentType, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return (int)UnwrapCustomResult(_api.Contract<IWFSystemContract>().suNewTaskAttachment(inIdTask, txtURL ?? "",
                    stAttachmentName ?? "", inType, inIdObjects, inIdAttachmentType));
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
        /// Only the attachment name can be changed through this call. URL and type are not
        /// parameters.
        /// </summary>
        void IWFSystem.suUpdateTaskAttachment(int inIdTaskAttachment, string stAttachmentName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().suUpdateTaskAttachment(inIdTaskAttachment, stAttachmentName ?? "");
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        void IWFSystem.suDeleteTaskAttachment(int inIdTaskAttachment, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().suDeleteTaskAttachment(inIdTaskAttachment);
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// Lists the attachments of a single task id. A null result is turned into DBNull.Value.
        /// </summary>
        object IWFSystem.suGetTaskAttachments(int inIdTask, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetTaskAttachments(inIdTask)) ?? DBNull.Value;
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
        /// attrList is converted with ComConvert.ToArray&lt;string&gt; inside the try, so a
        /// conversion failure is reported through the error outs like a contract failure. mode is
        /// forwarded unchanged.
        /// </summary>
        object IWFSystem.suGetTask(int taskId, int mode, object attrList, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetTask(taskId, mode,
                    ComConvert.ToArray<string>(attrList))) ?? DBNull.Value;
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
        /// Takes the parentId, childId and childPos triple and forwards it unchanged. suNewTask
        /// takes parentId and childPos when a task is created.
        /// </summary>
        void IWFSystem.suUpdateWBS(int parentId, int childId, int childPos, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().suUpdateWBS(parentId, childId, childPos);
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// Sets only the trust flag for an existing taskId and workerId pair, separately from
        /// suSetWorker's workload arguments.
        /// </summary>
        void IWFSystem.suSetTrust(int taskId, int workerId, bool isTrusted, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().suSetTrust(taskId, workerId, isTrusted);
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// subscribeAuthor is forwarded as a bool alongside the new authorId.
        /// </summary>
        void IWFSystem.suSetAuthor(int taskId, int authorId, bool subscribeAuthor, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().suSetAuthor(taskId, authorId, subscribeAuthor);
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// The subscriber counterpart of suSetTrust's flag. suKickSubscriber takes the same taskId
        /// and subscriberId pair.
        /// </summary>
        void IWFSystem.suSetSubscriber(int taskId, int subscriberId, bool isTrusted, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().suSetSubscriber(taskId, subscriberId, isTrusted);
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        void IWFSystem.suKickSubscriber(int taskId, int subscriberId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().suKickSubscriber(taskId, subscriberId);
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// Both list arguments are converted before the call: taskIdList to int[] and attrList to
        /// string[]. Either conversion failing ends in SetException&lt;object&gt;.
        /// </summary>
        object IWFSystem.suGetTasks(object taskIdList, int mode, object attrList, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetTasks(ComConvert.ToArray<int>(taskIdList), mode,
                    ComConvert.ToArray<string>(attrList))) ?? DBNull.Value;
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
        /// Has the same parameter shape as suGetLinks: taskId, direction, full and mode are ints
        /// forwarded unchanged, and only attrList is converted.
        /// </summary>
        object IWFSystem.suGetWBS(int taskId, int direction, int full, int mode, object attrList, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetWBS(taskId, direction, full, mode,
                    ComConvert.ToArray<string>(attrList))) ?? DBNull.Value;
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
        object IWFSystem.suGetLinks(int taskId, int direction, int full, int mode, object attrList, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetLinks(taskId, direction, full, mode,
                    ComConvert.ToArray<string>(attrList))) ?? DBNull.Value;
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
        /// Returns the subscribers of one task as the unwrapped contract result, or DBNull.Value
        /// when that is null.
        /// </summary>
        object IWFSystem.suGetSubscribers(int taskId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetSubscribers(taskId)) ?? DBNull.Value;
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
        /// Shares its shape with suGetOutcomingTasks and suGetSubscribedTasks: stateList becomes
        /// int[] and attrList becomes string[], while userId and mode pass through unchanged.
        /// </summary>
        object IWFSystem.suGetIncomingTasks(int userId, object stateList, int mode, object attrList, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetIncomingTasks(userId,
                    ComConvert.ToArray<int>(stateList), mode, ComConvert.ToArray<string>(attrList))) ?? DBNull.Value;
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
        object IWFSystem.suGetOutcomingTasks(int userId, object stateList, int mode, object attrList, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetOutcomingTasks(userId,
                    ComConvert.ToArray<int>(stateList), mode, ComConvert.ToArray<string>(attrList))) ?? DBNull.Value;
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
        object IWFSystem.suGetSubscribedTasks(int userId, object stateList, int mode, object attrList, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetSubscribedTasks(userId,
                    ComConvert.ToArray<int>(stateList), mode, ComConvert.ToArray<string>(attrList))) ?? DBNull.Value;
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
        /// Takes a year int instead of a stateList, as suGetCancelledTasks does. Only attrList is
        /// converted.
        /// </summary>
        object IWFSystem.suGetArchivedTasks(int userId, int year, int mode, object attrList, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetArchivedTasks(userId, year,
                    mode, ComConvert.ToArray<string>(attrList))) ?? DBNull.Value;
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
        object IWFSystem.suGetCancelledTasks(int userId, int year, int mode, object attrList, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetCancelledTasks(userId, year,
                    mode, ComConvert.ToArray<string>(attrList))) ?? DBNull.Value;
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
        /// Combines the filters of the per-aspect queries. stateList is converted to int[], while
        /// rangeStart and rangeEnd go through ComConvert.ToObject, so they can be of any type
        /// ComConvert accepts. rangeParam is forwarded as an int.
        /// </summary>
        object IWFSystem.suGetTasksEx(int userId, int userAspect, object stateList, int rangeParam, object rangeStart, object rangeEnd, int mode,
            object attrList, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetTasksEx(userId, userAspect,
                    ComConvert.ToArray<int>(stateList), rangeParam, ComConvert.ToObject(rangeStart), ComConvert.ToObject(rangeEnd), mode,
                    ComConvert.ToArray<string>(attrList))) ?? DBNull.Value;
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
        /// A null Comment becomes "". state, duration and TaskReference are forwarded as ints
        /// without checks in this method.
        /// </summary>
        void IWFSystem.suSetState(int taskId, int state, int duration, string Comment, int TaskReference, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IWFSystemContract>().suSetState(taskId, state, duration, Comment ?? "", TaskReference);
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// All arguments are ints, so no ComConvert call is made, but the result still goes through
        /// UnwrapCustomResult and the null to DBNull.Value mapping.
        /// </summary>
        object IWFSystem.GetTaskListForObject(int inIdVersion, int inProcessStateMask, int inStageStateMode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetTaskListForObject(inIdVersion,
                    inProcessStateMask, inStageStateMode)) ?? DBNull.Value;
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
        /// Works like suGetLinks but takes a list of task ids. taskIdList is converted with
        /// ComConvert.ToArray&lt;int&gt;, and direction, full and mode apply to the whole list.
        /// </summary>
        object IWFSystem.suGetLinksAll(object taskIdList, int direction, int full, int mode, object attrList, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetLinksAll(ComConvert.ToArray<int>(taskIdList), direction,
                    full, mode, ComConvert.ToArray<string>(attrList))) ?? DBNull.Value;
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
