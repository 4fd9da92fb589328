/*
 * Exposes main-system and workflow operations as explicit interface members of the partial
 * connection class, and each member forwards its arguments to a server contract obtained from
 * _api.Contract<T>(). Every member with an errCode/errMsg pair follows the same sequence.
 * ResetMemoryCounter runs first, then Init assigns both out parameters, then the contract call
 * runs inside try. Any exception from that call goes through SetException, and CompactMemory runs
 * in finally whether the call returns or throws. Before forwarding, null strings become empty
 * strings and loosely typed object arguments pass through ComConvert. Results go through
 * UnwrapCustomResult; object results that unwrap to null become DBNull.Value, while int, bool and
 * string results are cast directly.
 */
namespace Welletec.Plm.ServerApi
{
	using Welletec.Plm.AppServer.Contracts;
	using Welletec.Plm.AppServer.Contracts.WorkFlow;
	using Welletec.Plm.ServerApi.Extensions;
	using System;
	using System.Security.Cryptography.X509Certificates;
	using System.Net.NetworkInformation;

	public partial class ServerConnection : IConnection, IDisposable, IManagedMemoryControl, IMainSystem, IWFSystem, IConfigServer, IServerAutomation, IDbAdministrator
	{
		#region IMainSystem Members

		/// <summary>
		/// Forwards an attribute update for a business object addressed by type, product and
		/// version strings. Every null string argument is sent as an empty string, and vaAttrValue
		/// passes through ComConvert.ToObject rather than reaching the contract as the raw
		/// argument. The boDel flag and bindingRuleId pass through unchanged. The method returns
		/// void, so errCode and errMsg are the only outcome a caller can see.
		/// </summary>
		void IMainSystem.UpAttrValueForBo(string stTypeName, string stProductName, string stVersionNumber,
											   string stAttrName, object vaAttrValue, string stIdUnit, bool boDel,
											   int bindingRuleId, string location, out object errCode, out object errMsg)
		{
			// ResetMemoryCounter and Init run outside the try block, so an exception from either
			// reaches the caller directly and skips CompactMemory. Only failures raised inside try
			// are turned into errCode and errMsg.
			ResetMemoryCounter();
			// Init must give both out parameters a value here, because C# requires out parameters
			// to be definitely assigned on every return path and the success path never assigns
			// them again.
			Init(out errCode, out errMsg);
			try
			{
                _api.Contract<IMainSystemContract>().UpAttrValueForBo(
					stTypeName ?? "", stProductName ?? "", stVersionNumber ?? "",
					stAttrName ?? "", ComConvert.ToObject(vaAttrValue), stIdUnit ?? "",
					boDel, bindingRuleId, location ?? "");
			}
			catch (Exception exception)
			{
				// The catch block does not rethrow, so a failed update looks like a normal return
				// and the caller must inspect errCode and errMsg to notice it.
				SetException(exception, out errCode, out errMsg);
			}
			finally
			{
				// Runs after both the successful call and the catch block, so each call that
				// enters try reaches CompactMemory exactly once.
				CompactMemory();
			}
		}

