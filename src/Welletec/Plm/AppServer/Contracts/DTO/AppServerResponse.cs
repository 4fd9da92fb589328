/*
 * Returns a call's result and its parameters from the application server. Parameters and Result
 * are typed object, so DataContractSerializer must be told every other runtime type they may hold.
 * The KnownType list does that for tables, arrays, file models, option objects and output DTOs,
 * and a value of any unlisted non-primitive type fails with a SerializationException.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;
using Welletec.Plm.AppServer.Contracts.DTO.Backup;
using Welletec.Plm.AppServer.Contracts.DTO.EditObject;
using Welletec.Plm.AppServer.Contracts.DTO.FileStorageTest;
using Welletec.Plm.AppServer.Contracts.DTO.ObjectInfo;
using Welletec.Plm.AppServer.Contracts.Models;

namespace Welletec.Plm.AppServer.Contracts.DTO
{
    /// <summary>
    /// Ответ сервера приложений: параметры вызова (с заполненными выходными) и результат.
    /// Список известных типов действует и для запроса, и для ответа.
    /// </summary>
    [DataContract]
    [KnownType(typeof(TableResult))]
    [KnownType(typeof(DataTable))]
    [KnownType(typeof(UserReplacementResult))]
    [KnownType(typeof(int[]))]
    [KnownType(typeof(long[]))]
    [KnownType(typeof(double[]))]
    [KnownType(typeof(bool[]))]
    [KnownType(typeof(string[]))]
    [KnownType(typeof(DateTime[]))]
    [KnownType(typeof(object[]))]
    [KnownType(typeof(object[][]))]
    [KnownType(typeof(FilePath))]
    [KnownType(typeof(FileProperties))]
    [KnownType(typeof(PdmFile))]
    [KnownType(typeof(PdmProjectFile))]
    [KnownType(typeof(PdmSecondaryViewFile))]
    [KnownType(typeof(List<PdmFile>))]
    [KnownType(typeof(List<PdmProjectFile>))]
    [KnownType(typeof(Dictionary<int, PdmProjectFile>))]
    [KnownType(typeof(Dictionary<FilePath, PdmFile>))]
    [KnownType(typeof(Dictionary<int, NewObjectProperties>))]
    [KnownType(typeof(List<NewObjectProperties>))]
    [KnownType(typeof(List<FileCopyInfo>))]
    [KnownType(typeof(List<CopyInfo>))]
    [KnownType(typeof(List<Tuple<PdmProjectFile, PdmProjectFile>>))]
    [KnownType(typeof(List<Tuple<IPdmFile, PdmProjectFile, List<Tuple<PdmProjectFile, PdmProjectFile>>>>))]
    [KnownType(typeof(List<Tuple<IPdmFile, FilePath, List<Tuple<PdmProjectFile, PdmProjectFile>>>>))]
    [KnownType(typeof(NewObjectsModel[]))]
    [KnownType(typeof(AddLinksInputModel))]
    [KnownType(typeof(UpdLinksInputModel))]
    [KnownType(typeof(List<UpdateBoAttributeValue>))]
    [KnownType(typeof(List<UpdateBoLinkAttributeValue>))]
    [KnownType(typeof(ProjectSubmitOptions))]
    [KnownType(typeof(CheckOutOptions))]
    [KnownType(typeof(Scope))]
    [KnownType(typeof(NewVersionOptions))]
    [KnownType(typeof(CreateCopyOptions))]
    [KnownType(typeof(ChangeTypeOptions))]
    [KnownType(typeof(List<SetIndependentAttributesOutputDto>))]
    [KnownType(typeof(List<SetIndependentLinkAttributesOutputDto>))]
    [KnownType(typeof(List<UpdateAttributeValuesForBoOutputDto>))]
    [KnownType(typeof(List<UpdateLinkAttributeValuesForBoOutputDto>))]
    [KnownType(typeof(GetClassificationPropertiesOutputDto))]
    [KnownType(typeof(List<GetAllPolynomPropertiesOutputDto>))]
    [KnownType(typeof(List<FileStorageTestDto>))]
    [KnownType(typeof(List<UpdateMetadataInputDto>))]
    [KnownType(typeof(List<UpdateMetadataOutputDto>))]
    [KnownType(typeof(BackupStatusResponse))]
    [KnownType(typeof(FullBackupStatusResponse))]
    public class AppServerResponse
    {
        /// <summary>
        /// Each element may be a primitive or a listed known type. A new out or return type needs
        /// its own KnownType line, and a generic type needs its exact arguments, as the List and
        /// Dictionary entries show.
        /// </summary>
        [DataMember]
        public object[] Parameters { get; set; }

        /// <summary>
        /// The same rule holds for Result: a List&lt;T&gt; with a new T, or a Tuple shape that is
        /// not listed, needs its own entry even when T itself is listed.
        /// </summary>
        [DataMember]
        public object Result { get; set; }
    }
}
