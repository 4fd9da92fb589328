#pragma warning disable 1591

using System;
using System.Xml.Serialization;
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.ConfigServer;
using System.Linq;
using System.Data.SqlTypes;
using Welletec.Plm.ServerApi.Extensions;

namespace Welletec.Plm.ServerApi
{
	public partial class ServerConnection : IDisposable, IMainSystem, IConfigServer
    {
		/// <summary>
		/// Explicit interface implementation, so callers reach it only through an IConfigServer
		/// reference. The override is keyed by the numeric inIdTypeAndType rather than by type
		/// names. The list argument goes through ComConvert.ToObject before reaching the contract,
		/// and each string is coalesced so a null from the caller arrives as an empty string.
		/// </summary>
		void IConfigServer.SetOverrideTypesAndLinkAttrs(int inIdTypeAndType, string attrName, string defValue, object list, bool onlylistitems, string description, out object errCode, out object errMsg)
		{
			// Paired with CompactMemory in the finally block; every method in this file brackets
			// its contract call between these two.
			ResetMemoryCounter();
			// Init must run before try because errCode and errMsg are out parameters. The compiler
			// requires them to be assigned on every path, including the success path where
			// SetException is never called.
			Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>()
					.SetOverrideTypesAndLinkAttrs(inIdTypeAndType, attrName ?? "", defValue ?? "", ComConvert.ToObject(list), onlylistitems, description ?? "");
				// Returning from inside try still runs the finally block, so CompactMemory
				// executes on the success path too.
				return;
			}
			catch (Exception ex)
			{
				// On failure SetException overwrites the values Init assigned. The exception is
				// not rethrown, so the caller learns of it only through errCode and errMsg.
				SetException(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
			// Reached only after the catch block has run, since the success path has already
			// returned from inside try.
			return;
		}

        /// <summary>
        /// Deletes by the same numeric key and attribute name used by SetOverrideTypesAndLinkAttrs;
        /// a null attrName is sent as an empty string.
        /// </summary>
        void IConfigServer.DeleteOverrideTypeAndLinkAttr(int inIdTypeAndType, string attrName, out object errCode, out object errMsg)
        {
	        ResetMemoryCounter();
	        Init(out errCode, out errMsg);
	        try
	        {
		        _api.Contract<IConfigServerContract>().DeleteOverrideTypeAndLinkAttr(inIdTypeAndType, attrName ?? "");
		        return;
	        }
	        catch (Exception ex)
	        {
		        SetException(ex, out errCode, out errMsg);
	        }
	        finally
	        {
		        CompactMemory();
	        }
	        return;
        }

        /// <summary>
        /// Reads the override stored under the numeric key and attribute name and returns whatever
        /// UnwrapCustomResult extracts from the contract's reply.
        /// </summary>
        object IConfigServer.GetOverrideTypeAndLinkAttr(int inIdTypeAndType, string attrName, out object errCode, out object errMsg)
        {
	        ResetMemoryCounter();
	        Init(out errCode, out errMsg);
	        try
	        {
		        var res = _api.Contract<IConfigServerContract>().GetOverrideTypeAndLinkAttr(inIdTypeAndType, attrName ?? "");
		        // A null from UnwrapCustomResult becomes DBNull.Value, so a caller sees DBNull
		        // rather than null when nothing comes back; any non-null value passes through
		        // unchanged.
		        return UnwrapCustomResult(res) ?? DBNull.Value;
	        }
	        catch (Exception ex)
	        {
		        // SetException<object> both fills the out parameters and supplies this method's
		        // return value on the failure path.
		        return SetException<object>(ex, out errCode, out errMsg);
	        }
	        finally
	        {
		        CompactMemory();
	        }
        }

        /// <summary>
        /// Measurement variant of the link-attribute override: measureCode is coalesced like the
        /// other strings, and biDefault is forwarded as given.
        /// </summary>
        void IConfigServer.SetOverrideTypeAndLinkAttrMeasurement(int inIdTypeAndType, string attrName, string measureCode,
	        bool biDefault, out object errCode, out object errMsg)
        {
	        ResetMemoryCounter();
	        Init(out errCode, out errMsg);
	        try
	        {
		        _api.Contract<IConfigServerContract>()
			        .SetOverrideTypeAndLinkAttrMeasurement(inIdTypeAndType, attrName ?? "", measureCode ?? "", biDefault);
		        return;
	        }
	        catch (Exception ex)
	        {
		        SetException(ex, out errCode, out errMsg);
	        }
	        finally
	        {
		        CompactMemory();
	        }
	        return;
        }

        /// <summary>
        /// Unlike the getter below, deletion also takes measureCode, so a single measurement under
        /// the attribute is addressed.
        /// </summary>
        void IConfigServer.DeleteOverrideTypeAndLinkAttrMeasurement(int inIdTypeAndType, string attrName, string measureCode, out object errCode, out object errMsg)
        {
	        ResetMemoryCounter();
	        Init(out errCode, out errMsg);
	        try
	        {
		        _api.Contract<IConfigServerContract>()
			        .DeleteOverrideTypeAndLinkAttrMeasurement(inIdTypeAndType, attrName ?? "", measureCode ?? "");
		        return;
	        }
	        catch (Exception ex)
	        {
		        SetException(ex, out errCode, out errMsg);
	        }
	        finally
	        {
		        CompactMemory();
	        }
	        return;
        }

        /// <summary>
        /// The lookup takes only the key and attribute name, with no measureCode, so whatever set
        /// of measurements the contract returns for that attribute comes back as one unwrapped
        /// object.
        /// </summary>
        object IConfigServer.GetOverrideTypeAndLinkAttrMeasurement(int inIdTypeAndType, string attrName, out object errCode, out object errMsg)
        {
	        ResetMemoryCounter();
	        Init(out errCode, out errMsg);
	        try
	        {
		        var res = _api.Contract<IConfigServerContract>().GetOverrideTypeAndLinkAttrMeasurement(inIdTypeAndType, attrName ?? "");
		        return UnwrapCustomResult(res) ?? DBNull.Value;
	        }
	        catch (Exception ex)
	        {
		        return SetException<object>(ex, out errCode, out errMsg);
	        }
	        finally
	        {
		        CompactMemory();
	        }
        }
        /// <summary>
        /// Takes no input besides the error outputs and returns the contract's string result.
        /// </summary>
        string IConfigServer.GetPolynomConnectionString(out object errCode, out object errMsg)
        {
	        ResetMemoryCounter();
	        Init(out errCode, out errMsg);
	        try
	        {
		        var res = _api.Contract<IConfigServerContract>().GetPolynomConnectionString();
		        // Reference cast with no DBNull substitution: a null result is returned as null. A
		        // result that is not a string throws InvalidCastException, which the catch below
		        // turns into errCode and errMsg.
		        return (string)UnwrapCustomResult(res);
	        }
	        catch (Exception ex)
	        {
		        return SetException<string>(ex, out errCode, out errMsg);
	        }
	        finally
	        {
		        CompactMemory();
	        }
        }
        
        /// <summary>
        /// Both role ids are forwarded unchanged. This layer does not check them against each other
        /// or against zero.
        /// </summary>
        void IConfigServer.CopyRoleStateTransitionsRights(int sourceRoleId, int destinationRoleId, out object errCode, out object errMsg)
        {
	        ResetMemoryCounter();
	        Init(out errCode, out errMsg);
	        try
	        {
		        _api.Contract<IConfigServerContract>().CopyRoleStateTransitionsRights(sourceRoleId, destinationRoleId);
		        return;
	        }
	        catch (Exception ex)
	        {
		        SetException(ex, out errCode, out errMsg);
	        }
	        finally
	        {
		        CompactMemory();
	        }
	        return;
        }

		/// <summary>
		/// Forwards a parameterless contract call; the only observable outcome here is the error
		/// pair.
		/// </summary>
		void IConfigServer.DetachFromSSO(out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>().DetachFromSSO();
				return;
			}
			catch (Exception ex)
			{
				SetException(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
			return;
		}
		/// <summary>
		/// The two short levels and the create/delete flags are forwarded unchanged, with no range
		/// check at this layer. Only the three names are coalesced.
		/// </summary>
		void IConfigServer.SetRoleTypeStateAccessEx(string typeName, string stateName, string groupName, short defaultLevel, short maxLevel, bool canCreate, bool canDelete, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>().SetRoleTypeStateAccessEx(typeName ?? "", stateName ?? "", groupName ?? "", defaultLevel, maxLevel, canCreate, canDelete);
				return;
			}
			catch (Exception ex)
			{
				SetException(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
			return;
		}

		/// <summary>
		/// Returns an int taken from the contract's result. The multiplicity and action arguments
		/// are plain ints passed straight through.
		/// </summary>
		int IConfigServer.AddTypeLinkEx(string parentTypeName, string childTypeName, string linkTypeName, bool isQuantity,
			int multiplicityRule, bool isTransferRights, int actionOnCreateVersion, int actionOnCreateCopy, out object errCode,
			out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				var res = _api.Contract<IConfigServerContract>().AddTypeLinkEx(parentTypeName ?? "", childTypeName ?? "",
					linkTypeName ?? "", isQuantity,
					multiplicityRule, isTransferRights, actionOnCreateVersion, actionOnCreateCopy);
				// Unboxing cast: if UnwrapCustomResult yields null, the cast throws
				// NullReferenceException, and a boxed value of another type throws
				// InvalidCastException. Both land in the catch, so the caller gets
				// SetException<int>'s return value plus the error pair.
				return (int)UnwrapCustomResult(res);
			}
			catch (Exception ex)
			{
				return SetException<int>(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

        /// <summary>
        /// Same as AddTypeLinkEx with two extra flags, isStructural and isOrdered, appended to the
        /// contract call in that order.
        /// </summary>
        int IConfigServer.AddTypeLinkEx2(string typeParentName, string typeChildName, string linkTypeName, bool isQuantity,
	        int multiplicityRule, bool isTransferRights, int actionOnCreateVersion, int actionOnCreateCopy, bool isStructural,
	        bool isOrdered,
	        out object errCode, out object errMsg)
        {
	        ResetMemoryCounter();
	        Init(out errCode, out errMsg);
	        try
	        {
		        var res = _api.Contract<IConfigServerContract>().AddTypeLinkEx2(typeParentName ?? "", typeChildName ?? "",
			        linkTypeName ?? "", isQuantity,
			        multiplicityRule, isTransferRights, actionOnCreateVersion, actionOnCreateCopy, isStructural, isOrdered);
		        // Same unboxing as AddTypeLinkEx: a null or non-int result throws here and is
		        // reported through the catch rather than escaping.
		        return (int)UnwrapCustomResult(res);
	        }
	        catch (Exception ex)
	        {
		        return SetException<int>(ex, out errCode, out errMsg);
	        }
	        finally
	        {
		        CompactMemory();
	        }
        }

		/// <summary>
		/// Sets access for one attribute of a type within a state and group. All four names are
		/// coalesced, and the short level goes through as is.
		/// </summary>
		void IConfigServer.SetRoleTypeStateAttrAccess(string typeName, string stateName, string groupName, string attrName, short level, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>()
					.SetRoleTypeStateAttrAccess(typeName ?? "", stateName ?? "", groupName ?? "", attrName ?? "", level);
				return;
			}
			catch (Exception ex)
			{
				SetException(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
			return;
		}

		/// <summary>
		/// Link-attribute counterpart of SetRoleTypeStateAttrAccess, addressing the link by parent,
		/// child and link type names instead of a single type name.
		/// </summary>
		void IConfigServer.SetRoleTypeStateLinkAttrAccess(string parentTypeName, string childTypeName, string linkType, string stateName, string groupName, string attrName, short level,
			out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>()
					.SetRoleTypeStateLinkAttrAccess(parentTypeName ?? "", childTypeName ?? "", linkType ?? "", stateName ?? "", groupName ?? "", attrName ?? "", level);
				return;
			}
			catch (Exception ex)
			{
				SetException(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
			return;
		}

		/// <summary>
		/// Returns the unwrapped rights for the named type, or DBNull.Value when the unwrapped
		/// result is null.
		/// </summary>
		object IConfigServer.GetRoleTypeStateRights(string typeName, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				var rightsList = _api.Contract<IConfigServerContract>().GetRoleTypeStateRights(typeName ?? "");
				return UnwrapCustomResult(rightsList) ?? DBNull.Value;
			}
			catch (Exception ex)
			{
				return SetException<object>(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Queried by parent and child type names only; no link type name is passed, unlike the
		/// setters that take one.
		/// </summary>
		object IConfigServer.GetLinkAttrs(string typeParentName, string typeChildName, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				var attrs = _api.Contract<IConfigServerContract>().GetLinkAttrs(typeParentName ?? "", typeChildName ?? "");
				return UnwrapCustomResult(attrs) ?? DBNull.Value;
			}
			catch (Exception ex)
			{
				return SetException<object>(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Both copy flags are forwarded independently, so a caller can enable copying on version
		/// creation, on copy creation, on both or on neither.
		/// </summary>
		void IConfigServer.SetTypeLinkAttributeCopyOptions(string parentTypeName, string childTypeName, string linkTypeName, string attributeName, bool copyOnCreateVersion,
			bool copyOnCreateCopy,
			out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>()
					.SetTypeLinkAttributeCopyOptions(parentTypeName ?? "", childTypeName ?? "", linkTypeName ?? "", attributeName ?? "", copyOnCreateVersion, copyOnCreateCopy);
				return;
			}
			catch (Exception ex)
			{
				SetException(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
			return;
		}

		/// <summary>
		/// Addressed by numeric type and effectivity ids, which go through without coalescing or
		/// validation.
		/// </summary>
		void IConfigServer.SetTypeEffectivityCopyOptions(int typeId, int effectivityId, bool copyOnCreateVersion, bool copyOnCreateCopy, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>().SetTypeEffectivityCopyOptions(typeId, effectivityId, copyOnCreateVersion, copyOnCreateCopy);
				return;
			}
			catch (Exception ex)
			{
				SetException(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
			return;
		}

		/// <summary>
		/// Looks up one unit by its string id; a null id is sent as an empty string, and a null
		/// result becomes DBNull.Value.
		/// </summary>
		object IConfigServer.GetUnit(string unitId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				var value = _api.Contract<IConfigServerContract>().GetUnit(unitId ?? "");
				return UnwrapCustomResult(value) ?? DBNull.Value;
			}
			catch (Exception ex)
			{
				return SetException<object>(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// The contract call and unwrap are done inline; the null-to-DBNull rule is the same as for
		/// the other object-returning methods.
		/// </summary>
		object IConfigServer.GetUnits(out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetUnits()) ?? DBNull.Value;
			}
			catch (Exception ex)
			{
				return SetException<object>(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Filters units by designation; a null designation is forwarded as an empty string rather
		/// than meaning all units.
		/// </summary>
		object IConfigServer.GetUnitsByDesignation(string designation, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetUnitsByDesignation(designation ?? "")) ?? DBNull.Value;
			}
			catch (Exception ex)
			{
				return SetException<object>(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Converts a double between two unit ids on the server side. The converted value is
		/// returned as an object after unwrapping, not as a double, so a null result reaches the
		/// caller as DBNull.Value.
		/// </summary>
		object IConfigServer.ConvertUnitTo(string unitIdFrom, string unitIdTo, double value, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				var result = _api.Contract<IConfigServerContract>().ConvertUnitTo(unitIdFrom ?? "", unitIdTo ?? "", value);
				return UnwrapCustomResult(result) ?? DBNull.Value;
			}
			catch (Exception ex)
			{
				return SetException<object>(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Returns the unwrapped health result as an object, or DBNull.Value when that is null;
		/// failures of the call itself are reported only through the error pair.
		/// </summary>
		object IConfigServer.CheckPolynomHealth(out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().CheckPolynomHealth()) ?? DBNull.Value;
			}
			catch (Exception ex)
			{
				return SetException<object>(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}
		/// <summary>
		/// Lists markers through the same unwrap and DBNull rule as the other readers.
		/// </summary>
		object IConfigServer.GetMarkers(out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				var res = _api.Contract<IConfigServerContract>().GetMarkers();
				return UnwrapCustomResult(res) ?? DBNull.Value;
			}
			catch (Exception ex)
			{
				return SetException<object>(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Creates a marker and returns an int from the contract's result. The list goes through
		/// ComConvert.ToObject as in the override setters. A null or non-int result throws at the
		/// cast and is reported through the catch.
		/// </summary>
		int IConfigServer.NewMarker(string name, int type, string defaultValue, object list, bool onlyListItems, string alias, string description, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return (int)UnwrapCustomResult(_api.Contract<IConfigServerContract>().NewMarker(name ?? "", type, defaultValue ?? "", ComConvert.ToObject(list), onlyListItems, alias ?? "", description ?? ""));
			}
			catch (Exception ex)
			{
				return SetException<int>(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Deletes by marker name; a null name is forwarded as an empty string.
		/// </summary>
		void IConfigServer.DelMarker(string name, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>().DelMarker(name ?? "");
				return;
			}
			catch (Exception ex)
			{
				SetException(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
			return;
		}

		/// <summary>
		/// This method has no explicit return statements; control simply falls out after try, catch
		/// or finally, which behaves the same as the early returns elsewhere. name selects the
		/// marker and newName is forwarded alongside it.
		/// </summary>
		void IConfigServer.UpdateMarker(string name, string newName, string defaultValue, object list, bool onlyListItems, string alias, string description,
		out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>().UpdateMarker(name ?? "", newName ?? "", defaultValue ?? "", ComConvert.ToObject(list), onlyListItems, alias ?? "", description ?? "");
			}
			catch (Exception ex)
			{
				SetException(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// markerContent is converted with ComConvert.ToArray&lt;byte&gt; before the call. The new
		/// id comes back as an int via the same unboxing cast as NewMarker.
		/// </summary>
		int IConfigServer.AddMarkerForElement(string markerName, int elementId, int elementType, string markerValue, object markerContent,
		out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return (int)UnwrapCustomResult(_api.Contract<IConfigServerContract>().AddMarkerForElement(markerName ?? "", elementId, elementType, markerValue ?? "", ComConvert.ToArray<byte>(markerContent)));
			}
			catch (Exception ex)
			{
				return SetException<int>(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Updates an element's marker by its id; the content conversion matches
		/// AddMarkerForElement.
		/// </summary>
		void IConfigServer.UpdMarkerForElement(int id, int elementType, string markerValue, object markerContent,
			out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>().UpdMarkerForElement(id, elementType, markerValue ?? "", ComConvert.ToArray<byte>(markerContent));
			}
			catch (Exception ex)
			{
				SetException(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Returns the elements carrying the named marker for one element type, unwrapped and with
		/// null mapped to DBNull.Value.
		/// </summary>
		object IConfigServer.GetMarkerElements(string markerName, int elementType, out object errCode,
			out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				var value = _api.Contract<IConfigServerContract>().GetMarkerElements(markerName ?? "", elementType);
				return UnwrapCustomResult(value) ?? DBNull.Value;
			}
			catch (Exception ex)
			{
				return SetException<object>(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Inverse lookup of GetMarkerElements: starts from an element id and type and returns its
		/// markers.
		/// </summary>
		object IConfigServer.GetElementMarkers(int elementId, int elementType, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				var value = _api.Contract<IConfigServerContract>().GetElementMarkers(elementId, elementType);
				return UnwrapCustomResult(value) ?? DBNull.Value;
			}
			catch (Exception ex)
			{
				return SetException<object>(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Fetches the content stored for one marker entry, addressed by the same id and element
		/// type that UpdMarkerForElement and DelMarkerForElement use.
		/// </summary>
		object IConfigServer.GetMarkerContent(int id, int elementType, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				var value = _api.Contract<IConfigServerContract>().GetMarkerContent(id, elementType);
				return UnwrapCustomResult(value) ?? DBNull.Value;
			}
			catch (Exception ex)
			{
				return SetException<object>(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Takes the same id and element type pair as UpdMarkerForElement and forwards both
		/// unchanged.
		/// </summary>
		void IConfigServer.DelMarkerForElement(int id, int elementType, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>().DelMarkerForElement(id, elementType);
				return;
			}
			catch (Exception ex)
			{
				SetException(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
			return;
		}

		/// <summary>
		/// returnMigration is forwarded as is. The string cast returns null unchanged and throws
		/// for a non-string result, as in GetPolynomConnectionString.
		/// </summary>
		string IConfigServer.GenerateSSOMigration(bool returnMigration, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return (string)UnwrapCustomResult(_api.Contract<IConfigServerContract>().GenerateSSOMigration(returnMigration));
			}
			catch (Exception ex)
			{
				return SetException<string>(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// String result with no DBNull substitution, so a caller may receive null on success.
		/// </summary>
		string IConfigServer.GetSSOServiceUrl(out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return (string)UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetSSOServiceUrl());
			}
			catch (Exception ex)
			{
				return SetException<string>(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Name-keyed counterpart of SetOverrideTypesAndLinkAttrs: the type is given by typeName
		/// instead of a numeric id, and the list goes through the same ComConvert.ToObject
		/// conversion.
		/// </summary>
		void IConfigServer.SetOverrideTypeAndAttribute(string typeName, string attrName, string defValue, object list, bool onlylistitems, string description, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>()
					.SetOverrideTypeAndAttribute(typeName ?? "", attrName ?? "", defValue ?? "", ComConvert.ToObject(list), onlylistitems, description ?? "");
				return;
			}
			catch (Exception ex)
			{
				SetException(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
			return;
		}

		/// <summary>
		/// Removes the override that SetOverrideTypeAndAttribute stored under the same type and
		/// attribute names.
		/// </summary>
		void IConfigServer.DeleteOverrideTypeAndAttribute(string typeName, string attrName, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>()
					.DeleteOverrideTypeAndAttribute(typeName ?? "", attrName ?? "");
				return;
			}
			catch (Exception ex)
			{
				SetException(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
			return;
		}

		/// <summary>
		/// Returns the override stored under the two names, with a null unwrapped result mapped to
		/// DBNull.Value.
		/// </summary>
		object IConfigServer.GetOverrideTypeAndAttribute(string typeName, string attrName, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				var res = _api.Contract<IConfigServerContract>()
					.GetOverrideTypeAndAttribute(typeName ?? "", attrName ?? "");
				return UnwrapCustomResult(res) ?? DBNull.Value;
			}
			catch (Exception ex)
			{
				return SetException<object>(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Name-keyed counterpart of SetOverrideTypeAndLinkAttrMeasurement; biDefault is forwarded
		/// unchanged.
		/// </summary>
		void IConfigServer.SetOverrideTypeAndAttributeMeasurement(string typeName, string attrName, string measureCode,
			bool biDefault, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>()
					.SetOverrideTypeAndAttributeMeasurement(typeName ?? "", attrName ?? "", measureCode ?? "", biDefault);
				return;
			}
			catch (Exception ex)
			{
				SetException(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
			return;
		}

		/// <summary>
		/// Deletion names the measureCode as well, mirroring the link-attribute delete.
		/// </summary>
		void IConfigServer.DeleteOverrideTypeAndAttributeMeasurement(string typeName, string attrName, string measureCode, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				_api.Contract<IConfigServerContract>()
					.DeleteOverrideTypeAndAttributeMeasurement(typeName ?? "", attrName ?? "", measureCode ?? "");
				return;
			}
			catch (Exception ex)
			{
				SetException(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
			return;
		}

		/// <summary>
		/// Like its link-attribute counterpart, the lookup omits measureCode and returns the
		/// unwrapped result, or DBNull.Value when it is null.
		/// </summary>
		object IConfigServer.GetOverrideTypeAndAttributeMeasurement(string typeName, string attrName, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				var res = _api.Contract<IConfigServerContract>().GetOverrideTypeAndAttributeMeasurement(typeName ?? "", attrName ?? "");
				return UnwrapCustomResult(res) ?? DBNull.Value;
			}
			catch (Exception ex)
			{
				return SetException<object>(ex, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}
	}
}
