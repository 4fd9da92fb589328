using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.ServerApi.Extensions;
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace Welletec.Plm.ServerApi {
    /// <summary>
    /// Подключение. Автогенерируемый объект наследуется от базового подключения IConnection
    /// </summary>
    /// <seealso cref="IConnection"/>
    /// 
    /// (EN)Connection. Self-generating object is inherited from the basic connection IConnection
    /// <seealso cref="IConnection"/>
    public partial class ServerConnection : IConnection, IDisposable, IManagedMemoryControl, IMainSystem, IWFSystem, IConfigServer, IServerAutomation, IDbAdministrator {
        /// <summary>
        /// Обновление информации об объекте, перевод в статус проверки доступа по списку объектов
        /// </summary>
        /// <param name="packageId">идентификатор пакета обмена</param>
        /// 
        /// (EN)Updating information about the object, switch to the status list check facility object.
        /// <param name="packageId">Exchange packet identifier</param>
        #region IMainSystem.reExchangeCheckLocks 
        void IMainSystem.reExchangeCheckLocks(System.Int32 packageId, out System.Object errCode, out System.Object errMsg) {
            // Every method in this class follows the same order. It resets the counter, then calls
            // Init, then does the server call in the try, and finally calls CompactMemory. Init
            // runs before the try, so the out errCode/errMsg are assigned on every path, as the
            // compiler requires. An exception from Init itself is not caught here.
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // A void call with nothing to return. Success leaves errCode/errMsg as Init set
                // them. Any exception, including a transport failure, is caught below and turned
                // into those outputs, so nothing is thrown across the COM boundary.
                _api.Contract<IMainSystemContract>().reExchangeCheckLocks(packageId);
                return;
            }
            catch (Exception ex) {
                // Exceptions are reported only through the out parameters. The method then falls
                // out of the catch and returns normally to the COM caller.
                SetException(ex, out errCode, out errMsg);
            }
            finally {
                // Runs on every exit: after the return in the try, after a caught exception, and
                // after an exception escaping SetException.
                CompactMemory();
            }
        }
        #endregion
        /// <summary>
        /// Проверка наличия необработанных событий синхронизации
        /// </summary>
        /// <returns>0 - не существует, 1 существует</returns>
        /// 
        /// (EN)Checking the availability of unprocessed events of synchronization
        /// <returns>0 - does not exist, 1 exists</returns>
        #region IMainSystem.IsSyncExists 
        System.Int32 IMainSystem.IsSyncExists(out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().IsSyncExists());
                // The result is unboxed straight to Int32. If the server result comes back null or
                // as another boxed type, the cast throws inside the try, so the caller sees an
                // error through errCode/errMsg instead of a value.
                return (System.Int32)(result);
            }
            catch (Exception ex) {
                // On failure the return value comes from SetException, not from the server.
                // Callers must check errCode before trusting the returned number.
                return SetException<System.Int32>(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <summary>
        /// Получение свойств и текущих значений счетчиков заданной нумерации
        /// </summary>
        /// <param name="name">Имя последовательности</param>
        /// <returns>массив параметров: инкремент в формате |, максимальное значение, текущее значение, обновлять значение по умолчанию, обновлять значение для конкретного типа объекта (в случае, если в названии нумерации в каком-либо месте стоит #POLT#)</returns>
        /// 
        /// (EN)Obtain properties and the current values of counters preset numbering
        /// <param name="name">Sequence Name</param>
        /// <returns>array of parameters: Increment in the | format, the maximum value, the current value, update the default value, update value for a specific type object (if the numbering name contains the #POLT# sequence in any part)</returns>
        #region IMainSystem.GetSequencesByName 
        System.Object IMainSystem.GetSequencesByName(System.String name, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // A null name is sent as "", so the server never receives a null sequence name.
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetSequencesByName(name ?? ""));
                // A null result is turned into DBNull.Value so the COM caller receives a non-null
                // variant. A caller must test for DBNull rather than null to detect "no data".
                return result ?? DBNull.Value;
            }
            catch (Exception ex) {
                // The failure value comes from SetException; errCode is the only reliable signal
                // of failure.
                return SetException<System.Object>(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <summary>
        /// Поиск объектов БД
        /// </summary>
        /// <param name="parameters">входной параметр представляют собой строку XML</param>
        /// <returns>объекты представляются строкой XML</returns>
        /// 
        /// (EN)Search for objects DB
        /// <param name="parameters">input parameter represents the line XML</param>
        /// <returns> objects represents the lines XML</returns>
        #region IMainSystem.FindObjectsFast 
        System.Object IMainSystem.FindObjectsFast(System.String parameters, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // A null XML parameter string is sent as "". The server then gets an empty
                // document, not null.
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().FindObjectsFast(parameters ?? ""));
                return result ?? DBNull.Value;
            }
            catch (Exception ex) {
                return SetException<System.Object>(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <summary>
        /// Повторный импорт проблемных объектов пакета
        /// </summary>
        /// <param name="packageId">ид пакета в БД (dbid)</param>
        /// <returns>список проблемных объектов</returns>
        /// 
        /// (EN)Re-import problematic objects of the package
        /// <param name="packageId">Package ID DB (dbid)</param>
        /// <returns> list of problematic objects</returns>
        #region IMainSystem.reExportObjectList 
        System.Object IMainSystem.reExportObjectList(System.Int32 packageId, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // Same shape as the other object-returning calls: a null result becomes
                // DBNull.Value, and failures come back through the outputs.
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().reExportObjectList(packageId));
                return result ?? DBNull.Value;
            }
            catch (Exception ex) {
                return SetException<System.Object>(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <summary>
        /// Коннектор для передачи ссылок между нумераторами
        /// </summary>
        /// <param name="packageId">ИД пакета (dbid)</param>
        /// <param name="stParentType">Тип родительского объекта</param>
        /// <param name="stParentProduct">Обозначение родительского объекта</param>
        /// <param name="stParentNumber">Версия родительского объекта</param>
        /// <param name="stChildType">Тип дочернего объекта</param>
        /// <param name="stChildProduct">Обозначение дочернего объекта</param>
        /// <param name="stChildNumber">Версия дочернего объекта</param>
        /// <param name="inIdNAU">Ид ссылки</param>
        /// <param name="inMinQuantity">Минимальное значение количества (0)</param>
        /// <param name="inMaxQuantity">Максимальное значение количества (722851435)</param>
        /// <param name="stIdUnit">Ед количества</param>
        /// <param name="boDel">Признак удаления</param>
        /// <returns>-3 - репликация отключена; -4 - БД заблокирована.; -5 - пакет обмена в обработке или заблокирован</returns>
        /// 
        /// (EN)Connector to transfer links between numerators
        /// <param name="packageId">Package ID (dbid)</param>
        /// <param name="stParentType">Type parent object</param>
        /// <param name="stParentProduct">Name of the parent object</param>
        /// <param name="stParentNumber">Version parent object</param>
        /// <param name="stChildType">Child object type</param>
        /// <param name="stChildProduct">Name of the child object</param>
        /// <param name="stChildNumber">Version of the child object</param>
        /// <param name="inIdNAU">ID link</param>
        /// <param name="inMinQuantity">Minimum value of the number 0</param>
        /// <param name="inMaxQuantity">Maximum value amount 722851435</param>
        /// <param name="stIdUnit">Amt unit</param>
        /// <param name="boDel">Removal flag</param>
        /// <returns>-3 - replication is disabled; -4 - DB Locked .; -5 package is in process or locked</returns>
        #region IMainSystem.UpLinkSec 
        System.Object IMainSystem.UpLinkSec(System.Int32 packageId, System.String PackageName, System.String stParentType, System.String stParentProduct, System.String stParentNumber, System.String stChildType, System.String stChildProduct, System.String stChildNumber, System.Int32 inIdNAU, System.Object inMinQuantity, System.Object inMaxQuantity, System.String stIdUnit, System.Boolean boDel, System.String stLink, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // Every null string is passed as "", so the server cannot tell a missing parent,
                // child, unit or link from an empty one. The two quantity bounds go through
                // ComConvert.ToObject instead, so whatever that conversion makes of a COM variant
                // is what the server receives.
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().UpLinkSec(packageId, PackageName ?? "", stParentType ?? "", stParentProduct ?? "", stParentNumber ?? "", stChildType ?? "", stChildProduct ?? "", stChildNumber ?? "", inIdNAU, ComConvert.ToObject(inMinQuantity), ComConvert.ToObject(inMaxQuantity), stIdUnit ?? "", boDel, stLink ?? ""));
                return result ?? DBNull.Value;
            }
            catch (Exception ex) {
                return SetException<System.Object>(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <summary>
        /// Коннектор для импорта из системы 3D
        /// </summary>
        /// <param name="stParentType">Тип родительского объекта</param>
        /// <param name="stParentProduct">Обозначение/наименование родительского объекта</param>
        /// <param name="stParentVersion">Версия/вариант родительского объекта</param>
        /// <param name="stChildType">Тип дочернего объекта</param>
        /// <param name="stChildProduct">Обозначение/наименование дочернего объекта</param>
        /// <param name="stChildVersion">Версия/вариант дочернего объекта</param>
        /// <param name="inIdNAU">Ид ссылки</param>
        /// <param name="stAttrName">Имя атрибута</param>
        /// <param name="vaAttrValue">Значение атрибута</param>
        /// <param name="stIdUnit">Ед значения атрибута</param>
        /// <param name="boDel">Отрицание</param>
        /// 
        /// (EN)Connector to import from system 3D
        /// <param name="stParentType">Type parent object</param>
        /// <param name="stParentProduct">Name/designation of the parent object</param>
        /// <param name="stParentVersion">Version parent object</param>
        /// <param name="stChildType">Child object type</param>
        /// <param name="stChildProduct">Name/designation child object</param>
        /// <param name="stChildVersion">Version of the child object</param>
        /// <param name="inIdNAU">ID link</param>
        /// <param name="stAttrName">Attribute Name</param>
        /// <param name="vaAttrValue">Attribute value</param>
        /// <param name="stIdUnit">Eds attribute value</param>
        /// <param name="boDel">Negation</param>
        #region IMainSystem.secUpLinkAttrValue 
        void IMainSystem.secUpLinkAttrValue(System.String stParentType, System.String stParentProduct, System.String stParentVersion, System.String stChildType, System.String stChildProduct, System.String stChildVersion, System.Int32 inIdNAU, System.String stAttrName, System.Object vaAttrValue, System.String stIdUnit, System.Boolean boDel, System.String stLink, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // The attribute value goes through ComConvert.ToObject, while all text arguments
                // are null-coalesced to "". A null name or unit therefore reaches the server as an
                // empty string, never as null.
                _api.Contract<IMainSystemContract>().secUpLinkAttrValue(stParentType ?? "", stParentProduct ?? "", stParentVersion ?? "", stChildType ?? "", stChildProduct ?? "", stChildVersion ?? "", inIdNAU, stAttrName ?? "", ComConvert.ToObject(vaAttrValue), stIdUnit ?? "", boDel, stLink ?? "");
                return;
            }
            catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <summary>
        /// Завершение выгрузки данных
        /// </summary>
        /// <param name="packageId">Ид пакета (dbid)</param>
        #region IMainSystem.reEndExportObjects 
        void IMainSystem.reEndExportObjects(System.Int32 packageId, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IMainSystemContract>().reEndExportObjects(packageId);
                return;
            }
            catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <param name="objId">объект</param>
        /// <param name="packageId">Ид пакета (dbid)</param>
        /// 
        /// <returns>привилегии</returns>
        /// 
        /// (EN)
        /// <param name="objId">Object</param>
        /// <param name="packageId">Package ID (dbid)</param>
        /// 
        /// <returns>privileges</returns>
        #region IMainSystem.reGetVersionPrivileges 
        System.Object IMainSystem.reGetVersionPrivileges(System.Int32 objId, System.Int32 packageId, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // A null privilege result becomes DBNull.Value for the COM caller.
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().reGetVersionPrivileges(objId, packageId));
                return result ?? DBNull.Value;
            }
            catch (Exception ex) {
                return SetException<System.Object>(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <summary>
        /// Установка привилегий для версии объекта.  
        /// </summary>
        /// <param name="packageId">Ид пакета (dbid)</param>
        /// <param name="isDel">0 - обычный коннектор;1 - удалить</param>
        #region IMainSystem.reUpGrantOnVersion 
        void IMainSystem.reUpGrantOnVersion(System.Int32 packageId, System.Int32 objId, System.Int32 actorId, System.Int32 actorType, System.Int32 priveleges, System.Boolean isDel, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IMainSystemContract>().reUpGrantOnVersion(packageId, objId, actorId, actorType, priveleges, isDel);
                return;
            }
            catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <param name="objIds">строка реальных ид-ов объекта (через запятую)</param>
        /// <param name="packageId">Ид пакета (dbid)</param>
        /// 
        /// <returns>привилегии</returns>
        /// 
        /// (EN)
        /// <param name="objIds">line of real ID-to object (separated by commas)</param>
        /// <param name="packageId">Package ID (dbid)</param>
        /// 
        /// <returns>privileges</returns>
        #region IMainSystem.reGetPrivilegesForObjects 
        System.Object IMainSystem.reGetPrivilegesForObjects(System.String objIds, System.Int32 packageId, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // A null list of ids is sent as "", so the server sees an empty comma-separated
                // list.
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().reGetPrivilegesForObjects(objIds ?? "", packageId));
                return result ?? DBNull.Value;
            }
            catch (Exception ex) {
                return SetException<System.Object>(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <summary>
        /// Получение файлового содержимого БД экспортируемого пакета.
        /// </summary>
        /// <param name="packageId">Ид пакета (dbid)</param>
        /// 
        /// <returns>Набор файлов из БД для экспортируемого пакета</returns>
        /// 
        /// (EN)Getting file contents of the dB exported package.
        /// <param name="packageId">Package ID (dbid)</param>
        /// 
        /// <returns>A set of files from the database for an exported package</returns>
        #region IMainSystem.reGetDBFilesContent 
        System.Object IMainSystem.reGetDBFilesContent(System.Int32 packageId, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // The file set is returned as the server gives it, with null mapped to
                // DBNull.Value.
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().reGetDBFilesContent(packageId));
                return result ?? DBNull.Value;
            }
            catch (Exception ex) {
                return SetException<System.Object>(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <summary>
        /// Установка контрольной суммы пакета експорта 
        /// </summary>
        /// <param name="packageId">Ид пакета (dbid)</param>
        /// <param name="checkSum">Контрольная сумма данных экспортируемого пакета:
        ///  Обычная контрольная сумма для экспортируемого пакета -> calcdatafilecheksum - (calcdatafilecheksum) - относительно всех объектов и файлов пакета;
        ///  Обычная контрольная сумма для файла пакета отличного от сегментов файла -> checkSumInFile - (checkSumInFile) - относительно объекта-файла; 
        ///  Обычная контрольная сумма для одного сегмента файла пакета -> checkSumInChunk - (checkSumInChunk) - относительно ИД файла, порядковый номер сегмента и кол-во данных в нём. </param>
        #region IMainSystem.reSetPackageCheckSum 
        void IMainSystem.reSetPackageCheckSum(System.Int32 packageId, System.String checkSum, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // A null checksum is stored as "", not as null.
                _api.Contract<IMainSystemContract>().reSetPackageCheckSum(packageId, checkSum ?? "");
                return;
            }
            catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <summary>
        /// Вычисление подписи (цифровой) из файла
        /// </summary>
        /// <param name="packageId">Ид пакета (dbid)</param>
        /// <param name="lastId">Ид последнего файла экспортируемого пакета из пакета, пакет. сегмента --1 - вычисление для обычных файлов, иначе для файла подписанного цифровой подписью вычисляется результат хеша. </param>
        /// <returns>контрольная сумма экспортируемого файла</returns>
        /// 
        /// (EN)Calculation of the signature (digital) from the file
        /// <param name="packageId">Package ID (dbid)</param>
        /// <param name="lastId">Id of the last file of the exported package from the package, package segment -1 - calculation of regular files, otherwise, for a file signed by a digital signature, the hash result is calculated.</param>
        /// <returns> checksum of the exported file</returns>
        #region IMainSystem.reFileSignChunk 
        System.Object IMainSystem.reFileSignChunk(System.Int32 packageId, System.Int32 lastId, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // lastId is forwarded unchanged. The meaning of -1 versus a real file id is
                // decided by the server.
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().reFileSignChunk(packageId, lastId));
                return result ?? DBNull.Value;
            }
            catch (Exception ex) {
                return SetException<System.Object>(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <summary>
        /// Завершение выгрузки данных
        /// </summary>
        /// <param name="packageId">Ид пакета (dbid)</param>
        /// <param name="error">1-error 0-no error</param>
        #region IMainSystem.reEndExport 
        void IMainSystem.reEndExport(System.Int32 packageId, System.Int32 error, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // The error flag is forwarded as an Int32, not a Boolean, so values other than 0
                // and 1 reach the server unchanged.
                _api.Contract<IMainSystemContract>().reEndExport(packageId, error);
                return;
            }
            catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <summary>
        /// Метод обмена для загрузки всех таблиц
        /// </summary>
        /// <param name="packageId">Ид пакета (dbid)</param>
        /// <param name="table">имя таблицы</param>
        /// <param name="data">пакет данных</param>
        #region IMainSystem.reImportTable 
        void IMainSystem.reImportTable(System.Int32 packageId, System.String table, System.Object data, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // Only the table name is null-coalesced. The data packet is converted from its COM
                // variant form and passed as whatever ComConvert.ToObject returns.
                _api.Contract<IMainSystemContract>().reImportTable(packageId, table ?? "", ComConvert.ToObject(data));
                return;
            }
            catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <summary>
        /// Начало загрузки БД
        /// </summary>
        /// <param name="packageId">Ид пакета (dbid)</param>
        #region IMainSystem.reStartImport 
        void IMainSystem.reStartImport(System.Int32 packageId, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // Import start, table loads and import end are separate calls. This class keeps no
                // state between them, so their order is up to the caller.
                _api.Contract<IMainSystemContract>().reStartImport(packageId);
                return;
            }
            catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <param name="packageId">Ид пакета (dbid)</param>
        #region IMainSystem.reGetImportedFiles 
        System.Object IMainSystem.reGetImportedFiles(System.Int32 packageId, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().reGetImportedFiles(packageId));
                return result ?? DBNull.Value;
            }
            catch (Exception ex) {
                return SetException<System.Object>(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <summary>
        /// Добавление нового файла при синхронизации
        /// </summary>
        /// <param name="objType">Тип объекта</param>
        /// <param name="objProduct">Обозначение</param>
        /// <param name="objVersion">Версия</param>
        /// <param name="fileName">Имя файла</param>
        /// <param name="localname">Локальное имя файла</param>
        /// <param name="FileSize">Размер файла</param>
        /// <param name="date_create">Дата создания файла</param>
        /// <returns>-1 - сервер отключен. Репликация включается для основного подключения, использующего сетевую БД. 
        /// -2 - база данных REFDES недоступна. 
        ///-3 - объект не существует. 
        /// -4 - база данных REFDES заблокирована.</returns>
        /// 
        /// (EN)Adding a new file when synchronizing
        /// <param name="objType">object type</param>
        /// <param name="objProduct">Designation</param>
        /// <param name="objVersion">Version</param>
        /// <param name="fileName">File name</param>
        /// <param name="localname">Local file name</param>
        /// <param name="FileSize">File size</param>
        /// <param name="date_create">File creation date</param>
        /// <returns> -1 - the server is disabled. Replication switches on when working with a server database. 
        /// -2 - database REFDES unavailable.
        /// -3 - object does not exist.
        /// -4 - database REFDES locked.</returns>
        #region IMainSystem.reNewFileEx 
        System.Int32 IMainSystem.reNewFileEx(System.String objType, System.String objProduct, System.String objVersion, System.String fileName, System.String localname, System.Int64 FileSize, System.DateTime date_create, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().reNewFileEx(objType ?? "", objProduct ?? "", objVersion ?? "", fileName ?? "", localname ?? "", FileSize, date_create));
                // The negative return codes from the server are passed through unchanged; only a
                // failed call or a result that cannot be unboxed to Int32 goes through the catch
                // path. Null names are sent as "", so an unnamed object is looked up by empty
                // strings.
                return (System.Int32)(result);
            }
            catch (Exception ex) {
                return SetException<System.Int32>(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <summary>
        /// Размещение файла в базе данных
        /// </summary>
        /// <param name="packageId">Ид пакета (dbid)</param>
        /// <param name="fileId">Ид файла</param>
        /// <param name="needDel">Удалить загруженную часть при невозможности сконструировать файл</param>
        #region IMainSystem.rePutInBase 
        void IMainSystem.rePutInBase(System.Int32 packageId, System.Int32 fileId, System.Boolean needDel, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // needDel is forwarded as is. Whether a partial upload is removed on failure is
                // decided by the server.
                _api.Contract<IMainSystemContract>().rePutInBase(packageId, fileId, needDel);
                return;
            }
            catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <summary>
        /// Обновление состояния обработанных файлов при импорте данных
        /// </summary>
        /// <param name="packageId">Ид пакета (dbid)</param>
        /// <param name="oldFileId">id old file</param>
        /// <param name="newFileId">id new file (dfile) or 0 if error</param>
        /// <param name="isFA">если не 0 - файл аттачмент</param>
        #region IMainSystem.reUpdateImportedFiles 
        void IMainSystem.reUpdateImportedFiles(System.Int32 packageId, System.Int32 oldFileId, System.Int32 newFileId, System.Int32 isFA, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // newFileId 0 is forwarded like any other id, without being checked here.
                _api.Contract<IMainSystemContract>().reUpdateImportedFiles(packageId, oldFileId, newFileId, isFA);
                return;
            }
            catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <summary>
        /// Завершение импорта данных
        /// </summary>
        /// <param name="packageId">Ид пакета (dbid)</param>
        /// <param name="errCount">кол-во ошибок</param>
        #region IMainSystem.reEndImport 
        void IMainSystem.reEndImport(System.Int32 packageId, System.Int32 errCount, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // errCount is forwarded without a range check; a negative count reaches the server
                // as is.
                _api.Contract<IMainSystemContract>().reEndImport(packageId, errCount);
                return;
            }
            catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <summary>
        /// Сохранение части файла
        /// </summary>
        /// <param name="fileId">Ид файла</param>
        /// <param name="position">Позиция</param>
        /// <param name="crc">Контрольная сумма</param>
        /// <param name="body">Пакет данных</param>
        /// 
        /// (EN)Saving part of a file
        /// <param name="fileId">Id of the file</param>
        /// <param name="position">Position</param>
        /// <param name="crc">Checksum</param>
        /// <param name="body">Data packet</param>
        #region IMainSystem.reSaveFilePart 
        void IMainSystem.reSaveFilePart(System.Int32 fileId, System.Int64 position, System.Int64 crc, System.Object body, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // The data packet is converted from a COM variant, while position and crc travel
                // unchanged as 64-bit values.
                _api.Contract<IMainSystemContract>().reSaveFilePart(fileId, position, crc, ComConvert.ToObject(body));
                return;
            }
            catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <summary>
        /// Подготовка данных для импорта
        /// </summary>
        /// <param name="packageId">Ид пакета (dbid)</param>
        /// <param name="rootOnly">Только корневые объекты</param>
        /// 
        /// <returns>Возвращает массив объектов экспортируемого пакета: [ид объекта, итератор объекта]</returns>
        /// 
        /// (EN)Preparing data for import
        /// <param name="packageId">Package ID (dbid)</param>
        /// <param name="rootOnly">Root Objects</param>
        /// 
        /// <returns> Returns an array of objects exported package: [Id of the object, an iterator object]</returns>
        #region IMainSystem.reImportObjectList 
        System.Object IMainSystem.reImportObjectList(System.Int32 packageId, System.Boolean rootOnly, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().reImportObjectList(packageId, rootOnly));
                return result ?? DBNull.Value;
            }
            catch (Exception ex) {
                return SetException<System.Object>(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <summary>
        /// Получение списка файлов для экспортируемого пакета
        /// </summary>
        /// <param name="packageId">Ид пакета (dbid)</param>
        /// 
        /// <returns>Список файлов для экспортируемого пакета</returns>
        /// 
        /// (EN)Getting a list of files for the exported package
        /// <param name="packageId">Package ID (dbid)</param>
        /// 
        /// <returns>List of files for export package</returns>
        #region IMainSystem.reGetExportFileList 
        System.Object IMainSystem.reGetExportFileList(System.Int32 packageId, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().reGetExportFileList(packageId));
                return result ?? DBNull.Value;
            }
            catch (Exception ex) {
                return SetException<System.Object>(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <summary>
        /// Синхронизация списков пользователей. REF#14948
        /// </summary>
        /// <param name="stUserSetName">Имя создаваемого/изменяемого набора. Имя родительского набора если есть (разделитель слеша) </param>
        /// <param name="stDBName">Имя БД. Если пусто - значит производится работа с глобальным списком пользователей</param>
        /// <param name="stNewUserSetName">Имя набора для переименования. Имя родительского функциональных ролей. Если пусто - имя родительского функциональных ролей останется неизменным. Если имя родительского набора передано, то режим - «Синхронизировать» 
        /// Если у объекта нет доменного имени, то его необходимо предварительно создать методом reAddUserSet.  
        /// Механизм работы. На основании исходного глобального списка пользователей (при вызове с пустым параметром stDBName) или базового списка пользователей (указывается стандартный параметр БД stDBName), формируется дерево пользователей, которые должны быть включены в новый список пользователей с параллельной синхронизацией групп(в случае, если в список пользователей стандартного функционального набора, такие объекты не попадают) наборов пользователей. Чтоб получить корректную информацию о наборе, все объекты синхронизируются с необходимыми параметрами:
        /// - наименовпустым (NULL) указывается имя нового родительского набора. Из этого имени также формируются все подчиненные имена объекта(Перезапись Asec в GTREE).
        /// - в случае 3 и 10 шаблона синхронизации, в запись GTREEаписываться нужные параметры: QteControl, QtePersonOnly, QteShowPos(Запись с ключом в таблице MLABEL).
        /// </param>
        /// <param name="stGroupName">Имя новой группы (используется для операций кроме синхронизации, то есть, когда формируется отдельный список ролей)</param>
        /// <param name="inGroupOperation">Тип операции с новой группой(создание, добавление, обновление, удаление). Обе операции с доступом (создание, обновление) проставляет в роль всем пользователям. Удаление доступа снимает доступ у всех пользователей. </param>
        /// <param name="boDel">Удалить или перезаписать, но только для типов операций сreate( 0 - перезаписать набор, 1 - добавить в набор)</param>
        /// <param name="inAccess">уровень доступа для типа операции «Синхронизировать»  (1 - тот набор, что динамически созданный в момент назначения прав доступа (функциональная роль), 2 - набор стандартный таблицы USERSET (страндартная роль) ).</param>
        /// 
        /// (EN)Synchronization of user lists. REF#14948
        /// <param name="stUserSetName">The name of the created / modified set. Parent set name if any (slash delimiter)</param>
        /// <param name="stDBName">Database name. If empty, it means that work is being done with the global list of users</param>
        /// <param name="stNewUserSetName">Name of set for renaming. The name of the parent functional roles. If empty - the name of the parent functional roles will remain unchanged. If the name of the parent set is submitted, the mode is “Synchronize.”
        /// If an object does not have a domain name, it must first be created by using the reAddUserSet method.
        /// Work mechanism. Based on the original global list of users (when called with an empty stDBName parameter) or the base list of users (with a standard stDBName parameter), a tree of users that should be included in the new list of users with parallel synchronization of groups (in case the standard functional set does not contain similar objects) of sets of users is generated. To get the correct set information, all objects are synchronized using the necessary parameters.
        /// - If output (NULL) it is specified by the name of the new parent set. All subordinate names of the object (Rewrite Asec with GTREE) are also formed from this name.
        /// - In the case of the third and tenth pattern synch, the necessary parameters QteControl, QtePersonOnly, and QteShowPos (with the key in the MLABEL table) should be written to the GTREE entry.
        /// </param>
        /// <param name="stGroupName">The new group name (used for operations besides synchronization, i.e. when forming a separate list of roles)</param>
        /// <param name="inGroupOperation">New Group Operation Type (Create, Add, Update, Delete). Both operations with access (create, update) specify the role to all users. Removing access revokes access from all users.</param>
        /// <param name="boDel">Remove or overwrite only for create operation types (0 - overwrite set, 1 - add to set)</param>
        /// <param name="inAccess">Access level for synchronize operation type (1 standard usersset table role), 2 - functional role).</param>
        #region IMainSystem.UpUserSetEx 
        void IMainSystem.UpUserSetEx(System.String stUserSetName, System.String stDBName, System.String stNewUserSetName, System.String stGroupName, System.Int32 inGroupOperation, System.Boolean boDel, System.Int32 inAccess, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // Null stDBName becomes "", so a COM caller passing null gets the same branch as
                // an empty name, the global user list. A null stNewUserSetName likewise becomes ""
                // and leaves the name unchanged.
                _api.Contract<IMainSystemContract>().UpUserSetEx(stUserSetName ?? "", stDBName ?? "", stNewUserSetName ?? "", stGroupName ?? "", inGroupOperation, boDel, inAccess);
                return;
            }
            catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <summary>
        /// Обновление типологии.  
        /// </summary>
        /// 
        /// (EN)Renewing the topology.
        #region IMainSystem.iiClearTypelist 
        void IMainSystem.iiClearTypelist(out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // Takes no arguments. Only errCode/errMsg tell the caller whether the call
                // succeeded.
                _api.Contract<IMainSystemContract>().iiClearTypelist();
                return;
            }
            catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <summary>
        /// Получение списка активных БД - для первого офиса
        /// </summary>
        /// <returns>Таблица БД</returns>
        /// 
        /// (EN)Obtaining a list of active databases for the first office
        /// <returns>DB Table</returns>
        #region IMainSystem.GetDbList2 
        System.Object IMainSystem.GetDbList2(out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // A null database list is mapped to DBNull.Value.
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetDbList2());
                return result ?? DBNull.Value;
            }
            catch (Exception ex) {
                return SetException<System.Object>(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <summary>
        /// Установка свойств, таких как 'ClientName' 
        /// </summary>
        /// <param name="PropName">Имя устанавливаемого свойства</param>
        /// <param name="PropValue">Устанавливаемое значение свойства</param>
        /// <returns>Предыдущее значение свойства</returns>
        /// 
        /// (EN)Setting properties such as 'ClientName'
        /// <param name="PropName">Name of property to be set</param>
        /// <param name="PropValue">the property value to be set</param>
        /// <returns>previous property value</returns>
        #region IMainSystem.SetProps 
        System.Object IMainSystem.SetProps(System.Object PropName, System.Object PropValue, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // Both name and value are arbitrary COM variants and are converted, not
                // null-coalesced. The previous value is returned as DBNull.Value when the server
                // gives null, so the caller always receives a non-null variant.
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().SetProps(ComConvert.ToObject(PropName), ComConvert.ToObject(PropValue)));
                return result ?? DBNull.Value;
            }
            catch (Exception ex) {
                return SetException<System.Object>(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <summary>
        /// Уменьшение размера файла в архиве
        /// </summary>
        /// <param name="ArchId">id файла</param>
        /// <param name="FileSize">новый размер файла</param>
        #region IMainSystem.ReduceFileArchiveSize 
        void IMainSystem.ReduceFileArchiveSize(System.Int32 ArchId, System.Int64 FileSize, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // The size is passed as a 64-bit value, so sizes above Int32 range are not
                // truncated here.
                _api.Contract<IMainSystemContract>().ReduceFileArchiveSize(ArchId, FileSize);
                return;
            }
            catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <returns>Полное имя файла, с его путем</returns>
        /// 
        /// (EN)
        /// <returns>Full name of the file, with its path</returns>
        #region IMainSystem.GetSecondaryViewRevisionFile 
        System.String IMainSystem.GetSecondaryViewRevisionFile(System.Int32 revisionId, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetSecondaryViewRevisionFile(revisionId));
                // Unlike the Object-returning methods, a null result is not replaced with
                // DBNull.Value, so this can hand null back to the COM caller. The cast also throws
                // inside the try if the result is not a string.
                return (System.String)(result);
            }
            catch (Exception ex) {
                return SetException<System.String>(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <summary>
        /// Дополнение ревизий вторичного представления, удаление
        /// </summary>
        /// <param name="revisionId">Id ревизии</param>
        #region IMainSystem.DelSecondaryViewRevision 
        void IMainSystem.DelSecondaryViewRevision(System.Int32 docId, System.Int32 revisionId, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // docId and revisionId are forwarded without checks; the server decides what
                // happens when the revision does not belong to the document.
                _api.Contract<IMainSystemContract>().DelSecondaryViewRevision(docId, revisionId);
                return;
            }
            catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <summary>
        /// Получение списка ревизий вторичного представления
        /// </summary>
        /// <param name="docId">ID объекта</param>
        /// 
        /// (EN)
        /// get the list of revisions of the secondary representation
        /// <param name="docId">Object ID</param>
        #region IMainSystem.GetSecondaryViewRevisions 
        System.Object IMainSystem.GetSecondaryViewRevisions(System.Int32 docId, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetSecondaryViewRevisions(docId));
                return result ?? DBNull.Value;
            }
            catch (Exception ex) {
                return SetException<System.Object>(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <summary>
        /// Создание новой ревизии вторичного представления
        /// </summary>
        /// <param name="docId">Id объекта</param>
        /// <param name="fileName">Имя файла исходного вторичного представления на клиенте</param>
        #region IMainSystem.SaveSecondaryViewEx 
        void IMainSystem.SaveSecondaryViewEx(System.Int32 docId, System.String fileName, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // A null client file name is sent as "".
                _api.Contract<IMainSystemContract>().SaveSecondaryViewEx(docId, fileName ?? "");
                return;
            }
            catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        #region IMainSystem.reCompareObjsFiles 
        System.Object IMainSystem.reCompareObjsFiles(System.Int32 packageId, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // Comparison results are passed through, with null mapped to DBNull.Value.
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().reCompareObjsFiles(packageId));
                return result ?? DBNull.Value;
            }
            catch (Exception ex) {
                return SetException<System.Object>(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        #region IMainSystem.reCompareObjsAttr 
        System.Object IMainSystem.reCompareObjsAttr(System.Int32 packageId, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().reCompareObjsAttr(packageId));
                return result ?? DBNull.Value;
            }
            catch (Exception ex) {
                return SetException<System.Object>(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        #region IMainSystem.reCompareLinkAttr 
        System.Int32 IMainSystem.reCompareLinkAttr(System.Int32 packageId, System.Int32 baseLinkId, System.Int32 packLinkId, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().reCompareLinkAttr(packageId, baseLinkId, packLinkId));
                // The unboxing cast lies inside the try, so a null or non-Int32 result is reported
                // through errCode/errMsg like any server failure.
                return (System.Int32)(result);
            }
            catch (Exception ex) {
                return SetException<System.Int32>(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        #region IMainSystem.reGetLObjs 
        System.Object IMainSystem.reGetLObjs(System.Int32 packageId, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().reGetLObjs(packageId));
                return result ?? DBNull.Value;
            }
            catch (Exception ex) {
                return SetException<System.Object>(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        #region IMainSystem.reGetPackageLinks 
        System.Object IMainSystem.reGetPackageLinks(System.Int32 packageId, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().reGetPackageLinks(packageId));
                return result ?? DBNull.Value;
            }
            catch (Exception ex) {
                return SetException<System.Object>(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        #region IMainSystem.reSetImportResolutionGrp 
        void IMainSystem.reSetImportResolutionGrp(System.Int32 packageId, System.Object objects, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // The COM variant is converted to an Object array before the call. If that
                // conversion fails, the failure is reported through errCode/errMsg, because it
                // runs inside the try.
                _api.Contract<IMainSystemContract>().reSetImportResolutionGrp(packageId, ComConvert.ToArray<System.Object>(objects));
                return;
            }
            catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <summary>
        /// Получение списка отчетов и папок, в которых они хранятся
        /// </summary>
        /// <param name="inIdFolder">Ид папки, в которой искать отчеты и папки с отчетами. Ссылка на корень задается 0</param>
        /// <returns>Набор отчетов и папок в порядке вложенности</returns>
        /// 
        /// (EN)Getting a list of reports and folders where they are stored
        /// <param name="inIdFolder">ID of the folder in which to find reports and folders with reports. A link to the root is specified 0</param>
        /// <returns> A collection of reports and folders in the nesting order</returns>
        #region IMainSystem.GetReportsAndFolders 
        System.Object IMainSystem.GetReportsAndFolders(System.Int32 inIdFolder, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // 0 is forwarded like any folder id; per the comment above, the server treats it
                // as the root.
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetReportsAndFolders(inIdFolder));
                return result ?? DBNull.Value;
            }
            catch (Exception ex) {
                return SetException<System.Object>(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <summary>
        /// Получение описания отчета 
        /// </summary>
        /// <param name="inIdReport">Ид отчета</param>
        /// <returns>Табличное описание</returns>
        /// 
        /// (EN)Getting the description of the report
        /// <param name="inIdReport">Id report</param>
        /// <returns> Table description</returns>
        #region IMainSystem.GetReportProperties 
        System.Object IMainSystem.GetReportProperties(System.Int32 inIdReport, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetReportProperties(inIdReport));
                return result ?? DBNull.Value;
            }
            catch (Exception ex) {
                return SetException<System.Object>(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <param name="inIdReport">Ид отчета</param>
        /// <returns>Табличное описание</returns>
        /// 
        /// (EN)
        /// <param name="inIdReport">Id report</param>
        /// <returns> Table description</returns>
        #region IMainSystem.GetParameterList 
        System.Object IMainSystem.GetParameterList(System.Int32 inIdReport, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                var result = UnwrapCustomResult(_api.Contract<IMainSystemContract>().GetParameterList(inIdReport));
                return result ?? DBNull.Value;
            }
            catch (Exception ex) {
                return SetException<System.Object>(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <summary>
        /// Добавить отчет в избранное
        /// </summary>
        /// <param name="inIdReport">Ид отчета</param>
        #region IMainSystem.NewFavReport 
        void IMainSystem.NewFavReport(System.Int32 inIdReport, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // Adding or removing a favourite returns nothing. A duplicate add or a missing
                // report surfaces only through errCode/errMsg, if the server raises an error.
                _api.Contract<IMainSystemContract>().NewFavReport(inIdReport);
                return;
            }
            catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <summary>
        /// Удалить отчет из избранного
        /// </summary>
        /// <param name="inIdReport">Ид отчета</param>
        #region IMainSystem.DelFavReport 
        void IMainSystem.DelFavReport(System.Int32 inIdReport, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                _api.Contract<IMainSystemContract>().DelFavReport(inIdReport);
                return;
            }
            catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
        /// <summary>
        /// Определение экспортируемых объектов
        /// </summary>
        /// <param name="packageId">Ид пакета (dbid)</param>
        /// <param name="objIds">массив Ид объектов</param>
        #region IMainSystem.reSetExportObjects 
        void IMainSystem.reSetExportObjects(System.Int32 packageId, System.Object objIds, out System.Object errCode, out System.Object errMsg) {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try {
                // Conversion of the variant to an Int32 array happens inside the try, so an array
                // the converter cannot handle comes back as an error code rather than an exception
                // thrown to COM.
                _api.Contract<IMainSystemContract>().reSetExportObjects(packageId, ComConvert.ToArray<System.Int32>(objIds));
                return;
            }
            catch (Exception ex) {
                SetException(ex, out errCode, out errMsg);
            }
            finally {
                CompactMemory();
            }
        }
        #endregion
    }
}
