/*
 * Exposes check-out and data-exchange operations of LoodsmanClient as remote calls. Each interface
 * member is an explicit implementation whose try block calls a protected virtual helper. The
 * helper packs its arguments, in parameter order, into an object array, passes the array with a
 * constant "Contract/Method" name to Invoke, and casts the returned object to the declared result
 * type. Any exception raised inside the helper, including a failed cast, is handed to
 * UnwrapException, and whatever that returns is thrown. Subclasses can override a single helper
 * without repeating the error handling. The CurrentCheckOut getter is the one member that skips
 * both the helper and the try block.
 */
using System;
using System.Collections.Generic;
using Welletec.Plm.AppServer.Contracts.Models;
using Welletec.Plm.AppServer.Contracts;

namespace Welletec.Plm.ServerApi
{
	public partial class LoodsmanClient : IAppServerContract
	{
		#region IAppServerContract Members

		/// <summary>
		/// Explicit implementation, so callers reach it only through an ICheckOutContract or
		/// IAppServerContract reference, never through a LoodsmanClient variable. This overload has
		/// no objects array and is routed to the remote name SubmitFull.
		/// </summary>
		List<PdmProjectFile> ICheckOutContract.Submit(string database, string projectId, int[] files, ProjectSubmitOptions options)
		{
			try
			{
				return ICheckOutContract_SubmitFull(database, projectId, files, options);
			}
			catch (System.Exception ex)
			{
				// The catch wraps the whole helper call, so a bad cast of the result lands here as
				// well. The object thrown is whatever UnwrapException returns. Because it is
				// thrown as an expression rather than with a bare throw, the thrown exception's
				// stack trace restarts at this line.
				throw UnwrapException(ex);
			}
		}
		/// <summary>
		/// Virtual so a subclass can replace this one remote call. An override still runs inside
		/// the caller's try block, so anything it throws is also passed to UnwrapException.
		/// </summary>
		protected virtual List<PdmProjectFile> ICheckOutContract_SubmitFull(string database, string projectId, int[] files, ProjectSubmitOptions options)
		{
			// Both Submit overloads share one interface name, so the server tells them apart by
			// the Full and Partial suffixes. Editing this string points the call at a different
			// server method.
			const string _method = "ICheckOutContract/SubmitFull";
			// The files array is placed in the argument list by reference, not copied, next to the
			// options object.
			object[] _args = new object[] { database, projectId, files, options };
			// Invoke returns object. A null reply becomes a null list. A reply of another type
			// throws InvalidCastException, which the catch above routes through UnwrapException.
			return (List<PdmProjectFile>) Invoke(_method, _args);
		}

