/*
 * Exposes the object-editing contract on the client side by turning each interface call into a
 * named remote operation. Every explicit interface method calls a protected virtual twin inside a
 * try/catch, and on failure it throws whatever UnwrapException returns instead of the caught
 * exception. Each twin builds an operation name of the form IEditObjectContract/MethodName and an
 * object array holding its parameters in declared order, then hands both to Invoke. Methods with a
 * result cast Invoke's return to int or TableResult, or pass it back as object; void methods drop
 * it.
 */
namespace Welletec.Plm.ServerApi
{
    using System;
    
    using Welletec.Plm.AppServer.Contracts;
    using Welletec.Plm.AppServer.Contracts.WorkFlow;
    using Welletec.Plm.AppServer.Contracts.ConfigServer;

    using Welletec.Plm.AppServer.Contracts.Models;


    public partial class LoodsmanClient
    {
        /// <summary>
        /// Sends updatedBoObject as a plain string and versionId to the UpdateBoObject operation
        /// and discards Invoke's result. A direct call to this method does not pass exceptions
        /// through UnwrapException; only calls routed through an explicit interface wrapper get
        /// that treatment.
        /// </summary>
        protected virtual void IEditObjectContract_UpdateBoObject(string updatedBoObject, int versionId)
        {
            // Invoke receives no other label for the call than this text, so changing it changes
            // which operation is requested.
            string inputName = "IEditObjectContract/UpdateBoObject";
            // An object array carries no parameter names, so position is the only link between a
            // value and its meaning; entries follow the parameter list, here updatedBoObject at
            // index 0 and versionId at index 1.
            object[] inputArguments = new object[] { updatedBoObject, versionId };
            this.Invoke(inputName, inputArguments);
        }

        /// <summary>
        /// As an explicit interface implementation, this is reachable only through an
        /// IEditObjectContract reference, not through a LoodsmanClient variable. All work goes
        /// through the virtual twin, so a subclass override still runs inside this try/catch.
        /// </summary>
        int Welletec.Plm.AppServer.Contracts.IEditObjectContract.NewLink(int inParentObjId, string stParentType, string stParentProduct, string stParentVersion, int inChildObjId, string stChildType, string stChildProduct, string stChildVersion, object inMinQuantity, object inMaxQuantity, string stIdUnit, string stLinkType)
        {
            try
            {
                return IEditObjectContract_NewLink(inParentObjId, stParentType, stParentProduct, stParentVersion, inChildObjId, stChildType, stChildProduct, stChildVersion, inMinQuantity, inMaxQuantity, stIdUnit, stLinkType);
            }
            catch (System.Exception ex)
            {
                // The object UnwrapException returns is thrown in place of ex; since it is thrown
                // with throw and an object rather than a bare throw, the reported stack trace
                // begins here.
                throw this.UnwrapException(ex);
            }
        }

        /// <summary>
        /// Overridable so a subclass can change how this single operation is sent while keeping the
        /// exception handling in the interface method.
        /// </summary>
        protected virtual int IEditObjectContract_NewLink(int inParentObjId, string stParentType, string stParentProduct, string stParentVersion, int inChildObjId, string stChildType, string stChildProduct, string stChildVersion, object inMinQuantity, object inMaxQuantity, string stIdUnit, string stLinkType)
        {
            string inputName = "IEditObjectContract/NewLink";
            // inMinQuantity and inMaxQuantity are typed object, so they enter the array exactly as
            // given, boxed values or null, with no conversion; the twelve entries keep signature
            // order from inParentObjId to stLinkType.
            object[] inputArguments = new object[] { inParentObjId, stParentType, stParentProduct, stParentVersion, inChildObjId, stChildType, stChildProduct, stChildVersion, inMinQuantity, inMaxQuantity, stIdUnit, stLinkType };
            // The (int) cast unboxes: a null result throws NullReferenceException and a boxed
            // value of any other type throws InvalidCastException. Boxed 42 yields 42, but boxed
            // 42L fails even though it would fit.
            return ((int)(this.Invoke(inputName, inputArguments)));
        }

