/*
 * Maps part of the IConfMetaDataContract interface onto LoodsmanClient by turning each call into a
 * named operation passed to Invoke. Each explicit interface member forwards its arguments to a
 * protected virtual worker of the same name, prefixed with the interface name. That call sits
 * inside a try/catch that throws whatever UnwrapException builds from the caught exception. Each
 * worker packs its arguments, in signature order, into an object array and hands it to Invoke with
 * an "IConfMetaDataContract/Member" string, then casts the result to int or TableResult or drops
 * it. The operations cover type and state edits, type links, markers and their attachment to
 * elements, attribute overrides and role access. No fields are read or written here, so calls need
 * no particular order on this side.
 */
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.ConfigServer;
using System;
using System.Net.Http;
using System.Net.Http.Headers;

namespace Welletec.Plm.ServerApi
{
    public partial class LoodsmanClient
    {
        /// <summary>
        /// Worker for the extended state update. It sends six values and ignores Invoke's result.
        /// Because it is protected virtual, a subclass can override it to intercept or replace the
        /// remote call.
        /// </summary>
        protected virtual void IConfMetaDataContract_UpdateStateEx(string name, string newName, object icon, bool updateIcon, string alias, string description)
        {
            // The operation name is a fixed literal made of the interface name, a slash and the
            // member name, so renaming this C# method does not change what Invoke receives.
            var method = "IConfMetaDataContract/UpdateStateEx";
            // Invoke gets a bare object array with no parameter names, so only position identifies
            // each value. Reordering these entries silently swaps which argument lands in which
            // slot. The icon goes in as given, including null.
            var parameters = new object[] { name, newName, icon, updateIcon, alias, description };
            // Invoke's return value is discarded; the only failure signal is an exception.
            Invoke(method, parameters);
        }

