/*
 * Forwards calls on the object-info, object-privileges, object-search and user-replacement
 * contracts to remote operations chosen by a path string. Each explicit interface member only
 * delegates to a protected virtual method of matching name, inside a try block that throws
 * whatever UnwrapException returns for any caught exception. Each virtual method builds a path of
 * the form contract name, slash, method name, packs its parameters into an object array in
 * declared order, and hands both to Invoke. It then casts the returned object to the member's
 * return type, returns it uncast, or discards it. No fields appear here; all traffic goes through
 * the shared Invoke.
 */
namespace Welletec.Plm.ServerApi
{
	using Welletec.Plm.AppServer.Contracts;
    using Welletec.Plm.AppServer.Contracts.ConfigServer;
    using Welletec.Plm.AppServer.Contracts.ServerAutomation;
    using Welletec.Plm.AppServer.Contracts.WorkFlow;
    using System;
    using System.Net.Http;
    using System.Net.NetworkInformation;
    using System.Runtime.Serialization.Formatters.Binary;

    /// <summary>
    /// Представляет реализацию клиентского контракта на приложении Loodsman
    /// </summary>
    public partial class LoodsmanClient : IAppServerContract
    {
        #region IObjectInfoContract

        /// <summary>
        /// Sends linkId as the only argument. The cast yields null if Invoke returns null and
        /// throws InvalidCastException for any other type. This method has no try block of its own,
        /// so an exception from Invoke or the cast reaches its direct caller unchanged.
        /// </summary>
        protected virtual TableResult IObjectInfoContract_GetBOIndependentLinkAttributesReferences(int linkId)
        {
            // The path is a string literal, so a misspelt contract or method name compiles fine
            // and only fails when Invoke is run.
            string methodPath = "IObjectInfoContract/GetBOIndependentLinkAttributesReferences";
            // The int is boxed into the array. Values follow the parameter order, so swapping
            // entries changes which value sits in which position of what Invoke receives.
            object[] arguments = new object[] { linkId };
            return (TableResult)Invoke(methodPath, arguments);
        }

        /// <summary>
        /// As an explicit implementation, this is callable only through an IObjectInfoContract
        /// reference, not on a LoodsmanClient variable. Because the call to the virtual method sits
        /// inside the try, a failed cast there is also passed through UnwrapException.
        /// </summary>
        bool IObjectInfoContract.IsAttributeIntegrated(string type, string attrName)
        {
            try
            {
                return IObjectInfoContract_IsAttributeIntegrated(type, attrName);
            }
            catch (Exception e)
            {
                // Throwing the returned object instead of using a bare throw means the stack trace
                // the caller sees starts at this line, not inside Invoke.
                throw UnwrapException(e);
            }
        }

        /// <summary>
        /// The (bool) cast unboxes: a null from Invoke throws NullReferenceException, and a boxed
        /// value of another type, even an int 1, throws InvalidCastException. Both are then caught
        /// by the interface wrapper above.
        /// </summary>
        protected virtual bool IObjectInfoContract_IsAttributeIntegrated(string type, string attrName)
        {
            string methodPath = "IObjectInfoContract/IsAttributeIntegrated";
            object[] arguments = new object[] { type, attrName };
            return (bool)Invoke(methodPath, arguments);
        }

