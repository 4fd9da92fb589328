namespace Welletec.Plm.ServerApi {
    using System;
    
    
    /// <summary>
    /// API сервера приложений Loodsman (Server Application API)
    /// </summary>
    public partial class LoodsmanClient
        : Welletec.Plm.AppServer.Contracts.IAppServerContract,
        Welletec.Plm.AppServer.Contracts.IInternalSerializationContract,
        Welletec.Plm.AppServer.Contracts.IMainSystemContract,
        Welletec.Plm.AppServer.Contracts.IBoReferenceContract,
        Welletec.Plm.AppServer.Contracts.ICheckOutContract,
        Welletec.Plm.AppServer.Contracts.IDataExchangeContract,
        Welletec.Plm.AppServer.Contracts.IDataImportContract,
        Welletec.Plm.AppServer.Contracts.IDigitalSignatureContract,
        Welletec.Plm.AppServer.Contracts.IEditObjectContract,
        Welletec.Plm.AppServer.Contracts.IEffectivityContract,
        Welletec.Plm.AppServer.Contracts.IFileContract,
        Welletec.Plm.AppServer.Contracts.IIntegratorContract,
        Welletec.Plm.AppServer.Contracts.IInternalContract,
        Welletec.Plm.AppServer.Contracts.IMainSystemConnectionContract,
        Welletec.Plm.AppServer.Contracts.IMetaDataContract,
        Welletec.Plm.AppServer.Contracts.INoteContract,
        Welletec.Plm.AppServer.Contracts.ISubscriptionContract,
        Welletec.Plm.AppServer.Contracts.IMainSystemNotSupportedContract,
        Welletec.Plm.AppServer.Contracts.INumeratorContract,
        Welletec.Plm.AppServer.Contracts.IObjectConfigurationContract,
        Welletec.Plm.AppServer.Contracts.IObjectEffectivityContract,
        Welletec.Plm.AppServer.Contracts.IObjectInfoContract,
        Welletec.Plm.AppServer.Contracts.IObjectPrivilegesContract,
        Welletec.Plm.AppServer.Contracts.IObjectSearchContract,
        Welletec.Plm.AppServer.Contracts.IUserReplacementContract,
        Welletec.Plm.AppServer.Contracts.IReplicationContract,
        Welletec.Plm.AppServer.Contracts.IReportContract,
        Welletec.Plm.AppServer.Contracts.ISecondaryViewContract,
        Welletec.Plm.AppServer.Contracts.IUserPropertyContract,
        Welletec.Plm.AppServer.Contracts.IUserSetContract,
        Welletec.Plm.AppServer.Contracts.IVersionManagerContract,
        Welletec.Plm.AppServer.Contracts.IComparisonStructuresContract,
        Welletec.Plm.AppServer.Contracts.ISystemSettingsContract,
        Welletec.Plm.AppServer.Contracts.IIntegrationBusContract,
        Welletec.Plm.AppServer.Contracts.IMainSystemMeasuresContract,
        Welletec.Plm.AppServer.Contracts.IDistributedContract,
        Welletec.Plm.AppServer.Contracts.IWFSystemContract,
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
        Welletec.Plm.AppServer.Contracts.IConfigServerContract,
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
        Welletec.Plm.AppServer.Contracts.IDbAdministratorContract,
        Welletec.Plm.AppServer.Contracts.IServerAutomationContract,
        Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract,
        Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalScriptServiceContract,
        Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalReportServiceContract,
        Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract,
        Welletec.Plm.AppServer.Contracts.ServerAutomation.IAsyncTasksContract,
        System.IDisposable {
        /// <summary>
        /// Инфо об изображении
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetAttrImageValues(short mode, string attrName, int[] ids) {
            // Every explicit interface member in this class follows the same shape: it delegates
            // to a protected virtual method and rethrows whatever UnwrapException returns. Callers
            // holding an IObjectInfoContract reference reach only this wrapper, so a subclass can
            // override the virtual method without bypassing the fault handling.
            try {
                // ids is passed through as-is; a null or empty array is forwarded unchanged, and
                // any handling of it happens past Invoke.
                return this.IObjectInfoContract_GetAttrImageValues(mode, attrName, ids);
            } catch (System.Exception exception) {
                // The exception thrown here is the value UnwrapException returns, not the caught
                // one, so the new throw site is this line. If UnwrapException returned null, the
                // throw statement would raise a NullReferenceException instead.
                throw this.UnwrapException(exception);
            }
        }
        
        /// <summary>
        /// Инфо об изображении
        /// </summary>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetAttrImageValues(short mode, string attrName, int[] ids) {
            // The operation name is the contract interface name and the method name joined by a
            // slash. Invoke receives nothing else to identify the call, so renaming the method
            // without changing this string keeps the old operation name on the wire.
            string inValues = "IObjectInfoContract/GetAttrImageValues";
            // Arguments travel by position, not by name. The array order must match the declared
            // parameter order (mode, attrName, ids), or values reach the wrong server parameter
            // without any compile-time error.
            object[] inParams = new object[] {
                    mode,
                    attrName,
                    ids};
            // The cast throws InvalidCastException if Invoke returns an object of another type,
            // and a null result passes through as null. Because the cast sits inside the wrapper's
            // try block, a cast failure also goes through UnwrapException.
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(inValues, inParams)));
        }
        
        /// <summary>
        /// Возвращает путь от миров до изделия
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.FindPath(string stTypeName, string stProductName, string stVersionNumber, int inIdVersion, string stContext) {
            // Same wrapper shape as GetAttrImageValues: any exception from the call, including one
            // from Invoke itself, leaves through UnwrapException.
            try {
                return this.IObjectInfoContract_FindPath(stTypeName, stProductName, stVersionNumber, inIdVersion, stContext);
            } catch (System.Exception exception) {
                throw this.UnwrapException(exception);
            }
        }
        
        /// <summary>
        /// Возвращает путь от миров до изделия
        /// </summary>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_FindPath(string stTypeName, string stProductName, string stVersionNumber, int inIdVersion, string stContext) {
            // The string must stay "IObjectInfoContract/FindPath" even if this method is renamed,
            // since it alone selects the server operation.
            string inValues = "IObjectInfoContract/FindPath";
            // There are five positional arguments. The three strings come first, then the integer
            // version id, then the context string, and swapping any two same-typed strings would
            // still compile.
            object[] inParams = new object[] {
                    stTypeName,
                    stProductName,
                    stVersionNumber,
                    inIdVersion,
                    stContext};
            // A null return from Invoke reaches the caller as a null TableResult rather than as an
            // error.
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(inValues, inParams)));
        }
        
        /// <summary>
        /// Возвращает информацию об изображении
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetAttrImageValueById(int inIdVersion, string stAttrName, int inIdLink) {
            // Same wrapper shape as the other members: the explicit interface method keeps fault
            // handling in one place, so an override of the virtual method below does not need its
            // own try block.
            try {
                return this.IObjectInfoContract_GetAttrImageValueById(inIdVersion, stAttrName, inIdLink);
            } catch (System.Exception exception) {
                throw this.UnwrapException(exception);
            }
        }
        
        /// <summary>
        /// Возвращает информацию об изображении
        /// </summary>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetAttrImageValueById(int inIdVersion, string stAttrName, int inIdLink) {
            // The operation name differs from GetAttrImageValues only by its suffix, so a typo
            // here would route the call to a different or non-existent operation.
            string inValues = "IObjectInfoContract/GetAttrImageValueById";
            // The order is version id, attribute name, link id. The two integers are
            // interchangeable to the compiler, so their order must be kept by hand.
            object[] inParams = new object[] {
                    inIdVersion,
                    stAttrName,
                    inIdLink};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(inValues, inParams)));
        }
        
        /// <summary>
        /// GetPropObjects
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetPropObjects(string stObjectList, int inParams) {
            // The parameter named inParams is an int flag value here, not an argument array.
            try {
                return this.IObjectInfoContract_GetPropObjects(stObjectList, inParams);
            } catch (System.Exception exception) {
                throw this.UnwrapException(exception);
            }
        }
        
        /// <summary>
        /// GetPropObjects
        /// </summary>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetPropObjects(string stObjectList, int inParams) {
            // The operation name must match the server-side method exactly, including the absence
            // of a numeric suffix, because GetPropObjects2 and GetPropObjects3 are separate
            // operations.
            string inValues = "IObjectInfoContract/GetPropObjects";
            // The array is named callParams rather than inParams because a parameter already uses
            // that name, and C# does not allow a local to share a parameter's name in the same
            // scope. The same renaming appears in every method whose parameter list contains
            // inParams.
            object[] callParams = new object[] {
                    stObjectList,
                    inParams};
            // callParams, not the int parameter inParams, is what goes to Invoke. Passing the
            // wrong one would compile, because Invoke takes an object array and an int would not
            // fit, but only callParams carries the list.
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(inValues, callParams)));
        }
        
        /// <summary>
        /// Получение списка проектов с их свойствами
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetProjectListEx(bool boWithAttrs) {
            // A single bool is forwarded unchanged, and false is a valid value rather than a
            // missing one.
            try {
                return this.IObjectInfoContract_GetProjectListEx(boWithAttrs);
            } catch (System.Exception exception) {
                throw this.UnwrapException(exception);
            }
        }
        
        /// <summary>
        /// Получение списка проектов с их свойствами
        /// </summary>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetProjectListEx(bool boWithAttrs) {
            string inValues = "IObjectInfoContract/GetProjectListEx";
            // Even a single argument goes in an array, because Invoke takes the argument list as
            // one object array. The bool is boxed into it.
            object[] inParams = new object[] {
                    boWithAttrs};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(inValues, inParams)));
        }
        
        /// <summary>
        /// Получение списка версий объекта
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetVersionList2(int inIdType, string stProduct) {
            // The type is given by integer id and the product by name in this call, unlike
            // FindPath, which takes the type by name.
            try {
                return this.IObjectInfoContract_GetVersionList2(inIdType, stProduct);
            } catch (System.Exception exception) {
                throw this.UnwrapException(exception);
            }
        }
        
        /// <summary>
        /// Получение списка версий объекта
        /// </summary>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetVersionList2(int inIdType, string stProduct) {
            string inValues = "IObjectInfoContract/GetVersionList2";
            // The order is type id, then product string.
            object[] inParams = new object[] {
                    inIdType,
                    stProduct};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(inValues, inParams)));
        }
        
        /// <summary>
        /// GetProjectList2
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetProjectList2(int inParams) {
            // The int parameter named inParams is forwarded as the only argument.
            try {
                return this.IObjectInfoContract_GetProjectList2(inParams);
            } catch (System.Exception exception) {
                throw this.UnwrapException(exception);
            }
        }
        
        /// <summary>
        /// GetProjectList2
        /// </summary>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetProjectList2(int inParams) {
            string inValues = "IObjectInfoContract/GetProjectList2";
            // The array is named callParams because the parameter already uses the name inParams.
            object[] callParams = new object[] {
                    inParams};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(inValues, callParams)));
        }
        
        /// <summary>
        /// Получение информации по объекту/объектам
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetPropObjects2(string stObjectList, int inParams) {
            // This is a separate server operation from GetPropObjects, selected only by the "2"
            // suffix in the operation string.
            try {
                return this.IObjectInfoContract_GetPropObjects2(stObjectList, inParams);
            } catch (System.Exception exception) {
                throw this.UnwrapException(exception);
            }
        }
        
        /// <summary>
        /// Получение информации по объекту/объектам
        /// </summary>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetPropObjects2(string stObjectList, int inParams) {
            string inValues = "IObjectInfoContract/GetPropObjects2";
            // The array is named callParams to avoid clashing with the inParams parameter. Its
            // order is the object-list string, then the flags.
            object[] callParams = new object[] {
                    stObjectList,
                    inParams};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(inValues, callParams)));
        }
        
        /// <summary>
        /// Полиморфный метод для получения групп атрибутов
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetAttributesValues(string stAttributes, int inMode, int inParams) {
            // Three arguments pass through unchanged, and no validation of inMode or inParams
            // happens on this side.
            try {
                return this.IObjectInfoContract_GetAttributesValues(stAttributes, inMode, inParams);
            } catch (System.Exception exception) {
                throw this.UnwrapException(exception);
            }
        }
        
        /// <summary>
        /// Полиморфный метод для получения групп атрибутов
        /// </summary>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetAttributesValues(string stAttributes, int inMode, int inParams) {
            string inValues = "IObjectInfoContract/GetAttributesValues";
            // The order is attribute string, mode, flags. The mode and the flags are both int, so
            // swapping them would compile.
            object[] callParams = new object[] {
                    stAttributes,
                    inMode,
                    inParams};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(inValues, callParams)));
        }
        
        /// <summary>
        /// Возвращает список атрибутов </summary>
        /// <param name="inMode">
        /// 0 – словарь (COM_DICTIONARY),
        /// 1 – документ (COM_DOCUMENT),
        /// 2 – проект (COM_PROJECT),
        /// 20 – изделие и все наследники (COM_PRODUCT),
        /// 3 – изделие (COM_PRODUCT ONLY),
        /// 4 – чертеж (COM_DRAWING),
        /// 5 – аналогичное изделие (COM_ANALOG),
        /// 6 – спецификация (COM_SPECIFICATION),
        /// 7 – импортных объект из системы автоматизированного проектирования (COM_PART_NS_TECH),
        /// 8 – работа (COM_WORK),
        /// 9 – папка (COM_FOLDER),
        /// 10 – заимствованный объект (COM_PART_USAGE),
        /// 11 – чертеж работы (COM_WORK_DRG),
        /// 12 – ссылка на внешний объект (COM_LINK_TO_OBJ),
        /// 13 - файл программы (NC) (COM_NC_FILE),
        /// 14 - документ хранения ЭП (COM_SIGNATURE),
        /// 15 - Документ вида СЭЗД (COM_EDS_DOC),
        /// 16 – задание (COM_JOB),
        /// 17 – сообщение (COM_MESSAGE),
        /// 18 – модель в виде сборки (COM_PRODUCT_ASM),
        /// 19 – модель в виде детали (COM_PRODUCT_PART),
        /// 21 - функциональный элемент (COM_MDL_FUNC_ELEMENT),
        /// 22 - совокупность функциональных элементов (COM_MDL_FUNC_ELEMENT_DOC),
        /// 85 – заимствованный функциональный элемент (COM_MDL_FUNC_ELEMENT_USAGE),
        /// 91 – материал (COM_MATERIAL),
        /// 93 – сортамент материала (COM_MAT_SIZE_STD),
        /// 96 – 3D-модель изделия или составной части, созданная средствами проектирования в 3D (COM_PRODUCT_3D)
        ///98 - Биллинг
        /// </param>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetExistsAttributes(int inMode) {
            // inMode is forwarded without a range check; values outside the documented list reach
            // the server as they are.
            try {
                return this.IObjectInfoContract_GetExistsAttributes(inMode);
            } catch (System.Exception exception) {
                throw this.UnwrapException(exception);
            }
        }
        
        /// <summary>
        /// Возвращает список атрибутов </summary>
        /// <param name="inMode">
        /// 0 – словарь (COM_DICTIONARY),
        /// 1 – документ (COM_DOCUMENT),
        /// 2 – проект (COM_PROJECT),
        /// 20 – изделие и все наследники (COM_PRODUCT),
        /// 3 – изделие (COM_PRODUCT ONLY),
        /// 4 – чертеж (COM_DRAWING),
        /// 5 – аналогичное изделие (COM_ANALOG),
        /// 6 – спецификация (COM_SPECIFICATION),
        /// 7 – импортных объект из системы автоматизированного проектирования (COM_PART_NS_TECH),
        /// 8 – работа (COM_WORK),
        /// 9 – папка (COM_FOLDER),
        /// 10 – заимствованный объект (COM_PART_USAGE),
        /// 11 – чертеж работы (COM_WORK_DRG),
        /// 12 – ссылка на внешний объект (COM_LINK_TO_OBJ),
        /// 13 - файл программы (NC) (COM_NC_FILE),
        /// 14 - документ хранения ЭП (COM_SIGNATURE),
        /// 15 - Документ вида СЭЗД (COM_EDS_DOC),
        /// 16 – задание (COM_JOB),
        /// 17 – сообщение (COM_MESSAGE),
        /// 18 – модель в виде сборки (COM_PRODUCT_ASM),
        /// 19 – модель в виде детали (COM_PRODUCT_PART),
        /// 21 - функциональный элемент (COM_MDL_FUNC_ELEMENT),
        /// 22 - совокупность функциональных элементов (COM_MDL_FUNC_ELEMENT_DOC),
        /// 85 – заимствованный функциональный элемент (COM_MDL_FUNC_ELEMENT_USAGE),
        /// 91 – материал (COM_MATERIAL),
        /// 93 – сортамент материала (COM_MAT_SIZE_STD),
        /// 96 – 3D-модель изделия или составной части, созданная средствами проектирования в 3D (COM_PRODUCT_3D)
        ///98 - Биллинг
        /// </param>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetExistsAttributes(int inMode) {
            string inValues = "IObjectInfoContract/GetExistsAttributes";
            // inMode is the only argument. The documented codes are not contiguous (20 comes after
            // 2, and there are gaps up to 98), so no range test could replace the list.
            object[] inParams = new object[] {
                    inMode};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(inValues, inParams)));
        }
        
        /// <summary>
        /// Возвращает следующие состояния для объектов
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetNextStates(string stIds) {
            // stIds is a single string, not an array, so several ids have to be packed into it
            // before the call.
            try {
                return this.IObjectInfoContract_GetNextStates(stIds);
            } catch (System.Exception exception) {
                throw this.UnwrapException(exception);
            }
        }
        
        /// <summary>
        /// Возвращает следующие состояния для объектов
        /// </summary>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetNextStates(string stIds) {
            string inValues = "IObjectInfoContract/GetNextStates";
            // The id string is forwarded exactly as given, and empty or null values are not
            // filtered out here.
            object[] inParams = new object[] {
                    stIds};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(inValues, inParams)));
        }
        
        /// <summary>
        /// Инфо об атрибуте MEMO
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetAttrPlainTextValue(int inIdVersion, string stAttrName, int inIdLink) {
            // This takes the same argument triple as GetAttrImageValueById: version id, attribute
            // name, link id.
            try {
                return this.IObjectInfoContract_GetAttrPlainTextValue(inIdVersion, stAttrName, inIdLink);
            } catch (System.Exception exception) {
                throw this.UnwrapException(exception);
            }
        }
        
        /// <summary>
        /// Инфо об атрибуте MEMO
        /// </summary>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetAttrPlainTextValue(int inIdVersion, string stAttrName, int inIdLink) {
            string inValues = "IObjectInfoContract/GetAttrPlainTextValue";
            // The order must remain version id, name, link id, and the two ints must not be
            // swapped.
            object[] inParams = new object[] {
                    inIdVersion,
                    stAttrName,
                    inIdLink};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(inValues, inParams)));
        }
        
        /// <summary>
        /// Получение списка атрибутов по идентификаторам
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetAttributesValues2(string stIds, string stAttrIds) {
            // Both the object ids and the attribute ids arrive as strings rather than arrays.
            try {
                return this.IObjectInfoContract_GetAttributesValues2(stIds, stAttrIds);
            } catch (System.Exception exception) {
                throw this.UnwrapException(exception);
            }
        }
        
        /// <summary>
        /// Получение списка атрибутов по идентификаторам
        /// </summary>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetAttributesValues2(string stIds, string stAttrIds) {
            string inValues = "IObjectInfoContract/GetAttributesValues2";
            // The object ids come first and the attribute ids second. Both are strings, so a swap
            // is not caught by the compiler.
            object[] inParams = new object[] {
                    stIds,
                    stAttrIds};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(inValues, inParams)));
        }
        
        /// <summary>
        /// Полиморфный метод для получения списка объектов без доступа к файлам. Выбирает атрибуты по списку идентификаторов
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetPropObjects3(string stIds, string stAttrIds) {
            // The argument shape is the same as GetAttributesValues2, but the operation name
            // differs, so the two must not be merged.
            try {
                return this.IObjectInfoContract_GetPropObjects3(stIds, stAttrIds);
            } catch (System.Exception exception) {
                throw this.UnwrapException(exception);
            }
        }
        
        /// <summary>
        /// Полиморфный метод для получения списка объектов без доступа к файлам. Выбирает атрибуты по списку идентификаторов
        /// </summary>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetPropObjects3(string stIds, string stAttrIds) {
            string inValues = "IObjectInfoContract/GetPropObjects3";
            // The order is object ids, then attribute ids.
            object[] inParams = new object[] {
                    stIds,
                    stAttrIds};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(inValues, inParams)));
        }
        
        /// <summary>
        /// Информация о версии объекта базы данных
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetInfoAboutVersionsBO(string ids) {
            // The ids are passed as one string, unlike GetAttrImageValues, which takes an int
            // array.
            try {
                return this.IObjectInfoContract_GetInfoAboutVersionsBO(ids);
            } catch (System.Exception exception) {
                throw this.UnwrapException(exception);
            }
        }
        
        /// <summary>
        /// Информация о версии объекта базы данных
        /// </summary>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetInfoAboutVersionsBO(string ids) {
            string inValues = "IObjectInfoContract/GetInfoAboutVersionsBO";
            // The single string is the whole argument list.
            object[] inParams = new object[] {
                    ids};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(inValues, inParams)));
        }
        
        /// <summary>
        /// Получение списка атрибутов
        /// </summary>
        /// <param name="mode">
        /// 0 – словарь (COM_DICTIONARY),
        /// 1 – документ (COM_DOCUMENT),
        /// 2 – проект (COM_PROJECT),
        /// 20 – изделие и все наследники (COM_PRODUCT),
        /// 3 – изделие (COM_PRODUCT ONLY),
        /// 4 – чертеж (COM_DRAWING),
        /// 5 – аналогичное изделие (COM_ANALOG),
        /// 6 – спецификация (COM_SPECIFICATION),
        /// 7 – импортных объект из системы автоматизированного проектирования (COM_PART_NS_TECH),
        /// 8 – работа (COM_WORK),
        /// 9 – папка (COM_FOLDER),
        /// 10 – заимствованный объект (COM_PART_USAGE),
        /// 11 – чертеж работы (COM_WORK_DRG),
        /// 12 – ссылка на внешний объект (COM_LINK_TO_OBJ),
        /// 13 - файл программы (NC) (COM_NC_FILE),
        /// 14 - документ хранения ЭП (COM_SIGNATURE),
        /// 15 - Документ вида СЭЗД (COM_EDS_DOC),
        /// 16 – задание (COM_JOB),
        /// 17 – сообщение (COM_MESSAGE),
        /// 18 – модель в виде сборки (COM_PRODUCT_ASM),
        /// 19 – модель в виде детали (COM_PRODUCT_PART),
        /// 21 - функциональный элемент (COM_MDL_FUNC_ELEMENT),
        /// 22 - совокупность функциональных элементов (COM_MDL_FUNC_ELEMENT_DOC),
        /// 85 – заимствованный функциональный элемент (COM_MDL_FUNC_ELEMENT_USAGE),
        /// 91 – материал (COM_MATERIAL),
        /// 93 – сортамент материала (COM_MAT_SIZE_STD),
        /// 96 – 3D-модель изделия или составной части, созданная средствами проектирования в 3D (COM_PRODUCT_3D)
        ///98 - Биллинг
        /// </param>
        /// <param name="attrMode">
        /// 0 - только групповые атрибуты
        /// 1 - только простые атрибуты
        /// 2 - по атрибутам
        /// </param>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetExistsAttributes2(int mode, int attrMode) {
            // Two int codes are forwarded. The interface documentation lists attrMode values 0 to
            // 2, while the virtual method's documentation also lists 3.
            try {
                return this.IObjectInfoContract_GetExistsAttributes2(mode, attrMode);
            } catch (System.Exception exception) {
                throw this.UnwrapException(exception);
            }
        }
        
        /// <summary>
        /// Получение списка атрибутов
        /// </summary>
        /// <param name="mode">
        /// 0 – словарь (COM_DICTIONARY),
        /// 1 – документ (COM_DOCUMENT),
        /// 2 – проект (COM_PROJECT),
        /// 20 – изделие и все наследники (COM_PRODUCT),
        /// 3 – изделие (COM_PRODUCT ONLY),
        /// 4 – чертеж (COM_DRAWING),
        /// 5 – аналогичное изделие (COM_ANALOG),
        /// 6 – спецификация (COM_SPECIFICATION),
        /// 7 – импортных объект из системы автоматизированного проектирования (COM_PART_NS_TECH),
        /// 8 – работа (COM_WORK),
        /// 9 – папка (COM_FOLDER),
        /// 10 – заимствованный объект (COM_PART_USAGE),
        /// 11 – чертеж работы (COM_WORK_DRG),
        /// 12 – ссылка на внешний объект (COM_LINK_TO_OBJ),
        /// 13 - файл программы (NC) (COM_NC_FILE),
        /// 14 - документ хранения ЭП (COM_SIGNATURE),
        /// 15 - Документ вида СЭЗД (COM_EDS_DOC),
        /// 16 – задание (COM_JOB),
        /// 17 – сообщение (COM_MESSAGE),
        /// 18 – модель в виде сборки (COM_PRODUCT_ASM),
        /// 19 – модель в виде детали (COM_PRODUCT_PART),
        /// 21 - функциональный элемент (COM_MDL_FUNC_ELEMENT),
        /// 22 - совокупность функциональных элементов (COM_MDL_FUNC_ELEMENT_DOC),
        /// 85 – заимствованный функциональный элемент (COM_MDL_FUNC_ELEMENT_USAGE),
        /// 91 – материал (COM_MATERIAL),
        /// 93 – сортамент материала (COM_MAT_SIZE_STD),
        /// 96 – 3D-модель изделия или составной части, созданная средствами проектирования в 3D (COM_PRODUCT_3D)
        ///98 - Биллинг
        /// </param>
        /// <param name="attrMode">
        /// 0 - только групповые атрибуты
        /// 1 - только простые атрибуты
        /// 2 - по атрибутам
        /// 3 - по атрибутам упакованные атрибуты
        /// </param>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetExistsAttributes2(int mode, int attrMode) {
            string inValues = "IObjectInfoContract/GetExistsAttributes2";
            // The order is mode then attrMode. Both are int, so their positions must be kept by
            // hand.
            object[] inParams = new object[] {
                    mode,
                    attrMode};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(inValues, inParams)));
        }
        
        /// <summary>
        /// Для названий операций для состояний объектов
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetStateNextStatesEx(int objId) {
            // This takes one integer id, unlike GetNextStates, which takes an id string.
            try {
                return this.IObjectInfoContract_GetStateNextStatesEx(objId);
            } catch (System.Exception exception) {
                throw this.UnwrapException(exception);
            }
        }
        
        /// <summary>
        /// Для названий операций для состояний объектов
        /// </summary>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetStateNextStatesEx(int objId) {
            string inValues = "IObjectInfoContract/GetStateNextStatesEx";
            // The single id is boxed into the argument array.
            object[] inParams = new object[] {
                    objId};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(inValues, inParams)));
        }
        
        /// <summary>
        /// Возвращает какими версиями объектов данный объект включается в структуру
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetVersionParents(int versionId) {
            // It returns the versions that include the given one, that is, the parents rather than
            // the children.
            try {
                return this.IObjectInfoContract_GetVersionParents(versionId);
            } catch (System.Exception exception) {
                throw this.UnwrapException(exception);
            }
        }
        
        /// <summary>
        /// Возвращает какими версиями объектов данный объект включается в структуру
        /// </summary>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetVersionParents(int versionId) {
            string inValues = "IObjectInfoContract/GetVersionParents";
            // The version id is the only argument.
            object[] inParams = new object[] {
                    versionId};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(inValues, inParams)));
        }
        
        /// <summary>
        /// Возвращает какими версиями объектов данный объект включается в структуру, только для метода смены доступа
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetChildObjectsForAccessTransition(int versionId) {
            // It takes one version id, like GetVersionParents, but it is a distinct server
            // operation.
            try {
                return this.IObjectInfoContract_GetChildObjectsForAccessTransition(versionId);
            } catch (System.Exception exception) {
                throw this.UnwrapException(exception);
            }
        }
        
        /// <summary>
        /// Возвращает какими версиями объектов данный объект включается в структуру, только для метода смены доступа
        /// </summary>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetChildObjectsForAccessTransition(int versionId) {
            string inValues = "IObjectInfoContract/GetChildObjectsForAccessTransition";
            // The version id is the only argument.
            object[] inParams = new object[] {
                    versionId};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(inValues, inParams)));
        }
        
        /// <summary>
        /// Получение иерархия включения по объекту/объектам
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetTree(string stTypeName, string stProductName, string stVersionNumber, int inIdVersion, string stLinkTypes, bool boWithAttrs) {
            // Six arguments are forwarded, which is the FindPath identification plus the link
            // types and an attribute flag.
            try {
                return this.IObjectInfoContract_GetTree(stTypeName, stProductName, stVersionNumber, inIdVersion, stLinkTypes, boWithAttrs);
            } catch (System.Exception exception) {
                throw this.UnwrapException(exception);
            }
        }
        
        /// <summary>
        /// Получение иерархия включения по объекту/объектам
        /// </summary>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetTree(string stTypeName, string stProductName, string stVersionNumber, int inIdVersion, string stLinkTypes, bool boWithAttrs) {
            string inValues = "IObjectInfoContract/GetTree";
            // The order is type, product, version number, version id, link types, attribute flag.
            // Reordering the four strings would compile but misroute the values.
            object[] inParams = new object[] {
                    stTypeName,
                    stProductName,
                    stVersionNumber,
                    inIdVersion,
                    stLinkTypes,
                    boWithAttrs};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(inValues, inParams)));
        }
        
        /// <summary>
        /// Информация об вхождении составной части в другую
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetInfoAboutLink(int inIdLink, int inMode) {
            // The link id comes first and the mode second, and both are int.
            try {
                return this.IObjectInfoContract_GetInfoAboutLink(inIdLink, inMode);
            } catch (System.Exception exception) {
                throw this.UnwrapException(exception);
            }
        }
        
        /// <summary>
        /// Информация об вхождении составной части в другую
        /// </summary>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetInfoAboutLink(int inIdLink, int inMode) {
            string inValues = "IObjectInfoContract/GetInfoAboutLink";
            // The two ints are positional, so swapping them compiles silently.
            object[] inParams = new object[] {
                    inIdLink,
                    inMode};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(inValues, inParams)));
        }
        
        /// <summary>
        /// Информация об вхождении составной части в другую
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetInfoAboutLinks(int[] links, int mode) {
            // This is the batch form of GetInfoAboutLink. It takes an int array of link ids and is
            // a separate operation name.
            try {
                return this.IObjectInfoContract_GetInfoAboutLinks(links, mode);
            } catch (System.Exception exception) {
                throw this.UnwrapException(exception);
            }
        }
        
        /// <summary>
        /// Информация об вхождении составной части в другую
        /// </summary>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetInfoAboutLinks(int[] links, int mode) {
            string inValues = "IObjectInfoContract/GetInfoAboutLinks";
            // The array is placed as a single element, so Invoke sees two arguments, not one per
            // link. A null array is forwarded as a null element.
            object[] inParams = new object[] {
                    links,
                    mode};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(inValues, inParams)));
        }
        
        /// <summary>
        /// Получение атрибутов вхождения
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetLinkAttributes(int inIdNAU) {
            // One link id is forwarded.
            try {
                return this.IObjectInfoContract_GetLinkAttributes(inIdNAU);
            } catch (System.Exception exception) {
                throw this.UnwrapException(exception);
            }
        }
        
        /// <summary>
        /// Получение атрибутов вхождения
        /// </summary>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetLinkAttributes(int inIdNAU) {
            string inValues = "IObjectInfoContract/GetLinkAttributes";
            // inIdNAU is boxed as the only argument.
            object[] inParams = new object[] {
                    inIdNAU};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(inValues, inParams)));
        }
        
        /// <summary>
        /// Получение объектов и файлов по указанному типу связи
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetLinkedObjectsAndFiles(string stTypeName, string stProductName, string stVersionNumber, string stLinkType, bool boFullLink, bool boViewOnlyDocuments) {
            // The three identifying strings come first, then the link-type string, then two bool
            // flags.
            try {
                return this.IObjectInfoContract_GetLinkedObjectsAndFiles(stTypeName, stProductName, stVersionNumber, stLinkType, boFullLink, boViewOnlyDocuments);
            } catch (System.Exception exception) {
                throw this.UnwrapException(exception);
            }
        }
        
        /// <summary>
        /// Получение объектов и файлов по указанному типу связи
        /// </summary>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetLinkedObjectsAndFiles(string stTypeName, string stProductName, string stVersionNumber, string stLinkType, bool boFullLink, bool boViewOnlyDocuments) {
            string inValues = "IObjectInfoContract/GetLinkedObjectsAndFiles";
            // The order is type, product, version, link type, full-link flag, documents-only flag.
            // The two bools must stay in this order.
            object[] inParams = new object[] {
                    stTypeName,
                    stProductName,
                    stVersionNumber,
                    stLinkType,
                    boFullLink,
                    boViewOnlyDocuments};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(inValues, inParams)));
        }
        
        /// <summary>
        /// Полиморфный метод для быстро получения списка объектов с связанных с заданным объектом единичным типом связи
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetLinkedFast(int inIdVersion, string stLinkType, bool boInverse) {
            // The version id, the link-type string and the direction flag are forwarded.
            try {
                return this.IObjectInfoContract_GetLinkedFast(inIdVersion, stLinkType, boInverse);
            } catch (System.Exception exception) {
                throw this.UnwrapException(exception);
            }
        }
        
        /// <summary>
        /// Полиморфный метод для быстро получения списка объектов с связанных с заданным объектом единичным типом связи
        /// </summary>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetLinkedFast(int inIdVersion, string stLinkType, bool boInverse) {
            string inValues = "IObjectInfoContract/GetLinkedFast";
            // The order is version id, link type, inverse flag.
            object[] inParams = new object[] {
                    inIdVersion,
                    stLinkType,
                    boInverse};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(inValues, inParams)));
        }
        
        /// <summary>
        /// Получение списка объектов, включенных в чертеж/плакат/документ, в котором фигурирует объект
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetLinkedObjects(string stTypeName, string stProductName, string stVersionNumber, string stLink, bool boInverse, bool boFullNAU, bool boGroupByProduct, bool boForTree) {
            // Eight arguments are forwarded, four strings followed by four bools.
            try {
                return this.IObjectInfoContract_GetLinkedObjects(stTypeName, stProductName, stVersionNumber, stLink, boInverse, boFullNAU, boGroupByProduct, boForTree);
            } catch (System.Exception exception) {
                throw this.UnwrapException(exception);
            }
        }
        
        /// <summary>
        /// Получение списка объектов, включенных в чертеж/плакат/документ, в котором фигурирует объект
        /// </summary>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetLinkedObjects(string stTypeName, string stProductName, string stVersionNumber, string stLink, bool boInverse, bool boFullNAU, bool boGroupByProduct, bool boForTree) {
            string inValues = "IObjectInfoContract/GetLinkedObjects";
            // The four bool flags are positional. Swapping boInverse, boFullNAU, boGroupByProduct
            // or boForTree compiles but changes the request.
            object[] inParams = new object[] {
                    stTypeName,
                    stProductName,
                    stVersionNumber,
                    stLink,
                    boInverse,
                    boFullNAU,
                    boGroupByProduct,
                    boForTree};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(inValues, inParams)));
        }
        
        /// <summary>
        /// Полиморфный метод для получения списка объектов с услоавиями на тип объекта и по преданному типу связи
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetLinkedObjectsEx(string stTypeName, string stProductName, string stVersionNumber, int inIdVersion, string stLinkType, bool boInverse, bool boFullLink, bool boGroupByProduct) {
            // This differs from GetLinkedObjects by taking an int version id after the strings and
            // by lacking the tree flag.
            try {
                return this.IObjectInfoContract_GetLinkedObjectsEx(stTypeName, stProductName, stVersionNumber, inIdVersion, stLinkType, boInverse, boFullLink, boGroupByProduct);
            } catch (System.Exception exception) {
                throw this.UnwrapException(exception);
            }
        }
        
        /// <summary>
        /// Полиморфный метод для получения списка объектов с услоавиями на тип объекта и по преданному типу связи
        /// </summary>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetLinkedObjectsEx(string stTypeName, string stProductName, string stVersionNumber, int inIdVersion, string stLinkType, bool boInverse, bool boFullLink, bool boGroupByProduct) {
            string inValues = "IObjectInfoContract/GetLinkedObjectsEx";
            // The version id sits fourth, between the version number string and the link type.
            object[] inParams = new object[] {
                    stTypeName,
                    stProductName,
                    stVersionNumber,
                    inIdVersion,
                    stLinkType,
                    boInverse,
                    boFullLink,
                    boGroupByProduct};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(inValues, inParams)));
        }
        
        /// <summary>
        /// Полиморфный метод для быстро получения списка объектов с связанных с заданным объектом единичным типом связи
        /// Расширен до выдачи спиком найденных объектов и связей
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetLinkedFast2(int inIdVersion, string stLinkType, bool boInverse) {
            // Same parameters as GetLinkedFast, but the operation string ends in "2", which
            // selects a separate operation.
            try {
                return this.IObjectInfoContract_GetLinkedFast2(inIdVersion, stLinkType, boInverse);
            } catch (System.Exception exception) {
                throw this.UnwrapException(exception);
            }
        }
        
        /// <summary>
        /// Полиморфный метод для быстро получения списка объектов с связанных с заданным объектом единичным типом связи
        /// Расширен до выдачи спиком найденных объектов и связей
        /// </summary>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetLinkedFast2(int inIdVersion, string stLinkType, bool boInverse) {
            string inValues = "IObjectInfoContract/GetLinkedFast2";
            // The order is version id, link type, inverse flag.
            object[] inParams = new object[] {
                    inIdVersion,
                    stLinkType,
                    boInverse};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(inValues, inParams)));
        }
        
        /// <summary>
        /// Метод для получения списка связей, существующих между версиями объектов
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetLinks(int inIdVersion1, int inIdVersion2) {
            // Two version ids are forwarded. Their order is passed as given, and no check that
            // they differ happens here.
            try {
                return this.IObjectInfoContract_GetLinks(inIdVersion1, inIdVersion2);
            } catch (System.Exception exception) {
                throw this.UnwrapException(exception);
            }
        }
        
        /// <summary>
        /// Метод для получения списка связей, существующих между версиями объектов
        /// </summary>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetLinks(int inIdVersion1, int inIdVersion2) {
            string inValues = "IObjectInfoContract/GetLinks";
            // The first version id comes before the second. Both are int, so the compiler does not
            // catch a swap.
            object[] inParams = new object[] {
                    inIdVersion1,
                    inIdVersion2};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(inValues, inParams)));
        }
        
        /// <summary>
        /// Полиморфный метод для получения списка объектов с заданным типом связи
        /// Расширен до выдачи спиком найденных объектов и связей
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetLinkedObjects2(int inIdVersion, string stLinkType, bool boInverse, bool boFullLink, bool boGroupByProduct) {
            // Five arguments are forwarded. Unlike GetLinkedObjectsEx, the object is identified
            // only by version id.
            try {
                return this.IObjectInfoContract_GetLinkedObjects2(inIdVersion, stLinkType, boInverse, boFullLink, boGroupByProduct);
            } catch (System.Exception exception) {
                throw this.UnwrapException(exception);
            }
        }
        
        /// <summary>
        /// Полиморфный метод для получения списка объектов с заданным типом связи
        /// Расширен до выдачи спиком найденных объектов и связей
        /// </summary>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetLinkedObjects2(int inIdVersion, string stLinkType, bool boInverse, bool boFullLink, bool boGroupByProduct) {
            string inValues = "IObjectInfoContract/GetLinkedObjects2";
            // The order is version id, link type, inverse, full link, group by product. The three
            // bools must keep their positions.
            object[] inParams = new object[] {
                    inIdVersion,
                    stLinkType,
                    boInverse,
                    boFullLink,
                    boGroupByProduct};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(inValues, inParams)));
        }
        
        /// <summary>
        /// Метод для получения списка объектов со всеми типами связей
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetAllLinkedObjects(string stIds, int inParams) {
            // The int parameter named inParams is forwarded as the flags value.
            try {
                return this.IObjectInfoContract_GetAllLinkedObjects(stIds, inParams);
            } catch (System.Exception exception) {
                throw this.UnwrapException(exception);
            }
        }
        
        /// <summary>
        /// Метод для получения списка объектов со всеми типами связей
        /// </summary>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetAllLinkedObjects(string stIds, int inParams) {
            string inValues = "IObjectInfoContract/GetAllLinkedObjects";
            // The array is named callParams because the parameter already uses the name inParams.
            object[] callParams = new object[] {
                    stIds,
                    inParams};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(inValues, callParams)));
        }
        
        /// <summary>
        /// Метод для получения списка объектов с переданными связями
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetLinkedObjectsForObjects(string stObjectsIds, string stLinksTypesIds, bool boInverse) {
            // Object ids and link type ids arrive as strings, followed by a direction flag.
            try {
                return this.IObjectInfoContract_GetLinkedObjectsForObjects(stObjectsIds, stLinksTypesIds, boInverse);
            } catch (System.Exception exception) {
                throw this.UnwrapException(exception);
            }
        }
        
        /// <summary>
        /// Метод для получения списка объектов с переданными связями
        /// </summary>
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult IObjectInfoContract_GetLinkedObjectsForObjects(string stObjectsIds, string stLinksTypesIds, bool boInverse) {
            string inValues = "IObjectInfoContract/GetLinkedObjectsForObjects";
            // The order is object ids, link type ids, inverse flag.
            object[] inParams = new object[] {
                    stObjectsIds,
                    stLinksTypesIds,
                    boInverse};
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(inValues, inParams)));
        }
        
        /// <summary>
        /// Метод для получения списка объектов с переданными связями с выдачей атрибутов объектов
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.IObjectInfoContract.GetLinkedObjectsAttrsForObjects(string stIds, string stLinksTypesIds, string stAttrsIds, bool boInverse) {
            // Four arguments are forwarded. The attribute ids string sits between the link type
            // ids and the inverse flag.
            try {
                return this.IObjectInfoContract_GetLinkedObjectsAttrsForObjects(stIds, stLinksTypesIds, stAttrsIds, boInverse);
            } catch (System.Exception exception) {
                throw this.UnwrapException(exception);
            }
        }
    }
}
