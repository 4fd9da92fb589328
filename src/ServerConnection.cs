/*
 * Exposes a COM-visible connection object that forwards each IMainSystem call to a contract
 * obtained from a LoodsmanClient, and adapts results and failures to COM-style conventions. Almost
 * every forwarding method runs the same sequence: reset the memory counter, initialise the error
 * out-parameters, replace null strings with empty strings, call the contract, and convert the
 * result through UnwrapCustomResult, mapping a null result to DBNull.Value. Exceptions are caught
 * and turned into an error code and message in the out-parameters instead of propagating, and a
 * finally block asks the shared ManagedMemoryControl to compact memory. The interface-view
 * properties all return this same instance, and closing or disposing the object disposes the
 * client.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.Core;
using Welletec.Plm.ServerApi.Extensions;

namespace Welletec.Plm.ServerApi
{
    [ComVisible(true)]
    [Guid("19858D12-FE08-3DAA-A39A-3EF95746A258")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMainSystem))]
    public partial class ServerConnection : IConnection, IDisposable, IManagedMemoryControl, IMainSystem, IWFSystem, IConfigServer, IServerAutomation, IDbAdministrator
    {
        /// <summary>
        /// Every forwarding method gets its contracts from this client, and Dispose disposes it.
        /// </summary>
        private readonly LoodsmanClient _api;

        /// <summary>
        /// Each of these views returns this same instance typed as the interface, so no new state
        /// is created and all views share _api and _memoryControl.
        /// </summary>
        public IMainSystem MainSystem => this;

        public IWFSystem WFSystem => this;

        public IConfigServer ConfigServer => this;

        public IServerAutomation ServerAutomation => this;
        
        /// <summary>
        /// Shared by all calls on this instance. Its CompactWhenMethodCall flag decides whether the
        /// per-call reset and compaction helpers below do anything.
        /// </summary>
        private readonly ManagedMemoryControl _memoryControl = new ManagedMemoryControl();
        
        /// <summary>
        /// The client is stored without a null check. Dispose tolerates a null client. A forwarding
        /// method called on a null client throws a NullReferenceException inside its try, which
        /// SetException reports as a Generic error.
        /// </summary>
        public ServerConnection(LoodsmanClient api)
        {
            _api = api;
        }

        /// <summary>
        /// The explicit interface method compacts unconditionally, unlike the private CompactMemory
        /// below, which acts only when CompactWhenMethodCall is set.
        /// </summary>
        void IManagedMemoryControl.CompactMemory()
        {
            _memoryControl.CompactMemory();
        }

        /// <summary>
        /// Delegates to the static LoodsmanClient.Init to give the error pair its starting values
        /// before the contract call. On success the caller receives whatever Init assigned.
        /// </summary>
        private void Init(out object errCode, out object errMsg)
        {
            LoodsmanClient.Init(out errCode, out errMsg);
        }

        /// <summary>
        /// Called first in each forwarding method and paired with CompactMemory in its finally
        /// block. When the flag is off, both helpers are no-ops.
        /// </summary>
        private void ResetMemoryCounter()
        {
            if (_memoryControl.CompactWhenMethodCall)
                _memoryControl.ResetMemoryCounter();
        }

        private void CompactMemory()
        {
            if (_memoryControl.CompactWhenMethodCall)
                _memoryControl.CompactMemory();
        }

        /// <summary>
        /// Maps an exception to the COM error pair. An AppServerException keeps its own Code, and
        /// any other type gets AppServerExceptionCode.Generic. The message is always the
        /// exception's Message. For example, a NullReferenceException from the contract yields
        /// Generic plus that exception's text.
        /// </summary>
        private void SetException(Exception exception, out object errCode, out object errMsg)
        {
            var appServerException = exception as AppServerException;
            errCode = appServerException != null ? appServerException.Code : AppServerExceptionCode.Generic;
            errMsg = exception.Message;
        }

        /// <summary>
        /// Lets a catch block set the error pair and return in one expression. For object-returning
        /// methods default(T) is null, so a failed call returns null, while a successful call with
        /// no result returns DBNull.Value.
        /// </summary>
        private T SetException<T>(Exception e, out object errCode, out object errMsg)
        {
            SetException(e, out errCode, out errMsg);
            return default(T);
        }
        
        /// <summary>
        /// Converts a contract result into something COM can marshal, checked in order. Null stays
        /// null, and callers then substitute DBNull.Value. A TableResult is replaced by its Value.
        /// A type carrying DataContractAttribute becomes an XML string. Anything else is returned
        /// unchanged.
        /// </summary>
        private object UnwrapCustomResult(object methodResult)
        {
            if (methodResult == null)
                return null;

            var tableResult = methodResult as TableResult;
            if (tableResult != null)
                return tableResult.Value;

            // Because TableResult is tested first, a TableResult is unwrapped even if its type
            // also carried DataContractAttribute.
            return IsDataContract(methodResult) 
                ? SerializeDataContractToXml(methodResult) 
                : methodResult;
        }

        /// <summary>
        /// Only the presence of the attribute is tested; none of its properties are read.
        /// </summary>
        private static bool IsDataContract(object value) =>
            value.GetType().GetCustomAttributes(typeof(DataContractAttribute), true).Length != 0;

        private static string SerializeDataContractToXml(object methodResult)
        {
            // Because the target is a StringBuilder, the XML declaration the writer emits names
            // UTF-16 as the encoding.
            var output = new StringBuilder();
            // The using block disposes the writer before ToString is read, which flushes any
            // buffered output into the StringBuilder.
            using (var writer = XmlWriter.Create(output, new XmlWriterSettings {Indent = true}))
            {
                var ns = new XmlSerializerNamespaces();
                // Mapping the empty prefix to the empty namespace stops XmlSerializer from adding
                // its default xsi and xsd namespace declarations to the root element.
                ns.Add("", "");
                // The XML shape follows XmlSerializer's rules for the runtime type (public
                // members, a parameterless constructor), not the DataContract attributes that made
                // the value eligible for serialization.
                new XmlSerializer(methodResult.GetType()).Serialize(writer, methodResult, ns);
            }
            return output.ToString();
        }

        /// <summary>
        /// Builds a name-to-member map from the members of every interface T implements, plus T's
        /// own public members. It drops methods that are special-name (property and event
        /// accessors, operators) or marked ComExportIgnoreAttribute, and always keeps non-method
        /// members such as properties. ToDictionary throws ArgumentException when two kept members
        /// share a name, such as two overloads, or an interface member and a same-named public
        /// member declared on T.
        /// </summary>
        private static Dictionary<string, MemberInfo> GetInterfaceMembers<T>() =>
            typeof(T).GetInterfaces().SelectMany(x => x.GetMembers())
                .Concat(typeof(T).GetMembers())
                .Where(x => !(x is MethodInfo method) || (!method.IsSpecialName && !method.IsDefined(typeof(ComExportIgnoreAttribute))))
                .ToDictionary(x => x.Name, x => x);

        /// <summary>
        /// Close performs exactly the Dispose below.
        /// </summary>
        public void Close() => Dispose();

        /// <summary>
        /// Only the client is disposed; _memoryControl is left untouched, and the null-conditional
        /// skips a null client.
        /// </summary>
        public void Dispose()
        {
            _api?.Dispose();
        }

        /// <summary>
        /// Trace of the shared pattern: ConnectToDB(null) passes "" to the contract. If the
        /// contract returns a TableResult, the caller gets its Value, with the error pair still as
        /// Init set it. If the contract throws, the pair is overwritten, null is returned, and
        /// CompactMemory still runs.
        /// </summary>
        object IMainSystem.ConnectToDB(string stDBName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            // Init sits before the try, so an exception thrown by Init itself reaches the COM
            // caller and the finally's CompactMemory does not run.
            Init(out errCode, out errMsg);
            try
            {
                // Null strings arriving from COM are replaced with "", so the contract never
                // receives null for these parameters.
                var result = _api.Contract<IMainSystemContract>().ConnectToDB(stDBName ?? "");
                // A null after unwrapping becomes DBNull.Value, which COM marshalling delivers as
                // a null variant instead of an empty object reference.
                return UnwrapCustomResult(result) ?? DBNull.Value;
            }
            catch (Exception exception)
            {
                return SetException<object>(exception, out errCode, out errMsg);
            }
            finally
            {
                // Runs after the return value has been computed, including any XML serialization,
                // and also on the failure path.
                CompactMemory();
            }
        }

        /// <summary>
        /// Unlike the other methods, the error pair is by ref and there is no Init. The caller's
        /// incoming values are converted with ComConvert.ToObject and handed to the contract, which
        /// may read and replace them.
        /// </summary>
        object IMainSystem.GetDBList(ref object errCode, ref object errMsg)
        {
            ResetMemoryCounter();
            var oErrCode = ComConvert.ToObject(errCode);
            var oErrMsg = ComConvert.ToObject(errMsg);
            
            try
            {
                var result = _api.Contract<IMainSystemContract>().GetDBList(ref oErrCode, ref oErrMsg);
                // The contract's values are copied back only when it returns normally. If it
                // throws, SetException overwrites both parameters instead.
                errCode = oErrCode;
                errMsg = oErrMsg;

                return UnwrapCustomResult(result) ?? DBNull.Value;
            }
            catch (Exception exception)
            {
                return SetException<object>(exception, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// inProject passes through unchanged; only the string parameters need the null-to-empty
        /// substitution.
        /// </summary>
        object IMainSystem.NewObject
            (string stTypeName, string stStateName, string stKeyAttr, int inProject, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>()
                    .NewObject(stTypeName ?? "", stStateName ?? "", stKeyAttr ?? "", inProject);
                return UnwrapCustomResult(result) ?? DBNull.Value;
            }
            catch (Exception exception)
            {
                return SetException<object>(exception, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// The two quantity parameters arrive as COM variants and go through ComConvert.ToObject.
        /// The strings get the usual "" substitution, while inIdNAU and boDel pass unchanged.
        /// </summary>
        object IMainSystem.UpLink
        (
            string stParentType, string stParentProduct, string stParentNumber, string stChildType,
            string stChildProduct, string stChildNumber, int inIdNAU, object inMinQuantity, object inMaxQuantity,
            string stIdUnit, bool boDel, string stLink, out object errCode, out object errMsg
        )
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().UpLink(
                    stParentType ?? "", stParentProduct ?? "", stParentNumber ?? "", stChildType ?? "", stChildProduct ?? "",
                    stChildNumber ?? "", inIdNAU, ComConvert.ToObject(inMinQuantity), ComConvert.ToObject(inMaxQuantity),
                    stIdUnit ?? "", boDel, stLink ?? ""
                );
                return UnwrapCustomResult(result) ?? DBNull.Value;
            }
            catch (Exception exception)
            {
                return SetException<object>(exception, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// vaFileList is converted to object[] by ComConvert.ToArray&lt;object&gt;. Because that
        /// happens inside the try, a conversion failure is reported through errCode and errMsg.
        /// </summary>
        object IMainSystem.NewVersion
        (
            string stTypeName, string stProductName, string stOldNumber, string stStateName, object vaFileList,
            int inGroup, out object errCode, out object errMsg
        )
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().NewVersion(
                    stTypeName ?? "", stProductName ?? "", stOldNumber ?? "", stStateName ?? "",
                    ComConvert.ToArray<object>(vaFileList), inGroup
                    );
                return UnwrapCustomResult(result) ?? DBNull.Value;
            }
            catch (Exception exception)
            {
                return SetException<object>(exception, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Void methods have no result to unwrap. Success shows only as errCode and errMsg keeping
        /// the values Init gave them.
        /// </summary>
        void IMainSystem.UpAttrValue
        (
            string stTypeName, string stProductName, string stVersionNumber, string stAttrName, object vaAttrValue,
            string stIdUnit, bool boDel, out object errCode, out object errMsg
        )
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The attribute value variant goes through ComConvert.ToObject before the call; a
                // conversion failure lands in the catch like a contract failure.
                _api.Contract<IMainSystemContract>().UpAttrValue(
                    stTypeName ?? "", stProductName ?? "", stVersionNumber ?? "", stAttrName ?? "", 
                    ComConvert.ToObject(vaAttrValue), stIdUnit ?? "", boDel
                );
            }
            catch (Exception exception)
            {
                SetException(exception, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Combines the link addressing of UpLink with the attribute update of UpAttrValue, using
        /// the same conversions: "" for null strings, ComConvert.ToObject for the value, and int
        /// and bool unchanged.
        /// </summary>
        void IMainSystem.UpLinkAttrValue(string stParentType, string stParentProduct, string stParentVersion, string stChildType, string stChildProduct, string stChildVersion, int inIdNAU, string stAttrName, object vaAttrValue, string stIdUnit, bool boDel, string stLink, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().UpLinkAttrValue(
                    stParentType ?? "", stParentProduct ?? "", stParentVersion ?? "", stChildType ?? "", stChildProduct ?? "", stChildVersion ?? "",
                    inIdNAU, stAttrName ?? "", ComConvert.ToObject(vaAttrValue), stIdUnit ?? "", boDel, stLink ?? "");
            }
            catch (Exception exception)
            {
                SetException(exception, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// File contents arrive as a variant and are turned into byte[] by
        /// ComConvert.ToArray&lt;byte&gt;. The creation date and the boDel flag pass through as
        /// given.
        /// </summary>
        void IMainSystem.UpFile(string stTypeName, string stProductName, string stVersionNumber, string stFileName, string stFullFileName, object vaFileData, DateTime dtDateOfCreate, bool boDel, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().UpFile(
                    stTypeName ?? "", stProductName ?? "", stVersionNumber ?? "", stFileName ?? "", stFullFileName ?? "", ComConvert.ToArray<byte>(vaFileData), dtDateOfCreate, boDel);
            }
            catch (Exception exception)
            {
                SetException(exception, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// inPriveleges and daFinishTime are forwarded unchanged; only the four strings get the ""
        /// substitution.
        /// </summary>
        void IMainSystem.UpGrantOnVersion(string stTypeName, string stProductName, string stVersionNumber, string stOrgUnitName, int inPriveleges, DateTime daFinishTime, bool boDel, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().UpGrantOnVersion(
                    stTypeName ?? "", stProductName ?? "", stVersionNumber ?? "", stOrgUnitName ?? "", inPriveleges, daFinishTime, boDel);
            }
            catch (Exception exception)
            {
                SetException(exception, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// All five strings, including the credentials, are forwarded with null replaced by "".
        /// </summary>
        object IMainSystem.GetDirList(string stSrvName, string stUser, string stPassword, string stDirName, string stMode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().GetDirList(
                    stSrvName ?? "", stUser ?? "", stPassword ?? "", stDirName ?? "", stMode ?? "");
                return UnwrapCustomResult(result) ?? DBNull.Value;
            }
            catch (Exception exception)
            {
                return SetException<object>(exception, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// The contract call takes no arguments, so only the error-pair initialisation, unwrapping
        /// and memory handling apply.
        /// </summary>
        object IMainSystem.GetProjectList(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().GetProjectList();
                return UnwrapCustomResult(result) ?? DBNull.Value;
            }
            catch (Exception exception)
            {
                return SetException<object>(exception, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Both names get the "" substitution before the contract call.
        /// </summary>
        object IMainSystem.GetVersionList(string stTypeName, string stProductName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().GetVersionList(stTypeName ?? "", stProductName ?? "");
                return UnwrapCustomResult(result) ?? DBNull.Value;
            }
            catch (Exception exception)
            {
                return SetException<object>(exception, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// The name triple and inIdVersion are forwarded together; how the contract chooses between
        /// them or uses inMode is decided by the contract.
        /// </summary>
        object IMainSystem.GetInfoAboutVersion
        (
            string stTypeName, string stProductName, string stVersionNumber, int inIdVersion, int inMode,
            out object errCode, out object errMsg
        )
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().GetInfoAboutVersion
                    (stTypeName ?? "", stProductName ?? "", stVersionNumber ?? "", inIdVersion, inMode);
                return UnwrapCustomResult(result) ?? DBNull.Value;
            }
            catch (Exception exception)
            {
                return SetException<object>(exception, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// The link identifier is forwarded as is.
        /// </summary>
        object IMainSystem.GetLinkAttributes(int inIdNAU, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().GetLinkAttributes(inIdNAU);
                return UnwrapCustomResult(result) ?? DBNull.Value;
            }
            catch (Exception exception)
            {
                return SetException<object>(exception, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Same parameterless form as GetProjectList.
        /// </summary>
        object IMainSystem.GetTypeList(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().GetTypeList();
                return UnwrapCustomResult(result) ?? DBNull.Value;
            }
            catch (Exception exception)
            {
                return SetException<object>(exception, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Same parameterless form as GetProjectList.
        /// </summary>
        object IMainSystem.GetStateList(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().GetStateList();
                return UnwrapCustomResult(result) ?? DBNull.Value;
            }
            catch (Exception exception)
            {
                return SetException<object>(exception, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// The only method here that uses IObjectSearchContract instead of IMainSystemContract. The
        /// result goes through the same unwrapping and DBNull substitution.
        /// </summary>
        object IMainSystem.FindObjects
        (
            string stTypeName, string stProductName, string stVersionNumber, string stStateName,
            string stAttrCondition, string stProjects, string stLink, out object errCode, out object errMsg
        )
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IObjectSearchContract>().FindObjects(
                    stTypeName ?? "", stProductName ?? "", stVersionNumber ?? "", stStateName ?? "",
                    stAttrCondition ?? "", stProjects ?? "", stLink ?? "");
                return UnwrapCustomResult(result) ?? DBNull.Value;
            }
            catch (Exception exception)
            {
                return SetException<object>(exception, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Same single-name form as ConnectToDB, calling the contract's ChangeDB.
        /// </summary>
        object IMainSystem.ChangeDB(string stDBName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().ChangeDB(stDBName ?? "");
                return UnwrapCustomResult(result) ?? DBNull.Value;
            }
            catch (Exception exception)
            {
                return SetException<object>(exception, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// The server name gets the "" substitution, and inMode is forwarded unchanged.
        /// </summary>
        object IMainSystem.HasPrivileges(string stSrvName, int inMode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().HasPrivileges(stSrvName ?? "", inMode);
                return UnwrapCustomResult(result) ?? DBNull.Value;
            }
            catch (Exception exception)
            {
                return SetException<object>(exception, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// The three identifying strings get the "" substitution, and inMode is forwarded
        /// unchanged.
        /// </summary>
        object IMainSystem.CheckOut(string stTypeName, string stProductName, string stVersionNumber, int inMode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().CheckOut
                    (stTypeName ?? "", stProductName ?? "", stVersionNumber ?? "", inMode);
                return UnwrapCustomResult(result) ?? DBNull.Value;
            }
            catch (Exception exception)
            {
                return SetException<object>(exception, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Both names are forwarded with null replaced by "".
        /// </summary>
        object IMainSystem.ConnectToCheckOut(string stCheckOutName, string stDBName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().ConnectToCheckOut
                    (stCheckOutName ?? "", stDBName ?? "");
                return UnwrapCustomResult(result) ?? DBNull.Value;
            }
            catch (Exception exception)
            {
                return SetException<object>(exception, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// The type name gets the "" substitution, and inMode is forwarded unchanged.
        /// </summary>
        object IMainSystem.GetInfoAboutType(string stTypeName, int inMode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().GetInfoAboutType(
                    stTypeName ?? "", inMode);
                return UnwrapCustomResult(result) ?? DBNull.Value;
            }
            catch (Exception exception)
            {
                return SetException<object>(exception, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// All three strings get the "" substitution before the call.
        /// </summary>
        object IMainSystem.GetLinkAttrForTypes(string stParentType, string stChildType, string stLink, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().GetLinkAttrForTypes
                    (stParentType ?? "", stChildType ?? "", stLink ?? "");
                return UnwrapCustomResult(result) ?? DBNull.Value;
            }
            catch (Exception exception)
            {
                return SetException<object>(exception, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Same argument handling as ConnectToCheckOut.
        /// </summary>
        object IMainSystem.CancelCheckOut(string stCheckOutName, string stDBName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().CancelCheckOut(stCheckOutName ?? "", stDBName ?? "");
                return UnwrapCustomResult(result) ?? DBNull.Value;
            }
            catch (Exception exception)
            {
                return SetException<object>(exception, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// A void method, so success is reported only by the error pair keeping Init's values.
        /// </summary>
        void IMainSystem.UpdateStateOnObject(string stTypeName, string stProductName, string stVersionNumber, string stStateName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().UpdateStateOnObject(stTypeName ?? "", stProductName ?? "", stVersionNumber ?? "", stStateName ?? "");
            }
            catch (Exception exception)
            {
                SetException(exception, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// inMode is forwarded unchanged; what each value means is decided by the contract.
        /// </summary>
        void IMainSystem.Transaction(int inMode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().Transaction(inMode);
            }
            catch (Exception exception)
            {
                SetException(exception, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Seven strings get the "" substitution, and boKeyInsert passes through as given.
        /// </summary>
        object IMainSystem.InsertObject
        (
            string stParentType, string stParentProduct, string stParentVersion, string stTypeName,
            string stProductName, string stVersionNumber, string stLink, string stStateName, bool boKeyInsert,
            out object errCode, out object errMsg
        )
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().InsertObject(
                    stParentType ?? "", stParentProduct ?? "", stParentVersion ?? "",
                    stTypeName ?? "", stProductName ?? "", stVersionNumber ?? "", stLink ?? "",
                    stStateName ?? "", boKeyInsert);
                return UnwrapCustomResult(result) ?? DBNull.Value;
            }
            catch (Exception exception)
            {
                return SetException<object>(exception, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// A void method with the same three-string addressing as KillVersion.
        /// </summary>
        void IMainSystem.MakeFree(string stTypeName, string stProductName, string stVersionNumber, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().MakeFree(stTypeName ?? "", stProductName ?? "", stVersionNumber ?? "");
            }
            catch (Exception exception)
            {
                SetException(exception, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// No Init: the contract writes directly into the caller's out parameters, so on success
        /// the error pair is whatever the contract assigned.
        /// </summary>
        object IMainSystem.CheckIn(string stCheckOutName, string stDBName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            try
            {
                var result = _api.Contract<IMainSystemContract>().CheckIn(
                    stCheckOutName ?? "", stDBName ?? "", out errCode, out errMsg);
                return UnwrapCustomResult(result) ?? DBNull.Value;
            }
            catch (Exception exception)
            {
                // On failure these nulls are immediately replaced by SetException's values,
                // discarding anything the contract wrote before throwing.
                errCode = null;
                errMsg = null;
                return SetException<object>(exception, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// A void method, so failure shows only in errCode and errMsg.
        /// </summary>
        void IMainSystem.KillVersion(string stTypeName, string stProductName, string stVersionNumber, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().KillVersion(stTypeName ?? "", stProductName ?? "", stVersionNumber ?? "");
            }
            catch (Exception exception)
            {
                SetException(exception, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Both names get the "" substitution, and there is no result to return.
        /// </summary>
        void IMainSystem.DisconnectCheckOut(string stCheckOutName, string stDBName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IMainSystemContract>().DisconnectCheckOut
                    (stCheckOutName ?? "", stDBName ?? "");
            }
            catch (Exception exception)
            {
                SetException(exception, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// stFullFilePath is forwarded like the other strings, with null becoming "".
        /// </summary>
        object IMainSystem.GetFile(string stTypeName, string stProductName, string stVersionNumber, string stFileName, string stFullFilePath, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().GetFile(
                    stTypeName ?? "", stProductName ?? "", stVersionNumber ?? "", stFileName ?? "", stFullFilePath ?? "");
                return UnwrapCustomResult(result) ?? DBNull.Value;
            }
            catch (Exception exception)
            {
                return SetException<object>(exception, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// The four flags pass through unchanged; only the strings get the "" substitution.
        /// </summary>
        object IMainSystem.GetLinkedObjects
        (
            string stTypeName, string stProductName, string stVersionNumber, string stLink, bool boInverse,
            bool boFullNAU, bool boGroupByProduct, bool boForTree, out object errCode, out object errMsg
        )
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().GetLinkedObjects(
                    stTypeName ?? "", stProductName ?? "", stVersionNumber ?? "",
                    stLink ?? "", boInverse, boFullNAU, boGroupByProduct, boForTree);
                return UnwrapCustomResult(result) ?? DBNull.Value;
            }
            catch (Exception exception)
            {
                return SetException<object>(exception, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Same parameterless form as GetProjectList.
        /// </summary>
        object IMainSystem.GetLinkList(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().GetLinkList();
                return UnwrapCustomResult(result) ?? DBNull.Value;
            }
            catch (Exception exception)
            {
                return SetException<object>(exception, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// The three strings get the "" substitution, and the contract's result is unwrapped like
        /// every other object-returning method.
        /// </summary>
        object IMainSystem.UpObject(string stTypeName, string stProductName, string stNewName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var result = _api.Contract<IMainSystemContract>().UpObject(stTypeName ?? "", stProductName ?? "", stNewName ?? "");
                return UnwrapCustomResult(result) ?? DBNull.Value;
            }
            catch (Exception exception)
            {
                return SetException<object>(exception, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
    }
}
