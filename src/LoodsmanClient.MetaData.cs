namespace Welletec.Plm.ServerApi
{
    using Welletec.Plm.AppServer.Contracts;
    using System;
    using System.Data;

    public partial class LoodsmanClient :
        IInternalSerializationContract,
        IAppServerContract,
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
        IReplicationContract,
        IReportContract,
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
        Welletec.Plm.AppServer.Contracts.WorkFlow.IAutoOperationContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.INavigatorContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.INotificationContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.INotSupportedContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.IRouteItemsContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.ITasksExchangeContract,
        Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract,
        IConfigServerContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IBProcAttributeMetaDataContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.ICardContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IClientEventsContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigNotifySystemContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IConnectionContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IDisplayOptionsContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IEventHandlerContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IInputTemplatesContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IIntegrationContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IMeasuresContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IPolynomContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IReplicationContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.ISequenceContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.ITaskAttributeMetaDataContract,
        Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract,
        IDbAdministratorContract,
        IServerAutomationContract,
        Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract,
        Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalScriptServiceContract,
        Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalReportServiceContract,
        Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract,
        Welletec.Plm.AppServer.Contracts.ServerAutomation.IAsyncTasksContract,
        IDisposable
    {
        /// <summary>
        /// Текущая версия Европы
        /// </summary>
        string IMainSystemConnectionContract.VersionInfo
        {
            get
            {
                // The operation name takes the form "Contract/get_Property", the name the server
                // uses for a property getter. This getter calls Invoke directly rather than going
                // through the try/UnwrapException pattern, so server errors reach the caller as
                // Invoke raised them.
                return (string)Invoke("IMainSystemConnectionContract/get_VersionInfo", null);
            }
        }

        /// <summary>
        /// <para>Остались ли данные для считывания</para>
        /// true - остались, false - более нет
        /// </summary>
        object IMainSystemConnectionContract.IsRemainedData
        {
            get
            {
                // The result is returned as the raw object with no cast, so callers must test the
                // boxed value themselves.
                return Invoke("IMainSystemConnectionContract/get_IsRemainedData", null);
            }
        }

        /// <summary>
        /// <para>Данный пользователь - администратор или нет</para>
        /// true - да (id_user = 1), false - нет
        /// </summary>
        object IMainSystemConnectionContract.IsAdmin
        {
            get
            {
                // This is returned uncast as object, like IsRemainedData, so a null or non-bool
                // reply passes through to the caller unchanged.
                return Invoke("IMainSystemConnectionContract/get_IsAdmin", null);
            }
        }

        /// <summary>
        /// Обработка оповещений сервера (0 - запрещена, 1 - разрешена)
        /// </summary>
        int IMainSystemConnectionContract.EventProcessingState
        {
            get
            {
                // Casting to int unboxes the result. A null reply throws NullReferenceException,
                // and a boxed value of any other numeric type throws InvalidCastException rather
                // than being converted.
                return (int)Invoke("IMainSystemConnectionContract/get_EventProcessingState", null);
            }
            set
            {
                // The setter sends the new value as the single element of the parameter array and
                // ignores whatever Invoke returns.
                Invoke("IMainSystemConnectionContract/set_EventProcessingState", new object[] { value });
            }
        }

        /// <summary>
        /// Имя Application сервера
        /// </summary>
        string IMainSystemConnectionContract.AppServerName
        {
            get
            {
                // A cast to string lets a null reply through as null, but any other reply type
                // throws InvalidCastException.
                return (string)Invoke("IMainSystemConnectionContract/get_AppServerName", null);
            }
        }

        /// <summary>
        /// Имя домена, в котором размещен Application сервер
        /// </summary>
        string IMainSystemConnectionContract.AppServerDomainName
        {
            get
            {
                return (string)Invoke("IMainSystemConnectionContract/get_AppServerDomainName", null);
            }
        }

        #region 19. Класс запросов к системе метаданных
        /// <summary>
        /// <para>Перечень атрибутов системы с описанием. Вызов серверной процедуры prvGetListAttr</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <returns>valList – результирующий набор данных с описанием в порядке возрастания по идентификатору.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Перехватывать ошибки общего типа", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Удалите неиспользуемый параметр", Justification = "Существующий API")]
        TableResult IMetaDataContract.GetAttributeList()
        {
            // Every explicit interface member in this region follows the same shape. It delegates
            // to a protected virtual twin so a subclass can override the call, and it passes any
            // exception to UnwrapException before rethrowing. Overrides therefore get the
            // unwrapping without repeating it.
            try
            {
                return IMetaDataContract_GetAttributeList();
            }
            catch (Exception ex)
            {
                // The exception thrown here is whatever UnwrapException returns, not ex itself.
                // Callers see that exception, and the stack trace starts at this throw unless the
                // returned exception keeps its own.
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Перечень атрибутов системы с описанием. Вызов серверной процедуры prvGetListAttr</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <returns>valList – результирующий набор данных с описанием в порядке возрастания по идентификатору.</returns>
        protected virtual TableResult IMetaDataContract_GetAttributeList()
        {
            // The operation name must match the server's "Contract/Method" key exactly. A typo
            // only shows up at run time, as a server error.
            const string operationName = "IMetaDataContract/GetAttributeList";
            // An empty array, not null, marks a call with no arguments. The property getters above
            // pass null instead.
            object[] parameters = new object[0];
            // A reply that is neither null nor a TableResult throws InvalidCastException here.
            // That exception is also routed through UnwrapException by the caller.
            return (TableResult)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Информация об атрибуте. В случае если такого атрибута нет таблица не возвращается</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// <para>Модификация: 04.09.2003 Добавлены дополнительные столбцы в возвращаемый набор</para>
        /// </summary>
        /// <param name="stAttrName">Имя атрибута</param>
        /// <param name="inMode">Признак чтения метаинформации. Если 0 - только атрибут, если 1 - еще и соблюдения соблюдения условия</param>
        /// <returns>valList- результирующий набор: {vnId_Attribute, vcName, vcDescr, inValInt, dtValDate, vcValString, mbValMemo,,dt_dtModify, vn_idUser, vc_username, inFlags, vcCondition, vcInputAccess, inInplaceModify}</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Перехватывать ошибки общего типа", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Стили именования", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Удалите неиспользуемый параметр", Justification = "Существующий API")]
        TableResult IMetaDataContract.GetInfoAboutAttribute(string stAttrName, int inMode)
        {
            try
            {
                return IMetaDataContract_GetInfoAboutAttribute(stAttrName, inMode);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Информация об атрибуте. В случае если такого атрибута нет таблица не возвращается</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// <para>Модификация: 04.09.2003 Добавлены дополнительные столбцы в возвращаемый набор</para>
        /// </summary>
        /// <param name="stAttrName">Имя атрибута</param>
        /// <param name="inMode">Признак чтения метаинформации. Если 0 - только атрибут, если 1 - еще и соблюдения соблюдения условия</param>
        /// <returns>valList- результирующий набор: {vnId_Attribute, vcName, vcDescr, inValInt, dtValDate, vcValString, mbValMemo,,dt_dtModify, vn_idUser, vc_username, inFlags, vcCondition, vcInputAccess, inInplaceModify}</returns>
        protected virtual TableResult IMetaDataContract_GetInfoAboutAttribute(string stAttrName, int inMode)
        {
            const string operationName = "IMetaDataContract/GetInfoAboutAttribute";
            // Arguments are sent by position, so their order must match the server method's
            // parameter order. inMode is boxed as int.
            object[] parameters = new object[] { stAttrName, inMode };
            // The documentation says an unknown attribute name yields no table. In that case the
            // cast passes on null to the caller rather than an empty table.
            return (TableResult)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Перечень типов БД в порядке возрастания по идентификатору  Вызов серверной процедуры prvGetDBProperties</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <returns>valList  результирующий набор данных с описанием. {vnId_Attribute, vcDescr, vcStringValue}</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Перехватывать ошибки общего типа", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Удалите неиспользуемый параметр", Justification = "Существующий API")]
        TableResult IMetaDataContract.GetDBProperties()
        {
            try
            {
                return IMetaDataContract_GetDBProperties();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Перечень типов БД в порядке возрастания по идентификатору  Вызов серверной процедуры prvGetDBProperties</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <returns>valList  результирующий набор данных с описанием. {vnId_Attribute, vcDescr, vcStringValue}</returns>
        protected virtual TableResult IMetaDataContract_GetDBProperties()
        {
            const string operationName = "IMetaDataContract/GetDBProperties";
            object[] parameters = new object[0];
            return (TableResult)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Получение перечня свойств сервера</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <returns>вернет табличную часть (data table)</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Стили именования", Justification = "Существующий API")]
        DataTable IMetaDataContract.GetDatabaseProperties()
        {
            // The try/catch shape here is the same as in the TableResult methods, even though this
            // method has no CA1031 suppression attribute.
            try
            {
                return IMetaDataContract_GetDatabaseProperties();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Получение перечня свойств сервера</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <returns>вернет табличную часть (data table)</returns>
        protected virtual DataTable IMetaDataContract_GetDatabaseProperties()
        {
            const string operationName = "IMetaDataContract/GetDatabaseProperties";
            object[] parameters = new object[0];
            // This operation returns a DataTable rather than a TableResult, so the cast type must
            // stay in step with what the server sends for this name.
            return (DataTable)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Перечень типов в порядке возрастания по идентификатору Вызов серверной процедуры prvGetListType</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <returns> valList   результирующий набор {vnId_Type, vcName, vcDescr, vnIndex, vbAbstract, vcIconFile, inUCardChooseRef, inDataLogging}</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Перехватывать ошибки общего типа", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Удалите неиспользуемый параметр", Justification = "Существующий API")]
        TableResult IMetaDataContract.GetTypeList()
        {
            try
            {
                return IMetaDataContract_GetTypeList();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Перечень типов в порядке возрастания по идентификатору Вызов серверной процедуры prvGetListType</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <returns> valList   результирующий набор {vnId_Type, vcName, vcDescr, vnIndex, vbAbstract, vcIconFile, inUCardChooseRef, inDataLogging}</returns>
        protected virtual TableResult IMetaDataContract_GetTypeList()
        {
            const string operationName = "IMetaDataContract/GetTypeList";
            object[] parameters = new object[0];
            return (TableResult)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Перечень состояний в порядке возрастания по идентификатору Вызов серверной процедуры prvGetListStates</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <returns> valList  результирующий набор {vnId_State, vcName, vcDescr, flFinal, flPermanent, vcIconFile, vnId_Type, inContentModify}</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Перехватывать ошибки общего типа", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Удалите неиспользуемый параметр", Justification = "Существующий API")]
        TableResult IMetaDataContract.GetStateList()
        {
            try
            {
                return IMetaDataContract_GetStateList();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Перечень состояний в порядке возрастания по идентификатору Вызов серверной процедуры prvGetListStates</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <returns> valList  результирующий набор {vnId_State, vcName, vcDescr, flFinal, flPermanent, vcIconFile, vnId_Type, inContentModify}</returns>
        protected virtual TableResult IMetaDataContract_GetStateList()
        {
            const string operationName = "IMetaDataContract/GetStateList";
            object[] parameters = new object[0];
            return (TableResult)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Информация о типе.В случае если такого типа нет таблица не возвращается. Вызов серверной процедуры prvGetInfoAboutType</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// <para>Модификация 04.09.2003 Добавлены дополнительные столбцы (inUCardChooseRef, inDataLogging) в возвращаемый набор</para>
        /// </summary>
        /// <param name="stTypeName">Имя типа объекта</param>
        /// <param name="inMode">Mode - признак чтения метаинформации.0 - только тип,  1 - еще и соблюдения соблюдения условия, 2 - подневую информацию по ограничениям доступа</param>
        /// <returns>valList - результирующий набор {vnId_Type, vcName, vcDescr, vnIndex, vbAbstract, vcIconFile, inUCardChooseRef, inDataLogging vt_vcName, vt_vcDescr, dt_dtModify, vn_idUser, vc_username}</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Перехватывать ошибки общего типа", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Стили именования", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Удалите неиспользуемый параметр", Justification = "Существующий API")]
        TableResult IMetaDataContract.GetInfoAboutType(string stTypeName, int inMode)
        {
            try
            {
                // As with GetInfoAboutAttribute, an unknown type name gives back no table, so
                // callers must allow for a null result.
                return IMetaDataContract_GetInfoAboutType(stTypeName, inMode);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Информация о типе. В случае если такого типа нет таблица не возвращается. Вызов серверной процедуры prvGetInfoAboutType</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// <para>Модификация 04.09.2003 Добавлены дополнительные столбцы (inUCardChooseRef, inDataLogging) в возвращаемый набор</para>
        /// </summary>
        /// <param name="stTypeName">Имя типа объекта</param>
        /// <param name="inMode">Mode - признак чтения метаинформации.0 - только тип,  1 - еще и соблюдения соблюдения условия, 2 - подневую информацию по ограничениям доступа</param>
        /// <returns>valList - результирующий набор {vnId_Type, vcName, vcDescr, vnIndex, vbAbstract, vcIconFile, inUCardChooseRef, inDataLogging vt_vcName, vt_vcDescr, dt_dtModify, vn_idUser, vc_username}</returns>
        protected virtual TableResult IMetaDataContract_GetInfoAboutType(string stTypeName, int inMode)
        {
            const string operationName = "IMetaDataContract/GetInfoAboutType";
            // inMode goes to the server unchecked. The documentation lists 0, 1 and 2, and any
            // other value is left for the server to interpret.
            object[] parameters = new object[] { stTypeName, inMode };
            return (TableResult)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Перечень атрибутов, которые подключены к определённой ссылке Вызов серверной процедуры prvGetLinkAttrForTypes</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// <para>Модификация: 01.10.2003  Добавлены дополнительные столбцы в набор. Изменен порядок сортировки.</para>
        /// </summary>
        /// <param name="stParentType">Имя типа, для которого эта ссылка является исходящей</param>
        /// <param name="stChildType">Имя типа, на который ссылаются</param>
        /// <param name="stLink">ИД ссылки</param>
        /// <returns>valList результирующий набор {vnId_Attribute, vcName, vcDescr, inValInt, dtValDate, vcValString, mbValMemo, dt_dtModify, vn_idUser, vc_username, inFlags, vcCondition, vcInputAccess, inMeasureSystem, vnId_Measure,inRequired,inReadonly,inSortOrder}</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Перехватывать ошибки общего типа", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Стили именования", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Удалите неиспользуемый параметр", Justification = "Существующий API")]
        TableResult IMetaDataContract.GetLinkAttrForTypes(string stParentType, string stChildType, string stLink)
        {
            try
            {
                return IMetaDataContract_GetLinkAttrForTypes(stParentType, stChildType, stLink);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Перечень атрибутов, которые подключены к определённой ссылке Вызов серверной процедуры prvGetLinkAttrForTypes</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// <para>Модификация: 01.10.2003  Добавлены дополнительные столбцы в набор. Изменен порядок сортировки.</para>
        /// </summary>
        /// <param name="stParentType">Имя типа, для которого эта ссылка является исходящей</param>
        /// <param name="stChildType">Имя типа, на который ссылаются</param>
        /// <param name="stLink">ИД ссылки</param>
        /// <returns>valList результирующий набор {vnId_Attribute, vcName, vcDescr, inValInt, dtValDate, vcValString, mbValMemo, dt_dtModify, vn_idUser, vc_username, inFlags, vcCondition, vcInputAccess, inMeasureSystem, vnId_Measure,inRequired,inReadonly,inSortOrder}</returns>
        protected virtual TableResult IMetaDataContract_GetLinkAttrForTypes(string stParentType, string stChildType, string stLink)
        {
            const string operationName = "IMetaDataContract/GetLinkAttrForTypes";
            // The three names are sent in the order parent type, child type, link. Swapping the
            // first two asks about the link in the reverse direction.
            object[] parameters = new object[] { stParentType, stChildType, stLink };
            return (TableResult)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Перечень единиц измерений, которые подключены к определённой ссылке Вызов серверной процедуры prvGetMeasureListForLink</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <param name="stParentType">Имя типа, для которого эта ссылка является исходящей</param>
        /// <param name="stChildType">Имя типа, на который ссылаются</param>
        /// <param name="stLinkType">ИД ссылки</param>
        /// <returns>valList - результирующий набор (vnId_Measure, vcDescr, vnId_Type, vcType, vnId_measure_type, vcMeasure_type, inDimensional, flEditable)</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Перехватывать ошибки общего типа", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Стили именования", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Удалите неиспользуемый параметр", Justification = "Существующий API")]
        TableResult IMetaDataContract.GetMeasureListForLink(string stParentType, string stChildType, string stLinkType)
        {
            try
            {
                return IMetaDataContract_GetMeasureListForLink(stParentType, stChildType, stLinkType);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Перечень единиц измерений, которые подключены к определённой ссылке Вызов серверной процедуры prvGetMeasureListForLink</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <param name="stParentType">Имя типа, для которого эта ссылка является исходящей</param>
        /// <param name="stChildType">Имя типа, на который ссылаются</param>
        /// <param name="stLinkType">ИД ссылки</param>
        /// <returns>valList - результирующий набор (vnId_Measure, vcDescr, vnId_Type, vcType, vnId_measure_type, vcMeasure_type, inDimensional, flEditable)</returns>
        protected virtual TableResult IMetaDataContract_GetMeasureListForLink(string stParentType, string stChildType, string stLinkType)
        {
            const string operationName = "IMetaDataContract/GetMeasureListForLink";
            // The order is the same as in GetLinkAttrForTypes: parent type, child type, then link
            // type.
            object[] parameters = new object[] { stParentType, stChildType, stLinkType };
            return (TableResult)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Перечень всех ссылок с описанием, которые подгружаются. Вызов серверной процедуры prvGetListLink</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <returns>valList - результирующий набор данных с описанием {vcIDType_Parent, vcType_Parent, vcIDType_Child, vcType_Child, vcIDLink, vcDescrLink, vbIsPartOf, vbIsCompOf, vbIsRevisionOf, vbIsVersionOf, vnId_Attribute, vcCondition, inParentMinVersions, inParentMaxVersions, inChildMinVersions, inChildMaxVersions, inCanModify, inDontPropagateUpdateMessage, inParentRetention, inChildRetention, inExchangeState, inExchangeMarked}</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Перехватывать ошибки общего типа", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Удалите неиспользуемый параметр", Justification = "Существующий API")]
        TableResult IMetaDataContract.GetLinkList()
        {
            try
            {
                return IMetaDataContract_GetLinkList();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Перечень всех ссылок с описанием, которые подгружаются. Вызов серверной процедуры prvGetListLink</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <returns>valList - результирующий набор данных с описанием {vcIDType_Parent, vcType_Parent, vcIDType_Child, vcType_Child, vcIDLink, vcDescrLink, vbIsPartOf, vbIsCompOf, vbIsRevisionOf, vbIsVersionOf, vnId_Attribute, vcCondition, inParentMinVersions, inParentMaxVersions, inChildMinVersions, inChildMaxVersions, inCanModify, inDontPropagateUpdateMessage, inParentRetention, inChildRetention, inExchangeState, inExchangeMarked}</returns>
        protected virtual TableResult IMetaDataContract_GetLinkList()
        {
            const string operationName = "IMetaDataContract/GetLinkList";
            object[] parameters = new object[0];
            // The GetLinkList and GetLinkListEx operations differ only in name on this side. The
            // Ex form documents extra trailing columns, so the code that reads the reply must
            // match the operation called.
            return (TableResult)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Перечень всех ссылок с описанием, которые подгружаются. Вызов серверной процедуры prvGetListLinkEx</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <returns>valList - результирующий набор данных с описанием {vcIDType_Parent, vcType_Parent, vcIDType_Child, vcType_Child, vcIDLink, vcDescrLink, vbIsPartOf, vbIsCompOf, vbIsRevisionOf, vbIsVersionOf, vnId_Attribute, vcCondition, inParentMinVersions, inParentMaxVersions, inChildMinVersions, inChildMaxVersions, inCanModify, inDontPropagateUpdateMessage, inParentRetention, inChildRetention, inExchangeState, inExchangeMarked, inOnlyCheckOut, inDefaultCheckOut, vcStateCBOList, vcStateAttrList}</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Перехватывать ошибки общего типа", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Удалите неиспользуемый параметр", Justification = "Существующий API")]
        TableResult IMetaDataContract.GetLinkListEx()
        {
            try
            {
                return IMetaDataContract_GetLinkListEx();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Перечень всех ссылок с описанием, которые подгружаются. Вызов серверной процедуры prvGetListLinkEx</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <returns>valList - результирующий набор данных с описанием {vcIDType_Parent, vcType_Parent, vcIDType_Child, vcType_Child, vcIDLink, vcDescrLink, vbIsPartOf, vbIsCompOf, vbIsRevisionOf, vbIsVersionOf, vnId_Attribute, vcCondition, inParentMinVersions, inParentMaxVersions, inChildMinVersions, inChildMaxVersions, inCanModify, inDontPropagateUpdateMessage, inParentRetention, inChildRetention, inExchangeState, inExchangeMarked, inOnlyCheckOut, inDefaultCheckOut, vcStateCBOList, vcStateAttrList}</returns>
        protected virtual TableResult IMetaDataContract_GetLinkListEx()
        {
            const string operationName = "IMetaDataContract/GetLinkListEx";
            object[] parameters = new object[0];
            return (TableResult)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Перечень в порядке возрастания по идентификатору</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <returns>valList - результирующий набор данных vnId_UserGroup, vcName, vcDescr,flSystemic</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Перехватывать ошибки общего типа", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Удалите неиспользуемый параметр", Justification = "Существующий API")]
        TableResult IMetaDataContract.GetUserGroupList()
        {
            try
            {
                return IMetaDataContract_GetUserGroupList();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Перечень в порядке возрастания по идентификатору</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <returns>valList - результирующий набор данных vnId_UserGroup, vcName, vcDescr,flSystemic</returns>
        protected virtual TableResult IMetaDataContract_GetUserGroupList()
        {
            const string operationName = "IMetaDataContract/GetUserGroupList";
            object[] parameters = new object[0];
            return (TableResult)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Информация об карточке</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <param name="stCardName">Имя карточки</param>
        /// <param name="inMode">Признак чтения метаинформации. 0 - только карточку, 1 - еще и соблюдения условия</param>
        /// <returns>valList - результирующий набор. {vnId_Card_Type, vnId_Type, vcName_Type, vcDescr_Type, vnId_Card, vcName, vcCondition}</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Перехватывать ошибки общего типа", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Стили именования", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Удалите неиспользуемый параметр", Justification = "Существующий API")]
        TableResult IMetaDataContract.GetInfoAboutCard(string stCardName, int inMode)
        {
            try
            {
                return IMetaDataContract_GetInfoAboutCard(stCardName, inMode);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Информация об карточке</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <param name="stCardName">Имя карточки</param>
        /// <param name="inMode">Признак чтения метаинформации. 0 - только карточку, 1 - еще и соблюдения условия</param>
        /// <returns>valList - результирующий набор. {vnId_Card_Type, vnId_Type, vcName_Type, vcDescr_Type, vnId_Card, vcName, vcCondition}</returns>
        protected virtual TableResult IMetaDataContract_GetInfoAboutCard(string stCardName, int inMode)
        {
            const string operationName = "IMetaDataContract/GetInfoAboutCard";
            // The documentation lists only 0 and 1 for inMode. The value is forwarded as given.
            object[] parameters = new object[] { stCardName, inMode };
            return (TableResult)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Информация о текущей базе в виде таблицы</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <param name="inMode">Признак того, нужна ли расширенная информация. 0 - нужен только дизайн а, 2 - дизайн плюс расчетные значения"</param>
        /// <returns>valList результирующий набор из трех плюс-минус столбцов {ClientVersion, ProjectVersion, DataVersion, KaleidoscopeVersion, PresenceOfTopky}</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Перехватывать ошибки общего типа", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Стили именования", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Удалите неиспользуемый параметр", Justification = "Существующий API")]
        TableResult IMetaDataContract.GetInfoAboutCurrentBase(int inMode)
        {
            try
            {
                return IMetaDataContract_GetInfoAboutCurrentBase(inMode);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Информация о текущей базе в виде таблицы</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <param name="inMode">Признак того, нужна ли расширенная информация. 0 - нужен только дизайн а, 2 - дизайн плюс расчетные значения"</param>
        /// <returns>valList результирующий набор из трех плюс-минус столбцов {ClientVersion, ProjectVersion, DataVersion, KaleidoscopeVersion, PresenceOfTopky}</returns>
        protected virtual TableResult IMetaDataContract_GetInfoAboutCurrentBase(int inMode)
        {
            const string operationName = "IMetaDataContract/GetInfoAboutCurrentBase";
            // The documentation describes modes 0 and 2. No other value is filtered out here.
            object[] parameters = new object[] { inMode };
            return (TableResult)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Перечень всех пользователей в порядке возрастания по идентификатору  Вызов серверной процедуры prvGetListUser</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <returns>valList результирующий набор {vnId_User, vcName, vcDescr, vcLogin, vbNeedChangePassword, vbFullNameMode, vcFirstName, vcSecondName, vcThirdName, vcJob, vcPhoneSlot, vcRoomSlot, vvData, dt_dtModify, vbWasRegistered, inFlags}</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Перехватывать ошибки общего типа", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Удалите неиспользуемый параметр", Justification = "Существующий API")]
        TableResult IMetaDataContract.GetUserList()
        {
            try
            {
                return IMetaDataContract_GetUserList();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Перечень всех пользователей в порядке возрастания по идентификатору  Вызов серверной процедуры prvGetListUser</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <returns>valList результирующий набор {vnId_User, vcName, vcDescr, vcLogin, vbNeedChangePassword, vbFullNameMode, vcFirstName, vcSecondName, vcThirdName, vcJob, vcPhoneSlot, vcRoomSlot, vvData, dt_dtModify, vbWasRegistered, inFlags}</returns>
        protected virtual TableResult IMetaDataContract_GetUserList()
        {
            const string operationName = "IMetaDataContract/GetUserList";
            object[] parameters = new object[0];
            return (TableResult)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Информация о текущем пользователе</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <returns>valList результирующий набор {vnId_User, vcName, vcDescr, vcLogin, vbNeedChangePassword, vbFullNameMode, vcFirstName, vcSecondName, vcThirdName, vcJob, vcPhoneSlot, vcRoomSlot, vvData, dt_dtModify, vbWasRegistered, inFlags}</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Перехватывать ошибки общего типа", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Удалите неиспользуемый параметр", Justification = "Существующий API")]
        TableResult IMetaDataContract.GetInfoAboutCurrentUser()
        {
            try
            {
                return IMetaDataContract_GetInfoAboutCurrentUser();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Информация о текущем пользователе</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <returns>valList результирующий набор {vnId_User, vcName, vcDescr, vcLogin, vbNeedChangePassword, vbFullNameMode, vcFirstName, vcSecondName, vcThirdName, vcJob, vcPhoneSlot, vcRoomSlot, vvData, dt_dtModify, vbWasRegistered, inFlags}</returns>
        protected virtual TableResult IMetaDataContract_GetInfoAboutCurrentUser()
        {
            const string operationName = "IMetaDataContract/GetInfoAboutCurrentUser";
            object[] parameters = new object[0];
            return (TableResult)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Получение информации о пользователе</para>
        /// <para>Дата создания: 09.08.2005.</para>
        /// </summary>
        /// <returns>вернет табличную часть (data table)</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Стили именования", Justification = "Существующий API")]
        DataTable IMetaDataContract.GetUserInfo()
        {
            try
            {
                return IMetaDataContract_GetUserInfo();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Получение информации о пользователе</para>
        /// <para>Дата создания: 09.08.2005.</para>
        /// </summary>
        /// <returns>вернет табличную часть (data table)</returns>
        protected virtual DataTable IMetaDataContract_GetUserInfo()
        {
            const string operationName = "IMetaDataContract/GetUserInfo";
            object[] parameters = new object[0];
            // Like GetDatabaseProperties, this returns a DataTable and not a TableResult.
            return (DataTable)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Перечень всех маск ввода в порядке возрастания по номеру</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <param name="inIdType">Идентификатор типа, для которого вывести описание</param>
        /// <returns>valList результирующий набор {vnId_InputMask, inNum, vcName, vcExpression, inIsMask, vbDefault, vnId_GeneratedAttribute, vnId_Card, inInputType, inShowSymbols, inCtrlFileType}</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Перехватывать ошибки общего типа", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Стили именования", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Удалите неиспользуемый параметр", Justification = "Существующий API")]
        TableResult IMetaDataContract.GetInputMasksForType(int inIdType)
        {
            try
            {
                return IMetaDataContract_GetInputMasksForType(inIdType);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Перечень всех маск ввода в порядке возрастания по номеру</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <param name="inIdType">Идентификатор типа, для которого вывести описание</param>
        /// <returns>valList результирующий набор {vnId_InputMask, inNum, vcName, vcExpression, inIsMask, vbDefault, vnId_GeneratedAttribute, vnId_Card, inInputType, inShowSymbols, inCtrlFileType}</returns>
        protected virtual TableResult IMetaDataContract_GetInputMasksForType(int inIdType)
        {
            const string operationName = "IMetaDataContract/GetInputMasksForType";
            // The argument is a type identifier, not a type name, unlike GetInfoAboutType, which
            // takes a name.
            object[] parameters = new object[] { inIdType };
            return (TableResult)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Перечень всех маск ввода в порядке возрастания по номеру</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <param name="inIdType">Идентификатор типа, для которого вывести</param>
        /// <param name="inIdAttribute">Идентификатор атрибута, для которого вывести список масок</param>
        /// <returns>valList результирующий набор {vnId_InputMask, inNum, vcName, vcExpression, inIsMask, vbDefault, vnId_GeneratedAttribute, vnId_Card, inInputType, inShowSymbols, inCtrlFileType}</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Перехватывать ошибки общего типа", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Стили именования", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Удалите неиспользуемый параметр", Justification = "Существующий API")]
        TableResult IMetaDataContract.GetInputMasksForTypeAttr(int inIdType, int inIdAttribute)
        {
            try
            {
                return IMetaDataContract_GetInputMasksForTypeAttr(inIdType, inIdAttribute);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Перечень всех маск ввода в порядке возрастания по номеру</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <param name="inIdType">Идентификатор типа, для которого вывести</param>
        /// <param name="inIdAttribute">Идентификатор атрибута, для которого вывести список масок</param>
        /// <returns>valList результирующий набор {vnId_InputMask, inNum, vcName, vcExpression, inIsMask, vbDefault, vnId_GeneratedAttribute, vnId_Card, inInputType, inShowSymbols, inCtrlFileType}</returns>
        protected virtual TableResult IMetaDataContract_GetInputMasksForTypeAttr(int inIdType, int inIdAttribute)
        {
            const string operationName = "IMetaDataContract/GetInputMasksForTypeAttr";
            // The order is type id, then attribute id.
            object[] parameters = new object[] { inIdType, inIdAttribute };
            return (TableResult)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Информация об идиоме. В случае если такого идиома нет, ошибка</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <param name="inIdUseCase">Идентификатор идиома</param>
        /// <returns>valData - результирующий набор {vnId_UseCase, vnId_Type}</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Перехватывать ошибки общего типа", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Стили именования", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Удалите неиспользуемый параметр", Justification = "Существующий API")]
        TableResult IMetaDataContract.GetInfoAboutUseCase(int inIdUseCase)
        {
            try
            {
                // The documentation says an unknown use case raises a server error rather than
                // returning an empty set. Such an error arrives here and goes through
                // UnwrapException.
                return IMetaDataContract_GetInfoAboutUseCase(inIdUseCase);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Информация об идиоме. В случае если такого идиома нет, ошибка</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <param name="inIdUseCase">Идентификатор идиома</param>
        /// <returns>valData - результирующий набор {vnId_UseCase, vnId_Type}</returns>
        protected virtual TableResult IMetaDataContract_GetInfoAboutUseCase(int inIdUseCase)
        {
            const string operationName = "IMetaDataContract/GetInfoAboutUseCase";
            object[] parameters = new object[] { inIdUseCase };
            return (TableResult)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Информация об условиях идиома.</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <param name="inIdUseCase">Идентификатор идиома</param>
        /// <returns>valData - результирующий набор {vnId_Use_Case, vnId_State, vn_Grant_Conditions, vn_Motion_Conditions, vn_Add_Conditions}</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Перехватывать ошибки общего типа", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Стили именования", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Удалите неиспользуемый параметр", Justification = "Существующий API")]
        TableResult IMetaDataContract.GetUseCaseConditions(int inIdUseCase)
        {
            try
            {
                return IMetaDataContract_GetUseCaseConditions(inIdUseCase);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Информация об условиях идиома.</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <param name="inIdUseCase">Идентификатор идиома</param>
        /// <returns>valData - результирующий набор {vnId_Use_Case, vnId_State, vn_Grant_Conditions, vn_Motion_Conditions, vn_Add_Conditions}</returns>
        protected virtual TableResult IMetaDataContract_GetUseCaseConditions(int inIdUseCase)
        {
            const string operationName = "IMetaDataContract/GetUseCaseConditions";
            object[] parameters = new object[] { inIdUseCase };
            return (TableResult)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Получение идиом, которые могут быть применены к указанным типам</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <param name="inIdProxy">Идентификатор сессии</param>
        /// <param name="inIdObjType">Идентификатор типа файла</param>
        /// <param name="inIdDocType">Идентификатор типа документа</param>
        /// <returns>valData - результирующий набор { vnId_Use_Case, vcName_Use_Case, vnId_State, vcName_State,vcType}</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Перехватывать ошибки общего типа", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Стили именования", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Удалите неиспользуемый параметр", Justification = "Существующий API")]
        TableResult IMetaDataContract.GetProxyUseCases(int inIdProxy, int inIdObjType, int inIdDocType)
        {
            try
            {
                return IMetaDataContract_GetProxyUseCases(inIdProxy, inIdObjType, inIdDocType);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Получение идиом, которые могут быть применены к указанным типам</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <param name="inIdProxy">Идентификатор сессии</param>
        /// <param name="inIdObjType">Идентификатор типа файла</param>
        /// <param name="inIdDocType">Идентификатор типа документа</param>
        /// <returns>valData - результирующий набор { vnId_Use_Case, vcName_Use_Case, vnId_State, vcName_State,vcType}</returns>
        protected virtual TableResult IMetaDataContract_GetProxyUseCases(int inIdProxy, int inIdObjType, int inIdDocType)
        {
            const string operationName = "IMetaDataContract/GetProxyUseCases";
            // The session id goes first, then the object type id, then the document type id, all
            // passed by position.
            object[] parameters = new object[] { inIdProxy, inIdObjType, inIdDocType };
            return (TableResult)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Проверка доступности состояния для типа</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <param name="inTypeId">Идентификатор типа</param>
        /// <param name="inStateId">Идентификатор состояния</param>
        /// <returns>valData - результирующий набор. vnId_Proxy - идентификатор сессии, vnId_Parent_Type - идентификатор типа, vnId_State - идентификатор состояния</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Перехватывать ошибки общего типа", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Стили именования", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Удалите неиспользуемый параметр", Justification = "Существующий API")]
        TableResult IMetaDataContract.GetTypeStateAccess(int inTypeId, int inStateId)
        {
            try
            {
                return IMetaDataContract_GetTypeStateAccess(inTypeId, inStateId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Проверка доступности состояния для типа</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <param name="inTypeId">Идентификатор типа</param>
        /// <param name="inStateId">Идентификатор состояния</param>
        /// <returns>valData - результирующий набор. vnId_Proxy - идентификатор сессии, vnId_Parent_Type - идентификатор типа, vnId_State - идентификатор состояния</returns>
        protected virtual TableResult IMetaDataContract_GetTypeStateAccess(int inTypeId, int inStateId)
        {
            const string operationName = "IMetaDataContract/GetTypeStateAccess";
            // The order is type id, then state id. GetTypeStateAccess2 takes the same pair but
            // returns a different column set.
            object[] parameters = new object[] { inTypeId, inStateId };
            return (TableResult)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Информация имени шаблона вставки, атрибута и типа</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <returns>valData - результирующий набор. vcName - имя шаблона вставки, vnId_Type - идентификатор типа, vnId_Attribute - идентификатор атрибута</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Перехватывать ошибки общего типа", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Удалите неиспользуемый параметр", Justification = "Существующий API")]
        TableResult IMetaDataContract.GetInputTemplates()
        {
            try
            {
                return IMetaDataContract_GetInputTemplates();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Информация имени шаблона вставки, атрибута и типа</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <returns>valData - результирующий набор. vcName - имя шаблона вставки, vnId_Type - идентификатор типа, vnId_Attribute - идентификатор атрибута</returns>
        protected virtual TableResult IMetaDataContract_GetInputTemplates()
        {
            const string operationName = "IMetaDataContract/GetInputTemplates";
            object[] parameters = new object[0];
            return (TableResult)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Перечень обозначающих атрибутов для указанного типа объекта</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <param name="inTypeId">Идентификатор типа</param>
        /// <returns>valData - результирующий набор. vnId_Parent_Type - идентификатор типа объекта, vnId_Attribute - идентификатор атрибута</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Перехватывать ошибки общего типа", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Стили именования", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Удалите неиспользуемый параметр", Justification = "Существующий API")]
        TableResult IMetaDataContract.GetKeyAttrTemplates(int inTypeId)
        {
            try
            {
                return IMetaDataContract_GetKeyAttrTemplates(inTypeId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Перечень обозначающих атрибутов для указанного типа объекта</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <param name="inTypeId">Идентификатор типа</param>
        /// <returns>valData - результирующий набор. vnId_Parent_Type - идентификатор типа объекта, vnId_Attribute - идентификатор атрибута</returns>
        protected virtual TableResult IMetaDataContract_GetKeyAttrTemplates(int inTypeId)
        {
            const string operationName = "IMetaDataContract/GetKeyAttrTemplates";
            object[] parameters = new object[] { inTypeId };
            return (TableResult)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Перечень шаблонов вставки, для которых указанный атрибут является родительским</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <param name="inAttrId">Идентификатор типа</param>
        /// <returns>valData - результирующий набор. vnId_Attribute - идентификатор атрибута, vcName - наименование образа вставки (макроса)</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Перехватывать ошибки общего типа", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Стили именования", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Удалите неиспользуемый параметр", Justification = "Существующий API")]
        TableResult IMetaDataContract.GetAttrTemplates(int inAttrId)
        {
            try
            {
                return IMetaDataContract_GetAttrTemplates(inAttrId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Перечень шаблонов вставки, для которых указанный атрибут является родительским</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <param name="inAttrId">Идентификатор типа</param>
        /// <returns>valData - результирующий набор. vnId_Attribute - идентификатор атрибута, vcName - наименование образа вставки (макроса)</returns>
        protected virtual TableResult IMetaDataContract_GetAttrTemplates(int inAttrId)
        {
            const string operationName = "IMetaDataContract/GetAttrTemplates";
            object[] parameters = new object[] { inAttrId };
            return (TableResult)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Информация об атрибуте в указанном типе </para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <param name="inTypeId">Идентификатор типа</param>
        /// <param name="inAttrId">Идентификатор типа</param>
        /// <returns>valData - результирующий набор. vnId_Parent_Type - идентификатор типа объекта, vnId_Attribute - идентификатор атрибута, vcName - наименование образа вставки (макроса)</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Перехватывать ошибки общего типа", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Стили именования", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Удалите неиспользуемый параметр", Justification = "Существующий API")]
        TableResult IMetaDataContract.GetTypeAttrTemplates(int inTypeId, int inAttrId)
        {
            try
            {
                return IMetaDataContract_GetTypeAttrTemplates(inTypeId, inAttrId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Информация об атрибуте в указанном типе </para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <param name="inTypeId">Идентификатор типа</param>
        /// <param name="inAttrId">Идентификатор типа</param>
        /// <returns>valData - результирующий набор. vnId_Parent_Type - идентификатор типа объекта, vnId_Attribute - идентификатор атрибута, vcName - наименование образа вставки (макроса)</returns>
        protected virtual TableResult IMetaDataContract_GetTypeAttrTemplates(int inTypeId, int inAttrId)
        {
            const string operationName = "IMetaDataContract/GetTypeAttrTemplates";
            object[] parameters = new object[] { inTypeId, inAttrId };
            return (TableResult)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Перечень типов в порядке возрастания по идентификатору  Вызов серверной процедуры prvGetListTypeEx</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <returns> valList  результирующий набор данных {vnId_Type, vcName, vcDescr, vnIndex, vbAbstract, vcIconFile, inUCardChooseRef, inDataLogging, vnFatherId, inDirector, vbVisible, inRevised}</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Перехватывать ошибки общего типа", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Удалите неиспользуемый параметр", Justification = "Существующий API")]
        TableResult IMetaDataContract.GetTypeListEx()
        {
            try
            {
                return IMetaDataContract_GetTypeListEx();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Перечень типов в порядке возрастания по идентификатору  Вызов серверной процедуры prvGetListTypeEx</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <returns> valList  результирующий набор данных {vnId_Type, vcName, vcDescr, vnIndex, vbAbstract, vcIconFile, inUCardChooseRef, inDataLogging, vnFatherId, inDirector, vbVisible, inRevised}</returns>
        protected virtual TableResult IMetaDataContract_GetTypeListEx()
        {
            const string operationName = "IMetaDataContract/GetTypeListEx";
            object[] parameters = new object[0];
            return (TableResult)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Перечень предыдущих состояний для состояния  Вызов серверной процедуры prvGetStatePrevStates</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <param name="idType">Идентификатор типа, для которого вывести список состояний</param>
        /// <param name="idState">Идентификатор состояния, для которого вывести список состояний</param>
        /// <returns>valList результирующий набор {vnId_State, vcName, vcDescr, valdate}</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Перехватывать ошибки общего типа", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Стили именования", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Удалите неиспользуемый параметр", Justification = "Существующий API")]
        TableResult IMetaDataContract.GetStatePrevStates(int idType, int idState)
        {
            try
            {
                // The order is type id, then state id. GetStateNextStates uses the same order.
                return IMetaDataContract_GetStatePrevStates(idType, idState);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Перечень предыдущих состояний для состояния  Вызов серверной процедуры prvGetStatePrevStates</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <param name="idType">Идентификатор типа, для которого вывести список состояний</param>
        /// <param name="idState">Идентификатор состояния, для которого вывести список состояний</param>
        /// <returns>valList результирующий набор {vnId_State, vcName, vcDescr, valdate}</returns>
        protected virtual TableResult IMetaDataContract_GetStatePrevStates(int idType, int idState)
        {
            const string operationName = "IMetaDataContract/GetStatePrevStates";
            object[] parameters = new object[] { idType, idState };
            return (TableResult)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Перечень последующих состояний для состояния  Вызов серверной процедуры prvGetStateNextStates</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <param name="idType">Идентификатор типа, для которого вывести список состояний</param>
        /// <param name="idState">Идентификатор состояния, для которого вывести список состояний</param>
        /// <returns>valList результирующий набор {vnId_State, vcName, vcDescr, valdate}</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Перехватывать ошибки общего типа", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Стили именования", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Удалите неиспользуемый параметр", Justification = "Существующий API")]
        TableResult IMetaDataContract.GetStateNextStates(int idType, int idState)
        {
            try
            {
                return IMetaDataContract_GetStateNextStates(idType, idState);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Перечень последующих состояний для состояния  Вызов серверной процедуры prvGetStateNextStates</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <param name="idType">Идентификатор типа, для которого вывести список состояний</param>
        /// <param name="idState">Идентификатор состояния, для которого вывести список состояний</param>
        /// <returns>valList результирующий набор {vnId_State, vcName, vcDescr, valdate}</returns>
        protected virtual TableResult IMetaDataContract_GetStateNextStates(int idType, int idState)
        {
            const string operationName = "IMetaDataContract/GetStateNextStates";
            object[] parameters = new object[] { idType, idState };
            return (TableResult)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Информация о наличии объекта в папке для вызова, если объект не в папке. </para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <returns>valList результирующий набор {vnId_State, vcName, vcDescr, valdate}</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Перехватывать ошибки общего типа", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Стили именования", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Удалите неиспользуемый параметр", Justification = "Существующий API")]
        TableResult IMetaDataContract.cfgGetTypes()
        {
            try
            {
                // The server operation name keeps the lowercase "cfg" prefix as written. Changing
                // its case changes the key sent to the server.
                return IMetaDataContract_cfgGetTypes();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Информация о наличии объекта в папке для вызова, если объект не в папке. </para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <returns>valList результирующий набор {vnId_State, vcName, vcDescr, valdate}</returns>
        protected virtual TableResult IMetaDataContract_cfgGetTypes()
        {
            const string operationName = "IMetaDataContract/cfgGetTypes";
            object[] parameters = new object[0];
            return (TableResult)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Проверка доступности состояния для типа</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <param name="idType">Идентификатор типа</param>
        /// <param name="idState">Идентификатор состояния</param>
        /// <returns>valData - результирующий набор {vnId_Parent_Type, vnId_State, vn_ObjectCount, vn_EditorCount, vn_FinalCount, vn_FinalEditCount}</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Перехватывать ошибки общего типа", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Стили именования", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Удалите неиспользуемый параметр", Justification = "Существующий API")]
        TableResult IMetaDataContract.GetTypeStateAccess2(int idType, int idState)
        {
            try
            {
                return IMetaDataContract_GetTypeStateAccess2(idType, idState);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Проверка доступности состояния для типа</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <param name="idType">Идентификатор типа</param>
        /// <param name="idState">Идентификатор состояния</param>
        /// <returns>valData - результирующий набор {vnId_Parent_Type, vnId_State, vn_ObjectCount, vn_EditorCount, vn_FinalCount, vn_FinalEditCount}</returns>
        protected virtual TableResult IMetaDataContract_GetTypeStateAccess2(int idType, int idState)
        {
            const string operationName = "IMetaDataContract/GetTypeStateAccess2";
            object[] parameters = new object[] { idType, idState };
            return (TableResult)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Перечень пользователей в указанной должности</para>
        /// <para>Дата создания: 19.08.2008.</para>
        /// </summary>
        /// <returns>vnId_User -  идентификатор пользователя, vcAddInfo - введенное поле Дополнительно</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Перехватывать ошибки общего типа", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Удалите неиспользуемый параметр", Justification = "Существующий API")]
        TableResult IMetaDataContract.GetUsersByPosition(int positionId)
        {
            try
            {
                return IMetaDataContract_GetUsersByPosition(positionId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Перечень пользователей в указанной должности</para>
        /// <para>Дата создания: 19.08.2008.</para>
        /// </summary>
        /// <returns>vnId_User -  идентификатор пользователя, vcAddInfo - введенное поле Дополнительно</returns>
        protected virtual TableResult IMetaDataContract_GetUsersByPosition(int positionId)
        {
            const string operationName = "IMetaDataContract/GetUsersByPosition";
            object[] parameters = new object[] { positionId };
            return (TableResult)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Проверка того, работает ли исполнитель в данном подразделении в указанной должности (не обязательно)</para>
        /// <para>Дата создания: 19.08.2008.</para>
        /// </summary>
        /// <param name="subjectId">Идентификатор пользователя</param>
        /// <param name="departmentCheckList">Список идентификаторов подразделений, в которых проверяется пользователь</param>
        /// <param name="positionCheckList">Список идентификаторов должностей, которые проверяются у пользователя</param>
        /// <returns>vbIsChecked - Признак того, удовлетворяют ли условиям</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Перехватывать ошибки общего типа", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Удалите неиспользуемый параметр", Justification = "Существующий API")]
        TableResult IMetaDataContract.CheckActorInSubject(int subjectId, string departmentCheckList, string positionCheckList)
        {
            try
            {
                // Both check lists are sent as single strings and are not split or validated on
                // this side.
                return IMetaDataContract_CheckActorInSubject(subjectId, departmentCheckList, positionCheckList);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Проверка того, работает ли исполнитель в данном подразделении в указанной должности (не обязательно)</para>
        /// <para>Дата создания: 19.08.2008.</para>
        /// </summary>
        /// <param name="subjectId">Идентификатор пользователя</param>
        /// <param name="departmentCheckList">Список идентификаторов подразделений, в которых проверяется пользователь</param>
        /// <param name="positionCheckList">Список идентификаторов должностей, которые проверяются у пользователя</param>
        /// <returns>vbIsChecked - Признак того, удовлетворяют ли условиям</returns>
        protected virtual TableResult IMetaDataContract_CheckActorInSubject(int subjectId, string departmentCheckList, string positionCheckList)
        {
            const string operationName = "IMetaDataContract/CheckActorInSubject";
            // The two lists travel as strings. Their format is for the server to define.
            object[] parameters = new object[] { subjectId, departmentCheckList, positionCheckList };
            return (TableResult)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Проверка того, принадлежит ли 2-ой субъект 1-ому</para>
        /// <para>Дата создания: 19.08.2008.</para>
        /// <para>Модификация: 03.02.2011 Добавлены проверки для ролей (для совместимости с более ранними версиями (2010), на клиенте будет использоваться первый метод с id_subject)</para>
        /// </summary>
        /// <param name="Subject1Id">Идентификатор пользователя, подразделения или должности</param>
        /// <param name="Subject1Type">Тип первого субъекта</param>
        /// <param name="Subject2Id">Идентификатор пользователя, подразделения или должности</param>
        /// <param name="Subject2Type">Тип второго субъекта</param>
        /// <returns>1 - субъекта 2 член субъекта 1, 0 - не принадлежит</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Перехватывать ошибки общего типа", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Удалите неиспользуемый параметр", Justification = "Существующий API")]
        int IMetaDataContract.CheckSubjectInSubject(int Subject1Id, int Subject1Type, int Subject2Id, int Subject2Type)
        {
            try
            {
                // The result is an int and not a table.
                return IMetaDataContract_CheckSubjectInSubject(Subject1Id, Subject1Type, Subject2Id, Subject2Type);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Проверка того, принадлежит ли 2-ой субъект 1-ому</para>
        /// <para>Дата создания: 19.08.2008.</para>
        /// <para>Модификация: 03.02.2011 Добавлены проверки для ролей (для совместимости с более ранними версиями (2010), на клиенте будет использоваться первый метод с id_subject)</para>
        /// </summary>
        /// <param name="Subject1Id">Идентификатор пользователя, подразделения или должности</param>
        /// <param name="Subject1Type">Тип первого субъекта</param>
        /// <param name="Subject2Id">Идентификатор пользователя, подразделения или должности</param>
        /// <param name="Subject2Type">Тип второго субъекта</param>
        /// <returns>1 - субъекта 2 член субъекта 1, 0 - не принадлежит</returns>
        protected virtual int IMetaDataContract_CheckSubjectInSubject(int Subject1Id, int Subject1Type, int Subject2Id, int Subject2Type)
        {
            const string operationName = "IMetaDataContract/CheckSubjectInSubject";
            object[] parameters = new object[] { Subject1Id, Subject1Type, Subject2Id, Subject2Type };
            // The documentation gives 1 when subject 2 belongs to subject 1 and 0 otherwise. A
            // null or non-int reply makes this unboxing cast throw.
            return (int)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Перечень атрибутов системы с описанием. Вызов серверной процедуры prvGetListAttr</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <param name="mode">Признак для получения полной информации об атрибутах - 0 - не надо</param>
        /// <returns>valList – результирующий набор данных с описанием в порядке возрастания по идентификатору.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Перехватывать ошибки общего типа", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Удалите неиспользуемый параметр", Justification = "Существующий API")]
        TableResult IMetaDataContract.GetAttributeList2(int mode)
        {
            try
            {
                // The documentation says mode 0 asks for the short attribute list, and the value
                // is forwarded unchanged.
                return IMetaDataContract_GetAttributeList2(mode);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// <para>Перечень атрибутов системы с описанием. Вызов серверной процедуры prvGetListAttr</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <param name="mode">Признак для получения полной информации об атрибутах - 0 - не надо</param>
        /// <returns>valList – результирующий набор данных с описанием в порядке возрастания по идентификатору.</returns>
        protected virtual TableResult IMetaDataContract_GetAttributeList2(int mode)
        {
            const string operationName = "IMetaDataContract/GetAttributeList2";
            object[] parameters = new object[] { mode };
            return (TableResult)Invoke(operationName, parameters);
        }

        /// <summary>
        /// <para>Перечень атрибутов, которые подключены к определённой ссылке Вызов серверной процедуры prvGetLinkAttrForTypes2</para>
        /// <para>Дата создания: 05.05.2003.</para>
        /// </summary>
        /// <param name="parentType">Имя типа, для которого эта ссылка является исходящей</param>
        /// <param name="childType">Имя типа, на который ссылаются</param>
        /// <param name="linkType">ИД ссылки</param>
        /// <param name="mode">Mode - если > 0 то надо вернуть полную информацию по атрибутам</param>
        /// <returns>valList результирующий набор {vnId_Attribute, vcName, vcDescr, inValInt, dtValDate, vcValString, mbValMemo, dt_dtModify, vn_idUser, vc_username, inFlags, vcCondition, vcInputAccess, inMeasureSystem, vnId_Measure,inRequired,inReadonly,inSortOrder}</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:Перехватывать ошибки общего типа", Justification = "Существующий API")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Удалите неиспользуемый параметр", Justification = "Существующий API")]
        TableResult IMetaDataContract.GetLinkAttrForTypes2(string parentType, string childType, string linkType, int mode)
        {
            try
            {
                // The documentation says a mode greater than 0 asks for full attribute data. The
                // argument order is the same as in GetLinkAttrForTypes, with mode appended last.
                return IMetaDataContract_GetLinkAttrForTypes2(parentType, childType, linkType, mode);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        #endregion
    }
}
