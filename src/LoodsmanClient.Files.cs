/*
 * Forwards effectivity and file operations from the application-server contracts through one
 * remote call path. Each contract member is implemented explicitly and delegates to a protected
 * virtual method named after its interface and member. That call runs inside a try block whose
 * catch passes the exception to UnwrapException and throws what it returns. Each virtual method
 * builds an operation name of the form interface/member, boxes its arguments into an object array
 * in declared order, hands both to Invoke and casts the result to the declared return type. Out
 * parameters travel as array slots that are read back after Invoke returns.
 */
namespace Welletec.Plm.ServerApi
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using Welletec.Plm.AppServer.Contracts;
	using Welletec.Plm.AppServer.Contracts.Models;
	
	public partial class LoodsmanClient : IAppServerContract, IDisposable
	{
		/// <summary>
		/// Explicit implementation, so it is reachable only through an IEffectivityContract
		/// reference. The work is done in the virtual method below, which a subclass may override
		/// and still keep this exception handling.
		/// </summary>
		void IEffectivityContract.SetVersionConfQuickParamValue(int versionId, int paramType, string paramName, string paramValue, bool isAnyValue)
		{
			try
			{
				this.IEffectivityContract_SetVersionConfQuickParamValue(versionId, paramType, paramName, paramValue, isAnyValue);
			}
			catch (Exception e)
			{
				// Any exception from the virtual method is sent to UnwrapException, and the
				// exception it returns is thrown in place of e. This includes a failed cast of
				// Invoke's result.
				throw UnwrapException(e);
			}
		}
		/// <summary>
		/// Nothing is returned, so any value Invoke produces is discarded and failures reach the
		/// caller only as exceptions.
		/// </summary>
		protected virtual void IEffectivityContract_SetVersionConfQuickParamValue(int versionId, int paramType, string paramName, string paramValue, bool isAnyValue)
		{
			// The operation name is the interface name and the member name joined by a slash. It
			// is a plain string, so a typo compiles and only shows up when the call runs.
			string operationName = @"IEffectivityContract/SetVersionConfQuickParamValue";
			// Values are boxed in the same order as the method's parameters. Swapping two entries
			// of the same type, such as paramName and paramValue, would still compile and send
			// them swapped.
			object[] parameters = new object[] {versionId, paramType, paramName, paramValue, isAnyValue};
			this.Invoke(operationName, parameters);
		}
		
		 
		/// <summary>
		/// linksAndVersions is an untyped array, so its element layout is not checked on this side.
		/// </summary>
		TableResult IEffectivityContract.FixVersionConfLinks(int versionId, object[] linksAndVersions)
		{
			try
			{
				return this.IEffectivityContract_FixVersionConfLinks(versionId, linksAndVersions);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}
		protected virtual TableResult IEffectivityContract_FixVersionConfLinks(int versionId, object[] linksAndVersions)
		{
			string operationName = @"IEffectivityContract/FixVersionConfLinks";
			// The whole linksAndVersions array becomes a single element at index 1, so this
			// parameter array always has two entries.
			object[] parameters = new object[] {versionId, linksAndVersions};
			// A null result casts to a null TableResult. A result of any other type throws
			// InvalidCastException, which the wrapper above passes to UnwrapException.
			return ((TableResult)(this.Invoke(operationName, parameters)));
		}
		
		 
		/// <summary>
		/// Same argument shape and result type as FixVersionConfLinks; only the operation name sent
		/// differs.
		/// </summary>
		TableResult IEffectivityContract.UnfixVersionConfLinks(int versionId, object[] linksAndVersions)
		{
			try
			{
				return this.IEffectivityContract_UnfixVersionConfLinks(versionId, linksAndVersions);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}
		protected virtual TableResult IEffectivityContract_UnfixVersionConfLinks(int versionId, object[] linksAndVersions)
		{
			string operationName = @"IEffectivityContract/UnfixVersionConfLinks";
			object[] parameters = new object[] {versionId, linksAndVersions};
			return ((TableResult)(this.Invoke(operationName, parameters)));
		}
		
		 
		/// <summary>
		/// Takes only the version id and returns nothing, unlike the two calls above that take a
		/// list and return a table.
		/// </summary>
		void IEffectivityContract.UnfixAllVersionConfLinks(int versionId)
		{
			try
			{
				this.IEffectivityContract_UnfixAllVersionConfLinks(versionId);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}
		protected virtual void IEffectivityContract_UnfixAllVersionConfLinks(int versionId)
		{
			string operationName = @"IEffectivityContract/UnfixAllVersionConfLinks";
			// Invoke takes its arguments as an array, so the single id is wrapped in a one-element
			// array.
			object[] parameters = new object[] {versionId};
			this.Invoke(operationName, parameters);
		}
		
		 
		/// <summary>
		/// Has the same version-id-only argument shape as UnfixAllVersionConfLinks but returns the
		/// server's table instead of nothing.
		/// </summary>
		TableResult IEffectivityContract.GetVersionConfFixedLinks(int versionId)
		{
			try
			{
				return this.IEffectivityContract_GetVersionConfFixedLinks(versionId);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}
		protected virtual TableResult IEffectivityContract_GetVersionConfFixedLinks(int versionId)
		{
			string operationName = @"IEffectivityContract/GetVersionConfFixedLinks";
			object[] parameters = new object[] {versionId};
			return ((TableResult)(this.Invoke(operationName, parameters)));
		}
		
		 
		/// <summary>
		/// mode is forwarded as a raw int and is not checked or interpreted here.
		/// </summary>
		TableResult IEffectivityContract.GetVersionLinkedConfigurations(int versionId, int mode)
		{
			try
			{
				return this.IEffectivityContract_GetVersionLinkedConfigurations(versionId, mode);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}
		protected virtual TableResult IEffectivityContract_GetVersionLinkedConfigurations(int versionId, int mode)
		{
			string operationName = @"IEffectivityContract/GetVersionLinkedConfigurations";
			object[] parameters = new object[] {versionId, mode};
			return ((TableResult)(this.Invoke(operationName, parameters)));
		}
		
		 
		/// <summary>
		/// The three link-type filters are strings sent as given. The two bools and two ints follow
		/// them, nine values in all.
		/// </summary>
		TableResult IEffectivityContract.GetLinkedObjectsByVersionConf(int versionId, int versionConfId, string verticalDownLinkTypes, string verticalUpLinkTypes, string horizontalLinkTypes, bool needAttributes, bool onlyPassedVersions, int mode, int options)
		{
			try
			{
				return this.IEffectivityContract_GetLinkedObjectsByVersionConf(versionId, versionConfId, verticalDownLinkTypes, verticalUpLinkTypes, horizontalLinkTypes, needAttributes, onlyPassedVersions, mode, options);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}
		protected virtual TableResult IEffectivityContract_GetLinkedObjectsByVersionConf(int versionId, int versionConfId, string verticalDownLinkTypes, string verticalUpLinkTypes, string horizontalLinkTypes, bool needAttributes, bool onlyPassedVersions, int mode, int options)
		{
			string operationName = @"IEffectivityContract/GetLinkedObjectsByVersionConf";
			// Nine entries, from versionId at index 0 to options at index 8. Keep this order in
			// step with the signature when a parameter is added.
			object[] parameters = new object[] {versionId, versionConfId, verticalDownLinkTypes, verticalUpLinkTypes, horizontalLinkTypes, needAttributes, onlyPassedVersions, mode, options};
			return ((TableResult)(this.Invoke(operationName, parameters)));
		}
		
		 
		/// <summary>
		/// The widest call in this group, taking eleven values that select a version,
		/// configuration, rule and final product plus the tree options.
		/// </summary>
		TableResult IEffectivityContract.GetDynamicFullTree(int versionId, int versionConfId, int ruleId, int finalProductId, object[] quickParamValues, string linkTypes, bool exactStructure, bool includeRootRow, bool onlyPassedVersions, int mode, int options)
		{
			try
			{
				return this.IEffectivityContract_GetDynamicFullTree(versionId, versionConfId, ruleId, finalProductId, quickParamValues, linkTypes, exactStructure, includeRootRow, onlyPassedVersions, mode, options);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}
		protected virtual TableResult IEffectivityContract_GetDynamicFullTree(int versionId, int versionConfId, int ruleId, int finalProductId, object[] quickParamValues, string linkTypes, bool exactStructure, bool includeRootRow, bool onlyPassedVersions, int mode, int options)
		{
			string operationName = @"IEffectivityContract/GetDynamicFullTree";
			// Eleven entries. quickParamValues is nested as one element at index 4, not spread
			// out, so the array length stays eleven however many quick values it holds.
			object[] parameters = new object[] {versionId, versionConfId, ruleId, finalProductId, quickParamValues, linkTypes, exactStructure, includeRootRow, onlyPassedVersions, mode, options};
			return ((TableResult)(this.Invoke(operationName, parameters)));
		}
		
		 
		/// <summary>
		/// The identifying type, product and version strings come first, then the file names,
		/// content bytes, creation time and boDel flag. The operation returns nothing.
		/// </summary>
		void IFileContract.UpFile(string stTypeName, string stProductName, string stVersionNumber, string stFileName, string stFullFileName, byte[] vaFileData, System.DateTime dtDateOfCreate, bool boDel)
		{
			try
			{
				this.IFileContract_UpFile(stTypeName, stProductName, stVersionNumber, stFileName, stFullFileName, vaFileData, dtDateOfCreate, boDel);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}
		protected virtual void IFileContract_UpFile(string stTypeName, string stProductName, string stVersionNumber, string stFileName, string stFullFileName, byte[] vaFileData, System.DateTime dtDateOfCreate, bool boDel)
		{
			string operationName = @"IFileContract/UpFile";
			// Eight entries. The byte array is stored by reference, while the DateTime is boxed,
			// so its value is fixed at this point.
			object[] parameters = new object[] {stTypeName, stProductName, stVersionNumber, stFileName, stFullFileName, vaFileData, dtDateOfCreate, boDel};
			this.Invoke(operationName, parameters);
		}
		
		 
		/// <summary>
		/// Sends both the current name and path and the new name and path after the three
		/// identifying strings, seven values in total.
		/// </summary>
		void IFileContract.RenameFile(string stTypeName, string stProductName, string stVersionNumber, string stFileName, string stFullFilePath, string stNewFileName, string stNewFullFilePath)
		{
			try
			{
				this.IFileContract_RenameFile(stTypeName, stProductName, stVersionNumber, stFileName, stFullFilePath, stNewFileName, stNewFullFilePath);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}
		protected virtual void IFileContract_RenameFile(string stTypeName, string stProductName, string stVersionNumber, string stFileName, string stFullFilePath, string stNewFileName, string stNewFullFilePath)
		{
			string operationName = @"IFileContract/RenameFile";
			object[] parameters = new object[] {stTypeName, stProductName, stVersionNumber, stFileName, stFullFilePath, stNewFileName, stNewFullFilePath};
			this.Invoke(operationName, parameters);
		}
		
		 
		/// <summary>
		/// The interface declares object here, so neither layer applies a cast and this call cannot
		/// fail with InvalidCastException.
		/// </summary>
		object IFileContract.GetFile(string stTypeName, string stProductName, string stVersionNumber, string stFileName, string stFullFilePath)
		{
			try
			{
				return this.IFileContract_GetFile(stTypeName, stProductName, stVersionNumber, stFileName, stFullFilePath);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}
		protected virtual object IFileContract_GetFile(string stTypeName, string stProductName, string stVersionNumber, string stFileName, string stFullFilePath)
		{
			string operationName = @"IFileContract/GetFile";
			object[] parameters = new object[] {stTypeName, stProductName, stVersionNumber, stFileName, stFullFilePath};
			// The result is returned untyped, and callers must know the server's actual return type.
			return this.Invoke(operationName, parameters);
		}
		
		 
		/// <summary>
		/// Takes only a file name and path, with no type, product or version, and returns the
		/// server's table.
		/// </summary>
		TableResult IFileContract.GetInfoAboutFile(string stFileName, string stFullFilePath)
		{
			try
			{
				return this.IFileContract_GetInfoAboutFile(stFileName, stFullFilePath);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}
		protected virtual TableResult IFileContract_GetInfoAboutFile(string stFileName, string stFullFilePath)
		{
			string operationName = @"IFileContract/GetInfoAboutFile";
			object[] parameters = new object[] {stFileName, stFullFilePath};
			return ((TableResult)(this.Invoke(operationName, parameters)));
		}
		
		 
		 
		/// <summary>
		/// Returns a DataTable and also fills a dictionary of locked files keyed by int. If the
		/// call throws, the caller's variable has already been set to null by the first statement
		/// of the virtual method, because out passes it by reference.
		/// </summary>
		DataTable IFileContract.GetInfoAboutFileAsDataTable(string stFileName, string stFullFilePath, out Dictionary<int, PdmProjectFile> lockedFiles)
		{
			try
			{
				return this.IFileContract_GetInfoAboutFileAsDataTable(stFileName, stFullFilePath, out lockedFiles);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}
		protected virtual DataTable IFileContract_GetInfoAboutFileAsDataTable(string stFileName, string stFullFilePath, out Dictionary<int, PdmProjectFile> lockedFiles)
		{
			// The compiler requires the out parameter to be assigned before it is read into the
			// array below, so the slot starts as null.
			lockedFiles = null;
			string operationName = @"IFileContract/GetInfoAboutFileAsDataTable";
			// Index 2 holds a placeholder for lockedFiles, so the value sent in that position is
			// null.
			object[] parameters = new object[] {stFileName, stFullFilePath, lockedFiles};
			DataTable result = ((DataTable)(this.Invoke(operationName, parameters)));
			// This read must come after Invoke. The out value is whatever Invoke left at index 2:
			// null if the slot is unchanged, or InvalidCastException if it holds something other
			// than this dictionary type.
			lockedFiles = ((Dictionary<int, PdmProjectFile>)(parameters[2]));
			return result;
		}
		
		 
		/// <summary>
		/// A variant of UpFile keyed by document id: one int replaces the three identifying
		/// strings, leaving six values.
		/// </summary>
		void IFileContract.UpFileById(int inIdDocument, string stFileName, string stFullFilePath, byte[] vaFileData, System.DateTime dtDateOfCreate, bool boDel)
		{
			try
			{
				this.IFileContract_UpFileById(inIdDocument, stFileName, stFullFilePath, vaFileData, dtDateOfCreate, boDel);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}
		protected virtual void IFileContract_UpFileById(int inIdDocument, string stFileName, string stFullFilePath, byte[] vaFileData, System.DateTime dtDateOfCreate, bool boDel)
		{
			string operationName = @"IFileContract/UpFileById";
			object[] parameters = new object[] {inIdDocument, stFileName, stFullFilePath, vaFileData, dtDateOfCreate, boDel};
			this.Invoke(operationName, parameters);
		}
		
		 
		/// <summary>
		/// Like GetFile, the result stays untyped, but the file is chosen by document id and not by
		/// type, product and version.
		/// </summary>
		object IFileContract.GetFileById(int inIdDocument, string stFileName, string stFullFilePath)
		{
			try
			{
				return this.IFileContract_GetFileById(inIdDocument, stFileName, stFullFilePath);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}
		protected virtual object IFileContract_GetFileById(int inIdDocument, string stFileName, string stFullFilePath)
		{
			string operationName = @"IFileContract/GetFileById";
			object[] parameters = new object[] {inIdDocument, stFileName, stFullFilePath};
			return this.Invoke(operationName, parameters);
		}
		
		 
		/// <summary>
		/// A variant of RenameFile keyed by document id: the int id leads, then the old and new
		/// name and path pairs, five values.
		/// </summary>
		void IFileContract.RenameFileById(int inIdDocument, string stFileName, string stFullFilePath, string stNewFileName, string stNewFullFilePath)
		{
			try
			{
				this.IFileContract_RenameFileById(inIdDocument, stFileName, stFullFilePath, stNewFileName, stNewFullFilePath);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}
		protected virtual void IFileContract_RenameFileById(int inIdDocument, string stFileName, string stFullFilePath, string stNewFileName, string stNewFullFilePath)
		{
			string operationName = @"IFileContract/RenameFileById";
			object[] parameters = new object[] {inIdDocument, stFileName, stFullFilePath, stNewFileName, stNewFullFilePath};
			this.Invoke(operationName, parameters);
		}
		
		 
		/// <summary>
		/// Unlike most file calls here, the result is cast to string. The array still follows the
		/// parameter order: type, product, version, docId, filename, localname.
		/// </summary>
		string IFileContract.GetFileRegistrationName(string type, string product, string version, int docId, string filename, string localname)
		{
			try
			{
				return this.IFileContract_GetFileRegistrationName(type, product, version, docId, filename, localname);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}
		protected virtual string IFileContract_GetFileRegistrationName(string type, string product, string version, int docId, string filename, string localname)
		{
			string operationName = @"IFileContract/GetFileRegistrationName";
			object[] parameters = new object[] {type, product, version, docId, filename, localname};
			return ((string)(this.Invoke(operationName, parameters)));
		}
		
		 
		/// <summary>
		/// Takes the same six kinds of value in the same order as GetFileRegistrationName, but the
		/// result is left as object.
		/// </summary>
		object IFileContract.RegistrationOfFile(string stTypeName, string stProductName, string stVersionNumber, int inIdDocument, string stFileName, string stFullFilePath)
		{
			try
			{
				return this.IFileContract_RegistrationOfFile(stTypeName, stProductName, stVersionNumber, inIdDocument, stFileName, stFullFilePath);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}
		protected virtual object IFileContract_RegistrationOfFile(string stTypeName, string stProductName, string stVersionNumber, int inIdDocument, string stFileName, string stFullFilePath)
		{
			string operationName = @"IFileContract/RegistrationOfFile";
			object[] parameters = new object[] {stTypeName, stProductName, stVersionNumber, inIdDocument, stFileName, stFullFilePath};
			return this.Invoke(operationName, parameters);
		}
		
		 
		/// <summary>
		/// inIdVersion sits at index 3 between the identifying strings and the file names, and
		/// inParams is last, seven values in all.
		/// </summary>
		object IFileContract.ExtractFile(string stTypeName, string stProductName, string stVersionNumber, int inIdVersion, string stFileName, string stFullFilePath, int inParams)
		{
			try
			{
				return this.IFileContract_ExtractFile(stTypeName, stProductName, stVersionNumber, inIdVersion, stFileName, stFullFilePath, inParams);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}
		protected virtual object IFileContract_ExtractFile(string stTypeName, string stProductName, string stVersionNumber, int inIdVersion, string stFileName, string stFullFilePath, int inParams)
		{
			string operationName = @"IFileContract/ExtractFile";
			object[] parameters = new object[] {stTypeName, stProductName, stVersionNumber, inIdVersion, stFileName, stFullFilePath, inParams};
			return this.Invoke(operationName, parameters);
		}
		
		 
		/// <summary>
		/// Returns an untyped result plus three untyped out values for size, bytes read and
		/// checksum, all filled from the same Invoke call.
		/// </summary>
		object IFileContract.GetFileData(string stFileName, string stFullFilePath, int inPozition, int inCount, int inParams, out object inFileSize, out object inReadingByte, out object caCRC)
		{
			try
			{
				return this.IFileContract_GetFileData(stFileName, stFullFilePath, inPozition, inCount, inParams, out inFileSize, out inReadingByte, out caCRC);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}
		protected virtual object IFileContract_GetFileData(string stFileName, string stFullFilePath, int inPozition, int inCount, int inParams, out object inFileSize, out object inReadingByte, out object caCRC)
		{
			// All three out values start as null so they can be copied into slots 5, 6 and 7.
			inFileSize = null;
			inReadingByte = null;
			caCRC = null;
			string operationName = @"IFileContract/GetFileData";
			// Eight entries: the five inputs at indexes 0 to 4 and the three placeholders at 5 to
			// 7.
			object[] parameters = new object[] {stFileName, stFullFilePath, inPozition, inCount, inParams, inFileSize, inReadingByte, caCRC};
			object result = this.Invoke(operationName, parameters);
			// Each out value is read back from its slot after Invoke. With no cast, whatever
			// object or null is left there passes on unchanged, so these reads cannot throw.
			inFileSize = parameters[5];
			inReadingByte = parameters[6];
			caCRC = parameters[7];
			return result;
		}
		
		 
		/// <summary>
		/// Takes only a name and a path and returns whatever Invoke produced, uncast.
		/// </summary>
		object IFileContract.CheckFileName(string stFileName, string stFullFilePath)
		{
			try
			{
				return this.IFileContract_CheckFileName(stFileName, stFullFilePath);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}
		protected virtual object IFileContract_CheckFileName(string stFileName, string stFullFilePath)
		{
			string operationName = @"IFileContract/CheckFileName";
			object[] parameters = new object[] {stFileName, stFullFilePath};
			return this.Invoke(operationName, parameters);
		}
		
		 
		/// <summary>
		/// Takes the same five inputs as GetFileData in the same order, but has no out parameters
		/// and casts the whole result to TableResult.
		/// </summary>
		TableResult IFileContract.GetFileData2(string stFileName, string stFullFilePath, int inPozition, int inCount, int inParams)
		{
			try
			{
				return this.IFileContract_GetFileData2(stFileName, stFullFilePath, inPozition, inCount, inParams);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}
		protected virtual TableResult IFileContract_GetFileData2(string stFileName, string stFullFilePath, int inPozition, int inCount, int inParams)
		{
			string operationName = @"IFileContract/GetFileData2";
			object[] parameters = new object[] {stFileName, stFullFilePath, inPozition, inCount, inParams};
			return ((TableResult)(this.Invoke(operationName, parameters)));
		}
		
		 
		/// <summary>
		/// stFileIds is one string sent unchanged; this method does not parse or validate the ids
		/// in it.
		/// </summary>
		TableResult IFileContract.GetInfoAboutFiles(string stFileIds)
		{
			try
			{
				return this.IFileContract_GetInfoAboutFiles(stFileIds);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}
		protected virtual TableResult IFileContract_GetInfoAboutFiles(string stFileIds)
		{
			string operationName = @"IFileContract/GetInfoAboutFiles";
			object[] parameters = new object[] {stFileIds};
			return ((TableResult)(this.Invoke(operationName, parameters)));
		}
		
		 
		 
		/// <summary>
		/// The DataTable form of GetInfoAboutFiles, with the same null-first out handling as
		/// GetInfoAboutFileAsDataTable.
		/// </summary>
		DataTable IFileContract.GetInfoAboutFilesAsDataTable(string stFileIds, out Dictionary<int, PdmProjectFile> lockedFiles)
		{
			try
			{
				return this.IFileContract_GetInfoAboutFilesAsDataTable(stFileIds, out lockedFiles);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}
		protected virtual DataTable IFileContract_GetInfoAboutFilesAsDataTable(string stFileIds, out Dictionary<int, PdmProjectFile> lockedFiles)
		{
			lockedFiles = null;
			string operationName = @"IFileContract/GetInfoAboutFilesAsDataTable";
			// With only one input, the lockedFiles placeholder sits at index 1, not at index 2 as
			// in the single-file variant.
			object[] parameters = new object[] {stFileIds, lockedFiles};
			DataTable result = ((DataTable)(this.Invoke(operationName, parameters)));
			// Read back from index 1 after Invoke. A null slot gives a null dictionary, and a slot
			// of another type throws InvalidCastException.
			lockedFiles = ((Dictionary<int, PdmProjectFile>)(parameters[1]));
			return result;
		}
		
		 
		/// <summary>
		/// Takes a single id string for versions and returns a table, in the same shape as
		/// GetInfoAboutFiles.
		/// </summary>
		TableResult IFileContract.GetInfoAboutVersionsFiles(string stIds)
		{
			try
			{
				return this.IFileContract_GetInfoAboutVersionsFiles(stIds);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}
		protected virtual TableResult IFileContract_GetInfoAboutVersionsFiles(string stIds)
		{
			string operationName = @"IFileContract/GetInfoAboutVersionsFiles";
			object[] parameters = new object[] {stIds};
			return ((TableResult)(this.Invoke(operationName, parameters)));
		}
		
		 
		 
		/// <summary>
		/// The DataTable form of GetInfoAboutVersionsFiles. The caller's lockedFiles is null until
		/// Invoke returns and the slot is read.
		/// </summary>
		DataTable IFileContract.GetInfoAboutVersionsFilesAsDataTable(string stIds, out Dictionary<int, PdmProjectFile> lockedFiles)
		{
			try
			{
				return this.IFileContract_GetInfoAboutVersionsFilesAsDataTable(stIds, out lockedFiles);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}
		protected virtual DataTable IFileContract_GetInfoAboutVersionsFilesAsDataTable(string stIds, out Dictionary<int, PdmProjectFile> lockedFiles)
		{
			lockedFiles = null;
			string operationName = @"IFileContract/GetInfoAboutVersionsFilesAsDataTable";
			object[] parameters = new object[] {stIds, lockedFiles};
			DataTable result = ((DataTable)(this.Invoke(operationName, parameters)));
			// Uses index 1 for the same reason as the per-file variant: the placeholder follows
			// the single id string.
			lockedFiles = ((Dictionary<int, PdmProjectFile>)(parameters[1]));
			return result;
		}
		
		 
		/// <summary>
		/// Adds an int retrieval mode as the sixth value after the usual type, product, version,
		/// name and path.
		/// </summary>
		object IFileContract.GetFileEx(string stTypeName, string stProductName, string stVersionNumber, string stFileName, string stFullFilePath, int boRetreivingMode)
		{
			try
			{
				return this.IFileContract_GetFileEx(stTypeName, stProductName, stVersionNumber, stFileName, stFullFilePath, boRetreivingMode);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}
		protected virtual object IFileContract_GetFileEx(string stTypeName, string stProductName, string stVersionNumber, string stFileName, string stFullFilePath, int boRetreivingMode)
		{
			string operationName = @"IFileContract/GetFileEx";
			object[] parameters = new object[] {stTypeName, stProductName, stVersionNumber, stFileName, stFullFilePath, boRetreivingMode};
			return this.Invoke(operationName, parameters);
		}
		
		 
		/// <summary>
		/// Identifies the document by int id and otherwise sends only the name, path and retrieval
		/// mode, four values.
		/// </summary>
		object IFileContract.GetFileEx2(int idDocument, string fileName, string filePath, int retreivingMode)
		{
			try
			{
				return this.IFileContract_GetFileEx2(idDocument, fileName, filePath, retreivingMode);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}
		protected virtual object IFileContract_GetFileEx2(int idDocument, string fileName, string filePath, int retreivingMode)
		{
			string operationName = @"IFileContract/GetFileEx2";
			object[] parameters = new object[] {idDocument, fileName, filePath, retreivingMode};
			return this.Invoke(operationName, parameters);
		}
		
		 
		/// <summary>
		/// Sends both a document id and a version id before the names, with options last, and
		/// returns the result uncast.
		/// </summary>
		object IFileContract.GetFileEx3(int docId, int versionId, string filename, string localname, int options)
		{
			try
			{
				return this.IFileContract_GetFileEx3(docId, versionId, filename, localname, options);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}
		protected virtual object IFileContract_GetFileEx3(int docId, int versionId, string filename, string localname, int options)
		{
			string operationName = @"IFileContract/GetFileEx3";
			object[] parameters = new object[] {docId, versionId, filename, localname, options};
			return this.Invoke(operationName, parameters);
		}
		
		 
		/// <summary>
		/// Takes a name and a local name and returns the server's table as TableResult.
		/// </summary>
		TableResult IFileContract.GetChangedFileVersions(string name, string localname)
		{
			try
			{
				return this.IFileContract_GetChangedFileVersions(name, localname);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}
		protected virtual TableResult IFileContract_GetChangedFileVersions(string name, string localname)
		{
			string operationName = @"IFileContract/GetChangedFileVersions";
			object[] parameters = new object[] {name, localname};
			return ((TableResult)(this.Invoke(operationName, parameters)));
		}
		
		 
		/// <summary>
		/// Has the same two-string argument shape and result cast as GetChangedFileVersions.
		/// </summary>
		TableResult IFileContract.GetTempFile(string name, string localname)
		{
			try
			{
				return this.IFileContract_GetTempFile(name, localname);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}
		protected virtual TableResult IFileContract_GetTempFile(string name, string localname)
		{
			string operationName = @"IFileContract/GetTempFile";
			object[] parameters = new object[] {name, localname};
			return ((TableResult)(this.Invoke(operationName, parameters)));
		}
		
		 
		/// <summary>
		/// Returns a TableResult, where CheckFileName returns an uncast object, though both take a
		/// name and a path.
		/// </summary>
		TableResult IFileContract.CheckFileNameEx(string fileName, string localname)
		{
			try
			{
				return this.IFileContract_CheckFileNameEx(fileName, localname);
			}
			catch (Exception e)
			{
				throw UnwrapException(e);
			}
		}
		protected virtual TableResult IFileContract_CheckFileNameEx(string fileName, string localname)
		{
			string operationName = @"IFileContract/CheckFileNameEx";
			object[] parameters = new object[] {fileName, localname};
			return ((TableResult)(this.Invoke(operationName, parameters)));
		}
	}
}
