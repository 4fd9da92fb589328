/*
 * Forwards user-replacement and replication operations to a server through the class's single
 * Invoke member, turning each typed interface call into a named remote call. Every interface
 * member is an explicit implementation that calls a protected virtual counterpart inside a try
 * block, and throws whatever UnwrapException returns for a caught exception. Each virtual
 * counterpart builds a method name of the form "Contract/Method" and an object array of its
 * arguments in parameter order. It then passes both to Invoke and casts the returned object to the
 * declared result type, or ignores it when the member returns void. No fields are read or written
 * here, so no call order is required among these members.
 */
namespace Welletec.Plm.ServerApi
{
    public partial class LoodsmanClient
        : Welletec.Plm.AppServer.Contracts.IAppServerContract
        , Welletec.Plm.AppServer.Contracts.IInternalSerializationContract
        , Welletec.Plm.AppServer.Contracts.IMainSystemContract
        , Welletec.Plm.AppServer.Contracts.IBoReferenceContract
        , Welletec.Plm.AppServer.Contracts.ICheckOutContract
        , Welletec.Plm.AppServer.Contracts.IDataExchangeContract
        , Welletec.Plm.AppServer.Contracts.IDataImportContract
        , Welletec.Plm.AppServer.Contracts.IDigitalSignatureContract
        , Welletec.Plm.AppServer.Contracts.IEditObjectContract
        , Welletec.Plm.AppServer.Contracts.IEffectivityContract
        , Welletec.Plm.AppServer.Contracts.IFileContract
        , Welletec.Plm.AppServer.Contracts.IIntegratorContract
        , Welletec.Plm.AppServer.Contracts.IInternalContract
        , Welletec.Plm.AppServer.Contracts.IMainSystemConnectionContract
        , Welletec.Plm.AppServer.Contracts.IMetaDataContract
        , Welletec.Plm.AppServer.Contracts.INoteContract
        , Welletec.Plm.AppServer.Contracts.ISubscriptionContract
        , Welletec.Plm.AppServer.Contracts.IMainSystemNotSupportedContract
        , Welletec.Plm.AppServer.Contracts.INumeratorContract
        , Welletec.Plm.AppServer.Contracts.IObjectConfigurationContract
        , Welletec.Plm.AppServer.Contracts.IObjectEffectivityContract
        , Welletec.Plm.AppServer.Contracts.IObjectInfoContract
        , Welletec.Plm.AppServer.Contracts.IObjectPrivilegesContract
        , Welletec.Plm.AppServer.Contracts.IObjectSearchContract
        , Welletec.Plm.AppServer.Contracts.IUserReplacementContract
        , Welletec.Plm.AppServer.Contracts.IReplicationContract
        , Welletec.Plm.AppServer.Contracts.IReportContract
        , Welletec.Plm.AppServer.Contracts.ISecondaryViewContract
        , Welletec.Plm.AppServer.Contracts.IUserPropertyContract
        , Welletec.Plm.AppServer.Contracts.IUserSetContract
        , Welletec.Plm.AppServer.Contracts.IVersionManagerContract
        , Welletec.Plm.AppServer.Contracts.IComparisonStructuresContract
        , Welletec.Plm.AppServer.Contracts.ISystemSettingsContract
        , Welletec.Plm.AppServer.Contracts.IIntegrationBusContract
        , Welletec.Plm.AppServer.Contracts.IMainSystemMeasuresContract
        , Welletec.Plm.AppServer.Contracts.IDistributedContract
        , Welletec.Plm.AppServer.Contracts.IWFSystemContract
        , Welletec.Plm.AppServer.Contracts.WorkFlow.IAutoOperationContract
        , Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract
        , Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract
        , Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract
        , Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract
        , Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract
        , Welletec.Plm.AppServer.Contracts.WorkFlow.INavigatorContract
        , Welletec.Plm.AppServer.Contracts.WorkFlow.INotificationContract
        , Welletec.Plm.AppServer.Contracts.WorkFlow.INotSupportedContract
        , Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract
        , Welletec.Plm.AppServer.Contracts.WorkFlow.IRouteItemsContract
        , Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract
        , Welletec.Plm.AppServer.Contracts.WorkFlow.ITasksExchangeContract
        , Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract
        , Welletec.Plm.AppServer.Contracts.IConfigServerContract
        , Welletec.Plm.AppServer.Contracts.ConfigServer.IBProcAttributeMetaDataContract
        , Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract
        , Welletec.Plm.AppServer.Contracts.ConfigServer.ICardContract
        , Welletec.Plm.AppServer.Contracts.ConfigServer.IClientEventsContract
        , Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract
        , Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigNotifySystemContract
        , Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract
        , Welletec.Plm.AppServer.Contracts.ConfigServer.IConnectionContract
        , Welletec.Plm.AppServer.Contracts.ConfigServer.IDisplayOptionsContract
        , Welletec.Plm.AppServer.Contracts.ConfigServer.IEventHandlerContract
        , Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract
        , Welletec.Plm.AppServer.Contracts.ConfigServer.IInputTemplatesContract
        , Welletec.Plm.AppServer.Contracts.ConfigServer.IIntegrationContract
        , Welletec.Plm.AppServer.Contracts.ConfigServer.IMeasuresContract
        , Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract
        , Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract
        , Welletec.Plm.AppServer.Contracts.ConfigServer.IPolynomContract
        , Welletec.Plm.AppServer.Contracts.ConfigServer.IReplicationContract
        , Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract
        , Welletec.Plm.AppServer.Contracts.ConfigServer.ISequenceContract
        , Welletec.Plm.AppServer.Contracts.ConfigServer.ITaskAttributeMetaDataContract
        , Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract
        , Welletec.Plm.AppServer.Contracts.IDbAdministratorContract
        , Welletec.Plm.AppServer.Contracts.IServerAutomationContract
        , Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract
        , Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalScriptServiceContract
        , Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalReportServiceContract
        , Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract
        , Welletec.Plm.AppServer.Contracts.ServerAutomation.IAsyncTasksContract
        , System.IDisposable
    {
        #region IUserReplacementContract Implementation

        // Explicit interface implementation, so it can be called only through a reference typed as
        // IUserReplacementContract. It delegates to the protected virtual method, which means a
        // subclass override of that method still runs inside this exception handling.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IUserReplacementContract.GetAltUsersForMissingUser(string missingUser)
        {
            // The try covers the whole virtual call, including its cast of Invoke's result. A cast
            // failure is therefore handled here in the same way as a failure inside Invoke.
            try
            {
                return IUserReplacementContract_GetAltUsersForMissingUser(missingUser);
            }
            catch (System.Exception exception)
            {
                // The exception object returned by UnwrapException is what the caller sees. If
                // UnwrapException throws on its own, that exception propagates instead and the
                // original one is lost.
                throw UnwrapException(exception);
            }
        }

        // Builds a one-element argument array. A null missingUser is stored as a null element, not
        // rejected, so any null handling depends on Invoke and the server.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IUserReplacementContract_GetAltUsersForMissingUser(string missingUser)
        {
            // The name joins the contract name and the member name with a slash. Every virtual
            // method in this file uses the same pattern, and the string must match the remote
            // method exactly, since Invoke receives nothing else to identify the call.
            string methodName = "IUserReplacementContract/GetAltUsersForMissingUser";
            object[] args = new object[] { missingUser };
            // Casting to a reference type lets a null result through as a null TableResult. A
            // non-null object of another type raises InvalidCastException, which the wrapper
            // passes to UnwrapException.
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(methodName, args);
        }

        // Sends two arguments in the order missingUser, then filter. Both are strings, so swapping
        // them would still compile but would send each value in the other's position.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IUserReplacementContract_GetBProcOfUser(string missingUser, string filter)
        {
            // The name follows the same contract/member pattern as the other calls in this region.
            string methodName = "IUserReplacementContract/GetBProcOfUser";
            object[] args = new object[] { missingUser, filter };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(methodName, args);
        }

        // Wrapper for the lock query. Its only job beyond delegation is routing every exception
        // through UnwrapException.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IUserReplacementContract.GetCheckOutLockedObjects(int lockId)
        {
            try
            {
                return IUserReplacementContract_GetCheckOutLockedObjects(lockId);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // lockId is boxed into the object array. For example, a lockId of 42 arrives in Invoke as
        // args[0] holding a boxed int 42, with no range check on this side.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IUserReplacementContract_GetCheckOutLockedObjects(int lockId)
        {
            string methodName = "IUserReplacementContract/GetCheckOutLockedObjects";
            object[] args = new object[] { lockId };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(methodName, args);
        }
        #endregion

        #region IReplicationContract Implementation

        // Takes no parameters. The result comes from the virtual method, so overriding that method
        // changes what this interface member returns.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IReplicationContract.GetPublicationRules()
        {
            try
            {
                return IReplicationContract_GetPublicationRules();
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Builds the call with an empty argument list for a member that needs no input.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IReplicationContract_GetPublicationRules()
        {
            string methodName = "IReplicationContract/GetPublicationRules";
            // A zero-length array is passed, not null. Invoke therefore always receives an array
            // object, even when the member takes no parameters.
            object[] args = new object[] {  };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(methodName, args);
        }

        // The only member in this region that returns a plain string, so the cast in the virtual
        // method differs from the TableResult casts around it.
        string Welletec.Plm.AppServer.Contracts.IReplicationContract.GetPubSelectionRule(int pubId)
        {
            try
            {
                return IReplicationContract_GetPubSelectionRule(pubId);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Sends pubId as the single boxed argument and expects a string back.
        protected virtual string IReplicationContract_GetPubSelectionRule(int pubId)
        {
            string methodName = "IReplicationContract/GetPubSelectionRule";
            object[] args = new object[] { pubId };
            // A null result from Invoke passes through as a null string. A non-string result
            // throws InvalidCastException inside the wrapper's try block.
            return (string)Invoke(methodName, args);
        }

        // Delegates the forming-rule query for one publication id. The matching write operation is
        // AddPubFormingRule further down.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IReplicationContract.GetPubFormingRule(int pubId)
        {
            try
            {
                return IReplicationContract_GetPubFormingRule(pubId);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Same shape as GetPubSelectionRule, but the result is cast to TableResult instead of
        // string.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IReplicationContract_GetPubFormingRule(int pubId)
        {
            string methodName = "IReplicationContract/GetPubFormingRule";
            object[] args = new object[] { pubId };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(methodName, args);
        }

        // Parameterless query. Like GetPublicationRules, it sends an empty argument array.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IReplicationContract.GetSubscriptions()
        {
            try
            {
                return IReplicationContract_GetSubscriptions();
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Sends an empty argument array, so the server call is identified by the method name
        // alone.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IReplicationContract_GetSubscriptions()
        {
            string methodName = "IReplicationContract/GetSubscriptions";
            object[] args = new object[] {  };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(methodName, args);
        }

        // Wrapper for reading the publication rules linked to one subscription. AddSubsPubRules
        // and DelSubsPubRules change the same pairing.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IReplicationContract.GetSubsPubRules(int subId)
        {
            try
            {
                return IReplicationContract_GetSubsPubRules(subId);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // The single argument is subId. For subId 5 the array is { 5 }, a boxed int.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IReplicationContract_GetSubsPubRules(int subId)
        {
            string methodName = "IReplicationContract/GetSubsPubRules";
            object[] args = new object[] { subId };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(methodName, args);
        }

        // Delegates the member list query for one subscription. AddSubsMember and DelSubsMember
        // change that list.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IReplicationContract.GetSubsMembers(int subId)
        {
            try
            {
                return IReplicationContract_GetSubsMembers(subId);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Packs subId alone and casts the reply to TableResult. A null reply yields null, not an
        // empty table.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IReplicationContract_GetSubsMembers(int subId)
        {
            string methodName = "IReplicationContract/GetSubsMembers";
            object[] args = new object[] { subId };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(methodName, args);
        }

        // Parameterless wrapper. It differs from GetSubsMembers in taking no subscription id.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IReplicationContract.GetSynchMembers()
        {
            try
            {
                return IReplicationContract_GetSynchMembers();
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Sends an empty argument array under the GetSynchMembers name.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IReplicationContract_GetSynchMembers()
        {
            string methodName = "IReplicationContract/GetSynchMembers";
            object[] args = new object[] {  };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(methodName, args);
        }

        // subId is typed object here, unlike the int subId elsewhere. Whatever the caller passes,
        // including null or a boxed value of any type, goes through unchanged.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IReplicationContract.GetSubsPeriod(object subId, int sheduleType)
        {
            try
            {
                return IReplicationContract_GetSubsPeriod(subId, sheduleType);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // The array holds subId exactly as given, followed by the boxed sheduleType. No conversion
        // of subId to int happens on this side.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IReplicationContract_GetSubsPeriod(object subId, int sheduleType)
        {
            string methodName = "IReplicationContract/GetSubsPeriod";
            object[] args = new object[] { subId, sheduleType };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(methodName, args);
        }

        // Two int keys, pubId and versionId, are forwarded unchanged to the virtual method.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IReplicationContract.GetPublicationResult(int pubId, int versionId)
        {
            try
            {
                return IReplicationContract_GetPublicationResult(pubId, versionId);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // The array order is pubId, then versionId. Both are ints, so swapping them compiles
        // silently but sends each value in the other's position.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IReplicationContract_GetPublicationResult(int pubId, int versionId)
        {
            string methodName = "IReplicationContract/GetPublicationResult";
            object[] args = new object[] { pubId, versionId };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(methodName, args);
        }

        // Subscription-side counterpart of GetPublicationResult, taking subId in place of pubId.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IReplicationContract.GetSubscriptionResult(int subId, int versionId)
        {
            try
            {
                return IReplicationContract_GetSubscriptionResult(subId, versionId);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Packs subId then versionId. For subId 4 and versionId 9 the array is { 4, 9 }.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IReplicationContract_GetSubscriptionResult(int subId, int versionId)
        {
            string methodName = "IReplicationContract/GetSubscriptionResult";
            object[] args = new object[] { subId, versionId };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(methodName, args);
        }

        // Wrapper for object properties of a publication version. It delegates exactly as the
        // other table queries do.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IReplicationContract.GetPubObjectProperties(int pubId, int versionId)
        {
            try
            {
                return IReplicationContract_GetPubObjectProperties(pubId, versionId);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // The argument order pubId, versionId matches GetPublicationResult, so both calls can be
        // built from the same pair of values.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IReplicationContract_GetPubObjectProperties(int pubId, int versionId)
        {
            string methodName = "IReplicationContract/GetPubObjectProperties";
            object[] args = new object[] { pubId, versionId };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(methodName, args);
        }

        // The second key here is docId, not versionId, although the parameter shape matches the
        // two calls above.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IReplicationContract.GetPublicationFiles(int pubId, int docId)
        {
            try
            {
                return IReplicationContract_GetPublicationFiles(pubId, docId);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Packs pubId then docId. Keeping that order matters, because both are ints and Invoke
        // receives them only by position.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IReplicationContract_GetPublicationFiles(int pubId, int docId)
        {
            string methodName = "IReplicationContract/GetPublicationFiles";
            object[] args = new object[] { pubId, docId };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(methodName, args);
        }

        // Returns void, so a caller learns of failure only through the exception thrown from the
        // catch block.
        void Welletec.Plm.AppServer.Contracts.IReplicationContract.AddPubSelectionRule(int pubId, string xmlScheme)
        {
            try
            {
                IReplicationContract_AddPubSelectionRule(pubId, xmlScheme);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Sends pubId and the xmlScheme string. The XML content is neither parsed nor validated
        // here, and a null xmlScheme is sent as a null element.
        protected virtual void IReplicationContract_AddPubSelectionRule(int pubId, string xmlScheme)
        {
            string methodName = "IReplicationContract/AddPubSelectionRule";
            object[] args = new object[] { pubId, xmlScheme };
            // Any value Invoke returns is discarded, because the interface member returns nothing.
            Invoke(methodName, args);
        }

        // Takes ten parameters and forwards them in the same order. The parameter names keep their
        // leading capitals as declared.
        void Welletec.Plm.AppServer.Contracts.IReplicationContract.AddPubFormingRule(
            int pubId, string DocList, string FileList, System.DateTime FileDateStart, System.DateTime FileDateEnd,
            bool AltView, string AttrList, bool BlobAttrs, string LinkAttrList, bool BlobLinkAttrs)
        {
            try
            {
                IReplicationContract_AddPubFormingRule(pubId, DocList, FileList, FileDateStart, FileDateEnd, AltView, AttrList, BlobAttrs, LinkAttrList, BlobLinkAttrs);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Builds a ten-element array. The DateTime and bool values are boxed, and the string lists
        // are passed as given without splitting or checks.
        protected virtual void IReplicationContract_AddPubFormingRule(
            int pubId, string DocList, string FileList, System.DateTime FileDateStart, System.DateTime FileDateEnd,
            bool AltView, string AttrList, bool BlobAttrs, string LinkAttrList, bool BlobLinkAttrs)
        {
            string methodName = "IReplicationContract/AddPubFormingRule";
            // The order must stay pubId, DocList, FileList, FileDateStart, FileDateEnd, AltView,
            // AttrList, BlobAttrs, LinkAttrList, BlobLinkAttrs. Swapping two same-typed values
            // such as FileDateStart and FileDateEnd compiles but reverses their meaning. No check
            // here that the start date comes before the end date.
            object[] args = new object[] { pubId, DocList, FileList, FileDateStart, FileDateEnd, AltView, AttrList, BlobAttrs, LinkAttrList, BlobLinkAttrs };
            Invoke(methodName, args);
        }

        // Deletes by pubId and returns nothing. Any failure reported by Invoke reaches the caller
        // through UnwrapException.
        void Welletec.Plm.AppServer.Contracts.IReplicationContract.DelPublicationRule(int pubId)
        {
            try
            {
                IReplicationContract_DelPublicationRule(pubId);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Sends pubId alone under the DelPublicationRule name and ignores Invoke's result.
        protected virtual void IReplicationContract_DelPublicationRule(int pubId)
        {
            string methodName = "IReplicationContract/DelPublicationRule";
            object[] args = new object[] { pubId };
            Invoke(methodName, args);
        }

        // Returns an int produced by the virtual method, which is where the unboxing happens.
        int Welletec.Plm.AppServer.Contracts.IReplicationContract.AddSubscription(string subName)
        {
            try
            {
                return IReplicationContract_AddSubscription(subName);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Sends the subscription name as its only argument. Duplicate or empty names are not
        // checked on this side.
        protected virtual int IReplicationContract_AddSubscription(string subName)
        {
            string methodName = "IReplicationContract/AddSubscription";
            object[] args = new object[] { subName };
            // Unboxing to int needs Invoke to return a boxed int exactly. A null result throws
            // NullReferenceException, and a boxed long or decimal throws InvalidCastException.
            // Both happen inside the wrapper's try block and reach UnwrapException.
            return (int)Invoke(methodName, args);
        }

        // Delete by subId. It is void, so only an exception signals failure to the caller.
        void Welletec.Plm.AppServer.Contracts.IReplicationContract.DelSubscription(int subId)
        {
            try
            {
                IReplicationContract_DelSubscription(subId);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Packs subId into a one-element array and discards Invoke's result.
        protected virtual void IReplicationContract_DelSubscription(int subId)
        {
            string methodName = "IReplicationContract/DelSubscription";
            object[] args = new object[] { subId };
            Invoke(methodName, args);
        }

        // Links a member to a subscription. Both ids pass through unchanged to the virtual method.
        void Welletec.Plm.AppServer.Contracts.IReplicationContract.AddSubsMember(int subId, int memId)
        {
            try
            {
                IReplicationContract_AddSubsMember(subId, memId);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // The array order is subId, then memId. Swapping two int arguments here would not be
        // caught by the compiler.
        protected virtual void IReplicationContract_AddSubsMember(int subId, int memId)
        {
            string methodName = "IReplicationContract/AddSubsMember";
            object[] args = new object[] { subId, memId };
            Invoke(methodName, args);
        }

        // Reverse operation of AddSubsMember, with the same two int parameters in the same order.
        void Welletec.Plm.AppServer.Contracts.IReplicationContract.DelSubsMember(int subId, int memId)
        {
            try
            {
                IReplicationContract_DelSubsMember(subId, memId);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Uses the same argument layout as AddSubsMember, so both calls can share a caller's id
        // pair.
        protected virtual void IReplicationContract_DelSubsMember(int subId, int memId)
        {
            string methodName = "IReplicationContract/DelSubsMember";
            object[] args = new object[] { subId, memId };
            Invoke(methodName, args);
        }

        // Links a publication rule to a subscription. GetSubsPubRules reads the resulting pairing
        // back.
        void Welletec.Plm.AppServer.Contracts.IReplicationContract.AddSubsPubRules(int subId, int pubId)
        {
            try
            {
                IReplicationContract_AddSubsPubRules(subId, pubId);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // The order is subId, then pubId, which is the reverse of many publication calls that take
        // pubId first.
        protected virtual void IReplicationContract_AddSubsPubRules(int subId, int pubId)
        {
            string methodName = "IReplicationContract/AddSubsPubRules";
            object[] args = new object[] { subId, pubId };
            Invoke(methodName, args);
        }

        // Counterpart of AddSubsPubRules, with the same argument order.
        void Welletec.Plm.AppServer.Contracts.IReplicationContract.DelSubsPubRules(int subId, int pubId)
        {
            try
            {
                IReplicationContract_DelSubsPubRules(subId, pubId);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Builds { subId, pubId } and ignores the returned object.
        protected virtual void IReplicationContract_DelSubsPubRules(int subId, int pubId)
        {
            string methodName = "IReplicationContract/DelSubsPubRules";
            object[] args = new object[] { subId, pubId };
            Invoke(methodName, args);
        }

        // Mixes typed and object parameters. subId, startDate, endTime and endDate are object, so
        // callers may pass null or boxed values of any type. startTime is a DateTime and always
        // carries a value.
        int Welletec.Plm.AppServer.Contracts.IReplicationContract.AddSubsPeriod(object subId, int sheduleType, System.DateTime startTime, object startDate, object endTime, object endDate, int freqType, int freqInterval, int freqSubdayType, int freqSubdayInterval)
        {
            try
            {
                return IReplicationContract_AddSubsPeriod(subId, sheduleType, startTime, startDate, endTime, endDate, freqType, freqInterval, freqSubdayType, freqSubdayInterval);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Builds a ten-element array. The object-typed values are stored without conversion, and
        // the int frequency fields are boxed.
        protected virtual int IReplicationContract_AddSubsPeriod(object subId, int sheduleType, System.DateTime startTime, object startDate, object endTime, object endDate, int freqType, int freqInterval, int freqSubdayType, int freqSubdayInterval)
        {
            string methodName = "IReplicationContract/AddSubsPeriod";
            // For example, subId 3, sheduleType 1, freqType 4 and freqInterval 1 occupy slots 0,
            // 1, 6 and 7. The slot order must match the parameter list exactly.
            object[] args = new object[] { subId, sheduleType, startTime, startDate, endTime, endDate, freqType, freqInterval, freqSubdayType, freqSubdayInterval };
            // The returned id must be a boxed int to unbox. A null result throws
            // NullReferenceException, which is then routed through UnwrapException.
            return (int)Invoke(methodName, args);
        }

        // Sets the name and packType of one subscription. The call returns nothing.
        void Welletec.Plm.AppServer.Contracts.IReplicationContract.SetSubsProperties(int subId, string name, int packType)
        {
            try
            {
                IReplicationContract_SetSubsProperties(subId, name, packType);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Packs subId, name and packType in that order. packType is sent as a plain int with no
        // range check here.
        protected virtual void IReplicationContract_SetSubsProperties(int subId, string name, int packType)
        {
            string methodName = "IReplicationContract/SetSubsProperties";
            object[] args = new object[] { subId, name, packType };
            Invoke(methodName, args);
        }

        // Returns the int produced by the virtual method. The same unboxing rules apply as for
        // AddSubscription.
        int Welletec.Plm.AppServer.Contracts.IReplicationContract.AddPublicationRule(string name)
        {
            try
            {
                return IReplicationContract_AddPublicationRule(name);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Sends only the rule name. A null name is sent as a null element.
        protected virtual int IReplicationContract_AddPublicationRule(string name)
        {
            string methodName = "IReplicationContract/AddPublicationRule";
            object[] args = new object[] { name };
            return (int)Invoke(methodName, args);
        }

        // Takes a new name plus an existing pubId, forwarded in that order.
        int Welletec.Plm.AppServer.Contracts.IReplicationContract.AddPublicationRuleFromPattern(string name, int pubId)
        {
            try
            {
                return IReplicationContract_AddPublicationRuleFromPattern(name, pubId);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // The array is { name, pubId }. The string comes first here, unlike most calls in this
        // region, which put the id first.
        protected virtual int IReplicationContract_AddPublicationRuleFromPattern(string name, int pubId)
        {
            string methodName = "IReplicationContract/AddPublicationRuleFromPattern";
            object[] args = new object[] { name, pubId };
            return (int)Invoke(methodName, args);
        }

        // Six parameters, including two strings, objIds and memIds. They are passed as given, and
        // their format is not checked on this side.
        int Welletec.Plm.AppServer.Contracts.IReplicationContract.AddSimpleSubscription(string objIds, string pubName, string subName, int ownerId, int selType, string memIds)
        {
            try
            {
                return IReplicationContract_AddSimpleSubscription(objIds, pubName, subName, ownerId, selType, memIds);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Order is objIds, pubName, subName, ownerId, selType, memIds. The three leading strings
        // could be swapped without a compile error.
        protected virtual int IReplicationContract_AddSimpleSubscription(string objIds, string pubName, string subName, int ownerId, int selType, string memIds)
        {
            string methodName = "IReplicationContract/AddSimpleSubscription";
            object[] args = new object[] { objIds, pubName, subName, ownerId, selType, memIds };
            return (int)Invoke(methodName, args);
        }

        // isActive is an int, not a bool, and is forwarded as that int. Any value, not just 0 or
        // 1, reaches Invoke.
        void Welletec.Plm.AppServer.Contracts.IReplicationContract.SetPubProperties(int pubId, string name, int isActive)
        {
            try
            {
                IReplicationContract_SetPubProperties(pubId, name, isActive);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Packs pubId, name and isActive. The layout mirrors SetSubsProperties, with pubId in
        // place of subId.
        protected virtual void IReplicationContract_SetPubProperties(int pubId, string name, int isActive)
        {
            string methodName = "IReplicationContract/SetPubProperties";
            object[] args = new object[] { pubId, name, isActive };
            Invoke(methodName, args);
        }

        // Looks up subscriptions by a publication id, the reverse direction of GetSubsPubRules.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IReplicationContract.GetPubRulesSubs(int pubId)
        {
            try
            {
                return IReplicationContract_GetPubRulesSubs(pubId);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Single pubId argument. The reply is cast to TableResult, so a null reply stays null.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IReplicationContract_GetPubRulesSubs(int pubId)
        {
            string methodName = "IReplicationContract/GetPubRulesSubs";
            object[] args = new object[] { pubId };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(methodName, args);
        }

        // Single-subscription query. GetSubscriptions, above, takes no id.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IReplicationContract.GetSubscription(int subId)
        {
            try
            {
                return IReplicationContract_GetSubscription(subId);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Packs subId alone and casts the reply to TableResult.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IReplicationContract_GetSubscription(int subId)
        {
            string methodName = "IReplicationContract/GetSubscription";
            object[] args = new object[] { subId };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(methodName, args);
        }

        // Keyed by idShedule instead of subId and sheduleType, so it takes nine parameters against
        // AddSubsPeriod's ten. The remaining fields keep the same order.
        void Welletec.Plm.AppServer.Contracts.IReplicationContract.UpdateSubsPeriod(int idShedule, System.DateTime startTime, object startDate, object endTime, object endDate, int freqType, int freqInterval, int freqSubdayType, int freqSubdayInterval)
        {
            try
            {
                IReplicationContract_UpdateSubsPeriod(idShedule, startTime, startDate, endTime, endDate, freqType, freqInterval, freqSubdayType, freqSubdayInterval);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // startDate, endTime and endDate stay object-typed, so null or any boxed value passes
        // through unchanged.
        protected virtual void IReplicationContract_UpdateSubsPeriod(int idShedule, System.DateTime startTime, object startDate, object endTime, object endDate, int freqType, int freqInterval, int freqSubdayType, int freqSubdayInterval)
        {
            string methodName = "IReplicationContract/UpdateSubsPeriod";
            // The order is idShedule, startTime, startDate, endTime, endDate, freqType,
            // freqInterval, freqSubdayType, freqSubdayInterval. This matches AddSubsPeriod's slots
            // 2 onward, shifted down by one.
            object[] args = new object[] { idShedule, startTime, startDate, endTime, endDate, freqType, freqInterval, freqSubdayType, freqSubdayInterval };
            Invoke(methodName, args);
        }

        // Deletes one schedule entry by idShedule. It is void, so failure surfaces only as an
        // exception.
        void Welletec.Plm.AppServer.Contracts.IReplicationContract.DelSubsPeriod(int idShedule)
        {
            try
            {
                IReplicationContract_DelSubsPeriod(idShedule);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Sends idShedule alone and discards Invoke's result.
        protected virtual void IReplicationContract_DelSubsPeriod(int idShedule)
        {
            string methodName = "IReplicationContract/DelSubsPeriod";
            object[] args = new object[] { idShedule };
            Invoke(methodName, args);
        }

        // Subscription-side counterpart of GetPubObjectProperties, taking subId in place of pubId.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IReplicationContract.GetSubsObjectProperties(int subId, int versionId)
        {
            try
            {
                return IReplicationContract_GetSubsObjectProperties(subId, versionId);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // The order is subId, then versionId. For subId 2 and versionId 7 the array is { 2, 7 }.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IReplicationContract_GetSubsObjectProperties(int subId, int versionId)
        {
            string methodName = "IReplicationContract/GetSubsObjectProperties";
            object[] args = new object[] { subId, versionId };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(methodName, args);
        }

        // Subscription-side counterpart of GetPublicationFiles. The second key is docId.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IReplicationContract.GetSubscriptionFiles(int subId, int docId)
        {
            try
            {
                return IReplicationContract_GetSubscriptionFiles(subId, docId);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Packs subId then docId and casts the reply to TableResult.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IReplicationContract_GetSubscriptionFiles(int subId, int docId)
        {
            string methodName = "IReplicationContract/GetSubscriptionFiles";
            object[] args = new object[] { subId, docId };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(methodName, args);
        }

        // Takes a member name, a date range, an int flag and a version guid string. isAttach is an
        // int, so any value is forwarded, not just 0 or 1.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IReplicationContract.GetPacketObjects(string memName, System.DateTime dateB, System.DateTime dateE, int isAttach, string versionGuid)
        {
            try
            {
                return IReplicationContract_GetPacketObjects(memName, dateB, dateE, isAttach, versionGuid);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // No check here that dateB precedes dateE. Both DateTime values are boxed as given,
        // including DateTime.MinValue if a caller passes it.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IReplicationContract_GetPacketObjects(string memName, System.DateTime dateB, System.DateTime dateE, int isAttach, string versionGuid)
        {
            string methodName = "IReplicationContract/GetPacketObjects";
            // The array order is memName, dateB, dateE, isAttach, versionGuid. Swapping dateB and
            // dateE compiles but reverses the range.
            object[] args = new object[] { memName, dateB, dateE, isAttach, versionGuid };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(methodName, args);
        }

        // Same parameter shape as GetPacketObjects, except that the last string is a docGuid.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IReplicationContract.GetPacketFiles(string memName, System.DateTime dateB, System.DateTime dateE, int isAttach, string docGuid)
        {
            try
            {
                return IReplicationContract_GetPacketFiles(memName, dateB, dateE, isAttach, docGuid);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Builds the same five-slot layout as GetPacketObjects, with docGuid in the last slot.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IReplicationContract_GetPacketFiles(string memName, System.DateTime dateB, System.DateTime dateE, int isAttach, string docGuid)
        {
            string methodName = "IReplicationContract/GetPacketFiles";
            object[] args = new object[] { memName, dateB, dateE, isAttach, docGuid };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(methodName, args);
        }

        // Takes a guid as a string. It is not parsed or validated as a Guid on this side.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IReplicationContract.GetObjectHistory(string versionGuid)
        {
            try
            {
                return IReplicationContract_GetObjectHistory(versionGuid);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // A malformed or null versionGuid is sent as given, so any error comes back from Invoke
        // through the wrapper.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IReplicationContract_GetObjectHistory(string versionGuid)
        {
            string methodName = "IReplicationContract/GetObjectHistory";
            object[] args = new object[] { versionGuid };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(methodName, args);
        }

        // File-level counterpart of GetObjectHistory, keyed by a fileGuid string.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IReplicationContract.GetFileHistory(string fileGuid)
        {
            try
            {
                return IReplicationContract_GetFileHistory(fileGuid);
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Packs fileGuid alone and casts the reply to TableResult.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IReplicationContract_GetFileHistory(string fileGuid)
        {
            string methodName = "IReplicationContract/GetFileHistory";
            object[] args = new object[] { fileGuid };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(methodName, args);
        }

        // Parameterless query. It relies entirely on what Invoke's connection identifies as the
        // current caller.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IReplicationContract.GetCurrentMember()
        {
            try
            {
                return IReplicationContract_GetCurrentMember();
            }
            catch (System.Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Sends an empty argument array. A null reply from Invoke comes back as a null
        // TableResult, not an empty table.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IReplicationContract_GetCurrentMember()
        {
            string methodName = "IReplicationContract/GetCurrentMember";
            object[] args = new object[] {  };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(methodName, args);
        }

        #endregion 
    }
}
