/*
 * Forwards each IInputTemplatesContract operation to the server through Invoke, naming it by an
 * "IInputTemplatesContract/<name>" route string and passing its arguments as a positional object
 * array. Each operation has two halves. An explicit interface implementation wraps the call in
 * try/catch and throws whatever UnwrapException returns. A protected virtual helper builds the
 * route and arguments and performs the Invoke, so a subclass can override the transport step while
 * error handling stays in the interface method. Routes for the lookups and for template deletion
 * carry a "Config_" prefix that the interface member names do not have.
 */
using System;
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.ConfigServer;

namespace Welletec.Plm.ServerApi
{
	public partial class LoodsmanClient
	{
		/// <summary>
		/// Because this is an explicit implementation, it can only be called through an
		/// IInputTemplatesContract reference. The virtual helper below is what subclasses override.
		/// </summary>
		object IInputTemplatesContract.AddAttrTemplate(int inIdAttr, int inIdTemplate, bool biActive)
		{
			try
			{
				return IInputTemplatesContract_AddAttrTemplate(inIdAttr, inIdTemplate, biActive);
			}
			catch (Exception ex)
			{
				// Any exception raised inside the helper reaches the caller only in the form
				// UnwrapException returns. That covers exceptions from Invoke and from a result
				// cast.
				throw UnwrapException(ex);
			}
		}

		protected virtual object IInputTemplatesContract_AddAttrTemplate(int inIdAttr, int inIdTemplate, bool biActive)
		{
			const string methodName = "IInputTemplatesContract/AddAttrTemplate";
			// The remote side matches elements to its parameters by position, so the order must
			// stay attribute id, template id, active flag.
			object[] parameters = new object[] { inIdAttr, inIdTemplate, biActive };
			// The Invoke result is returned uncast as object, so the caller receives whatever the
			// server call produced.
			return Invoke(methodName, parameters);
		}

		object IInputTemplatesContract.AddKeyAttrTemplate(int inIdType, int inIdTemplate, bool biActive)
		{
			try
			{
				return IInputTemplatesContract_AddKeyAttrTemplate(inIdType, inIdTemplate, biActive);
			}
			catch (Exception ex)
			{
				throw UnwrapException(ex);
			}
		}

		/// <summary>
		/// This builds its call the same way as AddAttrTemplate, except that the first argument is
		/// a type id instead of an attribute id.
		/// </summary>
		protected virtual object IInputTemplatesContract_AddKeyAttrTemplate(int inIdType, int inIdTemplate, bool biActive)
		{
			const string methodName = "IInputTemplatesContract/AddKeyAttrTemplate";
			object[] parameters = new object[] { inIdType, inIdTemplate, biActive };
			return Invoke(methodName, parameters);
		}

		object IInputTemplatesContract.AddTypeAttrTemplate(int inIdType, int inIdAttr, int inIdTemplate, bool biActive)
		{
			try
			{
				return IInputTemplatesContract_AddTypeAttrTemplate(inIdType, inIdAttr, inIdTemplate, biActive);
			}
			catch (Exception ex)
			{
				throw UnwrapException(ex);
			}
		}

		protected virtual object IInputTemplatesContract_AddTypeAttrTemplate(int inIdType, int inIdAttr, int inIdTemplate, bool biActive)
		{
			const string methodName = "IInputTemplatesContract/AddTypeAttrTemplate";
			object[] parameters = new object[] { inIdType, inIdAttr, inIdTemplate, biActive };
			return Invoke(methodName, parameters);
		}

