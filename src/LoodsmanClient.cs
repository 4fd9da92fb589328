namespace Welletec.Plm.ServerApi;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.ConstrainedExecution;
using System.Xml.Serialization;
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.Models;
using Welletec.Plm.AppServer.Contracts.WorkFlow;
using Welletec.Plm.AppServer.Contracts.ConfigServer;
using Welletec.Plm.AppServer.Contracts.ServerAutomation;

//Prevent E203: Namespace does not correspond to file location
// ReSharper disable once CheckNamespace
public partial class LoodsmanClient :  IAppServerContract
    #region BPApiContracts

    , IInternalSerializationContract, IMainSystemContract, IBoReferenceContract, ICheckOutContract
    , IDataExchangeContract, IDataImportContract, IDigitalSignatureContract, IEditObjectContract
    , IEffectivityContract, IFileContract
    , IIntegratorContract, IInternalContract, IMainSystemConnectionContract, IMetaDataContract
    , INoteContract, ISubscriptionContract, IMainSystemNotSupportedContract, INumeratorContract
    , IObjectConfigurationContract, IObjectEffectivityContract, IObjectInfoContract
    , IObjectPrivilegesContract, IObjectSearchContract, IUserReplacementContract
    , Welletec.Plm.AppServer.Contracts.IReplicationContract, Welletec.Plm.AppServer.Contracts.IReportContract, ISecondaryViewContract, IUserPropertyContract
    , IUserSetContract, IVersionManagerContract, IComparisonStructuresContract
    , ISystemSettingsContract, IIntegrationBusContract, IMainSystemMeasuresContract, IDistributedContract
    #endregion

    #region IWorkflowContract
    , IWFSystemContract
    , IAutoOperationContract
    , IBPContract
    , Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract
    , Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract
    , ICorrespondenceContract
    , Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract
    , INavigatorContract
    , INotificationContract
    , Welletec.Plm.AppServer.Contracts.WorkFlow.INotSupportedContract
    , Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract
    , IRouteItemsContract
    , ISuprContract
    #endregion

    #region ITasksExchangeContract
    , ITasksExchangeContract
    , ITBPContract
    #endregion

    #region IConfigServerContract
    , IConfigServerContract
    , IBProcAttributeMetaDataContract
    , Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract
    , ICardContract
    , IClientEventsContract
    , IConfigEffectivityContract
    #endregion

    #region IConfigurationContracts
    , IConfigNotifySystemContract
    #endregion

    #region IConfigServerContracts
    , IConfMetaDataContract
    , Welletec.Plm.AppServer.Contracts.ConfigServer.IConnectionContract
    , IDisplayOptionsContract
    , Welletec.Plm.AppServer.Contracts.ConfigServer.IEventHandlerContract
    , IExternalObjectsContract
    , IInputTemplatesContract
    , IIntegrationContract
    , IMeasuresContract
    , Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract
    , Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract
    , IPolynomContract
    , Welletec.Plm.AppServer.Contracts.ConfigServer.IReplicationContract
    , Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract
    , ISequenceContract
    , ITaskAttributeMetaDataContract
    , IViewParamsContract
    #endregion

    #region module ServerAutomation

    , IDbAdministratorContract
    , IServerAutomationContract
    , IServerReportsContract
    , IGlobalScriptServiceContract
    , IGlobalReportServiceContract
    , IInternalAsyncTasksContract
    , IAsyncTasksContract

    #endregion
    , IDisposable
{
    #region Constant

    // This code is internal so other parts of the client can compare it against codes reported by
    // the server.
    internal const int GenericApiErrorCode = 2;
    // This is an error code shared within the assembly. Its spelling is part of the identifier,
    // and renaming it affects every reference.
    internal const int ConnentionClosedErrorCode = 3;
    #endregion

    // ReSharper disable once IdentifierTypo
    private readonly XmlSerializerProxy _xmlSerializer;

    #region IBoReferenceContract

    /// <summary>Получает список единиц измерения по идентификатору измерения</summary>
    /// <param name="stIdMeasure">идентификатор измерения</param>
    TableResult IBoReferenceContract.GetMUnitList(string stIdMeasure)
    {
        // Every explicit interface member delegates to a protected virtual method. This lets a
        // subclass replace the remote call while callers still get exceptions passed through
        // UnwrapException.
        try
        {
            return IBoReferenceContract_GetMUnitList(stIdMeasure);
        }
        catch (Exception ex)
        {
            // What is thrown is whatever UnwrapException returns, not ex itself.
            throw UnwrapException(ex);
        }
    }

    /// <summary>Получает список единиц измерения по идентификатору измерения</summary>
    /// <param name="stIdMeasure">идентификатор измерения</param>
    protected virtual TableResult IBoReferenceContract_GetMUnitList(string stIdMeasure)
    {
        // The remote method name is "InterfaceName/MemberName", built with nameof. Renaming either
        // the interface or the member changes the string sent to the server.
        var method = $"{nameof(IBoReferenceContract)}/{nameof(IBoReferenceContract.GetMUnitList)}";
        var parameters = new object[] { stIdMeasure };
        // A result of another type makes this cast throw InvalidCastException. A null result
        // passes through as null.
        return (TableResult)(this.Invoke(method, parameters));
    }

    /// <summary>
    /// Получает продукт по типу ВО и расположению, создавая его при необходимости.
    /// При необходимости создает информацию и объекте
    /// </summary>
    /// <param name="stTypeName">тип ВО</param>
    /// <param name="stLocation">расположение</param>
    object IBoReferenceContract.GetProductFromBO(string stTypeName, string stLocation)
    {
        try
        {
            return IBoReferenceContract_GetProductFromBO(stTypeName, stLocation);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    /// <summary>
    /// Получает продукт по типу ВО и расположению, создавая его при необходимости.
    /// При необходимости создает информацию и объекте
    /// </summary>
    /// <param name="stTypeName">тип ВО</param>
    /// <param name="stLocation">расположение</param>
    protected virtual object IBoReferenceContract_GetProductFromBO(string stTypeName, string stLocation)
    {
        var method = $"{nameof(IBoReferenceContract)}/{nameof(IBoReferenceContract.GetProductFromBO)}";
        var parameters = new object[] { stTypeName, stLocation };
        // The result goes back to the caller as the raw object, without a cast, so its shape is
        // defined only by the server.
        return this.Invoke(method, parameters);
    }

    /// <summary>
    /// Получает обновленные атрибуты ВО.
    /// 1. Атрибуты независимые от ВО - обновляются из БД ВО
    /// 2. Атрибуты зависимые от ВО - обновляются из БД ВО
    /// </summary>
    object IBoReferenceContract.SyncBOData(string stTypeName, string stProductName, string stVersionNumber,
        int inIdVersion, int inParams)
    {
        try
        {
            return IBoReferenceContract_SyncBOData(stTypeName, stProductName, stVersionNumber, inIdVersion, inParams);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    /// <summary>
    /// Получает обновленные атрибуты ВО.
    /// 1. Атрибуты независимые от ВО - обновляются из БД ВО
    /// 2. Атрибуты зависимые от ВО - обновляются из БД ВО
    /// </summary>
    protected virtual object IBoReferenceContract_SyncBOData(string stTypeName, string stProductName,
        string stVersionNumber, int inIdVersion, int inParams)
    {
        var method = $"{nameof(IBoReferenceContract)}/{nameof(IBoReferenceContract.SyncBOData)}";
        var parameters = new object[] { stTypeName, stProductName, stVersionNumber, inIdVersion, inParams };
        return this.Invoke(method, parameters);
    }

    /// <summary>Выполняет конвертацию значения по двум единицам измерения</summary>
    /// <param name="vaValue">Числовое значение</param>
    /// <param name="stIdUnit">Единица измерения</param>
    /// <param name="stIdNewUnit">Требуемая единица измерения</param>
    object IBoReferenceContract.ConverseValue(object vaValue, string stIdUnit, string stIdNewUnit)
    {
        try
        {
            return IBoReferenceContract_ConverseValue(vaValue, stIdUnit, stIdNewUnit);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    /// <summary>Выполняет конвертацию значения по двум единицам измерения</summary>
    /// <param name="vaValue">Числовое значение</param>
    /// <param name="stIdUnit">Единица измерения</param>
    /// <param name="stIdNewUnit">Требуемая единица измерения</param>
    protected virtual object IBoReferenceContract_ConverseValue(object vaValue, string stIdUnit,
        string stIdNewUnit)
    {
        var method = $"{nameof(IBoReferenceContract)}/{nameof(IBoReferenceContract.ConverseValue)}";
        var parameters = new object[] { vaValue, stIdUnit, stIdNewUnit };
        return this.Invoke(method, parameters);
    }

    /// <summary>Возвращает строку с прямой ссылкой на указанное ВО в формате loodsman://[user:password@]mainServer_host/database_name/object_type_name/object_uid</summary>
    /// <param name="typeName">имя типа ВО</param>
    /// <param name="location">расположение объекта</param>
    string IBoReferenceContract.PreviewBoObject(string typeName, string location)
    {
        try
        {
            return IBoReferenceContract_PreviewBoObject(typeName, location);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    /// <summary>Возвращает строку с прямой ссылкой на указанное ВО в формате loodsman://[user:password@]mainServer_host/database_name/object_type_name/object_uid</summary>
    /// <param name="typeName">имя типа ВО</param>
    /// <param name="location">расположение объекта</param>
    protected virtual string IBoReferenceContract_PreviewBoObject(string typeName,
        string location)
    {
        var method = $"{nameof(IBoReferenceContract)}/{nameof(IBoReferenceContract.PreviewBoObject)}";
        var parameters = new object[] { typeName, location };
        return (string)(this.Invoke(method, parameters));
    }

    /// <summary>Возвращает строку с прямой ссылкой на указанное ВО в формате loodsman://[user:password@]mainServer_host/database_name/object_type_name/object_uid</summary>
    /// <param name="typeName">имя типа ВО</param>
    /// <param name="location">расположение объекта</param>
    /// <param name="versionId">id конкретной версии карточки ВО</param>
    string IBoReferenceContract.PreviewBoObjectForVersion(string typeName, string location, int versionId)
    {
        try
        {
            return IBoReferenceContract_PreviewBoObjectForVersion(typeName, location, versionId);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    /// <summary>Возвращает строку с прямой ссылкой на указанное ВО в формате loodsman://[user:password@]mainServer_host/database_name/object_type_name/object_uid</summary>
    /// <param name="typeName">имя типа ВО</param>
    /// <param name="location">расположение объекта</param>
    /// <param name="versionId">id конкретной версии карточки ВО</param>
    protected virtual string IBoReferenceContract_PreviewBoObjectForVersion(string typeName, string location, int versionId)
    {
        var method = $"{nameof(IBoReferenceContract)}/{nameof(IBoReferenceContract.PreviewBoObjectForVersion)}";
        var parameters = new object[] { typeName, location, versionId };
        return (string)this.Invoke(method, parameters);
    }

    /// <summary>Возвращает строку с прямой ссылкой на указанное ВО в формате loodsman://[user:password@]mainServer_host/database_name/object_type_name/object_uid</summary>
    /// <param name="typeName">имя типа ВО</param>
    /// <param name="location">расположение объекта</param>
    string IBoReferenceContract.PreviewBoObjectFromPolynom(string typeName, string location)
    {
        try
        {
            return IBoReferenceContract_PreviewBoObjectFromPolynom(typeName, location);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    /// <summary>Возвращает строку с прямой ссылкой на указанное ВО в формате loodsman://[user:password@]mainServer_host/database_name/object_type_name/object_uid</summary>
    /// <param name="typeName">имя типа ВО</param>
    /// <param name="location">расположение объекта</param>
    protected virtual string IBoReferenceContract_PreviewBoObjectFromPolynom(string typeName, string location)
    {
        var method = $"{nameof(IBoReferenceContract)}/{nameof(IBoReferenceContract.PreviewBoObjectFromPolynom)}";
        var parameters = new object[] { typeName, location };
        return (string)this.Invoke(method, parameters);
    }

    /// <summary>Получает версии ссылочного БО</summary>
    /// <param name="type"></param>
    /// <param name="location"></param>
    /// <returns>TableResult содержит поля:
    /// VersionNumber - номер версии
    /// VersionId - Id версии
    /// IsCurrent - является ли данная версия заивисимой(карточкой то есть)</returns>
    TableResult IBoReferenceContract.GetBOVersions(string type, string location)
    {
        try
        {
            return IBoReferenceContract_GetBOVersions(type, location);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    /// <summary>Получает версии ссылочного БО</summary>
    /// <param name="type"></param>
    /// <param name="location"></param>
    /// <returns>TableResult содержит поля:
    /// VersionNumber - номер версии
    /// VersionId - Id версии
    /// IsCurrent - является ли данная версия заивисимой(карточкой то есть)</returns>
    protected virtual TableResult IBoReferenceContract_GetBOVersions(string type, string location)
    {
        var method = $"{nameof(IBoReferenceContract)}/{nameof(IBoReferenceContract.GetBOVersions)}";
        var parameters = new object[] { type, location };
        return (TableResult)this.Invoke(method, parameters);
    }

    /// <summary>Получает версии ссылочного БО по расположению в разрезе всех подключенных к табле связей</summary>
    /// <param name="objectLocation">Искомое расположение объекта(БО) (то есть например "PRODUCTS\\Изделие 1")</param>
    /// <returns>TableResult содержит поля:
    /// VersionNumber - номер версии,
    /// VersionId - Id версии,
    /// BoTypeId - семейство и тип,
    /// IsCurrent - является ли данная версия заивисимой(карточкой то есть)
    /// Separator - является ли данная строка разднлителем семейств (их тогда фильтровать)</returns>
    TableResult IBoReferenceContract.GetBOVersionsByLocation(string objectLocation)
    {
        try
        {
            return IBoReferenceContract_GetBOVersionsByLocation(objectLocation);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    /// <summary>Получает версии ссылочного БО по расположению в разрезе всех подключенных к табле связей</summary>
    /// <param name="objectLocation">Искомое расположение объекта(БО) (то есть например "PRODUCTS\\Изделие 1")</param>
    /// <returns>TableResult содержит поля:
    /// VersionNumber - номер версии,
    /// VersionId - Id версии,
    /// BoTypeId - семейство и тип,
    /// IsCurrent - является ли данная версия заивисимой(карточкой то есть),
    /// Separator - является ли данная строка разднлителем семейств (их тогда фильтровать) </returns>
    protected virtual TableResult IBoReferenceContract_GetBOVersionsByLocation(string objectLocation)
    {
        var method = $"{nameof(IBoReferenceContract)}/{nameof(IBoReferenceContract.GetBOVersionsByLocation)}";
        var parameters = new object[] { objectLocation };
        return (TableResult)this.Invoke(method, parameters);
    }

    // This forwards to the server with no output values; only exceptions signal failure.
    void IBoReferenceContract.ReferenceBOVersion(int versionId, int boTypeBindingRuleId, string objectLocation)
    {
        try
        {
            IBoReferenceContract_ReferenceBOVersion(versionId, boTypeBindingRuleId, objectLocation);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    // The three arguments are sent in declaration order, and the server matches them by position.
    protected virtual void IBoReferenceContract_ReferenceBOVersion(int versionId, int boTypeBindingRuleId, string objectLocation)
    {
        var method = $"{nameof(IBoReferenceContract)}/{nameof(IBoReferenceContract.ReferenceBOVersion)}";
        var parameters = new object[] { versionId, boTypeBindingRuleId, objectLocation };
        // The remote result, if any, is discarded because the contract method is void.
        this.Invoke(method, parameters);
    }

    // This returns the server's string, or null if the server sends none.
    string IBoReferenceContract.GetIndependentAttr(string typeName, string attrName, string location)
    {
        try
        {
            return IBoReferenceContract_GetIndependentAttr(typeName, attrName, location);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    // typeName, attrName and location keep this order in the array because the server matches
    // parameters by position.
    protected virtual string IBoReferenceContract_GetIndependentAttr(string typeName, string attrName, string location)
    {
        var method = $"{nameof(IBoReferenceContract)}/{nameof(IBoReferenceContract.GetIndependentAttr)}";
        var parameters = new object[] { typeName, attrName, location };
        return (string)this.Invoke(method, parameters);
    }

    // This is the link-attribute counterpart of GetIndependentAttr and takes the same arguments in
    // the same order.
    string IBoReferenceContract.GetIndependentLinkAttr(string typeName, string attrName, string location)
    {
        try
        {
            return IBoReferenceContract_GetIndependentLinkAttr(typeName, attrName, location);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    // A non-string result makes this cast throw InvalidCastException.
    protected virtual string IBoReferenceContract_GetIndependentLinkAttr(string typeName, string attrName, string location)
    {
        var method = $"{nameof(IBoReferenceContract)}/{nameof(IBoReferenceContract.GetIndependentLinkAttr)}";
        var parameters = new object[] { typeName, attrName, location };
        return (string)this.Invoke(method, parameters);
    }

    // This returns the server's flag. A missing result surfaces as an exception, not as false.
    bool IBoReferenceContract.SendLoodsmanDocuments(int versionId)
    {
        try
        {
            return IBoReferenceContract_SendLoodsmanDocuments(versionId);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    // The version id is boxed into the parameter array.
    protected virtual bool IBoReferenceContract_SendLoodsmanDocuments(int versionId)
    {
        var method = $"{nameof(IBoReferenceContract)}/{nameof(IBoReferenceContract.SendLoodsmanDocuments)}";
        var parameters = new object[] { versionId };
        // Unboxing to bool throws if the server returns null. The wrapper then turns that into a
        // thrown exception instead of false.
        return (bool)this.Invoke(method, parameters);
    }

    // This mirrors SendLoodsmanDocuments and has the same exception behaviour for a null result.
    bool IBoReferenceContract.RemoveLoodsmanDocuments(int versionId)
    {
        try
        {
            return IBoReferenceContract_RemoveLoodsmanDocuments(versionId);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    // The version id is boxed into the parameter array.
    protected virtual bool IBoReferenceContract_RemoveLoodsmanDocuments(int versionId)
    {
        var method = $"{nameof(IBoReferenceContract)}/{nameof(IBoReferenceContract.RemoveLoodsmanDocuments)}";
        var parameters = new object[] { versionId };
        // Unboxing to bool throws if the server returns null, just as in SendLoodsmanDocuments.
        return (bool)this.Invoke(method, parameters);
    }

    #endregion

    #region ICheckOutContract

    /// <summary>
    /// Устанавливает уровень доступа на чтение. Уровень доступа на чтение должен быть установлен
    /// перед выполнением большей части вызовов. После выполнения DisconnectDB производится
    /// автоматический сброс уровня доступа. Доступные уровни описаны в перечислении ACCESS_FLAGS
    /// </summary>
    /// <param name="stAccess">Строка с уровнем доступа</param>
    void ICheckOutContract.SetAccess(string stAccess)
    {
        try
        {
            ICheckOutContract_SetAccess(stAccess);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    /// <summary>
    /// Устанавливает уровень доступа на чтение. Уровень доступа на чтение должен быть установлен
    /// перед выполнением большей части вызовов. После выполнения DisconnectDB производится
    /// автоматический сброс уровня доступа. Доступные уровни описаны в перечислении ACCESS_FLAGS
    /// </summary>
    /// <param name="stAccess">Строка с уровнем доступа</param>
    protected virtual void ICheckOutContract_SetAccess(string stAccess)
    {
        var method = $"{nameof(ICheckOutContract)}/{nameof(ICheckOutContract.SetAccess)}";
        var parameters = new object[] { stAccess };
        // Any return value from the server is ignored.
        this.Invoke(method, parameters);
    }

    /// <summary>
    /// Создает продукт с именем из полей ниже и добавляет в проект выгрузки.
    /// </summary>
    /// <param name="stTypeName">тип продукта</param>
    /// <param name="stProductName">имя продукта</param>
    /// <param name="stVersionNumber">номер версии продукта</param>
    /// <param name="inMode">1 - CheckOut, 2 - Overwrite, 3 - BranchOut, 4 - ParallelBranchOut</param>
    /// <returns>TableResult, содержит поля:
    /// ReplaceIndex - индекс порождения, равный -1 если порождение не выполнялось</returns>
    object ICheckOutContract.CheckOut(string stTypeName, string stProductName, string stVersionNumber, int inMode)
    {
        try
        {
            return ICheckOutContract_CheckOut(stTypeName, stProductName, stVersionNumber, inMode);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    /// <summary>
    /// Создает продукт с именем из полей ниже и добавляет в проект выгрузки.
    /// </summary>
    /// <param name="stTypeName">тип продукта</param>
    /// <param name="stProductName">имя продукта</param>
    /// <param name="stVersionNumber">номер версии продукта</param>
    /// <param name="inMode">1 - CheckOut, 2 - Overwrite, 3 - BranchOut, 4 - ParallelBranchOut</param>
    /// <returns>TableResult, содержит поля:
    /// ReplaceIndex - индекс порождения, равный -1 если порождение не выполнялось</returns>
    protected virtual object ICheckOutContract_CheckOut(string stTypeName, string stProductName,
        string stVersionNumber, int inMode)
    {
        var method = $"{nameof(ICheckOutContract)}/{nameof(ICheckOutContract.CheckOut)}";
        var parameters = new object[] { stTypeName, stProductName, stVersionNumber, inMode };
        // The result is returned uncast. The documented ReplaceIndex table is whatever object the
        // server sends back.
        return this.Invoke(method, parameters);
    }

    /// <summary>Устанавливает значение контекста CheckOut. Ошибка, если CheckOut с данными параметрами не найден</summary>
    /// <param name="stCheckOutName">Имя CheckOut</param>
    /// <param name="stDBName">Имя БД</param>
    /// <returns>TableResult, содержит поля:
    /// ProjectName - Имя проекта выгрузки
    /// DBName - Имя БД</returns>
    object ICheckOutContract.ConnectToCheckOut(string stCheckOutName, string stDBName)
    {
        try
        {
            return ICheckOutContract_ConnectToCheckOut(stCheckOutName, stDBName);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    /// <summary>Устанавливает значение контекста CheckOut. Ошибка, если CheckOut с данными параметрами не найден</summary>
    /// <param name="stCheckOutName">Имя CheckOut</param>
    /// <param name="stDBName">Имя БД</param>
    /// <returns>TableResult, содержит поля:
    /// ProjectName - Имя проекта выгрузки
    /// DBName - Имя БД</returns>
    protected virtual object ICheckOutContract_ConnectToCheckOut(string stCheckOutName, string stDBName)
    {
        var method = $"{nameof(ICheckOutContract)}/{nameof(ICheckOutContract.ConnectToCheckOut)}";
        var parameters = new object[] { stCheckOutName, stDBName };
        // The result is returned uncast, as an object.
        return this.Invoke(method, parameters);
    }

    /// <summary>Сбрасывает значение контекста CheckOut. Ошибка, если CheckOut с данными параметрами не найден</summary>
    /// <param name="stCheckOutName">Имя CheckOut</param>
    /// <param name="stDBName">Имя БД</param>
    void ICheckOutContract.DisconnectCheckOut(string stCheckOutName, string stDBName)
    {
        try
        {
            ICheckOutContract_DisconnectCheckOut(stCheckOutName, stDBName);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    /// <summary>Сбрасывает значение контекста CheckOut. Ошибка, если CheckOut с данными параметрами не найден</summary>
    /// <param name="stCheckOutName">Имя CheckOut</param>
    /// <param name="stDBName">Имя БД</param>
    protected virtual void ICheckOutContract_DisconnectCheckOut(string stCheckOutName, string stDBName)
    {
        var method = $"{nameof(ICheckOutContract)}/{nameof(ICheckOutContract.DisconnectCheckOut)}";
        var parameters = new object[] { stCheckOutName, stDBName };
        this.Invoke(method, parameters);
    }

    /// <summary>
    /// Персистентно сохраняет изменения по всей выгрузке.
    /// В случае возникновения ошибочной ситуации возвращается TableResult, заполненный полями
    /// ErrCode - код ошибки
    /// ErrMsg - сообщение об ошибке
    /// </summary>
    /// <param name="stCheckOutName">Имя выгрузки</param>
    /// <param name="stDBName">Имя БД</param>
    /// <param name="errCode">Implicit true</param>
    /// <param name="errMsg">Implicit true</param>
    TableResult ICheckOutContract.SaveChanges(string stCheckOutName, string stDBName, out object errCode,
        out object errMsg)
    {
        try
        {
            return ICheckOutContract_SaveChanges(stCheckOutName, stDBName, out errCode, out errMsg);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    /// <summary>
    /// Персистентно сохраняет изменения по всей выгрузке.
    /// В случае возникновения ошибочной ситуации возвращается TableResult, заполненный полями
    /// ErrCode - код ошибки
    /// ErrMsg - сообщение об ошибке
    /// </summary>
    /// <param name="stCheckOutName">Имя выгрузки</param>
    /// <param name="stDBName">Имя БД</param>
    /// <param name="errCode">Implicit true</param>
    /// <param name="errMsg">Implicit true</param>
    protected virtual TableResult ICheckOutContract_SaveChanges(string stCheckOutName, string stDBName,
        out object errCode, out object errMsg)
    {
        // C# requires out parameters to be assigned before they are read, so both start as null.
        // The nulls only fill the array slots that the call overwrites.
        errCode = null;
        errMsg = null;
        var method = $"{nameof(ICheckOutContract)}/{nameof(ICheckOutContract.SaveChanges)}";
        var parameters = new object[] { stCheckOutName, stDBName, errCode, errMsg };
        // Invoke receives the array itself, so the server's output values come back in slots 2 and
        // 3. They are read from the array afterwards, which is why the array is kept in a local
        // and not built inline in the call.
        var ret = (TableResult)this.Invoke(method, parameters);
        // These indexes must match the positions of errCode and errMsg in the array above.
        // Inserting a parameter before them without shifting the indexes would return the wrong
        // values as error code and message.
        errCode = parameters[2];
        errMsg = parameters[3];
        return ret;
    }

    /// <summary>Отменяет все изменения по проекту выгрузки, сбрасывает контекст БД, CheckOut и отключается от БД. Ошибка, если CheckOut или проект выгрузки не найдены</summary>
    /// <param name="stCheckOutName">Имя выгрузки</param>
    /// <param name="stDBName">Имя БД</param>
    object ICheckOutContract.CancelCheckOut(string stCheckOutName, string stDBName)
    {
        try
        {
            return ICheckOutContract_CancelCheckOut(stCheckOutName, stDBName);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    /// <summary>Отменяет все изменения по проекту выгрузки, сбрасывает контекст БД, CheckOut и отключается от БД. Ошибка, если CheckOut или проект выгрузки не найдены</summary>
    /// <param name="stCheckOutName">Имя выгрузки</param>
    /// <param name="stDBName">Имя БД</param>
    protected virtual object ICheckOutContract_CancelCheckOut(string stCheckOutName, string stDBName)
    {
        var method = $"{nameof(ICheckOutContract)}/{nameof(ICheckOutContract.CancelCheckOut)}";
        var parameters = new object[] { stCheckOutName, stDBName };
        return this.Invoke(method, parameters);
    }

    /// <summary>
    /// Персистентно сохраняет изменения. Все префиксы в именах продуктов сбрасываются.
    /// Сбрасывает контекст БД, CheckOut и отключается от БД. Ошибка, если CheckOut или проект выгрузки не найдены.
    /// В случае возникновения ошибочной ситуации возвращается TableResult, заполненный полями
    /// ErrCode - код ошибки
    /// ErrMsg - сообщение об ошибке
    /// </summary>
    /// <param name="stCheckOutName">Имя выгрузки</param>
    /// <param name="stDBName">Имя БД</param>
    /// <param name="errCode">Implicit true</param>
    /// <param name="errMsg">Implicit true</param>
    TableResult ICheckOutContract.CheckIn(string stCheckOutName, string stDBName, out object errCode, out object errMsg)
    {
        try
        {
            return ICheckOutContract_CheckIn(stCheckOutName, stDBName, out errCode, out errMsg);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    /// <summary>
    /// Персистентно сохраняет изменения. Все префиксы в именах продуктов сбрасываются.
    /// Сбрасывает контекст БД, CheckOut и отключается от БД. Ошибка, если CheckOut или проект выгрузки не найдены.
    /// В случае возникновения ошибочной ситуации возвращается TableResult, заполненный полями
    /// ErrCode - код ошибки
    /// ErrMsg - сообщение об ошибке
    /// </summary>
    /// <param name="stCheckOutName">Имя выгрузки</param>
    /// <param name="stDBName">Имя БД</param>
    /// <param name="errCode">Implicit true</param>
    /// <param name="errMsg">Implicit true</param>
    protected virtual TableResult ICheckOutContract_CheckIn(string stCheckOutName, string stDBName,
        out object errCode, out object errMsg)
    {
        errCode = null;
        errMsg = null;
        var method = $"{nameof(ICheckOutContract)}/{nameof(ICheckOutContract.CheckIn)}";
        var parameters = new object[] { stCheckOutName, stDBName, errCode, errMsg };
        // The outputs come back in slots 2 and 3, as in SaveChanges.
        var ret = (TableResult)this.Invoke(method, parameters);
        errCode = parameters[2];
        errMsg = parameters[3];
        return ret;
    }

    /// <summary>
    /// Персистентно сохраняет изменения. После сохранения контекст БД, CheckOut не сбрасывается.
    /// Ошибка, если CheckOut или проект выгрузки не найдены.
    /// В случае возникновения ошибочной ситуации возвращается TableResult, заполненный полями
    /// ErrCode - код ошибки
    /// ErrMsg - сообщение об ошибке
    /// </summary>
    /// <param name="stCheckOutName">Имя выгрузки</param>
    /// <param name="stDBName">Имя БД</param>
    /// <param name="errCode">Implicit true</param>
    /// <param name="errMsg">Implicit true</param>
    TableResult ICheckOutContract.CheckIn2(string stCheckOutName, string stDBName, out object errCode, out object errMsg)
    {
        try
        {
            return ICheckOutContract_CheckIn2(stCheckOutName, stDBName, out errCode, out errMsg);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    /// <summary>
    /// Персистентно сохраняет изменения. После сохранения контекст БД, CheckOut не сбрасывается.
    /// Ошибка, если CheckOut или проект выгрузки не найдены.
    /// В случае возникновения ошибочной ситуации возвращается TableResult, заполненный полями
    /// ErrCode - код ошибки
    /// ErrMsg - сообщение об ошибке
    /// </summary>
    /// <param name="stCheckOutName">Имя выгрузки</param>
    /// <param name="stDBName">Имя БД</param>
    /// <param name="errCode">Implicit true</param>
    /// <param name="errMsg">Implicit true</param>
    protected virtual TableResult ICheckOutContract_CheckIn2(string stCheckOutName, string stDBName, out object errCode, out object errMsg)
    {
        errCode = null;
        errMsg = null;
        var method = $"{nameof(ICheckOutContract)}/{nameof(ICheckOutContract.CheckIn2)}";
        var parameters = new object[] { stCheckOutName, stDBName, errCode, errMsg };
        // The outputs come back in slots 2 and 3, as in SaveChanges.
        var ret = (TableResult)this.Invoke(method, parameters);
        errCode = parameters[2];
        errMsg = parameters[3];
        return ret;
    }

    /// <param name="checkoutName">Name of the project.</param>
    /// <param name="comment">The comment.</param>
    void ICheckOutContract.RenameCheckout(string checkoutName, string comment)
    {
        try
        {
            ICheckOutContract_RenameCheckout(checkoutName, comment);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    /// <param name="checkoutName">Name of the project.</param>
    /// <param name="comment">The comment.</param>
    protected virtual void ICheckOutContract_RenameCheckout(string checkoutName, string comment)
    {
        var method = $"{nameof(ICheckOutContract)}/{nameof(ICheckOutContract.RenameCheckout)}";
        var parameters = new object[] { checkoutName, comment };
        this.Invoke(method, parameters);
    }

    /// <summary>Добавляет в Checkout внешний объект. После вызова метода для объекта будет создана таблица с набором полей, схема которых аналогична полю external_object ns_metatables.
    /// Для обхода объектов необходимо использовать «родительские» методы обхода, которые для объекта будут искать записи во вспомогательной таблице.
    /// На объекте будут доступны методы по работе с атрибутами и таблицами, сканирование по имени (SelectByName), а также методы обхода по RS_REFERENCE_VERSIONS и по таблице вариантов состава изделия. Методы AttrBackup, LinkAttrBackup не доступны для объекта.
    /// Добавление помечает объект как модифицированный, чтобы сохранить его требуется выполнить SaveChanges. Перед вызовом SaveChanges так же гарантируется, что для внешнего объекта будет создана таблица с набором полей, схема которых аналогична столбцам таблицы external_object.</summary>
    /// <param name="inIdVersion">Идентификатор версии текущего объекта</param>
    /// <param name="boIsRoot">Является ли объект корневым. Если false, то добавление выполняется с сохранением максимально возможного количества ссылок и документов</param>
    void ICheckOutContract.AddToCheckOut(int inIdVersion, bool boIsRoot)
    {
        try
        {
            ICheckOutContract_AddToCheckOut(inIdVersion, boIsRoot);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    /// <summary>Добавляет в Checkout внешний объект. После вызова метода для объекта будет создана таблица с набором полей, схема которых аналогична полю external_object ns_metatables.
    /// Для обхода объектов необходимо использовать «родительские» методы обхода, которые для объекта будут искать записи во вспомогательной таблице.
    /// На объекте будут доступны методы по работе с атрибутами и таблицами, сканирование по имени (SelectByName), а также методы обхода по RS_REFERENCE_VERSIONS и по таблице вариантов состава изделия. Методы AttrBackup, LinkAttrBackup не доступны для объекта.
    /// Добавление помечает объект как модифицированный, чтобы сохранить его требуется выполнить SaveChanges. Перед вызовом SaveChanges так же гарантируется, что для внешнего объекта будет создана таблица с набором полей, схема которых аналогична столбцам таблицы external_object.</summary>
    /// <param name="inIdVersion">Идентификатор версии текущего объекта</param>
    /// <param name="boIsRoot">Является ли объект корневым. Если false, то добавление выполняется с сохранением максимально возможного количества ссылок и документов</param>
    protected virtual void ICheckOutContract_AddToCheckOut(int inIdVersion, bool boIsRoot)
    {
        var method = $"{nameof(ICheckOutContract)}/{nameof(ICheckOutContract.AddToCheckOut)}";
        // boIsRoot is boxed as a bool, and the server receives it in the second position.
        var parameters = new object[] { inIdVersion, boIsRoot };
        this.Invoke(method, parameters);
    }

    /// <summary>Снятие блокировки с детали маршрута</summary>
    /// <param name="stTypeName">Тип ВО, с которого снимается блокировка.</param>
    /// <param name="stProductName">Имя ВО, с которого снимается блокировка.</param>
    /// <param name="stVersionNumber">Версия ВО, с которого снимается блокировка.</param>
    /// <param name="inIdVersion">Id версии ,с которого снимается блокировка, в случае когда нужно снять блокировки со всех сразу, то этот параметр игнорируется тобишь можно ставить любым ( в основном ставим -1)</param>
    /// <param name="inParams">
    /// 0 - снять блокировку только с переданного ВО, потомки не будут блокированы
    /// 1 - рекурсивно со всех потомков, проектов выгрузок, корзин и документов
    /// 2 - только с прямых потомков и документов
    /// 3 - снять блокировки со всех имеющихся объектов (для переданного параметра inIdVersion не важны)
    /// </param>
    object ICheckOutContract.UnlockObject(string stTypeName, string stProductName, string stVersionNumber, int inIdVersion, int inParams)
    {
        try
        {
            return ICheckOutContract_UnlockObject(stTypeName, stProductName, stVersionNumber, inIdVersion, inParams);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    /// <summary>Снятие блокировки с детали маршрута</summary>
    /// <param name="stTypeName">Тип ВО, с которого снимается блокировка.</param>
    /// <param name="stProductName">Имя ВО, с которого снимается блокировка.</param>
    /// <param name="stVersionNumber">Версия ВО, с которого снимается блокировка.</param>
    /// <param name="inIdVersion">Id версии ,с которого снимается блокировка, в случае когда нужно снять блокировки со всех сразу, то этот параметр игнорируется тобишь можно ставить любым ( в основном ставим -1)</param>
    /// <param name="inParams">
    /// 0 - снять блокировку только с переданного ВО, потомки не будут блокированы
    /// 1 - рекурсивно со всех потомков, проектов выгрузок, корзин и документов
    /// 2 - только с прямых потомков и документов
    /// 3 - снять блокировки со всех имеющихся объектов (для переданного параметра inIdVersion не важны)
    /// </param>
    protected virtual object ICheckOutContract_UnlockObject(string stTypeName, string stProductName, string stVersionNumber, int inIdVersion, int inParams)
    {
        var method = $"{nameof(ICheckOutContract)}/{nameof(ICheckOutContract.UnlockObject)}";
        var parameters = new object[] { stTypeName, stProductName, stVersionNumber, inIdVersion, inParams };
        return this.Invoke(method, parameters);
    }

    /// <summary>Получает заблокированные детали маршрута</summary>
    /// <param name="inParams">пока не используется</param>
    /// <returns>TableResult, содержит поля:
    /// ProductName - имя детали
    /// ProductType - тип детали
    /// VersionNumber - версия детали
    /// VersionId - id версии детали
    /// IdOwner - id владельца детали
    /// ReplaceIndex - индекс порождения</returns>
    TableResult ICheckOutContract.GetLockedObjects(int inParams)
    {
        try
        {
            return ICheckOutContract_GetLockedObjects(inParams);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    /// <summary>Получает заблокированные детали маршрута</summary>
    /// <param name="inParams">пока не используется</param>
    /// <returns>TableResult, содержит поля:
    /// ProductName - имя детали
    /// ProductType - тип детали
    /// VersionNumber - версия детали
    /// VersionId - id версии детали
    /// IdOwner - id владельца детали
    /// ReplaceIndex - индекс порождения</returns>
    protected virtual TableResult ICheckOutContract_GetLockedObjects(int inParams)
    {
        var method = $"{nameof(ICheckOutContract)}/{nameof(ICheckOutContract.GetLockedObjects)}";
        var parameters = new object[] { inParams };
        return (TableResult)this.Invoke(method, parameters);
    }

    /// <summary>Персистентно сохраняет изменения. КРОМЕ ТЕХ, ЧТО ПЕРЕДАННЫ В COLLECTIONIDS.</summary>
    TableResult ICheckOutContract.PartialSaveChanges(string checkout, string dbName, bool keepLocked, int[] objectIds,
        int options, out object errCode, out object errMsg)
    {
        try
        {
            return ICheckOutContract_PartialSaveChanges(checkout, dbName, keepLocked, objectIds, options, out errCode, out errMsg);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    /// <summary>Персистентно сохраняет изменения. КРОМЕ ТЕХ, ЧТО ПЕРЕДАННЫ В COLLECTIONIDS.</summary>
    protected virtual TableResult ICheckOutContract_PartialSaveChanges(string checkout, string dbName, bool keepLocked, int[] objectIds, int options, out object errCode, out object errMsg)
    {
        errCode = null;
        errMsg = null;
        var method = $"{nameof(ICheckOutContract)}/{nameof(ICheckOutContract.PartialSaveChanges)}";
        // The two output slots follow five inputs here, so they sit at positions 5 and 6 rather
        // than 2 and 3 as in the other save methods.
        var parameters = new object[] { checkout, dbName, keepLocked, objectIds, options, errCode, errMsg };
        // The objectIds array is passed by reference inside parameters. The client does not copy
        // it before the call.
        var ret = (TableResult)this.Invoke(method, parameters);
        // This index and the one below are tied to the array layout above, so keep them in step
        // with it.
        errCode = parameters[5];
        errMsg = parameters[6];
        return ret;
    }

    /// <summary>Персистентно сохраняет изменения. После сохранения контекст БД, CheckOut не сбрасывается.Ошибка, если CheckOut или проект выгрузки не найдены.В случае возникновения ошибочной ситуации возвращается TableResult, заполненный полями ErrCode - код ошибкиErrMsg - сообщение об ошибке</summary>
    /// <param name="stCheckOutName">Имя выгрузки</param>
    /// <param name="stDBName">Имя БД</param>
    /// <param name="errCode">Implicit true</param>
    /// <param name="errMsg">Implicit true</param>
    TableResult ICheckOutContract.SaveChanges2(string stCheckOutName, string stDBName, out object errCode, out object errMsg)
    {
        try
        {
            return ICheckOutContract_SaveChanges2(stCheckOutName, stDBName, out errCode, out errMsg);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    /// <summary>Персистентно сохраняет изменения. После сохранения контекст БД, CheckOut не сбрасывается.Ошибка, если CheckOut или проект выгрузки не найдены.В случае возникновения ошибочной ситуации возвращается TableResult, заполненный полями ErrCode - код ошибкиErrMsg - сообщение об ошибке</summary>
    /// <param name="stCheckOutName">Имя выгрузки</param>
    /// <param name="stDBName">Имя БД</param>
    /// <param name="errCode">Implicit true</param>
    /// <param name="errMsg">Implicit true</param>
    protected virtual TableResult ICheckOutContract_SaveChanges2(string stCheckOutName, string stDBName, out object errCode, out object errMsg)
    {
        errCode = null;
        errMsg = null;
        var method = $"{nameof(ICheckOutContract)}/{nameof(ICheckOutContract.SaveChanges2)}";
        var parameters = new object[] { stCheckOutName, stDBName, errCode, errMsg };
        // The layout matches SaveChanges, with outputs at slots 2 and 3.
        var ret = (TableResult)this.Invoke(method, parameters);
        errCode = parameters[2];
        errMsg = parameters[3];
        return ret;
    }

    /// <summary>Отменяет все изменения по проекту выгрузки, сбрасывает контекст БД, CheckOut и отключается от БД.Ошибка, если CheckOut или проект выгрузки не найдены</summary>
    /// <param name="stCheckOutName">Имя выгрузки</param>
    /// <param name="stDBName">Имя БД</param>
    object ICheckOutContract.CancelCheckOut2(string stCheckOutName, string stDBName)
    {
        try
        {
            return ICheckOutContract_CancelCheckOut2(stCheckOutName, stDBName);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    /// <summary>Отменяет все изменения по проекту выгрузки, сбрасывает контекст БД, CheckOut и отключается от БД.Ошибка, если CheckOut или проект выгрузки не найдены</summary>
    /// <param name="stCheckOutName">Имя выгрузки</param>
    /// <param name="stDBName">Имя БД</param>
    protected virtual object ICheckOutContract_CancelCheckOut2(string stCheckOutName, string stDBName)
    {
        var method = $"{nameof(ICheckOutContract)}/{nameof(ICheckOutContract.CancelCheckOut2)}";
        var parameters = new object[] { stCheckOutName, stDBName };
        return this.Invoke(method, parameters);
    }

    /// <summary>Отменяет изменения в проекте выгрузки(и связанных с ней документах)</summary>
    /// <param name="database">база данных продуктов</param>
    /// <param name="projectId">идентификатор проекта выгрузки</param>
    /// <param name="keepContext">Сохранить контекст checkout/файлов</param>
    /// <param name="affectedFiles">потерявие связь с проектом файлы</param>
    /// <returns>продукты требующие обработки на стороне клиента</returns>
    bool ICheckOutContract.Cancel(string database, string projectId, bool keepContext, out List<PdmProjectFile> affectedFiles)
    {
        try
        {
            return ICheckOutContract_Cancel(database, projectId, keepContext, out affectedFiles);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    /// <summary>Отменяет изменения в проекте выгрузки(и связанных с ней документах)</summary>
    /// <param name="database">база данных продуктов</param>
    /// <param name="projectId">идентификатор проекта выгрузки</param>
    /// <param name="keepContext">Сохранить контекст checkout/файлов</param>
    /// <param name="affectedFiles">потерявие связь с проектом файлы</param>
    /// <returns>продукты требующие обработки на стороне клиента</returns>
    protected virtual bool ICheckOutContract_Cancel(string database, string projectId, bool keepContext, out List<PdmProjectFile> affectedFiles)
    {
        affectedFiles = null;
        var method = $"{nameof(ICheckOutContract)}/{nameof(ICheckOutContract.Cancel)}";
        // The fourth slot carries no input. It exists so the server's list of affected files can
        // be written back into the array.
        var parameters = new object[] { database, projectId, keepContext, affectedFiles };
        // Unboxing a null result to bool throws. That happens before affectedFiles is read, so the
        // out value stays null.
        var ret = (bool)this.Invoke(method, parameters);
        // If the server leaves this slot null, the caller gets null rather than an empty list. A
        // slot of another type makes this cast throw, and the wrapper then passes that exception
        // through UnwrapException.
        affectedFiles = (List<PdmProjectFile>)parameters[3];
        return ret;
    }

    /// <summary>Очищает каталоги от файлов для ручного обслуживания</summary>
    /// <param name="files">файлы для обработки</param>
    void ICheckOutContract.CleanUp(int[] files)
    {
        try
        {
            ICheckOutContract_CleanUp(files);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    /// <summary>Очищает каталоги от файлов для ручного обслуживания</summary>
    /// <param name="files">файлы для обработки</param>
    protected virtual void ICheckOutContract_CleanUp(int[] files)
    {
        var method = $"{nameof(ICheckOutContract)}/{nameof(ICheckOutContract.CleanUp)}";
        var parameters = new object[] { files };
        // The array goes into a single slot as one object, not spread out as separate arguments. A
        // null array is sent as a null argument.
        this.Invoke(method, parameters);
    }

    /// <summary>Очищает каталоги от файлов для ручного обслуживания в серверном кеше</summary>
    /// <param name="files">файлы для обработки</param>
    void ICheckOutContract.CleanUpWeb(int[] files)
    {
        try
        {
            ICheckOutContract_CleanUpWeb(files);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    /// <summary>Очищает каталоги от файлов для ручного обслуживания в серверном кеше</summary>
    /// <param name="files">файлы для обработки</param>
    protected virtual void ICheckOutContract_CleanUpWeb(int[] files)
    {
        var method = $"{nameof(ICheckOutContract)}/{nameof(ICheckOutContract.CleanUpWeb)}";
        var parameters = new object[] { files };
        // As in CleanUp, the whole array occupies one parameter slot.
        this.Invoke(method, parameters);
    }

    /// <summary>Возвращает карту зафиксированных продуктов проекта выгрузки</summary>
    /// <param name="projectId">идентификатор проекта выгрузки</param>
    /// <param name="objects">идентификаторы продуктов</param>
    /// <param name="scope">область продукта</param>
    /// <returns>список зафиксированных продуктов</returns>
    int[] ICheckOutContract.GetSavedObjects(string projectId, int[] objects, CheckOutOptions scope)
    {
        try
        {
            return ICheckOutContract_GetSavedObjects(projectId, objects, scope);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    /// <summary>Возвращает карту зафиксированных продуктов проекта выгрузки</summary>
    /// <param name="projectId">идентификатор проекта выгрузки</param>
    /// <param name="objects">идентификаторы продуктов</param>
    /// <param name="scope">область продукта</param>
    /// <returns>список зафиксированных продуктов</returns>
    protected virtual int[] ICheckOutContract_GetSavedObjects(string projectId, int[] objects, CheckOutOptions scope)
    {
        var method = $"{nameof(ICheckOutContract)}/{nameof(ICheckOutContract.GetSavedObjects)}";
        var parameters = new object[] { projectId, objects, scope };
        // A null result passes through as null, so callers must handle that as well as an empty
        // array.
        return (int[])this.Invoke(method, parameters);
    }

    /// <summary>Возвращает полный набор файлов проекта выгрузки</summary>
    /// <param name="projectId">идентификатор проекта выгрузки</param>
    List<PdmProjectFile> ICheckOutContract.GetFiles(int projectId)
    {
        try
        {
            // The one-argument overload routes to GetFilesFull, which has a remote name distinct
            // from the two-argument overload.
            return ICheckOutContract_GetFilesFull(projectId);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    /// <summary>Возвращает полный набор файлов проекта выгрузки</summary>
    /// <param name="projectId">идентификатор проекта выгрузки</param>
    protected virtual List<PdmProjectFile> ICheckOutContract_GetFilesFull(int projectId)
    {
        // Both GetFiles overloads share one name, so nameof cannot tell them apart. Each overload
        // is sent under its own fixed remote name, and this literal must match the name the server
        // expects.
        var method = $"{nameof(ICheckOutContract)}/GetFilesFull";
        var parameters = new object[] { projectId };
        return (List<PdmProjectFile>)this.Invoke(method, parameters);
    }

    /// <summary>Возвращает подмножество файлов проекта выгрузки</summary>
    /// <param name="projectId">идентификатор проекта выгрузки</param>
    /// <param name="documentIds">документы проекта выгрузки</param>
    List<PdmProjectFile> ICheckOutContract.GetFiles(int projectId, int[] documentIds)
    {
        try
        {
            // The two-argument overload routes to GetFilesPartial.
            return ICheckOutContract_GetFilesPartial(projectId, documentIds);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    /// <summary>Возвращает подмножество файлов проекта выгрузки</summary>
    /// <param name="projectId">идентификатор проекта выгрузки</param>
    /// <param name="documentIds">документы проекта выгрузки</param>
    protected virtual List<PdmProjectFile> ICheckOutContract_GetFilesPartial(int projectId, int[] documentIds)
    {
        // This is the remote name for the GetFiles overload that takes document ids. It is
        // deliberately different from GetFilesFull.
        var method = $"{nameof(ICheckOutContract)}/GetFilesPartial";
        var parameters = new object[] { projectId, documentIds };
        return (List<PdmProjectFile>)this.Invoke(method, parameters);
    }

    /// <summary>Возвращает изменившиеся файлы проекта выгрузки</summary>
    /// <param name="projectId">идентификатор проекта выгрузки</param>
    List<PdmProjectFile> ICheckOutContract.GetModifiedFiles(int projectId)
    {
        try
        {
            return ICheckOutContract_GetModifiedFiles(projectId);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    /// <summary>Возвращает изменившиеся файлы проекта выгрузки</summary>
    /// <param name="projectId">идентификатор проекта выгрузки</param>
    protected virtual List<PdmProjectFile> ICheckOutContract_GetModifiedFiles(int projectId)
    {
        // This single-argument overload keeps the plain member name, unlike the partial variant
        // that uses a literal.
        var method = $"{nameof(ICheckOutContract)}/{nameof(ICheckOutContract.GetModifiedFiles)}";
        var parameters = new object[] { projectId };
        return (List<PdmProjectFile>)this.Invoke(method, parameters);
    }

    /// <summary>Возвращает изменившиеся файлы проекта выгрузки</summary>
    /// <param name="projectId">идентификатор проекта выгрузки</param>
    /// <param name="documentIds">документы проекта выгрузки</param>
    List<PdmProjectFile> ICheckOutContract.GetModifiedFiles(int projectId, int[] documentIds)
    {
        try
        {
            // The two-argument overload routes to GetModifiedFilesPartial.
            return ICheckOutContract_GetModifiedFilesPartial(projectId, documentIds);
        }
        catch (Exception ex)
        {
            throw UnwrapException(ex);
        }
    }

    /// <summary>Возвращает изменившиеся файлы проекта выгрузки</summary>
    /// <param name="projectId">идентификатор проекта выгрузки</param>
    /// <param name="documentIds">документы проекта выгрузки</param>
    protected virtual List<PdmProjectFile> ICheckOutContract_GetModifiedFilesPartial(int projectId, int[] documentIds)
    {
        // The two-argument GetModifiedFiles overload is sent as GetModifiedFilesPartial so that it
        // is not confused with the one-argument call.
        var method = $"{nameof(ICheckOutContract)}/GetModifiedFilesPartial";
        var parameters = new object[] { projectId, documentIds };
        return (List<PdmProjectFile>)this.Invoke(method, parameters);
    }

    #endregion
}