		/// <summary>
		/// Performs the same update as UpAttrValueForBo but addresses the object by a numeric
		/// version id instead of type, product and version strings. attrValue goes through
		/// ComConvert.ToObject, and null attrName, unitId and location become empty strings.
		/// </summary>
		void IMainSystem.UpAttrValueForBoById(int versionId, string attrName, object attrValue, string unitId, bool delAttr,
											int bindingRuleId, string location, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
                _api.Contract<IMainSystemContract>().UpAttrValueForBoById(
					versionId, attrName ?? "", ComConvert.ToObject(attrValue), unitId ?? "", delAttr,
					bindingRuleId, location ?? "");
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
		/// Returns the contract's result as an int. The (int) cast is an unboxing conversion, so a
		/// null unwrapped result throws NullReferenceException and a boxed value of another type,
		/// such as a long, throws InvalidCastException. Both exceptions are caught below and
		/// reported through errCode and errMsg instead of reaching the caller.
		/// </summary>
		int IMainSystem.CreateAbsEntriesBorrows(int rootSourceVersionId, string sourceLinkEntriesPaths,
						  int rootTargetVersionId, string targetLinkEntriesPath, string linkName, int mode,
						  int versionId, int parentTargetVersionId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return (int)UnwrapCustomResult(
                    _api.Contract<IMainSystemContract>().CreateAbsEntriesBorrows(
					rootSourceVersionId, sourceLinkEntriesPaths ?? "", rootTargetVersionId,
					targetLinkEntriesPath ?? "", linkName ?? "", mode, versionId, parentTargetVersionId));
			}
			catch (Exception exception)
			{
				// The generic SetException<int> fills the error outputs and also supplies the
				// return value, so the failure path still returns an int.
				return SetException<int>(exception, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// The two loosely typed arguments are converted differently: targetLinkEntriesPath becomes
		/// an int array and sourseParams an object array. Both conversions run inside try, so a
		/// conversion failure is reported through errCode and errMsg like a server error.
		/// </summary>
		int IMainSystem.ChangeAbsEntriesBorrows(int rootTargetVersionId, object targetLinkEntriesPath,
					int borrowedVersionId, int parentTargetVersionId, string linkName,
					object sourseParams, int mode, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return (int)UnwrapCustomResult(
                    _api.Contract<IMainSystemContract>().ChangeAbsEntriesBorrows(
					rootTargetVersionId, ComConvert.ToArray<int>(targetLinkEntriesPath), borrowedVersionId,
					parentTargetVersionId, linkName ?? "", ComConvert.ToArray<object>(sourseParams), mode));
			}
			catch (Exception exception)
			{
				return SetException<int>(exception, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Null type, location and manyToOneProduct reach the contract as empty strings, and
		/// withLinks is forwarded as is. The result returns through the same unboxing cast as the
		/// other int members.
		/// </summary>
		int IMainSystem.CreateBoObject(string type, string location, string manyToOneProduct,
									bool withLinks, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return (int)UnwrapCustomResult(
                    _api.Contract<IMainSystemContract>().
						CreateBoObject(type ?? "", location ?? "", manyToOneProduct ?? "", withLinks));
			}
			catch (Exception exception)
			{
				return SetException<int>(exception, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Addresses the signer entry by version id. Null userName or signRole are sent as empty
		/// strings, so the contract never receives null for either.
		/// </summary>
		void IMainSystem.DelObjectSigner(int versionId, string userName, string signRole, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
                _api.Contract<IMainSystemContract>().DelObjectSigner(versionId, userName ?? "", signRole ?? "");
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
		/// Matches DelObjectSigner except that the first argument is a file id and the call goes to
		/// the contract's DelFileSigner.
		/// </summary>
		void IMainSystem.DelFileSigner(int fileId, string userName, string signRole, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
                _api.Contract<IMainSystemContract>().DelFileSigner(fileId, userName ?? "", signRole ?? "");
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
		/// attributeNames is converted to a string array before forwarding. If the contract result
		/// unwraps to null, the caller receives DBNull.Value, and errCode and errMsg keep the
		/// values Init gave them.
		/// </summary>
		object IMainSystem.SetIndependentAttributes(int versionId, string location, object attributeNames,
					out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return
					UnwrapCustomResult(
                        _api.Contract<IMainSystemContract>().SetIndependentAttributes(
							versionId, location ?? "", ComConvert.ToArray<string>(attributeNames))) ?? DBNull.Value;
			}
			catch (Exception exception)
			{
				// On failure, the value supplied by SetException<object> is returned in place of
				// the contract result or DBNull.Value.
				return SetException<object>(exception, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// versionIds becomes an int array inside try, so a conversion failure is reported the same
		/// way as a failure on the server side.
		/// </summary>
		object IMainSystem.GetVersionsBOLocations(object versionIds, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return
					UnwrapCustomResult(
                        _api.Contract<IMainSystemContract>().GetVersionsBOLocations(
							ComConvert.ToArray<int>(versionIds))) ?? DBNull.Value;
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
		/// Mirrors SetIndependentAttributes but takes a link id and calls the contract's link
		/// variant, with the same string-array conversion and DBNull.Value substitution.
		/// </summary>
		object IMainSystem.SetIndependentLinkAttributes(int linkId, string location, object attributeNames,
						out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return
					UnwrapCustomResult(
                        _api.Contract<IMainSystemContract>().SetIndependentLinkAttributes(
							linkId, location ?? "", ComConvert.ToArray<string>(attributeNames))) ?? DBNull.Value;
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
		/// Has no DBNull.Value substitution, unlike the object-returning members. The (string) cast
		/// passes a null result through as null, while a non-string result throws
		/// InvalidCastException and is reported through errCode and errMsg.
		/// </summary>
		string IMainSystem.GetIntegratorServiceUrl(out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return (string)UnwrapCustomResult(
                    _api.Contract<IMainSystemContract>().GetIntegratorServiceUrl());
			}
			catch (Exception exception)
			{
				return SetException<string>(exception, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// The (bool) cast unboxes the unwrapped result, so a null or non-bool result throws inside
		/// try and becomes an error through SetException&lt;bool&gt; rather than false.
		/// </summary>
		bool IMainSystem.SendLoodsmanDocuments(int versionId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return (bool)UnwrapCustomResult(_api.Contract<IMainSystemContract>().SendLoodsmanDocuments(versionId));
			}
			catch (Exception exception)
			{
				return SetException<bool>(exception, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Forwards all eleven arguments in the order they arrive. Only quickParamValues is
		/// converted, to an object array, and only linkTypes is null-coalesced; the int and bool
		/// arguments pass through unchanged.
		/// </summary>
		object IMainSystem.GetDynamicFullTree(int versionId, int versionConfId, int ruleId, int finalProductId,
											  object quickParamValues, string linkTypes, bool exactStructure,
											  bool includeRootRow, bool onlyPassedVersions, int mode, int options,
										   out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(
                        _api.Contract<IMainSystemContract>().
							GetDynamicFullTree(versionId, versionConfId, ruleId, finalProductId,
								ComConvert.ToArray<object>(quickParamValues), linkTypes ?? "", exactStructure,
								includeRootRow, onlyPassedVersions, mode, options)) ?? DBNull.Value;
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
		/// Unlike the methods around it, this property has no error-code pair, no memory reset and
		/// no compaction, so any exception from the contract lookup reaches the COM caller
		/// directly rather than through errCode and errMsg.
		/// </summary>
		string IMainSystem.CurrentServerAddress => _api.Contract<IMainSystemContract>().CurrentServerAddress;

		/// <summary>
		/// Both path arguments are converted to int arrays before the call. The method returns
		/// nothing, so errCode and errMsg are its only result.
		/// </summary>
		void IMainSystem.CalculateLinkEntryPlacement(object sourcePathIds, object targetPathIds,
									 out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
                _api.Contract<IMainSystemContract>().CalculateLinkEntryPlacement(
					ComConvert.ToArray<int>(sourcePathIds), ComConvert.ToArray<int>(targetPathIds));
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
		/// A null objectLocation is sent as an empty string, and a null result is returned as
		/// DBNull.Value.
		/// </summary>
		object IMainSystem.GetBOVersionsByLocation(string objectLocation, out object errCode,
													out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(
                    _api.Contract<IMainSystemContract>().
						GetBOVersionsByLocation(objectLocation ?? "")) ?? DBNull.Value;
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
		/// Takes only the object id. EvaluateObjectSignStrong below calls a separate contract
		/// method that takes four more int arguments.
		/// </summary>
		object IMainSystem.EvaluateObjectSignSimple(int objectId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return
					UnwrapCustomResult(
                        _api.Contract<IMainSystemContract>().EvaluateObjectSignSimple(
							objectId)) ?? DBNull.Value;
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
		/// Forwards options, revocationMode, revocationFlag and verificationFlags unchanged, with
		/// no range check in this method. A null result becomes DBNull.Value as in the simple
		/// variant.
		/// </summary>
		object IMainSystem.EvaluateObjectSignStrong(int objectId, int options, int revocationMode, int revocationFlag, int verificationFlags, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);

			try
			{
				return UnwrapCustomResult(
                    _api.Contract<IMainSystemContract>().EvaluateObjectSignStrong(
						objectId, options, revocationMode, revocationFlag, verificationFlags)) ?? DBNull.Value;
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
		/// Both string arguments are null-coalesced to empty strings. The result is unboxed with
		/// (bool), so a null result becomes an error report rather than false.
		/// </summary>
		bool IMainSystem.IsAttributeIntegrated(string type, string attrName, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return (bool)UnwrapCustomResult(
                        _api.Contract<IMainSystemContract>().IsAttributeIntegrated(type ?? "", attrName ?? ""));
			}
			catch (Exception exception)
			{
				return SetException<bool>(exception, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Mirrors IsAttributeIntegrated, calling the contract's link-attribute variant with the
		/// same null-to-empty conversion and bool unboxing.
		/// </summary>
		bool IMainSystem.IsLinkAttributeIntegrated(string type, string attrName, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return (bool)UnwrapCustomResult(_api.Contract<IMainSystemContract>().IsLinkAttributeIntegrated(type ?? "", attrName ?? ""));
			}
			catch (Exception exception)
			{
				return SetException<bool>(exception, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Forwards both version ids unchanged, with no check here that they differ. Success or
		/// failure shows only in errCode and errMsg.
		/// </summary>
		void IMainSystem.ReplaceBoObject(int oldVersionId, int newVersionId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
                _api.Contract<IMainSystemContract>().ReplaceBoObject(oldVersionId, newVersionId);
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
		/// attributesArray is converted to an object array and passed as a single argument, so the
		/// whole batch goes to the contract in one call.
		/// </summary>
		object IMainSystem.UpdateAttributeValuesForBo(object attributesArray, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return
					UnwrapCustomResult(
                        _api.Contract<IMainSystemContract>().UpdateAttributeValuesForBo(
							ComConvert.ToArray<object>(attributesArray))) ?? DBNull.Value;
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
		/// Follows the same path as UpdateAttributeValuesForBo but calls the contract's link
		/// variant.
		/// </summary>
		object IMainSystem.UpdateLinkAttributeValuesForBo(object attributesArray, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return
					UnwrapCustomResult(
                        _api.Contract<IMainSystemContract>().UpdateLinkAttributeValuesForBo(
							ComConvert.ToArray<object>(attributesArray))) ?? DBNull.Value;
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
		/// Returns the unwrapped contract result for the package id, or DBNull.Value when that
		/// result is null.
		/// </summary>
		object IMainSystem.reImportObjectsBoRef(int packageId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IMainSystemContract>().reImportObjectsBoRef(packageId)) ?? DBNull.Value;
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
		/// Unboxes the result to int as the other int-returning members do, so a null result ends
		/// in the catch block.
		/// </summary>
		int IMainSystem.reImportReferenceObject(int inPackageId, int inIdVersion, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return (int)UnwrapCustomResult(_api.Contract<IMainSystemContract>().reImportReferenceObject(inPackageId, inIdVersion));
			}
			catch (Exception exception)
			{
				return SetException<int>(exception, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}

		/// <summary>
		/// Converts versionIds to an object array, unlike GetVersionsBOLocations, which converts
		/// its ids to an int array.
		/// </summary>
		void IMainSystem.reSetVersionIds(int packageId, object versionIds, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
                _api.Contract<IMainSystemContract>().reSetVersionIds(packageId, ComConvert.ToArray<object>(versionIds));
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
		/// Null oldName or newName is sent as an empty string, and the void return leaves errCode
		/// and errMsg as the only outcome.
		/// </summary>
		void IMainSystem.SetSystemSettingName(string oldName, string newName, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
                _api.Contract<IMainSystemContract>().SetSystemSettingName(oldName ?? "", newName ?? "");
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
		/// Mirrors SendLoodsmanDocuments, calling the contract's RemoveLoodsmanDocuments and
		/// unboxing the result to bool.
		/// </summary>
		bool IMainSystem.RemoveLoodsmanDocuments(int versionId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return (bool)UnwrapCustomResult(_api.Contract<IMainSystemContract>().RemoveLoodsmanDocuments(versionId));
			}
			catch (Exception exception)
			{
				return SetException<bool>(exception, out errCode, out errMsg);
			}
			finally
			{
				CompactMemory();
			}
		}
		#endregion

		#region  IWFSystem Members

		/// <summary>
		/// The address, user name and password are each null-coalesced to an empty string. The
		/// method is void, so a failed connection surfaces only through errCode and errMsg.
		/// </summary>
		void IWFSystem.ConnectWorkFlowOnDb(string stIPAddress, string stUserName,
					string stUserPassword, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
                _api.Contract<IWFSystemContract>().
					ConnectWorkFlowOnDb(stIPAddress ?? "", stUserName ?? "", stUserPassword ?? "");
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
		/// Workflow members reach their operations through IWFSystemContract. The main-system
		/// members above use IMainSystemContract.
		/// </summary>
		object IWFSystem.GetUserListForRole(int inIdRole, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetUserListForRole(inIdRole)) ?? DBNull.Value;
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
		/// Takes nothing besides the error pair, and a null list result becomes DBNull.Value.
		/// </summary>
		object IWFSystem.GetInitialProcessList(out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetInitialProcessList()) ?? DBNull.Value;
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
		/// Null stDBName and stRouteName become empty strings, while inID_PDM_OBJECT passes
		/// unchanged. The return value is the unwrapped contract result, or DBNull.Value when that
		/// is null.
		/// </summary>
		object IWFSystem.CreateNewProcess(string stDBName, int inID_PDM_OBJECT, string stRouteName,
										out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(
                    _api.Contract<IWFSystemContract>().
						CreateNewProcess(stDBName ?? "", inID_PDM_OBJECT, stRouteName ?? "")) ?? DBNull.Value;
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
		/// boCreateCheckOut is forwarded as is, and a null unwrapped result is replaced by
		/// DBNull.Value.
		/// </summary>
		object IWFSystem.GetXMLImageOnProcess(int inID_Route, bool boCreateCheckOut, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetXMLImageOnProcess(inID_Route, boCreateCheckOut)) ?? DBNull.Value;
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
		/// A null stXML is sent as an empty string rather than rejected, so the contract receives
		/// "" in that case.
		/// </summary>
		object IWFSystem.SetXMLImageToProcess(int inID_Route, string stXML, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IWFSystemContract>().SetXMLImageToProcess(inID_Route, stXML ?? "")) ?? DBNull.Value;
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
		/// Takes only the route id and returns nothing, so errCode and errMsg are its only outcome.
		/// </summary>
		void IWFSystem.SaveXMLImageToProcess(int inID_Route, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
                _api.Contract<IWFSystemContract>().SaveXMLImageToProcess(inID_Route);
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
		/// inRegime is forwarded unchanged, and a null result becomes DBNull.Value.
		/// </summary>
		object IWFSystem.GetAutoOperationList(int inRegime, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return
					UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetAutoOperationList(inRegime)) ?? DBNull.Value;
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
		/// Both ints are forwarded unchanged, and no state validation happens in this method.
		/// </summary>
		void IWFSystem.SetStateOfProcess(int inID_Route, int inStateBP, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
                _api.Contract<IWFSystemContract>().SetStateOfProcess(inID_Route, inStateBP);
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
		/// Both ints pass through unchanged. A null result becomes DBNull.Value, the same
		/// substitution the other object-returning members use.
		/// </summary>
		object IWFSystem.GetTaskListForActor(int inIdActor, int inRetMode, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return
					UnwrapCustomResult(
                        _api.Contract<IWFSystemContract>().GetTaskListForActor(inIdActor, inRetMode)) ??
					DBNull.Value;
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
		/// Each of the three strings is null-coalesced separately. For example, a null subject with
		/// a non-null body still reaches the contract, with "" as the subject.
		/// </summary>
		void IWFSystem.SendMessageToParticipant(int inID_Route, int inID_Operation, string stTypeLetter,
											string stSubject, string stMessageBody, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
                _api.Contract<IWFSystemContract>().SendMessageToParticipant(inID_Route, inID_Operation, stTypeLetter ?? "", stSubject ?? "", stMessageBody ?? "");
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
		/// stMessageBody defaults to an empty string when null, and the three ids pass through
		/// unchanged.
		/// </summary>
		void IWFSystem.SetTaskState(int inID_Route, int inID_Operation, int inStateTask, string stMessageBody, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
                _api.Contract<IWFSystemContract>().SetTaskState(inID_Route, inID_Operation, inStateTask, stMessageBody ?? "");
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
		/// inAutor_Role_ID and stMessageBody are objects and both go through ComConvert.ToObject.
		/// stMessageSubject is a string and is only null-coalesced.
		/// </summary>
		object IWFSystem.AttachLetterToProcess(int inID_Route, object inAutor_Role_ID, string stMessageSubject,
											   object stMessageBody, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(
                        _api.Contract<IWFSystemContract>().AttachLetterToProcess(
							inID_Route, ComConvert.ToObject(inAutor_Role_ID), stMessageSubject ?? "",
							ComConvert.ToObject(stMessageBody))) ?? DBNull.Value;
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
		/// Forwards the route id unchanged and returns the unwrapped list, or DBNull.Value when it
		/// is null.
		/// </summary>
		object IWFSystem.GetCorrespondenceList(int inID_Route, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return
					UnwrapCustomResult(
                        _api.Contract<IWFSystemContract>().GetCorrespondenceList(inID_Route)) ??
					DBNull.Value;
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
		/// Forwards the route id unchanged and returns DBNull.Value in place of a null result, like
		/// GetCorrespondenceList.
		/// </summary>
		object IWFSystem.GetRoleListIntoProcess(int inID_Route, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return
					UnwrapCustomResult(
                        _api.Contract<IWFSystemContract>().GetRoleListIntoProcess(inID_Route)) ??
					DBNull.Value;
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
		#endregion
	}
}