        /// <summary>
        /// Same shape as IsAttributeIntegrated and differs from it only in the path it names.
        /// Sending an object attribute name here instead of a link attribute name is not detected
        /// locally.
        /// </summary>
        bool IObjectInfoContract.IsLinkAttributeIntegrated(string type, string attrName)
        {
            try
            {
                return IObjectInfoContract_IsLinkAttributeIntegrated(type, attrName);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual bool IObjectInfoContract_IsLinkAttributeIntegrated(string type, string attrName)
        {
            string methodPath = "IObjectInfoContract/IsLinkAttributeIntegrated";
            object[] arguments = new object[] { type, attrName };
            // The same unboxing rules as IsAttributeIntegrated apply: null or a non-bool result
            // fails the cast.
            return (bool)Invoke(methodPath, arguments);
        }

        #endregion

        #region IObjectPrivilegesContract

        /// <summary>
        /// A void member, so success is signalled only by the absence of an exception. Any failure
        /// arrives as whatever UnwrapException produces.
        /// </summary>
        void IObjectPrivilegesContract.UpGrantOnVersion(string stTypeName, string stProductName, string stVersionNumber, string stOrgUnitName, int inPriveleges, DateTime daFinishTime, bool boDel)
        {
            try
            {
                IObjectPrivilegesContract_UpGrantOnVersion(stTypeName, stProductName, stVersionNumber, stOrgUnitName, inPriveleges, daFinishTime, boDel);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        /// <summary>
        /// Overriding this in a subclass replaces the remote call while keeping the interface
        /// wrapper's exception handling, since the wrapper always goes through this virtual method.
        /// </summary>
        protected virtual void IObjectPrivilegesContract_UpGrantOnVersion(string stTypeName, string stProductName, string stVersionNumber, string stOrgUnitName, int inPriveleges, DateTime daFinishTime, bool boDel)
        {
            string methodPath = "IObjectPrivilegesContract/UpGrantOnVersion";
            // Seven entries in declared order. inPriveleges, daFinishTime and boDel are boxed
            // value types, and nothing here checks their values, so a default DateTime or a zero
            // privilege mask is sent unchanged.
            object[] arguments = new object[] { stTypeName, stProductName, stVersionNumber, stOrgUnitName, inPriveleges, daFinishTime, boDel };
            // Whatever Invoke returns is discarded.
            Invoke(methodPath, arguments);
        }

        /// <summary>
        /// stIds is a single string, so any set of ids must already be joined into it by the
        /// caller. Nothing here splits, trims or validates it.
        /// </summary>
        TableResult IObjectPrivilegesContract.GetPrivilegesForObjects(string stIds, int mode)
        {
            try
            {
                return IObjectPrivilegesContract_GetPrivilegesForObjects(stIds, mode);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IObjectPrivilegesContract_GetPrivilegesForObjects(string stIds, int mode)
        {
            string methodPath = "IObjectPrivilegesContract/GetPrivilegesForObjects";
            object[] arguments = new object[] { stIds, mode };
            // mode is passed through unchecked. Which values are meaningful is not defined in this
            // code.
            return (TableResult)Invoke(methodPath, arguments);
        }

        /// <summary>
        /// Passes the objects array through untouched. The translation of exceptions is the only
        /// work done before the result returns.
        /// </summary>
        TableResult IObjectPrivilegesContract.GrantRightsForObjects(object[] objects)
        {
            try
            {
                return IObjectPrivilegesContract_GrantRightsForObjects(objects);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IObjectPrivilegesContract_GrantRightsForObjects(object[] objects)
        {
            string methodPath = "IObjectPrivilegesContract/GrantRightsForObjects";
            // objects becomes the single element of a new array, not its contents spread out: for
            // three records, arguments is { objects } with Length 1. A null objects gives { null
            // }, not a null arguments array.
            object[] arguments = new object[] { objects };
            return (TableResult)Invoke(methodPath, arguments);
        }

        /// <summary>
        /// Same input and return types as GrantRightsForObjects. Only the remote path differs, so
        /// the two can be swapped by mistake without a compile error.
        /// </summary>
        TableResult IObjectPrivilegesContract.GrantRightsForObjectsR(object[] objects)
        {
            try
            {
                return IObjectPrivilegesContract_GrantRightsForObjectsR(objects);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IObjectPrivilegesContract_GrantRightsForObjectsR(object[] objects)
        {
            string methodPath = "IObjectPrivilegesContract/GrantRightsForObjectsR";
            // Again a one-element array holding the whole input array.
            object[] arguments = new object[] { objects };
            return (TableResult)Invoke(methodPath, arguments);
        }

        /// <summary>
        /// The revoking counterpart of GrantRightsForObjects. It takes the same object[] shape and
        /// returns a TableResult.
        /// </summary>
        TableResult IObjectPrivilegesContract.RevokeRightsForObjects(object[] objects)
        {
            try
            {
                return IObjectPrivilegesContract_RevokeRightsForObjects(objects);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IObjectPrivilegesContract_RevokeRightsForObjects(object[] objects)
        {
            string methodPath = "IObjectPrivilegesContract/RevokeRightsForObjects";
            // objects stays one element, so arguments.Length is always 1 here.
            object[] arguments = new object[] { objects };
            return (TableResult)Invoke(methodPath, arguments);
        }

        /// <summary>
        /// Unlike UpGrantOnVersion, this version also takes numeric ids for the version and the
        /// subject plus a subject type. It takes no finish time.
        /// </summary>
        void IObjectPrivilegesContract.UpGrantOnVersion2(string stType, string stProduct, string stVersion, int inVersionId, int inIdSubject, int inSubjectType, int inPriveleges, bool boDel)
        {
            try
            {
                IObjectPrivilegesContract_UpGrantOnVersion2(stType, stProduct, stVersion, inVersionId, inIdSubject, inSubjectType, inPriveleges, boDel);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IObjectPrivilegesContract_UpGrantOnVersion2(string stType, string stProduct, string stVersion, int inVersionId, int inIdSubject, int inSubjectType, int inPriveleges, bool boDel)
        {
            string methodPath = "IObjectPrivilegesContract/UpGrantOnVersion2";
            // Eight entries, in declared order. A zero or negative inVersionId or inIdSubject is
            // not rejected here and goes to Invoke as is.
            object[] arguments = new object[] { stType, stProduct, stVersion, inVersionId, inIdSubject, inSubjectType, inPriveleges, boDel };
            Invoke(methodPath, arguments);
        }

        /// <summary>
        /// The AccessRecs array is forwarded whole. Its element layout is not checked here.
        /// </summary>
        TableResult IObjectPrivilegesContract.GrantRightsForObjects2(object[] AccessRecs)
        {
            try
            {
                return IObjectPrivilegesContract_GrantRightsForObjects2(AccessRecs);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IObjectPrivilegesContract_GrantRightsForObjects2(object[] AccessRecs)
        {
            string methodPath = "IObjectPrivilegesContract/GrantRightsForObjects2";
            object[] arguments = new object[] { AccessRecs };
            // As with GrantRightsForObjects, AccessRecs is one element: for five records the
            // arguments array still has Length 1.
            return (TableResult)Invoke(methodPath, arguments);
        }

        /// <summary>
        /// The revoking counterpart of GrantRightsForObjects2, with the same input shape and return
        /// type.
        /// </summary>
        TableResult IObjectPrivilegesContract.RevokeRightsForObjects2(object[] AccessRecs)
        {
            try
            {
                return IObjectPrivilegesContract_RevokeRightsForObjects2(AccessRecs);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IObjectPrivilegesContract_RevokeRightsForObjects2(object[] AccessRecs)
        {
            string methodPath = "IObjectPrivilegesContract/RevokeRightsForObjects2";
            object[] arguments = new object[] { AccessRecs };
            // A null result from Invoke casts to null and reaches the caller without an exception.
            return (TableResult)Invoke(methodPath, arguments);
        }

        /// <summary>
        /// This is the first of three members with identical signatures (string in, TableResult
        /// out). They differ only in the remote path, so the caller picks the result layout by
        /// picking the method.
        /// </summary>
        TableResult IObjectPrivilegesContract.GetInfoAboutVersionsPrivileges(string stIds)
        {
            try
            {
                return IObjectPrivilegesContract_GetInfoAboutVersionsPrivileges(stIds);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IObjectPrivilegesContract_GetInfoAboutVersionsPrivileges(string stIds)
        {
            string methodPath = "IObjectPrivilegesContract/GetInfoAboutVersionsPrivileges";
            object[] arguments = new object[] { stIds };
            // stIds is sent as one string entry, exactly as received.
            return (TableResult)Invoke(methodPath, arguments);
        }

        /// <summary>
        /// Same signature as GetInfoAboutVersionsPrivileges. Only the path suffix 2 selects a
        /// different remote method.
        /// </summary>
        TableResult IObjectPrivilegesContract.GetInfoAboutVersionsPrivileges2(string stIds)
        {
            try
            {
                return IObjectPrivilegesContract_GetInfoAboutVersionsPrivileges2(stIds);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IObjectPrivilegesContract_GetInfoAboutVersionsPrivileges2(string stIds)
        {
            string methodPath = "IObjectPrivilegesContract/GetInfoAboutVersionsPrivileges2";
            object[] arguments = new object[] { stIds };
            return (TableResult)Invoke(methodPath, arguments);
        }

        /// <summary>
        /// Both ids are plain ints sent in the order versionId, userId. Swapping the arguments at a
        /// call site compiles and sends the values reversed.
        /// </summary>
        TableResult IObjectPrivilegesContract.GetVersionPrivilegesByStages(int versionId, int userId)
        {
            try
            {
                return IObjectPrivilegesContract_GetVersionPrivilegesByStages(versionId, userId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IObjectPrivilegesContract_GetVersionPrivilegesByStages(int versionId, int userId)
        {
            string methodPath = "IObjectPrivilegesContract/GetVersionPrivilegesByStages";
            object[] arguments = new object[] { versionId, userId };
            // The result is cast to TableResult; any non-table result throws InvalidCastException,
            // which the wrapper then passes to UnwrapException.
            return (TableResult)Invoke(methodPath, arguments);
        }

        /// <summary>
        /// A void member taking a single id. Nothing is returned, so the caller cannot tell from
        /// the result whether anything was deleted.
        /// </summary>
        void IObjectPrivilegesContract.DeletePrivilegesByStages(int Id)
        {
            try
            {
                IObjectPrivilegesContract_DeletePrivilegesByStages(Id);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual void IObjectPrivilegesContract_DeletePrivilegesByStages(int Id)
        {
            string methodPath = "IObjectPrivilegesContract/DeletePrivilegesByStages";
            object[] arguments = new object[] { Id };
            // Invoke's return value is ignored.
            Invoke(methodPath, arguments);
        }

        /// <summary>
        /// This is the third variant of the same query, and its parameter name says the string
        /// carries version ids. As with the other two, the string goes out unparsed.
        /// </summary>
        TableResult IObjectPrivilegesContract.GetInfoAboutVersionsPrivileges3(string versionIds)
        {
            try
            {
                return IObjectPrivilegesContract_GetInfoAboutVersionsPrivileges3(versionIds);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IObjectPrivilegesContract_GetInfoAboutVersionsPrivileges3(string versionIds)
        {
            string methodPath = "IObjectPrivilegesContract/GetInfoAboutVersionsPrivileges3";
            object[] arguments = new object[] { versionIds };
            return (TableResult)Invoke(methodPath, arguments);
        }

        #endregion

        #region IObjectSearchContract

        /// <summary>
        /// All seven filters are strings. Nothing here substitutes a default for a null or empty
        /// filter; each value is sent as given.
        /// </summary>
        TableResult IObjectSearchContract.FindObjects(string stTypeName, string stProductName, string stVersionNumber, string stStateName, string stAttrCondition, string stProjects, string stLink)
        {
            try
            {
                return IObjectSearchContract_FindObjects(stTypeName, stProductName, stVersionNumber, stStateName, stAttrCondition, stProjects, stLink);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IObjectSearchContract_FindObjects(string stTypeName, string stProductName, string stVersionNumber, string stStateName, string stAttrCondition, string stProjects, string stLink)
        {
            string methodPath = "IObjectSearchContract/FindObjects";
            // Order matters: type, product, version, state, attribute condition, projects, link.
            // For example, putting a state name second would send it as the product name.
            object[] arguments = new object[] { stTypeName, stProductName, stVersionNumber, stStateName, stAttrCondition, stProjects, stLink };
            return (TableResult)Invoke(methodPath, arguments);
        }

        /// <summary>
        /// Takes a context string, a search scheme string and an int of flags. None is parsed or
        /// checked locally.
        /// </summary>
        TableResult IObjectSearchContract.FindObjectsInContext(string stContext, string stSchemeSearch, int inParams)
        {
            try
            {
                return IObjectSearchContract_FindObjectsInContext(stContext, stSchemeSearch, inParams);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IObjectSearchContract_FindObjectsInContext(string stContext, string stSchemeSearch, int inParams)
        {
            string methodPath = "IObjectSearchContract/FindObjectsInContext";
            object[] arguments = new object[] { stContext, stSchemeSearch, inParams };
            return (TableResult)Invoke(methodPath, arguments);
        }

        /// <summary>
        /// Identical parameters to FindObjectsInContext. Only the path suffix differs.
        /// </summary>
        TableResult IObjectSearchContract.FindObjectsInContext2(string stContext, string stSchemeSearch, int inParams)
        {
            try
            {
                return IObjectSearchContract_FindObjectsInContext2(stContext, stSchemeSearch, inParams);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IObjectSearchContract_FindObjectsInContext2(string stContext, string stSchemeSearch, int inParams)
        {
            string methodPath = "IObjectSearchContract/FindObjectsInContext2";
            object[] arguments = new object[] { stContext, stSchemeSearch, inParams };
            return (TableResult)Invoke(methodPath, arguments);
        }

        /// <summary>
        /// The whole search is described by one string, sent as the single argument.
        /// </summary>
        TableResult IObjectSearchContract.FindObjectsFast(string parameters)
        {
            try
            {
                return IObjectSearchContract_FindObjectsFast(parameters);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IObjectSearchContract_FindObjectsFast(string parameters)
        {
            string methodPath = "IObjectSearchContract/FindObjectsFast";
            object[] arguments = new object[] { parameters };
            return (TableResult)Invoke(methodPath, arguments);
        }

        /// <summary>
        /// Unlike the other search members, this returns object, so the caller must know the actual
        /// result type and cast it.
        /// </summary>
        object IObjectSearchContract.FindFiles(int inIdVersion, string stTypeList, int inParams)
        {
            try
            {
                return IObjectSearchContract_FindFiles(inIdVersion, stTypeList, inParams);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual object IObjectSearchContract_FindFiles(int inIdVersion, string stTypeList, int inParams)
        {
            string methodPath = "IObjectSearchContract/FindFiles";
            object[] arguments = new object[] { inIdVersion, stTypeList, inParams };
            // No cast here: whatever Invoke returns, including null, goes straight back. A wrong
            // type therefore fails only at the caller's own cast, outside the wrapper's
            // UnwrapException handling.
            return Invoke(methodPath, arguments);
        }

        /// <summary>
        /// Mixes a text query, an int of options and three arrays. The arrays are forwarded as
        /// given, and null or empty arrays are not replaced.
        /// </summary>
        TableResult IObjectSearchContract.FindObjectsSimple(string searchText, int options, string[] attributes, int[] context, string[] types)
        {
            try
            {
                return IObjectSearchContract_FindObjectsSimple(searchText, options, attributes, context, types);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IObjectSearchContract_FindObjectsSimple(string searchText, int options, string[] attributes, int[] context, string[] types)
        {
            string methodPath = "IObjectSearchContract/FindObjectsSimple";
            // Five entries: each array stays a single element, so with four attributes and two
            // types the arguments array still has Length 5.
            object[] arguments = new object[] { searchText, options, attributes, context, types };
            return (TableResult)Invoke(methodPath, arguments);
        }
        #endregion IObjectSearchContract

        #region Контракт замены пользователя

        /// <summary>
        /// Takes the missing and substitute user names plus four id arrays (locks, tasks, stages,
        /// business processes). It returns a UserReplacementResult rather than a table.
        /// </summary>
        UserReplacementResult IUserReplacementContract.CheckUserReplacement(string missingUser, string altUser, int[] lockIds, int[] taskIds, int[] stageIds, int[] bprocIds)
        {
            try
            {
                return IUserReplacementContract_CheckUserReplacement(missingUser, altUser, lockIds, taskIds, stageIds, bprocIds);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual UserReplacementResult IUserReplacementContract_CheckUserReplacement(string missingUser, string altUser, int[] lockIds, int[] taskIds, int[] stageIds, int[] bprocIds)
        {
            string methodPath = "IUserReplacementContract/CheckUserReplacement";
            // Six entries; each int array is one element and is not copied, so the caller's array
            // itself is what Invoke receives.
            object[] arguments = new object[] { missingUser, altUser, lockIds, taskIds, stageIds, bprocIds };
            return (UserReplacementResult)Invoke(methodPath, arguments);
        }

        /// <summary>
        /// Takes only a replacement id. It pairs with DropUserReplacement, which takes the same id.
        /// </summary>
        UserReplacementResult IUserReplacementContract.CheckDropUserReplacement(int replId)
        {
            try
            {
                return IUserReplacementContract_CheckDropUserReplacement(replId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual UserReplacementResult IUserReplacementContract_CheckDropUserReplacement(int replId)
        {
            string methodPath = "IUserReplacementContract/CheckDropUserReplacement";
            object[] arguments = new object[] { replId };
            // The cast throws InvalidCastException if Invoke returns anything other than a
            // UserReplacementResult or null.
            return (UserReplacementResult)Invoke(methodPath, arguments);
        }

        /// <summary>
        /// Takes the same names and id arrays as CheckUserReplacement, plus an end date. Nothing
        /// here calls the check first, so any check-then-create order is up to the caller.
        /// </summary>
        UserReplacementResult IUserReplacementContract.CreateUserReplacement(string missingUser, string altUser, DateTime dtEnd, int[] lockIds, int[] taskIds, int[] stageIds, int[] bprocIds)
        {
            try
            {
                return IUserReplacementContract_CreateUserReplacement(missingUser, altUser, dtEnd, lockIds, taskIds, stageIds, bprocIds);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual UserReplacementResult IUserReplacementContract_CreateUserReplacement(string missingUser, string altUser, DateTime dtEnd, int[] lockIds, int[] taskIds, int[] stageIds, int[] bprocIds)
        {
            string methodPath = "IUserReplacementContract/CreateUserReplacement";
            // dtEnd is placed third, between the two user names and the four arrays, matching the
            // parameter list; seven entries in all.
            object[] arguments = new object[] { missingUser, altUser, dtEnd, lockIds, taskIds, stageIds, bprocIds };
            return (UserReplacementResult)Invoke(methodPath, arguments);
        }

        /// <summary>
        /// Takes the same replId as CheckDropUserReplacement and returns the same result type.
        /// Calling it without the check is not prevented here.
        /// </summary>
        UserReplacementResult IUserReplacementContract.DropUserReplacement(int replId)
        {
            try
            {
                return IUserReplacementContract_DropUserReplacement(replId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual UserReplacementResult IUserReplacementContract_DropUserReplacement(int replId)
        {
            string methodPath = "IUserReplacementContract/DropUserReplacement";
            object[] arguments = new object[] { replId };
            return (UserReplacementResult)Invoke(methodPath, arguments);
        }

        /// <summary>
        /// Looks up by user name string. An empty or null name is sent as is.
        /// </summary>
        TableResult IUserReplacementContract.GetRightListOfMissingUser(string missingUser)
        {
            try
            {
                return IUserReplacementContract_GetRightListOfMissingUser(missingUser);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IUserReplacementContract_GetRightListOfMissingUser(string missingUser)
        {
            string methodPath = "IUserReplacementContract/GetRightListOfMissingUser";
            object[] arguments = new object[] { missingUser };
            return (TableResult)Invoke(methodPath, arguments);
        }

        /// <summary>
        /// Keyed by an int department id rather than a user name. No range check is made.
        /// </summary>
        TableResult IUserReplacementContract.GetReplListForDepartment(int depId)
        {
            try
            {
                return IUserReplacementContract_GetReplListForDepartment(depId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IUserReplacementContract_GetReplListForDepartment(int depId)
        {
            string methodPath = "IUserReplacementContract/GetReplListForDepartment";
            object[] arguments = new object[] { depId };
            return (TableResult)Invoke(methodPath, arguments);
        }

        /// <summary>
        /// isMissingUser is sent as the second entry. With one userName, true and false ask the
        /// same remote method two different questions.
        /// </summary>
        TableResult IUserReplacementContract.GetReplListForUser(string userName, bool isMissingUser)
        {
            try
            {
                return IUserReplacementContract_GetReplListForUser(userName, isMissingUser);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IUserReplacementContract_GetReplListForUser(string userName, bool isMissingUser)
        {
            string methodPath = "IUserReplacementContract/GetReplListForUser";
            object[] arguments = new object[] { userName, isMissingUser };
            return (TableResult)Invoke(methodPath, arguments);
        }

        /// <summary>
        /// Passes the user name and a filter string. The filter's syntax is not checked here.
        /// </summary>
        TableResult IUserReplacementContract.GetCheckOutsOfUser(string missingUser, string filter)
        {
            try
            {
                return IUserReplacementContract_GetCheckOutsOfUser(missingUser, filter);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IUserReplacementContract_GetCheckOutsOfUser(string missingUser, string filter)
        {
            string methodPath = "IUserReplacementContract/GetCheckOutsOfUser";
            object[] arguments = new object[] { missingUser, filter };
            return (TableResult)Invoke(methodPath, arguments);
        }

        /// <summary>
        /// Takes the same replId used by the check and drop members and returns a TableResult
        /// instead of a UserReplacementResult.
        /// </summary>
        TableResult IUserReplacementContract.GetReplacementInfo(int replId)
        {
            try
            {
                return IUserReplacementContract_GetReplacementInfo(replId);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IUserReplacementContract_GetReplacementInfo(int replId)
        {
            string methodPath = "IUserReplacementContract/GetReplacementInfo";
            object[] arguments = new object[] { replId };
            return (TableResult)Invoke(methodPath, arguments);
        }

        /// <summary>
        /// Combines a replacement id with a filter string. Both entries are sent in that order.
        /// </summary>
        TableResult IUserReplacementContract.GetRightListOfReplacement(int replId, string filter)
        {
            try
            {
                return IUserReplacementContract_GetRightListOfReplacement(replId, filter);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IUserReplacementContract_GetRightListOfReplacement(int replId, string filter)
        {
            string methodPath = "IUserReplacementContract/GetRightListOfReplacement";
            object[] arguments = new object[] { replId, filter };
            return (TableResult)Invoke(methodPath, arguments);
        }

        /// <summary>
        /// This is the first of three members that share the signature (missingUser, filter) and
        /// differ only in the path they name.
        /// </summary>
        TableResult IUserReplacementContract.GetTasksOfUser(string missingUser, string filter)
        {
            try
            {
                return IUserReplacementContract_GetTasksOfUser(missingUser, filter);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IUserReplacementContract_GetTasksOfUser(string missingUser, string filter)
        {
            string methodPath = "IUserReplacementContract/GetTasksOfUser";
            object[] arguments = new object[] { missingUser, filter };
            return (TableResult)Invoke(methodPath, arguments);
        }

        /// <summary>
        /// Same arguments as GetTasksOfUser. Its path names the workflow variant.
        /// </summary>
        TableResult IUserReplacementContract.GetWFTasksOfUser(string missingUser, string filter)
        {
            try
            {
                return IUserReplacementContract_GetWFTasksOfUser(missingUser, filter);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }

        protected virtual TableResult IUserReplacementContract_GetWFTasksOfUser(string missingUser, string filter)
        {
            string methodPath = "IUserReplacementContract/GetWFTasksOfUser";
            object[] arguments = new object[] { missingUser, filter };
            return (TableResult)Invoke(methodPath, arguments);
        }

        /// <summary>
        /// Has the same two string parameters as GetTasksOfUser. It also follows the same pattern,
        /// delegating to its protected virtual counterpart inside a try block that throws
        /// UnwrapException's result.
        /// </summary>
        TableResult IUserReplacementContract.GetBProcOfUser(string missingUser, string filter)
        {
            try
            {
                return IUserReplacementContract_GetBProcOfUser(missingUser, filter);
            }
            catch (Exception e)
            {
                throw UnwrapException(e);
            }
        }
        #endregion Контракт замены пользователя

    }
}
