/*
 * Forwards IExternalObjectsContract operations to the server through Invoke, each named by an
 * "IExternalObjectsContract/<name>" route and a positional argument array. The operations cover
 * binding rules, lists of non-integrated attributes, integrated types, and per-type Polynom
 * classification and integration settings. Every operation except
 * SetBOIndependentLinkAttrBindingRuleOrder pairs an explicit interface implementation with a
 * protected virtual helper. The interface implementation catches any exception and throws what
 * UnwrapException returns. The helper builds the arguments, calls Invoke, and either casts the
 * result to TableResult, int or string or discards it. Subclasses change the transport step by
 * overriding helpers, while the catch-and-unwrap path stays in the interface methods.
 */
using System;
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.ConfigServer;

namespace Welletec.Plm.ServerApi
{
	public partial class LoodsmanClient
	{
		/// <summary>
		/// This helper has no try/catch of its own, so an exception from Invoke leaves it unchanged
		/// rather than passing through UnwrapException. The rule id comes before the order value in
		/// the array.
		/// </summary>
		protected virtual void IExternalObjectsContract_SetBOIndependentLinkAttrBindingRuleOrder(int boIndependentLinkAttrBindingRuleId, int order)
		{
			const string methodName = "IExternalObjectsContract/SetBOIndependentLinkAttrBindingRuleOrder";
			object[] parameters = new object[] { boIndependentLinkAttrBindingRuleId, order };
			Invoke(methodName, parameters);
		}

		void IExternalObjectsContract.DelBOIndependentLinkAttrBindingRule(int boIndependentLinkAttrBindingRuleId)
		{
			try
			{
				IExternalObjectsContract_DelBOIndependentLinkAttrBindingRule(boIndependentLinkAttrBindingRuleId);
			}
			catch (Exception ex)
			{
				// Failures from the helper, including those raised by Invoke, reach the caller as
				// whatever UnwrapException returns for them.
				throw UnwrapException(ex);
			}
		}

		protected virtual void IExternalObjectsContract_DelBOIndependentLinkAttrBindingRule(int boIndependentLinkAttrBindingRuleId)
		{
			const string methodName = "IExternalObjectsContract/DelBOIndependentLinkAttrBindingRule";
			object[] parameters = new object[] { boIndependentLinkAttrBindingRuleId };
			Invoke(methodName, parameters);
		}

		/// <summary>
		/// This takes only a type name and an attribute name. The link variant below adds a parent
		/// type name and a link name.
		/// </summary>
		TableResult IExternalObjectsContract.GetBOIndependentAttrBindingRules(string typeName, string attributeName)
		{
			try
			{
				return IExternalObjectsContract_GetBOIndependentAttrBindingRules(typeName, attributeName);
			}
			catch (Exception ex)
			{
				throw UnwrapException(ex);
			}
		}

		protected virtual TableResult IExternalObjectsContract_GetBOIndependentAttrBindingRules(string typeName, string attributeName)
		{
			const string methodName = "IExternalObjectsContract/GetBOIndependentAttrBindingRules";
			object[] parameters = new object[] { typeName, attributeName };
			// A null result casts to null. A result of any other type raises InvalidCastException,
			// which is still inside the interface method's try and so is unwrapped too.
			return (TableResult)Invoke(methodName, parameters);
		}

		TableResult IExternalObjectsContract.GetBOIndependentLinkAttrBindingRules(string typeName, string parentTypeName, string linkName, string attributeName)
		{
			try
			{
				return IExternalObjectsContract_GetBOIndependentLinkAttrBindingRules(typeName, parentTypeName, linkName, attributeName);
			}
			catch (Exception ex)
			{
				throw UnwrapException(ex);
			}
		}

		protected virtual TableResult IExternalObjectsContract_GetBOIndependentLinkAttrBindingRules(string typeName, string parentTypeName, string linkName, string attributeName)
		{
			const string methodName = "IExternalObjectsContract/GetBOIndependentLinkAttrBindingRules";
			// The four names follow the interface order: type, parent type, link, attribute. The
			// remote side reads them by position.
			object[] parameters = new object[] { typeName, parentTypeName, linkName, attributeName };
			return (TableResult)Invoke(methodName, parameters);
		}

		TableResult IExternalObjectsContract.GetBOTypeLinks(string typeName, string groupName, string conceptName)
		{
			try
			{
				return IExternalObjectsContract_GetBOTypeLinks(typeName, groupName, conceptName);
			}
			catch (Exception ex)
			{
				throw UnwrapException(ex);
			}
		}

