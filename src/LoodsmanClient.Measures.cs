/*
 * Sends the measures, config-server INotSupportedContract and config-server IOrgStructureContract
 * operations of LoodsmanClient to a remote service by name. Each operation is an explicit
 * interface member that calls a matching hook inside a try block. Any exception from the hook is
 * passed to UnwrapException, and the member throws whatever that returns. Each hook puts its
 * arguments into an object array in signature order. It then calls Invoke with that array and an
 * action string made of the contract's short name, a slash and the member name. Table-returning
 * hooks cast the Invoke result to TableResult, void hooks discard it, and CreateUser reads its out
 * values back from the array after the call.
 */
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.WorkFlow;
using Welletec.Plm.AppServer.Contracts.ConfigServer;
using Welletec.Plm.AppServer.Contracts.ServerAutomation;
using System;

namespace Welletec.Plm.ServerApi
{
    public partial class LoodsmanClient : IAppServerContract,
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
                                          Welletec.Plm.AppServer.Contracts.ConfigServer.ISequenceContract,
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
        #region IMeasuresContract Members

        // This is an explicit interface implementation, so callers reach it only through an
        // IMeasuresContract reference. The try/catch here, not the hook, is where every exception
        // from the remote call is passed through UnwrapException, so an override of the hook still
        // gets that handling.
        object IMeasuresContract.DelAttrMeasurement(string stAttr, string stMeasure)
        {
            try
            {
                return IMeasuresContract_DelAttrMeasurement(stAttr, stMeasure);
            }
            catch (Exception exception)
            {
                // The caller sees the exception object that UnwrapException returns, which need
                // not be the one caught; if it returned null, the throw statement itself would
                // raise a NullReferenceException.
                throw UnwrapException(exception);
            }
        }

        // The hook is protected virtual, so a derived client can change how this one operation is
        // sent and still keep the wrapper's exception handling. The attribute and measure names go
        // to Invoke at positions 0 and 1, and the result comes back as an untyped object.
        protected virtual object IMeasuresContract_DelAttrMeasurement(string stAttr, string stMeasure)
        {
            // The part before the slash is the contract's short name and the part after it is the
            // member name. The compiler does not check this string against the method, so it must
            // be kept in step by hand when a member is renamed.
            string action = "IMeasuresContract/DelAttrMeasurement";
            // The array length must equal the argument count. Writing past it throws
            // IndexOutOfRangeException, and a longer array would send trailing null entries to
            // Invoke.
            object[] parameters = new object[2];
            parameters[0] = stAttr;
            parameters[1] = stMeasure;
            return Invoke(action, parameters);
        }

