/*
 * Forwards calls on two workflow interfaces, the WorkFlow organisation-structure contract and the
 * route-items contract, to the class's single dispatch routine, Invoke, by name. Each operation
 * comes as a pair of methods. The explicit interface implementation calls a protected virtual
 * companion inside try/catch and throws whatever UnwrapException returns for any caught exception.
 * The companion builds a "Contract/Method" name, packs the arguments into an object array in
 * declared order, calls Invoke, and either casts the result to TableResult or discards it. No
 * fields are read or written here, so each call depends only on its arguments, Invoke and
 * UnwrapException.
 */
namespace Welletec.Plm.ServerApi
{
    using System;


    using Welletec.Plm.AppServer.Contracts;
    using Welletec.Plm.AppServer.Contracts.WorkFlow;
    using Welletec.Plm.AppServer.Contracts.ConfigServer;
    using Welletec.Plm.AppServer.Contracts.ServerAutomation;

    public partial class LoodsmanClient : IAppServerContract, IInternalSerializationContract, IMainSystemContract, IBoReferenceContract, ICheckOutContract, IDataExchangeContract, IDataImportContract, IDigitalSignatureContract, IEditObjectContract, IEffectivityContract, IFileContract, IIntegratorContract, IInternalContract, IMainSystemConnectionContract, IMetaDataContract, INoteContract, ISubscriptionContract, IMainSystemNotSupportedContract, INumeratorContract, IObjectConfigurationContract, IObjectEffectivityContract, IObjectInfoContract, IObjectPrivilegesContract, IObjectSearchContract, IUserReplacementContract, Welletec.Plm.AppServer.Contracts.IReplicationContract, Welletec.Plm.AppServer.Contracts.IReportContract, ISecondaryViewContract, IUserPropertyContract, IUserSetContract, IVersionManagerContract, IComparisonStructuresContract, ISystemSettingsContract, IIntegrationBusContract, IMainSystemMeasuresContract, IDistributedContract, IWFSystemContract, IAutoOperationContract, IBPContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract, ICorrespondenceContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract, INavigatorContract, INotificationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotSupportedContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract, IRouteItemsContract, ISuprContract, ITasksExchangeContract, ITBPContract, IConfigServerContract, IBProcAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract, ICardContract, IClientEventsContract, IConfigEffectivityContract, IConfigNotifySystemContract, IConfMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConnectionContract, IDisplayOptionsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IEventHandlerContract, IExternalObjectsContract, IInputTemplatesContract, IIntegrationContract, IMeasuresContract, Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract, IPolynomContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReplicationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract, ISequenceContract, ITaskAttributeMetaDataContract, IViewParamsContract, IDbAdministratorContract, IServerAutomationContract, IServerReportsContract, IGlobalScriptServiceContract, IGlobalReportServiceContract, IInternalAsyncTasksContract, IAsyncTasksContract, System.IDisposable
    {

		// The fully qualified interface name binds this member to the WorkFlow
		// IOrgStructureContract rather than the ConfigServer interface of the same short name in
		// the base list. Because it is an explicit implementation, it can only be called through a
		// reference of that interface type, not through a LoodsmanClient variable.
		TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract.IsLeaderOfUser(int inIDChief, int inIdActor)
		{
			// The try covers the companion call and the cast inside it. An InvalidCastException
			// from a result of the wrong type therefore goes through UnwrapException like any
			// remote failure.
			try
			{
				// The call goes through the virtual companion, so an override in a derived class
				// is used while the exception handling here stays in force.
				return this.IOrgStructureContract_IsLeaderOfUser(inIDChief, inIdActor);
			}
			catch (Exception exception)
			{
				// This throws the exception that UnwrapException returns instead of rethrowing
				// with a bare throw. The thrown object's stack trace is reset to start at this
				// statement, which matters when reading traces from callers.
				throw UnwrapException(exception);
			}
		}

