namespace Welletec.Plm.ServerApi
{
    using Welletec.Plm.AppServer.Contracts;
    using Welletec.Plm.AppServer.Contracts.ConfigServer;
    using Welletec.Plm.AppServer.Contracts.ServerAutomation;
    using Welletec.Plm.AppServer.Contracts.WorkFlow;
    using System;

    public partial class LoodsmanClient : IAppServerContract, IEffectivityContract
    {
        #region Effectivity

        /// <summary>
        /// Устанавливает версию конечного изделия, в которую источник connectVersionId включен (становится фиксированным)
        /// </summary>
        /// <param name="linkEffectivityId">Код связи-включения</param>
        /// <param name="versionId">Код версии конечного изделия</param>
        void IEffectivityContract.SetLinkEffectivityFinalProduct(int linkEffectivityId, int versionId)
        {
            // Every explicit member follows one pattern: the protected virtual body does the call,
            // and any exception is passed through UnwrapException and rethrown. A subclass can
            // override the virtual body to stub or log the call without losing that unwrapping.
            try
            {
                this.IEffectivityContract_SetLinkEffectivityFinalProduct(linkEffectivityId, versionId);
            }
            catch (Exception ex)
            {
                // Using "throw UnwrapException(ex)" rather than a bare "throw" means the rethrown
                // exception carries the stack trace of wherever it is thrown here, not the
                // original one.
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Удаляет версию конечного изделия, в которую источник входит (становится фиксированным,
        /// последующий возврат которого будет невозможен) 
        /// </summary>
        /// <param name="linkEffectivityId">Код связи-включения</param>
        void IEffectivityContract.DeleteLinkEffectivity(int linkEffectivityId)
        {
            try
            {
                // The deletion is not reversible through this client. No method here restores a
                // deleted link effectivity.
                this.IEffectivityContract_DeleteLinkEffectivity(linkEffectivityId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        
        /// <summary>
        /// Возвращает значения и предельные значения параметров включения для версии указанной связи  (колонки таблицы: ID, PARAM_VALUE, ISINFINITE)
        /// </summary>
        /// <param name="linkId">Код связи</param>
        /// <param name="versionId">Код версии</param>
        TableResult IEffectivityContract.GetLinkVersionEffectivities(int linkId, int versionId)
        {
            try
            {
                return this.IEffectivityContract_GetLinkVersionEffectivities(linkId, versionId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Устанавливает для указанного параметра включения в указанной связи значение value и для всех связанных параметров (если такие есть) - соответственно их значения
        /// </summary>
        /// <param name="linkEffectivityId">Код связи-включения</param>
        /// <param name="attributeName">Имя атрибута</param>
        /// <param name="attributeValue">Значение атрибута в Xml [XmlExchange.xsd](../XmlExchange.xsd)</param>
        void IEffectivityContract.SetLinkEffectivityAttributeValue(int linkEffectivityId, string attributeName, string attributeValue)
        {
            try
            {
                this.IEffectivityContract_SetLinkEffectivityAttributeValue(linkEffectivityId, attributeName, attributeValue);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Удаляет для указанного параметра включения в указанной связи  значение
        /// </summary>
        /// <param name="linkEffectivityId">Код связи-включения</param>
        /// <param name="attributeName">Имя атрибута</param>
        void IEffectivityContract.DeleteLinkEffectivityAttributeValue(int linkEffectivityId, string attributeName)
        {
            try
            {
                this.IEffectivityContract_DeleteLinkEffectivityAttributeValue(linkEffectivityId, attributeName);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Возвращает значения в формате xml (Примечание. Формат  соответствует UpdateTable из API)  и intervals параметров включения связи для указанной версии (колонки таблицы: SYS_ATTR_NAME, SYS_ATTR_VALUE)
        /// </summary>
        /// <param name="linkId">Код связи</param>
        /// <param name="versionId">Код версии</param>
        TableResult IEffectivityContract.GetLinkEffectivityAttributeValues(int linkId, int versionId)
        {
            try
            {
                return this.IEffectivityContract_GetLinkEffectivityAttributeValues(linkId, versionId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Метод добавляет абсолютную связь по заданному пути
        /// </summary>
        /// <param name="path">Путь, по которому добавляется абсолютная связь (коды объектов разделяются знаком плюс "+")</param>
        int IEffectivityContract.AddAbsLink(int[] path)
        {
            try
            {
                // The returned int is the code of the new absolute link. Keep it for DelAbsLink
                // and the attribute calls.
                return this.IEffectivityContract_AddAbsLink(path);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Метод удаляет абсолютную связь, её атрибуты и её поля включения
        /// </summary>
        /// <param name="absLinkId">Код удаляемой абсолютной связи</param>
        void IEffectivityContract.DelAbsLink(int absLinkId)
        {
            try
            {
                // The server also removes the absolute link's attributes and effectivity fields in
                // this one call.
                this.IEffectivityContract_DelAbsLink(absLinkId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Метод возвращает все существующие абсолютные связи, начинающиеся со связи linkId
        /// </summary>
        /// <param name="linkId">Код связи, со которой начинаются абсолютные связи</param>
        /// <returns>Таблица из двух колонок (ID - Код связи, PATH - Путь, по которому установлена связь (коды объектов разделяются знаком плюс "+"))</returns>
        TableResult IEffectivityContract.GetAbsLinks(int linkId)
        {
            try
            {
                return this.IEffectivityContract_GetAbsLinks(linkId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Метод создает включение абсолютной связи versionId версии
        /// </summary>
        /// <returns>Код созданного поля включения</returns> 
        /// <param name="absLinkId">Код абсолютной связи</param>
        /// <param name="effectivityTypeId">Код типа включения</param>
        /// <param name="versionId">Код версии</param> 
        int IEffectivityContract.AddAbsLinkEffectivity(int absLinkId, int effectivityTypeId, int versionId)
        {
            try
            {
                // The returned code is the effectivity field code later used as
                // absLinkEffectivityId.
                return this.IEffectivityContract_AddAbsLinkEffectivity(absLinkId, effectivityTypeId, versionId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Метод устанавливает абсолютную связь как фиксированную относительно указанной версии конечного изделия (т.е. она становится видимой для этого конечного изделия)
        /// </summary>
        /// <param name="absLinkEffectivityId">Код записи в таблице включения атрибутов в абсолютных связах</param>
        /// <param name="versionId">Код версии</param>
        void IEffectivityContract.SetAbsLinkEffectivityFinalProduct(int absLinkEffectivityId, int versionId)
        {
            try
            {
                this.IEffectivityContract_SetAbsLinkEffectivityFinalProduct(absLinkEffectivityId, versionId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Метод удаляет абсолютную связь (включение атрибутов) у указанной версии - она становится не фиксированной
        /// </summary>
        /// <param name="absLinkEffectivityId">Код записи в таблице включения атрибутов в абсолютных связах</param>
        void IEffectivityContract.DelAbsLinkEffectivity(int absLinkEffectivityId)
        {
            try
            {
                this.IEffectivityContract_DelAbsLinkEffectivity(absLinkEffectivityId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Метод возвращает только те связи, для которых были фиксированны версии versionId
        /// </summary>
        /// <param name="absLinkId">Код абсолютной связи</param>
        /// <param name="versionId">Код версии</param>
        /// <returns>Таблица в формате [плоской таблицы](../../FlatTable.xsd), с колонками:
        /// (VERSION_ID - Код Версии, EFFECTIVITY_ID - Код записи в таблице включения атрибутов в абс. связях)</returns>
        TableResult IEffectivityContract.GetAbsLinkVersionEffectivity(int absLinkId, int versionId)
        {
            try
            {
                return this.IEffectivityContract_GetAbsLinkVersionEffectivity(absLinkId, versionId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Метод устанавливает значение атрибута абсолютной связи для поля включения
        /// </summary>
        /// <param name="absLinkEffectivityId">Код записи в таблице включения атрибутов в абсолютных связах</param>
        /// <param name="attributeName">Имя атрибута</param>
        /// <param name="attributeValue">Значение атрибута в Xml [XmlExchange.xsd](../XmlExchange.xsd)</param>
        void IEffectivityContract.SetAbsLinkEffectivityAttributeValue(int absLinkEffectivityId, string attributeName, string attributeValue)
        {
            try
            {
                this.IEffectivityContract_SetAbsLinkEffectivityAttributeValue(absLinkEffectivityId, attributeName, attributeValue);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Метод удаляет значение атрибута абсолютной связи для поля включения
        /// </summary>
        /// <param name="absLinkEffectivityId">Код записи в таблице включения атрибутов в абсолютных связах</param>
        /// <param name="attributeName">Имя атрибута</param>
        void IEffectivityContract.DelAbsLinkEffectivityAttributeValue(int absLinkEffectivityId, string attributeName)
        {
            try
            {
                this.IEffectivityContract_DelAbsLinkEffectivityAttributeValue(absLinkEffectivityId, attributeName);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Метод получает все значения атрибутов для абсолютной связи с кодом absLinkId, соответствующие указанному включению
        /// (как правило, абсолютная связь может иметь неограниченное количество включений)
        /// </summary>
        /// <param name="absLinkId">Код абсолютной связи</param>
        /// <param name="versionId">Код версии</param>
        TableResult IEffectivityContract.GetAbsLinkEffectivityAttributeValues(int absLinkId, int versionId)
        {
            try
            {
                return this.IEffectivityContract_GetAbsLinkEffectivityAttributeValues(absLinkId, versionId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Метод устанавливает значение атрибута абсолютной связи
        /// </summary>
        /// <param name="absLinkId">Код абсолютной связи</param>
        /// <param name="attributeName">Имя атрибута</param>
        /// <param name="attributeValue">Значение атрибута в Xml [XmlExchange.xsd](../XmlExchange.xsd)</param>
        /// <param name="unitId">Код единицы измерения (если передать -1, то единица измерения не обновится - установится старая). Примечание. Единицы измерения хранятся в таблице ATTR_UNITS</param>
        void IEffectivityContract.SetAbsLinkAttributeValue(int absLinkId, string attributeName, object attributeValue, string unitId)
        {
            try
            {
                // The only setter whose value is an object, not an XML string, so callers cannot
                // reuse the XmlExchange form here unchanged.
                this.IEffectivityContract_SetAbsLinkAttributeValue(absLinkId, attributeName, attributeValue, unitId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Метод удаляет значение атрибута абсолютной связи
        /// </summary>
        /// <param name="absLinkId">Код абсолютной связи</param>
        /// <param name="attributeName">Имя атрибута</param>
        void IEffectivityContract.DelAbsLinkAttributeValue(int absLinkId, string attributeName)
        {
            try
            {
                this.IEffectivityContract_DelAbsLinkAttributeValue(absLinkId, attributeName);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Метод получает все значения атрибутов для абсолютной связи с кодом absLinkId
        /// </summary>
        /// <param name="absLinkId">Код абсолютной связи</param>
        TableResult IEffectivityContract.GetAbsLinkAttributeValues(int absLinkId)
        {
            try
            {
                return this.IEffectivityContract_GetAbsLinkAttributeValues(absLinkId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Метод возвращает изображение атрибута в виде массива байтов.
        /// </summary>
        /// <param name="absLinkId">Код абсолютной связи</param>
        /// <param name="attributeName">Имя атрибута</param>
        /// <returns>Таблица из одной колонки и одной записи.
        /// В колонке находится массив байтов, содержащий изображение атрибута. Если такого атрибута нет, то всё равно возвращается одна запись, 
        /// но массив байтов в ней имеет размер 0.
        /// </returns>
        TableResult IEffectivityContract.GetAbsLinkImageAttributeValue(int absLinkId, string attributeName)
        {
            try
            {
                // A missing attribute still yields one row, with a zero-length byte array. Check
                // the array's length, not the row count.
                return this.IEffectivityContract_GetAbsLinkImageAttributeValue(absLinkId, attributeName);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Метод получает состав (в виде плоской таблицы) динамического изделия для заданной версии изделия в соответствии с указанным правилом конфигурирования. 
        /// </summary>
        /// <param name="versionId">Код версии</param>
        /// <param name="ruleId">Код правила конфигурирования. -1 – состав без конфигурирования (т.е. состав отображается "как есть" независимо от включений) </param>
        /// <param name="finalProductId">Код ВКИ (если > 0, результат выборки будет для данного ВКИ, иначе - выборка без учета текущих значений параметров)</param>
        /// <param name="path">Путь, по которому будут браться настройки конфигурирования </param>
        /// <param name="quickParamValues">значения быстрых параметров конфигурирования [ { имя параметра, тип параметра, значение параметра } ]</param>
        /// <param name="fixedContextId">Код временного контекста на сервере, в котором будут содержаться результаты имитационного построения динамического состава (если 0, создастся временный контекст, в котором будет сохранен результат работы метода)</param>
        /// <param name="verticalDownLinkTypes">Список кодов типов вертикальных связей для просмотра объекта в прямом направлении («0,1,2»)</param>
        /// <param name="verticalUpLinkTypes">Список кодов типов вертикальных связей для просмотра объекта в обратном направлении («0,3,4»)</param>
        /// <param name="horizontalLinkTypes">Список кодов типов горизонтальных связей («5,7,8»)</param>
        /// <param name="exactStructure">Выбирать строго по спецификации: true - "только прямые связи", false - "связи по спецификации"</param>
        /// <param name="needAttributes">Выбирать атрибуты по спецификации: true - "обыкновенные атрибуты", false - "атрибуты по спецификации"</param>
        /// <param name="onlyPassedVersions">Выбирать только утвержденные версии объекта - true - "версии, прошедшие проектирование", false - "выбор версии по дате и времени"</param>
        /// <param name="mode">Использовать быстрый режим - 0 - "использовать стандартный режим" , 1 - "использовать быстрый режим"</param>
        /// <param name="options">Опции построения состава</param>
        /// <returns>Таблица динамического состава в формате [Плоская таблица](./FlatTable.xsd)</returns>
        TableResult IEffectivityContract.GetDynamicTree(int versionId, int ruleId, int finalProductId, int[] path, object[] quickParamValues, int fixedContextId, string verticalDownLinkTypes, string verticalUpLinkTypes, string horizontalLinkTypes, bool exactStructure, bool needAttributes, bool onlyPassedVersions, int mode, int options)
        {
            try
            {
                // With fixedContextId 0, the server creates a temporary context and stores the
                // result there. Any other value reuses a context obtained from
                // SetTempFixedContext.
                return this.IEffectivityContract_GetDynamicTree(versionId, ruleId, finalProductId, path, quickParamValues, fixedContextId, verticalDownLinkTypes, verticalUpLinkTypes, horizontalLinkTypes, exactStructure, needAttributes, onlyPassedVersions, mode, options);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Метод получает состав в формате плоской таблицы(в линейном виде) динамического изделия для заданной версии изделия в соответствии с указанным правилом конфигурирования. 
        /// </summary>
        /// <param name="versionId">Код версии изделия</param>
        /// <param name="ruleId">Код правила конфигурирования. -1 – состав без конфигурирования (т.е. состав отображается "как есть" независимо от включений) </param>
        /// <param name="finalProductId">Код ВКИ (если > 0, результат выборки будет для данного ВКИ, иначе - выборка без учета текущих значений параметров)</param>
        /// <param name="path">Путь, по которому будут браться настройки конфигурирования </param>
        /// <param name="quickParamValues">Значения быстрых параметров конфигурирования [ { имя параметра, тип параметра, значение параметра } ]</param>
        /// <param name="fixedContextId">Код временного контекста на сервере, в котором будут содержаться результаты имитационного построения динамического состава (если 0, создастся временный контекст, в котором будет сохранен результат работы метода)</param>
        /// <param name="verticalDownLinkTypes">Список кодов типов иерархических связей для просмотра объекта в прямом направлении («0,1,2»)</param>
        /// <param name="verticalUpLinkTypes">Список кодов типов иерархических связей для просмотра объекта в обратном направлении («0,3,4»)</param>
        /// <param name="horizontalLinkTypes">Список кодов типов ассоциативных связей («5,7,8»)</param>
        /// <param name="exactStructure">Выбирать строго по спецификации: true - "только прямые связи", false - "связи по спецификации"</param>
        /// <param name="mode">Использовать быстрый режим - 0 - "использовать стандартный режим" , 1 - "использовать быстрый режим"</param>
        /// <param name="options">Опции построения состава</param>
        /// <returns>Таблица динамического изделия в формате [Плоская таблица](./FlatTable.xsd)</returns>
        TableResult IEffectivityContract.GetDynamicLinkedObjects(int versionId, int ruleId, int finalProductId, int[] path, object[] quickParamValues, int fixedContextId, string verticalDownLinkTypes, string verticalUpLinkTypes, string horizontalLinkTypes, bool exactStructure, int mode, int options)
        {
            try
            {
                // Same rules as GetDynamicTree: a ruleId of -1 means no configuring, and a
                // fixedContextId of 0 creates a temporary context.
                return this.IEffectivityContract_GetDynamicLinkedObjects(versionId, ruleId, finalProductId, path, quickParamValues, fixedContextId, verticalDownLinkTypes, verticalUpLinkTypes, horizontalLinkTypes, exactStructure, mode, options);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Метод устанавливает временный контекст в SetTempFixedContext для сервера в данной сессии
        /// </summary>
        /// <param name="versionId">Код версии</param>
        /// <param name="effRuleId">Код правила конфигурирования (-1 - состав без конфигурирования - состав отображается "как есть" независимо от включений</param>
        /// <param name="finalProductId">Код ВКИ (если > 0, результат выборки будет для данного ВКИ, иначе - выборка без учета текущих значений параметров)</param>
        int IEffectivityContract.SetTempFixedContext(int versionId, int effRuleId, int finalProductId)
        {
            try
            {
                // ruleId -1 builds the structure as is, with no configuring. A finalProductId of 0
                // or less ignores the current parameter values.
                return this.IEffectivityContract_SetTempFixedContext(versionId, effRuleId, finalProductId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Метод фиксирует указанную связь в указанном временном контексте для версии конечного изделия
        /// </summary>
        /// <param name="fixedContextId">Код контекста, который был предварительно получен вызовом <see cref="IEffectivityContract.SetTempFixedContext"/></param>
        /// <param name="linkId">Код связи</param>
        /// <param name="versionId">Код версии</param>
        void IEffectivityContract.FixLink(int fixedContextId, int linkId, int versionId)
        {
            try
            {
                // fixedContextId must come from SetTempFixedContext. The server keeps that context
                // per session.
                this.IEffectivityContract_FixLink(fixedContextId, linkId, versionId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Метод удаляет всю информацию о связи из указанного временного контекста
        /// </summary>
        /// <param name="fixedContextId">Код контекста, который был предварительно получен вызовом <see cref="IEffectivityContract.SetTempFixedContext"/></param>
        /// <param name="linkId">Код связи</param>
        /// <param name="versionId">Код версии</param>
        void IEffectivityContract.UnfixLink(int fixedContextId, int linkId, int versionId)
        {
            try
            {
                this.IEffectivityContract_UnfixLink(fixedContextId, linkId, versionId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Метод фиксирует абсолютную связь в указанном временном контексте для версии конечного изделия
        /// </summary>
        /// <param name="fixedContextId">Код контекста, который был предварительно получен вызовом <see cref="IEffectivityContract.SetTempFixedContext"/></param>
        /// <param name="absLinkId">Код абсолютной связи</param>
        /// <param name="versionId">Код версии</param>
        void IEffectivityContract.FixAbsLink(int fixedContextId, int absLinkId, int versionId)
        {
            try
            {
                this.IEffectivityContract_FixAbsLink(fixedContextId, absLinkId, versionId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Метод удаляет всю информацию об абсолютной связи из указанного временного контекста
        /// </summary>
        /// <param name="fixedContextId">Код контекста, который был предварительно получен вызовом <see cref="IEffectivityContract.SetTempFixedContext"/></param>
        /// <param name="absLinkId">Код абсолютной связи</param>
        void IEffectivityContract.UnfixAbsLink(int fixedContextId, int absLinkId)
        {
            try
            {
                this.IEffectivityContract_UnfixAbsLink(fixedContextId, absLinkId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Метод устанавливает ограничения для параметра правила
        /// </summary>
        /// <param name="ruleComponentId">Код компоненты конфигурирования</param>
        /// <param name="paramType">Тип параметра</param>
        /// <param name="paramName">Имя параметра</param>
        /// <param name="paramValue">Значение параметра. Параметр задается только если ParamIsAnyValue=0 и ParamIsNoValue=0</param>
        /// <param name="isAnyValue">Признак того, что в качестве значения параметра принимается любое значение</param>
        /// <param name="isNoValue">Признак того, что в качестве значения параметра принимается отсутствие значения</param>
        void IEffectivityContract.SetRuleComponentParam(int ruleComponentId, int paramType, string paramName, string paramValue, bool isAnyValue, bool isNoValue)
        {
            try
            {
                // paramValue only matters when both isAnyValue and isNoValue are false. The flags
                // are still sent in all cases.
                this.IEffectivityContract_SetRuleComponentParam(ruleComponentId, paramType, paramName, paramValue, isAnyValue, isNoValue);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Метод возвращает список параметров правила
        /// </summary>
        /// <param name="ruleId">Код правила</param>
        /// <returns>Таблица с колонками FeParams ("доступные параметры" (колонка таблицы в формате [плоской таблицы](../FlatTable.xsd))): ID - Код записи в таблице разрешенных параметров включения,
        /// RULE_ID - код правила, PARAM_NAME - имя параметра, PARAM_TYPE - тип параметра, IS_QUICK_CHANGE - признак быстрого параметра, DEFAULT_VALUE_TYPE - тип значения  по умолчанию, DEFAULT_VALUE - значение по умолчанию </returns>
        TableResult IEffectivityContract.GetRuleParams(int ruleId)
        {
            try
            {
                return this.IEffectivityContract_GetRuleParams(ruleId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Метод задает параметр правила конфигурирования
        /// </summary>
        /// <param name="ruleId">Код правила</param>
        /// <param name="paramType">Тип параметра</param>
        /// <param name="paramName">Имя параметра</param>
        /// <param name="isQuickChange">Признак того, что это параметр является быстрым параметром конфигурирования</param>
        /// <param name="defaultValueType">Тип значения по умолчанию</param>
        /// <param name="defaultValue">Значение по умолчанию. Используется только если DefaultValueType равно 1</param>
        void IEffectivityContract.UpdateRuleParam(int ruleId, int paramType, string paramName, bool isQuickChange, int defaultValueType, string defaultValue)
        {
            try
            {
                // defaultValue is used only when defaultValueType is 1. It is still sent for every
                // other type.
                this.IEffectivityContract_UpdateRuleParam(ruleId, paramType, paramName, isQuickChange, defaultValueType, defaultValue);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }


        /// <summary>
        /// Добавляет новое поле включений к указанной версии
        /// </summary>
        /// <param name="versionId">Код текущей версии</param>
        /// <param name="rootVersionId">Код корневой версии (относительно текущей версии)</param>
        /// <param name="effTypeId">Код типа включения</param>
        /// <returns>Код созданного поля включения</returns>
        int IEffectivityContract.iiAddVersionEff(int versionId, int rootVersionId, int effTypeId)
        {
            try
            {
                // Returns the new effectivity field code, which is the versionEffId that the other
                // ii* methods take.
                return this.IEffectivityContract_iiAddVersionEff(versionId, rootVersionId, effTypeId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Удаляет поле включения у указанной версии.
        /// </summary>
        /// <param name="versionId">Код версии</param>
        /// <param name="rootVersionId">Корневая версия (относительно основной версии)</param>
        /// <param name="effId">Код текущей корневой версии</param>
        void IEffectivityContract.iiDelVersionFromEff(int versionId, int rootVersionId, int effId)
        {
            try
            {
                // The third argument, effId, is passed last. It is a different position from
                // iiAddVersionEff, where the type code is last and rootVersionId sits in the
                // middle.
                this.IEffectivityContract_iiDelVersionFromEff(versionId, rootVersionId, effId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Задает версию контекста, которую будут замещать переменные в значении атрибута
        /// </summary>
        /// <param name="versionEffId">Код поля включения</param>
        /// <param name="contextVersionId">Код версии контекста</param>
        /// <param name="rootVersionId">Корневая версия (относительно основной версии)</param>
        void IEffectivityContract.iiSetVersionEffContext(int versionEffId, int contextVersionId, int rootVersionId)
        {
            try
            {
                // Here rootVersionId is the last argument, not the second as in iiAddVersionEff.
                // Check the position when editing either method.
                this.IEffectivityContract_iiSetVersionEffContext(versionEffId, contextVersionId, rootVersionId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Добавляет новое или редактирует существующее (если атрибут с таким именем существует) значение атрибута в указанном поле включения версии
        /// </summary>
        /// <param name="versionEffId">Код поля включения</param>
        /// <param name="attrName">Имя редактируемого атрибута</param>
        /// <param name="attrValue">Устанавливаемое значение атрибута в Xml [XmlExchange.xsd](../XmlExchange.xsd)</param>
        /// <param name="rootVersionId">Корневая версия (относительно основной версии)</param>
        void IEffectivityContract.iiSetVersionEffAttrValue(int versionEffId, string attrName, string attrValue, int rootVersionId)
        {
            try
            {
                // rootVersionId goes fourth, after the attribute value. An existing attribute of
                // the same name is overwritten rather than duplicated.
                this.IEffectivityContract_iiSetVersionEffAttrValue(versionEffId, attrName, attrValue, rootVersionId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Удаляет значение атрибута из указанного поля включения версии
        /// </summary>
        /// <param name="versionEffId">Код поля включения</param>
        /// <param name="attrName">Имя удаляемого атрибута</param>
        /// <param name="rootVersionId">Корневая версия (относительно основной версии)</param>
        void IEffectivityContract.iiDelVersionEffAttrValue(int versionEffId, string attrName, int rootVersionId)
        {
            try
            {
                this.IEffectivityContract_iiDelVersionEffAttrValue(versionEffId, attrName, rootVersionId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Метод устанавливает настройки построения состава версии изделия
        /// </summary>
        /// <param name="versionId">Код версии</param>
        /// <param name="isDynamicStructure">Параметр того, что устанавливаются настройки динамического состава</param>
        /// <param name="ruleId">Код правила конфигурирования. -1 - состав без конфигурирования</param>
        /// <param name="finalProductId">Код ВКИ (если больше 0, результат выборки будет для данного ВКИ, иначе - выборка без учета текущих значений параметров)</param>
        void IEffectivityContract.SetVersionConfOptions(int versionId, bool isDynamicStructure, int ruleId, int finalProductId)
        {
            try
            {
                // isDynamicStructure is sent second, between the two ints. Swapping in a bool/int
                // order elsewhere would not be caught at compile time.
                this.IEffectivityContract_SetVersionConfOptions(versionId, isDynamicStructure, ruleId, finalProductId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
        /// <summary>
        /// The protected virtual bodies hold no logic besides building the name and argument array.
        /// Overrides must keep the same argument count and order, or the server will read the
        /// values against the wrong parameters.
        /// </summary>
        protected virtual void IEffectivityContract_SetLinkEffectivityFinalProduct(int linkEffectivityId, int versionId)
        {
            string method = "IEffectivityContract/SetLinkEffectivityFinalProduct";
            // Ints are boxed into object[]; linkEffectivityId comes first, then versionId, as the
            // server operation expects.
            object[] parameters = new object[2]
            {
                linkEffectivityId,
                versionId
            };
            this.Invoke(method, parameters);
        }

        protected virtual void IEffectivityContract_DeleteLinkEffectivity(int linkEffectivityId)
        {
            string method = "IEffectivityContract/DeleteLinkEffectivity";
            // A one-element array is still required, because Invoke takes the arguments as an
            // array.
            object[] parameters = new object[1] { linkEffectivityId };
            this.Invoke(method, parameters);
        }
        protected virtual TableResult IEffectivityContract_GetLinkVersionEffectivities(int linkId, int versionId)
        {
            string method = "IEffectivityContract/GetLinkVersionEffectivities";
            object[] parameters = new object[2]
            {
                linkId,
                versionId
            };
            // A null reply casts to a null TableResult without error. Only a reply of another type
            // throws InvalidCastException.
            return (TableResult)this.Invoke(method, parameters);
        }

        protected virtual void IEffectivityContract_SetLinkEffectivityAttributeValue(int linkEffectivityId, string attributeName, string attributeValue)
        {
            string method = "IEffectivityContract/SetLinkEffectivityAttributeValue";
            object[] parameters = new object[3]
            {
                linkEffectivityId,
                attributeName,
                attributeValue
            };
            this.Invoke(method, parameters);
        }

        protected virtual void IEffectivityContract_DeleteLinkEffectivityAttributeValue(int linkEffectivityId, string attributeName)
        {
            string method = "IEffectivityContract/DeleteLinkEffectivityAttributeValue";
            object[] parameters = new object[2]
            {
                linkEffectivityId,
                attributeName
            };
            this.Invoke(method, parameters);
        }
        protected virtual TableResult IEffectivityContract_GetLinkEffectivityAttributeValues(int linkId, int versionId)
        {
            string method = "IEffectivityContract/GetLinkEffectivityAttributeValues";
            object[] parameters = new object[2]
            {
                linkId,
                versionId
            };
            return (TableResult)this.Invoke(method, parameters);
        }

        protected virtual int IEffectivityContract_AddAbsLink(int[] path)
        {
            string method = "IEffectivityContract/AddAbsLink";
            object[] parameters = new object[1] { path };
            // Unboxing with (int) throws if the server returns null or a boxed type other than
            // int, such as long. That exception is thrown inside the try of the public wrapper, so
            // it also goes through UnwrapException.
            return (int)this.Invoke(method, parameters);
        }

        protected virtual void IEffectivityContract_DelAbsLink(int absLinkId)
        {
            string method = "IEffectivityContract/DelAbsLink";
            object[] parameters = new object[1] { absLinkId };
            this.Invoke(method, parameters);
        }
        protected virtual TableResult IEffectivityContract_GetAbsLinks(int linkId)
        {
            string method = "IEffectivityContract/GetAbsLinks";
            object[] parameters = new object[1] { linkId };
            return (TableResult)this.Invoke(method, parameters);
        }

        protected virtual int IEffectivityContract_AddAbsLinkEffectivity(int absLinkId, int effectivityTypeId, int versionId)
        {
            string method = "IEffectivityContract/AddAbsLinkEffectivity";
            object[] parameters = new object[3]
            {
                absLinkId,
                effectivityTypeId,
                versionId
            };
            return (int)this.Invoke(method, parameters);
        }

        protected virtual void IEffectivityContract_SetAbsLinkEffectivityFinalProduct(int absLinkEffectivityId, int versionId)
        {
            string method = "IEffectivityContract/SetAbsLinkEffectivityFinalProduct";
            object[] parameters = new object[2]
            {
                absLinkEffectivityId,
                versionId
            };
            this.Invoke(method, parameters);
        }

        protected virtual void IEffectivityContract_DelAbsLinkEffectivity(int absLinkEffectivityId)
        {
            string method = "IEffectivityContract/DelAbsLinkEffectivity";
            object[] parameters = new object[1] { absLinkEffectivityId };
            this.Invoke(method, parameters);
        }
        protected virtual TableResult IEffectivityContract_GetAbsLinkVersionEffectivity(int absLinkId, int versionId)
        {
            string method = "IEffectivityContract/GetAbsLinkVersionEffectivity";
            object[] parameters = new object[2]
            {
                absLinkId,
                versionId
            };
            return (TableResult)this.Invoke(method, parameters);
        }

        protected virtual void IEffectivityContract_SetAbsLinkEffectivityAttributeValue(int absLinkEffectivityId, string attributeName, string attributeValue)
        {
            string method = "IEffectivityContract/SetAbsLinkEffectivityAttributeValue";
            object[] parameters = new object[3]
            {
                absLinkEffectivityId,
                attributeName,
                attributeValue
            };
            this.Invoke(method, parameters);
        }

        protected virtual void IEffectivityContract_DelAbsLinkEffectivityAttributeValue(int absLinkEffectivityId, string attributeName)
        {
            string method = "IEffectivityContract/DelAbsLinkEffectivityAttributeValue";
            object[] parameters = new object[2]
            {
                absLinkEffectivityId,
                attributeName
            };
            this.Invoke(method, parameters);
        }
        protected virtual TableResult IEffectivityContract_GetAbsLinkEffectivityAttributeValues(int absLinkId, int versionId)
        {
            string method = "IEffectivityContract/GetAbsLinkEffectivityAttributeValues";
            object[] parameters = new object[2]
            {
                absLinkId,
                versionId
            };
            return (TableResult)this.Invoke(method, parameters);
        }

        protected virtual void IEffectivityContract_SetAbsLinkAttributeValue(int absLinkId, string attributeName, object attributeValue, string unitId)
        {
            string method = "IEffectivityContract/SetAbsLinkAttributeValue";
            // attributeValue is passed as object, unlike the other attribute setters, which take
            // an XML string. Its runtime type therefore reaches the server unchanged. unitId is a
            // string, so a value of -1 (which per the parameter docs keeps the old unit) must be
            // sent as the text "-1".
            object[] parameters = new object[4]
            {
                absLinkId,
                attributeName,
                attributeValue,
                unitId
            };
            this.Invoke(method, parameters);
        }

        protected virtual void IEffectivityContract_DelAbsLinkAttributeValue(int absLinkId, string attributeName)
        {
            string method = "IEffectivityContract/DelAbsLinkAttributeValue";
            object[] parameters = new object[2]
            {
                absLinkId,
                attributeName
            };
            this.Invoke(method, parameters);
        }
        protected virtual TableResult IEffectivityContract_GetAbsLinkAttributeValues(int absLinkId)
        {
            string method = "IEffectivityContract/GetAbsLinkAttributeValues";
            object[] parameters = new object[1] { absLinkId };
            return (TableResult)this.Invoke(method, parameters);
        }

        protected virtual TableResult IEffectivityContract_GetAbsLinkImageAttributeValue(int absLinkId, string attributeName)
        {
            string method = "IEffectivityContract/GetAbsLinkImageAttributeValue";
            object[] parameters = new object[2]
            {
                absLinkId,
                attributeName
            };
            return (TableResult)this.Invoke(method, parameters);
        }

        protected virtual TableResult IEffectivityContract_GetDynamicTree(int versionId, int ruleId, int finalProductId, int[] path, object[] quickParamValues, int fixedContextId, string verticalDownLinkTypes, string verticalUpLinkTypes, string horizontalLinkTypes, bool exactStructure, bool needAttributes, bool onlyPassedVersions, int mode, int options)
        {
            // The operation name is the only routing key. A typo or a renamed interface member
            // fails only at run time, on the server side.
            string method = "IEffectivityContract/GetDynamicTree";
            // The fourteen values are sent by position, so this order must match the server's
            // GetDynamicTree signature exactly. Reordering, say, exactStructure and needAttributes
            // would still compile, because both are bool, but the server would read each flag as
            // the other.
            object[] parameters = new object[14]
            {
                versionId,
                ruleId,
                finalProductId,
                path,
                quickParamValues,
                fixedContextId,
                verticalDownLinkTypes,
                verticalUpLinkTypes,
                horizontalLinkTypes,
                exactStructure,
                needAttributes,
                onlyPassedVersions,
                mode,
                options
            };
            // If the server returns no table, the cast gives null rather than an error. Callers of
            // GetDynamicTree must handle a null TableResult.
            return (TableResult)this.Invoke(method, parameters);
        }

        protected virtual TableResult IEffectivityContract_GetDynamicLinkedObjects(int versionId, int ruleId, int finalProductId, int[] path, object[] quickParamValues, int fixedContextId, string verticalDownLinkTypes, string verticalUpLinkTypes, string horizontalLinkTypes, bool exactStructure, int mode, int options)
        {
            string method = "IEffectivityContract/GetDynamicLinkedObjects";
            // This list has the GetDynamicTree order minus needAttributes and onlyPassedVersions,
            // so mode moves from position 13 to position 11. The two lists cannot be shared or
            // copied into each other.
            object[] parameters = new object[12]
            {
                versionId,
                ruleId,
                finalProductId,
                path,
                quickParamValues,
                fixedContextId,
                verticalDownLinkTypes,
                verticalUpLinkTypes,
                horizontalLinkTypes,
                exactStructure,
                mode,
                options
            };
            return (TableResult)this.Invoke(method, parameters);
        }

        protected virtual int IEffectivityContract_SetTempFixedContext(int versionId, int effRuleId, int finalProductId)
        {
            string method = "IEffectivityContract/SetTempFixedContext";
            object[] parameters = new object[3]
            {
                versionId,
                effRuleId,
                finalProductId
            };
            // The returned context code is what FixLink, UnfixLink, FixAbsLink and UnfixAbsLink
            // expect as fixedContextId. The unboxing rule for the AddAbsLink result applies here
            // too.
            return (int)this.Invoke(method, parameters);
        }

        protected virtual void IEffectivityContract_FixLink(int fixedContextId, int linkId, int versionId)
        {
            string method = "IEffectivityContract/FixLink";
            object[] parameters = new object[3]
            {
                fixedContextId,
                linkId,
                versionId
            };
            this.Invoke(method, parameters);
        }

        protected virtual void IEffectivityContract_UnfixLink(int fixedContextId, int linkId, int versionId)
        {
            string method = "IEffectivityContract/UnfixLink";
            object[] parameters = new object[3]
            {
                fixedContextId,
                linkId,
                versionId
            };
            this.Invoke(method, parameters);
        }

        protected virtual void IEffectivityContract_FixAbsLink(int fixedContextId, int absLinkId, int versionId)
        {
            string method = "IEffectivityContract/FixAbsLink";
            object[] parameters = new object[3]
            {
                fixedContextId,
                absLinkId,
                versionId
            };
            this.Invoke(method, parameters);
        }

        protected virtual void IEffectivityContract_UnfixAbsLink(int fixedContextId, int absLinkId)
        {
            string method = "IEffectivityContract/UnfixAbsLink";
            // UnfixAbsLink sends no versionId, unlike UnfixLink. It clears everything for the
            // absolute link in that context.
            object[] parameters = new object[2]
            {
                fixedContextId,
                absLinkId
            };
            this.Invoke(method, parameters);
        }

        protected virtual void IEffectivityContract_SetRuleComponentParam(int ruleComponentId, int paramType, string paramName, string paramValue, bool isAnyValue, bool isNoValue)
        {
            string method = "IEffectivityContract/SetRuleComponentParam";
            object[] parameters = new object[6]
            {
                ruleComponentId,
                paramType,
                paramName,
                paramValue,
                isAnyValue,
                isNoValue
            };
            this.Invoke(method, parameters);
        }
        protected virtual TableResult IEffectivityContract_GetRuleParams(int ruleId)
        {
            string method = "IEffectivityContract/GetRuleParams";
            object[] parameters = new object[1] { ruleId };
            return (TableResult)this.Invoke(method, parameters);
        }

        protected virtual void IEffectivityContract_UpdateRuleParam(int ruleId, int paramType, string paramName, bool isQuickChange, int defaultValueType, string defaultValue)
        {
            string method = "IEffectivityContract/UpdateRuleParam";
            object[] parameters = new object[6]
            {
                ruleId,
                paramType,
                paramName,
                isQuickChange,
                defaultValueType,
                defaultValue
            };
            this.Invoke(method, parameters);
        }

        protected virtual int IEffectivityContract_iiAddVersionEff(int versionId, int rootVersionId, int effTypeId)
        {
            string method = "IEffectivityContract/iiAddVersionEff";
            object[] parameters = new object[3]
            {
                versionId,
                rootVersionId,
                effTypeId
            };
            return (int)this.Invoke(method, parameters);
        }

        protected virtual void IEffectivityContract_iiDelVersionFromEff(int versionId, int rootVersionId, int effId)
        {
            string method = "IEffectivityContract/iiDelVersionFromEff";
            object[] parameters = new object[3]
            {
                versionId,
                rootVersionId,
                effId
            };
            this.Invoke(method, parameters);
        }

        protected virtual void IEffectivityContract_iiSetVersionEffContext(int versionEffId, int contextVersionId, int rootVersionId)
        {
            string method = "IEffectivityContract/iiSetVersionEffContext";
            object[] parameters = new object[3]
            {
                versionEffId,
                contextVersionId,
                rootVersionId
            };
            this.Invoke(method, parameters);
        }

        protected virtual void IEffectivityContract_iiSetVersionEffAttrValue(int versionEffId, string attrName, string attrValue, int rootVersionId)
        {
            string method = "IEffectivityContract/iiSetVersionEffAttrValue";
            object[] parameters = new object[4]
            {
                versionEffId,
                attrName,
                attrValue,
                rootVersionId
            };
            this.Invoke(method, parameters);
        }

        protected virtual void IEffectivityContract_iiDelVersionEffAttrValue(int versionEffId, string attrName, int rootVersionId)
        {
            string method = "IEffectivityContract/iiDelVersionEffAttrValue";
            object[] parameters = new object[3]
            {
                versionEffId,
                attrName,
                rootVersionId
            };
            this.Invoke(method, parameters);
        }

        protected virtual void IEffectivityContract_SetVersionConfOptions(int versionId, bool isDynamicStructure, int ruleId, int finalProductId)
        {
            string method = "IEffectivityContract/SetVersionConfOptions";
            object[] parameters = new object[4]
            {
                versionId,
                isDynamicStructure,
                ruleId,
                finalProductId
            };
            this.Invoke(method, parameters);
        }

        #endregion

    }
}
