/*
 * Implements three configuration contracts on the client by turning each interface call into a
 * call to Invoke, which gets a "Contract/Method" name string and an object array holding the
 * arguments. Operations are written as pairs: an explicit interface implementation that forwards
 * to a protected virtual method inside a try block, and the virtual method that packs the
 * arguments, calls Invoke and casts the result where a typed result is declared. An exception
 * raised by the virtual method, including a failed cast, is passed to UnwrapException, and
 * whatever it returns is thrown. Derived classes can override any virtual method to change one
 * call while keeping the shared exception handling.
 */
using Welletec.Plm.AppServer.Contracts;
using System;

namespace Welletec.Plm.ServerApi
{
    public partial class LoodsmanClient : IAppServerContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigNotifySystemContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract
    {
        /// <summary>
        /// Builds the request for the next states of a structure: the structure id and the current
        /// state id go into the array in declaration order. Invoke receives only the name and this
        /// array, so each value's position is the only thing that links it to its argument.
        /// </summary>
        protected virtual TableResult IConfigEffectivityContract_GetNextStructureStates(int idStructure, int idCurrentState)
        {
            // The string is the interface name, a slash, and the operation name. The compiler does
            // not check it against the method, so renaming the interface member leaves this text
            // unchanged.
            string method = "IConfigEffectivityContract/GetNextStructureStates";
            // Both ints are boxed as System.Int32 elements, in the order idStructure then
            // idCurrentState.
            object[] parameters = new object[]{idStructure, idCurrentState};
            // The value from Invoke must really be a TableResult or null, or an
            // InvalidCastException is thrown. That exception is raised inside the public wrapper's
            // try block, so it also goes through UnwrapException.
            return (TableResult)(Invoke(method, parameters));
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it can be called only through a
        /// reference typed as the contract interface. It calls the virtual method through this, so
        /// an override in a derived class also runs inside the try block.
        /// </summary>
        TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract.GetPrevStructureStates(int idStructure, int idCurrentState)
        {
            // The try block wraps the whole call, including the cast of Invoke's result inside the
            // virtual method, so every failure on this path reaches the catch.
            try
            {
                return this.IConfigEffectivityContract_GetPrevStructureStates(idStructure, idCurrentState);
            }
            catch (System.Exception ex)
            {
                // The thrown object is UnwrapException's return value, not ex itself, so callers
                // see whatever exception that method chooses to give back.
                throw this.UnwrapException(ex);
            }
        }
        
        /// <summary>
        /// Mirrors the next-states request with the same argument order, idStructure then
        /// idCurrentState. Only the operation name in the string differs, so a copy-and-edit
        /// mistake there would silently call the other operation.
        /// </summary>
        protected virtual TableResult IConfigEffectivityContract_GetPrevStructureStates(int idStructure, int idCurrentState)
        {
            string method = "IConfigEffectivityContract/GetPrevStructureStates";
            object[] parameters = new object[]{idStructure, idCurrentState};
            return (TableResult)(Invoke(method, parameters));
        }
        
        /// <summary>
        /// Returns the int produced by the virtual method. There is no default or fallback value,
        /// so a failed call always ends in an exception and never in a number.
        /// </summary>
        int Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract.AddNextStructureState(int idStructure, int idCurrentState, int idNextState)
        {
            try
            {
                return this.IConfigEffectivityContract_AddNextStructureState(idStructure, idCurrentState, idNextState);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        /// <summary>
        /// Sends the structure, current state and next state ids in that order. The three values
        /// are all ints, so swapping two of them still compiles and just sends different ids.
        /// </summary>
        protected virtual int IConfigEffectivityContract_AddNextStructureState(int idStructure, int idCurrentState, int idNextState)
        {
            string method = "IConfigEffectivityContract/AddNextStructureState";
            object[] parameters = new object[]{idStructure, idCurrentState, idNextState};
            // The cast unboxes, so Invoke must return a boxed Int32. A boxed long such as 7L
            // throws InvalidCastException even though 7 fits in an int, and null throws
            // NullReferenceException. Both are caught by the wrapper above.
            return (int)(Invoke(method, parameters));
        }
        
        /// <summary>
        /// Void wrapper: a successful call gives the caller nothing back, so failures are only
        /// visible as exceptions thrown through UnwrapException.
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract.DelNextStructureState(int idStructure, int idCurrentState, int idNextState)
        {
            try
            {
                this.IConfigEffectivityContract_DelNextStructureState(idStructure, idCurrentState, idNextState);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        /// <summary>
        /// Uses the same three ids as the add operation, so the caller identifies the transition to
        /// remove by structure, current state and next state.
        /// </summary>
        protected virtual void IConfigEffectivityContract_DelNextStructureState(int idStructure, int idCurrentState, int idNextState)
        {
            string method = "IConfigEffectivityContract/DelNextStructureState";
            object[] parameters = new object[]{idStructure, idCurrentState, idNextState};
            // Invoke's return value is discarded here. Whatever it returns, including null, has no
            // effect on the caller.
            Invoke(method, parameters);
        }
        
        /// <summary>
        /// Forwards a single transition id. The TableResult comes back unchanged from the virtual
        /// method.
        /// </summary>
        TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract.GetStructureStateTransitRoles(int idTransition)
        {
            try
            {
                return this.IConfigEffectivityContract_GetStructureStateTransitRoles(idTransition);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        /// <summary>
        /// Builds a one-element array. The result is cast to TableResult the same way as the other
        /// table queries in this class.
        /// </summary>
        protected virtual TableResult IConfigEffectivityContract_GetStructureStateTransitRoles(int idTransition)
        {
            string method = "IConfigEffectivityContract/GetStructureStateTransitRoles";
            // Even a single argument is wrapped in an array, because Invoke's parameters are
            // always passed as an object array.
            object[] parameters = new object[]{idTransition};
            return (TableResult)(Invoke(method, parameters));
        }
        
        /// <summary>
        /// Takes inAllow as an int, unlike the effectivity access setters below, which take a
        /// short.
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract.SetRightsOnStructStateTransition(int idTransition, string roleName, int inAllow)
        {
            try
            {
                this.IConfigEffectivityContract_SetRightsOnStructStateTransition(idTransition, roleName, inAllow);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual void IConfigEffectivityContract_SetRightsOnStructStateTransition(int idTransition, string roleName, int inAllow)
        {
            string method = "IConfigEffectivityContract/SetRightsOnStructStateTransition";
            // roleName is stored in the array as given. A null role name becomes a null element
            // rather than being rejected here.
            object[] parameters = new object[]{idTransition, roleName, inAllow};
            Invoke(method, parameters);
        }
        
        /// <summary>
        /// Forwards one structure id and returns the occurrence table from the virtual method.
        /// </summary>
        TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract.GetStructureOccurrences(int idStructure)
        {
            try
            {
                return this.IConfigEffectivityContract_GetStructureOccurrences(idStructure);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        /// <summary>
        /// The cast accepts null as well as a TableResult. Callers of the interface method can
        /// therefore receive null if Invoke returns it.
        /// </summary>
        protected virtual TableResult IConfigEffectivityContract_GetStructureOccurrences(int idStructure)
        {
            string method = "IConfigEffectivityContract/GetStructureOccurrences";
            object[] parameters = new object[]{idStructure};
            return (TableResult)(Invoke(method, parameters));
        }
        
        /// <summary>
        /// Adding an occurrence returns nothing, unlike AddTypeStructureToType and
        /// AddTypeEffectivityToType, which return an int.
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract.AddStructureOccurrence(int idStructure, int idLinkType)
        {
            try
            {
                this.IConfigEffectivityContract_AddStructureOccurrence(idStructure, idLinkType);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        /// <summary>
        /// The argument order is idStructure then idLinkType, the same order the delete operation
        /// uses.
        /// </summary>
        protected virtual void IConfigEffectivityContract_AddStructureOccurrence(int idStructure, int idLinkType)
        {
            string method = "IConfigEffectivityContract/AddStructureOccurrence";
            object[] parameters = new object[]{idStructure, idLinkType};
            Invoke(method, parameters);
        }
        
        /// <summary>
        /// Takes the same pair as AddStructureOccurrence, so the caller identifies the occurrence
        /// by structure and link type.
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract.DelStructureOccurrence(int idStructure, int idLinkType)
        {
            try
            {
                this.IConfigEffectivityContract_DelStructureOccurrence(idStructure, idLinkType);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual void IConfigEffectivityContract_DelStructureOccurrence(int idStructure, int idLinkType)
        {
            string method = "IConfigEffectivityContract/DelStructureOccurrence";
            object[] parameters = new object[]{idStructure, idLinkType};
            Invoke(method, parameters);
        }
        
        /// <summary>
        /// Queries structures by type id only. The result passes through unchanged.
        /// </summary>
        TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract.GetTypeStructuresOfType(int idType)
        {
            try
            {
                return this.IConfigEffectivityContract_GetTypeStructuresOfType(idType);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual TableResult IConfigEffectivityContract_GetTypeStructuresOfType(int idType)
        {
            string method = "IConfigEffectivityContract/GetTypeStructuresOfType";
            object[] parameters = new object[]{idType};
            return (TableResult)(Invoke(method, parameters));
        }
        
        /// <summary>
        /// Returns the int from the virtual method. The cast that produces it can throw, and that
        /// exception is handled in the catch below.
        /// </summary>
        int Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract.AddTypeStructureToType(int idType, int idStructure)
        {
            try
            {
                return this.IConfigEffectivityContract_AddTypeStructureToType(idType, idStructure);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        /// <summary>
        /// Here the type id comes first and the structure id second, the reverse of the
        /// structure-first order used by the occurrence and state methods above.
        /// </summary>
        protected virtual int IConfigEffectivityContract_AddTypeStructureToType(int idType, int idStructure)
        {
            string method = "IConfigEffectivityContract/AddTypeStructureToType";
            object[] parameters = new object[]{idType, idStructure};
            // This is the same unboxing rule as AddNextStructureState: only a boxed Int32
            // succeeds, and a null result ends in NullReferenceException.
            return (int)(Invoke(method, parameters));
        }
        
        /// <summary>
        /// Takes the same idType and idStructure pair as the add and delete operations, in the same
        /// order.
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract.SetTypeStructureBasic(int idType, int idStructure)
        {
            try
            {
                this.IConfigEffectivityContract_SetTypeStructureBasic(idType, idStructure);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual void IConfigEffectivityContract_SetTypeStructureBasic(int idType, int idStructure)
        {
            string method = "IConfigEffectivityContract/SetTypeStructureBasic";
            object[] parameters = new object[]{idType, idStructure};
            Invoke(method, parameters);
        }
        
        /// <summary>
        /// Deleting a structure from a type uses the type and structure ids, not the int returned
        /// when it was added.
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract.DeleteTypeStructureFromType(int idType, int idStructure)
        {
            try
            {
                this.IConfigEffectivityContract_DeleteTypeStructureFromType(idType, idStructure);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        /// <summary>
        /// The array order matches AddTypeStructureToType, idType then idStructure.
        /// </summary>
        protected virtual void IConfigEffectivityContract_DeleteTypeStructureFromType(int idType, int idStructure)
        {
            string method = "IConfigEffectivityContract/DeleteTypeStructureFromType";
            object[] parameters = new object[]{idType, idStructure};
            Invoke(method, parameters);
        }
        
        /// <summary>
        /// Forwards a type id and returns the effectivity table.
        /// </summary>
        TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract.GetTypesEffectivityOfType(int idType)
        {
            try
            {
                return this.IConfigEffectivityContract_GetTypesEffectivityOfType(idType);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual TableResult IConfigEffectivityContract_GetTypesEffectivityOfType(int idType)
        {
            string method = "IConfigEffectivityContract/GetTypesEffectivityOfType";
            object[] parameters = new object[]{idType};
            return (TableResult)(Invoke(method, parameters));
        }
        
        /// <summary>
        /// Returns the int produced by the add operation. The value is unboxed in the virtual
        /// method.
        /// </summary>
        int Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract.AddTypeEffectivityToType(int idType, int idEffectivity)
        {
            try
            {
                return this.IConfigEffectivityContract_AddTypeEffectivityToType(idType, idEffectivity);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual int IConfigEffectivityContract_AddTypeEffectivityToType(int idType, int idEffectivity)
        {
            string method = "IConfigEffectivityContract/AddTypeEffectivityToType";
            object[] parameters = new object[]{idType, idEffectivity};
            // Invoke must return a boxed Int32. Any other boxed numeric type, or null, throws
            // inside the wrapper's try block.
            return (int)(Invoke(method, parameters));
        }
        
        /// <summary>
        /// Passes a bool flag along with the two ids. The flag is forwarded unchanged.
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract.UpdateTypeEffectivityForType(int idType, int idEffectivity, bool onCreateDoCopy)
        {
            try
            {
                this.IConfigEffectivityContract_UpdateTypeEffectivityForType(idType, idEffectivity, onCreateDoCopy);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual void IConfigEffectivityContract_UpdateTypeEffectivityForType(int idType, int idEffectivity, bool onCreateDoCopy)
        {
            string method = "IConfigEffectivityContract/UpdateTypeEffectivityForType";
            // onCreateDoCopy is boxed as System.Boolean in the third position, after idType and
            // idEffectivity.
            object[] parameters = new object[]{idType, idEffectivity, onCreateDoCopy};
            Invoke(method, parameters);
        }
        
        /// <summary>
        /// Removal is identified by the type and effectivity ids.
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract.DeleteTypeEffectivityFromType(int idType, int idEffectivity)
        {
            try
            {
                this.IConfigEffectivityContract_DeleteTypeEffectivityFromType(idType, idEffectivity);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        /// <summary>
        /// The array order matches the add operation, idType then idEffectivity.
        /// </summary>
        protected virtual void IConfigEffectivityContract_DeleteTypeEffectivityFromType(int idType, int idEffectivity)
        {
            string method = "IConfigEffectivityContract/DeleteTypeEffectivityFromType";
            object[] parameters = new object[]{idType, idEffectivity};
            Invoke(method, parameters);
        }
        
        /// <summary>
        /// Returns the table for a type and effectivity pair, passed in that order.
        /// </summary>
        TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract.GetEffectivityOfTypeACL(int idType, int idEffectivity)
        {
            try
            {
                return this.IConfigEffectivityContract_GetEffectivityOfTypeACL(idType, idEffectivity);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual TableResult IConfigEffectivityContract_GetEffectivityOfTypeACL(int idType, int idEffectivity)
        {
            string method = "IConfigEffectivityContract/GetEffectivityOfTypeACL";
            object[] parameters = new object[]{idType, idEffectivity};
            return (TableResult)(Invoke(method, parameters));
        }
        
        /// <summary>
        /// inAllow is a short here, while SetRightsOnStructStateTransition takes an int for a
        /// parameter of the same name.
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract.SetAccessOnEffectivityOfType(int idType, int idEffType, string roleName, short inAllow)
        {
            try
            {
                this.IConfigEffectivityContract_SetAccessOnEffectivityOfType(idType, idEffType, roleName, inAllow);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual void IConfigEffectivityContract_SetAccessOnEffectivityOfType(int idType, int idEffType, string roleName, short inAllow)
        {
            string method = "IConfigEffectivityContract/SetAccessOnEffectivityOfType";
            // Because inAllow is a short, the fourth element is a boxed System.Int16 and not an
            // Int32. Changing the parameter to int would change the boxed type that Invoke
            // receives.
            object[] parameters = new object[]{idType, idEffType, roleName, inAllow};
            Invoke(method, parameters);
        }
        
        /// <summary>
        /// Takes three ids: the relation type, the document and the attribute.
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract.SetAttributeForLinkDeterminationDoc(int idTypeRel, int idDoc, int idAttr)
        {
            try
            {
                this.IConfigEffectivityContract_SetAttributeForLinkDeterminationDoc(idTypeRel, idDoc, idAttr);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual void IConfigEffectivityContract_SetAttributeForLinkDeterminationDoc(int idTypeRel, int idDoc, int idAttr)
        {
            string method = "IConfigEffectivityContract/SetAttributeForLinkDeterminationDoc";
            // The order is idTypeRel, idDoc, idAttr. All three are ints, so a swap compiles
            // without any warning.
            object[] parameters = new object[]{idTypeRel, idDoc, idAttr};
            Invoke(method, parameters);
        }
        
        /// <summary>
        /// Deleting takes only the relation type and document ids, so the attribute is not part of
        /// the key used to remove the setting.
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract.DelAttributeForLinkDeterminationDoc(int idTypeRel, int idDoc)
        {
            try
            {
                this.IConfigEffectivityContract_DelAttributeForLinkDeterminationDoc(idTypeRel, idDoc);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        /// <summary>
        /// The two-element array matches the first two positions of the set operation.
        /// </summary>
        protected virtual void IConfigEffectivityContract_DelAttributeForLinkDeterminationDoc(int idTypeRel, int idDoc)
        {
            string method = "IConfigEffectivityContract/DelAttributeForLinkDeterminationDoc";
            object[] parameters = new object[]{idTypeRel, idDoc};
            Invoke(method, parameters);
        }
        
        /// <summary>
        /// Takes five values: three ids, a role name and a short access value.
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract.SetTypeStateEffectivityAccess(int typeId, int stateId, int effTypeId, string roleName, short access)
        {
            try
            {
                this.IConfigEffectivityContract_SetTypeStateEffectivityAccess(typeId, stateId, effTypeId, roleName, access);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual void IConfigEffectivityContract_SetTypeStateEffectivityAccess(int typeId, int stateId, int effTypeId, string roleName, short access)
        {
            string method = "IConfigEffectivityContract/SetTypeStateEffectivityAccess";
            // Element order is typeId, stateId, effTypeId, roleName, access. Access is boxed as
            // System.Int16, the same as inAllow in SetAccessOnEffectivityOfType.
            object[] parameters = new object[]{typeId, stateId, effTypeId, roleName, access};
            Invoke(method, parameters);
        }
        
        /// <summary>
        /// Carries two bool options for the same type and effectivity pair.
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract.SetTypeEffectivityCopyOptions(int typeId, int effectivityId, bool copyOnCreateVersion, bool copyOnCreateCopy)
        {
            try
            {
                this.IConfigEffectivityContract_SetTypeEffectivityCopyOptions(typeId, effectivityId, copyOnCreateVersion, copyOnCreateCopy);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual void IConfigEffectivityContract_SetTypeEffectivityCopyOptions(int typeId, int effectivityId, bool copyOnCreateVersion, bool copyOnCreateCopy)
        {
            string method = "IConfigEffectivityContract/SetTypeEffectivityCopyOptions";
            // copyOnCreateVersion sits before copyOnCreateCopy. Both are bools, so swapping them
            // compiles and silently exchanges the two options.
            object[] parameters = new object[]{typeId, effectivityId, copyOnCreateVersion, copyOnCreateCopy};
            Invoke(method, parameters);
        }
        #region IConfigNotifySystemContract

        /// <summary>
        /// Takes no arguments and returns the settings table from the virtual method.
        /// </summary>
        TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigNotifySystemContract.GetNotifySettings()
        {
            try
            {
                return this.IConfigNotifySystemContract_GetNotifySettings();
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual TableResult IConfigNotifySystemContract_GetNotifySettings()
        {
            string method = "IConfigNotifySystemContract/GetNotifySettings";
            // Passes an empty array rather than null, which keeps this call's shape the same as
            // every other call here.
            object[] parameters = new object[0];
            return (TableResult)(Invoke(method, parameters));
        }
        
        /// <summary>
        /// Passes a code followed by four ints: initiator, executor, subscriber and checker.
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigNotifySystemContract.SetNotifySettings(int code, int initiator, int executor, int subscriber, int checker)
        {
            try
            {
                this.IConfigNotifySystemContract_SetNotifySettings(code, initiator, executor, subscriber, checker);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual void IConfigNotifySystemContract_SetNotifySettings(int code, int initiator, int executor, int subscriber, int checker)
        {
            string method = "IConfigNotifySystemContract/SetNotifySettings";
            // All five values are ints, so their meaning depends on position alone: code first,
            // then initiator, executor, subscriber and checker.
            object[] parameters = new object[]{code, initiator, executor, subscriber, checker};
            Invoke(method, parameters);
        }
        
        /// <summary>
        /// Takes the same four role values as SetNotifySettings, with a userId added after the
        /// code.
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigNotifySystemContract.SetIgnoreNotifyUser(int code, int userId, int initiator, int executor, int subscriber, int checker)
        {
            try
            {
                this.IConfigNotifySystemContract_SetIgnoreNotifyUser(code, userId, initiator, executor, subscriber, checker);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual void IConfigNotifySystemContract_SetIgnoreNotifyUser(int code, int userId, int initiator, int executor, int subscriber, int checker)
        {
            string method = "IConfigNotifySystemContract/SetIgnoreNotifyUser";
            // userId is inserted in the second position. That shifts initiator through checker one
            // place to the right compared with SetNotifySettings.
            object[] parameters = new object[]{code, userId, initiator, executor, subscriber, checker};
            Invoke(method, parameters);
        }
        
        /// <summary>
        /// Removal takes only the code and user id, without the role values.
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigNotifySystemContract.DelIgnoreNotifyUser(int code, int userId)
        {
            try
            {
                this.IConfigNotifySystemContract_DelIgnoreNotifyUser(code, userId);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual void IConfigNotifySystemContract_DelIgnoreNotifyUser(int code, int userId)
        {
            string method = "IConfigNotifySystemContract/DelIgnoreNotifyUser";
            object[] parameters = new object[]{code, userId};
            Invoke(method, parameters);
        }
        
        /// <summary>
        /// Returns the table of users for one code.
        /// </summary>
        TableResult Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigNotifySystemContract.GetIgnoreNotifyUsers(int code)
        {
            try
            {
                return this.IConfigNotifySystemContract_GetIgnoreNotifyUsers(code);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual TableResult IConfigNotifySystemContract_GetIgnoreNotifyUsers(int code)
        {
            string method = "IConfigNotifySystemContract/GetIgnoreNotifyUsers";
            object[] parameters = new object[]{code};
            // As with the other table queries, the cast lets null through and throws only for a
            // non-TableResult object.
            return (TableResult)(Invoke(method, parameters));
        }

        #endregion IConfigNotifySystemContract

        #region IConfMetaDataContract
        /// <summary>
        /// Takes three names as strings rather than ids: type, state and signing role.
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.AddAllowedTypeStateSignRole(string stTypeName, string stStateName, string stSignRole)
        {
            try
            {
                this.IConfMetaDataContract_AddAllowedTypeStateSignRole(stTypeName, stStateName, stSignRole);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual void IConfMetaDataContract_AddAllowedTypeStateSignRole(string stTypeName, string stStateName, string stSignRole)
        {
            string method = "IConfMetaDataContract/AddAllowedTypeStateSignRole";
            object[] parameters = new object[]{stTypeName, stStateName, stSignRole};
            // The string elements go into the array as given, including null or empty values.
            Invoke(method, parameters);
        }
        
        /// <summary>
        /// Forwards code, name and type name in that order.
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.AddDocCode(string stCode, string stName, string stTypeName)
        {
            try
            {
                this.IConfMetaDataContract_AddDocCode(stCode, stName, stTypeName);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual void IConfMetaDataContract_AddDocCode(string stCode, string stName, string stTypeName)
        {
            string method = "IConfMetaDataContract/AddDocCode";
            object[] parameters = new object[]{stCode, stName, stTypeName};
            Invoke(method, parameters);
        }

        /// <summary>
        /// Returns object, so no cast is applied anywhere on this path. The only exceptions come
        /// from Invoke or from the call itself.
        /// </summary>
        object Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.AddLinkAttr(string stParent, string stChild, string stLink, string stAttr)
        {
            try
            {
                return this.IConfMetaDataContract_AddLinkAttr(stParent, stChild, stLink, stAttr);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual object IConfMetaDataContract_AddLinkAttr(string stParent, string stChild, string stLink, string stAttr)
        {
            string method = "IConfMetaDataContract/AddLinkAttr";
            object[] parameters = new object[]{stParent, stChild, stLink, stAttr};
            // Invoke's result is returned unchanged, whatever its type and including null. Callers
            // must inspect the type themselves.
            return Invoke(method, parameters);
        }
        
        /// <summary>
        /// Mixes an int transition id with a string role name, in that order.
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.AddObligateStateTransSignRole(int inIdTrans, string stSignRole)
        {
            try
            {
                this.IConfMetaDataContract_AddObligateStateTransSignRole(inIdTrans, stSignRole);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual void IConfMetaDataContract_AddObligateStateTransSignRole(int inIdTrans, string stSignRole)
        {
            string method = "IConfMetaDataContract/AddObligateStateTransSignRole";
            object[] parameters = new object[]{inIdTrans, stSignRole};
            Invoke(method, parameters);
        }
        
        /// <summary>
        /// Returns Invoke's result as an untyped object. The group id comes first, then the role
        /// id.
        /// </summary>
        object Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.AddSignRoleForGroup(int inGroupId, int inRoleId)
        {
            try
            {
                return this.IConfMetaDataContract_AddSignRoleForGroup(inGroupId, inRoleId);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual object IConfMetaDataContract_AddSignRoleForGroup(int inGroupId, int inRoleId)
        {
            string method = "IConfMetaDataContract/AddSignRoleForGroup";
            object[] parameters = new object[]{inGroupId, inRoleId};
            // Both ids are ints, so their order in the array is the only thing that tells them
            // apart.
            return Invoke(method, parameters);
        }
        
        /// <summary>
        /// Three state-related strings are followed by an int sign-role value. The result is
        /// returned as an untyped object.
        /// </summary>
        object Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.AddStateState(string stType, string stPrevState, string stNextState, int inTransSignRole)
        {
            try
            {
                return this.IConfMetaDataContract_AddStateState(stType, stPrevState, stNextState, inTransSignRole);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual object IConfMetaDataContract_AddStateState(string stType, string stPrevState, string stNextState, int inTransSignRole)
        {
            string method = "IConfMetaDataContract/AddStateState";
            object[] parameters = new object[]{stType, stPrevState, stNextState, inTransSignRole};
            // Element order is stType, stPrevState, stNextState, inTransSignRole. Swapping the two
            // state names would compile.
            return Invoke(method, parameters);
        }
        
        /// <summary>
        /// Forwards type and attribute names, a bool flag and a rule string. The result is returned
        /// untyped.
        /// </summary>
        object Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.AddTypeAttr(string stType, string stAttr, bool biObligatory, string stRule)
        {
            try
            {
                return this.IConfMetaDataContract_AddTypeAttr(stType, stAttr, biObligatory, stRule);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual object IConfMetaDataContract_AddTypeAttr(string stType, string stAttr, bool biObligatory, string stRule)
        {
            string method = "IConfMetaDataContract/AddTypeAttr";
            object[] parameters = new object[]{stType, stAttr, biObligatory, stRule};
            // biObligatory is boxed as System.Boolean in the third position, between the attribute
            // name and the rule.
            return Invoke(method, parameters);
        }
        
        /// <summary>
        /// Parent comes before child. Both are strings, so reversing them compiles.
        /// </summary>
        object Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.AddTypeHierarchy(string stParent, string stChild)
        {
            try
            {
                return this.IConfMetaDataContract_AddTypeHierarchy(stParent, stChild);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual object IConfMetaDataContract_AddTypeHierarchy(string stParent, string stChild)
        {
            string method = "IConfMetaDataContract/AddTypeHierarchy";
            object[] parameters = new object[]{stParent, stChild};
            return Invoke(method, parameters);
        }
        
        /// <summary>
        /// Sends six values: three names, a bool, an int and another bool.
        /// </summary>
        object Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.AddTypeLink(string stParent, string stChild, string stLink, bool biQuantity, int inMultLink, bool biTransRight)
        {
            try
            {
                return this.IConfMetaDataContract_AddTypeLink(stParent, stChild, stLink, biQuantity, inMultLink, biTransRight);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual object IConfMetaDataContract_AddTypeLink(string stParent, string stChild, string stLink, bool biQuantity, int inMultLink, bool biTransRight)
        {
            string method = "IConfMetaDataContract/AddTypeLink";
            // Position is the only link between value and argument: biQuantity is third from the
            // end and biTransRight is last, and both are bools.
            object[] parameters = new object[]{stParent, stChild, stLink, biQuantity, inMultLink, biTransRight};
            return Invoke(method, parameters);
        }
        
        /// <summary>
        /// Forwards a type name, a state name, a bool and an int. Invoke's result is returned
        /// untyped.
        /// </summary>
        object Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract.AddTypeState(string stType, string stState, bool biVersioning, int inAllowedSignRoles)
        {
            try
            {
                return this.IConfMetaDataContract_AddTypeState(stType, stState, biVersioning, inAllowedSignRoles);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }
        
        protected virtual object IConfMetaDataContract_AddTypeState(string stType, string stState, bool biVersioning, int inAllowedSignRoles)
        {
            string method = "IConfMetaDataContract/AddTypeState";
            object[] parameters = new object[]{stType, stState, biVersioning, inAllowedSignRoles};
            // The array order is stType, stState, biVersioning, inAllowedSignRoles. The result is
            // returned without a cast, so null or any other type reaches the caller unchanged.
            return Invoke(method, parameters);
        }
        #endregion IConfMetaDataContract
    }
}
