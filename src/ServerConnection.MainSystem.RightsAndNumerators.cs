/*
 * Implements part of IMainSystem on ServerConnection by forwarding each call to the
 * IMainSystemContract obtained from _api.Contract. Each member runs the same sequence:
 * ResetMemoryCounter, then Init to set the errCode and errMsg out parameters, then the contract
 * call inside try. Any exception goes to SetException, and CompactMemory runs in finally. Before
 * the call, null strings become empty strings and loosely typed object arguments pass through
 * ComConvert. Results go through UnwrapCustomResult: object results fall back to DBNull.Value when
 * null, while int and string results are cast directly.
 */
namespace Welletec.Plm.ServerApi
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Security.Cryptography.X509Certificates;
    using Welletec.Plm.ServerApi.Extensions;
    using AppServer.Contracts;

    /// <summary>
    /// Соединеие с сервером LOODSMAN.
    /// каждый метод вызывает обёртку <see cref="SetException{T}(Exception,out object,out object)"/>
    /// обработка всех возможных эксепшенов c запись в лог
    /// <code>
    /// Пример:
    ///        object errCode;
    ///        object errMsg;
    ///        object codes = ((IMainSystem)connection).GetDocCodes(76, out errCode, out errMsg);
    /// </code>
    /// </summary>
    public partial class ServerConnection : IConnection
    {
        #region IMainSystem
        
        /// <summary>
        /// Returns the unwrapped contract result for objId, or DBNull.Value when it unwraps to
        /// null, so this path never hands a null reference back. On failure the returned value
        /// comes from SetException&lt;object&gt;, and errCode and errMsg describe the error.
        /// </summary>
        object IMainSystem.GetStateNextStatesEx(int objId, out object errCode, out object errMsg)
        {
            // This call and Init sit before and outside try. An exception thrown by either is
            // therefore not handled by this method's catch, and the finally with CompactMemory
            // does not run for it.
            this.ResetMemoryCounter();
            // Init has to assign both out parameters because they are out. Calling it first means
            // the error slots keep Init's values on success and are overwritten only when
            // SetException runs.
            this.Init( out errCode , out errMsg );
            try
            {
                // The ?? applies after unwrapping. A contract result that unwraps to null yields
                // DBNull.Value, and any non-null value, including zero or an empty string, is
                // returned as it is.
                return UnwrapCustomResult( _api.Contract<IMainSystemContract>().GetStateNextStatesEx(objId) ) ?? DBNull.Value;
            }
            catch( Exception ex )
            {
                // The generic overload supplies the value returned for the failed call. It also
                // takes errCode and errMsg as out, so it replaces whatever Init set.
                return this.SetException<object>( ex , out errCode , out errMsg );
            }
            finally
            {
                // Runs after the return in try or in catch, so compaction follows both successful
                // and failed calls once the try block has been entered.
                this.CompactMemory();
            }
        }

        /// <summary>
        /// This member is void, so there is no result to unwrap. Success shows only through errCode
        /// and errMsg keeping the values Init gave them.
        /// </summary>
        void IMainSystem.UpGrantOnVersion2(string stType, string stProduct, string stVersion, int inVersionId, int inIdSubject, int inSubjectType, int inPriveleges, bool boDel, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                // The three string identifiers are sent as empty strings when null. The integer
                // ids, the privilege value and the boDel flag are passed unchanged.
                _api.Contract<IMainSystemContract>().UpGrantOnVersion2(
                    stType ?? "" , stProduct ?? "" , stVersion ?? "" , 
                    inVersionId , 
                    inIdSubject , inSubjectType , inPriveleges,
                    boDel );
            }
            catch( Exception ex )
            {
                // The non-generic SetException is used here because there is no return value to
                // produce.
                this.SetException( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// AccessRecs arrives typed as object and is turned into an object array by
        /// ComConvert.ToArray&lt;object&gt; before the contract receives it.
        /// </summary>
        object IMainSystem.GrantRightsForObjects2(object AccessRecs, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                // The ComConvert conversion runs inside try. A conversion exception is therefore
                // handled by SetException<object> in the same way as a failing contract call.
                return UnwrapCustomResult( _api.Contract<IMainSystemContract>().GrantRightsForObjects2(ComConvert.ToArray<object>(AccessRecs)) ) ?? DBNull.Value;
            }
            catch( Exception ex )
            {
                return this.SetException<object>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// Uses the same AccessRecs conversion and DBNull.Value fallback as GrantRightsForObjects2,
        /// but calls the contract's revoke method.
        /// </summary>
        object IMainSystem.RevokeRightsForObjects2(object AccessRecs, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                return UnwrapCustomResult( _api.Contract<IMainSystemContract>().RevokeRightsForObjects2(ComConvert.ToArray<object>(AccessRecs)) ) ?? DBNull.Value;
            }
            catch( Exception ex )
            {
                return this.SetException<object>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// Returns string rather than object, so there is no DBNull.Value fallback, and a null
        /// unwrapped result comes back as null.
        /// </summary>
        string IMainSystem.reGetFileBody(int fileId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                // The cast to string succeeds for null and for string values. Any other unwrapped
                // type throws InvalidCastException inside try and ends in SetException<string>.
                return (string) UnwrapCustomResult( _api.Contract<IMainSystemContract>().reGetFileBody(fileId) );
            }
            catch( Exception ex )
            {
                return this.SetException<string>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// Both ids are forwarded as given, and no range or zero check is made on them in this
        /// method.
        /// </summary>
        object IMainSystem.GetTypeStateAccess2(int idType, int idState, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                return UnwrapCustomResult( _api.Contract<IMainSystemContract>().GetTypeStateAccess2(idType, idState) ) ?? DBNull.Value;
            }
            catch( Exception ex )
            {
                return this.SetException<object>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// versionId is passed straight through, and the object result gets the usual DBNull.Value
        /// fallback.
        /// </summary>
        object IMainSystem.GetVersionParents(int versionId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                return UnwrapCustomResult( _api.Contract<IMainSystemContract>().GetVersionParents( versionId) ) ?? DBNull.Value;
            }
            catch( Exception ex )
            {
                return this.SetException<object>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// Same shape as GetVersionParents: one int passed through and an object result with the
        /// DBNull.Value fallback.
        /// </summary>
        object IMainSystem.GetChildObjectsForAccessTransition(int versionId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                return UnwrapCustomResult( _api.Contract<IMainSystemContract>().GetChildObjectsForAccessTransition( versionId) ) ?? DBNull.Value;
            }
            catch( Exception ex )
            {
                return this.SetException<object>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// Both check-list strings become empty strings when null, so the contract never receives a
        /// null list. subjectId is forwarded unchanged.
        /// </summary>
        object IMainSystem.CheckActorInSubject(int subjectId, string departmentCheckList, string positionCheckList, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                return UnwrapCustomResult( _api.Contract<IMainSystemContract>().CheckActorInSubject(subjectId, departmentCheckList ?? "", positionCheckList ?? "") ) ?? DBNull.Value;
            }
            catch( Exception ex )
            {
                return this.SetException<object>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// positionId is forwarded unchanged, and a null unwrapped result becomes DBNull.Value.
        /// </summary>
        object IMainSystem.GetUsersByPosition(int positionId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                return UnwrapCustomResult( _api.Contract<IMainSystemContract>().GetUsersByPosition(positionId) ) ?? DBNull.Value;
            }
            catch( Exception ex )
            {
                return this.SetException<object>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// Returns int, so the unwrapped value is unboxed with a cast instead of receiving a
        /// DBNull.Value fallback.
        /// </summary>
        int IMainSystem.CheckSubjectInSubject(int Subject1Id, int Subject1Type, int Subject2Id, int Subject2Type, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                // Unboxing needs a boxed int. A null result throws NullReferenceException, and a
                // boxed value of another type, such as a long, throws InvalidCastException. Both
                // happen inside try, so the caller gets SetException<int>'s value with the error
                // in errCode and errMsg.
                return (int)UnwrapCustomResult( _api.Contract<IMainSystemContract>().CheckSubjectInSubject(Subject1Id, Subject1Type, Subject2Id, Subject2Type) );
            }
            catch( Exception ex )
            {
                return this.SetException<int>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// Takes the widest signature in this block: parent and child are each described by an id
        /// plus type, product and version strings, followed by the quantities, the unit and the
        /// link type.
        /// </summary>
        int IMainSystem.NewLink(int inParentObjId, string stParentType, string stParentProduct, string stParentVersion, int inChildObjId, string stChildType, string stChildProduct, string stChildVersion, object inMinQuantity, object inMaxQuantity, string stIdUnit, string stLinkType, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                // All eight strings fall back to empty when null. The two quantity arguments,
                // typed as object, go through ComConvert.ToObject, and the result is unboxed to
                // int as in CheckSubjectInSubject.
                return (int)UnwrapCustomResult( _api.Contract<IMainSystemContract>().NewLink(inParentObjId, stParentType ?? "" , stParentProduct ?? "" , stParentVersion ?? "" , inChildObjId, stChildType ?? "" , stChildProduct ?? "" , stChildVersion ?? "" , ComConvert.ToObject(inMinQuantity) , ComConvert.ToObject(inMaxQuantity) , stIdUnit ?? "" , stLinkType ?? "" ) );
            }
            catch( Exception ex )
            {
                return this.SetException<int>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// stIds is forwarded as one string, empty when null, and is not split or parsed in this
        /// method.
        /// </summary>
        object IMainSystem.GetInfoAboutVersionsPrivileges2(string stIds, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                return UnwrapCustomResult( _api.Contract<IMainSystemContract>().GetInfoAboutVersionsPrivileges2(stIds ?? "" ) ) ?? DBNull.Value;
            }
            catch( Exception ex )
            {
                return this.SetException<object>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// fileName and localname become empty strings when null, and docId is forwarded unchanged.
        /// </summary>
        object IMainSystem.rePrepareFileBody(int docId, string fileName, string localname, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                return UnwrapCustomResult( _api.Contract<IMainSystemContract>().rePrepareFileBody(docId, fileName ?? "" , localname ?? "" ) ) ?? DBNull.Value;
            }
            catch( Exception ex )
            {
                return this.SetException<object>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// mode is forwarded as given, and its accepted values are not checked in this method.
        /// </summary>
        object IMainSystem.GetDBPropertiesEx(int mode, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                return UnwrapCustomResult( _api.Contract<IMainSystemContract>().GetDBPropertiesEx(mode) ) ?? DBNull.Value;
            }
            catch( Exception ex )
            {
                return this.SetException<object>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// userName, typeName and stateName each become an empty string when null before the call.
        /// </summary>
        object IMainSystem.GetAllowedSignRoles(string userName, string typeName, string stateName, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                return UnwrapCustomResult( _api.Contract<IMainSystemContract>().GetAllowedSignRoles(userName ?? "" , typeName ?? "" , stateName ?? "" ) ) ?? DBNull.Value;
            }
            catch( Exception ex )
            {
                return this.SetException<object>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// Takes no input besides the error out parameters but still runs the full reset, Init, try
        /// and compact sequence.
        /// </summary>
        object IMainSystem.GetLinkListEx(out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                return UnwrapCustomResult( _api.Contract<IMainSystemContract>().GetLinkListEx() ) ?? DBNull.Value;
            }
            catch( Exception ex )
            {
                return this.SetException<object>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        /// <summary>
        /// Two arguments are converted by ComConvert before the call, into different element types:
        /// idsTypeAndState becomes an object array and inIdVersions becomes an int array.
        /// </summary>
        object IMainSystem.iiGetLockedParents(object idsTypeAndState, int IdChange, object inIdVersions, string excludeLinks, int inMode, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                // excludeLinks becomes empty when null, while IdChange and inMode pass unchanged.
                // Both conversions run inside try, so an exception from either ends in
                // SetException<object>.
                return UnwrapCustomResult( _api.Contract<IMainSystemContract>().iiGetLockedParents(ComConvert.ToArray<object>(idsTypeAndState), IdChange, ComConvert.ToArray<int>(inIdVersions), excludeLinks ?? "" , inMode) ) ?? DBNull.Value;
            }
            catch( Exception ex )
            {
                return this.SetException<object>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// inIdStateTrans is forwarded unchanged, and a null unwrapped result becomes DBNull.Value.
        /// </summary>
        object IMainSystem.GetObligateStateTransSignRoles(int inIdStateTrans, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                return UnwrapCustomResult( _api.Contract<IMainSystemContract>().GetObligateStateTransSignRoles(inIdStateTrans) ) ?? DBNull.Value;
            }
            catch( Exception ex )
            {
                return this.SetException<object>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns the unwrapped result with the DBNull.Value fallback.
        /// </summary>
        object IMainSystem.GetStateTransitions(out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                return UnwrapCustomResult( _api.Contract<IMainSystemContract>().GetStateTransitions() ) ?? DBNull.Value;
            }
            catch( Exception ex )
            {
                return this.SetException<object>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// Each of the four name arguments is normalised to an empty string on its own. If only
        /// some are null, all four are still sent, with the null ones empty.
        /// </summary>
        object IMainSystem.GetTypeLinkAttrTemplates(string parentType, string childType, string linkType, string attribute, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                return UnwrapCustomResult( _api.Contract<IMainSystemContract>().GetTypeLinkAttrTemplates(parentType ?? "" , childType ?? "" , linkType ?? "" , attribute ?? "" ) ) ?? DBNull.Value;
            }
            catch( Exception ex )
            {
                return this.SetException<object>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// Returns the unwrapped contract result unboxed to int. step, minValue, maxValue and
        /// isCycled are forwarded without any check here; for example, minValue greater than
        /// maxValue is not rejected in this method.
        /// </summary>
        int IMainSystem.CreateNumerator(string name, string patterns, int step, long minValue, long maxValue, bool isCycled, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                // name and patterns become empty strings when null. The two long bounds keep their
                // full range because they are not narrowed before the call.
                return (int)UnwrapCustomResult( _api.Contract<IMainSystemContract>().CreateNumerator(name ?? "" , patterns ?? "" , step, minValue, maxValue, isCycled) );
            }
            catch( Exception ex )
            {
                return this.SetException<int>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// Takes the same settings as CreateNumerator plus the id to update, with the same
        /// empty-string fallback for name and patterns. Because it is void, success shows only
        /// through errCode and errMsg.
        /// </summary>
        void IMainSystem.UpdateNumerator(int id, string name, string patterns, int step, long minValue, long maxValue, bool isCycled, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                _api.Contract<IMainSystemContract>().UpdateNumerator(id, name ?? "" , patterns ?? "" , step, minValue, maxValue, isCycled);
            }
            catch( Exception ex )
            {
                this.SetException( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// The value is unboxed to int, so a result that is null or not a boxed int throws inside
        /// try and yields SetException&lt;int&gt;'s value.
        /// </summary>
        int IMainSystem.GetNextNumeratorValue(int id, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                return (int)UnwrapCustomResult( _api.Contract<IMainSystemContract>().GetNextNumeratorValue(id) );
            }
            catch( Exception ex )
            {
                return this.SetException<int>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// This member is void and passes only the id, so any failure is reported solely through
        /// errCode and errMsg.
        /// </summary>
        void IMainSystem.ResetNumerator(int id, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                _api.Contract<IMainSystemContract>().ResetNumerator(id);
            }
            catch( Exception ex )
            {
                this.SetException( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// id is forwarded unchanged, and a null unwrapped result becomes DBNull.Value.
        /// </summary>
        object IMainSystem.GetInfoAboutNumerator(int id, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                return UnwrapCustomResult( _api.Contract<IMainSystemContract>().GetInfoAboutNumerator(id) ) ?? DBNull.Value;
            }
            catch( Exception ex )
            {
                return this.SetException<object>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// Same single-id forwarding as GetInfoAboutNumerator, with the DBNull.Value fallback.
        /// </summary>
        object IMainSystem.ArchivePrintRequest(int id, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                return UnwrapCustomResult( _api.Contract<IMainSystemContract>().ArchivePrintRequest(id) ) ?? DBNull.Value;
            }
            catch( Exception ex )
            {
                return this.SetException<object>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// position is a long, so offsets beyond int range are forwarded intact alongside inId.
        /// </summary>
        object IMainSystem.reGetAltViewContent(int inId, long position, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                return UnwrapCustomResult( _api.Contract<IMainSystemContract>().reGetAltViewContent(inId, position) ) ?? DBNull.Value;
            }
            catch( Exception ex )
            {
                return this.SetException<object>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// Sends one call with fullSize, crc, position and blockCrc as long values passed
        /// unchanged. body is converted by ComConvert.ToObject before the call.
        /// </summary>
        void IMainSystem.reSaveAltViewContent(int packageId, int altViewId, long fullSize, long crc, long position, long blockCrc, object body, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                // The ComConvert conversion happens inside try, so an exception while converting
                // body is reported through SetException like a contract failure.
                _api.Contract<IMainSystemContract>().reSaveAltViewContent(packageId, altViewId, fullSize, crc, position, blockCrc, ComConvert.ToObject(body));
            }
            catch( Exception ex )
            {
                this.SetException( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// packageId is forwarded unchanged, and a null unwrapped result becomes DBNull.Value.
        /// </summary>
        object IMainSystem.reGetExportPackageFiles(int packageId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                return UnwrapCustomResult( _api.Contract<IMainSystemContract>().reGetExportPackageFiles(packageId) ) ?? DBNull.Value;
            }
            catch( Exception ex )
            {
                return this.SetException<object>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// packageName becomes an empty string when null, and packageId passes unchanged.
        /// </summary>
        object IMainSystem.UpLinkSecGrp(int packageId, string packageName, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                return UnwrapCustomResult( _api.Contract<IMainSystemContract>().UpLinkSecGrp(packageId, packageName ?? "" ) ) ?? DBNull.Value;
            }
            catch( Exception ex )
            {
                return this.SetException<object>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// Single packageId call with the usual DBNull.Value fallback.
        /// </summary>
        object IMainSystem.reGetLinksResolution(int packageId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                return UnwrapCustomResult( _api.Contract<IMainSystemContract>().reGetLinksResolution(packageId) ) ?? DBNull.Value;
            }
            catch( Exception ex )
            {
                return this.SetException<object>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        /// <summary>
        /// This member is void. objs is converted to an object array by
        /// ComConvert.ToArray&lt;object&gt; before it reaches the contract.
        /// </summary>
        void IMainSystem.reSetImportLinkResolutionGrp(int packageId, object objs, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                _api.Contract<IMainSystemContract>().reSetImportLinkResolutionGrp(packageId, ComConvert.ToArray<object>(objs));
            }
            catch( Exception ex )
            {
                this.SetException( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        /// <summary>
        /// pattern becomes an empty string when null before the call.
        /// </summary>
        object IMainSystem.ArchiveFindObjects(string pattern, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                return UnwrapCustomResult( _api.Contract<IMainSystemContract>().ArchiveFindObjects(pattern ?? "" ) ) ?? DBNull.Value;
            }
            catch( Exception ex )
            {
                return this.SetException<object>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// objects and pattern are both strings here, each replaced by an empty string when null.
        /// </summary>
        object IMainSystem.ArchiveGetAttrImageValues(string objects, string pattern, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                return UnwrapCustomResult( _api.Contract<IMainSystemContract>().ArchiveGetAttrImageValues(objects ?? "" , pattern ?? "" ) ) ?? DBNull.Value;
            }
            catch( Exception ex )
            {
                return this.SetException<object>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// typeId and linkId are forwarded unchanged, and the object result gets the DBNull.Value
        /// fallback.
        /// </summary>
        object IMainSystem.GetTypesSort(int typeId, int linkId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                return UnwrapCustomResult( _api.Contract<IMainSystemContract>().GetTypesSort(typeId, linkId) ) ?? DBNull.Value;
            }
            catch( Exception ex )
            {
                return this.SetException<object>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// The four ids pass unchanged, and the result is unboxed to int, so a non-int or null
        /// result ends in SetException&lt;int&gt;.
        /// </summary>
        int IMainSystem.SetEffectivity(int id, int idObject, int idNode, int idRoot, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                return (int)UnwrapCustomResult( _api.Contract<IMainSystemContract>().SetEffectivity(id, idObject, idNode, idRoot) );
            }
            catch( Exception ex )
            {
                return this.SetException<int>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// This member is void and passes only the id, so errCode and errMsg are the only signal of
        /// failure.
        /// </summary>
        void IMainSystem.DeleteEffectivity(int id, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                _api.Contract<IMainSystemContract>().DeleteEffectivity(id);
            }
            catch( Exception ex )
            {
                this.SetException( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// The class example calls this member through an IMainSystem cast. That cast is needed
        /// because the member is an explicit interface implementation and cannot be reached through
        /// a ServerConnection reference.
        /// </summary>
        object IMainSystem.GetDocCodes(int typeId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                return UnwrapCustomResult( _api.Contract<IMainSystemContract>().GetDocCodes(typeId) ) ?? DBNull.Value;
            }
            catch( Exception ex )
            {
                return this.SetException<object>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// The four int arguments are forwarded unchanged, and a null unwrapped result becomes
        /// DBNull.Value.
        /// </summary>
        object IMainSystem.GetProxyUseCasesAndRules(int proxyId, int parentTypeId, int docTypeId, int command, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                return UnwrapCustomResult( _api.Contract<IMainSystemContract>().GetProxyUseCasesAndRules(proxyId, parentTypeId, docTypeId, command) ) ?? DBNull.Value;
            }
            catch( Exception ex )
            {
                return this.SetException<object>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// ids is forwarded as one string, empty when null.
        /// </summary>
        object IMainSystem.GetEffectivity(string ids, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                return UnwrapCustomResult( _api.Contract<IMainSystemContract>().GetEffectivity(ids ?? "" ) ) ?? DBNull.Value;
            }
            catch( Exception ex )
            {
                return this.SetException<object>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// Takes the same ids string handling as GetEffectivity but calls the contract's history
        /// method.
        /// </summary>
        object IMainSystem.GetEffectivityHistory(string ids, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                return UnwrapCustomResult( _api.Contract<IMainSystemContract>().GetEffectivityHistory(ids ?? "" ) ) ?? DBNull.Value;
            }
            catch( Exception ex )
            {
                return this.SetException<object>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// ids is converted to an int array, unlike the object-array conversions used for the
        /// access records.
        /// </summary>
        object IMainSystem.GetInfoAboutSecondaryViews(object ids, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                return UnwrapCustomResult( _api.Contract<IMainSystemContract>().GetInfoAboutSecondaryViews(ComConvert.ToArray<int>(ids)) ) ?? DBNull.Value;
            }
            catch( Exception ex )
            {
                return this.SetException<object>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        
        /// <summary>
        /// Returns string with a plain cast, so a null unwrapped status comes back as null rather
        /// than DBNull.Value.
        /// </summary>
        string IMainSystem.GetServerStatus(out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init( out errCode , out errMsg );
            try
            {
                return (string) UnwrapCustomResult( _api.Contract<IMainSystemContract>().GetServerStatus() );
            }
            catch( Exception ex )
            {
                return this.SetException<string>( ex , out errCode , out errMsg );
            }
            finally
            {
                this.CompactMemory();
            }
        }
        #endregion
    }
}