		// Being protected virtual lets a subclass replace or intercept the remote call for this
		// operation. It has no exception handling of its own, so anything it throws reaches the
		// interface method above untranslated.
		protected virtual TableResult IOrgStructureContract_IsLeaderOfUser(int inIDChief, int inIdActor)
		{
			// The operation is named by the contract name and the method name joined by a slash.
			// Invoke gets no other identification of what to run, so this string must match the
			// remote operation name exactly, letter for letter.
			string functionName = "IOrgStructureContract/IsLeaderOfUser";
			// The two ints are boxed into the array in signature order, chief id at index 0 and
			// actor id at index 1. Invoke sees only positions, so swapping the elements would
			// silently swap their meaning.
			object[] parameters = new object[2] { inIDChief, inIdActor };
			// The cast gives null if Invoke returns null. It throws InvalidCastException if Invoke
			// returns any other object that is not a TableResult.
			return (TableResult)Invoke(functionName, parameters);
		}

		// This uses the same wrapper pattern as IsLeaderOfUser, but the actor id comes first here,
		// whereas IsLeaderOfUser takes it second. Watch the argument order when calling both.
		TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract.IsLeaderOfUnit(int inIdActor, int inIdDepartment)
		{
			try
			{
				return this.IOrgStructureContract_IsLeaderOfUnit(inIdActor, inIdDepartment);
			}
			catch (Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		protected virtual TableResult IOrgStructureContract_IsLeaderOfUnit(int inIdActor, int inIdDepartment)
		{
			string functionName = "IOrgStructureContract/IsLeaderOfUnit";
			// Array order follows the signature: actor id at index 0, department id at index 1.
			object[] parameters = new object[2] { inIdActor, inIdDepartment };
			return (TableResult)Invoke(functionName, parameters);
		}

		// This single-argument lookup by role id uses the same wrap-and-unwrap pattern.
		TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract.GetUserListForRole(int inIdRole)
		{
			try
			{
				return this.IOrgStructureContract_GetUserListForRole(inIdRole);
			}
			catch (Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		protected virtual TableResult IOrgStructureContract_GetUserListForRole(int inIdRole)
		{
			string functionName = "IOrgStructureContract/GetUserListForRole";
			// Even a single value is passed inside a one-element array, never on its own, so
			// Invoke receives the same shape from every operation here.
			object[] parameters = new object[1] { inIdRole };
			return (TableResult)Invoke(functionName, parameters);
		}

		TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract.GetRoleListForUser(int inIdUser)
		{
			try
			{
				return this.IOrgStructureContract_GetRoleListForUser(inIdUser);
			}
			catch (Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		protected virtual TableResult IOrgStructureContract_GetRoleListForUser(int inIdUser)
		{
			string functionName = "IOrgStructureContract/GetRoleListForUser";
			object[] parameters = new object[1] { inIdUser };
			return (TableResult)Invoke(functionName, parameters);
		}

		// The mode value is passed through without interpretation.
		TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract.GetRoleTree(int inMode)
		{
			try
			{
				return this.IOrgStructureContract_GetRoleTree(inMode);
			}
			catch (Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		protected virtual TableResult IOrgStructureContract_GetRoleTree(int inMode)
		{
			string functionName = "IOrgStructureContract/GetRoleTree";
			// No range check is made on inMode, so zero, negative or out-of-range values reach
			// Invoke unchanged.
			object[] parameters = new object[1] { inMode };
			return (TableResult)Invoke(functionName, parameters);
		}

		// The interface member is GetUserList, but its companion and remote name carry a WF
		// prefix. A search by the interface member name alone will not find the dispatch string.
		TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract.GetUserList()
		{
			try
			{
				return this.IOrgStructureContract_WFGetUserList();
			}
			catch (Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		protected virtual TableResult IOrgStructureContract_WFGetUserList()
		{
			// The method part of this name is WFGetUserList, not the interface member's name
			// GetUserList. Changing it to match would change the operation Invoke is asked to run.
			string functionName = "IOrgStructureContract/WFGetUserList";
			// A call with no arguments passes an empty array rather than null, so Invoke still
			// receives a non-null parameter list.
			object[] parameters = new object[0] { };
			return (TableResult)Invoke(functionName, parameters);
		}

		// Both ids are typed object, so callers may pass null, a boxed int or any other value.
		// Nothing in this method converts or checks them.
		TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract.GetRoleSignByUser(object inIdRole, object inIdUser)
		{
			try
			{
				return this.IOrgStructureContract_GetRoleSignByUser(inIdRole, inIdUser);
			}
			catch (Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		protected virtual TableResult IOrgStructureContract_GetRoleSignByUser(object inIdRole, object inIdUser)
		{
			string functionName = "IOrgStructureContract/GetRoleSignByUser";
			// The two objects are placed in the array as given, without boxing or conversion. A
			// null argument becomes a null element in its position.
			object[] parameters = new object[2] { inIdRole, inIdUser };
			return (TableResult)Invoke(functionName, parameters);
		}

		// Five int filters are forwarded together. There are no overloads or defaults here, so
		// callers must supply every one.
		TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract.GetAddressBook(int departmentId, int mode, int signRoleId, int positionId, int userGroupId)
		{
			try
			{
				return this.IOrgStructureContract_GetAddressBook(departmentId, mode, signRoleId, positionId, userGroupId);
			}
			catch (Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		protected virtual TableResult IOrgStructureContract_GetAddressBook(int departmentId, int mode, int signRoleId, int positionId, int userGroupId)
		{
			string functionName = "IOrgStructureContract/GetAddressBook";
			// Positions are department 0, mode 1, sign role 2, position 3, user group 4. All five
			// are always sent, so the only way to leave a filter out is through the value the
			// caller passes.
			object[] parameters = new object[5] { departmentId, mode, signRoleId, positionId, userGroupId };
			return (TableResult)Invoke(functionName, parameters);
		}

		// Route-item operations follow the same two-step pattern. The interface name needs no
		// namespace qualification because only one IRouteItemsContract appears in the base list.
		TableResult IRouteItemsContract.GetTaskListForActor(int inIdActor, int inRetMode)
		{
			try
			{
				return this.IRouteItemsContract_GetTaskListForActor(inIdActor, inRetMode);
			}
			catch (Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		protected virtual TableResult IRouteItemsContract_GetTaskListForActor(int inIdActor, int inRetMode)
		{
			string functionName = "IRouteItemsContract/GetTaskListForActor";
			// The actor id goes at index 0 and the return mode at index 1. inRetMode is forwarded
			// without any check.
			object[] parameters = new object[2] { inIdActor, inRetMode };
			return (TableResult)Invoke(functionName, parameters);
		}

		TableResult IRouteItemsContract.GetCompletedTaskListForActor(int inIdActor)
		{
			try
			{
				return this.IRouteItemsContract_GetCompletedTaskListForActor(inIdActor);
			}
			catch (Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		protected virtual TableResult IRouteItemsContract_GetCompletedTaskListForActor(int inIdActor)
		{
			string functionName = "IRouteItemsContract/GetCompletedTaskListForActor";
			object[] parameters = new object[1] { inIdActor };
			return (TableResult)Invoke(functionName, parameters);
		}

		// Void operations use the same wrapper. With no return value, the caller learns of success
		// only from the absence of an exception.
		void IRouteItemsContract.SetTaskState(int inID_Route, int inID_Operation, int inStateTask, string stMessageBody)
		{
			try
			{
				this.IRouteItemsContract_SetTaskState(inID_Route, inID_Operation, inStateTask, stMessageBody);
			}
			catch (Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		// The message string is forwarded as is. A null message becomes a null element at index 3.
		protected virtual void IRouteItemsContract_SetTaskState(int inID_Route, int inID_Operation, int inStateTask, string stMessageBody)
		{
			string functionName = "IRouteItemsContract/SetTaskState";
			object[] parameters = new object[4] { inID_Route, inID_Operation, inStateTask, stMessageBody };
			// The return value of Invoke is ignored, so whatever the remote call yields for this
			// operation is dropped.
			Invoke(functionName, parameters);
		}

		TableResult IRouteItemsContract.GetRoleListIntoProcess(int inID_Route)
		{
			try
			{
				return this.IRouteItemsContract_GetRoleListIntoProcess(inID_Route);
			}
			catch (Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		protected virtual TableResult IRouteItemsContract_GetRoleListIntoProcess(int inID_Route)
		{
			string functionName = "IRouteItemsContract/GetRoleListIntoProcess";
			object[] parameters = new object[1] { inID_Route };
			return (TableResult)Invoke(functionName, parameters);
		}

		// This adds one document by stage and object ids. It returns nothing, unlike
		// AddStageDocuments below.
		void IRouteItemsContract.AddStageDocument(int inIdStage, int inIdPDMObject, int inIdParentObject)
		{
			try
			{
				this.IRouteItemsContract_AddStageDocument(inIdStage, inIdPDMObject, inIdParentObject);
			}
			catch (Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		protected virtual void IRouteItemsContract_AddStageDocument(int inIdStage, int inIdPDMObject, int inIdParentObject)
		{
			string functionName = "IRouteItemsContract/AddStageDocument";
			// The parent object id is sent third, after the stage id and the object id.
			object[] parameters = new object[3] { inIdStage, inIdPDMObject, inIdParentObject };
			Invoke(functionName, parameters);
		}

		// This takes an object array for one stage and, unlike AddStageDocument, returns a
		// TableResult.
		TableResult IRouteItemsContract.AddStageDocuments(int inIdStage, object[] objs)
		{
			try
			{
				return this.IRouteItemsContract_AddStageDocuments(inIdStage, objs);
			}
			catch (Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		protected virtual TableResult IRouteItemsContract_AddStageDocuments(int inIdStage, object[] objs)
		{
			string functionName = "IRouteItemsContract/AddStageDocuments";
			// objs is stored as a single element and is not spread. Invoke receives a two-element
			// array whose second element is the whole objs array, or null. For example, passing
			// three objects still yields a parameter array of length 2.
			object[] parameters = new object[2] { inIdStage, objs };
			return (TableResult)Invoke(functionName, parameters);
		}

		TableResult IRouteItemsContract.GetRoleListForUserIntoProcess(int inID_Route, int inIdUser)
		{
			try
			{
				return this.IRouteItemsContract_GetRoleListForUserIntoProcess(inID_Route, inIdUser);
			}
			catch (Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		protected virtual TableResult IRouteItemsContract_GetRoleListForUserIntoProcess(int inID_Route, int inIdUser)
		{
			string functionName = "IRouteItemsContract/GetRoleListForUserIntoProcess";
			object[] parameters = new object[2] { inID_Route, inIdUser };
			return (TableResult)Invoke(functionName, parameters);
		}

		// This removes by stage and object ids only; no parent object id is taken here.
		void IRouteItemsContract.DelStageDocument(int inIdStage, int inIdPDMObject)
		{
			try
			{
				this.IRouteItemsContract_DelStageDocument(inIdStage, inIdPDMObject);
			}
			catch (Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		protected virtual void IRouteItemsContract_DelStageDocument(int inIdStage, int inIdPDMObject)
		{
			string functionName = "IRouteItemsContract/DelStageDocument";
			object[] parameters = new object[2] { inIdStage, inIdPDMObject };
			Invoke(functionName, parameters);
		}

		TableResult IRouteItemsContract.GetJobsListIntoProcess(int inID_Route)
		{
			try
			{
				return this.IRouteItemsContract_GetJobsListIntoProcess(inID_Route);
			}
			catch (Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		protected virtual TableResult IRouteItemsContract_GetJobsListIntoProcess(int inID_Route)
		{
			string functionName = "IRouteItemsContract/GetJobsListIntoProcess";
			object[] parameters = new object[1] { inID_Route };
			return (TableResult)Invoke(functionName, parameters);
		}

		// The Light and full attach-document lookups differ only in the operation name sent. Both
		// pass the same single stage id.
		TableResult IRouteItemsContract.GetAttachDocListIntoStageLight(int inIdStage)
		{
			try
			{
				return this.IRouteItemsContract_GetAttachDocListIntoStageLight(inIdStage);
			}
			catch (Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		protected virtual TableResult IRouteItemsContract_GetAttachDocListIntoStageLight(int inIdStage)
		{
			string functionName = "IRouteItemsContract/GetAttachDocListIntoStageLight";
			object[] parameters = new object[1] { inIdStage };
			return (TableResult)Invoke(functionName, parameters);
		}

		TableResult IRouteItemsContract.GetAttachDocListIntoStage(int inIdStage)
		{
			try
			{
				return this.IRouteItemsContract_GetAttachDocListIntoStage(inIdStage);
			}
			catch (Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		protected virtual TableResult IRouteItemsContract_GetAttachDocListIntoStage(int inIdStage)
		{
			string functionName = "IRouteItemsContract/GetAttachDocListIntoStage";
			object[] parameters = new object[1] { inIdStage };
			return (TableResult)Invoke(functionName, parameters);
		}

		// The variables string is forwarded unparsed. Any format it must follow is not checked
		// before Invoke.
		void IRouteItemsContract.SetOperVariables(int inIdOper, string stVariables)
		{
			try
			{
				this.IRouteItemsContract_SetOperVariables(inIdOper, stVariables);
			}
			catch (Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		protected virtual void IRouteItemsContract_SetOperVariables(int inIdOper, string stVariables)
		{
			string functionName = "IRouteItemsContract/SetOperVariables";
			object[] parameters = new object[2] { inIdOper, stVariables };
			Invoke(functionName, parameters);
		}

		TableResult IRouteItemsContract.GetAssignedStage(int inIdOper)
		{
			try
			{
				return this.IRouteItemsContract_GetAssignedStage(inIdOper);
			}
			catch (Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		protected virtual TableResult IRouteItemsContract_GetAssignedStage(int inIdOper)
		{
			string functionName = "IRouteItemsContract/GetAssignedStage";
			object[] parameters = new object[1] { inIdOper };
			return (TableResult)Invoke(functionName, parameters);
		}

		TableResult IRouteItemsContract.GetInfoAboutItem(int inIdItem)
		{
			try
			{
				return this.IRouteItemsContract_GetInfoAboutItem(inIdItem);
			}
			catch (Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		protected virtual TableResult IRouteItemsContract_GetInfoAboutItem(int inIdItem)
		{
			string functionName = "IRouteItemsContract/GetInfoAboutItem";
			object[] parameters = new object[1] { inIdItem };
			return (TableResult)Invoke(functionName, parameters);
		}

		// This is a parameterless query. The result depends only on what Invoke resolves for this
		// name.
		TableResult IRouteItemsContract.GetTaskListEx()
		{
			try
			{
				return this.IRouteItemsContract_GetTaskListEx();
			}
			catch (Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		protected virtual TableResult IRouteItemsContract_GetTaskListEx()
		{
			string functionName = "IRouteItemsContract/GetTaskListEx";
			object[] parameters = new object[0] { };
			return (TableResult)Invoke(functionName, parameters);
		}

		// inActuated is an int, not a bool, and is forwarded without being limited to any range.
		void IRouteItemsContract.SetStageActuated(int inIdStage, int inActuated)
		{
			try
			{
				this.IRouteItemsContract_SetStageActuated(inIdStage, inActuated);
			}
			catch (Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		protected virtual void IRouteItemsContract_SetStageActuated(int inIdStage, int inActuated)
		{
			string functionName = "IRouteItemsContract/SetStageActuated";
			// The stage id goes at index 0 and the actuated value at index 1. The return value of
			// Invoke is discarded.
			object[] parameters = new object[2] { inIdStage, inActuated };
			Invoke(functionName, parameters);
		}

		TableResult IRouteItemsContract.GetPreviousVisas(int inID_Operation)
		{
			try
			{
				return this.IRouteItemsContract_GetPreviousVisas(inID_Operation);
			}
			catch (Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		protected virtual TableResult IRouteItemsContract_GetPreviousVisas(int inID_Operation)
		{
			string functionName = "IRouteItemsContract/GetPreviousVisas";
			object[] parameters = new object[1] { inID_Operation };
			return (TableResult)Invoke(functionName, parameters);
		}

		TableResult IRouteItemsContract.GetListStageToWhichPossibleReturn(int inID_Operation)
		{
			try
			{
				return this.IRouteItemsContract_GetListStageToWhichPossibleReturn(inID_Operation);
			}
			catch (Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		protected virtual TableResult IRouteItemsContract_GetListStageToWhichPossibleReturn(int inID_Operation)
		{
			string functionName = "IRouteItemsContract/GetListStageToWhichPossibleReturn";
			object[] parameters = new object[1] { inID_Operation };
			return (TableResult)Invoke(functionName, parameters);
		}

		TableResult IRouteItemsContract.GetInfoAboutStage(int inIdStage)
		{
			try
			{
				return this.IRouteItemsContract_GetInfoAboutStage(inIdStage);
			}
			catch (Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		protected virtual TableResult IRouteItemsContract_GetInfoAboutStage(int inIdStage)
		{
			string functionName = "IRouteItemsContract/GetInfoAboutStage";
			object[] parameters = new object[1] { inIdStage };
			return (TableResult)Invoke(functionName, parameters);
		}

		// The route id, item id and inDirect are all required. This method returns nothing.
		void IRouteItemsContract.StartNextStage(int inID_Route, int inIdItem, int inDirect)
		{
			try
			{
				this.IRouteItemsContract_StartNextStage(inID_Route, inIdItem, inDirect);
			}
			catch (Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		protected virtual void IRouteItemsContract_StartNextStage(int inID_Route, int inIdItem, int inDirect)
		{
			string functionName = "IRouteItemsContract/StartNextStage";
			// The array order is route id, item id, then inDirect, matching the signature. The
			// return value of Invoke is discarded.
			object[] parameters = new object[3] { inID_Route, inIdItem, inDirect };
			Invoke(functionName, parameters);
		}

		// vaIdTBP is typed object, so its runtime type is whatever the caller supplies, null
		// included.
		void IRouteItemsContract.TransformStageToSubProcess(int inIdStage, object vaIdTBP)
		{
			try
			{
				this.IRouteItemsContract_TransformStageToSubProcess(inIdStage, vaIdTBP);
			}
			catch (Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		protected virtual void IRouteItemsContract_TransformStageToSubProcess(int inIdStage, object vaIdTBP)
		{
			string functionName = "IRouteItemsContract/TransformStageToSubProcess";
			// The object argument is placed at index 1 as is, next to the boxed stage id.
			object[] parameters = new object[2] { inIdStage, vaIdTBP };
			Invoke(functionName, parameters);
		}

		// This report query takes one parent id and returns a TableResult through the same cast.
		TableResult IRouteItemsContract.rep_ExecutedJobs(int inID_Parent)
		{
			try
			{
				return this.IRouteItemsContract_rep_ExecutedJobs(inID_Parent);
			}
			catch (Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		protected virtual TableResult IRouteItemsContract_rep_ExecutedJobs(int inID_Parent)
		{
			string functionName = "IRouteItemsContract/rep_ExecutedJobs";
			object[] parameters = new object[1] { inID_Parent };
			return (TableResult)Invoke(functionName, parameters);
		}

		// This takes the same three ids as AddStageDocument plus a fourth int flag. The flag is
		// forwarded unchanged rather than treated as a bool.
		void IRouteItemsContract.AddStageDocNoCheck(int inIdStage, int inIdPDMObject, int inIdParentObject, int boNoCheck)
		{
			try
			{
				this.IRouteItemsContract_AddStageDocNoCheck(inIdStage, inIdPDMObject, inIdParentObject, boNoCheck);
			}
			catch (Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		protected virtual void IRouteItemsContract_AddStageDocNoCheck(int inIdStage, int inIdPDMObject, int inIdParentObject, int boNoCheck)
		{
			string functionName = "IRouteItemsContract/AddStageDocNoCheck";
			// The flag sits at index 3, after the same three values AddStageDocument sends at
			// indexes 0 to 2.
			object[] parameters = new object[4] { inIdStage, inIdPDMObject, inIdParentObject, boNoCheck };
			Invoke(functionName, parameters);
		}

		TableResult IRouteItemsContract.rep_CarriedOutJobs(int inID_Parent)
		{
			try
			{
				return this.IRouteItemsContract_rep_CarriedOutJobs(inID_Parent);
			}
			catch (Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		protected virtual TableResult IRouteItemsContract_rep_CarriedOutJobs(int inID_Parent)
		{
			string functionName = "IRouteItemsContract/rep_CarriedOutJobs";
			object[] parameters = new object[1] { inID_Parent };
			return (TableResult)Invoke(functionName, parameters);
		}

		// This takes only a sub-flow id, with no stage id alongside it.
		void IRouteItemsContract.TransformSubProcessToStage(int inIdSubFlow)
		{
			try
			{
				this.IRouteItemsContract_TransformSubProcessToStage(inIdSubFlow);
			}
			catch (Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		protected virtual void IRouteItemsContract_TransformSubProcessToStage(int inIdSubFlow)
		{
			string functionName = "IRouteItemsContract/TransformSubProcessToStage";
			object[] parameters = new object[1] { inIdSubFlow };
			Invoke(functionName, parameters);
		}

		// This takes DelStageDocument's two ids plus an int check value placed third.
		void IRouteItemsContract.DelStageDocNoCheck(int inIdStage, int inIdPDMObject, int inCheck)
		{
			try
			{
				this.IRouteItemsContract_DelStageDocNoCheck(inIdStage, inIdPDMObject, inCheck);
			}
			catch (Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		protected virtual void IRouteItemsContract_DelStageDocNoCheck(int inIdStage, int inIdPDMObject, int inCheck)
		{
			string functionName = "IRouteItemsContract/DelStageDocNoCheck";
			// Array order is stage id, object id, then inCheck. The return value of Invoke is
			// discarded.
			object[] parameters = new object[3] { inIdStage, inIdPDMObject, inCheck };
			Invoke(functionName, parameters);
		}

		// This lists items for one route id, returned as a TableResult.
		TableResult IRouteItemsContract.GetRouteItems(int inIdRoute)
		{
			try
			{
				return this.IRouteItemsContract_GetRouteItems(inIdRoute);
			}
			catch (Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		protected virtual TableResult IRouteItemsContract_GetRouteItems(int inIdRoute)
		{
			string functionName = "IRouteItemsContract/GetRouteItems";
			object[] parameters = new object[1] { inIdRoute };
			return (TableResult)Invoke(functionName, parameters);
		}

		// This looks up one operation by id.
		TableResult IRouteItemsContract.GetInfoAboutOperation(int inIdOper)
		{
			try
			{
				return this.IRouteItemsContract_GetInfoAboutOperation(inIdOper);
			}
			catch (Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		protected virtual TableResult IRouteItemsContract_GetInfoAboutOperation(int inIdOper)
		{
			string functionName = "IRouteItemsContract/GetInfoAboutOperation";
			object[] parameters = new object[1] { inIdOper };
			return (TableResult)Invoke(functionName, parameters);
		}

		// This is the last wrapper in the file. It delegates to its virtual companion with the
		// same UnwrapException handling as every other member here.
		TableResult IRouteItemsContract.GetItemSequenceOnBP(int inIdRoute)
		{
			try
			{
				return this.IRouteItemsContract_GetItemSequenceOnBP(inIdRoute);
			}
			catch (Exception exception)
			{
				// Every exception caught, whether from Invoke, the cast or the companion, is
				// passed through UnwrapException before it leaves.
				throw UnwrapException(exception);
			}
		}
    }
}