		/// <summary>
		/// Unlike the id-based Add methods, this one identifies entities by name. It passes the
		/// active flag as an int, so the array holds a boxed int here rather than a boxed bool.
		/// </summary>
		void IInputTemplatesContract.AddTypesLinkAttrTemplate(string PARENT_NAME, string CHILD_NAME, string LINK_NAME, string ATTR_NAME, string TEMPLATE_NAME, int IS_ACTIVE)
		{
			try
			{
				IInputTemplatesContract_AddTypesLinkAttrTemplate(PARENT_NAME, CHILD_NAME, LINK_NAME, ATTR_NAME, TEMPLATE_NAME, IS_ACTIVE);
			}
			catch (Exception ex)
			{
				throw UnwrapException(ex);
			}
		}

		protected virtual void IInputTemplatesContract_AddTypesLinkAttrTemplate(string PARENT_NAME, string CHILD_NAME, string LINK_NAME, string ATTR_NAME, string TEMPLATE_NAME, int IS_ACTIVE)
		{
			const string methodName = "IInputTemplatesContract/AddTypesLinkAttrTemplate";
			object[] parameters = new object[] { PARENT_NAME, CHILD_NAME, LINK_NAME, ATTR_NAME, TEMPLATE_NAME, IS_ACTIVE };
			// The Invoke result is discarded, so only a thrown exception tells the caller that the
			// call failed.
			Invoke(methodName, parameters);
		}

		object IInputTemplatesContract.DelAttrTemplate(int inIdAttr, int inIdTemplate)
		{
			try
			{
				return IInputTemplatesContract_DelAttrTemplate(inIdAttr, inIdTemplate);
			}
			catch (Exception ex)
			{
				throw UnwrapException(ex);
			}
		}

		protected virtual object IInputTemplatesContract_DelAttrTemplate(int inIdAttr, int inIdTemplate)
		{
			const string methodName = "IInputTemplatesContract/DelAttrTemplate";
			object[] parameters = new object[] { inIdAttr, inIdTemplate };
			return Invoke(methodName, parameters);
		}

		object IInputTemplatesContract.DelKeyAttrTemplate(int inIdType, int inIdTemplate)
		{
			try
			{
				return IInputTemplatesContract_DelKeyAttrTemplate(inIdType, inIdTemplate);
			}
			catch (Exception ex)
			{
				throw UnwrapException(ex);
			}
		}

		protected virtual object IInputTemplatesContract_DelKeyAttrTemplate(int inIdType, int inIdTemplate)
		{
			const string methodName = "IInputTemplatesContract/DelKeyAttrTemplate";
			object[] parameters = new object[] { inIdType, inIdTemplate };
			return Invoke(methodName, parameters);
		}

		/// <summary>
		/// The helper and route for this member include "Config_". A subclass that wants to change
		/// this call must override IInputTemplatesContract_Config_DelTemplate, not a helper named
		/// after the interface member.
		/// </summary>
		object IInputTemplatesContract.DelTemplate(int inId)
		{
			try
			{
				return IInputTemplatesContract_Config_DelTemplate(inId);
			}
			catch (Exception ex)
			{
				throw UnwrapException(ex);
			}
		}

		protected virtual object IInputTemplatesContract_Config_DelTemplate(int inId)
		{
			const string methodName = "IInputTemplatesContract/Config_DelTemplate";
			object[] parameters = new object[] { inId };
			return Invoke(methodName, parameters);
		}

		object IInputTemplatesContract.DelTypeAttrTemplate(int inIdType, int inIdAttr, int inIdTemplate)
		{
			try
			{
				return IInputTemplatesContract_DelTypeAttrTemplate(inIdType, inIdAttr, inIdTemplate);
			}
			catch (Exception ex)
			{
				throw UnwrapException(ex);
			}
		}

		protected virtual object IInputTemplatesContract_DelTypeAttrTemplate(int inIdType, int inIdAttr, int inIdTemplate)
		{
			const string methodName = "IInputTemplatesContract/DelTypeAttrTemplate";
			object[] parameters = new object[] { inIdType, inIdAttr, inIdTemplate };
			return Invoke(methodName, parameters);
		}