        /// <summary>
        /// Returns Invoke's result untouched as object, so the caller must know its runtime type.
        /// </summary>
        object Welletec.Plm.AppServer.Contracts.IEditObjectContract.UpLink(string stParentType, string stParentProduct, string stParentNumber, string stChildType, string stChildProduct, string stChildNumber, int inIdNAU, object inMinQuantity, object inMaxQuantity, string stIdUnit, bool boDel, string stLink)
        {
            try
            {
                return IEditObjectContract_UpLink(stParentType, stParentProduct, stParentNumber, stChildType, stChildProduct, stChildNumber, inIdNAU, inMinQuantity, inMaxQuantity, stIdUnit, boDel, stLink);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        /// <summary>
        /// Overridable twin for UpLink; the parent and child are identified by three strings each,
        /// and boDel travels as a boxed bool at index 10.
        /// </summary>
        protected virtual object IEditObjectContract_UpLink(string stParentType, string stParentProduct, string stParentNumber, string stChildType, string stChildProduct, string stChildNumber, int inIdNAU, object inMinQuantity, object inMaxQuantity, string stIdUnit, bool boDel, string stLink)
        {
            string inputName = "IEditObjectContract/UpLink";
            object[] inputArguments = new object[] { stParentType, stParentProduct, stParentNumber, stChildType, stChildProduct, stChildNumber, inIdNAU, inMinQuantity, inMaxQuantity, stIdUnit, boDel, stLink };
            // No cast is applied, so a null result reaches the caller as null instead of throwing.
            return this.Invoke(inputName, inputArguments);
        }

        /// <summary>
        /// Wraps NewVersion so failures surface as the exception UnwrapException returns; the
        /// result stays untyped.
        /// </summary>
        object Welletec.Plm.AppServer.Contracts.IEditObjectContract.NewVersion(string stTypeName, string stProductName, string stOldNumber, string stStateName, object[] vaFileList, int inGroup)
        {
            try
            {
                return IEditObjectContract_NewVersion(stTypeName, stProductName, stOldNumber, stStateName, vaFileList, inGroup);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual object IEditObjectContract_NewVersion(string stTypeName, string stProductName, string stOldNumber, string stStateName, object[] vaFileList, int inGroup)
        {
            string inputName = "IEditObjectContract/NewVersion";
            // vaFileList becomes one element, not spread into the outer array: with two files,
            // inputArguments still has six entries, and entry 4 is the two-item array while
            // inGroup sits at entry 5.
            object[] inputArguments = new object[] { stTypeName, stProductName, stOldNumber, stStateName, vaFileList, inGroup };
            return this.Invoke(inputName, inputArguments);
        }

        /// <summary>
        /// No value comes back; the wrapper only adds the exception translation.
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.IEditObjectContract.UpAttrValue(string stTypeName, string stProductName, string stVersionNumber, string stAttrName, object vaAttrValue, string stIdUnit, bool boDel)
        {
            try
            {
                IEditObjectContract_UpAttrValue(stTypeName, stProductName, stVersionNumber, stAttrName, vaAttrValue, stIdUnit, boDel);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        /// <summary>
        /// Sends one attribute change for an object named by type, product and version strings;
        /// boDel is passed along with vaAttrValue and stIdUnit.
        /// </summary>
        protected virtual void IEditObjectContract_UpAttrValue(string stTypeName, string stProductName, string stVersionNumber, string stAttrName, object vaAttrValue, string stIdUnit, bool boDel)
        {
            string inputName = "IEditObjectContract/UpAttrValue";
            object[] inputArguments = new object[] { stTypeName, stProductName, stVersionNumber, stAttrName, vaAttrValue, stIdUnit, boDel };
            // Invoke's result is ignored, so any value the operation returns is lost here.
            this.Invoke(inputName, inputArguments);
        }

        /// <summary>
        /// Same exception handling as UpAttrValue, with two extra arguments forwarded unchanged.
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.IEditObjectContract.UpAttrValueForBo(string stTypeName, string stProductName, string stVersionNumber, string stAttrName, object vaAttrValue, string stIdUnit, bool boDel, int bindingRuleId, string location)
        {
            try
            {
                IEditObjectContract_UpAttrValueForBo(stTypeName, stProductName, stVersionNumber, stAttrName, vaAttrValue, stIdUnit, boDel, bindingRuleId, location);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IEditObjectContract_UpAttrValueForBo(string stTypeName, string stProductName, string stVersionNumber, string stAttrName, object vaAttrValue, string stIdUnit, bool boDel, int bindingRuleId, string location)
        {
            string inputName = "IEditObjectContract/UpAttrValueForBo";
            // bindingRuleId and location are appended after boDel, so entries 0 to 6 line up with
            // those of UpAttrValue and the array has nine entries.
            object[] inputArguments = new object[] { stTypeName, stProductName, stVersionNumber, stAttrName, vaAttrValue, stIdUnit, boDel, bindingRuleId, location };
            this.Invoke(inputName, inputArguments);
        }

        /// <summary>
        /// Uses versionId instead of the three string keys to identify the target.
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.IEditObjectContract.UpAttrValueForBoById(int versionId, string attrName, object attrValue, string unitId, bool delAttr, int bindingRuleId, string location)
        {
            try
            {
                IEditObjectContract_UpAttrValueForBoById(versionId, attrName, attrValue, unitId, delAttr, bindingRuleId, location);
            }
            catch (System.Exception ex)
            {
               throw this.UnwrapException(ex);
            }
        }

        protected virtual void IEditObjectContract_UpAttrValueForBoById(int versionId, string attrName, object attrValue, string unitId, bool delAttr, int bindingRuleId, string location)
        {
            string inputName = "IEditObjectContract/UpAttrValueForBoById";
            // versionId takes index 0 where the string-keyed form has three entries, so this array
            // has seven entries rather than nine, with bindingRuleId at 5 and location at 6.
            object[] inputArguments = new object[] { versionId, attrName, attrValue, unitId, delAttr, bindingRuleId, location };
            this.Invoke(inputName, inputArguments);
        }

        /// <summary>
        /// Forwards a link-attribute change; parent and child are named by strings, and inIdNAU is
        /// passed alongside them.
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.IEditObjectContract.UpLinkAttrValue(string stParentType, string stParentProduct, string stParentVersion, string stChildType, string stChildProduct, string stChildVersion, int inIdNAU, string stAttrName, object vaAttrValue, string stIdUnit, bool boDel, string stLink)
        {
            try
            {
                IEditObjectContract_UpLinkAttrValue(stParentType, stParentProduct, stParentVersion, stChildType, stChildProduct, stChildVersion, inIdNAU, stAttrName, vaAttrValue, stIdUnit, boDel, stLink);
            }
            catch (System.Exception ex)
            {
               throw this.UnwrapException(ex);
            }
        }

        protected virtual void IEditObjectContract_UpLinkAttrValue(string stParentType, string stParentProduct, string stParentVersion, string stChildType, string stChildProduct, string stChildVersion, int inIdNAU, string stAttrName, object vaAttrValue, string stIdUnit, bool boDel, string stLink)
        {
            string inputName = "IEditObjectContract/UpLinkAttrValue";
            // Twelve entries: six naming strings, then inIdNAU at index 6, then the attribute
            // name, value, unit, boDel and stLink.
            object[] inputArguments = new object[] { stParentType, stParentProduct, stParentVersion, stChildType, stChildProduct, stChildVersion, inIdNAU, stAttrName, vaAttrValue, stIdUnit, boDel, stLink };
            this.Invoke(inputName, inputArguments);
        }

        /// <summary>
        /// Targets the link by inIdNAU alone rather than by the parent and child strings.
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.IEditObjectContract.UpLinkAttrValueForBo(int inIdNAU, string stAttrName, object vaAttrValue, string stIdUnit, bool boDel, string stLink, int bindingRuleId, string location)
        {
            try
            {
                IEditObjectContract_UpLinkAttrValueForBo(inIdNAU, stAttrName, vaAttrValue, stIdUnit, boDel, stLink, bindingRuleId, location);
            }
            catch (System.Exception ex)
            {
               throw this.UnwrapException(ex);
            }
        }

        protected virtual void IEditObjectContract_UpLinkAttrValueForBo(int inIdNAU, string stAttrName, object vaAttrValue, string stIdUnit, bool boDel, string stLink, int bindingRuleId, string location)
        {
            string inputName = "IEditObjectContract/UpLinkAttrValueForBo";
            // inIdNAU leads the array, and bindingRuleId and location follow stLink at indexes 6
            // and 7.
            object[] inputArguments = new object[] { inIdNAU, stAttrName, vaAttrValue, stIdUnit, boDel, stLink, bindingRuleId, location };
            this.Invoke(inputName, inputArguments);
        }

        /// <summary>
        /// Returns an int obtained through the twin's unboxing cast.
        /// </summary>
        int Welletec.Plm.AppServer.Contracts.IEditObjectContract.MoveLinkToVersion(int linkId, int versionId)
        {
            try
            {
                return IEditObjectContract_MoveLinkToVersion(linkId, versionId);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual int IEditObjectContract_MoveLinkToVersion(int linkId, int versionId)
        {
            string inputName = "IEditObjectContract/MoveLinkToVersion";
            object[] inputArguments = new object[] { linkId, versionId };
            // Same unboxing rule as NewLink: only a boxed int succeeds, and null or another
            // numeric type throws inside the try block, so the wrapper translates it too.
            return ((int)(this.Invoke(inputName, inputArguments)));
        }

        /// <summary>
        /// Despite the name, this returns nothing; boIsProject is a value sent to the server, not a
        /// query result.
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.IEditObjectContract.IsProject(string stTypeName, string stProductName, bool boIsProject)
        {
            try
            {
                IEditObjectContract_IsProject(stTypeName, stProductName, boIsProject);
            }
            catch (System.Exception ex)
            { 
                throw this.UnwrapException(ex);
            }
        }

        protected virtual void IEditObjectContract_IsProject(string stTypeName, string stProductName, bool boIsProject)
        {
            string inputName = "IEditObjectContract/IsProject";
            // Three entries: type, product, and the flag as a boxed bool.
            object[] inputArguments = new object[] { stTypeName, stProductName, boIsProject };
            this.Invoke(inputName, inputArguments);
        }

        /// <summary>
        /// Changes state for an object addressed by type, product and version strings.
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.IEditObjectContract.UpdateStateOnObject(string stTypeName, string stProductName, string stVersionNumber, string stStateName)
        {
            try
            {
                IEditObjectContract_UpdateStateOnObject(stTypeName, stProductName, stVersionNumber, stStateName);
            }
            catch (System.Exception ex)
            {
               throw this.UnwrapException(ex);
            }
        }

        protected virtual void IEditObjectContract_UpdateStateOnObject(string stTypeName, string stProductName, string stVersionNumber, string stStateName)
        {
            string inputName = "IEditObjectContract/UpdateStateOnObject";
            // stStateName is sent by name as given; no lookup or check happens on the client.
            object[] inputArguments = new object[] { stTypeName, stProductName, stVersionNumber, stStateName };
            this.Invoke(inputName, inputArguments);
        }

        /// <summary>
        /// Returns Invoke's result uncast as object.
        /// </summary>
        object Welletec.Plm.AppServer.Contracts.IEditObjectContract.InsertObject(string stParentType, string stParentProduct, string stParentVersion, string stTypeName, string stProductName, string stVersionNumber, string stLink, string stStateName, bool boKeyInsert)
        {
            try
            {
                return IEditObjectContract_InsertObject(stParentType, stParentProduct, stParentVersion, stTypeName, stProductName, stVersionNumber, stLink, stStateName, boKeyInsert);
            }
            catch (System.Exception ex)
            {
               throw this.UnwrapException(ex);
            }
        }

        protected virtual object IEditObjectContract_InsertObject(string stParentType, string stParentProduct, string stParentVersion, string stTypeName, string stProductName, string stVersionNumber, string stLink, string stStateName, bool boKeyInsert)
        {
            string inputName = "IEditObjectContract/InsertObject";
            // Nine entries: parent triple, child triple, stLink, stStateName, then boKeyInsert
            // last as a boxed bool.
            object[] inputArguments = new object[] { stParentType, stParentProduct, stParentVersion, stTypeName, stProductName, stVersionNumber, stLink, stStateName, boKeyInsert };
            return this.Invoke(inputName, inputArguments);
        }

        /// <summary>
        /// No result; only the exception translation is added.
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.IEditObjectContract.KillVersion(string stTypeName, string stProductName, string stVersionNumber)
        {
            try
            {
                IEditObjectContract_KillVersion(stTypeName, stProductName, stVersionNumber);
            }
            catch (System.Exception ex)
            {
               throw this.UnwrapException(ex);
            }
        }

        protected virtual void IEditObjectContract_KillVersion(string stTypeName, string stProductName, string stVersionNumber)
        {
            string inputName = "IEditObjectContract/KillVersion";
            // The version is addressed by strings; KillVersionById below takes a numeric id
            // instead.
            object[] inputArguments = new object[] { stTypeName, stProductName, stVersionNumber };
            this.Invoke(inputName, inputArguments);
        }

        /// <summary>
        /// Returns Invoke's result uncast.
        /// </summary>
        object Welletec.Plm.AppServer.Contracts.IEditObjectContract.UpObject(string stTypeName, string stProductName, string stNewName)
        {
            try
            {
                return IEditObjectContract_UpObject(stTypeName, stProductName, stNewName);
            }
            catch (System.Exception ex)
            {
               throw this.UnwrapException(ex);
            }
        }

        protected virtual object IEditObjectContract_UpObject(string stTypeName, string stProductName, string stNewName)
        {
            string inputName = "IEditObjectContract/UpObject";
            object[] inputArguments = new object[] { stTypeName, stProductName, stNewName };
            // stNewName is the third entry after the type and product that identify the object.
            return this.Invoke(inputName, inputArguments);
        }

        /// <summary>
        /// Extends NewVersion with inParams, forwarded without interpretation.
        /// </summary>
        object Welletec.Plm.AppServer.Contracts.IEditObjectContract.NewVersionEx(string stTypeName, string stProductName, string stOldNumber, string stStateName, object[] vaFileList, int inGroup, int inParams)
        {
            try
            {
                return IEditObjectContract_NewVersionEx(stTypeName, stProductName, stOldNumber, stStateName, vaFileList, inGroup, inParams);
            }
            catch (System.Exception ex)
            { 
                throw this.UnwrapException(ex);
            }
        }

        protected virtual object IEditObjectContract_NewVersionEx(string stTypeName, string stProductName, string stOldNumber, string stStateName, object[] vaFileList, int inGroup, int inParams)
        {
            string inputName = "IEditObjectContract/NewVersionEx";
            // Matches the NewVersion array for indexes 0 to 5 and adds inParams at index 6, so
            // vaFileList stays nested at index 4.
            object[] inputArguments = new object[] { stTypeName, stProductName, stOldNumber, stStateName, vaFileList, inGroup, inParams };
            return this.Invoke(inputName, inputArguments);
        }

        /// <summary>
        /// Copies from a numeric version id; the result comes back uncast.
        /// </summary>
        object Welletec.Plm.AppServer.Contracts.IEditObjectContract.CreateCopy(int inIdVersion, string stProductName, string stStateName, object[] vaFileList, int inParams)
        {
            try
            {
                return IEditObjectContract_CreateCopy(inIdVersion, stProductName, stStateName, vaFileList, inParams);
            }
            catch (System.Exception ex)
            {
               throw this.UnwrapException(ex);
            }
        }

        protected virtual object IEditObjectContract_CreateCopy(int inIdVersion, string stProductName, string stStateName, object[] vaFileList, int inParams)
        {
            string inputName = "IEditObjectContract/CreateCopy";
            // Five entries, with vaFileList nested at index 3 and inParams last.
            object[] inputArguments = new object[] { inIdVersion, stProductName, stStateName, vaFileList, inParams };
            return this.Invoke(inputName, inputArguments);
        }

        /// <summary>
        /// Numeric-id counterpart of UpAttrValue with the same exception handling.
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.IEditObjectContract.UpAttrValueById(int inIdVersion, string stAttrName, object vaAttrValue, string stIdUnit, bool boDel)
        {
            try
            {
                IEditObjectContract_UpAttrValueById (inIdVersion, stAttrName, vaAttrValue, stIdUnit, boDel);
            }
            catch (System.Exception ex)
            {
               throw this.UnwrapException(ex);
            }
        }

        protected virtual void IEditObjectContract_UpAttrValueById (int inIdVersion, string stAttrName, object vaAttrValue, string stIdUnit, bool boDel)
        {
            string inputName = "IEditObjectContract/UpAttrValueById";
            // Five entries: id, attribute name, value, unit and the delete flag.
            object[] inputArguments = new object[] { inIdVersion, stAttrName, vaAttrValue, stIdUnit, boDel };
            this.Invoke(inputName, inputArguments);
        }

        /// <summary>
        /// Single-argument deletion by numeric version id.
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.IEditObjectContract.KillVersionById(int inIdVersion)
        {
            try
            {
               IEditObjectContract_KillVersionById(inIdVersion);
            }
            catch (System.Exception ex)
            {
               throw this.UnwrapException(ex);
            }
        }

        protected virtual void IEditObjectContract_KillVersionById(int inIdVersion)
        {
            string inputName = "IEditObjectContract/KillVersionById";
            // Even one argument is wrapped in an array, because Invoke takes its arguments as an
            // array.
            object[] inputArguments = new object[] { inIdVersion };
            this.Invoke(inputName, inputArguments);
        }

        /// <summary>
        /// Numeric-id counterpart of UpdateStateOnObject.
        /// </summary>
        void Welletec.Plm.AppServer.Contracts.IEditObjectContract.UpdateStateOnObjectById(int inIdVersion, string stStateName)
        {
            try
            {
                IEditObjectContract_UpdateStateOnObjectById(inIdVersion, stStateName);
            }
            catch (System.Exception ex)
            {
               throw this.UnwrapException(ex);
            }
        }

        protected virtual void IEditObjectContract_UpdateStateOnObjectById(int inIdVersion, string stStateName)
        {
            string inputName = "IEditObjectContract/UpdateStateOnObjectById";
            object[] inputArguments = new object[] { inIdVersion, stStateName };
            this.Invoke(inputName, inputArguments);
        }

        /// <summary>
        /// The first of the batch-style methods that return a TableResult.
        /// </summary>
        TableResult Welletec.Plm.AppServer.Contracts.IEditObjectContract.ChangeType(string stTypeName, string stProductName, string stNewTypeName, bool boOnlyReport, int inParams)
        {
            try
            {
                return IEditObjectContract_ChangeType(stTypeName, stProductName, stNewTypeName, boOnlyReport, inParams);
            }
            catch (System.Exception ex)
            {
               throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IEditObjectContract_ChangeType(string stTypeName, string stProductName, string stNewTypeName, bool boOnlyReport, int inParams)
        {
            string inputName = "IEditObjectContract/ChangeType";
            object[] inputArguments = new object[] { stTypeName, stProductName, stNewTypeName, boOnlyReport, inParams };
            // A reference cast: a null result stays null and reaches the caller, while an object
            // of another type throws InvalidCastException inside the wrapper's try block.
            return ((TableResult)(this.Invoke(inputName, inputArguments)));
        }

        /// <summary>
        /// stIds arrives as a single string and is passed as is; nothing here splits or checks it.
        /// </summary>
        TableResult Welletec.Plm.AppServer.Contracts.IEditObjectContract.KillVersions(string stIds, int inParams)
        {
            try
            {
                return IEditObjectContract_KillVersions(stIds, inParams);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IEditObjectContract_KillVersions(string stIds, int inParams)
        {
            string inputName = "IEditObjectContract/KillVersions";
            // Two entries; the TableResult cast follows the same rules as in ChangeType.
            object[] inputArguments = new object[] {stIds, inParams };
            return ((TableResult)(this.Invoke(inputName, inputArguments)));
        }

        /// <summary>
        /// inIdState is numeric, unlike the state name used by the single-object methods.
        /// </summary>
        TableResult Welletec.Plm.AppServer.Contracts.IEditObjectContract.UpdateStates(string stIds, int inIdState)
        {
            try
            {
                return IEditObjectContract_UpdateStates(stIds, inIdState);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IEditObjectContract_UpdateStates(string stIds, int inIdState)
        {
            string inputName = "IEditObjectContract/UpdateStates";
            object[] inputArguments = new object[] {stIds, inIdState };
            // The caller gets a TableResult or null and has to handle both.
            return ((TableResult)(this.Invoke(inputName, inputArguments)));
        }

        /// <summary>
        /// Batch creation taking a loosely typed array.
        /// </summary>
        TableResult Welletec.Plm.AppServer.Contracts.IEditObjectContract.NewObject2(object[] objects)
        {
            try
            {
                return IEditObjectContract_NewObject2(objects);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IEditObjectContract_NewObject2(object[] objects)
        {
            string inputName = "IEditObjectContract/NewObject2";
            // The whole objects array becomes the only argument: with three objects,
            // inputArguments has length 1 and element 0 is the three-item array. Passing objects
            // straight to Invoke would instead send three separate arguments.
            object[] inputArguments = new object[] {objects };
            return ((TableResult)(this.Invoke(inputName, inputArguments)));
        }

        /// <summary>
        /// Typed batch creation; the result is cast to TableResult.
        /// </summary>
        TableResult Welletec.Plm.AppServer.Contracts.IEditObjectContract.NewObjects(NewObjectsModel[] objectArray)
        {
            try
            {
                return IEditObjectContract_NewObjects(objectArray);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IEditObjectContract_NewObjects(NewObjectsModel[] objectArray)
        {
            string inputName = "IEditObjectContract/NewObjects";
            // If NewObjectsModel is a reference type, NewObjectsModel[] converts implicitly to
            // object[], so passing objectArray directly to Invoke would compile yet send each
            // model as its own argument; wrapping keeps it as one.
            object[] inputArguments = new object[] {objectArray   };
            return ((TableResult)(this.Invoke(inputName, inputArguments)));
        }

        /// <summary>
        /// Batch copy counterpart of CreateCopy using an untyped array.
        /// </summary>
        TableResult Welletec.Plm.AppServer.Contracts.IEditObjectContract.CreateCopy2(object[] objects)
        {
            try
            {
                return IEditObjectContract_CreateCopy2(objects);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IEditObjectContract_CreateCopy2(object[] objects)
        {
            string inputName = "IEditObjectContract/CreateCopy2";
            // Nested as a single element for the same reason as in NewObject2.
            object[] inputArguments = new object[] { objects };
            return ((TableResult)(this.Invoke(inputName, inputArguments)));
        }

        /// <summary>
        /// Adds many attribute values in one call.
        /// </summary>
        TableResult Welletec.Plm.AppServer.Contracts.IEditObjectContract.AddAttrValues(object[] attrs)
        {
            try
            {
                return IEditObjectContract_AddAttrValues(attrs);
            }
            catch (System.Exception ex)
            {
               throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IEditObjectContract_AddAttrValues(object[] attrs)
        {
            string inputName = "IEditObjectContract/AddAttrValues";
            // attrs becomes the only entry of the argument array.
            object[] inputArguments = new object[] { attrs };
            return ((TableResult)(this.Invoke(inputName, inputArguments)));
        }

        /// <summary>
        /// Deletes many attribute values; same shape as AddAttrValues.
        /// </summary>
        TableResult Welletec.Plm.AppServer.Contracts.IEditObjectContract.DelAttrValues(object[] attrs)
        {
            try
            {
                return IEditObjectContract_DelAttrValues(attrs);
            }
            catch (System.Exception ex)
            {
               throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IEditObjectContract_DelAttrValues(object[] attrs)
        {
            string inputName = "IEditObjectContract/DelAttrValues";
            // Same single-element wrapping and TableResult cast as AddAttrValues.
            object[] inputArguments = new object[] { attrs };
            return ((TableResult)(this.Invoke(inputName, inputArguments)));
        }

        /// <summary>
        /// Adds many links in one call from an untyped array.
        /// </summary>
        TableResult Welletec.Plm.AppServer.Contracts.IEditObjectContract.AddLinks(object[] links)
        {
            try
            {
                return IEditObjectContract_AddLinks(links);
            }
            catch (System.Exception ex)
            {
               throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IEditObjectContract_AddLinks(object[] links)
        {
            string inputName = "IEditObjectContract/AddLinks";
            // links stays nested as one argument rather than being spread.
            object[] inputArguments = new object[] { links };
            return ((TableResult)(this.Invoke(inputName, inputArguments)));
        }

        /// <summary>
        /// Takes a single model object instead of an array.
        /// </summary>
        TableResult Welletec.Plm.AppServer.Contracts.IEditObjectContract.AddLinksEx(AddLinksInputModel links)
        {
            try
            {
                return IEditObjectContract_AddLinksEx(links);
            }
            catch (System.Exception ex)
            {
               throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IEditObjectContract_AddLinksEx(AddLinksInputModel links)
        {
            string inputName = "IEditObjectContract/AddLinksEx";
            // The model is the only argument; no array nesting question arises because it is not
            // an array.
            object[] inputArguments = new object[] { links };
            return ((TableResult)(this.Invoke(inputName, inputArguments)));
        }

        /// <summary>
        /// Updates many links from an untyped array.
        /// </summary>
        TableResult Welletec.Plm.AppServer.Contracts.IEditObjectContract.UpdLinks(object[] links)
        {
            try
            {
                return IEditObjectContract_UpdLinks(links);
            }
            catch (System.Exception ex)
            {
               throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IEditObjectContract_UpdLinks(object[] links)
        {
            string inputName = "IEditObjectContract/UpdLinks";
            // Wrapped as one argument like AddLinks.
            object[] inputArguments = new object[] { links };
            return ((TableResult)(this.Invoke(inputName, inputArguments)));
        }

        /// <summary>
        /// Takes one UpdLinksInputModel despite the parameter name linkArray.
        /// </summary>
        TableResult Welletec.Plm.AppServer.Contracts.IEditObjectContract.UpdLinksEx(UpdLinksInputModel linkArray)
        {
            try
            {
                return IEditObjectContract_UpdLinksEx(linkArray);
            }
            catch (System.Exception ex)
            {
                throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IEditObjectContract_UpdLinksEx(UpdLinksInputModel linkArray)
        {
            string inputName = "IEditObjectContract/UpdLinksEx";
            // One entry holding the model, cast back as TableResult.
            object[] inputArguments = new object[] { linkArray };
            return ((TableResult)(this.Invoke(inputName, inputArguments)));
        }

        /// <summary>
        /// Deletes links given by numeric ids.
        /// </summary>
        TableResult Welletec.Plm.AppServer.Contracts.IEditObjectContract.DelLinks(int[] links)
        {
            try
            {
                return IEditObjectContract_DelLinks(links);
            }
            catch (System.Exception ex)
            {
               throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IEditObjectContract_DelLinks(int[] links)
        {
            string inputName = "IEditObjectContract/DelLinks";
            // int[] does not convert to object[], so wrapping it as one element is the only way to
            // hand it to Invoke; with ids 5 and 9, the argument array has one entry, the two-int
            // array.
            object[] inputArguments = new object[] { links };
            return ((TableResult)(this.Invoke(inputName, inputArguments)));
        }

        /// <summary>
        /// Adds attribute values on links in bulk.
        /// </summary>
        TableResult Welletec.Plm.AppServer.Contracts.IEditObjectContract.AddLinkAttrValues(object[] attrs)
        {
            try
            {
                return IEditObjectContract_AddLinkAttrValues(attrs);
            }
            catch (System.Exception ex)
            {
               throw this.UnwrapException(ex);
            }
        }

        protected virtual TableResult IEditObjectContract_AddLinkAttrValues(object[] attrs)
        {
            string inputName = "IEditObjectContract/AddLinkAttrValues";
            // attrs is nested as the single argument, as in AddAttrValues.
            object[] inputArguments = new object[] { attrs };
            return ((TableResult)(this.Invoke(inputName, inputArguments)));
        }

        /// <summary>
        /// Bulk removal of link attribute values, with the same exception handling as the other
        /// wrappers.
        /// </summary>
        TableResult Welletec.Plm.AppServer.Contracts.IEditObjectContract.DelLinkAttrValues(object[] attrs)
        {
            try
            {
                // The result of the virtual twin is returned as a TableResult, and any exception
                // it raises is replaced by the one UnwrapException returns.
                return IEditObjectContract_DelLinkAttrValues(attrs);
            }
            catch (System.Exception ex)
            {
               throw this.UnwrapException(ex);
            }
        }
    }
}
