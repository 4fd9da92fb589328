/*
 * Declares metadata reads over types, attributes, links, states, templates, use cases, users and
 * the current database, plus two subject-membership checks. Nearly all return TableResult, written
 * either bare or fully qualified for the same type. Only GetDatabaseProperties and GetUserInfo
 * return a System.Data DataTable. Many calls also take an int mode.
 */
namespace Welletec.Plm.AppServer.Contracts
{
    using System.Data;

    public interface IMetaDataContract
    {
        /// <summary>
        /// Returns TableResult, while CheckSubjectInSubject returns an int and takes each subject
        /// as an id and type pair.
        /// </summary>
        TableResult CheckActorInSubject(int subjectId, string departmentCheckList, string positionCheckList);
        int CheckSubjectInSubject(int Subject1Id, int Subject1Type, int Subject2Id, int Subject2Type);
        /// <summary>
        /// The document mode and the abstract mode are separate ints, as are the link-type mode and
        /// abstract mode in GetAllTypeLinkAttrs.
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult GetAllTypeAttrs(int documentMode, int abstractMode);
        Welletec.Plm.AppServer.Contracts.TableResult GetAllTypeLinkAttrs(int linkTypeMode, int abstractMode);
        TableResult GetAttrTemplates(int inAttrId);
        TableResult GetAttributeList();
        TableResult GetAttributeList2(int mode);
        /// <summary>
        /// Database properties come in three shapes: TableResult with no mode, TableResult with an
        /// int mode, and a DataTable.
        /// </summary>
        TableResult GetDBProperties();
        Welletec.Plm.AppServer.Contracts.TableResult GetDBPropertiesEx(int mode);
        DataTable GetDatabaseProperties();
        Welletec.Plm.AppServer.Contracts.TableResult GetDocCodes(int typeId);
        Welletec.Plm.AppServer.Contracts.TableResult GetDocumentViewerClass(string docType);
        /// <summary>
        /// The GetInfoAbout calls name the attribute, card and type by string and the use case by
        /// id. All of them except the current-user and use-case calls take an inMode.
        /// </summary>
        TableResult GetInfoAboutAttribute(string stAttrName, int inMode);
        TableResult GetInfoAboutCard(string stCardName, int inMode);
        TableResult GetInfoAboutCurrentBase(int inMode);
        TableResult GetInfoAboutCurrentUser();
        TableResult GetInfoAboutType(string stTypeName, int inMode);
        TableResult GetInfoAboutUseCase(int inIdUseCase);
        TableResult GetInputMasksForType(int inIdType);
        TableResult GetInputMasksForTypeAttr(int inIdType, int inIdAttribute);
        TableResult GetInputTemplates();
        TableResult GetKeyAttrTemplates(int inTypeId);
        TableResult GetLinkAttrForTypes(string stParentType, string stChildType, string stLink);
        /// <summary>
        /// Takes the same parent, child and link type names as GetLinkAttrForTypes, plus an int
        /// mode.
        /// </summary>
        TableResult GetLinkAttrForTypes2(string parentType, string childType, string linkType, int mode);
        Welletec.Plm.AppServer.Contracts.TableResult GetLinkAttrInputTemplates();
        TableResult GetLinkList();
        /// <summary>
        /// The Ex forms of the link and type lists take no parameters, like their plain forms.
        /// </summary>
        TableResult GetLinkListEx();
        TableResult GetMeasureListForLink(string stParentType, string stChildType, string stLinkType);
        Welletec.Plm.AppServer.Contracts.TableResult GetObligateStateTransSignRoles(int inIdStateTrans);
        TableResult GetProxyUseCases(int inIdProxy, int inIdObjType, int inIdDocType);
        Welletec.Plm.AppServer.Contracts.TableResult GetProxyUseCasesAndRules(int proxyId, int parentTypeId, int docTypeId, int command);
        TableResult GetStateList();
        /// <summary>
        /// Next and previous states are both read from a type id and a state id.
        /// </summary>
        TableResult GetStateNextStates(int idType, int idState);
        TableResult GetStatePrevStates(int idType, int idState);
        Welletec.Plm.AppServer.Contracts.TableResult GetStateTransitions();
        TableResult GetTypeAttrTemplates(int inTypeId, int inAttrId);
        Welletec.Plm.AppServer.Contracts.TableResult GetTypeInputTemplates(int typeId);
        Welletec.Plm.AppServer.Contracts.TableResult GetTypeLinkAttrTemplates(string parentType, string childType, string linkType, string attribute);
        TableResult GetTypeList();
        TableResult GetTypeListEx();
        TableResult GetTypeStateAccess(int inTypeId, int inStateId);
        /// <summary>
        /// Takes the same type and state id pair as GetTypeStateAccess.
        /// </summary>
        TableResult GetTypeStateAccess2(int idType, int idState);
        Welletec.Plm.AppServer.Contracts.TableResult GetTypesSort(int typeId, int linkId);
        TableResult GetUseCaseConditions(int inIdUseCase);
        TableResult GetUserGroupList();
        /// <summary>
        /// Returns a DataTable, while GetInfoAboutCurrentUser returns a TableResult and also takes
        /// no parameters.
        /// </summary>
        DataTable GetUserInfo();
        TableResult GetUserList();
        TableResult GetUsersByPosition(int positionId);
        /// <summary>
        /// Keeps the lower-case cfg prefix and takes no parameters, like GetTypeList.
        /// </summary>
        TableResult cfgGetTypes();
    }
}
