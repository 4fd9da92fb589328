/*
 * Passes each operation of the secondary-view, user-property, user-set, version-manager,
 * structure-comparison, system-settings and integration-bus contracts through one generic call,
 * Invoke, keyed by a "Contract/Operation" string. Each interface member is implemented explicitly
 * and only delegates to a protected virtual method of its own. That virtual method packs the
 * arguments, in declaration order, into an object array, passes the key and array to Invoke, and
 * casts the reply to the member's return type, or discards it for void members. The explicit
 * member wraps the delegation in try/catch and throws whatever UnwrapException returns for any
 * exception, so cast failures inside the virtual method take the same path as failures inside
 * Invoke. No state is read or written here, so the calls are independent of one another and need
 * no particular order.
 */
namespace Welletec.Plm.ServerApi
{
    using Welletec.Plm.AppServer.Contracts;
    using Welletec.Plm.AppServer.Contracts.ConfigServer;
    using Welletec.Plm.AppServer.Contracts.Models;
    using Welletec.Plm.AppServer.Contracts.ServerAutomation;
    using Welletec.Plm.AppServer.Contracts.WorkFlow;
    using System;
    
    
    public partial class LoodsmanClient : Welletec.Plm.AppServer.Contracts.IAppServerContract, Welletec.Plm.AppServer.Contracts.IInternalSerializationContract, Welletec.Plm.AppServer.Contracts.IMainSystemContract, Welletec.Plm.AppServer.Contracts.IBoReferenceContract, Welletec.Plm.AppServer.Contracts.ICheckOutContract, Welletec.Plm.AppServer.Contracts.IDataExchangeContract, Welletec.Plm.AppServer.Contracts.IDataImportContract, Welletec.Plm.AppServer.Contracts.IDigitalSignatureContract, Welletec.Plm.AppServer.Contracts.IEditObjectContract, Welletec.Plm.AppServer.Contracts.IEffectivityContract, Welletec.Plm.AppServer.Contracts.IFileContract, Welletec.Plm.AppServer.Contracts.IIntegratorContract, Welletec.Plm.AppServer.Contracts.IInternalContract, Welletec.Plm.AppServer.Contracts.IMainSystemConnectionContract, Welletec.Plm.AppServer.Contracts.IMetaDataContract, Welletec.Plm.AppServer.Contracts.INoteContract, Welletec.Plm.AppServer.Contracts.ISubscriptionContract, Welletec.Plm.AppServer.Contracts.IMainSystemNotSupportedContract, Welletec.Plm.AppServer.Contracts.INumeratorContract, Welletec.Plm.AppServer.Contracts.IObjectConfigurationContract, Welletec.Plm.AppServer.Contracts.IObjectEffectivityContract, Welletec.Plm.AppServer.Contracts.IObjectInfoContract, Welletec.Plm.AppServer.Contracts.IObjectPrivilegesContract, Welletec.Plm.AppServer.Contracts.IObjectSearchContract, Welletec.Plm.AppServer.Contracts.IUserReplacementContract, Welletec.Plm.AppServer.Contracts.IReplicationContract, Welletec.Plm.AppServer.Contracts.IReportContract, Welletec.Plm.AppServer.Contracts.ISecondaryViewContract, Welletec.Plm.AppServer.Contracts.IUserPropertyContract, Welletec.Plm.AppServer.Contracts.IUserSetContract, Welletec.Plm.AppServer.Contracts.IVersionManagerContract, Welletec.Plm.AppServer.Contracts.IComparisonStructuresContract, Welletec.Plm.AppServer.Contracts.ISystemSettingsContract, Welletec.Plm.AppServer.Contracts.IIntegrationBusContract, Welletec.Plm.AppServer.Contracts.IMainSystemMeasuresContract, Welletec.Plm.AppServer.Contracts.IDistributedContract, Welletec.Plm.AppServer.Contracts.IWFSystemContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IAutoOperationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INavigatorContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotificationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotSupportedContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IRouteItemsContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ITasksExchangeContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract, Welletec.Plm.AppServer.Contracts.IConfigServerContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IBProcAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICardContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IClientEventsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigNotifySystemContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConnectionContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IDisplayOptionsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IEventHandlerContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IInputTemplatesContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IIntegrationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IMeasuresContract, Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IPolynomContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReplicationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ISequenceContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ITaskAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract, Welletec.Plm.AppServer.Contracts.IDbAdministratorContract, Welletec.Plm.AppServer.Contracts.IServerAutomationContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalScriptServiceContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalReportServiceContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IAsyncTasksContract, System.IDisposable
    {
        // Being an explicit implementation, this member is reachable only through an
        // ISecondaryViewContract reference, not through a LoodsmanClient-typed variable; it holds
        // no logic beyond the exception wrapping.
        PdmSecondaryViewFile ISecondaryViewContract.GetRoot(int documentId)
        {
            // The try covers the virtual call, so an InvalidCastException raised by the reply cast
            // goes through UnwrapException just like an exception raised inside Invoke.
            try
            {
                return this.ISecondaryViewContract_ISecondaryViewContract_GetRoot(documentId);
            }
            catch (System.Exception e)
            {
                // The thrown object is whatever UnwrapException returns; because this is a throw
                // of an expression and not a bare rethrow, the stack trace of what is thrown
                // starts at this statement.
                throw UnwrapException(e);
            }
        }