        /// <summary>
        /// Explicit interface implementation, so it can only be called through an
        /// IConfMetaDataContract reference. The try also covers any subclass override of the
        /// worker, so exceptions from an override pass through UnwrapException as well. The object
        /// result is returned uncast.
        /// </summary>
        object IConfMetaDataContract.UpdateType(string stName, string stNewName, string stKeyAttr, bool biAbstract, bool biNoVersions, bool biCanBeProject, object imgIcon, string stState, bool biUpdateIcon, int inViewerID)
        {
            try
            {
                return this.IConfMetaDataContract_UpdateType(stName, stNewName, stKeyAttr, biAbstract, biNoVersions, biCanBeProject, imgIcon, stState, biUpdateIcon, inViewerID);
            }
            catch (Exception ex)
            {
                // Throwing the object that UnwrapException returns starts that exception's stack
                // trace at this line, unlike a bare throw, which would keep the original trace.
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Returns Invoke's raw object with no cast, so null or a value of any type reaches the
        /// interface caller unchanged.
        /// </summary>
        protected virtual object IConfMetaDataContract_UpdateType(string stName, string stNewName, string stKeyAttr, bool biAbstract, bool biNoVersions, bool biCanBeProject, object imgIcon, string stState, bool biUpdateIcon, int inViewerID)
        {
            var method = "IConfMetaDataContract/UpdateType";
            // Ten values in signature order. The bools are boxed as Boolean and inViewerID as
            // Int32; imgIcon is passed through as whatever object the caller supplied.
            var parameters = new object[] { stName, stNewName, stKeyAttr, biAbstract, biNoVersions, biCanBeProject, imgIcon, stState, biUpdateIcon, inViewerID };
            return Invoke(method, parameters);
        }

        /// <summary>
        /// Void interface member for the extended type update. Like every wrapper here, it adds no
        /// behaviour of its own beyond routing exceptions through UnwrapException.
        /// </summary>
        void IConfMetaDataContract.UpdateTypeEx(string name, string newName, string keyAttr, bool p_abstract, bool noVersions, bool canBeProject, object icon, string state, bool updateIcon, string alias, string description)
        {
            try
            {
                this.IConfMetaDataContract_UpdateTypeEx(name, newName, keyAttr, p_abstract, noVersions, canBeProject, icon, state, updateIcon, alias, description);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Worker for the extended type update. The name and newName pair identifies the type and
        /// its new name, and the remaining settings follow in signature order.
        /// </summary>
        protected virtual void IConfMetaDataContract_UpdateTypeEx(string name, string newName, string keyAttr, bool p_abstract, bool noVersions, bool canBeProject, object icon, string state, bool updateIcon, string alias, string description)
        {
            var method = "IConfMetaDataContract/UpdateTypeEx";
            // Eleven entries. Alias and description sit last, after updateIcon, so they keep
            // positions ten and eleven.
            var parameters = new object[] { name, newName, keyAttr, p_abstract, noVersions, canBeProject, icon, state, updateIcon, alias, description };
            Invoke(method, parameters);
        }

        /// <summary>
        /// Renames a document code: the old code and name pair comes first, then the new pair, then
        /// the type name.
        /// </summary>
        void IConfMetaDataContract.UpdDocCode(string stOldCode, string stOldName, string stNewCode, string stNewName, string stTypeName)
        {
            try
            {
                this.IConfMetaDataContract_UpdDocCode(stOldCode, stOldName, stNewCode, stNewName, stTypeName);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Worker that sends the rename to Invoke without checking whether the new values differ
        /// from the old ones.
        /// </summary>
        protected virtual void IConfMetaDataContract_UpdDocCode(string stOldCode, string stOldName, string stNewCode, string stNewName, string stTypeName)
        {
            var method = "IConfMetaDataContract/UpdDocCode";
            // The order is old-before-new. Swapping the two pairs here would request the reverse
            // rename.
            var parameters = new object[] { stOldCode, stOldName, stNewCode, stNewName, stTypeName };
            Invoke(method, parameters);
        }

        /// <summary>
        /// Updates a transition between two states of a type, together with a role number given as
        /// an int.
        /// </summary>
        void IConfMetaDataContract.UpdStateTransition(string stTypeName, string stPrevState, string stNextState, int inTransSignRole)
        {
            try
            {
                this.IConfMetaDataContract_UpdStateTransition(stTypeName, stPrevState, stNextState, inTransSignRole);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Worker for the state transition update; the previous state precedes the next state in
        /// the array.
        /// </summary>
        protected virtual void IConfMetaDataContract_UpdStateTransition(string stTypeName, string stPrevState, string stNextState, int inTransSignRole)
        {
            var method = "IConfMetaDataContract/UpdStateTransition";
            // inTransSignRole is boxed as Int32 and sent in fourth position.
            var parameters = new object[] { stTypeName, stPrevState, stNextState, inTransSignRole };
            Invoke(method, parameters);
        }

        /// <summary>
        /// Sets two independent copy flags for one attribute of one type.
        /// </summary>
        void IConfMetaDataContract.SetTypeAttributeCopyOptions(string typeName, string attributeName, bool copyOnCreateVersion, bool copyOnCreateCopy)
        {
            try
            {
                this.IConfMetaDataContract_SetTypeAttributeCopyOptions(typeName, attributeName, copyOnCreateVersion, copyOnCreateCopy);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Worker for the attribute copy flags. Each flag is a separate Boolean entry, so both must
        /// be supplied on every call; there is no way to change only one.
        /// </summary>
        protected virtual void IConfMetaDataContract_SetTypeAttributeCopyOptions(string typeName, string attributeName, bool copyOnCreateVersion, bool copyOnCreateCopy)
        {
            var method = "IConfMetaDataContract/SetTypeAttributeCopyOptions";
            var parameters = new object[] { typeName, attributeName, copyOnCreateVersion, copyOnCreateCopy };
            Invoke(method, parameters);
        }

        /// <summary>
        /// Interface member that returns the int produced by the worker. Cast failures inside the
        /// worker are caught here and passed to UnwrapException like remote errors.
        /// </summary>
        int IConfMetaDataContract.AddTypeLinkEx(string parentTypeName, string childTypeName, string linkTypeName, bool isQuantity, int multiplicityRule, bool isTransferRights, int actionOnCreateVersion, int actionOnCreateCopy)
        {
            try
            {
                return this.IConfMetaDataContract_AddTypeLinkEx(parentTypeName, childTypeName, linkTypeName, isQuantity, multiplicityRule, isTransferRights, actionOnCreateVersion, actionOnCreateCopy);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Worker that creates a type link between a parent and a child type under a link type
        /// name, plus multiplicity and copy-action numbers.
        /// </summary>
        protected virtual int IConfMetaDataContract_AddTypeLinkEx(string parentTypeName, string childTypeName, string linkTypeName, bool isQuantity, int multiplicityRule, bool isTransferRights, int actionOnCreateVersion, int actionOnCreateCopy)
        {
            var method = "IConfMetaDataContract/AddTypeLinkEx";
            var parameters = new object[] { parentTypeName, childTypeName, linkTypeName, isQuantity, multiplicityRule, isTransferRights, actionOnCreateVersion, actionOnCreateCopy };
            // Unboxing with (int) needs Invoke to return a boxed Int32. For example, a boxed 42
            // yields 42, a boxed long 42 throws InvalidCastException, and null throws
            // NullReferenceException.
            return (int)(Invoke(method, parameters));
        }

        /// <summary>
        /// The link is identified by three names (parent type, child type and link type), with the
        /// attribute name as a fourth.
        /// </summary>
        void IConfMetaDataContract.SetTypeLinkAttributeCopyOptions(string parentTypeName, string childTypeName, string linkTypeName, string attributeName, bool copyOnCreateVersion, bool copyOnCreateCopy)
        {
            try
            {
                this.IConfMetaDataContract_SetTypeLinkAttributeCopyOptions(parentTypeName, childTypeName, linkTypeName, attributeName, copyOnCreateVersion, copyOnCreateCopy);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Worker for the link attribute copy flags; six positional values, with the flags last.
        /// </summary>
        protected virtual void IConfMetaDataContract_SetTypeLinkAttributeCopyOptions(string parentTypeName, string childTypeName, string linkTypeName, string attributeName, bool copyOnCreateVersion, bool copyOnCreateCopy)
        {
            var method = "IConfMetaDataContract/SetTypeLinkAttributeCopyOptions";
            var parameters = new object[] { parentTypeName, childTypeName, linkTypeName, attributeName, copyOnCreateVersion, copyOnCreateCopy };
            Invoke(method, parameters);
        }

        /// <summary>
        /// Returns the marker list as a TableResult, after any exception has been passed through
        /// UnwrapException.
        /// </summary>
        TableResult IConfMetaDataContract.GetMarkers()
        {
            try
            {
                return this.IConfMetaDataContract_GetMarkers();
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Worker for the marker list; it takes no arguments.
        /// </summary>
        protected virtual TableResult IConfMetaDataContract_GetMarkers()
        {
            var method = "IConfMetaDataContract/GetMarkers";
            // An empty array rather than null, so Invoke always receives an array, here of length
            // zero.
            var parameters = new object[] { };
            // A reference cast: null passes through as null, while any object that is not a
            // TableResult throws InvalidCastException.
            return (TableResult)Invoke(method, parameters);
        }

        /// <summary>
        /// Creates a marker and returns the int the worker produces.
        /// </summary>
        int IConfMetaDataContract.NewMarker(string name, int type, string defaultValue, object list, bool onlyListItems, string alias, string description)
        {
            try
            {
                return this.IConfMetaDataContract_NewMarker(name, type, defaultValue, list, onlyListItems, alias, description);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Worker for marker creation. The type is a plain int and the list is an untyped object
        /// sent as given.
        /// </summary>
        protected virtual int IConfMetaDataContract_NewMarker(string name, int type, string defaultValue, object list, bool onlyListItems, string alias, string description)
        {
            var method = "IConfMetaDataContract/NewMarker";
            var parameters = new object[] { name, type, defaultValue, list, onlyListItems, alias, description };
            // Same unboxing rule as AddTypeLinkEx: only a boxed Int32 succeeds.
            return (int)(Invoke(method, parameters));
        }

        /// <summary>
        /// Deletes a marker by name.
        /// </summary>
        void IConfMetaDataContract.DelMarker(string name)
        {
            try
            {
                this.IConfMetaDataContract_DelMarker(name);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Worker for marker deletion.
        /// </summary>
        protected virtual void IConfMetaDataContract_DelMarker(string name)
        {
            var method = "IConfMetaDataContract/DelMarker";
            // A one-element array holding just the name; a null name becomes a null element rather
            // than an empty array.
            var parameters = new object[] { name };
            Invoke(method, parameters);
        }

        /// <summary>
        /// Updates a marker by name. Unlike NewMarker, it takes no type argument, so this call
        /// cannot change a marker's type.
        /// </summary>
        void IConfMetaDataContract.UpdateMarker(string name, string newName, string defaultValue, object list, bool onlyListItems, string alias, string description)
        {
            try
            {
                this.IConfMetaDataContract_UpdateMarker(name, newName, defaultValue, list, onlyListItems, alias, description);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Worker for the marker update; newName follows name, then the remaining values in
        /// signature order.
        /// </summary>
        protected virtual void IConfMetaDataContract_UpdateMarker(string name, string newName, string defaultValue, object list, bool onlyListItems, string alias, string description)
        {
            var method = "IConfMetaDataContract/UpdateMarker";
            var parameters = new object[] { name, newName, defaultValue, list, onlyListItems, alias, description };
            Invoke(method, parameters);
        }

        /// <summary>
        /// Attaches a marker to an element identified by an id and an element type number, and
        /// returns an int.
        /// </summary>
        int IConfMetaDataContract.AddMarkerForElement(string markerName, int elementId, int elementType, string markerValue, byte[] markerContent)
        {
            try
            {
                return this.IConfMetaDataContract_AddMarkerForElement(markerName, elementId, elementType, markerValue, markerContent);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Worker for attaching a marker. It carries both a string value and binary content.
        /// </summary>
        protected virtual int IConfMetaDataContract_AddMarkerForElement(string markerName, int elementId, int elementType, string markerValue, byte[] markerContent)
        {
            var method = "IConfMetaDataContract/AddMarkerForElement";
            // markerContent goes in as a single array element holding the byte[] reference, not
            // spread into separate entries, so the array always has five entries.
            var parameters = new object[] { markerName, elementId, elementType, markerValue, markerContent };
            // Returns the unboxed Int32 from Invoke.
            return (int)(Invoke(method, parameters));
        }

        /// <summary>
        /// Removes a marker attachment given an id and an element type.
        /// </summary>
        void IConfMetaDataContract.DelMarkerForElement(int id, int elementType)
        {
            try
            {
                this.IConfMetaDataContract_DelMarkerForElement(id, elementType);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Worker for removing a marker attachment.
        /// </summary>
        protected virtual void IConfMetaDataContract_DelMarkerForElement(int id, int elementType)
        {
            var method = "IConfMetaDataContract/DelMarkerForElement";
            var parameters = new object[] { id, elementType };
            Invoke(method, parameters);
        }

        /// <summary>
        /// Replaces both the value and the content of a marker attachment in one call.
        /// </summary>
        void IConfMetaDataContract.UpdMarkerForElement(int id, int elementType, string markerValue, byte[] markerContent)
        {
            try
            {
                this.IConfMetaDataContract_UpdMarkerForElement(id, elementType, markerValue, markerContent);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Worker for updating a marker attachment. A null markerContent is sent as a null entry,
        /// not as an empty byte array.
        /// </summary>
        protected virtual void IConfMetaDataContract_UpdMarkerForElement(int id, int elementType, string markerValue, byte[] markerContent)
        {
            var method = "IConfMetaDataContract/UpdMarkerForElement";
            var parameters = new object[] { id, elementType, markerValue, markerContent };
            Invoke(method, parameters);
        }

        /// <summary>
        /// Lists the elements that carry a given marker, filtered by element type.
        /// </summary>
        TableResult IConfMetaDataContract.GetMarkerElements(string markerName, int elementType)
        {
            try
            {
                return this.IConfMetaDataContract_GetMarkerElements(markerName, elementType);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Worker returning the cast TableResult.
        /// </summary>
        protected virtual TableResult IConfMetaDataContract_GetMarkerElements(string markerName, int elementType)
        {
            var method = "IConfMetaDataContract/GetMarkerElements";
            var parameters = new object[] { markerName, elementType };
            return (TableResult)Invoke(method, parameters);
        }

        /// <summary>
        /// Lists the markers attached to one element.
        /// </summary>
        TableResult IConfMetaDataContract.GetElementMarkers(int elementId, int elementType)
        {
            try
            {
                return this.IConfMetaDataContract_GetElementMarkers(elementId, elementType);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Worker that looks up by element id and type, the reverse direction of GetMarkerElements.
        /// </summary>
        protected virtual TableResult IConfMetaDataContract_GetElementMarkers(int elementId, int elementType)
        {
            var method = "IConfMetaDataContract/GetElementMarkers";
            var parameters = new object[] { elementId, elementType };
            return (TableResult)Invoke(method, parameters);
        }

        /// <summary>
        /// Fetches the stored content of one marker attachment as a TableResult.
        /// </summary>
        TableResult IConfMetaDataContract.GetMarkerContent(int id, int elementType)
        {
            try
            {
                return this.IConfMetaDataContract_GetMarkerContent(id, elementType);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Worker for the content lookup. Binary content comes back inside the TableResult, not as
        /// a byte[].
        /// </summary>
        protected virtual TableResult IConfMetaDataContract_GetMarkerContent(int id, int elementType)
        {
            var method = "IConfMetaDataContract/GetMarkerContent";
            var parameters = new object[] { id, elementType };
            return (TableResult)Invoke(method, parameters);
        }

        /// <summary>
        /// Sets an override of an attribute for a specific type: default value, allowed list,
        /// list-only flag and description.
        /// </summary>
        void IConfMetaDataContract.SetOverrideTypeAndAttribute(string typeName, string attrName, string defValue, object list, bool onlylistitems, string description)
        {
            try
            {
                this.IConfMetaDataContract_SetOverrideTypeAndAttribute(typeName, attrName, defValue, list, onlylistitems, description);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Worker for the attribute override; note the parameter spelled onlylistitems in lower
        /// case.
        /// </summary>
        protected virtual void IConfMetaDataContract_SetOverrideTypeAndAttribute(string typeName, string attrName, string defValue, object list, bool onlylistitems, string description)
        {
            var method = "IConfMetaDataContract/SetOverrideTypeAndAttribute";
            var parameters = new object[] { typeName, attrName, defValue, list, onlylistitems, description };
            Invoke(method, parameters);
        }

        /// <summary>
        /// Removes the attribute override for the type and attribute pair.
        /// </summary>
        void IConfMetaDataContract.DeleteOverrideTypeAndAttribute(string typeName, string attrName)
        {
            try
            {
                this.IConfMetaDataContract_DeleteOverrideTypeAndAttribute(typeName, attrName);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Worker for removing the override; two positional strings.
        /// </summary>
        protected virtual void IConfMetaDataContract_DeleteOverrideTypeAndAttribute(string typeName, string attrName)
        {
            var method = "IConfMetaDataContract/DeleteOverrideTypeAndAttribute";
            var parameters = new object[] { typeName, attrName };
            Invoke(method, parameters);
        }

        /// <summary>
        /// Reads the attribute override for the type and attribute pair.
        /// </summary>
        TableResult IConfMetaDataContract.GetOverrideTypeAndAttribute(string typeName, string attrName)
        {
            try
            {
                return this.IConfMetaDataContract_GetOverrideTypeAndAttribute(typeName, attrName);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Worker returning the override as a TableResult.
        /// </summary>
        protected virtual TableResult IConfMetaDataContract_GetOverrideTypeAndAttribute(string typeName, string attrName)
        {
            var method = "IConfMetaDataContract/GetOverrideTypeAndAttribute";
            var parameters = new object[] { typeName, attrName };
            return (TableResult)Invoke(method, parameters);
        }

        /// <summary>
        /// Sets a measurement code for an overridden attribute, with a flag for the default.
        /// </summary>
        void IConfMetaDataContract.SetOverrideTypeAndAttributeMeasurement(string typeName, string attrName, string measureCode, bool biDefault)
        {
            try
            {
                this.IConfMetaDataContract_SetOverrideTypeAndAttributeMeasurement(typeName, attrName, measureCode, biDefault);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Worker for the measurement override; biDefault is the last entry.
        /// </summary>
        protected virtual void IConfMetaDataContract_SetOverrideTypeAndAttributeMeasurement(string typeName, string attrName, string measureCode, bool biDefault)
        {
            var method = "IConfMetaDataContract/SetOverrideTypeAndAttributeMeasurement";
            var parameters = new object[] { typeName, attrName, measureCode, biDefault };
            Invoke(method, parameters);
        }

        /// <summary>
        /// Removes one measurement code from an overridden attribute, so the code is needed in
        /// addition to the type and attribute.
        /// </summary>
        void IConfMetaDataContract.DeleteOverrideTypeAndAttributeMeasurement(string typeName, string attrName, string measureCode)
        {
            try
            {
                this.IConfMetaDataContract_DeleteOverrideTypeAndAttributeMeasurement(typeName, attrName, measureCode);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Worker for removing the measurement code; three positional strings.
        /// </summary>
        protected virtual void IConfMetaDataContract_DeleteOverrideTypeAndAttributeMeasurement(string typeName, string attrName, string measureCode)
        {
            var method = "IConfMetaDataContract/DeleteOverrideTypeAndAttributeMeasurement";
            var parameters = new object[] { typeName, attrName, measureCode };
            Invoke(method, parameters);
        }

        /// <summary>
        /// Reads the measurement settings of an overridden attribute; no code is passed, so the
        /// result can cover several codes.
        /// </summary>
        TableResult IConfMetaDataContract.GetOverrideTypeAndAttributeMeasurement(string typeName, string attrName)
        {
            try
            {
                return this.IConfMetaDataContract_GetOverrideTypeAndAttributeMeasurement(typeName, attrName);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Worker for the measurement lookup.
        /// </summary>
        protected virtual TableResult IConfMetaDataContract_GetOverrideTypeAndAttributeMeasurement(string typeName, string attrName)
        {
            var method = "IConfMetaDataContract/GetOverrideTypeAndAttributeMeasurement";
            var parameters = new object[] { typeName, attrName };
            return (TableResult)Invoke(method, parameters);
        }

        /// <summary>
        /// Link attribute override, keyed by an int id rather than by type names. The operation
        /// name uses the plural "Types" while its delete and read partners use the singular, so
        /// each literal must be kept exactly as written.
        /// </summary>
        void IConfMetaDataContract.SetOverrideTypesAndLinkAttrs(int inIdTypeAndType, string attrName, string defValue, object list, bool onlylistitems, string description)
        {
            try
            {
                this.IConfMetaDataContract_SetOverrideTypesAndLinkAttrs(inIdTypeAndType, attrName, defValue, list, onlylistitems, description);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Worker for the link attribute override; the int id goes first, boxed as Int32.
        /// </summary>
        protected virtual void IConfMetaDataContract_SetOverrideTypesAndLinkAttrs(int inIdTypeAndType, string attrName, string defValue, object list, bool onlylistitems, string description)
        {
            var method = "IConfMetaDataContract/SetOverrideTypesAndLinkAttrs";
            var parameters = new object[] { inIdTypeAndType, attrName, defValue, list, onlylistitems, description };
            Invoke(method, parameters);
        }

        /// <summary>
        /// Removes a link attribute override for the id and attribute pair.
        /// </summary>
        void IConfMetaDataContract.DeleteOverrideTypeAndLinkAttr(int inIdTypeAndType, string attrName)
        {
            try
            {
                this.IConfMetaDataContract_DeleteOverrideTypeAndLinkAttr(inIdTypeAndType, attrName);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Worker for that removal.
        /// </summary>
        protected virtual void IConfMetaDataContract_DeleteOverrideTypeAndLinkAttr(int inIdTypeAndType, string attrName)
        {
            var method = "IConfMetaDataContract/DeleteOverrideTypeAndLinkAttr";
            var parameters = new object[] { inIdTypeAndType, attrName };
            Invoke(method, parameters);
        }

        /// <summary>
        /// Reads a link attribute override.
        /// </summary>
        TableResult IConfMetaDataContract.GetOverrideTypeAndLinkAttr(int inIdTypeAndType, string attrName)
        {
            try
            {
                return this.IConfMetaDataContract_GetOverrideTypeAndLinkAttr(inIdTypeAndType, attrName);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Worker returning the link override as a TableResult.
        /// </summary>
        protected virtual TableResult IConfMetaDataContract_GetOverrideTypeAndLinkAttr(int inIdTypeAndType, string attrName)
        {
            var method = "IConfMetaDataContract/GetOverrideTypeAndLinkAttr";
            var parameters = new object[] { inIdTypeAndType, attrName };
            return (TableResult)Invoke(method, parameters);
        }

        /// <summary>
        /// Sets a measurement code on a link attribute override.
        /// </summary>
        void IConfMetaDataContract.SetOverrideTypeAndLinkAttrMeasurement(int inIdTypeAndType, string attrName, string measureCode, bool biDefault)
        {
            try
            {
                this.IConfMetaDataContract_SetOverrideTypeAndLinkAttrMeasurement(inIdTypeAndType, attrName, measureCode, biDefault);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Worker for the link measurement; it has the same four-slot layout as the type-attribute
        /// version but an int first slot.
        /// </summary>
        protected virtual void IConfMetaDataContract_SetOverrideTypeAndLinkAttrMeasurement(int inIdTypeAndType, string attrName, string measureCode, bool biDefault)
        {
            var method = "IConfMetaDataContract/SetOverrideTypeAndLinkAttrMeasurement";
            var parameters = new object[] { inIdTypeAndType, attrName, measureCode, biDefault };
            Invoke(method, parameters);
        }

        /// <summary>
        /// Removes one measurement code from a link attribute override.
        /// </summary>
        void IConfMetaDataContract.DeleteOverrideTypeAndLinkAttrMeasurement(int inIdTypeAndType, string attrName, string measureCode)
        {
            try
            {
                this.IConfMetaDataContract_DeleteOverrideTypeAndLinkAttrMeasurement(inIdTypeAndType, attrName, measureCode);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Worker for that removal.
        /// </summary>
        protected virtual void IConfMetaDataContract_DeleteOverrideTypeAndLinkAttrMeasurement(int inIdTypeAndType, string attrName, string measureCode)
        {
            var method = "IConfMetaDataContract/DeleteOverrideTypeAndLinkAttrMeasurement";
            var parameters = new object[] { inIdTypeAndType, attrName, measureCode };
            Invoke(method, parameters);
        }

        /// <summary>
        /// Reads link attribute measurement settings.
        /// </summary>
        TableResult IConfMetaDataContract.GetOverrideTypeAndLinkAttrMeasurement(int inIdTypeAndType, string attrName)
        {
            try
            {
                return this.IConfMetaDataContract_GetOverrideTypeAndLinkAttrMeasurement(inIdTypeAndType, attrName);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Worker returning the cast TableResult.
        /// </summary>
        protected virtual TableResult IConfMetaDataContract_GetOverrideTypeAndLinkAttrMeasurement(int inIdTypeAndType, string attrName)
        {
            var method = "IConfMetaDataContract/GetOverrideTypeAndLinkAttrMeasurement";
            var parameters = new object[] { inIdTypeAndType, attrName };
            return (TableResult)Invoke(method, parameters);
        }

        /// <summary>
        /// Copies state transition rights from one role to another; the source comes before the
        /// destination.
        /// </summary>
        void IConfMetaDataContract.CopyRoleStateTransitionsRights(int sourceRoleId, int destinationRoleId)
        {
            try
            {
                this.IConfMetaDataContract_CopyRoleStateTransitionsRights(sourceRoleId, destinationRoleId);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Worker for the copy. Swapping the two ids in the array would copy in the opposite
        /// direction.
        /// </summary>
        protected virtual void IConfMetaDataContract_CopyRoleStateTransitionsRights(int sourceRoleId, int destinationRoleId)
        {
            var method = "IConfMetaDataContract/CopyRoleStateTransitionsRights";
            var parameters = new object[] { sourceRoleId, destinationRoleId };
            Invoke(method, parameters);
        }

        /// <summary>
        /// Sets access for a group on a type in a given state: two access levels and create and
        /// delete flags.
        /// </summary>
        void IConfMetaDataContract.SetRoleTypeStateAccessEx(string typeName, string stateName, string groupName, short defaultLevel, short maxLevel, bool canCreate, bool canDelete)
        {
            try
            {
                this.IConfMetaDataContract_SetRoleTypeStateAccessEx(typeName, stateName, groupName, defaultLevel, maxLevel, canCreate, canDelete);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }

        /// <summary>
        /// Worker for the access settings.
        /// </summary>
        protected virtual void IConfMetaDataContract_SetRoleTypeStateAccessEx(string typeName, string stateName, string groupName, short defaultLevel, short maxLevel, bool canCreate, bool canDelete)
        {
            var method = "IConfMetaDataContract/SetRoleTypeStateAccessEx";
            // defaultLevel and maxLevel are short, so they are boxed as Int16 rather than Int32,
            // and Invoke sees that boxed type.
            var parameters = new object[] { typeName, stateName, groupName, defaultLevel, maxLevel, canCreate, canDelete };
            Invoke(method, parameters);
        }

        /// <summary>
        /// Extended type link creation: the same first eight arguments as AddTypeLinkEx, plus
        /// isStructural and isOrdered.
        /// </summary>
        int IConfMetaDataContract.AddTypeLinkEx2(string typeParentName, string typeChildName, string linkTypeName, bool isQuantity, int multiplicityRule, bool isTransferRights, int actionOnCreateVersion, int actionOnCreateCopy, bool isStructural, bool isOrdered)
        {
            try
            {
                // Forwards all ten arguments in order and returns the worker's int, unboxed the
                // same way as in AddTypeLinkEx.
                return this.IConfMetaDataContract_AddTypeLinkEx2(typeParentName, typeChildName, linkTypeName, isQuantity, multiplicityRule, isTransferRights, actionOnCreateVersion, actionOnCreateCopy, isStructural, isOrdered);
            }
            catch (Exception ex)
            {
                throw UnwrapException(ex);
            }
        }
    }
}
