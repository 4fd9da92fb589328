/*
 * Forwards link-entry editing, abs entry borrowing, independent attribute, Bo attribute update and
 * effectivity operations of IEditObjectContract and IEffectivityContract to Invoke, one remote
 * operation per member. Each explicit interface member calls a protected virtual counterpart
 * inside a try block and, on any exception, throws whatever UnwrapException returns. Each
 * protected virtual counterpart builds an operation name of the form "ContractName/MemberName" and
 * packs its arguments into an object[] in signature order. It passes both to Invoke, then casts
 * the reply to the declared return type or ignores it for void members. Because the counterparts
 * are virtual and reached through this, a subclass can change how one operation is sent and its
 * exceptions still pass through the wrapper's unwrapping.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;


namespace Welletec.Plm.ServerApi
{
    using System;
    using System.Collections.Generic;
    using Welletec.Plm.AppServer.Contracts;
    using Welletec.Plm.AppServer.Contracts.Models;



    public partial class LoodsmanClient : Welletec.Plm.AppServer.Contracts.IAppServerContract, Welletec.Plm.AppServer.Contracts.IInternalSerializationContract, Welletec.Plm.AppServer.Contracts.IMainSystemContract, Welletec.Plm.AppServer.Contracts.IBoReferenceContract, Welletec.Plm.AppServer.Contracts.ICheckOutContract, Welletec.Plm.AppServer.Contracts.IDataExchangeContract, Welletec.Plm.AppServer.Contracts.IDataImportContract, Welletec.Plm.AppServer.Contracts.IDigitalSignatureContract, Welletec.Plm.AppServer.Contracts.IEditObjectContract, Welletec.Plm.AppServer.Contracts.IEffectivityContract, Welletec.Plm.AppServer.Contracts.IFileContract, Welletec.Plm.AppServer.Contracts.IIntegratorContract, Welletec.Plm.AppServer.Contracts.IInternalContract, Welletec.Plm.AppServer.Contracts.IMainSystemConnectionContract, Welletec.Plm.AppServer.Contracts.IMetaDataContract, Welletec.Plm.AppServer.Contracts.INoteContract, Welletec.Plm.AppServer.Contracts.ISubscriptionContract, Welletec.Plm.AppServer.Contracts.IMainSystemNotSupportedContract, Welletec.Plm.AppServer.Contracts.INumeratorContract, Welletec.Plm.AppServer.Contracts.IObjectConfigurationContract, Welletec.Plm.AppServer.Contracts.IObjectEffectivityContract, Welletec.Plm.AppServer.Contracts.IObjectInfoContract, Welletec.Plm.AppServer.Contracts.IObjectPrivilegesContract, Welletec.Plm.AppServer.Contracts.IObjectSearchContract, Welletec.Plm.AppServer.Contracts.IUserReplacementContract, Welletec.Plm.AppServer.Contracts.IReplicationContract, Welletec.Plm.AppServer.Contracts.IReportContract, Welletec.Plm.AppServer.Contracts.ISecondaryViewContract, Welletec.Plm.AppServer.Contracts.IUserPropertyContract, Welletec.Plm.AppServer.Contracts.IUserSetContract, Welletec.Plm.AppServer.Contracts.IVersionManagerContract, Welletec.Plm.AppServer.Contracts.IComparisonStructuresContract, Welletec.Plm.AppServer.Contracts.ISystemSettingsContract, Welletec.Plm.AppServer.Contracts.IIntegrationBusContract, Welletec.Plm.AppServer.Contracts.IMainSystemMeasuresContract, Welletec.Plm.AppServer.Contracts.IDistributedContract, Welletec.Plm.AppServer.Contracts.IWFSystemContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IAutoOperationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INavigatorContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotificationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotSupportedContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IRouteItemsContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ITasksExchangeContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract, Welletec.Plm.AppServer.Contracts.IConfigServerContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IBProcAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICardContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IClientEventsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigNotifySystemContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConnectionContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IDisplayOptionsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IEventHandlerContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IInputTemplatesContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IIntegrationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IMeasuresContract, Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IPolynomContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReplicationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ISequenceContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ITaskAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract, Welletec.Plm.AppServer.Contracts.IDbAdministratorContract, Welletec.Plm.AppServer.Contracts.IServerAutomationContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalScriptServiceContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalReportServiceContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IAsyncTasksContract, System.IDisposable
    {
        // Sends CreateLinkEntries with the single link id and casts the reply to TableResult. A
        // null reply comes back as null, since a reference cast lets null through. A reply of any
        // other type raises InvalidCastException.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IEditObjectContract_CreateLinkEntries(int linkId)
        {
            // The string joins the contract name and the member name with a slash. Editing either
            // half changes the only thing that tells Invoke which operation to run, so it must
            // stay in step with whatever receives it.
            string methodName = "IEditObjectContract/CreateLinkEntries";
            // A new array is built on every call, so nothing from an earlier call's arguments can
            // leak into this one.
            object[] parameters = new object[] {
                    linkId};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(Invoke(methodName, parameters)));
        }

        // As an explicit interface implementation, this member can only be called through an
        // IEditObjectContract reference. It is never reachable as a public member of
        // LoodsmanClient itself.
        void Welletec.Plm.AppServer.Contracts.IEditObjectContract.UpdateLinkEntry(int linkEntryId, string cadKey, string cadPlacement, string boRepresentationKey, double minQuantity, double maxQuantity)
        {
            // The try covers the whole remote call, including the result handling inside the
            // virtual counterpart, so failures from either are caught here.
            try
            {
                // Called through this, so an override in a derived class runs here and its
                // exceptions are also handled by the catch below.
                this.IEditObjectContract_UpdateLinkEntry(linkEntryId, cadKey, cadPlacement, boRepresentationKey,
                        minQuantity, maxQuantity);
            }
            catch (Exception ex)
            {
                // The caller sees the exception object UnwrapException returns, not necessarily
                // ex. Because throw is given an expression, the returned object is what propagates
                // from this frame.
                throw UnwrapException(ex);
            }
        }

        // Sends six arguments and expects no result. The two doubles are boxed into the array; for
        // example, minQuantity 1.5 and maxQuantity 4.0 land at parameters[4] and parameters[5].
        protected virtual void IEditObjectContract_UpdateLinkEntry(int linkEntryId, string cadKey, string cadPlacement, string boRepresentationKey, double minQuantity, double maxQuantity)
        {
            string methodName = "IEditObjectContract/UpdateLinkEntry";
            // Entries follow the parameter order of the signature: id, cadKey, cadPlacement,
            // boRepresentationKey, minQuantity, maxQuantity. Adding or reordering a parameter
            // means changing this list to match.
            object[] parameters = new object[] {
                    linkEntryId,
                    cadKey,
                    cadPlacement,
                    boRepresentationKey,
                    minQuantity,
                    maxQuantity};
            // The value Invoke returns is discarded, so only an exception can signal that the
            // operation failed.
            Invoke(methodName, parameters);
        }
        // Forwards a whole-link deletion. It has no return value, so success is simply the absence
        // of an exception.
        void Welletec.Plm.AppServer.Contracts.IEditObjectContract.DeleteAllLinkEntries(int linkId)
        {
            try
            {
                this.IEditObjectContract_DeleteAllLinkEntries(linkId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // A single int id is boxed into a one-element array. Invoke sees parameters.Length == 1.
        protected virtual void IEditObjectContract_DeleteAllLinkEntries(int linkId)
        {
            string methodName = "IEditObjectContract/DeleteAllLinkEntries";
            object[] parameters = new object[] {
                    linkId};
            Invoke(methodName, parameters);
        }

        // Returns the TableResult from the counterpart unchanged, with no post-processing in the
        // wrapper.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IEditObjectContract.DeleteLinkEntries(int[] linkEntryIds)
        {
            try
            {
                return this.IEditObjectContract_DeleteLinkEntries(linkEntryIds);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Sends the id array as a single argument rather than spreading it. For ids {3, 5, 8},
        // parameters.Length is 1 and parameters[0] is the three-element int[].
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IEditObjectContract_DeleteLinkEntries(int[] linkEntryIds)
        {
            string methodName = "IEditObjectContract/DeleteLinkEntries";
            // An int[] is not an object[], so the initializer stores it as one element. An empty
            // or null array is forwarded as it is, without any check here.
            object[] parameters = new object[] {
                    linkEntryIds};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(Invoke(methodName, parameters)));
        }

        // Moves the listed entries to another link. The reply is cast to TableResult in the
        // counterpart.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IEditObjectContract.MoveLinkEntries(int[] linkEntryIds, int newLinkId)
        {
            try
            {
                return this.IEditObjectContract_MoveLinkEntries(linkEntryIds, newLinkId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Two slots: the id array at parameters[0] and the target link id at parameters[1]. This
        // holds however many ids the array contains.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IEditObjectContract_MoveLinkEntries(int[] linkEntryIds, int newLinkId)
        {
            string methodName = "IEditObjectContract/MoveLinkEntries";
            object[] parameters = new object[] {
                    linkEntryIds,
                    newLinkId};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(Invoke(methodName, parameters)));
        }

        // attributeValue is typed object, so any value, including null, passes through untouched.
        // unitId travels alongside it as a separate string.
        void Welletec.Plm.AppServer.Contracts.IEditObjectContract.SetLinkEntryAttributeValue(int linkEntryId, string attributeName, object attributeValue, string unitId)
        {
            try
            {
                this.IEditObjectContract_SetLinkEntryAttributeValue(linkEntryId, attributeName, attributeValue, unitId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Four slots in signature order. A value-type attributeValue, such as 12, is already boxed
        // when it arrives, so it is stored as is.
        protected virtual void IEditObjectContract_SetLinkEntryAttributeValue(int linkEntryId, string attributeName, object attributeValue, string unitId)
        {
            string methodName = "IEditObjectContract/SetLinkEntryAttributeValue";
            object[] parameters = new object[] {
                    linkEntryId,
                    attributeName,
                    attributeValue,
                    unitId};
            Invoke(methodName, parameters);
        }
        // Removes one named attribute value from one link entry. Nothing is returned.
        void Welletec.Plm.AppServer.Contracts.IEditObjectContract.DeleteLinkEntryAttributeValue(int linkEntryId, string attributeName)
        {
            try
            {
                this.IEditObjectContract_DeleteLinkEntryAttributeValue(linkEntryId, attributeName);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Two slots: the entry id, then the attribute name. A null name is sent as null.
        protected virtual void IEditObjectContract_DeleteLinkEntryAttributeValue(int linkEntryId, string attributeName)
        {
            string methodName = "IEditObjectContract/DeleteLinkEntryAttributeValue";
            object[] parameters = new object[] {
                    linkEntryId,
                    attributeName};
            Invoke(methodName, parameters);
        }
        // Forwards the display-value variant of the attribute setter, with three arguments and no
        // result.
        void Welletec.Plm.AppServer.Contracts.IEditObjectContract.SetLinkEntryAttributeDisplayValue(int linkEntryId, string attributeName, string attributeDisplayName)
        {
            try
            {
                this.IEditObjectContract_SetLinkEntryAttributeDisplayValue(linkEntryId, attributeName, attributeDisplayName);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Three slots in signature order; the third carries attributeDisplayName.
        protected virtual void IEditObjectContract_SetLinkEntryAttributeDisplayValue(int linkEntryId, string attributeName, string attributeDisplayName)
        {
            string methodName = "IEditObjectContract/SetLinkEntryAttributeDisplayValue";
            object[] parameters = new object[] {
                    linkEntryId,
                    attributeName,
                    attributeDisplayName};
            Invoke(methodName, parameters);
        }

        // Batch add. The whole array of entries goes to the server in one call, and the per-batch
        // reply comes back as a TableResult.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IEditObjectContract.AddLinkEntries2(object[] linkEntriesArray)
        {
            try
            {
                return this.IEditObjectContract_AddLinkEntries2(linkEntriesArray);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // The batch is stored as a single element. For a batch of three entries, parameters.Length
        // is 1 and ((object[])parameters[0]).Length is 3.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IEditObjectContract_AddLinkEntries2(object[] linkEntriesArray)
        {
            string methodName = "IEditObjectContract/AddLinkEntries2";
            // Wrapping keeps the batch as one argument. Its items are never treated as separate
            // top-level arguments.
            object[] parameters = new object[] {
                    linkEntriesArray};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(Invoke(methodName, parameters)));
        }

        // Same argument shape as DeleteLinkEntries. The only difference in what is sent here is
        // the operation name.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IEditObjectContract.DeleteLinkEntries2(int[] linkEntryIds)
        {
            try
            {
                return this.IEditObjectContract_DeleteLinkEntries2(linkEntryIds);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // The id array occupies parameters[0] alone, and the cast to TableResult follows the same
        // rule as the other batch calls.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IEditObjectContract_DeleteLinkEntries2(int[] linkEntryIds)
        {
            string methodName = "IEditObjectContract/DeleteLinkEntries2";
            object[] parameters = new object[] {
                    linkEntryIds};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(Invoke(methodName, parameters)));
        }

        // Batch update that mirrors AddLinkEntries2: one object[] argument in, one TableResult
        // out.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IEditObjectContract.UpdateLinkEntries2(object[] linkEntriesArray)
        {
            try
            {
                return this.IEditObjectContract_UpdateLinkEntries2(linkEntriesArray);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // A null linkEntriesArray still gives a one-element parameters array whose only entry is
        // null.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IEditObjectContract_UpdateLinkEntries2(object[] linkEntriesArray)
        {
            string methodName = "IEditObjectContract/UpdateLinkEntries2";
            object[] parameters = new object[] {
                    linkEntriesArray};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(Invoke(methodName, parameters)));
        }

        // Sets attribute values for many link entries in one round trip instead of one
        // SetLinkEntryAttributeValue call per entry.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IEditObjectContract.SetLinkEntryAttributeValues2(object[] linkEntryAttrsArray)
        {
            try
            {
                return this.IEditObjectContract_SetLinkEntryAttributeValues2(linkEntryAttrsArray);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // One slot holding the whole object[] of attribute records.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IEditObjectContract_SetLinkEntryAttributeValues2(object[] linkEntryAttrsArray)
        {
            string methodName = "IEditObjectContract/SetLinkEntryAttributeValues2";
            object[] parameters = new object[] {
                    linkEntryAttrsArray};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(Invoke(methodName, parameters)));
        }

        // Batch counterpart of DeleteLinkEntryAttributeValue, taking the same object[] shape as
        // SetLinkEntryAttributeValues2.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IEditObjectContract.DeleteLinkEntryAttributeValues2(object[] linkEntryAttrsArray)
        {
            try
            {
                return this.IEditObjectContract_DeleteLinkEntryAttributeValues2(linkEntryAttrsArray);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // The array is forwarded unchanged and the reply is cast to TableResult.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IEditObjectContract_DeleteLinkEntryAttributeValues2(object[] linkEntryAttrsArray)
        {
            string methodName = "IEditObjectContract/DeleteLinkEntryAttributeValues2";
            object[] parameters = new object[] {
                    linkEntryAttrsArray};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(Invoke(methodName, parameters)));
        }
        // Takes a source and a target, each given as a version id plus a path of ids. The reply is
        // a TableResult.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IEditObjectContract.CreateAbsEntryBorrow(int sourceVersionId, int[] sourcePathIds, int targetVersionId, int[] targetPathIds)
        {
            try
            {
                return this.IEditObjectContract_CreateAbsEntryBorrow(sourceVersionId, sourcePathIds, targetVersionId, targetPathIds);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Ids and paths alternate: {sourceVersionId, sourcePathIds, targetVersionId,
        // targetPathIds}. parameters.Length stays 4 whatever the path lengths are, e.g. paths of 2
        // and 5 ids.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IEditObjectContract_CreateAbsEntryBorrow(int sourceVersionId, int[] sourcePathIds, int targetVersionId, int[] targetPathIds)
        {
            string methodName = "IEditObjectContract/CreateAbsEntryBorrow";
            object[] parameters = new object[] {
                    sourceVersionId,
                    sourcePathIds,
                    targetVersionId,
                    targetPathIds};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(Invoke(methodName, parameters)));
        }

        // Deletes one abs entry by id. No result is returned.
        void Welletec.Plm.AppServer.Contracts.IEditObjectContract.DeleteAbsEntry(int absEntryId)
        {
            try
            {
                this.IEditObjectContract_DeleteAbsEntry(absEntryId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // The single id is boxed into parameters[0]; the reply from Invoke is ignored.
        protected virtual void IEditObjectContract_DeleteAbsEntry(int absEntryId)
        {
            string methodName = "IEditObjectContract/DeleteAbsEntry";
            object[] parameters = new object[] {
                    absEntryId};
            Invoke(methodName, parameters);
        }

        // Sends a link id together with its new order value. Nothing is read back.
        void Welletec.Plm.AppServer.Contracts.IEditObjectContract.SetLinkOrder(int linkId, int order)
        {
            try
            {
                this.IEditObjectContract_SetLinkOrder(linkId, order);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Slot order matters: parameters[0] is linkId and parameters[1] is order. Swapping them
        // would send the order value as the link id.
        protected virtual void IEditObjectContract_SetLinkOrder(int linkId, int order)
        {
            string methodName = "IEditObjectContract/SetLinkOrder";
            object[] parameters = new object[] {
                    linkId,
                    order};
            Invoke(methodName, parameters);
        }
        // Batch add of abs entries, sent as one object[] argument with a TableResult reply.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IEditObjectContract.AddAbsEntries(object[] absEntriesArray)
        {
            try
            {
                return this.IEditObjectContract_AddAbsEntries(absEntriesArray);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // parameters.Length is 1 here regardless of the batch size.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IEditObjectContract_AddAbsEntries(object[] absEntriesArray)
        {
            string methodName = "IEditObjectContract/AddAbsEntries";
            object[] parameters = new object[] {
                    absEntriesArray};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(Invoke(methodName, parameters)));
        }

        // Unlike CreateAbsEntryBorrow, the paths arrive as strings, not int arrays. The reply is a
        // single int.
        int Welletec.Plm.AppServer.Contracts.IEditObjectContract.CreateAbsEntriesBorrows(int rootSourceVersionId, string sourceLinkEntriesPaths, int rootTargetVersionId, string targetLinkEntriesPath, string linkName, int mode, int versionId, int parentTargetVersionId)
        {
            try
            {
                return this.IEditObjectContract_CreateAbsEntriesBorrows(rootSourceVersionId, sourceLinkEntriesPaths, rootTargetVersionId, targetLinkEntriesPath, linkName, mode, versionId, parentTargetVersionId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Eight slots in signature order: three ids and two path strings interleaved, then
        // linkName, mode, versionId and parentTargetVersionId.
        protected virtual int IEditObjectContract_CreateAbsEntriesBorrows(int rootSourceVersionId, string sourceLinkEntriesPaths, int rootTargetVersionId, string targetLinkEntriesPath, string linkName, int mode, int versionId, int parentTargetVersionId)
        {
            string methodName = "IEditObjectContract/CreateAbsEntriesBorrows";
            object[] parameters = new object[] {
                    rootSourceVersionId,
                    sourceLinkEntriesPaths,
                    rootTargetVersionId,
                    targetLinkEntriesPath,
                    linkName,
                    mode,
                    versionId,
                    parentTargetVersionId};
            // Unboxing requires Invoke to return a boxed int. A null reply raises
            // NullReferenceException and a boxed long raises InvalidCastException; the wrapper
            // passes either one to UnwrapException.
            return ((int)(Invoke(methodName, parameters)));
        }

        // Array overload. It returns the TableResult form and is sent under the plain operation
        // name.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IEditObjectContract.SetIndependentAttributes(int versionId, string location, string[] attributeNames)
        {
            try
            {
                return this.IEditObjectContract_SetIndependentAttributes(versionId, location, attributeNames);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // attributeNames (string[]) is stored as one slot after versionId and location.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IEditObjectContract_SetIndependentAttributes(int versionId, string location, string[] attributeNames)
        {
            // The plain name is kept for the array overload; the List overload below uses a
            // different name.
            string methodName = "IEditObjectContract/SetIndependentAttributes";
            object[] parameters = new object[] {
                    versionId,
                    location,
                    attributeNames};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(Invoke(methodName, parameters)));
        }

        // List overload of the same member. It routes to a separately named counterpart and
        // returns typed DTOs instead of a TableResult.
        System.Collections.Generic.List<Welletec.Plm.AppServer.Contracts.DTO.EditObject.SetIndependentAttributesOutputDto> Welletec.Plm.AppServer.Contracts.IEditObjectContract.SetIndependentAttributes(int versionId, string location, System.Collections.Generic.List<string> attributeNames)
        {
            try
            {
                return this.IEditObjectContract_SetIndependentAttributes_Internal(versionId, location, attributeNames);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // The counterpart takes a distinct method name, so it cannot clash with the array
        // overload's protected counterpart, which has the same parameter count.
        protected virtual System.Collections.Generic.List<Welletec.Plm.AppServer.Contracts.DTO.EditObject.SetIndependentAttributesOutputDto> IEditObjectContract_SetIndependentAttributes_Internal(int versionId, string location, System.Collections.Generic.List<string> attributeNames)
        {
            // The "_Internal" suffix gives this overload its own operation name, distinct from the
            // array overload's "SetIndependentAttributes".
            string methodName = "IEditObjectContract/SetIndependentAttributes_Internal";
            object[] parameters = new object[] {
                    versionId,
                    location,
                    attributeNames};
            // The reply must be exactly a List of SetIndependentAttributesOutputDto. Any other
            // list type fails the cast, and a null reply passes through as null.
            return ((System.Collections.Generic.List<Welletec.Plm.AppServer.Contracts.DTO.EditObject.SetIndependentAttributesOutputDto>)(Invoke(methodName, parameters)));
        }

        // Link-level analogue of SetIndependentAttributes, keyed by link id instead of version id.
        // It returns a TableResult.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IEditObjectContract.SetIndependentLinkAttributes(int linkId, string location, string[] attributeNames)
        {
            try
            {
                return this.IEditObjectContract_SetIndependentLinkAttributes(linkId, location, attributeNames);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Three slots: linkId, location, and the string[] as a single element.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IEditObjectContract_SetIndependentLinkAttributes(int linkId, string location, string[] attributeNames)
        {
            string methodName = "IEditObjectContract/SetIndependentLinkAttributes";
            object[] parameters = new object[] {
                    linkId,
                    location,
                    attributeNames};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(Invoke(methodName, parameters)));
        }

        // List overload for links. Like the version-level pair, it goes to an "_Internal"
        // counterpart and returns DTOs.
        System.Collections.Generic.List<Welletec.Plm.AppServer.Contracts.DTO.EditObject.SetIndependentLinkAttributesOutputDto> Welletec.Plm.AppServer.Contracts.IEditObjectContract.SetIndependentLinkAttributes(int linkId, string location, System.Collections.Generic.List<string> attributeNames)
        {
            try
            {
                return this.IEditObjectContract_SetIndependentLinkAttributes_Internal(linkId, location, attributeNames);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        protected virtual System.Collections.Generic.List<Welletec.Plm.AppServer.Contracts.DTO.EditObject.SetIndependentLinkAttributesOutputDto> IEditObjectContract_SetIndependentLinkAttributes_Internal(int linkId, string location, System.Collections.Generic.List<string> attributeNames)
        {
            // The suffixed name keeps this overload apart from "SetIndependentLinkAttributes"
            // above.
            string methodName = "IEditObjectContract/SetIndependentLinkAttributes_Internal";
            object[] parameters = new object[] {
                    linkId,
                    location,
                    attributeNames};
            return ((System.Collections.Generic.List<Welletec.Plm.AppServer.Contracts.DTO.EditObject.SetIndependentLinkAttributesOutputDto>)(Invoke(methodName, parameters)));
        }

        // Takes two id paths and returns nothing, so any computed placement is not passed back
        // through this member.
        void Welletec.Plm.AppServer.Contracts.IEditObjectContract.CalculateLinkEntryPlacement(int[] sourcePathIds, int[] targetPathIds)
        {
            try
            {
                this.IEditObjectContract_CalculateLinkEntryPlacement(sourcePathIds, targetPathIds);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Both arrays go in as single slots, giving parameters.Length == 2 for paths of any
        // length.
        protected virtual void IEditObjectContract_CalculateLinkEntryPlacement(int[] sourcePathIds, int[] targetPathIds)
        {
            string methodName = "IEditObjectContract/CalculateLinkEntryPlacement";
            object[] parameters = new object[] {
                    sourcePathIds,
                    targetPathIds};
            Invoke(methodName, parameters);
        }

        // Takes an old and a new version id and returns nothing.
        void Welletec.Plm.AppServer.Contracts.IEditObjectContract.ReplaceBoObject(int oldVersionId, int newVersionId)
        {
            try
            {
                this.IEditObjectContract_ReplaceBoObject(oldVersionId, newVersionId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Order is old then new. Swapping the arguments reverses which version is being replaced.
        protected virtual void IEditObjectContract_ReplaceBoObject(int oldVersionId, int newVersionId)
        {
            string methodName = "IEditObjectContract/ReplaceBoObject";
            object[] parameters = new object[] {
                    oldVersionId,
                    newVersionId};
            Invoke(methodName, parameters);
        }
        // Array form. It returns a TableResult and is sent under the plain operation name.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IEditObjectContract.UpdateAttributeValuesForBo(object[] attributesArray)
        {
            try
            {
                return this.IEditObjectContract_UpdateAttributeValuesForBo(attributesArray);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // The attribute records are stored as one object[] slot.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IEditObjectContract_UpdateAttributeValuesForBo(object[] attributesArray)
        {
            string methodName = "IEditObjectContract/UpdateAttributeValuesForBo";
            object[] parameters = new object[] {
                    attributesArray};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(Invoke(methodName, parameters)));
        }

        // Typed overload taking a List of UpdateBoAttributeValue. It routes to the "_Internal"
        // counterpart and returns a list of output DTOs.
        System.Collections.Generic.List<Welletec.Plm.AppServer.Contracts.DTO.EditObject.UpdateAttributeValuesForBoOutputDto> Welletec.Plm.AppServer.Contracts.IEditObjectContract.UpdateAttributeValuesForBo(System.Collections.Generic.List<Welletec.Plm.AppServer.Contracts.Models.UpdateBoAttributeValue> attributeValues)
        {
            try
            {
                return this.IEditObjectContract_UpdateAttributeValuesForBo_Internal(attributeValues);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // The List is forwarded as the single slot; an empty list still goes out as one element.
        protected virtual System.Collections.Generic.List<Welletec.Plm.AppServer.Contracts.DTO.EditObject.UpdateAttributeValuesForBoOutputDto> IEditObjectContract_UpdateAttributeValuesForBo_Internal(System.Collections.Generic.List<Welletec.Plm.AppServer.Contracts.Models.UpdateBoAttributeValue> attributeValues)
        {
            string methodName = "IEditObjectContract/UpdateAttributeValuesForBo_Internal";
            object[] parameters = new object[] {
                    attributeValues};
            return ((System.Collections.Generic.List<Welletec.Plm.AppServer.Contracts.DTO.EditObject.UpdateAttributeValuesForBoOutputDto>)(Invoke(methodName, parameters)));
        }

        // Link-attribute counterpart of UpdateAttributeValuesForBo in array form.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IEditObjectContract.UpdateLinkAttributeValuesForBo(object[] attributesArray)
        {
            try
            {
                return this.IEditObjectContract_UpdateLinkAttributeValuesForBo(attributesArray);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // The same single-slot packing as the other object[] batch calls.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IEditObjectContract_UpdateLinkAttributeValuesForBo(object[] attributesArray)
        {
            string methodName = "IEditObjectContract/UpdateLinkAttributeValuesForBo";
            object[] parameters = new object[] {
                    attributesArray};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(Invoke(methodName, parameters)));
        }

        // Typed overload built on UpdateBoLinkAttributeValue. It is kept apart from the array form
        // by the "_Internal" operation name.
        System.Collections.Generic.List<Welletec.Plm.AppServer.Contracts.DTO.EditObject.UpdateLinkAttributeValuesForBoOutputDto> Welletec.Plm.AppServer.Contracts.IEditObjectContract.UpdateLinkAttributeValuesForBo(System.Collections.Generic.List<Welletec.Plm.AppServer.Contracts.Models.UpdateBoLinkAttributeValue> attributeValues)
        {
            try
            {
                return this.IEditObjectContract_UpdateLinkAttributeValuesForBo_Internal(attributeValues);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // The reply must cast to a List of UpdateLinkAttributeValuesForBoOutputDto.
        protected virtual System.Collections.Generic.List<Welletec.Plm.AppServer.Contracts.DTO.EditObject.UpdateLinkAttributeValuesForBoOutputDto> IEditObjectContract_UpdateLinkAttributeValuesForBo_Internal(System.Collections.Generic.List<Welletec.Plm.AppServer.Contracts.Models.UpdateBoLinkAttributeValue> attributeValues)
        {
            string methodName = "IEditObjectContract/UpdateLinkAttributeValuesForBo_Internal";
            object[] parameters = new object[] {
                    attributeValues};
            return ((System.Collections.Generic.List<Welletec.Plm.AppServer.Contracts.DTO.EditObject.UpdateLinkAttributeValuesForBoOutputDto>)(Invoke(methodName, parameters)));
        }

        // Takes seven arguments and returns an int. The path arrives as int[] here, unlike the
        // string paths of CreateAbsEntriesBorrows.
        int Welletec.Plm.AppServer.Contracts.IEditObjectContract.ChangeAbsEntriesBorrows(int rootTargetVersionId, int[] targetLinkEntriesPath, int borrowedVersionId, int parentTargetVersionId, string linkName, object[] sourseParams, int mode)
        {
            try
            {
                return this.IEditObjectContract_ChangeAbsEntriesBorrows(rootTargetVersionId, targetLinkEntriesPath, borrowedVersionId, parentTargetVersionId, linkName, sourseParams, mode);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Slot order is rootTargetVersionId, targetLinkEntriesPath, borrowedVersionId,
        // parentTargetVersionId, linkName, sourseParams, mode. Both arrays stay single slots, so
        // parameters.Length is always 7.
        protected virtual int IEditObjectContract_ChangeAbsEntriesBorrows(int rootTargetVersionId, int[] targetLinkEntriesPath, int borrowedVersionId, int parentTargetVersionId, string linkName, object[] sourseParams, int mode)
        {
            string methodName = "IEditObjectContract/ChangeAbsEntriesBorrows";
            object[] parameters = new object[] {
                    rootTargetVersionId,
                    targetLinkEntriesPath,
                    borrowedVersionId,
                    parentTargetVersionId,
                    linkName,
                    sourseParams,
                    mode};
            // As with CreateAbsEntriesBorrows, the unboxing accepts only a boxed int reply.
            return ((int)(Invoke(methodName, parameters)));
        }
        // Parameterless query whose result comes back as a TableResult.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IEffectivityContract.GetStructures()
        {
            try
            {
                return this.IEffectivityContract_GetStructures();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Nothing is sent besides the operation name.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IEffectivityContract_GetStructures()
        {
            string methodName = "IEffectivityContract/GetStructures";
            // An empty array rather than null, so Invoke always receives an array, with Length 0
            // here.
            object[] parameters = new object[0];
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(Invoke(methodName, parameters)));
        }

        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IEffectivityContract.GetEffs()
        {
            try
            {
                return this.IEffectivityContract_GetEffs();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // Same shape as GetStructures: an empty argument array and a TableResult cast.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IEffectivityContract_GetEffs()
        {
            string methodName = "IEffectivityContract/GetEffs";
            object[] parameters = new object[0];
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(Invoke(methodName, parameters)));
        }

        // Query keyed by one effTypeId.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IEffectivityContract.GetEffTypeAttributes(int effTypeId)
        {
            try
            {
                return this.IEffectivityContract_GetEffTypeAttributes(effTypeId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // The id is boxed into parameters[0] and the reply is cast to TableResult.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IEffectivityContract_GetEffTypeAttributes(int effTypeId)
        {
            string methodName = "IEffectivityContract/GetEffTypeAttributes";
            object[] parameters = new object[] {
                    effTypeId};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(Invoke(methodName, parameters)));
        }

        // Takes a version id and a structure type id and returns an int reply.
        int Welletec.Plm.AppServer.Contracts.IEffectivityContract.AddVersionStructure(int versionId, int structureTypeId)
        {
            try
            {
                return this.IEffectivityContract_AddVersionStructure(versionId, structureTypeId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        // The reply is unboxed to int, so Invoke must return a boxed int for this call to succeed.
        protected virtual int IEffectivityContract_AddVersionStructure(int versionId, int structureTypeId)
        {
            string methodName = "IEffectivityContract/AddVersionStructure";
            object[] parameters = new object[] {
                    versionId,
                    structureTypeId};
            return ((int)(Invoke(methodName, parameters)));
        }

        // The same wrapper pattern as the rest: the virtual counterpart runs inside the try, and
        // any exception is replaced by what UnwrapException returns.
        void Welletec.Plm.AppServer.Contracts.IEffectivityContract.DelVersionStructure(int structureId)
        {
            try
            {
                this.IEffectivityContract_DelVersionStructure(structureId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }




    }

}