		protected virtual TableResult IExternalObjectsContract_GetBOTypeLinks(string typeName, string groupName, string conceptName)
		{
			const string methodName = "IExternalObjectsContract/GetBOTypeLinks";
			// typeName, groupName and conceptName are sent in that order. The same triple is used
			// by GetNonIntegratedBODependentAttrList and by the add and delete binding-rule calls.
			object[] parameters = new object[] { typeName, groupName, conceptName };
			return (TableResult)Invoke(methodName, parameters);
		}

		TableResult IExternalObjectsContract.GetNonIntegratedBODependentAttrList(string typeName, string groupName, string conceptName)
		{
			try
			{
				return IExternalObjectsContract_GetNonIntegratedBODependentAttrList(typeName, groupName, conceptName);
			}
			catch (Exception ex)
			{
				throw UnwrapException(ex);
			}
		}

		protected virtual TableResult IExternalObjectsContract_GetNonIntegratedBODependentAttrList(string typeName, string groupName, string conceptName)
		{
			const string methodName = "IExternalObjectsContract/GetNonIntegratedBODependentAttrList";
			object[] parameters = new object[] { typeName, groupName, conceptName };
			return (TableResult)Invoke(methodName, parameters);
		}

		TableResult IExternalObjectsContract.GetNonIntegratedBODependentLinkAttrList(string typeName, string groupName, string conceptName, string parentName)
		{
			try
			{
				return IExternalObjectsContract_GetNonIntegratedBODependentLinkAttrList(typeName, groupName, conceptName, parentName);
			}
			catch (Exception ex)
			{
				throw UnwrapException(ex);
			}
		}

		protected virtual TableResult IExternalObjectsContract_GetNonIntegratedBODependentLinkAttrList(string typeName, string groupName, string conceptName, string parentName)
		{
			const string methodName = "IExternalObjectsContract/GetNonIntegratedBODependentLinkAttrList";
			// The parent name follows the type/group/concept triple, making this the triple-based
			// list call with one extra trailing argument.
			object[] parameters = new object[] { typeName, groupName, conceptName, parentName };
			return (TableResult)Invoke(methodName, parameters);
		}

		TableResult IExternalObjectsContract.GetNonIntegratedBOIndependentAttrList(string typeName)
		{
			try
			{
				return IExternalObjectsContract_GetNonIntegratedBOIndependentAttrList(typeName);
			}
			catch (Exception ex)
			{
				throw UnwrapException(ex);
			}
		}

		/// <summary>
		/// Only the type name is sent. Unlike the dependent variants, this call has no group or
		/// concept.
		/// </summary>
		protected virtual TableResult IExternalObjectsContract_GetNonIntegratedBOIndependentAttrList(string typeName)
		{
			const string methodName = "IExternalObjectsContract/GetNonIntegratedBOIndependentAttrList";
			object[] parameters = new object[] { typeName };
			return (TableResult)Invoke(methodName, parameters);
		}

		TableResult IExternalObjectsContract.GetNonIntegratedBOIndependentLinkAttrList(string typeName, string parentName)
		{
			try
			{
				return IExternalObjectsContract_GetNonIntegratedBOIndependentLinkAttrList(typeName, parentName);
			}
			catch (Exception ex)
			{
				throw UnwrapException(ex);
			}
		}

		protected virtual TableResult IExternalObjectsContract_GetNonIntegratedBOIndependentLinkAttrList(string typeName, string parentName)
		{
			const string methodName = "IExternalObjectsContract/GetNonIntegratedBOIndependentLinkAttrList";
			object[] parameters = new object[] { typeName, parentName };
			return (TableResult)Invoke(methodName, parameters);
		}

		/// <summary>
		/// This parameterless operation still goes through the same try/catch and unwrap path as
		/// the others.
		/// </summary>
		TableResult IExternalObjectsContract.GetBOIntegratedTypes()
		{
			try
			{
				return IExternalObjectsContract_GetBOIntegratedTypes();
			}
			catch (Exception ex)
			{
				throw UnwrapException(ex);
			}
		}

		protected virtual TableResult IExternalObjectsContract_GetBOIntegratedTypes()
		{
			const string methodName = "IExternalObjectsContract/GetBOIntegratedTypes";
			// With no arguments, an empty array is sent rather than null.
			object[] parameters = new object[] { };
			return (TableResult)Invoke(methodName, parameters);
		}

