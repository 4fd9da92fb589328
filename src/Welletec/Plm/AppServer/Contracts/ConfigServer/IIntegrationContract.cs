/*
 * Declares the integration setup calls: proxies with a module, condition group and content;
 * translators owned by a proxy with a direction and language; use cases tying a proxy to a
 * document; condition groups holding conditions; and attribute and link determinations for
 * documents. Most writes return an untyped object, the two Set calls return nothing, and reads
 * return TableResult.
 */
namespace Welletec.Plm.AppServer.Contracts.ConfigServer
{
    public interface IIntegrationContract
    {
        object AddAttrDetermination(int inIdTypeAttr, int inIdDocument);
        /// <summary>
        /// Same as AddAttrDetermination, but takes type, attribute and document names instead of
        /// ids.
        /// </summary>
        object AddAttrDetermination_Names(string stType, string stAttr, string stDocument);
        object AddCondition(int inIdCondGroup, int inIdEntity, int inEntityType, string stProxyEntity);
        object AddLinkDetermination(int inIdLink, int inIdDocument);
        object AddLinkDetermination_Names(string stParent, string stChild, string stLink, string stDocument);
        /// <summary>
        /// inIdParent, both translator slots and inIdCondGroup are typed object, so a caller can
        /// pass null for a slot left empty; the proxy and document ids are required ints.
        /// </summary>
        object AddUseCase(int inIdProxy, int inIdDocument, object inIdParent, string stDescription, object inInTrans, object inOutTrans, string stExtensions, object inIdCondGroup);
        object ClearCondGroup(int inId);
        object DelAttrDetermination(int inIdTypeAttr, int inIdDocument);
        object DelCondGroup(int inId);
        object DelCondition(int inIdCondGroup, int inIdEntity, int inEntityType);
        object DelLinkDetermination(int inIdLink, int inIdDocument);
        object DelProxy(int inId);
        object DelTranslator(int inId);
        object DelUseCase(int inId);
        AppServer.Contracts.TableResult GetCondGroup(int inIdCondition);
        AppServer.Contracts.TableResult GetDocDeterAttrs(int inIdDoc);
        AppServer.Contracts.TableResult GetDocDeterLinks(int inIdDoc);
        AppServer.Contracts.TableResult GetProxies();
        AppServer.Contracts.TableResult GetProxyTranslators(int inIdProxy);
        AppServer.Contracts.TableResult GetProxyUseCaseRules(int IdProxyUseCase);
        AppServer.Contracts.TableResult GetTranslatorInfo(int inIdTranslator);
        /// <summary>
        /// All three filters are typed object, so any of them can be passed as null.
        /// </summary>
        AppServer.Contracts.TableResult GetUseCase(object inIdProxy, object inIdDocument, object inIdParent);
        AppServer.Contracts.TableResult GetUseCaseByExt(string stExt);
        AppServer.Contracts.TableResult GetUseCaseInfo(int inIdUserCase);
        object NewCondGroup();
        object NewProxy(string stName, string stModule, int inIdCondGroup, object boContent);
        object NewTranslator(int inIdProxy, string stName, string stDescription, int inDirection, int inLanguage, object boContent);
        void SetProxyAbility(int proxyId, bool canCreate, bool canOpen, bool canRead);
        /// <summary>
        /// Stores seven int settings for one proxy use case in a single call; GetProxyUseCaseRules
        /// takes the same id.
        /// </summary>
        void SetProxyUseCaseRule(int IdProxyUseCase, int Command, int GetAttributes, int RequestOfAttribute, int GetStructure, int RequestOfStructure, int GetAltView, int RequestOfAltView);
        object UpdateProxy(int inId, string stName, string stModule, int inIdCondGroup, object boContent);
        object UpdateTranslator(int inId, string stName, string stDescription, int inDirection, int inLanguage, object boContent);
        /// <summary>
        /// Takes the same fields as AddUseCase apart from inIdProxy, so this call cannot move a use
        /// case to another proxy.
        /// </summary>
        object UpdateUseCase(int inId, int inIdDocument, object inIdParent, string stDescription, object inInTrans, object inOutTrans, string stExtensions, object inIdCondGroup);
    }
}
