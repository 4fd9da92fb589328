namespace Welletec.Plm.ServerApi
{
    using System;
    using System.Net.Http;
    using Welletec.Plm.AppServer.Contracts;

    public partial class LoodsmanClient : IAppServerContract
    {
    #region IOrgStructureContract
        /// <summary>
        /// This method has no explicit interface wrapper here, so exceptions from Invoke reach the
        /// caller without passing through UnwrapException.
        /// </summary>
        protected virtual void IOrgStructureContract_DisableSSOCheck()
        {
            // The route is the interface name and the method name joined by a slash. The server
            // resolves the call by this exact string.
            string methodName = @"IOrgStructureContract/DisableSSOCheck";
            // An empty array is sent for a parameterless call, so Invoke always receives an array
            // and never null.
            object[] args = new object[] {  };
            // Any value the server returns is discarded.
            Invoke(methodName, args);
        }
        /// <summary>
        /// Отключиться от SSO.
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract.DetachFromSSO()
        {
            // Every explicit interface member wraps its protected virtual counterpart in the same
            // try/catch. Any failure, whether from transport, the server, or a result cast,
            // reaches the caller only after passing through UnwrapException.
            try
            {
                 this.IOrgStructureContract_DetachFromSSO();
            }
            catch (Exception ex)
            {
                // The exception that UnwrapException returns is what gets thrown, not ex itself,
                // so callers see whatever that method chooses to expose.
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Отключиться от SSO.
        /// </summary>
        protected virtual void IOrgStructureContract_DetachFromSSO()
        {
            // The route string must match the server method name exactly, because it is the only
            // link between this proxy and the server method.
            string methodName = @"IOrgStructureContract/DetachFromSSO";
            object[] args = new object[] {  };
            // Any value the server returns is discarded, because the contract method is void.
            Invoke(methodName, args);
        }
        /// <summary>
        /// Изменяет пароль пользователя на новый пароль. Новый пароль не должен быть пустым.
        /// </summary>
        /// <param name="userLogin">
        /// Идентификатор пользователя в ORG_User.USR_Login.
        /// </param>
        /// <param name="isNtUser">
        /// true, если пользователь является пользователем NT, иначе - false.
        /// </param>
        /// <param name="passwordHash">
        /// Хэш нового пароля.
        /// </param>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract.UpdateUserAuthData(string userLogin, bool isNtUser, byte[] passwordHash)
        {
            try
            {
                 // The password hash is forwarded as it is. The rule that the new password must
                 // not be empty is left to the server, since nothing is checked here.
                 this.IOrgStructureContract_UpdateUserAuthData(userLogin, isNtUser, passwordHash);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Изменяет пароль пользователя на новый пароль. Новый пароль не должен быть пустым.
        /// </summary>
        /// <param name="userLogin">
        /// Идентификатор пользователя в ORG_User.USR_Login.
        /// </param>
        /// <param name="isNtUser">
        /// true, если пользователь является пользователем NT, иначе - false.
        /// </param>
        /// <param name="passwordHash">
        /// Хэш нового пароля.
        /// </param>
        protected virtual void IOrgStructureContract_UpdateUserAuthData(string userLogin, bool isNtUser, byte[] passwordHash)
        {
            string methodName = @"IOrgStructureContract/UpdateUserAuthData";
            // The byte array is placed in the argument array by reference, so a caller that
            // changes it before Invoke serializes it would change what is sent.
            object[] args = new object[] { userLogin, isNtUser, passwordHash };
            Invoke(methodName, args);
        }
        /// <summary>
        /// Возвращает список пользователей, включенных в группу.
        /// </summary>
        /// <param name="userGroupId">
        /// Идентификатор группы пользователей.
        /// </param>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract.GetUserListForGroup(int userGroupId)
        {
            try
            {
                 // A cast failure on the result happens inside this try, so it also goes through
                 // UnwrapException.
                 return this.IOrgStructureContract_GetUserListForGroup(userGroupId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Возвращает список пользователей, включенных в группу.
        /// </summary>
        /// <param name="userGroupId">
        /// Идентификатор группы пользователей.
        /// </param>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IOrgStructureContract_GetUserListForGroup(int userGroupId)
        {
            string methodName = @"IOrgStructureContract/GetUserListForGroup";
            object[] args = new object[] { userGroupId };
            // A null result casts to null without error. Any other type that is not a TableResult
            // throws InvalidCastException.
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(methodName, args);
        }
    #endregion
    #region IPolynomContract
        /// <summary>
        /// Возвращает строку соединения с базой данных.
        /// </summary>
        string Welletec.Plm.AppServer.Contracts.ConfigServer.IPolynomContract.GetPolynomConnectionString()
        {
            try
            {
                 // A null returned by the server passes the string cast and reaches the caller as
                 // null.
                 return this.IPolynomContract_GetPolynomConnectionString();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Возвращает строку соединения с базой данных.
        /// </summary>
        protected virtual string IPolynomContract_GetPolynomConnectionString()
        {
            string methodName = @"IPolynomContract/GetPolynomConnectionString";
            object[] args = new object[] {  };
            // An as-style null passes through this reference cast. A non-string result throws
            // InvalidCastException.
            return (string)Invoke(methodName, args);
        }
    #endregion
    #region IReplicationContract
        /// <summary>
        /// Invoke DelAttributePool (Config)
        /// </summary>
        /// <param name="stName">
        /// </param>
        object Welletec.Plm.AppServer.Contracts.ConfigServer.IReplicationContract.DelAttributePool(string stName)
        {
            try
            {
                 // The result is returned untyped as object. Callers must interpret it themselves,
                 // because the proxy applies no cast.
                 return this.IReplicationContract_DelAttributePool(stName);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Invoke DelAttributePool (Config)
        /// </summary>
        /// <param name="stName">
        /// </param>
        protected virtual object IReplicationContract_DelAttributePool(string stName)
        {
            string methodName = @"IReplicationContract/DelAttributePool";
            object[] args = new object[] { stName };
            // The raw result is returned without any cast, so no type check happens on the client.
            return Invoke(methodName, args);
        }
        /// <summary>
        /// Удалить пул для состояний (при закрытии сеанса несохр конф)
        /// </summary>
        /// <param name="stName">
        /// </param>
        object Welletec.Plm.AppServer.Contracts.ConfigServer.IReplicationContract.DelStatePool(string stName)
        {
            try
            {
                 // The result is passed back as object without interpretation.
                 return this.IReplicationContract_DelStatePool(stName);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Удалить пул для состояний (при закрытии сеанса несохр конф)
        /// </summary>
        /// <param name="stName">
        /// </param>
        protected virtual object IReplicationContract_DelStatePool(string stName)
        {
            string methodName = @"IReplicationContract/DelStatePool";
            object[] args = new object[] { stName };
            // The raw result is returned without any cast, so no type check happens on the client.
            return Invoke(methodName, args);
        }
        /// <summary>
        /// Удалить пул для классов (при закрытии сеанса несохр конф)
        /// </summary>
        /// <param name="stName">
        /// </param>
        object Welletec.Plm.AppServer.Contracts.ConfigServer.IReplicationContract.DelTypePool(string stName)
        {
            try
            {
                 // The result is passed back as object without interpretation.
                 return this.IReplicationContract_DelTypePool(stName);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Удалить пул для классов (при закрытии сеанса несохр конф)
        /// </summary>
        /// <param name="stName">
        /// </param>
        protected virtual object IReplicationContract_DelTypePool(string stName)
        {
            string methodName = @"IReplicationContract/DelTypePool";
            object[] args = new object[] { stName };
            // The raw result is returned without any cast, so no type check happens on the client.
            return Invoke(methodName, args);
        }
        /// <summary>
        /// Сбросить режим загрузки конфигурации в Выкл.
        /// </summary>
        object Welletec.Plm.AppServer.Contracts.ConfigServer.IReplicationContract.EndLoadConf()
        {
            try
            {
                 // The result is passed back as object without interpretation.
                 return this.IReplicationContract_EndLoadConf();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Сбросить режим загрузки конфигурации в Выкл.
        /// </summary>
        protected virtual object IReplicationContract_EndLoadConf()
        {
            string methodName = @"IReplicationContract/EndLoadConf";
            object[] args = new object[] {  };
            // The raw result is returned without any cast, so no type check happens on the client.
            return Invoke(methodName, args);
        }
        /// <summary>
        /// Invoke GetOrgProperty (Config)
        /// </summary>
        /// <param name="stParam">
        /// </param>
        object Welletec.Plm.AppServer.Contracts.ConfigServer.IReplicationContract.GetOrgProperty(string stParam)
        {
            try
            {
                 // The result is passed back as object without interpretation.
                 return this.IReplicationContract_GetOrgProperty(stParam);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Invoke GetOrgProperty (Config)
        /// </summary>
        /// <param name="stParam">
        /// </param>
        protected virtual object IReplicationContract_GetOrgProperty(string stParam)
        {
            string methodName = @"IReplicationContract/GetOrgProperty";
            object[] args = new object[] { stParam };
            // The raw result is returned without any cast, so no type check happens on the client.
            return Invoke(methodName, args);
        }
        /// <summary>
        /// Переключить в режим загрузки конфигурации (старое)
        /// </summary>
        object Welletec.Plm.AppServer.Contracts.ConfigServer.IReplicationContract.SetLoadConf()
        {
            try
            {
                 // The result is passed back as object without interpretation.
                 return this.IReplicationContract_SetLoadConf();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Переключить в режим загрузки конфигурации (старое)
        /// </summary>
        protected virtual object IReplicationContract_SetLoadConf()
        {
            string methodName = @"IReplicationContract/SetLoadConf";
            object[] args = new object[] {  };
            // The raw result is returned without any cast, so no type check happens on the client.
            return Invoke(methodName, args);
        }
    #endregion
    #region IReportContract
        /// <summary>
        /// Добавляет входной параметр отчета
        /// </summary>
        /// <param name="inIdReport">
        /// </param>
        /// <param name="stParamName">
        /// </param>
        /// <param name="stParamHint">
        /// </param>
        /// <param name="inTypeParam">
        /// </param>
        /// <param name="stDefaultValue">
        /// </param>
        /// <param name="stMinValue">
        /// </param>
        /// <param name="stMaxValue">
        /// </param>
        /// <param name="inTypeControls">
        /// </param>
        /// <param name="stValueList">
        /// </param>
        object Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract.CreateParameter(int inIdReport, string stParamName, string stParamHint, int inTypeParam, string stDefaultValue, string stMinValue, string stMaxValue, int inTypeControls, string stValueList)
        {
            try
            {
                 // All nine arguments are forwarded in declaration order. The protected method
                 // builds its array in that same order.
                 return this.IReportContract_CreateParameter(inIdReport, stParamName, stParamHint, inTypeParam, stDefaultValue, stMinValue, stMaxValue, inTypeControls, stValueList);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Добавляет входной параметр отчета
        /// </summary>
        /// <param name="inIdReport">
        /// </param>
        /// <param name="stParamName">
        /// </param>
        /// <param name="stParamHint">
        /// </param>
        /// <param name="inTypeParam">
        /// </param>
        /// <param name="stDefaultValue">
        /// </param>
        /// <param name="stMinValue">
        /// </param>
        /// <param name="stMaxValue">
        /// </param>
        /// <param name="inTypeControls">
        /// </param>
        /// <param name="stValueList">
        /// </param>
        protected virtual object IReportContract_CreateParameter(int inIdReport, string stParamName, string stParamHint, int inTypeParam, string stDefaultValue, string stMinValue, string stMaxValue, int inTypeControls, string stValueList)
        {
            string methodName = @"IReportContract/CreateParameter";
            // Argument positions must line up with the server signature. Swapping two string
            // parameters, such as the minimum and maximum values, would compile but send them to
            // the wrong fields.
            object[] args = new object[] { inIdReport, stParamName, stParamHint, inTypeParam, stDefaultValue, stMinValue, stMaxValue, inTypeControls, stValueList };
            return Invoke(methodName, args);
        }
        /// <summary>
        /// Удаляет папку для отчетов (и подпапки тоже)
        /// </summary>
        /// <param name="inId">
        /// </param>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract.DeleteFolder(int inId)
        {
            try
            {
                 // The call goes to the Config_ variant, whose name differs from the interface
                 // member it implements.
                 this.IReportContract_Config_DeleteFolder(inId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Удаляет папку для отчетов (и подпапки тоже)
        /// </summary>
        /// <param name="inId">
        /// </param>
        protected virtual void IReportContract_Config_DeleteFolder(int inId)
        {
            // The server route carries a Config_ prefix that the interface method name
            // DeleteFolder does not. The string must match the server, not the C# name.
            string methodName = @"IReportContract/Config_DeleteFolder";
            object[] args = new object[] { inId };
            Invoke(methodName, args);
        }
        /// <summary>
        /// Удаляет входной параметр отчета
        /// </summary>
        /// <param name="inIdReport">
        /// </param>
        /// <param name="inId">
        /// </param>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract.DeleteParameter(int inIdReport, int inId)
        {
            try
            {
                 this.IReportContract_DeleteParameter(inIdReport, inId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Удаляет входной параметр отчета
        /// </summary>
        /// <param name="inIdReport">
        /// </param>
        /// <param name="inId">
        /// </param>
        protected virtual void IReportContract_DeleteParameter(int inIdReport, int inId)
        {
            string methodName = @"IReportContract/DeleteParameter";
            object[] args = new object[] { inIdReport, inId };
            // Any value the server returns is discarded.
            Invoke(methodName, args);
        }
        /// <summary>
        /// Удаляет шаблон после проверки использования
        /// </summary>
        /// <param name="rep_id">
        /// </param>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract.DeleteReport(int rep_id)
        {
            try
            {
                 this.IReportContract_DeleteReport(rep_id);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Удаляет шаблон после проверки использования
        /// </summary>
        /// <param name="rep_id">
        /// </param>
        protected virtual void IReportContract_DeleteReport(int rep_id)
        {
            string methodName = @"IReportContract/DeleteReport";
            object[] args = new object[] { rep_id };
            // Any value the server returns is discarded.
            Invoke(methodName, args);
        }
        /// <summary>
        /// Выполняет указанный SQL скрипт
        /// </summary>
        /// <param name="Script">
        /// </param>
        object Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract.ExecSQLScript(string Script)
        {
            try
            {
                 return this.IReportContract_ExecSQLScript(Script);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Выполняет указанный SQL скрипт
        /// </summary>
        /// <param name="Script">
        /// </param>
        protected virtual object IReportContract_ExecSQLScript(string Script)
        {
            string methodName = @"IReportContract/ExecSQLScript";
            // The script text is forwarded as it is, because this proxy does not inspect or alter
            // it.
            object[] args = new object[] { Script };
            return Invoke(methodName, args);
        }
        /// <summary>
        /// Возвращает список параметров отчета
        /// </summary>
        /// <param name="inIdReport">
        /// </param>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract.GetParameterList(int inIdReport)
        {
            try
            {
                 // The call goes to the Config_ variant, whose name differs from the interface
                 // member it implements.
                 return this.IReportContract_Config_GetParameterList(inIdReport);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Возвращает список параметров отчета
        /// </summary>
        /// <param name="inIdReport">
        /// </param>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IReportContract_Config_GetParameterList(int inIdReport)
        {
            // The server route is Config_GetParameterList, which differs from the interface member
            // name. Only this string decides which server method runs.
            string methodName = @"IReportContract/Config_GetParameterList";
            object[] args = new object[] { inIdReport };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(methodName, args);
        }
        /// <summary>
        /// Returns the procedure SQL code
        /// </summary>
        /// <param name="stProcName">
        /// </param>
        /// <param name="inDbCode">
        /// </param>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract.GetProcCode(string stProcName, int inDbCode)
        {
            try
            {
                 return this.IReportContract_GetProcCode(stProcName, inDbCode);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Returns the procedure SQL code
        /// </summary>
        /// <param name="stProcName">
        /// </param>
        /// <param name="inDbCode">
        /// </param>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IReportContract_GetProcCode(string stProcName, int inDbCode)
        {
            string methodName = @"IReportContract/GetProcCode";
            object[] args = new object[] { stProcName, inDbCode };
            // A null result casts to null without error. A result of another type throws
            // InvalidCastException.
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(methodName, args);
        }
        /// <summary>
        /// Выдает свойства указанного отчета
        /// </summary>
        /// <param name="inIdReport">
        /// </param>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract.GetReportProperties(int inIdReport)
        {
            try
            {
                 // The call goes to the Config_ variant, whose name differs from the interface
                 // member it implements.
                 return this.IReportContract_Config_GetReportProperties(inIdReport);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Выдает свойства указанного отчета
        /// </summary>
        /// <param name="inIdReport">
        /// </param>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IReportContract_Config_GetReportProperties(int inIdReport)
        {
            // The server route has a Config_ prefix that the interface member lacks. Keep the
            // string as the server names it.
            string methodName = @"IReportContract/Config_GetReportProperties";
            object[] args = new object[] { inIdReport };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(methodName, args);
        }
        /// <summary>
        /// Возвращает список отчетов и папок, лежащих в переданной папке
        /// </summary>
        /// <param name="inId">
        /// </param>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract.GetReportsAndFolders(int inId)
        {
            try
            {
                 // The call goes to the Config_ variant, whose name differs from the interface
                 // member it implements.
                 return this.IReportContract_Config_GetReportsAndFolders(inId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Возвращает список отчетов и папок, лежащих в переданной папке
        /// </summary>
        /// <param name="inId">
        /// </param>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IReportContract_Config_GetReportsAndFolders(int inId)
        {
            // The route is Config_GetReportsAndFolders, not the interface member name. The server
            // dispatches on this string.
            string methodName = @"IReportContract/Config_GetReportsAndFolders";
            object[] args = new object[] { inId };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(methodName, args);
        }
        /// <summary>
        /// Returns the report procedures list
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract.GetRepProcList()
        {
            try
            {
                 return this.IReportContract_GetRepProcList();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Returns the report procedures list
        /// </summary>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IReportContract_GetRepProcList()
        {
            string methodName = @"IReportContract/GetRepProcList";
            object[] args = new object[] {  };
            // A null result casts to null without error. A result of another type throws
            // InvalidCastException.
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(methodName, args);
        }
        /// <summary>
        /// Создает папку для отчетов
        /// </summary>
        /// <param name="stFolderName">
        /// </param>
        /// <param name="inIdParent">
        /// </param>
        object Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract.NewFolder(string stFolderName, int inIdParent)
        {
            try
            {
                 return this.IReportContract_NewFolder(stFolderName, inIdParent);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Создает папку для отчетов
        /// </summary>
        /// <param name="stFolderName">
        /// </param>
        /// <param name="inIdParent">
        /// </param>
        protected virtual object IReportContract_NewFolder(string stFolderName, int inIdParent)
        {
            string methodName = @"IReportContract/NewFolder";
            object[] args = new object[] { stFolderName, inIdParent };
            // The result is returned as object, and its meaning depends on the server.
            return Invoke(methodName, args);
        }
        /// <summary>
        /// Переименовывает папку для отчетов
        /// </summary>
        /// <param name="inId">
        /// </param>
        /// <param name="stFolderName">
        /// </param>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract.RenameFolder(int inId, string stFolderName)
        {
            try
            {
                 // The call goes to the Config_ variant, whose name differs from the interface
                 // member it implements.
                 this.IReportContract_Config_RenameFolder(inId, stFolderName);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Переименовывает папку для отчетов
        /// </summary>
        /// <param name="inId">
        /// </param>
        /// <param name="stFolderName">
        /// </param>
        protected virtual void IReportContract_Config_RenameFolder(int inId, string stFolderName)
        {
            // The route carries a Config_ prefix absent from the interface member RenameFolder. It
            // must match the server's name.
            string methodName = @"IReportContract/Config_RenameFolder";
            object[] args = new object[] { inId, stFolderName };
            Invoke(methodName, args);
        }
        /// <summary>
        /// Выдает права на исполнение отчета всем пользователям
        /// </summary>
        /// <param name="stProcName">
        /// </param>
        object Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract.SetGrantOnReport(string stProcName)
        {
            try
            {
                 return this.IReportContract_SetGrantOnReport(stProcName);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Выдает права на исполнение отчета всем пользователям
        /// </summary>
        /// <param name="stProcName">
        /// </param>
        protected virtual object IReportContract_SetGrantOnReport(string stProcName)
        {
            string methodName = @"IReportContract/SetGrantOnReport";
            object[] args = new object[] { stProcName };
            // The result is returned as object, and its meaning depends on the server.
            return Invoke(methodName, args);
        }
        /// <summary>
        /// Устанавливает параметры указанного параметра
        /// </summary>
        /// <param name="inIdReport">
        /// </param>
        /// <param name="inId">
        /// </param>
        /// <param name="stParamName">
        /// </param>
        /// <param name="stParamHint">
        /// </param>
        /// <param name="inTypeParam">
        /// </param>
        /// <param name="stDefaultValue">
        /// </param>
        /// <param name="stMinValue">
        /// </param>
        /// <param name="stMaxValue">
        /// </param>
        /// <param name="inTypeControls">
        /// </param>
        /// <param name="stValueList">
        /// </param>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract.SetParameter(int inIdReport, int inId, string stParamName, string stParamHint, int inTypeParam, string stDefaultValue, string stMinValue, string stMaxValue, int inTypeControls, string stValueList)
        {
            try
            {
                 this.IReportContract_SetParameter(inIdReport, inId, stParamName, stParamHint, inTypeParam, stDefaultValue, stMinValue, stMaxValue, inTypeControls, stValueList);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Устанавливает параметры указанного параметра
        /// </summary>
        /// <param name="inIdReport">
        /// </param>
        /// <param name="inId">
        /// </param>
        /// <param name="stParamName">
        /// </param>
        /// <param name="stParamHint">
        /// </param>
        /// <param name="inTypeParam">
        /// </param>
        /// <param name="stDefaultValue">
        /// </param>
        /// <param name="stMinValue">
        /// </param>
        /// <param name="stMaxValue">
        /// </param>
        /// <param name="inTypeControls">
        /// </param>
        /// <param name="stValueList">
        /// </param>
        protected virtual void IReportContract_SetParameter(int inIdReport, int inId, string stParamName, string stParamHint, int inTypeParam, string stDefaultValue, string stMinValue, string stMaxValue, int inTypeControls, string stValueList)
        {
            string methodName = @"IReportContract/SetParameter";
            // The ten arguments go by position. inId follows inIdReport, unlike CreateParameter,
            // so the two arrays are not interchangeable.
            object[] args = new object[] { inIdReport, inId, stParamName, stParamHint, inTypeParam, stDefaultValue, stMinValue, stMaxValue, inTypeControls, stValueList };
            Invoke(methodName, args);
        }
        /// <summary>
        /// Устанавливает положение параметра в списке
        /// </summary>
        /// <param name="inIdReport">
        /// </param>
        /// <param name="inId">
        /// </param>
        /// <param name="inPosition">
        /// </param>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract.SetParameterRange(int inIdReport, int inId, int inPosition)
        {
            try
            {
                 this.IReportContract_SetParameterRange(inIdReport, inId, inPosition);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Устанавливает положение параметра в списке
        /// </summary>
        /// <param name="inIdReport">
        /// </param>
        /// <param name="inId">
        /// </param>
        /// <param name="inPosition">
        /// </param>
        protected virtual void IReportContract_SetParameterRange(int inIdReport, int inId, int inPosition)
        {
            string methodName = @"IReportContract/SetParameterRange";
            // The three integers go by position. Swapping inId and inPosition would compile but
            // change which parameter moves and where it goes.
            object[] args = new object[] { inIdReport, inId, inPosition };
            Invoke(methodName, args);
        }
        /// <summary>
        /// Устанавливает SQL Запрос хранимой процедуры. Если процедура уже есть, ему будет присвоен указанный SQL код.
        /// </summary>
        /// <param name="ProcName">
        /// </param>
        /// <param name="inDbCode">
        /// </param>
        /// <param name="Script">
        /// </param>
        object Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract.SetSQLCode(string ProcName, int inDbCode, string Script)
        {
            try
            {
                 return this.IReportContract_SetSQLCode(ProcName, inDbCode, Script);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Устанавливает SQL Запрос хранимой процедуры. Если процедура уже есть, ему будет присвоен указанный SQL код.
        /// </summary>
        /// <param name="ProcName">
        /// </param>
        /// <param name="inDbCode">
        /// </param>
        /// <param name="Script">
        /// </param>
        protected virtual object IReportContract_SetSQLCode(string ProcName, int inDbCode, string Script)
        {
            string methodName = @"IReportContract/SetSQLCode";
            // Argument order is name, then database code, then script, the same order as
            // GetProcCode plus the script.
            object[] args = new object[] { ProcName, inDbCode, Script };
            return Invoke(methodName, args);
        }
        /// <summary>
        /// Обновляет информацию о шаблоне отчета. Также изменяет название хранимой процедуры соответствующим образом. Если rep_id = 0, создает новый шаблон файла для отчетов. По возвращаемому значению, функция определяет успешность проведенной операции.
        /// </summary>
        /// <param name="rep_id">
        /// </param>
        /// <param name="inIdFolder">
        /// </param>
        /// <param name="stReportName">
        /// </param>
        /// <param name="stReportHint">
        /// </param>
        /// <param name="inUsed">
        /// </param>
        /// <param name="inTypeReport">
        /// </param>
        /// <param name="stProcName">
        /// </param>
        /// <param name="stFileName">
        /// </param>
        /// <param name="id">
        /// </param>
        object Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract.UpdateReportEx(int rep_id, int inIdFolder, string stReportName, string stReportHint, int inUsed, int inTypeReport, string stProcName, string stFileName, ref object id)
        {
            try
            {
                 // The ref is passed straight through, so the caller's variable is updated only if
                 // the protected method completes without throwing.
                 return this.IReportContract_UpdateReportEx(rep_id, inIdFolder, stReportName, stReportHint, inUsed, inTypeReport, stProcName, stFileName, ref id);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Обновляет информацию о шаблоне отчета. Также изменяет название хранимой процедуры соответствующим образом. Если rep_id = 0, создает новый шаблон файла для отчетов. По возвращаемому значению, функция определяет успешность проведенной операции.
        /// </summary>
        /// <param name="rep_id">
        /// </param>
        /// <param name="inIdFolder">
        /// </param>
        /// <param name="stReportName">
        /// </param>
        /// <param name="stReportHint">
        /// </param>
        /// <param name="inUsed">
        /// </param>
        /// <param name="inTypeReport">
        /// </param>
        /// <param name="stProcName">
        /// </param>
        /// <param name="stFileName">
        /// </param>
        /// <param name="id">
        /// </param>
        protected virtual object IReportContract_UpdateReportEx(int rep_id, int inIdFolder, string stReportName, string stReportHint, int inUsed, int inTypeReport, string stProcName, string stFileName, ref object id)
        {
            string methodName = @"IReportContract/UpdateReportEx";
            // The order of this array must match the server's parameter order, because arguments
            // travel by position and not by name. The ref value is sent in as well as read back.
            object[] args = new object[] { rep_id, inIdFolder, stReportName, stReportHint, inUsed, inTypeReport, stProcName, stFileName, id };
            // The result is held in a local so that the ref write-back below happens after Invoke
            // completes and before returning. If Invoke throws, id is left unchanged.
            object _result = Invoke(methodName, args);
            // The ref id is read back from the argument array after the call rather than from the
            // return value. Index 8 is the ninth element, the position of id in the array above.
            // Reordering the parameters without changing this index would hand back a different
            // argument. If the server does not overwrite the slot, id keeps the value the caller
            // passed in.
            id = args[8];
            return _result;
        }
        /// <summary>
        /// Обновляет данные о шаблоне отчета или создает новый шаблон отчета. Изменяет имя хранимой процедуры в соответствии с процедурой сбора данных (procName) Папкой (folderId), Названием (reportName), подсказкой (reportHint), Назначением (usedFor), Типом (reportType). Возможные значения типа отчета(расширение шаблона) xlt, xls, xml, rpt, doc, rtf, xcl.
        /// </summary>
        /// <param name="reportId">
        /// </param>
        /// <param name="folderId">
        /// </param>
        /// <param name="reportName">
        /// </param>
        /// <param name="reportHint">
        /// </param>
        /// <param name="usedFor">
        /// </param>
        /// <param name="reportType">
        /// </param>
        /// <param name="procName">
        /// </param>
        /// <param name="templateName">
        /// </param>
        /// <param name="templateFileName">
        /// </param>
        /// <param name="templateFilePath">
        /// </param>
        /// <param name="templateType">
        /// </param>
        /// <param name="templateDescr">
        /// </param>
        /// <param name="scriptGuid">
        /// </param>
        /// <param name="archiveGuid">
        /// </param>
        int Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract.UpdateReportEx2(int reportId, int folderId, string reportName, string reportHint, int usedFor, int reportType, string procName, string templateName, string templateFileName, string templateFilePath, string templateType, string templateDescr, string scriptGuid, string archiveGuid)
        {
            try
            {
                 // All fourteen arguments are forwarded in declaration order.
                 return this.IReportContract_UpdateReportEx2(reportId, folderId, reportName, reportHint, usedFor, reportType, procName, templateName, templateFileName, templateFilePath, templateType, templateDescr, scriptGuid, archiveGuid);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Обновляет данные о шаблоне отчета или создает новый шаблон отчета. Изменяет имя хранимой процедуры в соответствии с процедурой сбора данных (procName) Папкой (folderId), Названием (reportName), подсказкой (reportHint), Назначением (usedFor), Типом (reportType). Возможные значения типа отчета(расширение шаблона) xlt, xls, xml, rpt, doc, rtf, xcl.
        /// </summary>
        /// <param name="reportId">
        /// </param>
        /// <param name="folderId">
        /// </param>
        /// <param name="reportName">
        /// </param>
        /// <param name="reportHint">
        /// </param>
        /// <param name="usedFor">
        /// </param>
        /// <param name="reportType">
        /// </param>
        /// <param name="procName">
        /// </param>
        /// <param name="templateName">
        /// </param>
        /// <param name="templateFileName">
        /// </param>
        /// <param name="templateFilePath">
        /// </param>
        /// <param name="templateType">
        /// </param>
        /// <param name="templateDescr">
        /// </param>
        /// <param name="scriptGuid">
        /// </param>
        /// <param name="archiveGuid">
        /// </param>
        protected virtual int IReportContract_UpdateReportEx2(int reportId, int folderId, string reportName, string reportHint, int usedFor, int reportType, string procName, string templateName, string templateFileName, string templateFilePath, string templateType, string templateDescr, string scriptGuid, string archiveGuid)
        {
            string methodName = @"IReportContract/UpdateReportEx2";
            // There are fourteen positional arguments, and several of them are adjacent strings.
            // Reordering them would compile but send each value to the wrong server field.
            object[] args = new object[] { reportId, folderId, reportName, reportHint, usedFor, reportType, procName, templateName, templateFileName, templateFilePath, templateType, templateDescr, scriptGuid, archiveGuid };
            // An unboxing cast to int requires the result to be a boxed int exactly. A null result
            // or a differently typed number throws here, and the exception is routed through
            // UnwrapException by the caller.
            return (int)Invoke(methodName, args);
        }
        /// <summary>
        /// Возвращает информацию о шаблоне отчета
        /// </summary>
        /// <param name="reportTemplateId">
        /// Идентификатор шаблона.
        /// </param>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract.GetReportTemplatesInfo(int reportTemplateId)
        {
            try
            {
                 return this.IReportContract_GetReportTemplatesInfo(reportTemplateId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Возвращает информацию о шаблоне отчета
        /// </summary>
        /// <param name="reportTemplateId">
        /// Идентификатор шаблона.
        /// </param>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IReportContract_GetReportTemplatesInfo(int reportTemplateId)
        {
            string methodName = @"IReportContract/GetReportTemplatesInfo";
            object[] args = new object[] { reportTemplateId };
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(methodName, args);
        }
        /// <summary>
        /// Создает новый шаблон отчета с названием (name), типом шаблона (templateType), именем файла (fileName), путем к файлу (filePath), контрольной суммой файла (archiveGuid) и комментарием (description).
        /// </summary>
        /// <param name="name">
        /// Название шаблона.
        /// </param>
        /// <param name="templateType">
        /// Тип шаблона.
        /// </param>
        /// <param name="fileName">
        /// Название файла шаблона.
        /// </param>
        /// <param name="filePath">
        /// Путь к файлу шаблона.
        /// </param>
        /// <param name="archiveGuid">
        /// Контрольная сумма файла шаблона.
        /// </param>
        /// <param name="description">
        /// Комментарий
        /// </param>
        int Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract.CreateReportTemplate(string name, string templateType, string fileName, string filePath, string archiveGuid, string description)
        {
            try
            {
                 // A cast failure on the int result surfaces through UnwrapException, the same as
                 // a server error.
                 return this.IReportContract_CreateReportTemplate(name, templateType, fileName, filePath, archiveGuid, description);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Создает новый шаблон отчета с названием (name), типом шаблона (templateType), именем файла (fileName), путем к файлу (filePath), контрольной суммой файла (archiveGuid) и комментарием (description).
        /// </summary>
        /// <param name="name">
        /// Название шаблона.
        /// </param>
        /// <param name="templateType">
        /// Тип шаблона.
        /// </param>
        /// <param name="fileName">
        /// Название файла шаблона.
        /// </param>
        /// <param name="filePath">
        /// Путь к файлу шаблона.
        /// </param>
        /// <param name="archiveGuid">
        /// Контрольная сумма файла шаблона.
        /// </param>
        /// <param name="description">
        /// Комментарий
        /// </param>
        protected virtual int IReportContract_CreateReportTemplate(string name, string templateType, string fileName, string filePath, string archiveGuid, string description)
        {
            string methodName = @"IReportContract/CreateReportTemplate";
            // Argument order must follow the server signature. archiveGuid comes before
            // description.
            object[] args = new object[] { name, templateType, fileName, filePath, archiveGuid, description };
            // An unboxing cast to int requires a boxed int. A null or a differently typed result
            // throws, and the caller's catch passes that through UnwrapException like a server
            // error.
            return (int)Invoke(methodName, args);
        }
        /// <summary>
        /// Обновляет данные ранее созданного шаблона отчета. Изменяет название шаблона (name), тип шаблона (templateType), имя файла (fileName), путь к файлу (filePath), контрольную сумму файла (archiveGuid) и комментарии (description).
        /// </summary>
        /// <param name="reportTemplateId">
        /// Идентификатор шаблона.
        /// </param>
        /// <param name="name">
        /// Название шаблона.
        /// </param>
        /// <param name="templateType">
        /// Тип шаблона.
        /// </param>
        /// <param name="fileName">
        /// Название файла шаблона.
        /// </param>
        /// <param name="filePath">
        /// Путь к файлу шаблона.
        /// </param>
        /// <param name="archiveGuid">
        /// Контрольная сумма файла шаблона.
        /// </param>
        /// <param name="description">
        /// Комментарий
        /// </param>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract.UpdateReportTemplate(int reportTemplateId, string name, string templateType, string fileName, string filePath, string archiveGuid, string description)
        {
            try
            {
                 this.IReportContract_UpdateReportTemplate(reportTemplateId, name, templateType, fileName, filePath, archiveGuid, description);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Обновляет данные ранее созданного шаблона отчета. Изменяет название шаблона (name), тип шаблона (templateType), имя файла (fileName), путь к файлу (filePath), контрольную сумму файла (archiveGuid) и комментарии (description).
        /// </summary>
        /// <param name="reportTemplateId">
        /// Идентификатор шаблона.
        /// </param>
        /// <param name="name">
        /// Название шаблона.
        /// </param>
        /// <param name="templateType">
        /// Тип шаблона.
        /// </param>
        /// <param name="fileName">
        /// Название файла шаблона.
        /// </param>
        /// <param name="filePath">
        /// Путь к файлу шаблона.
        /// </param>
        /// <param name="archiveGuid">
        /// Контрольная сумма файла шаблона.
        /// </param>
        /// <param name="description">
        /// Комментарий
        /// </param>
        protected virtual void IReportContract_UpdateReportTemplate(int reportTemplateId, string name, string templateType, string fileName, string filePath, string archiveGuid, string description)
        {
            string methodName = @"IReportContract/UpdateReportTemplate";
            // reportTemplateId leads the array, followed by the same six fields that
            // CreateReportTemplate takes.
            object[] args = new object[] { reportTemplateId, name, templateType, fileName, filePath, archiveGuid, description };
            Invoke(methodName, args);
        }
        /// <summary>
        /// Удаляет шаблон отчета из базы данных, предварительно проверив на возможность использования. Удаляет запись в таблице RPS_Report, соответствующую идентификатору (reportTemplateId).
        /// </summary>
        /// <param name="reportTemplateId">
        /// Идентификатор шаблона.
        /// </param>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract.DeleteReportTemplate(int reportTemplateId)
        {
            try
            {
                 this.IReportContract_DeleteReportTemplate(reportTemplateId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Удаляет шаблон отчета из базы данных, предварительно проверив на возможность использования. Удаляет запись в таблице RPS_Report, соответствующую идентификатору (reportTemplateId).
        /// </summary>
        /// <param name="reportTemplateId">
        /// Идентификатор шаблона.
        /// </param>
        protected virtual void IReportContract_DeleteReportTemplate(int reportTemplateId)
        {
            string methodName = @"IReportContract/DeleteReportTemplate";
            object[] args = new object[] { reportTemplateId };
            // Any value the server returns is discarded.
            Invoke(methodName, args);
        }
    #endregion
    #region ISequenceContract
        /// <summary>
        /// Удаляет последовательность. Все нумераторы, использующие данную последовательность, также получат статус Выкл.
        /// </summary>
        /// <param name="inId">
        /// Идентификатор последовательности.
        /// </param>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.ISequenceContract.DropSequence(int inId)
        {
            try
            {
                 this.ISequenceContract_DropSequence(inId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Удаляет последовательность. Все нумераторы, использующие данную последовательность, также получат статус Выкл.
        /// </summary>
        /// <param name="inId">
        /// Идентификатор последовательности.
        /// </param>
        protected virtual void ISequenceContract_DropSequence(int inId)
        {
            string methodName = @"ISequenceContract/DropSequence";
            object[] args = new object[] { inId };
            // Any value the server returns is discarded.
            Invoke(methodName, args);
        }
        /// <summary>
        /// Возвращает описание последовательности.
        /// </summary>
        /// <param name="vaNumeratorId">
        /// Идентификатор нумератора. Может содержать список идентификаторов, разделенных запятыми. Если равен NULL, будут выданы все последовательности.
        /// </param>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.ISequenceContract.GetSequences(object vaNumeratorId)
        {
            try
            {
                 // The argument is typed as object so that null, a single id, or a comma-separated
                 // list can all pass through unchanged.
                 return this.ISequenceContract_GetSequences(vaNumeratorId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Возвращает описание последовательности.
        /// </summary>
        /// <param name="vaNumeratorId">
        /// Идентификатор нумератора. Может содержать список идентификаторов, разделенных запятыми. Если равен NULL, будут выданы все последовательности.
        /// </param>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ISequenceContract_GetSequences(object vaNumeratorId)
        {
            string methodName = @"ISequenceContract/GetSequences";
            // The value is sent as it is, including null, so any interpretation of null or of a
            // list is left to the server.
            object[] args = new object[] { vaNumeratorId };
            // A null result casts to null without error. A result of another type throws
            // InvalidCastException.
            return (Welletec.Plm.AppServer.Contracts.TableResult)Invoke(methodName, args);
        }
        /// <summary>
        /// Создает последовательность.
        /// </summary>
        /// <param name="stName">
        /// Название последовательности.
        /// </param>
        /// <param name="stFormat">
        /// Маска номера.
        /// </param>
        /// <param name="inIncrement">
        /// Шаг изменения значения последовательности.
        /// </param>
        /// <param name="inMinValue">
        /// Минимальное значение последовательности.
        /// </param>
        /// <param name="inMaxValue">
        /// Максимальное значение последовательности.
        /// </param>
        /// <param name="inIsCycled">
        /// Цикличность.
        /// </param>
        /// <param name="inNewId">
        /// Идентификатор вновь созданной последовательности.
        /// </param>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.ISequenceContract.InsSequence(string stName, string stFormat, int inIncrement, int inMinValue, int inMaxValue, int inIsCycled, out object inNewId)
        {
            try
            {
                 // If an exception is thrown, the out value is not delivered to the caller,
                 // because the assignment after Invoke never runs.
                 this.ISequenceContract_InsSequence(stName, stFormat, inIncrement, inMinValue, inMaxValue, inIsCycled, out inNewId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Создает последовательность.
        /// </summary>
        /// <param name="stName">
        /// Название последовательности.
        /// </param>
        /// <param name="stFormat">
        /// Маска номера.
        /// </param>
        /// <param name="inIncrement">
        /// Шаг изменения значения последовательности.
        /// </param>
        /// <param name="inMinValue">
        /// Минимальное значение последовательности.
        /// </param>
        /// <param name="inMaxValue">
        /// Максимальное значение последовательности.
        /// </param>
        /// <param name="inIsCycled">
        /// Цикличность.
        /// </param>
        /// <param name="inNewId">
        /// Идентификатор вновь созданной последовательности.
        /// </param>
        protected virtual void ISequenceContract_InsSequence(string stName, string stFormat, int inIncrement, int inMinValue, int inMaxValue, int inIsCycled, out object inNewId)
        {
            // An out parameter must be assigned before it is read, so it is set to null first.
            // That null is also the value sent to the server in the seventh slot of the argument
            // array.
            inNewId = null;
            string methodName = @"ISequenceContract/InsSequence";
            // The order of this array must match the server's parameter order, because arguments
            // travel by position and not by name.
            object[] args = new object[] { stName, stFormat, inIncrement, inMinValue, inMaxValue, inIsCycled, inNewId };
            Invoke(methodName, args);
            // Invoke returns nothing for this call, so the new sequence id comes back only by
            // being written into the argument array. Index 6 is the position of inNewId in the
            // array built above. If a parameter is added or reordered, this index must move with
            // it, or the caller gets a different argument back. If the server leaves the slot
            // untouched, the caller receives null.
            inNewId = args[6];
        }
        /// <summary>
        /// Сбрасывает значение текущего элемента последовательности.
        /// </summary>
        /// <param name="inId">
        /// Идентификатор последовательности.
        /// </param>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.ISequenceContract.ResetSequence(int inId)
        {
            try
            {
                 this.ISequenceContract_ResetSequence(inId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Сбрасывает значение текущего элемента последовательности.
        /// </summary>
        /// <param name="inId">
        /// Идентификатор последовательности.
        /// </param>
        protected virtual void ISequenceContract_ResetSequence(int inId)
        {
            string methodName = @"ISequenceContract/ResetSequence";
            object[] args = new object[] { inId };
            // Any value the server returns is discarded.
            Invoke(methodName, args);
        }
        /// <summary>
        /// Изменяет описание последовательности. Входные параметры - см. InsSequence. Настоятельно рекомендуется запросить описание последовательности с помощью функции GetSequences и затем полностью заполнить дополнительные входные параметры.
        /// </summary>
        /// <param name="inId">
        /// Идентификатор последовательности.
        /// </param>
        /// <param name="stName">
        /// Название последовательности.
        /// </param>
        /// <param name="stFormat">
        /// Маска номера.
        /// </param>
        /// <param name="inIncrement">
        /// Шаг изменения значения последовательности.
        /// </param>
        /// <param name="inMinValue">
        /// Минимальное значение последовательности.
        /// </param>
        /// <param name="inMaxValue">
        /// Максимальное значение последовательности.
        /// </param>
        /// <param name="inIsCycled">
        /// Цикличность.
        /// </param>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.ISequenceContract.UpdateSequence(int inId, string stName, string stFormat, int inIncrement, int inMinValue, int inMaxValue, int inIsCycled)
        {
            try
            {
                 this.ISequenceContract_UpdateSequence(inId, stName, stFormat, inIncrement, inMinValue, inMaxValue, inIsCycled);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Изменяет описание последовательности. Входные параметры - см. InsSequence. Настоятельно рекомендуется запросить описание последовательности с помощью функции GetSequences и затем полностью заполнить дополнительные входные параметры.
        /// </summary>
        /// <param name="inId">
        /// Идентификатор последовательности.
        /// </param>
        /// <param name="stName">
        /// Название последовательности.
        /// </param>
        /// <param name="stFormat">
        /// Маска номера.
        /// </param>
        /// <param name="inIncrement">
        /// Шаг изменения значения последовательности.
        /// </param>
        /// <param name="inMinValue">
        /// Минимальное значение последовательности.
        /// </param>
        /// <param name="inMaxValue">
        /// Максимальное значение последовательности.
        /// </param>
        /// <param name="inIsCycled">
        /// Цикличность.
        /// </param>
        protected virtual void ISequenceContract_UpdateSequence(int inId, string stName, string stFormat, int inIncrement, int inMinValue, int inMaxValue, int inIsCycled)
        {
            string methodName = @"ISequenceContract/UpdateSequence";
            // inId leads the array, followed by the same six fields that InsSequence takes, in the
            // same order.
            object[] args = new object[] { inId, stName, stFormat, inIncrement, inMinValue, inMaxValue, inIsCycled };
            Invoke(methodName, args);
        }
    #endregion
    #region ISuprMetaDataContract
        /// <summary>
        /// Создает новый атрибут задачи. Возвращает идентификатор атрибута задачи.
        /// </summary>
        /// <param name="name">
        /// Название атрибута.
        /// </param>
        /// <param name="attrType">
        /// Тип атрибута.
        /// </param>
        /// <param name="list">
        /// Список значений атрибута.
        /// </param>
        /// <param name="onlyListItems">
        /// Определяет возможность Вкл/Выкл ручного редактирования значений.
        /// </param>
        int Welletec.Plm.AppServer.Contracts.ConfigServer.ITaskAttributeMetaDataContract.suNewTaskAttribute(string name, int attrType, string list, bool onlyListItems)
        {
            try
            {
                 // A null or non-int result throws during the unboxing cast, and the exception is
                 // surfaced through UnwrapException.
                 return this.ITaskAttributeMetaDataContract_suNewTaskAttribute(name, attrType, list, onlyListItems);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Создает новый атрибут задачи. Возвращает идентификатор атрибута задачи.
        /// </summary>
        /// <param name="name">
        /// Название атрибута.
        /// </param>
        /// <param name="attrType">
        /// Тип атрибута.
        /// </param>
        /// <param name="list">
        /// Список значений атрибута.
        /// </param>
        /// <param name="onlyListItems">
        /// Определяет возможность Вкл/Выкл ручного редактирования значений.
        /// </param>
        protected virtual int ITaskAttributeMetaDataContract_suNewTaskAttribute(string name, int attrType, string list, bool onlyListItems)
        {
            // The route uses the ISuprMetaDataContract prefix even though the interface
            // implemented is ITaskAttributeMetaDataContract. The server resolves the call by this
            // string, so renaming the interface must not change the route.
            string methodName = @"ISuprMetaDataContract/suNewTaskAttribute";
            object[] args = new object[] { name, attrType, list, onlyListItems };
            // An unboxing cast to int throws if the server returns null or a value boxed as
            // another type, for example a long. That exception is raised inside the caller's try
            // block, so it also passes through UnwrapException.
            return (int)Invoke(methodName, args);
        }
        /// <summary>
        /// Обновляет атрибут задачи.
        /// </summary>
        /// <param name="id">
        /// Идентификатор атрибута.
        /// </param>
        /// <param name="name">
        /// Название атрибута.
        /// </param>
        /// <param name="attrType">
        /// Тип атрибута.
        /// </param>
        /// <param name="list">
        /// Список значений атрибута.
        /// </param>
        /// <param name="onlyListItems">
        /// Определяет возможность Вкл/Выкл ручного редактирования значений.
        /// </param>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.ITaskAttributeMetaDataContract.suUpdateTaskAttribute(int id, string name, int attrType, string list, bool onlyListItems)
        {
            try
            {
                 this.ITaskAttributeMetaDataContract_suUpdateTaskAttribute(id, name, attrType, list, onlyListItems);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Обновляет атрибут задачи.
        /// </summary>
        /// <param name="id">
        /// Идентификатор атрибута.
        /// </param>
        /// <param name="name">
        /// Название атрибута.
        /// </param>
        /// <param name="attrType">
        /// Тип атрибута.
        /// </param>
        /// <param name="list">
        /// Список значений атрибута.
        /// </param>
        /// <param name="onlyListItems">
        /// Определяет возможность Вкл/Выкл ручного редактирования значений.
        /// </param>
        protected virtual void ITaskAttributeMetaDataContract_suUpdateTaskAttribute(int id, string name, int attrType, string list, bool onlyListItems)
        {
            // The route prefix is ISuprMetaDataContract, not the name of the implemented
            // interface. The string must match what the server exposes.
            string methodName = @"ISuprMetaDataContract/suUpdateTaskAttribute";
            object[] args = new object[] { id, name, attrType, list, onlyListItems };
            // Any value the server returns is discarded.
            Invoke(methodName, args);
        }
        /// <summary>
        /// Изменяет назначение атрибута задачи (для участников, для заданий, для обеих списков или не используется). Возможные значения – описание поведения объекта в Мастере управления моделью (Работа с базой данных / Атрибуты заданий).
        /// </summary>
        /// <param name="id">
        /// Идентификатор атрибута.
        /// </param>
        /// <param name="usedFor">
        /// Назначение атрибута.
        /// </param>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.ITaskAttributeMetaDataContract.suSetTaskAttributeUsed(int id, int usedFor)
        {
            try
            {
                 this.ITaskAttributeMetaDataContract_suSetTaskAttributeUsed(id, usedFor);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Изменяет назначение атрибута задачи (для участников, для заданий, для обеих списков или не используется). Возможные значения – описание поведения объекта в Мастере управления моделью (Работа с базой данных / Атрибуты заданий).
        /// </summary>
        /// <param name="id">
        /// Идентификатор атрибута.
        /// </param>
        /// <param name="usedFor">
        /// Назначение атрибута.
        /// </param>
        protected virtual void ITaskAttributeMetaDataContract_suSetTaskAttributeUsed(int id, int usedFor)
        {
            // The route prefix is ISuprMetaDataContract, not the name of the implemented
            // interface. The string must match what the server exposes.
            string methodName = @"ISuprMetaDataContract/suSetTaskAttributeUsed";
            object[] args = new object[] { id, usedFor };
            Invoke(methodName, args);
        }
        /// <summary>
        /// Удаляет атрибут задачи. Если атрибут используется в заданиях (таблица TASK_PARAMVALUE), он не будет удален и ему будет присвоено значение выкл в обоих списках.
        /// </summary>
        /// <param name="id">
        /// Идентификатор атрибута.
        /// </param>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.ITaskAttributeMetaDataContract.suDeleteTaskAttribute(int id)
        {
            try
            {
                 this.ITaskAttributeMetaDataContract_suDeleteTaskAttribute(id);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// Удаляет атрибут задачи. Если атрибут используется в заданиях (таблица TASK_PARAMVALUE), он не будет удален и ему будет присвоено значение выкл в обоих списках.
        /// </summary>
        /// <param name="id">
        /// Идентификатор атрибута.
        /// </param>
        protected virtual void ITaskAttributeMetaDataContract_suDeleteTaskAttribute(int id)
        {
            // The route prefix is ISuprMetaDataContract, not the name of the implemented
            // interface. The string must match what the server exposes.
            string methodName = @"ISuprMetaDataContract/suDeleteTaskAttribute";
            object[] args = new object[] { id };
            // Any value the server returns is discarded.
            Invoke(methodName, args);
        }
    #endregion
    }
}
