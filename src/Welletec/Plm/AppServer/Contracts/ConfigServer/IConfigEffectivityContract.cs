/*
 * Declares configuration of effectivity types and object structure types. Most calls use int ids,
 * but the EffTypeAttribute pair uses names. Add and Set calls are paired with Del or Delete calls
 * that take the same arguments. DelAttributeForLinkDeterminationDoc is the one Del call that takes
 * fewer. NewEffectivityType and NewObjectStructureType return the int ids the other calls take.
 */
namespace Welletec.Plm.AppServer.Contracts.ConfigServer
{
    public interface IConfigEffectivityContract
    {
        int AddEffTypeAttribute(string effTypeName, string attrName);
        /// <summary>
        /// A transition is the triple of structure, current state and next state.
        /// GetNextStructureStates and GetPrevStructureStates look up neighbours from a structure
        /// and current state.
        /// </summary>
        int AddNextStructureState(int idStructure, int idCurrentState, int idNextState);
        void AddStructureOccurrence(int idStructure, int idLinkType);
        int AddStructureState(int idStructure, int idState);
        int AddTypeEffectivityToType(int idType, int idEffectivity);
        int AddTypeStructureToType(int idType, int idStructure);
        /// <summary>
        /// Takes only the link type and document ids; the attribute id given to
        /// SetAttributeForLinkDeterminationDoc is not passed here.
        /// </summary>
        void DelAttributeForLinkDeterminationDoc(int idTypeRel, int idDoc);
        void DelEffTypeAttribute(string effTypeName, string attrName);
        void DelEffectivityType(int idEff);
        void DelNextStructureState(int idStructure, int idCurrentState, int idNextState);
        void DelStructureOccurrence(int idStructure, int idLinkType);
        void DelStructureState(int idStructure, int idState);
        void DelStructureType(int idStructure);
        void DeleteTypeEffectivityFromType(int idType, int idEffectivity);
        void DeleteTypeStructureFromType(int idType, int idStructure);
        TableResult GetEffectivityOfTypeACL(int idType, int idEffectivity);
        TableResult GetNextStructureStates(int idStructure, int idCurrentState);
        TableResult GetPrevStructureStates(int idStructure, int idCurrentState);
        TableResult GetStructureOccurrences(int idStructure);
        TableResult GetStructureStateACL(int idStructure, int idState);
        TableResult GetStructureStateTransitRoles(int idTransition);
        TableResult GetStructureStates(int idStructure);
        TableResult GetTypeStructuresOfType(int idType);
        TableResult GetTypesEffectivityOfType(int idType);
        int NewEffectivityType(string name);
        /// <summary>
        /// Takes a state as a string, while the other state calls use int state ids.
        /// </summary>
        int NewObjectStructureType(string name, string state);
        void RenameEffectivityType(int idEff, string stNewName);
        void RenameStructureType(int idStructure, string stNewName);
        /// <summary>
        /// Access values come in different types: short here and in SetTypeStateEffectivityAccess,
        /// int in SetRightsOnStructStateTransition, and bool isDel in SetStructureStateACL.
        /// </summary>
        void SetAccessOnEffectivityOfType(int idType, int idEffType, string roleName, short inAllow);
        void SetAttributeForLinkDeterminationDoc(int idTypeRel, int idDoc, int idAttr);
        void SetCanRefEndProductEff(int idEff, bool canSetRefEndProduct);
        void SetDefaultStructureState(int idStructure, int idState);
        void SetRightsOnStructStateTransition(int idTransition, string roleName, int inAllow);
        void SetStructureStateACL(int idStructure, int idState, string usrGroup, bool isDel);
        /// <summary>
        /// The two bools set copying on version creation and copying on copy creation separately.
        /// </summary>
        void SetTypeEffectivityCopyOptions(int typeId, int effectivityId, bool copyOnCreateVersion, bool copyOnCreateCopy);
        void SetTypeStateEffectivityAccess(int typeId, int stateId, int effTypeId, string roleName, short access);
        void SetTypeStructureBasic(int idType, int idStructure);
        void UpdateTypeEffectivityForType(int idType, int idEffectivity, bool onCreateDoCopy);
    }
}