		int IExternalObjectsContract.ClassifyTypeInPolynom(string typeName)
		{
			try
			{
				return IExternalObjectsContract_ClassifyTypeInPolynom(typeName);
			}
			catch (Exception ex)
			{
				throw UnwrapException(ex);
			}
		}

		protected virtual int IExternalObjectsContract_ClassifyTypeInPolynom(string typeName)
		{
			const string methodName = "IExternalObjectsContract/ClassifyTypeInPolynom";
			object[] parameters = new object[] { typeName };
			// Unboxing only succeeds if the result is exactly a boxed int. A null result throws
			// NullReferenceException, and a boxed long such as 3L throws InvalidCastException.
			// Both happen inside the interface method's try and go through UnwrapException.
			return (int)Invoke(methodName, parameters);
		}

		void IExternalObjectsContract.DisableClassificationTypeInPolynom(string typeName)
		{
			try
			{
				IExternalObjectsContract_DisableClassificationTypeInPolynom(typeName);
			}
			catch (Exception ex)
			{
				throw UnwrapException(ex);
			}
		}

		/// <summary>
		/// Only the type name is sent. UpdateClassificationTypeInPolynom sends the same name
		/// followed by two flags.
		/// </summary>
		protected virtual void IExternalObjectsContract_DisableClassificationTypeInPolynom(string typeName)
		{
			const string methodName = "IExternalObjectsContract/DisableClassificationTypeInPolynom";
			object[] parameters = new object[] { typeName };
			Invoke(methodName, parameters);
		}

		void IExternalObjectsContract.UpdateClassificationTypeInPolynom(string typeName, bool onCreateVersion, bool onCreateCopy)
		{
			try
			{
				IExternalObjectsContract_UpdateClassificationTypeInPolynom(typeName, onCreateVersion, onCreateCopy);
			}
			catch (Exception ex)
			{
				throw UnwrapException(ex);
			}
		}

		protected virtual void IExternalObjectsContract_UpdateClassificationTypeInPolynom(string typeName, bool onCreateVersion, bool onCreateCopy)
		{
			const string methodName = "IExternalObjectsContract/UpdateClassificationTypeInPolynom";
			// Both flags are forwarded as boxed bools after the type name, with onCreateVersion
			// first and onCreateCopy second.
			object[] parameters = new object[] { typeName, onCreateVersion, onCreateCopy };
			Invoke(methodName, parameters);
		}

		TableResult IExternalObjectsContract.GetClassificationTypeInPolynom(string typeName)
		{
			try
			{
				return IExternalObjectsContract_GetClassificationTypeInPolynom(typeName);
			}
			catch (Exception ex)
			{
				throw UnwrapException(ex);
			}
		}

		protected virtual TableResult IExternalObjectsContract_GetClassificationTypeInPolynom(string typeName)
		{
			const string methodName = "IExternalObjectsContract/GetClassificationTypeInPolynom";
			object[] parameters = new object[] { typeName };
			return (TableResult)Invoke(methodName, parameters);
		}

		TableResult IExternalObjectsContract.GetTypeAndPolynomRelation(string typeName)
		{
			try
			{
				return IExternalObjectsContract_GetTypeAndPolynomRelation(typeName);
			}
			catch (Exception ex)
			{
				throw UnwrapException(ex);
			}
		}

		protected virtual TableResult IExternalObjectsContract_GetTypeAndPolynomRelation(string typeName)
		{
			const string methodName = "IExternalObjectsContract/GetTypeAndPolynomRelation";
			object[] parameters = new object[] { typeName };
			return (TableResult)Invoke(methodName, parameters);
		}

		TableResult IExternalObjectsContract.GetPolynomClassificationBindingRules(string typeName)
		{
			try
			{
				return IExternalObjectsContract_GetPolynomClassificationBindingRules(typeName);
			}
			catch (Exception ex)
			{
				throw UnwrapException(ex);
			}
		}

		protected virtual TableResult IExternalObjectsContract_GetPolynomClassificationBindingRules(string typeName)
		{
			const string methodName = "IExternalObjectsContract/GetPolynomClassificationBindingRules";
			object[] parameters = new object[] { typeName };
			return (TableResult)Invoke(methodName, parameters);
		}

		int IExternalObjectsContract.AddPolynomClassificationBindingRule(string typeName, string groupName, string conceptName, string bindingRule)
		{
			try
			{
				return IExternalObjectsContract_AddPolynomClassificationBindingRule(typeName, groupName, conceptName, bindingRule);
			}
			catch (Exception ex)
			{
				throw UnwrapException(ex);
			}
		}