		/// <summary>
		/// The five names go in the same positions as in AddTypesLinkAttrTemplate: parent, child,
		/// link, attribute, template. There is no trailing active flag.
		/// </summary>
		void IInputTemplatesContract.DelTypesLinkAttrTemplate(string PARENT_NAME, string CHILD_NAME, string LINK_NAME, string ATTR_NAME, string TEMPLATE_NAME)
		{
			try
			{
				IInputTemplatesContract_DelTypesLinkAttrTemplate(PARENT_NAME, CHILD_NAME, LINK_NAME, ATTR_NAME, TEMPLATE_NAME);
			}
			catch (Exception ex)
			{
				throw UnwrapException(ex);
			}
		}

		protected virtual void IInputTemplatesContract_DelTypesLinkAttrTemplate(string PARENT_NAME, string CHILD_NAME, string LINK_NAME, string ATTR_NAME, string TEMPLATE_NAME)
		{
			const string methodName = "IInputTemplatesContract/DelTypesLinkAttrTemplate";
			object[] parameters = new object[] { PARENT_NAME, CHILD_NAME, LINK_NAME, ATTR_NAME, TEMPLATE_NAME };
			Invoke(methodName, parameters);
		}

		TableResult IInputTemplatesContract.GetAttrTemplates(int inIdAttr)
		{
			try
			{
				return IInputTemplatesContract_Config_GetAttrTemplates(inIdAttr);
			}
			catch (Exception ex)
			{
				throw UnwrapException(ex);
			}
		}

		protected virtual TableResult IInputTemplatesContract_Config_GetAttrTemplates(int inIdAttr)
		{
			const string methodName = "IInputTemplatesContract/Config_GetAttrTemplates";
			object[] parameters = new object[] { inIdAttr };
			// The cast runs inside the interface method's try, so an unexpected result type raises
			// InvalidCastException, which is also unwrapped. A null result casts to null without
			// error.
			return (TableResult)Invoke(methodName, parameters);
		}

		TableResult IInputTemplatesContract.GetInputTemplates()
		{
			try
			{
				return IInputTemplatesContract_Config_GetInputTemplates();
			}
			catch (Exception ex)
			{
				throw UnwrapException(ex);
			}
		}

		protected virtual TableResult IInputTemplatesContract_Config_GetInputTemplates()
		{
			const string methodName = "IInputTemplatesContract/Config_GetInputTemplates";
			// A zero-length array, not null, is passed when the remote call takes no arguments.
			object[] parameters = new object[] { };
			return (TableResult)Invoke(methodName, parameters);
		}

		TableResult IInputTemplatesContract.GetKeyAttrTemplates(int inIdType)
		{
			try
			{
				return IInputTemplatesContract_Config_GetKeyAttrTemplates(inIdType);
			}
			catch (Exception ex)
			{
				throw UnwrapException(ex);
			}
		}

		protected virtual TableResult IInputTemplatesContract_Config_GetKeyAttrTemplates(int inIdType)
		{
			const string methodName = "IInputTemplatesContract/Config_GetKeyAttrTemplates";
			object[] parameters = new object[] { inIdType };
			return (TableResult)Invoke(methodName, parameters);
		}

		TableResult IInputTemplatesContract.GetTypeAttrTemplates(int inIdType, int inIdAttr)
		{
			try
			{
				return IInputTemplatesContract_Config_GetTypeAttrTemplates(inIdType, inIdAttr);
			}
			catch (Exception ex)
			{
				throw UnwrapException(ex);
			}
		}

		protected virtual TableResult IInputTemplatesContract_Config_GetTypeAttrTemplates(int inIdType, int inIdAttr)
		{
			const string methodName = "IInputTemplatesContract/Config_GetTypeAttrTemplates";
			// The order is type id, then attribute id, matching the interface signature. Swapping
			// them would send each value to the other remote parameter.
			object[] parameters = new object[] { inIdType, inIdAttr };
			return (TableResult)Invoke(methodName, parameters);
		}
	}
}
