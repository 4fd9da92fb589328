/*
 * Exposes the route-item operations of IRouteItemsContract on LoodsmanClient by turning each call
 * into a named request passed to Invoke. Each operation comes as a pair. An explicit interface
 * implementation catches any exception, passes it to UnwrapException and throws the result. A
 * protected virtual method packs the arguments into an object array in signature order, calls
 * Invoke with the name "IRouteItemsContract/<operation>", and then casts the result or copies
 * ref/out values back out of the array. The shared call path is Invoke, and no state is kept
 * between calls.
 */
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.WorkFlow;
using System;
using Welletec.Plm.AppServer.Contracts.ConfigServer;
using Welletec.Plm.AppServer.Contracts.ServerAutomation;

namespace Welletec.Plm.ServerApi
{
    public partial class LoodsmanClient :
        IAppServerContract,
        IInternalSerializationContract,
        IMainSystemContract,
        IBoReferenceContract,
        ICheckOutContract,
        IDataExchangeContract,
        IDataImportContract,
        IDigitalSignatureContract,
        IEditObjectContract,
        IEffectivityContract,
        IFileContract,
        IIntegratorContract,
        IInternalContract,
        IMainSystemConnectionContract,
        IMetaDataContract,
        INoteContract,
        ISubscriptionContract,
        IMainSystemNotSupportedContract,
        INumeratorContract,
        IObjectConfigurationContract,
        IObjectEffectivityContract,
        IObjectInfoContract,
        IObjectPrivilegesContract,
        IObjectSearchContract,
        IUserReplacementContract,
        Welletec.Plm.AppServer.Contracts.IReplicationContract,
        Welletec.Plm.AppServer.Contracts.IReportContract,
        ISecondaryViewContract,
        IUserPropertyContract,
        IUserSetContract,
        IVersionManagerContract,
        IComparisonStructuresContract,
        ISystemSettingsContract,
        IIntegrationBusContract,
        IMainSystemMeasuresContract,
        IDistributedContract,
        IWFSystemContract,
        IAutoOperationContract,
        IBPContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract,
        ICorrespondenceContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract,
        INavigatorContract,
        INotificationContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.INotSupportedContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract,
        IRouteItemsContract,
        ISuprContract,
        ITasksExchangeContract,
        ITBPContract,
        IConfigServerContract,
        IBProcAttributeMetaDataContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract,
        ICardContract,
        IClientEventsContract,
        IConfigEffectivityContract,
        IConfigNotifySystemContract,
        IConfMetaDataContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IConnectionContract,
        IDisplayOptionsContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IEventHandlerContract,
        IExternalObjectsContract,
        IInputTemplatesContract,
        IIntegrationContract,
        IMeasuresContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract,
        IPolynomContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IReplicationContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract,
        ISequenceContract,
        ITaskAttributeMetaDataContract,
        IViewParamsContract,
        IDbAdministratorContract,
        IServerAutomationContract,
        IServerReportsContract,
        IGlobalScriptServiceContract,
        IGlobalReportServiceContract,
        IInternalAsyncTasksContract,
        IAsyncTasksContract,
        IDisposable
    {
        // Returns the table for a route id by boxing inIdRoute into a one-element array and
        // casting what Invoke returns. Being protected virtual, a subclass can override just this
        // request without touching the others.
        protected virtual TableResult IRouteItemsContract_GetItemSequenceOnBP(int inIdRoute)
        {
            // Invoke gets only this name and the argument array, so the name string plus the
            // element order are what set this request apart from the rest in the file.
            var methodName = "IRouteItemsContract/GetItemSequenceOnBP";
            // The int is boxed as System.Int32, so the array element keeps its integer type rather
            // than becoming a string or a long.
            object[] parameters = { inIdRoute };
            
#pragma warning disable 0618
            // A null result passes the cast and comes back as null. A result of any other type
            // than TableResult throws InvalidCastException at this line.
            var returnValue = (TableResult)Invoke(methodName, parameters);
#pragma warning restore 0618
            
            return returnValue;
        }
        // Reached only through a reference typed as IRouteItemsContract, because explicit
        // implementations are not public members of the class. The try block also covers the cast
        // inside the protected method, so a cast failure goes through UnwrapException too.
        TableResult IRouteItemsContract.GetNextItems(int inIdItem)
        {
            try
            {
                // Delegating through this lets an override of the protected method take effect for
                // interface callers.
                return this.IRouteItemsContract_GetNextItems(inIdItem);
            }
            catch (Exception ex)
            {
                // Whatever exception object UnwrapException returns is thrown from here, so its
                // stack trace is reset to start at this method.
                throw UnwrapException(ex);
            }
        }
        // Same shape as GetItemSequenceOnBP but keyed by an item id, and it asks for the items
        // that follow it.
        protected virtual TableResult IRouteItemsContract_GetNextItems(int inIdItem)
        {
            var methodName = "IRouteItemsContract/GetNextItems";
            object[] parameters = { inIdItem };
            
#pragma warning disable 0618
            var returnValue = (TableResult)Invoke(methodName, parameters);
#pragma warning restore 0618
            
            return returnValue;
        }
        // inIdStage is in/out. Because the write-back happens only after Invoke returns, an
        // exception leaves the caller's variable as it was before the call.
        void IRouteItemsContract.InsUpdStageIntoBP(object stTask, object inCriticalTerm, object dtDatePlan, object inCanControl, object inActive, object inIdRole, object inIdUser, object inIdBProc, object inCanTransform, ref object inIdStage, object inTimeConstraint, object inFromBPStart)
        {
            try
            {
                this.IRouteItemsContract_InsUpdStageIntoBP(stTask, inCriticalTerm, dtDatePlan, inCanControl, inActive, inIdRole, inIdUser, inIdBProc, inCanTransform, ref inIdStage, inTimeConstraint, inFromBPStart);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // Twelve arguments, mostly typed object, so null or any boxed value reaches Invoke
        // unchanged; only inIdStage is read back afterwards.
        protected virtual void IRouteItemsContract_InsUpdStageIntoBP(object stTask, object inCriticalTerm, object dtDatePlan, object inCanControl, object inActive, object inIdRole, object inIdUser, object inIdBProc, object inCanTransform, ref object inIdStage, object inTimeConstraint, object inFromBPStart)
        {
            var methodName = "IRouteItemsContract/InsUpdStageIntoBP";
            // Positions: 0 stTask, 1 inCriticalTerm, 2 dtDatePlan, 3 inCanControl, 4 inActive, 5
            // inIdRole, 6 inIdUser, 7 inIdBProc, 8 inCanTransform, 9 inIdStage, 10
            // inTimeConstraint, 11 inFromBPStart. The index used below depends on this order.
            object[] parameters = { stTask, inCriticalTerm, dtDatePlan, inCanControl, inActive, inIdRole, inIdUser, inIdBProc, inCanTransform, inIdStage, inTimeConstraint, inFromBPStart };
            
#pragma warning disable 0618
            Invoke(methodName, parameters);
#pragma warning restore 0618
            
            // Reads slot 9, which holds inIdStage. If Invoke leaves that element alone, the caller
            // gets back the value it passed in; otherwise it gets whatever object Invoke stored
            // there, with no cast.
            inIdStage = parameters[9];
        }
        // No value comes back, so reaching the end of the call without an exception is the only
        // sign the request went through.
        void IRouteItemsContract.DelBPItem(int inIdItem)
        {
            try
            {
                this.IRouteItemsContract_DelBPItem(inIdItem);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // The item id is sent as the single argument, and the array is not read after Invoke.
        protected virtual void IRouteItemsContract_DelBPItem(int inIdItem)
        {
            var methodName = "IRouteItemsContract/DelBPItem";
            object[] parameters = { inIdItem };
            
#pragma warning disable 0618
            Invoke(methodName, parameters);
#pragma warning restore 0618
        }
        // inIdOperInst is in/out like inIdStage above. The ints are fixed-typed, while stVariables
        // is passed through as an untyped object.
        void IRouteItemsContract.InsUpdOpInstance(int inIdOperDescr, int inIsWait, object stVariables, int inIdProc, ref object inIdOperInst)
        {
            try
            {
                this.IRouteItemsContract_InsUpdOpInstance(inIdOperDescr, inIsWait, stVariables, inIdProc, ref inIdOperInst);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // The same send-then-copy-back approach as InsUpdStageIntoBP, with a five-element array.
        protected virtual void IRouteItemsContract_InsUpdOpInstance(int inIdOperDescr, int inIsWait, object stVariables, int inIdProc, ref object inIdOperInst)
        {
            var methodName = "IRouteItemsContract/InsUpdOpInstance";
            // Positions 0 to 4 follow the signature, so inIdOperInst sits at index 4.
            object[] parameters = { inIdOperDescr, inIsWait, stVariables, inIdProc, inIdOperInst };
            
#pragma warning disable 0618
            Invoke(methodName, parameters);
#pragma warning restore 0618
            
            // Copies slot 4 back. With no Invoke change, the value is the one the caller supplied.
            inIdOperInst = parameters[4];
        }
        // inIdFirst is object while inIdSecond is int, so a null first id is forwarded as-is and
        // only the second is always a boxed integer.
        void IRouteItemsContract.AddRouteItemsSeq(object inIdFirst, int inIdSecond, int inType)
        {
            try
            {
                this.IRouteItemsContract_AddRouteItemsSeq(inIdFirst, inIdSecond, inType);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // Three arguments in the order first, second, type. Swapping the ids sends a different
        // request.
        protected virtual void IRouteItemsContract_AddRouteItemsSeq(object inIdFirst, int inIdSecond, int inType)
        {
            var methodName = "IRouteItemsContract/AddRouteItemsSeq";
            object[] parameters = { inIdFirst, inIdSecond, inType };
            
#pragma warning disable 0618
            Invoke(methodName, parameters);
#pragma warning restore 0618
        }
        // Takes the same three arguments as AddRouteItemsSeq and packs them the same way,
        // differing only in the operation name.
        void IRouteItemsContract.DelRouteItemsSeq(object inIdFirst, int inIdSecond, int inType)
        {
            try
            {
                this.IRouteItemsContract_DelRouteItemsSeq(inIdFirst, inIdSecond, inType);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // The array layout matches AddRouteItemsSeq element for element, so the two calls can be
        // given the same values to undo one another at the call level.
        protected virtual void IRouteItemsContract_DelRouteItemsSeq(object inIdFirst, int inIdSecond, int inType)
        {
            var methodName = "IRouteItemsContract/DelRouteItemsSeq";
            object[] parameters = { inIdFirst, inIdSecond, inType };
            
#pragma warning disable 0618
            Invoke(methodName, parameters);
#pragma warning restore 0618
        }
        // Both ids are int here and there is no type argument, unlike AddRouteItemsSeq.
        void IRouteItemsContract.AddRouteItemsRetSeq(int inIdFirst, int inIdSecond)
        {
            try
            {
                this.IRouteItemsContract_AddRouteItemsRetSeq(inIdFirst, inIdSecond);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // A two-element array: index 0 inIdFirst, index 1 inIdSecond.
        protected virtual void IRouteItemsContract_AddRouteItemsRetSeq(int inIdFirst, int inIdSecond)
        {
            var methodName = "IRouteItemsContract/AddRouteItemsRetSeq";
            object[] parameters = { inIdFirst, inIdSecond };
            
#pragma warning disable 0618
            Invoke(methodName, parameters);
#pragma warning restore 0618
        }
        // Counterpart of GetNextItems with an identical one-int array; only the operation name
        // differs.
        TableResult IRouteItemsContract.GetPrevItems(int inIdItem)
        {
            try
            {
                return this.IRouteItemsContract_GetPrevItems(inIdItem);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // Null or TableResult results come back unchanged; any other type fails the cast.
        protected virtual TableResult IRouteItemsContract_GetPrevItems(int inIdItem)
        {
            var methodName = "IRouteItemsContract/GetPrevItems";
            object[] parameters = { inIdItem };
            
#pragma warning disable 0618
            var returnValue = (TableResult)Invoke(methodName, parameters);
#pragma warning restore 0618
            
            return returnValue;
        }
        // Order matters: inIdFirst goes at index 0 and inIdSecond at index 1. Passing them swapped
        // asks about the pair the other way round.
        TableResult IRouteItemsContract.GetSeqBetweenItems(int inIdFirst, int inIdSecond)
        {
            try
            {
                return this.IRouteItemsContract_GetSeqBetweenItems(inIdFirst, inIdSecond);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // The result is cast to TableResult like the other table queries.
        protected virtual TableResult IRouteItemsContract_GetSeqBetweenItems(int inIdFirst, int inIdSecond)
        {
            var methodName = "IRouteItemsContract/GetSeqBetweenItems";
            object[] parameters = { inIdFirst, inIdSecond };
            
#pragma warning disable 0618
            var returnValue = (TableResult)Invoke(methodName, parameters);
#pragma warning restore 0618
            
            return returnValue;
        }
        // Returns a plain object, so the caller has to work out the type and meaning of the state
        // value.
        object IRouteItemsContract.GetItemState(int inIdItem)
        {
            try
            {
                return this.IRouteItemsContract_GetItemState(inIdItem);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // No cast is applied, so unlike the table queries this method cannot throw
        // InvalidCastException itself.
        protected virtual object IRouteItemsContract_GetItemState(int inIdItem)
        {
            var methodName = "IRouteItemsContract/GetItemState";
            object[] parameters = { inIdItem };
            
#pragma warning disable 0618
            // Whatever Invoke returns, including null, is handed back as is.
            var returnValue = Invoke(methodName, parameters);
#pragma warning restore 0618
            
            return returnValue;
        }
        // Returns an untyped object like GetItemState. Three ints are sent: item id, state, and
        // inAddSignature.
        object IRouteItemsContract.SetItemState(int inIdItem, int inState, int inAddSignature)
        {
            try
            {
                return this.IRouteItemsContract_SetItemState(inIdItem, inState, inAddSignature);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // Array order is inIdItem, inState, inAddSignature. SetItemStateSimple later adds two more
        // elements after these three.
        protected virtual object IRouteItemsContract_SetItemState(int inIdItem, int inState, int inAddSignature)
        {
            var methodName = "IRouteItemsContract/SetItemState";
            object[] parameters = { inIdItem, inState, inAddSignature };
            
#pragma warning disable 0618
            var returnValue = Invoke(methodName, parameters);
#pragma warning restore 0618
            
            return returnValue;
        }
        // Keyed by a route id rather than an item id, the same as GetItemSequenceOnBP.
        TableResult IRouteItemsContract.GetFirstItems(int inIdRoute)
        {
            try
            {
                return this.IRouteItemsContract_GetFirstItems(inIdRoute);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // One boxed int, with the result cast to TableResult.
        protected virtual TableResult IRouteItemsContract_GetFirstItems(int inIdRoute)
        {
            var methodName = "IRouteItemsContract/GetFirstItems";
            object[] parameters = { inIdRoute };
            
#pragma warning disable 0618
            var returnValue = (TableResult)Invoke(methodName, parameters);
#pragma warning restore 0618
            
            return returnValue;
        }
        // Two ids in first/second order, like GetSeqBetweenItems, but under a different operation
        // name.
        TableResult IRouteItemsContract.GetStagesOnPath(int inIdFirst, int inIdSecond)
        {
            try
            {
                return this.IRouteItemsContract_GetStagesOnPath(inIdFirst, inIdSecond);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // The array order fixes which id is index 0. Swapping the arguments changes the request.
        protected virtual TableResult IRouteItemsContract_GetStagesOnPath(int inIdFirst, int inIdSecond)
        {
            var methodName = "IRouteItemsContract/GetStagesOnPath";
            object[] parameters = { inIdFirst, inIdSecond };
            
#pragma warning disable 0618
            var returnValue = (TableResult)Invoke(methodName, parameters);
#pragma warning restore 0618
            
            return returnValue;
        }
        // A single subflow id goes in and a table comes back. The id type matches the out value
        // InsSubFlow produces only if the caller converts it, since InsSubFlow yields an object.
        TableResult IRouteItemsContract.GetInfoAboutSubFlow(int inIdSubFlow)
        {
            try
            {
                return this.IRouteItemsContract_GetInfoAboutSubFlow(inIdSubFlow);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // Same one-int table query pattern as the others.
        protected virtual TableResult IRouteItemsContract_GetInfoAboutSubFlow(int inIdSubFlow)
        {
            var methodName = "IRouteItemsContract/GetInfoAboutSubFlow";
            object[] parameters = { inIdSubFlow };
            
#pragma warning disable 0618
            var returnValue = (TableResult)Invoke(methodName, parameters);
#pragma warning restore 0618
            
            return returnValue;
        }
        // The child process id is the only argument.
        TableResult IRouteItemsContract.GetInfoAboutChildProcess(int inIdChildProc)
        {
            try
            {
                return this.IRouteItemsContract_GetInfoAboutChildProcess(inIdChildProc);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // Cast and error behaviour are the same as the other table queries.
        protected virtual TableResult IRouteItemsContract_GetInfoAboutChildProcess(int inIdChildProc)
        {
            var methodName = "IRouteItemsContract/GetInfoAboutChildProcess";
            object[] parameters = { inIdChildProc };
            
#pragma warning disable 0618
            var returnValue = (TableResult)Invoke(methodName, parameters);
#pragma warning restore 0618
            
            return returnValue;
        }
        // Because inIdSubFlow is out and aliases the caller's variable, the null assigned at the
        // top of the protected method is written through at once. If Invoke then throws, the
        // caller's variable is left holding null.
        void IRouteItemsContract.InsSubFlow(int inIdBP, int inIdTBP, object inIdRole, object inIdUser, object stTask, int inTimeLimit, object vaPlanEnd, int inCanControl, int inActive, int inStop, int inCanTransform, out object inIdSubFlow, int inTimeConstraint, int inFromBPStart)
        {
            try
            {
                this.IRouteItemsContract_InsSubFlow(inIdBP, inIdTBP, inIdRole, inIdUser, stTask, inTimeLimit, vaPlanEnd, inCanControl, inActive, inStop, inCanTransform, out inIdSubFlow, inTimeConstraint, inFromBPStart);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // Fourteen arguments. Role, user, task and plan end are object and may be null; the rest
        // are ints.
        protected virtual void IRouteItemsContract_InsSubFlow(int inIdBP, int inIdTBP, object inIdRole, object inIdUser, object stTask, int inTimeLimit, object vaPlanEnd, int inCanControl, int inActive, int inStop, int inCanTransform, out object inIdSubFlow, int inTimeConstraint, int inFromBPStart)
        {
            // C# requires an out parameter to be assigned before it is read, and the array
            // initializer below reads it. This also means slot 11 always starts as null.
            inIdSubFlow = null;
            var methodName = "IRouteItemsContract/InsSubFlow";
            // Positions: 0 inIdBP, 1 inIdTBP, 2 inIdRole, 3 inIdUser, 4 stTask, 5 inTimeLimit, 6
            // vaPlanEnd, 7 inCanControl, 8 inActive, 9 inStop, 10 inCanTransform, 11 inIdSubFlow,
            // 12 inTimeConstraint, 13 inFromBPStart.
            object[] parameters = { inIdBP, inIdTBP, inIdRole, inIdUser, stTask, inTimeLimit, vaPlanEnd, inCanControl, inActive, inStop, inCanTransform, inIdSubFlow, inTimeConstraint, inFromBPStart };
            
#pragma warning disable 0618
            Invoke(methodName, parameters);
#pragma warning restore 0618
            
            // Takes slot 11 as the new subflow id. If Invoke does not fill it, the result stays
            // null.
            inIdSubFlow = parameters[11];
        }
        // Only inIdSubFlow is typed int. Every other argument is object and is forwarded without
        // conversion.
        void IRouteItemsContract.UpdateSubFlow(int inIdSubFlow, object inIdUser, object stTask, object inTimeLimit, object vaPlanEnd, object inCanControl, object inActive, object inStop, object inCanTransform, object vaTBP_ID, object inTimeConstraint, object inFromBPStart)
        {
            try
            {
                this.IRouteItemsContract_UpdateSubFlow(inIdSubFlow, inIdUser, stTask, inTimeLimit, vaPlanEnd, inCanControl, inActive, inStop, inCanTransform, vaTBP_ID, inTimeConstraint, inFromBPStart);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // Nothing is read back. vaTBP_ID sits at index 9 of the twelve-element array, after
        // inCanTransform.
        protected virtual void IRouteItemsContract_UpdateSubFlow(int inIdSubFlow, object inIdUser, object stTask, object inTimeLimit, object vaPlanEnd, object inCanControl, object inActive, object inStop, object inCanTransform, object vaTBP_ID, object inTimeConstraint, object inFromBPStart)
        {
            var methodName = "IRouteItemsContract/UpdateSubFlow";
            // The element order follows the signature exactly. Inserting a parameter anywhere
            // shifts every later index.
            object[] parameters = { inIdSubFlow, inIdUser, stTask, inTimeLimit, vaPlanEnd, inCanControl, inActive, inStop, inCanTransform, vaTBP_ID, inTimeConstraint, inFromBPStart };
            
#pragma warning disable 0618
            Invoke(methodName, parameters);
#pragma warning restore 0618
        }
        // The two strings are placed into the array unchanged, so null and empty strings are
        // forwarded as they are.
        void IRouteItemsContract.RollBackStages(int inIdRoute, int inIdFirst, int inIdSecond, string stStages, string stBody)
        {
            try
            {
                this.IRouteItemsContract_RollBackStages(inIdRoute, inIdFirst, inIdSecond, stStages, stBody);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // Five elements: route id, first, second, then stStages and stBody.
        protected virtual void IRouteItemsContract_RollBackStages(int inIdRoute, int inIdFirst, int inIdSecond, string stStages, string stBody)
        {
            var methodName = "IRouteItemsContract/RollBackStages";
            object[] parameters = { inIdRoute, inIdFirst, inIdSecond, stStages, stBody };
            
#pragma warning disable 0618
            Invoke(methodName, parameters);
#pragma warning restore 0618
        }
        // Sends only the item id and the state, without the inAddSignature argument that
        // SetItemState takes, and returns an untyped object.
        object IRouteItemsContract.SetItemStateNoHandler(int inIdItem, int inState)
        {
            try
            {
                return this.IRouteItemsContract_SetItemStateNoHandler(inIdItem, inState);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // Uses the same uncast return handling as GetItemState.
        protected virtual object IRouteItemsContract_SetItemStateNoHandler(int inIdItem, int inState)
        {
            var methodName = "IRouteItemsContract/SetItemStateNoHandler";
            object[] parameters = { inIdItem, inState };
            
#pragma warning disable 0618
            var returnValue = Invoke(methodName, parameters);
#pragma warning restore 0618
            
            return returnValue;
        }
        // vaPlanEnd is the only object argument. The four ints are boxed in signature order.
        void IRouteItemsContract.SetStageTerm(int inIdStage, int inTimeLimit, object vaPlanEnd, int inTimeConstraint, int inFromBPStart)
        {
            try
            {
                this.IRouteItemsContract_SetStageTerm(inIdStage, inTimeLimit, vaPlanEnd, inTimeConstraint, inFromBPStart);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // Array order is stage id, time limit, plan end, time constraint, from-BP-start.
        protected virtual void IRouteItemsContract_SetStageTerm(int inIdStage, int inTimeLimit, object vaPlanEnd, int inTimeConstraint, int inFromBPStart)
        {
            var methodName = "IRouteItemsContract/SetStageTerm";
            object[] parameters = { inIdStage, inTimeLimit, vaPlanEnd, inTimeConstraint, inFromBPStart };
            
#pragma warning disable 0618
            Invoke(methodName, parameters);
#pragma warning restore 0618
        }
        // The argument list matches SetItemStateNoHandler; only the operation name differs.
        object IRouteItemsContract.SetItemStateInternal(int inIdItem, int inState)
        {
            try
            {
                return this.IRouteItemsContract_SetItemStateInternal(inIdItem, inState);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // Two-element array with the result returned uncast.
        protected virtual object IRouteItemsContract_SetItemStateInternal(int inIdItem, int inState)
        {
            var methodName = "IRouteItemsContract/SetItemStateInternal";
            object[] parameters = { inIdItem, inState };
            
#pragma warning disable 0618
            var returnValue = Invoke(methodName, parameters);
#pragma warning restore 0618
            
            return returnValue;
        }
        // Has the same arguments as SetStageExecutor, plus inCheckAccess as the last element.
        void IRouteItemsContract.SetStageExecutorInternal(int inIdStage, object inIdUser, object inIdRole, int inCheckAccess)
        {
            try
            {
                this.IRouteItemsContract_SetStageExecutorInternal(inIdStage, inIdUser, inIdRole, inCheckAccess);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // User and role are object, so either may be null when forwarded.
        protected virtual void IRouteItemsContract_SetStageExecutorInternal(int inIdStage, object inIdUser, object inIdRole, int inCheckAccess)
        {
            var methodName = "IRouteItemsContract/SetStageExecutorInternal";
            object[] parameters = { inIdStage, inIdUser, inIdRole, inCheckAccess };
            
#pragma warning disable 0618
            Invoke(methodName, parameters);
#pragma warning restore 0618
        }
        // Sends the five SetStageTerm arguments at the same indices, with inCheckAccess appended
        // at index 5.
        void IRouteItemsContract.SetStageTermInternal(int inIdStage, int inTimeLimit, object vaPlanEnd, int inTimeConstraint, int inFromBPStart, int inCheckAccess)
        {
            try
            {
                this.IRouteItemsContract_SetStageTermInternal(inIdStage, inTimeLimit, vaPlanEnd, inTimeConstraint, inFromBPStart, inCheckAccess);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // Six elements. Keeping the first five aligned with SetStageTerm keeps the two layouts
        // parallel.
        protected virtual void IRouteItemsContract_SetStageTermInternal(int inIdStage, int inTimeLimit, object vaPlanEnd, int inTimeConstraint, int inFromBPStart, int inCheckAccess)
        {
            var methodName = "IRouteItemsContract/SetStageTermInternal";
            object[] parameters = { inIdStage, inTimeLimit, vaPlanEnd, inTimeConstraint, inFromBPStart, inCheckAccess };
            
#pragma warning disable 0618
            Invoke(methodName, parameters);
#pragma warning restore 0618
        }
        // Three arguments: stage id at index 0, user at 1, role at 2.
        void IRouteItemsContract.SetStageExecutor(int inIdStage, object inIdUser, object inIdRole)
        {
            try
            {
                this.IRouteItemsContract_SetStageExecutor(inIdStage, inIdUser, inIdRole);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // Nothing is returned or read back.
        protected virtual void IRouteItemsContract_SetStageExecutor(int inIdStage, object inIdUser, object inIdRole)
        {
            var methodName = "IRouteItemsContract/SetStageExecutor";
            object[] parameters = { inIdStage, inIdUser, inIdRole };
            
#pragma warning disable 0618
            Invoke(methodName, parameters);
#pragma warning restore 0618
        }
        // A single auto-operation id goes in and a table comes back.
        TableResult IRouteItemsContract.GetOperInstDescr(int inIdAutoOp)
        {
            try
            {
                return this.IRouteItemsContract_GetOperInstDescr(inIdAutoOp);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // Table result cast as in the other queries.
        protected virtual TableResult IRouteItemsContract_GetOperInstDescr(int inIdAutoOp)
        {
            var methodName = "IRouteItemsContract/GetOperInstDescr";
            object[] parameters = { inIdAutoOp };
            
#pragma warning disable 0618
            var returnValue = (TableResult)Invoke(methodName, parameters);
#pragma warning restore 0618
            
            return returnValue;
        }
        // stTask is typed object, so any value, including null, is forwarded.
        void IRouteItemsContract.SetStageTask(int inIdStage, object stTask)
        {
            try
            {
                this.IRouteItemsContract_SetStageTask(inIdStage, stTask);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // Two-element array: stage id, then the task.
        protected virtual void IRouteItemsContract_SetStageTask(int inIdStage, object stTask)
        {
            var methodName = "IRouteItemsContract/SetStageTask";
            object[] parameters = { inIdStage, stTask };
            
#pragma warning disable 0618
            Invoke(methodName, parameters);
#pragma warning restore 0618
        }
        // The two masks are sbyte, so each element is boxed as System.SByte with range -128 to
        // 127, not as Int32.
        TableResult IRouteItemsContract.GetTaskListForUser(int inIdUser, sbyte inUserRoleMask, sbyte inProcessStateMask, int inStageStateMode)
        {
            try
            {
                return this.IRouteItemsContract_GetTaskListForUser(inIdUser, inUserRoleMask, inProcessStateMask, inStageStateMode);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // Order is user id, role mask, process state mask, stage state mode.
        protected virtual TableResult IRouteItemsContract_GetTaskListForUser(int inIdUser, sbyte inUserRoleMask, sbyte inProcessStateMask, int inStageStateMode)
        {
            var methodName = "IRouteItemsContract/GetTaskListForUser";
            object[] parameters = { inIdUser, inUserRoleMask, inProcessStateMask, inStageStateMode };
            
#pragma warning disable 0618
            var returnValue = (TableResult)Invoke(methodName, parameters);
#pragma warning restore 0618
            
            return returnValue;
        }
        // The only query here with no arguments.
        TableResult IRouteItemsContract.GetActiveOperWaitList()
        {
            try
            {
                return this.IRouteItemsContract_GetActiveOperWaitList();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // Passes an empty array rather than null, so Invoke always gets an array it can index
        // safely for length zero.
        protected virtual TableResult IRouteItemsContract_GetActiveOperWaitList()
        {
            var methodName = "IRouteItemsContract/GetActiveOperWaitList";
            // An empty initializer gives a zero-length object array.
            object[] parameters = { };
            
#pragma warning disable 0618
            var returnValue = (TableResult)Invoke(methodName, parameters);
#pragma warning restore 0618
            
            return returnValue;
        }
        // A route id goes in and a table comes back, using the same pattern as GetStagesOfBP
        // below.
        TableResult IRouteItemsContract.GetSubProcsOfBP(int inIdRoute)
        {
            try
            {
                return this.IRouteItemsContract_GetSubProcsOfBP(inIdRoute);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        protected virtual TableResult IRouteItemsContract_GetSubProcsOfBP(int inIdRoute)
        {
            var methodName = "IRouteItemsContract/GetSubProcsOfBP";
            object[] parameters = { inIdRoute };
            
#pragma warning disable 0618
            var returnValue = (TableResult)Invoke(methodName, parameters);
#pragma warning restore 0618
            
            return returnValue;
        }
        // Same single-route-id query shape as GetSubProcsOfBP, under a different name.
        TableResult IRouteItemsContract.GetStagesOfBP(int inIdRoute)
        {
            try
            {
                return this.IRouteItemsContract_GetStagesOfBP(inIdRoute);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // The cast behaviour matches the other table queries.
        protected virtual TableResult IRouteItemsContract_GetStagesOfBP(int inIdRoute)
        {
            var methodName = "IRouteItemsContract/GetStagesOfBP";
            object[] parameters = { inIdRoute };
            
#pragma warning disable 0618
            var returnValue = (TableResult)Invoke(methodName, parameters);
#pragma warning restore 0618
            
            return returnValue;
        }
        // All four arguments are ints. inCheckAccess comes last, as in the other access-checked
        // calls.
        void IRouteItemsContract.AddStageDocumentSimple(int inIdStage, int inIdVersion, int inIdParentVersion, int inCheckAccess)
        {
            try
            {
                this.IRouteItemsContract_AddStageDocumentSimple(inIdStage, inIdVersion, inIdParentVersion, inCheckAccess);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // Order is stage id, version id, parent version id, check-access flag.
        protected virtual void IRouteItemsContract_AddStageDocumentSimple(int inIdStage, int inIdVersion, int inIdParentVersion, int inCheckAccess)
        {
            var methodName = "IRouteItemsContract/AddStageDocumentSimple";
            object[] parameters = { inIdStage, inIdVersion, inIdParentVersion, inCheckAccess };
            
#pragma warning disable 0618
            Invoke(methodName, parameters);
#pragma warning restore 0618
        }
        // Extends SetItemState's three ints with inCheckAccess and a free-text comment, and
        // returns an untyped object.
        object IRouteItemsContract.SetItemStateSimple(int inIdItem, int inState, int inAddSignature, int inCheckAccess, string stUserComment)
        {
            try
            {
                return this.IRouteItemsContract_SetItemStateSimple(inIdItem, inState, inAddSignature, inCheckAccess, stUserComment);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        // The first three elements match SetItemState. stUserComment at index 4 is forwarded even
        // when null.
        protected virtual object IRouteItemsContract_SetItemStateSimple(int inIdItem, int inState, int inAddSignature, int inCheckAccess, string stUserComment)
        {
            var methodName = "IRouteItemsContract/SetItemStateSimple";
            object[] parameters = { inIdItem, inState, inAddSignature, inCheckAccess, stUserComment };
            
#pragma warning disable 0618
            var returnValue = Invoke(methodName, parameters);
#pragma warning restore 0618
            
            return returnValue;
        }
        // Unlike RollBackStages, takes no route id, so the array starts with inIdFirst. The call
        // goes to its protected counterpart through the same try/UnwrapException wrapper.
        void IRouteItemsContract.RollBackStagesSimple(int inIdFirst, int inIdSecond, string stStages, string stMsg)
        {
            try
            {
                this.IRouteItemsContract_RollBackStagesSimple(inIdFirst, inIdSecond, stStages, stMsg);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
    }
}