		protected virtual int IExternalObjectsContract_AddPolynomClassificationBindingRule(string typeName, string groupName, string conceptName, string bindingRule)
		{
			const string methodName = "IExternalObjectsContract/AddPolynomClassificationBindingRule";
			object[] parameters = new object[] { typeName, groupName, conceptName, bindingRule };
			// The same unboxing rule as in ClassifyTypeInPolynom applies here: the server result
			// must be a boxed int, or the cast throws inside the try.
			return (int)Invoke(methodName, parameters);
		}

		void IExternalObjectsContract.UpdatePolynomClassificationBindingRule(string typeName, string groupNameOld, string conceptNameOld, string groupNameNew, string conceptNameNew, string bindingRule)
		{
			try
			{
				IExternalObjectsContract_UpdatePolynomClassificationBindingRule(typeName, groupNameOld, conceptNameOld, groupNameNew, conceptNameNew, bindingRule);
			}
			catch (Exception ex)
			{
				throw UnwrapException(ex);
			}
		}

		protected virtual void IExternalObjectsContract_UpdatePolynomClassificationBindingRule(string typeName, string groupNameOld, string conceptNameOld, string groupNameNew, string conceptNameNew, string bindingRule)
		{
			const string methodName = "IExternalObjectsContract/UpdatePolynomClassificationBindingRule";
			// The old group and concept names come before the new ones in the array. Reordering
			// them here would swap the old and new values on the remote side.
			object[] parameters = new object[] { typeName, groupNameOld, conceptNameOld, groupNameNew, conceptNameNew, bindingRule };
			Invoke(methodName, parameters);
		}

		void IExternalObjectsContract.DelPolynomClassificationBindingRule(string typeName, string groupName, string conceptName)
		{
			try
			{
				IExternalObjectsContract_DelPolynomClassificationBindingRule(typeName, groupName, conceptName);
			}
			catch (Exception ex)
			{
				throw UnwrapException(ex);
			}
		}

		protected virtual void IExternalObjectsContract_DelPolynomClassificationBindingRule(string typeName, string groupName, string conceptName)
		{
			const string methodName = "IExternalObjectsContract/DelPolynomClassificationBindingRule";
			object[] parameters = new object[] { typeName, groupName, conceptName };
			// This sends the same type/group/concept triple that
			// AddPolynomClassificationBindingRule sends, without the rule text, and discards the
			// result.
			Invoke(methodName, parameters);
		}

		string IExternalObjectsContract.GetTypesAssociations()
		{
			try
			{
				return IExternalObjectsContract_GetTypesAssociations();
			}
			catch (Exception ex)
			{
				throw UnwrapException(ex);
			}
		}

		protected virtual string IExternalObjectsContract_GetTypesAssociations()
		{
			const string methodName = "IExternalObjectsContract/GetTypesAssociations";
			object[] parameters = new object[] { };
			// The cast to string returns null for a null result and throws InvalidCastException
			// for any other non-string type.
			return (string)Invoke(methodName, parameters);
		}

		void IExternalObjectsContract.EnableIndependentIntegrationWithPolynom(string typeName)
		{
			try
			{
				IExternalObjectsContract_EnableIndependentIntegrationWithPolynom(typeName);
			}
			catch (Exception ex)
			{
				throw UnwrapException(ex);
			}
		}

		protected virtual void IExternalObjectsContract_EnableIndependentIntegrationWithPolynom(string typeName)
		{
			const string methodName = "IExternalObjectsContract/EnableIndependentIntegrationWithPolynom";
			object[] parameters = new object[] { typeName };
			// The Enable and Disable helpers send identical one-element arrays holding the type
			// name. Only the route constant tells the two operations apart.
			Invoke(methodName, parameters);
		}

		void IExternalObjectsContract.DisableIndependentIntegrationWithPolynom(string typeName)
		{
			try
			{
				IExternalObjectsContract_DisableIndependentIntegrationWithPolynom(typeName);
			}
			catch (Exception ex)
			{
				throw UnwrapException(ex);
			}
		}

		protected virtual void IExternalObjectsContract_DisableIndependentIntegrationWithPolynom(string typeName)
		{
			const string methodName = "IExternalObjectsContract/DisableIndependentIntegrationWithPolynom";
			object[] parameters = new object[] { typeName };
			// The result is discarded here as well, so success is signalled only by the absence of
			// an exception.
			Invoke(methodName, parameters);
		}
	}
}