		List<PdmProjectFile> ICheckOutContract.Submit(string database, string projectId, int[] objects, int[] files, ProjectSubmitOptions options)
		{
			try
			{
				// Both arrays travel together in one call, with objects ahead of files.
				return ICheckOutContract_SubmitPartial(database, projectId, objects, files, options);
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual List<PdmProjectFile> ICheckOutContract_SubmitPartial(string database, string projectId, int[] objects, int[] files, ProjectSubmitOptions options)
		{
			const string _method = "ICheckOutContract/SubmitPartial";
			// Only position identifies each value, so the order objects, files, options must match
			// the SubmitPartial parameters expected remotely. Swapping the two int arrays would
			// compile and still be sent.
			object[] _args = new object[] { database, projectId, objects, files, options };
			return (List<PdmProjectFile>) Invoke(_method, _args);
		}

		List<PdmProjectFile> ICheckOutContract.Reset(int objectId, Scope scope)
		{
			try
			{
				// Same wrapper shape as Submit: delegate to the virtual helper, unwrap anything it
				// throws.
				return ICheckOutContract_Reset(objectId, scope);
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual List<PdmProjectFile> ICheckOutContract_Reset(int objectId, Scope scope)
		{
			const string _method = "ICheckOutContract/Reset";
			// The id and the scope value are boxed into the array, in that order.
			object[] _args = new object[] { objectId, scope };
			// Returns a list of project files like Submit does, cast the same way, so a null reply
			// yields null rather than an empty list.
			return (List<PdmProjectFile>) Invoke(_method, _args);
		}

		object ICheckOutContract.CurrentCheckOut
		{
			get
			{
				// The getter has no try block, so an exception from Invoke reaches the caller
				// without passing through UnwrapException. The name follows the .NET get_ naming
				// of property getters. Null is sent instead of an empty argument array, and the
				// reply is returned uncast as object.
				return Invoke("ICheckOutContract/get_CurrentCheckOut", null);
			}
		}

		int IDataExchangeContract.IsSyncExists()
		{
			try
			{
				// Wrapper for the parameterless int query; the helper does the work.
				return IDataExchangeContract_IsSyncExists();
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual int IDataExchangeContract_IsSyncExists()
		{
			const string _method = "IDataExchangeContract/IsSyncExists";
			// A parameterless call sends an empty array, not null; only the CurrentCheckOut getter
			// passes null.
			object[] _args = new object[] {  };
			// The cast unboxes the reply. A null reply therefore throws NullReferenceException,
			// and a boxed value of any other numeric type, such as a long, throws
			// InvalidCastException. Both pass through the catch above.
			return (int) Invoke(_method, _args);
		}

		void IDataExchangeContract.reDeleteExportPackage(int packageId)
		{
			try
			{
				// Void members still go through the helper so that a failure on the remote side is
				// unwrapped the same way.
				IDataExchangeContract_reDeleteExportPackage(packageId);
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual void IDataExchangeContract_reDeleteExportPackage(int packageId)
		{
			const string _method = "IDataExchangeContract/reDeleteExportPackage";
			object[] _args = new object[] { packageId };
			// The value Invoke returns is ignored, so any reply the server sends for this call is
			// dropped.
			Invoke(_method, _args);
		}

		TableResult IDataExchangeContract.reGetExportPackages()
		{
			try
			{
				return IDataExchangeContract_reGetExportPackages();
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual TableResult IDataExchangeContract_reGetExportPackages()
		{
			const string _method = "IDataExchangeContract/reGetExportPackages";
			object[] _args = new object[] {  };
			// A null reply gives a null TableResult, not an empty one, so callers should check it
			// before use.
			return (TableResult) Invoke(_method, _args);
		}

		TableResult IDataExchangeContract.reGetExportRules(int packageId)
		{
			try
			{
				return IDataExchangeContract_reGetExportRules(packageId);
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual TableResult IDataExchangeContract_reGetExportRules(int packageId)
		{
			const string _method = "IDataExchangeContract/reGetExportRules";
			object[] _args = new object[] { packageId };
			return (TableResult) Invoke(_method, _args);
		}

		int IDataExchangeContract.reCreateExportPackage(string packageName, string packageType, string fromDepartment, string toDepartment, string comment)
		{
			try
			{
				return IDataExchangeContract_reCreateExportPackage(packageName, packageType, fromDepartment, toDepartment, comment);
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual int IDataExchangeContract_reCreateExportPackage(string packageName, string packageType, string fromDepartment, string toDepartment, string comment)
		{
			const string _method = "IDataExchangeContract/reCreateExportPackage";
			// Five strings in the order name, type, from, to, comment. Since all are strings,
			// swapping fromDepartment and toDepartment would compile and still be sent.
			object[] _args = new object[] { packageName, packageType, fromDepartment, toDepartment, comment };
			// The new package's id is expected back as a boxed int; the unboxing rules described
			// for IsSyncExists apply.
			return (int) Invoke(_method, _args);
		}

		TableResult IDataExchangeContract.reCompareChangeGroupsAndVariants(int packageId)
		{
			try
			{
				return IDataExchangeContract_reCompareChangeGroupsAndVariants(packageId);
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual TableResult IDataExchangeContract_reCompareChangeGroupsAndVariants(int packageId)
		{
			const string _method = "IDataExchangeContract/reCompareChangeGroupsAndVariants";
			object[] _args = new object[] { packageId };
			return (TableResult) Invoke(_method, _args);
		}

		TableResult IDataExchangeContract.reCompareObjsAttr(int packageId)
		{
			try
			{
				return IDataExchangeContract_reCompareObjsAttr(packageId);
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual TableResult IDataExchangeContract_reCompareObjsAttr(int packageId)
		{
			const string _method = "IDataExchangeContract/reCompareObjsAttr";
			object[] _args = new object[] { packageId };
			return (TableResult) Invoke(_method, _args);
		}

		TableResult IDataExchangeContract.reCompareObjsFiles(int packageId)
		{
			try
			{
				return IDataExchangeContract_reCompareObjsFiles(packageId);
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual TableResult IDataExchangeContract_reCompareObjsFiles(int packageId)
		{
			const string _method = "IDataExchangeContract/reCompareObjsFiles";
			object[] _args = new object[] { packageId };
			return (TableResult) Invoke(_method, _args);
		}

		void IDataExchangeContract.reRenameExportPackage(int packageId, string packageName)
		{
			try
			{
				IDataExchangeContract_reRenameExportPackage(packageId, packageName);
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual void IDataExchangeContract_reRenameExportPackage(int packageId, string packageName)
		{
			const string _method = "IDataExchangeContract/reRenameExportPackage";
			// The package id comes first and the new name second, matching the interface order.
			object[] _args = new object[] { packageId, packageName };
			Invoke(_method, _args);
		}

		void IDataExchangeContract.reUpdateExportFlag(int packageId, int objectId, string fileName, string fileLocalName, bool isRemoved)
		{
			try
			{
				IDataExchangeContract_reUpdateExportFlag(packageId, objectId, fileName, fileLocalName, isRemoved);
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual void IDataExchangeContract_reUpdateExportFlag(int packageId, int objectId, string fileName, string fileLocalName, bool isRemoved)
		{
			const string _method = "IDataExchangeContract/reUpdateExportFlag";
			// The two file-name strings sit between objectId and the isRemoved flag, and
			// transposing them would compile silently. The flag is boxed as a bool.
			object[] _args = new object[] { packageId, objectId, fileName, fileLocalName, isRemoved };
			Invoke(_method, _args);
		}

		void IDataExchangeContract.reExportObject(int packageId, int objectId)
		{
			try
			{
				IDataExchangeContract_reExportObject(packageId, objectId);
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual void IDataExchangeContract_reExportObject(int packageId, int objectId)
		{
			const string _method = "IDataExchangeContract/reExportObject";
			object[] _args = new object[] { packageId, objectId };
			// Both ids are ints, so their order is the only thing that tells the server which is
			// the package and which is the object.
			Invoke(_method, _args);
		}

		TableResult IDataExchangeContract.reGetExportPackageContent(int packageId)
		{
			try
			{
				return IDataExchangeContract_reGetExportPackageContent(packageId);
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual TableResult IDataExchangeContract_reGetExportPackageContent(int packageId)
		{
			const string _method = "IDataExchangeContract/reGetExportPackageContent";
			object[] _args = new object[] { packageId };
			return (TableResult) Invoke(_method, _args);
		}

		TableResult IDataExchangeContract.reGetExportTree(int packageId, int objectId, int lockId)
		{
			try
			{
				return IDataExchangeContract_reGetExportTree(packageId, objectId, lockId);
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual TableResult IDataExchangeContract_reGetExportTree(int packageId, int objectId, int lockId)
		{
			const string _method = "IDataExchangeContract/reGetExportTree";
			// Three ints in the order package, object, lock; the order of the interface parameters
			// is kept exactly.
			object[] _args = new object[] { packageId, objectId, lockId };
			return (TableResult) Invoke(_method, _args);
		}

		TableResult IDataExchangeContract.reGetExportFiles(int packageId, int objectId)
		{
			try
			{
				return IDataExchangeContract_reGetExportFiles(packageId, objectId);
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual TableResult IDataExchangeContract_reGetExportFiles(int packageId, int objectId)
		{
			const string _method = "IDataExchangeContract/reGetExportFiles";
			object[] _args = new object[] { packageId, objectId };
			return (TableResult) Invoke(_method, _args);
		}

		TableResult IDataExchangeContract.reGetExportStates(int packageId)
		{
			try
			{
				return IDataExchangeContract_reGetExportStates(packageId);
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual TableResult IDataExchangeContract_reGetExportStates(int packageId)
		{
			const string _method = "IDataExchangeContract/reGetExportStates";
			object[] _args = new object[] { packageId };
			return (TableResult) Invoke(_method, _args);
		}

		void IDataExchangeContract.reSetPackageQuery(int packageId, bool isRecursive, bool isUnLoadChangeGroups, string ruleList, string stateList)
		{
			try
			{
				// Forwards the boolean switches and both list strings unchanged to the helper.
				IDataExchangeContract_reSetPackageQuery(packageId, isRecursive, isUnLoadChangeGroups, ruleList, stateList);
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual void IDataExchangeContract_reSetPackageQuery(int packageId, bool isRecursive, bool isUnLoadChangeGroups, string ruleList, string stateList)
		{
			const string _method = "IDataExchangeContract/reSetPackageQuery";
			// ruleList and stateList travel as plain strings. Nothing here splits or checks them,
			// so any list format inside them is left to the server.
			object[] _args = new object[] { packageId, isRecursive, isUnLoadChangeGroups, ruleList, stateList };
			Invoke(_method, _args);
		}

		TableResult IDataExchangeContract.reGetImportPackages()
		{
			try
			{
				return IDataExchangeContract_reGetImportPackages();
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual TableResult IDataExchangeContract_reGetImportPackages()
		{
			const string _method = "IDataExchangeContract/reGetImportPackages";
			object[] _args = new object[] {  };
			// Like the export package listing, this sends an empty argument array and expects a
			// table back.
			return (TableResult) Invoke(_method, _args);
		}

		void IDataExchangeContract.reDeleteImportPackage(int packageId)
		{
			try
			{
				IDataExchangeContract_reDeleteImportPackage(packageId);
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual void IDataExchangeContract_reDeleteImportPackage(int packageId)
		{
			const string _method = "IDataExchangeContract/reDeleteImportPackage";
			object[] _args = new object[] { packageId };
			Invoke(_method, _args);
		}

		TableResult IDataExchangeContract.reGetImportPackageContent(int packageId)
		{
			try
			{
				return IDataExchangeContract_reGetImportPackageContent(packageId);
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual TableResult IDataExchangeContract_reGetImportPackageContent(int packageId)
		{
			const string _method = "IDataExchangeContract/reGetImportPackageContent";
			object[] _args = new object[] { packageId };
			return (TableResult) Invoke(_method, _args);
		}

		TableResult IDataExchangeContract.reGetImportTree(int packageId, bool rootOnly)
		{
			try
			{
				return IDataExchangeContract_reGetImportTree(packageId, rootOnly);
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual TableResult IDataExchangeContract_reGetImportTree(int packageId, bool rootOnly)
		{
			const string _method = "IDataExchangeContract/reGetImportTree";
			// rootOnly is boxed as a bool after the package id.
			object[] _args = new object[] { packageId, rootOnly };
			return (TableResult) Invoke(_method, _args);
		}

		TableResult IDataExchangeContract.reLoadPackage(int packageId)
		{
			try
			{
				return IDataExchangeContract_reLoadPackage(packageId);
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual TableResult IDataExchangeContract_reLoadPackage(int packageId)
		{
			const string _method = "IDataExchangeContract/reLoadPackage";
			object[] _args = new object[] { packageId };
			// Although named as a load action, it returns a TableResult, cast the same way as the
			// query methods.
			return (TableResult) Invoke(_method, _args);
		}

		TableResult IDataExchangeContract.reGetImportConflicts(int packageId)
		{
			try
			{
				return IDataExchangeContract_reGetImportConflicts(packageId);
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual TableResult IDataExchangeContract_reGetImportConflicts(int packageId)
		{
			const string _method = "IDataExchangeContract/reGetImportConflicts";
			object[] _args = new object[] { packageId };
			return (TableResult) Invoke(_method, _args);
		}

		TableResult IDataExchangeContract.reFindImportPath(int packageId, int objectId)
		{
			try
			{
				return IDataExchangeContract_reFindImportPath(packageId, objectId);
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual TableResult IDataExchangeContract_reFindImportPath(int packageId, int objectId)
		{
			const string _method = "IDataExchangeContract/reFindImportPath";
			object[] _args = new object[] { packageId, objectId };
			// Package id first, then object id; reGetImportObjectAttributes and
			// reGetImportLinkAttributes below use the same pair in the same order.
			return (TableResult) Invoke(_method, _args);
		}

		TableResult IDataExchangeContract.reGetImportObjectAttributes(int packageId, int objectId)
		{
			try
			{
				return IDataExchangeContract_reGetImportObjectAttributes(packageId, objectId);
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual TableResult IDataExchangeContract_reGetImportObjectAttributes(int packageId, int objectId)
		{
			const string _method = "IDataExchangeContract/reGetImportObjectAttributes";
			object[] _args = new object[] { packageId, objectId };
			return (TableResult) Invoke(_method, _args);
		}

		TableResult IDataExchangeContract.reGetImportLinkAttributes(int packageId, int objectId)
		{
			try
			{
				return IDataExchangeContract_reGetImportLinkAttributes(packageId, objectId);
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual TableResult IDataExchangeContract_reGetImportLinkAttributes(int packageId, int objectId)
		{
			const string _method = "IDataExchangeContract/reGetImportLinkAttributes";
			object[] _args = new object[] { packageId, objectId };
			return (TableResult) Invoke(_method, _args);
		}

		TableResult IDataExchangeContract.reGetImportAttrValue(int packageId, int objectId, int linkId, string attrName)
		{
			try
			{
				return IDataExchangeContract_reGetImportAttrValue(packageId, objectId, linkId, attrName);
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual TableResult IDataExchangeContract_reGetImportAttrValue(int packageId, int objectId, int linkId, string attrName)
		{
			const string _method = "IDataExchangeContract/reGetImportAttrValue";
			// Four values: three int ids followed by the attribute name string. linkId sits
			// between objectId and attrName.
			object[] _args = new object[] { packageId, objectId, linkId, attrName };
			return (TableResult) Invoke(_method, _args);
		}

		TableResult IDataExchangeContract.reGetRuleList()
		{
			try
			{
				return IDataExchangeContract_reGetRuleList();
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual TableResult IDataExchangeContract_reGetRuleList()
		{
			const string _method = "IDataExchangeContract/reGetRuleList";
			object[] _args = new object[] {  };
			// A parameterless query returning a table; the null-reply rule stated for
			// reGetExportPackages holds here too.
			return (TableResult) Invoke(_method, _args);
		}

		TableResult IDataExchangeContract.reGetDeletedObjects(int packageId)
		{
			try
			{
				return IDataExchangeContract_reGetDeletedObjects(packageId);
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual TableResult IDataExchangeContract_reGetDeletedObjects(int packageId)
		{
			const string _method = "IDataExchangeContract/reGetDeletedObjects";
			object[] _args = new object[] { packageId };
			return (TableResult) Invoke(_method, _args);
		}

		void IDataExchangeContract.reClearExportPackage(int packageId)
		{
			try
			{
				IDataExchangeContract_reClearExportPackage(packageId);
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual void IDataExchangeContract_reClearExportPackage(int packageId)
		{
			const string _method = "IDataExchangeContract/reClearExportPackage";
			object[] _args = new object[] { packageId };
			// Void call whose reply, if any, is discarded after Invoke returns.
			Invoke(_method, _args);
		}

		int IDataExchangeContract.reCreateExportRule(string ruleName, bool isGroup)
		{
			try
			{
				return IDataExchangeContract_reCreateExportRule(ruleName, isGroup);
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual int IDataExchangeContract_reCreateExportRule(string ruleName, bool isGroup)
		{
			const string _method = "IDataExchangeContract/reCreateExportRule";
			// isGroup is boxed as a bool after the rule name.
			object[] _args = new object[] { ruleName, isGroup };
			// The new rule's id comes back unboxed as an int, so a null reply raises
			// NullReferenceException inside the try block.
			return (int) Invoke(_method, _args);
		}

		void IDataExchangeContract.reDeleteExportRule(int ruleId)
		{
			try
			{
				IDataExchangeContract_reDeleteExportRule(ruleId);
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual void IDataExchangeContract_reDeleteExportRule(int ruleId)
		{
			const string _method = "IDataExchangeContract/reDeleteExportRule";
			object[] _args = new object[] { ruleId };
			Invoke(_method, _args);
		}

		void IDataExchangeContract.reUpdateExportRule(int ruleId, string ruleName)
		{
			try
			{
				IDataExchangeContract_reUpdateExportRule(ruleId, ruleName);
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual void IDataExchangeContract_reUpdateExportRule(int ruleId, string ruleName)
		{
			const string _method = "IDataExchangeContract/reUpdateExportRule";
			object[] _args = new object[] { ruleId, ruleName };
			// The rule id comes first, then its new name.
			Invoke(_method, _args);
		}

		void IDataExchangeContract.reAddRuleToGroup(int ruleId, int macroRuleId)
		{
			try
			{
				IDataExchangeContract_reAddRuleToGroup(ruleId, macroRuleId);
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual void IDataExchangeContract_reAddRuleToGroup(int ruleId, int macroRuleId)
		{
			const string _method = "IDataExchangeContract/reAddRuleToGroup";
			object[] _args = new object[] { ruleId, macroRuleId };
			// The rule id precedes the macro rule id here and in reDeleteRuleFromGroup, so the two
			// calls stay symmetric.
			Invoke(_method, _args);
		}

		void IDataExchangeContract.reDeleteRuleFromGroup(int ruleId, int macroRuleId)
		{
			try
			{
				IDataExchangeContract_reDeleteRuleFromGroup(ruleId, macroRuleId);
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		protected virtual void IDataExchangeContract_reDeleteRuleFromGroup(int ruleId, int macroRuleId)
		{
			const string _method = "IDataExchangeContract/reDeleteRuleFromGroup";
			object[] _args = new object[] { ruleId, macroRuleId };
			Invoke(_method, _args);
		}

		void IDataExchangeContract.reAddRuleLink(int ruleId, string typeIds, object linkId, int direction)
		{
			try
			{
				IDataExchangeContract_reAddRuleLink(ruleId, typeIds, linkId, direction);
			}
			catch (System.Exception ex)
			{
				throw UnwrapException(ex);
			}
		}
		/// <summary>
		/// linkId is typed object, so whatever the caller passes, including null, goes into the
		/// array unchanged. typeIds is a string, unlike the single int typeId taken by
		/// reDeleteRuleLink.
		/// </summary>
		protected virtual void IDataExchangeContract_reAddRuleLink(int ruleId, string typeIds, object linkId, int direction)
		{
			const string _method = "IDataExchangeContract/reAddRuleLink";
			// The order is rule, type ids, link, direction, and it must match the remote
			// reAddRuleLink signature.
			object[] _args = new object[] { ruleId, typeIds, linkId, direction };
			Invoke(_method, _args);
		}

		/// <summary>
		/// The parameters run typeId then ruleId, the reverse of reAddRuleLink's ruleId then
		/// typeIds, so callers moving between the two must keep the positions straight.
		/// </summary>
		void IDataExchangeContract.reDeleteRuleLink(int typeId, int ruleId, object linkId, int direction)
		{
			try
			{
				// Passes all four values on in the order received.
				IDataExchangeContract_reDeleteRuleLink(typeId, ruleId, linkId, direction);
			}
			catch (System.Exception ex)
			{
				// As everywhere in this class, the exception is routed through UnwrapException and
				// the result is thrown.
				throw UnwrapException(ex);
			}
		}

		#endregion
	}
}