        // Kept protected virtual so a subclass can replace the transport for this single
        // operation, for example with a stub returning a fixed PdmSecondaryViewFile, without
        // touching the interface wrapper above.
        protected virtual PdmSecondaryViewFile ISecondaryViewContract_ISecondaryViewContract_GetRoot(int documentId)
        {
            // The key repeats the contract prefix in its operation part, so it does not equal the
            // member name GetRoot; Invoke receives only this text, so changing it changes which
            // operation the call is keyed to.
            string method = "ISecondaryViewContract/ISecondaryViewContract_GetRoot";
            // Arguments are positional: the array carries values only, so the receiver sees
            // documentId solely as element 0, boxed as an int.
            object[] parameters = new object[] {documentId};
            // A reference cast: a null reply comes back as null, and a reply of any other type
            // throws InvalidCastException, which the caller sees through UnwrapException.
            return (PdmSecondaryViewFile) Invoke(method, parameters);
        }

        // Same shape as GetRoot; only the key differs, so the two share argument layout and return
        // type.
        PdmSecondaryViewFile ISecondaryViewContract.GetAnnotation(int documentId)
        {
            try
            {
                return this.ISecondaryViewContract_ISecondaryViewContract_GetAnnotation(documentId);
            }
            catch (System.Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual PdmSecondaryViewFile ISecondaryViewContract_ISecondaryViewContract_GetAnnotation(int documentId)
        {
            // Like GetRoot, the key keeps the doubled contract prefix.
            string method = "ISecondaryViewContract/ISecondaryViewContract_GetAnnotation";
            object[] parameters = new object[] {documentId};
            return (PdmSecondaryViewFile) Invoke(method, parameters);
        }

        // Takes a revision id, yet the payload is a single boxed int, laid out exactly as a
        // document id would be; only the key distinguishes the two.
        PdmSecondaryViewFile ISecondaryViewContract.GetRevision(int revisionId)
        {
            try
            {
                return this.ISecondaryViewContract_ISecondaryViewContract_GetRevision(revisionId);
            }
            catch (System.Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual PdmSecondaryViewFile ISecondaryViewContract_ISecondaryViewContract_GetRevision(int revisionId)
        {
            string method = "ISecondaryViewContract/ISecondaryViewContract_GetRevision";
            object[] parameters = new object[] {revisionId};
            return (PdmSecondaryViewFile) Invoke(method, parameters);
        }

        // Void member: no reply value reaches the caller, so success is signalled only by the
        // absence of an exception.
        void ISecondaryViewContract.SaveSecondaryView(PdmSecondaryViewFile file)
        {
            try
            {
                this.ISecondaryViewContract_SaveSecondaryView_Internal(file);
            }
            catch (System.Exception e)
            {
                throw UnwrapException(e);
            }
        }

        // The virtual name and key end in _Internal while the interface member does not; an
        // override must keep this name to take effect.
        protected virtual void ISecondaryViewContract_SaveSecondaryView_Internal(PdmSecondaryViewFile file)
        {
            string method = "ISecondaryViewContract/SaveSecondaryView_Internal";
            object[] parameters = new object[] {file};
            // The value returned by Invoke is ignored here.
            Invoke(method, parameters);
        }

        // Returns an int computed by the receiver; this code adds nothing to it.
        int ISecondaryViewContract.SaveMarkedSecondaryView(PdmSecondaryViewFile file, string pattern)
        {
            try
            {
                return this.ISecondaryViewContract_SaveMarkedSecondaryView_Internal(file, pattern);
            }
            catch (System.Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual int ISecondaryViewContract_SaveMarkedSecondaryView_Internal(PdmSecondaryViewFile file, string pattern)
        {
            string method = "ISecondaryViewContract/SaveMarkedSecondaryView_Internal";
            // Order is file first, pattern second; swapping them would still compile because the
            // array is object-typed.
            object[] parameters = new object[] {file, pattern};
            // Unboxing: a null reply throws NullReferenceException, and a reply boxed as another
            // numeric type throws InvalidCastException even when the value fits, so a boxed 5L
            // fails where a boxed 5 succeeds.
            return (int) Invoke(method, parameters);
        }

        // Saving and updating an annotation (the next member) send the same single-element
        // payload; only the keys tell them apart.
        void ISecondaryViewContract.SaveAnnotationFile(PdmSecondaryViewFile file)
        {
            try
            {
                this.ISecondaryViewContract_SaveAnnotationFile_Internal(file);
            }
            catch (System.Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void ISecondaryViewContract_SaveAnnotationFile_Internal(PdmSecondaryViewFile file)
        {
            string method = "ISecondaryViewContract/SaveAnnotationFile_Internal";
            object[] parameters = new object[] {file};
            Invoke(method, parameters);
        }

        // Same payload as SaveAnnotationFile, a single PdmSecondaryViewFile, under its own key.
        void ISecondaryViewContract.UpdateAnnotationFile(PdmSecondaryViewFile file)
        {
            try
            {
                this.ISecondaryViewContract_UpdateAnnotationFile_Internal(file);
            }
            catch (System.Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void ISecondaryViewContract_UpdateAnnotationFile_Internal(PdmSecondaryViewFile file)
        {
            string method = "ISecondaryViewContract/UpdateAnnotationFile_Internal";
            object[] parameters = new object[] {file};
            Invoke(method, parameters);
        }

        void ISecondaryViewContract.DeleteAnnotation(int documentId)
        {
            try
            {
                this.ISecondaryViewContract_DeleteAnnotation(documentId);
            }
            catch (System.Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void ISecondaryViewContract_DeleteAnnotation(int documentId)
        {
            // Here the key's operation part matches the member name, with neither the doubled
            // prefix nor the _Internal suffix.
            string method = "ISecondaryViewContract/DeleteAnnotation";
            object[] parameters = new object[] {documentId};
            Invoke(method, parameters);
        }

        void ISecondaryViewContract.DeleteSecondaryView(int documentId)
        {
            try
            {
                this.ISecondaryViewContract_DeleteSecondaryView(documentId);
            }
            catch (System.Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void ISecondaryViewContract_DeleteSecondaryView(int documentId)
        {
            // One boxed documentId, shaped exactly like DeleteAnnotation; a wrong key here would
            // target the other deletion with identical arguments.
            string method = "ISecondaryViewContract/DeleteSecondaryView";
            object[] parameters = new object[] {documentId};
            Invoke(method, parameters);
        }

        void ISecondaryViewContract.DeleteSecondaryViewRevision(int documentId, int revisionId)
        {
            try
            {
                this.ISecondaryViewContract_DeleteSecondaryViewRevision(documentId, revisionId);
            }
            catch (System.Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void ISecondaryViewContract_DeleteSecondaryViewRevision(int documentId, int revisionId)
        {
            string method = "ISecondaryViewContract/DeleteSecondaryViewRevision";
            // documentId goes first and revisionId second; both are int, so a swapped order would
            // compile and pass silently.
            object[] parameters = new object[] {documentId, revisionId};
            Invoke(method, parameters);
        }

        PdmSecondaryViewFile ISecondaryViewContract.GetLinkSecondaryView(int linkId)
        {
            try
            {
                return this.ISecondaryViewContract_GetLinkSecondaryView(linkId);
            }
            catch (System.Exception e)
            {
                throw UnwrapException(e);
            }
        }

        // Unlike the ById variant below, this virtual and its key carry no doubled prefix.
        protected virtual PdmSecondaryViewFile ISecondaryViewContract_GetLinkSecondaryView(int linkId)
        {
            string method = "ISecondaryViewContract/GetLinkSecondaryView";
            object[] parameters = new object[] {linkId};
            return (PdmSecondaryViewFile) Invoke(method, parameters);
        }

        PdmSecondaryViewFile ISecondaryViewContract.GetLinkSecondaryViewById(int inId)
        {
            try
            {
                return this.ISecondaryViewContract_ISecondaryViewContract_GetLinkSecondaryViewById(inId);
            }
            catch (System.Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual PdmSecondaryViewFile ISecondaryViewContract_ISecondaryViewContract_GetLinkSecondaryViewById(int inId)
        {
            // Both link lookups send one boxed int, so the key is the only thing separating lookup
            // by link from lookup by this id.
            string method = "ISecondaryViewContract/ISecondaryViewContract_GetLinkSecondaryViewById";
            object[] parameters = new object[] {inId};
            return (PdmSecondaryViewFile) Invoke(method, parameters);
        }

        // One of two GetBoPresentation overloads; C# picks it at compile time from the argument
        // list, e.g. GetBoPresentation(7, "x") lands here.
        PdmSecondaryViewFile ISecondaryViewContract.GetBoPresentation(int versionId, string presentation)
        {
            try
            {
                return this.ISecondaryViewContract_ISecondaryViewContract_GetBoPresentation(versionId, presentation);
            }
            catch (System.Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual PdmSecondaryViewFile ISecondaryViewContract_ISecondaryViewContract_GetBoPresentation(int versionId, string presentation)
        {
            // The keys of the two overloads must differ because the array holds no parameter names
            // or types for the receiver to tell them apart.
            string method = "ISecondaryViewContract/ISecondaryViewContract_GetBoPresentation";
            // A null presentation is stored as a null element; the array still has two entries.
            object[] parameters = new object[] {versionId, presentation};
            return (PdmSecondaryViewFile) Invoke(method, parameters);
        }

        // Chosen for a single int argument, e.g. GetBoPresentation(7), which sends {7} under the
        // _ById key.
        PdmSecondaryViewFile ISecondaryViewContract.GetBoPresentation(int inId)
        {
            try
            {
                return this.ISecondaryViewContract_ISecondaryViewContract_GetBoPresentation_ById(inId);
            }
            catch (System.Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual PdmSecondaryViewFile ISecondaryViewContract_ISecondaryViewContract_GetBoPresentation_ById(int inId)
        {
            string method = "ISecondaryViewContract/ISecondaryViewContract_GetBoPresentation_ById";
            object[] parameters = new object[] {inId};
            return (PdmSecondaryViewFile) Invoke(method, parameters);
        }

        // Nine arguments in one call; the int result is unboxed as described for
        // SaveMarkedSecondaryView.
        int ISecondaryViewContract.InsUpdAltView(int docId, string filename, int altViewNumb, int annotationNumb, System.DateTime dateOfCreate, string authorName, string authorFullName, string state, string pattern)
        {
            try
            {
                return this.ISecondaryViewContract_InsUpdAltView(docId, filename, altViewNumb, annotationNumb, dateOfCreate, authorName, authorFullName, state, pattern);
            }
            catch (System.Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual int ISecondaryViewContract_InsUpdAltView(int docId, string filename, int altViewNumb, int annotationNumb, System.DateTime dateOfCreate, string authorName, string authorFullName, string state, string pattern)
        {
            string method = "ISecondaryViewContract/InsUpdAltView";
            // Order must match the declaration exactly: ids and numbers, then the date, then the
            // five strings; dateOfCreate is boxed as a DateTime value, and null strings become
            // null elements.
            object[] parameters = new object[] {docId, filename, altViewNumb, annotationNumb, dateOfCreate, authorName, authorFullName, state, pattern};
            return (int) Invoke(method, parameters);
        }

        // Overload that takes a PdmSecondaryViewFile in place of docId and filename, so its array
        // has eight elements instead of nine.
        int ISecondaryViewContract.InsUpdAltView(PdmSecondaryViewFile file, int altViewNumb, int annotationNumb, System.DateTime dateOfCreate, string authorName, string authorFullName, string state, string pattern)
        {
            try
            {
                return this.ISecondaryViewContract_InsUpdAltView_Internal(file, altViewNumb, annotationNumb, dateOfCreate, authorName, authorFullName, state, pattern);
            }
            catch (System.Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual int ISecondaryViewContract_InsUpdAltView_Internal(PdmSecondaryViewFile file, int altViewNumb, int annotationNumb, System.DateTime dateOfCreate, string authorName, string authorFullName, string state, string pattern)
        {
            // The _Internal suffix keeps this overload's key distinct from the nine-argument
            // InsUpdAltView key.
            string method = "ISecondaryViewContract/InsUpdAltView_Internal";
            object[] parameters = new object[] {file, altViewNumb, annotationNumb, dateOfCreate, authorName, authorFullName, state, pattern};
            return (int) Invoke(method, parameters);
        }

        // PropertyValue is stored as a single element of the array, not spread into bytes.
        void IUserPropertyContract.SetUserProperty(string AttrName, byte[] PropertyValue)
        {
            try
            {
                this.IUserPropertyContract_SetUserProperty(AttrName, PropertyValue);
            }
            catch (System.Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IUserPropertyContract_SetUserProperty(string AttrName, byte[] PropertyValue)
        {
            string method = "IUserPropertyContract/SetUserProperty";
            // The byte array is placed into the array by reference; this method makes no copy of
            // it.
            object[] parameters = new object[] {AttrName, PropertyValue};
            Invoke(method, parameters);
        }

        byte[] IUserPropertyContract.GetUserProperty(string name)
        {
            try
            {
                return this.IUserPropertyContract_GetUserProperty(name);
            }
            catch (System.Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual byte[] IUserPropertyContract_GetUserProperty(string name)
        {
            string method = "IUserPropertyContract/GetUserProperty";
            object[] parameters = new object[] {name};
            // A null reply returns null; a reply of any other type throws InvalidCastException.
            return (byte[]) Invoke(method, parameters);
        }

        // Deletion is keyed by the attribute name alone.
        void IUserPropertyContract.DelUserProperty(string AttrName)
        {
            try
            {
                this.IUserPropertyContract_DelUserProperty(AttrName);
            }
            catch (System.Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IUserPropertyContract_DelUserProperty(string AttrName)
        {
            string method = "IUserPropertyContract/DelUserProperty";
            object[] parameters = new object[] {AttrName};
            Invoke(method, parameters);
        }

        void IUserSetContract.NewUserSet(string stUserSet, string stDBName, string stParentUserSet)
        {
            try
            {
                this.IUserSetContract_NewUserSet(stUserSet, stDBName, stParentUserSet);
            }
            catch (System.Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IUserSetContract_NewUserSet(string stUserSet, string stDBName, string stParentUserSet)
        {
            string method = "IUserSetContract/NewUserSet";
            // Order is user set, database name, parent user set; all three are strings, so a
            // misordering would compile.
            object[] parameters = new object[] {stUserSet, stDBName, stParentUserSet};
            Invoke(method, parameters);
        }

        // Takes the same arguments as UpUserSet plus a trailing inAccess, and is sent under its
        // own key.
        void IUserSetContract.UpUserSetEx(string stUserSetName, string stDBName, string stNewUserSetName, string stGroupName, int inGroupOperation, bool boDel, int inAccess)
        {
            try
            {
                this.IUserSetContract_UpUserSetEx(stUserSetName, stDBName, stNewUserSetName, stGroupName, inGroupOperation, boDel, inAccess);
            }
            catch (System.Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IUserSetContract_UpUserSetEx(string stUserSetName, string stDBName, string stNewUserSetName, string stGroupName, int inGroupOperation, bool boDel, int inAccess)
        {
            string method = "IUserSetContract/UpUserSetEx";
            // Seven elements; boDel and inAccess are boxed as bool and int.
            object[] parameters = new object[] {stUserSetName, stDBName, stNewUserSetName, stGroupName, inGroupOperation, boDel, inAccess};
            Invoke(method, parameters);
        }

        // Takes the largest argument list in this class: nine strings, one int and two bools.
        void IUserSetContract.UpFindPattern(string stFindPattern, string stUserSet, string stDBName, string stTypePattern, string stProductPattern, string stVersionPattern, string stStatePattern, string stAttrPattern, string stProjectPattern, int inIdPattern, bool boActive, bool boDel)
        {
            try
            {
                this.IUserSetContract_UpFindPattern(stFindPattern, stUserSet, stDBName, stTypePattern, stProductPattern, stVersionPattern, stStatePattern, stAttrPattern, stProjectPattern, inIdPattern, boActive, boDel);
            }
            catch (System.Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IUserSetContract_UpFindPattern(string stFindPattern, string stUserSet, string stDBName, string stTypePattern, string stProductPattern, string stVersionPattern, string stStatePattern, string stAttrPattern, string stProjectPattern, int inIdPattern, bool boActive, bool boDel)
        {
            string method = "IUserSetContract/UpFindPattern";
            // Twelve positional elements; each string slot is type-compatible with its neighbours,
            // so order is the only guard against mixing them up.
            object[] parameters = new object[] {stFindPattern, stUserSet, stDBName, stTypePattern, stProductPattern, stVersionPattern, stStatePattern, stAttrPattern, stProjectPattern, inIdPattern, boActive, boDel};
            Invoke(method, parameters);
        }

        void IUserSetContract.UpUserSet(string stUserSetName, string stDBName, string stNewUserSetName, string stGroupName, int inGroupOperation, bool boDel)
        {
            try
            {
                this.IUserSetContract_UpUserSet(stUserSetName, stDBName, stNewUserSetName, stGroupName, inGroupOperation, boDel);
            }
            catch (System.Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IUserSetContract_UpUserSet(string stUserSetName, string stDBName, string stNewUserSetName, string stGroupName, int inGroupOperation, bool boDel)
        {
            string method = "IUserSetContract/UpUserSet";
            object[] parameters = new object[] {stUserSetName, stDBName, stNewUserSetName, stGroupName, inGroupOperation, boDel};
            // Six elements, one fewer than UpUserSetEx, so the two keys expect different array
            // lengths.
            Invoke(method, parameters);
        }

        TableResult IUserSetContract.GetUserSetList()
        {
            try
            {
                return this.IUserSetContract_GetUserSetList();
            }
            catch (System.Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IUserSetContract_GetUserSetList()
        {
            string method = "IUserSetContract/GetUserSetList";
            // An empty array, not null, is sent, so Invoke always receives a zero-length array for
            // this call.
            object[] parameters = new object[] {};
            return (TableResult) Invoke(method, parameters);
        }

        TableResult IUserSetContract.GetInfoAboutUserSet(string stUserSet, string stDBName, int inMode)
        {
            try
            {
                return this.IUserSetContract_GetInfoAboutUserSet(stUserSet, stDBName, inMode);
            }
            catch (System.Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IUserSetContract_GetInfoAboutUserSet(string stUserSet, string stDBName, int inMode)
        {
            string method = "IUserSetContract/GetInfoAboutUserSet";
            object[] parameters = new object[] {stUserSet, stDBName, inMode};
            // A null reply yields null; any non-TableResult reply throws InvalidCastException.
            return (TableResult) Invoke(method, parameters);
        }

        TableResult IUserSetContract.OpenUserSet2(string stUserSet, int inParams)
        {
            try
            {
                return this.IUserSetContract_OpenUserSet2(stUserSet, inParams);
            }
            catch (System.Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IUserSetContract_OpenUserSet2(string stUserSet, int inParams)
        {
            string method = "IUserSetContract/OpenUserSet2";
            object[] parameters = new object[] {stUserSet, inParams};
            // stUserSet and inParams go in that order as two elements.
            return (TableResult) Invoke(method, parameters);
        }

        object IUserSetContract.SetUserSetPattern(string userSetName, string dbName, string xmlPattern)
        {
            try
            {
                return this.IUserSetContract_SetUserSetPattern(userSetName, dbName, xmlPattern);
            }
            catch (System.Exception e)
            {
                throw UnwrapException(e);
            }
        }

        // The only member here that returns object: the reply is not cast, so any type, or null,
        // reaches the caller, who must check it.
        protected virtual object IUserSetContract_SetUserSetPattern(string userSetName, string dbName, string xmlPattern)
        {
            string method = "IUserSetContract/SetUserSetPattern";
            object[] parameters = new object[] {userSetName, dbName, xmlPattern};
            // No cast happens here, so a reply type change cannot raise InvalidCastException
            // inside this method.
            return Invoke(method, parameters);
        }

        TableResult IVersionManagerContract.VersionManage(int inInitialVersionId, int inNewVersionId)
        {
            try
            {
                return this.IVersionManagerContract_VersionManage(inInitialVersionId, inNewVersionId);
            }
            catch (System.Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IVersionManagerContract_VersionManage(int inInitialVersionId, int inNewVersionId)
        {
            string method = "IVersionManagerContract/VersionManage";
            // Initial version id is element 0 and new version id element 1; both are int, so
            // swapping them compiles.
            object[] parameters = new object[] {inInitialVersionId, inNewVersionId};
            return (TableResult) Invoke(method, parameters);
        }

        TableResult IVersionManagerContract.CheckSystemSettings()
        {
            try
            {
                return this.IVersionManagerContract_CheckSystemSettings();
            }
            catch (System.Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IVersionManagerContract_CheckSystemSettings()
        {
            string method = "IVersionManagerContract/CheckSystemSettings";
            // No arguments: an empty array is passed, as for GetUserSetList.
            object[] parameters = new object[] {};
            return (TableResult) Invoke(method, parameters);
        }

        TableResult IComparisonStructuresContract.CheckCompareSettings()
        {
            try
            {
                return this.IComparisonStructuresContract_CheckCompareSettings();
            }
            catch (System.Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IComparisonStructuresContract_CheckCompareSettings()
        {
            string method = "IComparisonStructuresContract/CheckCompareSettings";
            // Parameterless like CheckSystemSettings, under its own contract prefix.
            object[] parameters = new object[] {};
            return (TableResult) Invoke(method, parameters);
        }

        // Returns a string; this code does not parse or check its content.
        string IComparisonStructuresContract.CompareStructures(int comparableId, string comparedParams, int etalonId, string etalonParams, string idRule)
        {
            try
            {
                return this.IComparisonStructuresContract_CompareStructures(comparableId, comparedParams, etalonId, etalonParams, idRule);
            }
            catch (System.Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual string IComparisonStructuresContract_CompareStructures(int comparableId, string comparedParams, int etalonId, string etalonParams, string idRule)
        {
            string method = "IComparisonStructuresContract/CompareStructures";
            // Five elements in the order comparable id, its params, etalon id, its params, idRule;
            // the two int/string pairs have the same shape, so swapping them would compile.
            object[] parameters = new object[] {comparableId, comparedParams, etalonId, etalonParams, idRule};
            // A string reference cast: null passes through, and any other reply type throws
            // InvalidCastException.
            return (string) Invoke(method, parameters);
        }

        TableResult ISystemSettingsContract.GetSystemSettingsList()
        {
            try
            {
                return this.ISystemSettingsContract_GetSystemSettingsList();
            }
            catch (System.Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult ISystemSettingsContract_GetSystemSettingsList()
        {
            string method = "ISystemSettingsContract/GetSystemSettingsList";
            object[] parameters = new object[] {};
            // Parameterless list request, returning a TableResult cast like the other table
            // replies.
            return (TableResult) Invoke(method, parameters);
        }

        byte[] ISystemSettingsContract.GetSystemSettings(string stName)
        {
            try
            {
                return this.ISystemSettingsContract_GetSystemSettings(stName);
            }
            catch (System.Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual byte[] ISystemSettingsContract_GetSystemSettings(string stName)
        {
            string method = "ISystemSettingsContract/GetSystemSettings";
            object[] parameters = new object[] {stName};
            // A null reply returns null; the settings bytes are otherwise passed back as received.
            return (byte[]) Invoke(method, parameters);
        }

        void ISystemSettingsContract.SetSystemSettings(string stName, byte[] Settings)
        {
            try
            {
                this.ISystemSettingsContract_SetSystemSettings(stName, Settings);
            }
            catch (System.Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void ISystemSettingsContract_SetSystemSettings(string stName, byte[] Settings)
        {
            string method = "ISystemSettingsContract/SetSystemSettings";
            // Settings is placed into the array by reference; this method does not copy it.
            object[] parameters = new object[] {stName, Settings};
            Invoke(method, parameters);
        }

        void ISystemSettingsContract.SetSystemSettingName(string oldName, string newName)
        {
            try
            {
                this.ISystemSettingsContract_SetSystemSettingName(oldName, newName);
            }
            catch (System.Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void ISystemSettingsContract_SetSystemSettingName(string oldName, string newName)
        {
            string method = "ISystemSettingsContract/SetSystemSettingName";
            // oldName comes first and newName second; swapped strings would compile and reverse
            // the rename.
            object[] parameters = new object[] {oldName, newName};
            Invoke(method, parameters);
        }

        // deleteTime is typed object, so any value, including null or a boxed DateTime, is
        // accepted here without conversion.
        TableResult IIntegrationBusContract.GetDeletedLinks(int[] ids, string linkTypes, object deleteTime)
        {
            try
            {
                return this.IIntegrationBusContract_GetDeletedLinks(ids, linkTypes, deleteTime);
            }
            catch (System.Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IIntegrationBusContract_GetDeletedLinks(int[] ids, string linkTypes, object deleteTime)
        {
            string method = "IIntegrationBusContract/GetDeletedLinks";
            // ids goes in as one element holding the whole int array, not spread, so the array
            // always has three elements whatever the length of ids.
            object[] parameters = new object[] {ids, linkTypes, deleteTime};
            // The reply is cast to TableResult like the other table-returning members; a null
            // reply returns null.
            return (TableResult) Invoke(method, parameters);
        }
    }
}