        // Takes four names that identify a link measurement: parent, child, link and measure. The
        // try/catch pattern is the same as in the other members.
        object IMeasuresContract.DelLinkMeasurement(string stParent, string stChild, string stLink, string stMeasure)
        {
            try
            {
                return IMeasuresContract_DelLinkMeasurement(stParent, stChild, stLink, stMeasure);
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Invoke receives the arguments by position only, so swapping parent and child here would
        // silently send them in the wrong roles.
        protected virtual object IMeasuresContract_DelLinkMeasurement(string stParent, string stChild, string stLink, string stMeasure)
        {
            string action = "IMeasuresContract/DelLinkMeasurement";
            object[] parameters = new object[4];
            parameters[0] = stParent;
            parameters[1] = stChild;
            parameters[2] = stLink;
            parameters[3] = stMeasure;
            return Invoke(action, parameters);
        }

        // Removes a measure by its integer id. The result is returned as object, so callers must
        // know its runtime type.
        object IMeasuresContract.DelMeasure(int inId)
        {
            try
            {
                return IMeasuresContract_DelMeasure(inId);
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // The int id is boxed when it is stored in the object array; nothing here checks for zero
        // or negative ids.
        protected virtual object IMeasuresContract_DelMeasure(int inId)
        {
            string action = "IMeasuresContract/DelMeasure";
            object[] parameters = new object[1];
            parameters[0] = inId;
            return Invoke(action, parameters);
        }

        // Edits the measure with the given id, using the given GUID and display strings. The
        // wrapper adds nothing except exception translation.
        object IMeasuresContract.EditMeasure(int inId, string stGUID, string stDisplay)
        {
            try
            {
                return IMeasuresContract_EditMeasure(inId, stGUID, stDisplay);
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // The id goes at position 0, followed by the GUID and display strings. Because the array
        // mixes a boxed int with strings, Invoke must rely on position rather than type to match
        // them.
        protected virtual object IMeasuresContract_EditMeasure(int inId, string stGUID, string stDisplay)
        {
            string action = "IMeasuresContract/EditMeasure";
            object[] parameters = new object[3];
            parameters[0] = inId;
            parameters[1] = stGUID;
            parameters[2] = stDisplay;
            return Invoke(action, parameters);
        }

        // Returns the measures table with no input. Unlike the object-returning members, the
        // result is typed as TableResult.
        TableResult IMeasuresContract.GetMeasures()
        {
            try
            {
                return IMeasuresContract_GetMeasures();
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // An empty array, not null, is passed, so Invoke always gets an array whose length matches
        // the zero arguments.
        protected virtual TableResult IMeasuresContract_GetMeasures()
        {
            string action = "IMeasuresContract/GetMeasures";
            object[] parameters = new object[0];
            // If Invoke returns an object that is not a TableResult, the cast throws
            // InvalidCastException here inside the hook. The wrapper's catch then sends that
            // exception through UnwrapException as well.
            return (TableResult)Invoke(action, parameters);
        }

        // Looks up a table for a parent type id, a child type id and a link name. The three values
        // are forwarded unchanged.
        TableResult IMeasuresContract.GetTypeTypeEntitys(int inIdParent, int inIdChild, string stLinkName)
        {
            try
            {
                return IMeasuresContract_GetTypeTypeEntitys(inIdParent, inIdChild, stLinkName);
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // The two ints are boxed into positions 0 and 1 and the link name goes into position 2,
        // following the parameter order.
        protected virtual TableResult IMeasuresContract_GetTypeTypeEntitys(int inIdParent, int inIdChild, string stLinkName)
        {
            string action = "IMeasuresContract/GetTypeTypeEntitys";
            object[] parameters = new object[3];
            parameters[0] = inIdParent;
            parameters[1] = inIdChild;
            parameters[2] = stLinkName;
            return (TableResult)Invoke(action, parameters);
        }

        // Returns a table for one attribute id, with the usual exception translation around the
        // hook.
        TableResult IMeasuresContract.GetAttrEntitys(int inIdAttr)
        {
            try
            {
                return IMeasuresContract_GetAttrEntitys(inIdAttr);
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // There is a single boxed int argument, and the result is cast to TableResult the same way
        // as the other table reads.
        protected virtual TableResult IMeasuresContract_GetAttrEntitys(int inIdAttr)
        {
            string action = "IMeasuresContract/GetAttrEntitys";
            object[] parameters = new object[1];
            parameters[0] = inIdAttr;
            return (TableResult)Invoke(action, parameters);
        }

        // Fetches a table with no arguments, typed as TableResult.
        TableResult IMeasuresContract.GetFromBO_Nature()
        {
            try
            {
                return IMeasuresContract_GetFromBO_Nature();
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // The action name keeps the member's underscore exactly, because the string must match the
        // remote name character for character.
        protected virtual TableResult IMeasuresContract_GetFromBO_Nature()
        {
            string action = "IMeasuresContract/GetFromBO_Nature";
            object[] parameters = new object[0];
            return (TableResult)Invoke(action, parameters);
        }

        // Fetches the unit table with no arguments. The pattern is the same as GetFromBO_Nature.
        TableResult IMeasuresContract.GetFromBO_Unit()
        {
            try
            {
                return IMeasuresContract_GetFromBO_Unit();
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // An empty parameter array is sent and the result is cast to TableResult.
        protected virtual TableResult IMeasuresContract_GetFromBO_Unit()
        {
            string action = "IMeasuresContract/GetFromBO_Unit";
            object[] parameters = new object[0];
            return (TableResult)Invoke(action, parameters);
        }

        // Returns a table for one unit id given as a string, not an int, unlike the id-based
        // measure members.
        TableResult IMeasuresContract.GetUnit(string unitId)
        {
            try
            {
                return IMeasuresContract_GetUnit(unitId);
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // The unit id string is passed as is, so a null id reaches Invoke as a null entry at
        // position 0.
        protected virtual TableResult IMeasuresContract_GetUnit(string unitId)
        {
            string action = "IMeasuresContract/GetUnit";
            object[] parameters = new object[1];
            parameters[0] = unitId;
            return (TableResult)Invoke(action, parameters);
        }

        // Lists units with no filter and returns them as a TableResult.
        TableResult IMeasuresContract.GetUnits()
        {
            try
            {
                return IMeasuresContract_GetUnits();
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Sends no arguments; a wrong result type shows up as an InvalidCastException that the
        // wrapper translates.
        protected virtual TableResult IMeasuresContract_GetUnits()
        {
            string action = "IMeasuresContract/GetUnits";
            object[] parameters = new object[0];
            return (TableResult)Invoke(action, parameters);
        }

        // Returns the units for one measure, identified by a GUID string rather than an int id.
        TableResult IMeasuresContract.GetMeasureUnits(string measureGuid)
        {
            try
            {
                return IMeasuresContract_GetMeasureUnits(measureGuid);
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // The GUID stays a string here; it is not parsed or checked before it goes into the array.
        protected virtual TableResult IMeasuresContract_GetMeasureUnits(string measureGuid)
        {
            string action = "IMeasuresContract/GetMeasureUnits";
            object[] parameters = new object[1];
            parameters[0] = measureGuid;
            return (TableResult)Invoke(action, parameters);
        }

        // Finds units by their designation string and returns them as a table.
        TableResult IMeasuresContract.GetUnitsByDesignation(string designation)
        {
            try
            {
                return IMeasuresContract_GetUnitsByDesignation(designation);
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // The designation is forwarded unchanged at position 0.
        protected virtual TableResult IMeasuresContract_GetUnitsByDesignation(string designation)
        {
            string action = "IMeasuresContract/GetUnitsByDesignation";
            object[] parameters = new object[1];
            parameters[0] = designation;
            return (TableResult)Invoke(action, parameters);
        }

        // Converts a numeric value from one unit id to another. The result is typed as object, so
        // the caller must cast it.
        object IMeasuresContract.ConvertUnitTo(string unitIdFrom, string unitIdTo, double value)
        {
            try
            {
                return IMeasuresContract_ConvertUnitTo(unitIdFrom, unitIdTo, value);
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // For example, converting 2.5 puts the two unit id strings at positions 0 and 1 and a
        // boxed double 2.5 at position 2. Whatever Invoke returns is handed back without
        // conversion.
        protected virtual object IMeasuresContract_ConvertUnitTo(string unitIdFrom, string unitIdTo, double value)
        {
            string action = "IMeasuresContract/ConvertUnitTo";
            object[] parameters = new object[3];
            parameters[0] = unitIdFrom;
            parameters[1] = unitIdTo;
            parameters[2] = value;
            return Invoke(action, parameters);
        }

        // Takes no arguments and returns an untyped result from the remote side.
        object IMeasuresContract.CheckPolynomHealth()
        {
            try
            {
                return IMeasuresContract_CheckPolynomHealth();
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Uses the same empty-array call as the table reads, but with no cast, so any result type
        // is accepted.
        protected virtual object IMeasuresContract_CheckPolynomHealth()
        {
            string action = "IMeasuresContract/CheckPolynomHealth";
            object[] parameters = new object[0];
            return Invoke(action, parameters);
        }

        // This member returns nothing, so the caller learns of a failure only through the
        // exception that UnwrapException yields.
        void IMeasuresContract.SetAttrMeasurementDefaultUnit(string attributeName, string measureCode, string defaultUnitCode)
        {
            try
            {
                IMeasuresContract_SetAttrMeasurementDefaultUnit(attributeName, measureCode, defaultUnitCode);
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Sends the attribute name, measure code and default unit code in that order.
        protected virtual void IMeasuresContract_SetAttrMeasurementDefaultUnit(string attributeName, string measureCode, string defaultUnitCode)
        {
            string action = "IMeasuresContract/SetAttrMeasurementDefaultUnit";
            object[] parameters = new object[3];
            parameters[0] = attributeName;
            parameters[1] = measureCode;
            parameters[2] = defaultUnitCode;
            // The return value of Invoke is discarded; a void hook reports failure only by
            // throwing.
            Invoke(action, parameters);
        }

        // Sets a default unit for a measurement on a link, identified by parent type, child type
        // and link name.
        void IMeasuresContract.SetLinkMeasurementDefaultUnit(string parentTypeName, string childTypeName, string linkName, string measureCode, string defaultUnitCode)
        {
            try
            {
                IMeasuresContract_SetLinkMeasurementDefaultUnit(parentTypeName, childTypeName, linkName, measureCode, defaultUnitCode);
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // All five arguments are strings. The compiler cannot catch a swapped pair, so the
        // position order here carries the meaning.
        protected virtual void IMeasuresContract_SetLinkMeasurementDefaultUnit(string parentTypeName, string childTypeName, string linkName, string measureCode, string defaultUnitCode)
        {
            string action = "IMeasuresContract/SetLinkMeasurementDefaultUnit";
            object[] parameters = new object[5];
            parameters[0] = parentTypeName;
            parameters[1] = childTypeName;
            parameters[2] = linkName;
            parameters[3] = measureCode;
            parameters[4] = defaultUnitCode;
            Invoke(action, parameters);
        }

        // Sets a default unit that overrides a type and attribute pair, and returns nothing.
        void IMeasuresContract.SetOverrideTypeAndAttributeMeasurementDefaultUnit(string typeName, string attributeName, string measureCode, string defaultUnitCode)
        {
            try
            {
                IMeasuresContract_SetOverrideTypeAndAttributeMeasurementDefaultUnit(typeName, attributeName, measureCode, defaultUnitCode);
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // The type name comes first, followed by the attribute name, measure code and default unit
        // code.
        protected virtual void IMeasuresContract_SetOverrideTypeAndAttributeMeasurementDefaultUnit(string typeName, string attributeName, string measureCode, string defaultUnitCode)
        {
            string action = "IMeasuresContract/SetOverrideTypeAndAttributeMeasurementDefaultUnit";
            object[] parameters = new object[4];
            parameters[0] = typeName;
            parameters[1] = attributeName;
            parameters[2] = measureCode;
            parameters[3] = defaultUnitCode;
            Invoke(action, parameters);
        }

        // Unlike the string-keyed siblings, this member identifies the type pair by a single int,
        // typeAndTypeId.
        void IMeasuresContract.SetOverrideTypesLinkAttrMeasurementDefaultUnit(int typeAndTypeId, string attributeName, string measureCode, string defaultUnitCode)
        {
            try
            {
                IMeasuresContract_SetOverrideTypesLinkAttrMeasurementDefaultUnit(typeAndTypeId, attributeName, measureCode, defaultUnitCode);
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // The int is boxed at position 0, ahead of the three strings.
        protected virtual void IMeasuresContract_SetOverrideTypesLinkAttrMeasurementDefaultUnit(int typeAndTypeId, string attributeName, string measureCode, string defaultUnitCode)
        {
            string action = "IMeasuresContract/SetOverrideTypesLinkAttrMeasurementDefaultUnit";
            object[] parameters = new object[4];
            parameters[0] = typeAndTypeId;
            parameters[1] = attributeName;
            parameters[2] = measureCode;
            parameters[3] = defaultUnitCode;
            Invoke(action, parameters);
        }

        #endregion

        #region INotSupportedContract Members

        // The fully qualified interface name is needed because the class implements both the
        // ConfigServer and the WorkFlow INotSupportedContract. This member belongs to the
        // ConfigServer one.
        TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract.GetAttrGroups(int inIdAttr)
        {
            try
            {
                return INotSupportedContract_GetAttrGroups(inIdAttr);
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // This hook and its action string carry only the short name INotSupportedContract, with no
        // namespace.
        protected virtual TableResult INotSupportedContract_GetAttrGroups(int inIdAttr)
        {
            // Because the action string has no namespace, it does not by itself show which of the
            // two INotSupportedContract interfaces the call came from.
            string action = "INotSupportedContract/GetAttrGroups";
            object[] parameters = new object[1];
            parameters[0] = inIdAttr;
            return (TableResult)Invoke(action, parameters);
        }

        // Returns a table for one group id, with the same exception translation as the other
        // members.
        TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract.GetGroupAttrs(int inIdGroup)
        {
            try
            {
                return INotSupportedContract_GetGroupAttrs(inIdGroup);
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // A single boxed int is sent and the result is cast to TableResult.
        protected virtual TableResult INotSupportedContract_GetGroupAttrs(int inIdGroup)
        {
            string action = "INotSupportedContract/GetGroupAttrs";
            object[] parameters = new object[1];
            parameters[0] = inIdGroup;
            return (TableResult)Invoke(action, parameters);
        }

        // Returns a table for a group id, forwarded unchanged.
        TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract.GetGroupStates(int inIdGroup)
        {
            try
            {
                return INotSupportedContract_GetGroupStates(inIdGroup);
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // The same single-int pattern as GetGroupAttrs, with only the action name different.
        protected virtual TableResult INotSupportedContract_GetGroupStates(int inIdGroup)
        {
            string action = "INotSupportedContract/GetGroupStates";
            object[] parameters = new object[1];
            parameters[0] = inIdGroup;
            return (TableResult)Invoke(action, parameters);
        }

        // Returns a table for a group id and a boolean flag.
        TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract.GetGroupTypes(int inIdGroup, bool boIsDoc)
        {
            try
            {
                return INotSupportedContract_GetGroupTypes(inIdGroup, boIsDoc);
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // The bool is boxed at position 1, so Invoke receives a boxed Boolean rather than an int.
        protected virtual TableResult INotSupportedContract_GetGroupTypes(int inIdGroup, bool boIsDoc)
        {
            string action = "INotSupportedContract/GetGroupTypes";
            object[] parameters = new object[2];
            parameters[0] = inIdGroup;
            parameters[1] = boIsDoc;
            return (TableResult)Invoke(action, parameters);
        }

        // Returns a table for a state id.
        TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract.GetStateGroups(int inIdState)
        {
            try
            {
                return INotSupportedContract_GetStateGroups(inIdState);
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // One boxed int is sent, and the result is cast to TableResult.
        protected virtual TableResult INotSupportedContract_GetStateGroups(int inIdState)
        {
            string action = "INotSupportedContract/GetStateGroups";
            object[] parameters = new object[1];
            parameters[0] = inIdState;
            return (TableResult)Invoke(action, parameters);
        }

        // Returns a table for a type id.
        TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract.GetTypeGroups(int inIdType)
        {
            try
            {
                return INotSupportedContract_GetTypeGroups(inIdType);
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // The pattern matches the other single-id table reads.
        protected virtual TableResult INotSupportedContract_GetTypeGroups(int inIdType)
        {
            string action = "INotSupportedContract/GetTypeGroups";
            object[] parameters = new object[1];
            parameters[0] = inIdType;
            return (TableResult)Invoke(action, parameters);
        }

        // Grants access for a group on an attribute, using an int access value that is passed
        // through without any range check.
        object Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract.GrantRightsForAttr(string stGroup, string stAttr, int inAccess)
        {
            try
            {
                return INotSupportedContract_GrantRightsForAttr(stGroup, stAttr, inAccess);
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Sends the group name, attribute name and access int in that order.
        protected virtual object INotSupportedContract_GrantRightsForAttr(string stGroup, string stAttr, int inAccess)
        {
            string action = "INotSupportedContract/GrantRightsForAttr";
            object[] parameters = new object[3];
            parameters[0] = stGroup;
            parameters[1] = stAttr;
            parameters[2] = inAccess;
            return Invoke(action, parameters);
        }

        // Grants state rights with a default access value, a maximum access value and a can-create
        // flag.
        object Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract.GrantRightsForState(string stGroup, string stState, int inDefAccess, int inMaxAccess, bool biCanCreate)
        {
            try
            {
                return INotSupportedContract_GrantRightsForState(stGroup, stState, inDefAccess, inMaxAccess, biCanCreate);
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Nothing here checks that inDefAccess is at most inMaxAccess; both values go to Invoke as
        // given at positions 2 and 3.
        protected virtual object INotSupportedContract_GrantRightsForState(string stGroup, string stState, int inDefAccess, int inMaxAccess, bool biCanCreate)
        {
            string action = "INotSupportedContract/GrantRightsForState";
            object[] parameters = new object[5];
            parameters[0] = stGroup;
            parameters[1] = stState;
            parameters[2] = inDefAccess;
            parameters[3] = inMaxAccess;
            parameters[4] = biCanCreate;
            return Invoke(action, parameters);
        }

        // Has the same shape as GrantRightsForState, but targets a type name.
        object Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract.GrantRightsForType(string stGroup, string stType, int inDefAccess, int inMaxAccess, bool biCanCreate)
        {
            try
            {
                return INotSupportedContract_GrantRightsForType(stGroup, stType, inDefAccess, inMaxAccess, biCanCreate);
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Five values are sent in order: the two names, the two access ints and the boolean.
        protected virtual object INotSupportedContract_GrantRightsForType(string stGroup, string stType, int inDefAccess, int inMaxAccess, bool biCanCreate)
        {
            string action = "INotSupportedContract/GrantRightsForType";
            object[] parameters = new object[5];
            parameters[0] = stGroup;
            parameters[1] = stType;
            parameters[2] = inDefAccess;
            parameters[3] = inMaxAccess;
            parameters[4] = biCanCreate;
            return Invoke(action, parameters);
        }

        // Revokes the rights a group holds on an attribute, identified only by the two names.
        object Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract.RevokeRightsForAttr(string stGroup, string stAttr)
        {
            try
            {
                return INotSupportedContract_RevokeRightsForAttr(stGroup, stAttr);
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Only the two names are sent, with no access value, unlike the grant counterpart.
        protected virtual object INotSupportedContract_RevokeRightsForAttr(string stGroup, string stAttr)
        {
            string action = "INotSupportedContract/RevokeRightsForAttr";
            object[] parameters = new object[2];
            parameters[0] = stGroup;
            parameters[1] = stAttr;
            return Invoke(action, parameters);
        }

        // Revokes the rights a group holds on a state.
        object Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract.RevokeRightsForState(string stGroup, string stState)
        {
            try
            {
                return INotSupportedContract_RevokeRightsForState(stGroup, stState);
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // The group name goes at position 0 and the state name at position 1.
        protected virtual object INotSupportedContract_RevokeRightsForState(string stGroup, string stState)
        {
            string action = "INotSupportedContract/RevokeRightsForState";
            object[] parameters = new object[2];
            parameters[0] = stGroup;
            parameters[1] = stState;
            return Invoke(action, parameters);
        }

        // Revokes the rights a group holds on a type.
        object Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract.RevokeRightsForType(string stGroup, string stType)
        {
            try
            {
                return INotSupportedContract_RevokeRightsForType(stGroup, stType);
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // The group name goes at position 0 and the type name at position 1.
        protected virtual object INotSupportedContract_RevokeRightsForType(string stGroup, string stType)
        {
            string action = "INotSupportedContract/RevokeRightsForType";
            object[] parameters = new object[2];
            parameters[0] = stGroup;
            parameters[1] = stType;
            return Invoke(action, parameters);
        }

        // The id and the parameters are typed as object, so any value, including null, is
        // forwarded without a type check.
        object Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract.UpdateReport(object inId, string stName, string stProcName, object stParams)
        {
            try
            {
                return INotSupportedContract_UpdateReport(inId, stName, stProcName, stParams);
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // The two object arguments are stored in the array as given, with no copying or
        // conversion.
        protected virtual object INotSupportedContract_UpdateReport(object inId, string stName, string stProcName, object stParams)
        {
            string action = "INotSupportedContract/UpdateReport";
            object[] parameters = new object[4];
            parameters[0] = inId;
            parameters[1] = stName;
            parameters[2] = stProcName;
            parameters[3] = stParams;
            return Invoke(action, parameters);
        }

        #endregion

        #region IOrgStructureContract Members

        // Adds a post member by user id and role id. The fully qualified name selects the
        // ConfigServer IOrgStructureContract over the WorkFlow one.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract.AddPostMember(int UID, int role_id)
        {
            try
            {
                IOrgStructureContract_AddPostMember(UID, role_id);
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Both ints are boxed in parameter order, and the Invoke result is discarded.
        protected virtual void IOrgStructureContract_AddPostMember(int UID, int role_id)
        {
            string action = "IOrgStructureContract/AddPostMember";
            object[] parameters = new object[2];
            parameters[0] = UID;
            parameters[1] = role_id;
            Invoke(action, parameters);
        }

        // Takes three name strings, including a current-user name, and returns nothing.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract.AddRoleToActor(string USER_NAME, string GROUP_NAME, string CURR_USER)
        {
            try
            {
                IOrgStructureContract_AddRoleToActor(USER_NAME, GROUP_NAME, CURR_USER);
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // The strings keep their declared order, and the current user goes last at position 2.
        protected virtual void IOrgStructureContract_AddRoleToActor(string USER_NAME, string GROUP_NAME, string CURR_USER)
        {
            string action = "IOrgStructureContract/AddRoleToActor";
            object[] parameters = new object[3];
            parameters[0] = USER_NAME;
            parameters[1] = GROUP_NAME;
            parameters[2] = CURR_USER;
            Invoke(action, parameters);
        }

        // Mixes an int actor id with a group name.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract.AddRoleToPost(int ACTOR_ID, string GROUP_NAME)
        {
            try
            {
                IOrgStructureContract_AddRoleToPost(ACTOR_ID, GROUP_NAME);
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // The actor id is boxed at position 0 and the group name goes at position 1.
        protected virtual void IOrgStructureContract_AddRoleToPost(int ACTOR_ID, string GROUP_NAME)
        {
            string action = "IOrgStructureContract/AddRoleToPost";
            object[] parameters = new object[2];
            parameters[0] = ACTOR_ID;
            parameters[1] = GROUP_NAME;
            Invoke(action, parameters);
        }

        // Unlike the void role members, this one returns the untyped Invoke result.
        object Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract.AddUserToGroup(string stGroup, string stUser)
        {
            try
            {
                return IOrgStructureContract_AddUserToGroup(stGroup, stUser);
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // The group name comes before the user name, which is the reverse of the order used by
        // AddRoleToActor.
        protected virtual object IOrgStructureContract_AddUserToGroup(string stGroup, string stUser)
        {
            string action = "IOrgStructureContract/AddUserToGroup";
            object[] parameters = new object[2];
            parameters[0] = stGroup;
            parameters[1] = stUser;
            return Invoke(action, parameters);
        }

        // Returns a result object and also passes back a return code and an error message through
        // out parameters.
        object Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract.CreateUser(out object inReturnCode, out object stErrorMessage, string UserName, string Pwd, string FullName, string UserDir, string FileDir, string EMail, int OSUser)
        {
            try
            {
                return IOrgStructureContract_CreateUser(out inReturnCode, out stErrorMessage, UserName, Pwd, FullName, UserDir, FileDir, EMail, OSUser);
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // The out values travel through the same parameter array. They are placed in slots 0 and 1
        // before the call and read back from those slots after it.
        protected virtual object IOrgStructureContract_CreateUser(out object inReturnCode, out object stErrorMessage, string UserName, string Pwd, string FullName, string UserDir, string FileDir, string EMail, int OSUser)
        {
            // C# requires out parameters to be assigned before they are read, so these nulls make
            // it legal to copy them into the array. They are also what the caller gets if Invoke
            // leaves those slots unchanged.
            inReturnCode = null;
            stErrorMessage = null;

            string action = "IOrgStructureContract/CreateUser";
            object[] parameters = new object[9];
            // Slots 0 and 1 start as null placeholders ahead of the seven inputs, which fill slots
            // 2 to 8.
            parameters[0] = inReturnCode;
            parameters[1] = stErrorMessage;
            parameters[2] = UserName;
            parameters[3] = Pwd;
            parameters[4] = FullName;
            parameters[5] = UserDir;
            parameters[6] = FileDir;
            parameters[7] = EMail;
            parameters[8] = OSUser;
            // The result is held in a local because the out values still have to be read from the
            // array before returning.
            object resultAsObject = Invoke(action, parameters);

            // These lines read the same array instance after Invoke. If Invoke throws, they are
            // skipped and the exception reaches the wrapper instead.
            inReturnCode = parameters[0];
            stErrorMessage = parameters[1];

            return resultAsObject;
        }

        // Removes a role from an actor, using the same three names as AddRoleToActor.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract.DelActorRole(string USER_NAME, string GROUP_NAME, string CURR_USER)
        {
            try
            {
                IOrgStructureContract_DelActorRole(USER_NAME, GROUP_NAME, CURR_USER);
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }

        // Sends the three names in the same order as AddRoleToActor.
        protected virtual void IOrgStructureContract_DelActorRole(string USER_NAME, string GROUP_NAME, string CURR_USER)
        {
            string action = "IOrgStructureContract/DelActorRole";
            object[] parameters = new object[3];
            parameters[0] = USER_NAME;
            parameters[1] = GROUP_NAME;
            parameters[2] = CURR_USER;
            Invoke(action, parameters);
        }

        // This member calls IOrgStructureContract_Config_DelDepartment, a hook whose name has an
        // extra Config segment compared with the others in this region. A derived class therefore
        // has to override that exact name to change this call.
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract.DelDepartment(int inId_Dep)
        {
            try
            {
                IOrgStructureContract_Config_DelDepartment(inId_Dep);
            }
            catch (Exception exception)
            {
                throw UnwrapException(exception);
            }
        }
        #endregion
    }
}
