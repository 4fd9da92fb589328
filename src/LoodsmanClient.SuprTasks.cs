namespace Welletec.Plm.ServerApi
{
	/// <summary>
	/// Класс взаимодействия с сервером.
	/// </summary>
	public partial class LoodsmanClient :
		
		Welletec.Plm.AppServer.Contracts.IAppServerContract,
		Welletec.Plm.AppServer.Contracts.IInternalSerializationContract,
		Welletec.Plm.AppServer.Contracts.IMainSystemContract,
		Welletec.Plm.AppServer.Contracts.IBoReferenceContract,
		Welletec.Plm.AppServer.Contracts.ICheckOutContract,
		Welletec.Plm.AppServer.Contracts.IDataExchangeContract,
		Welletec.Plm.AppServer.Contracts.IDataImportContract,
		Welletec.Plm.AppServer.Contracts.IDigitalSignatureContract,
		Welletec.Plm.AppServer.Contracts.IEditObjectContract,
		Welletec.Plm.AppServer.Contracts.IEffectivityContract,
		Welletec.Plm.AppServer.Contracts.IFileContract,
		Welletec.Plm.AppServer.Contracts.IIntegratorContract,
		Welletec.Plm.AppServer.Contracts.IInternalContract,
		Welletec.Plm.AppServer.Contracts.IMainSystemConnectionContract,
		Welletec.Plm.AppServer.Contracts.IMetaDataContract,
		Welletec.Plm.AppServer.Contracts.INoteContract,
		Welletec.Plm.AppServer.Contracts.ISubscriptionContract,
		Welletec.Plm.AppServer.Contracts.IMainSystemNotSupportedContract,
		Welletec.Plm.AppServer.Contracts.INumeratorContract,
		Welletec.Plm.AppServer.Contracts.IObjectConfigurationContract,
		Welletec.Plm.AppServer.Contracts.IObjectEffectivityContract,
		Welletec.Plm.AppServer.Contracts.IObjectInfoContract,
		Welletec.Plm.AppServer.Contracts.IObjectPrivilegesContract,
		Welletec.Plm.AppServer.Contracts.IObjectSearchContract,
		Welletec.Plm.AppServer.Contracts.IUserReplacementContract,
		Welletec.Plm.AppServer.Contracts.IReplicationContract,
		Welletec.Plm.AppServer.Contracts.IReportContract,
		Welletec.Plm.AppServer.Contracts.ISecondaryViewContract,
		Welletec.Plm.AppServer.Contracts.IUserPropertyContract,
		Welletec.Plm.AppServer.Contracts.IUserSetContract,
		Welletec.Plm.AppServer.Contracts.IVersionManagerContract,
		Welletec.Plm.AppServer.Contracts.IComparisonStructuresContract,
		Welletec.Plm.AppServer.Contracts.ISystemSettingsContract,
		Welletec.Plm.AppServer.Contracts.IIntegrationBusContract,
		Welletec.Plm.AppServer.Contracts.IMainSystemMeasuresContract,
		Welletec.Plm.AppServer.Contracts.IDistributedContract,
		Welletec.Plm.AppServer.Contracts.IWFSystemContract,
		Welletec.Plm.AppServer.Contracts.WorkFlow.IAutoOperationContract,
		Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract,
		Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract,
		Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract,
		Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract,
		Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract,
		Welletec.Plm.AppServer.Contracts.WorkFlow.INavigatorContract,
		Welletec.Plm.AppServer.Contracts.WorkFlow.INotificationContract,
		Welletec.Plm.AppServer.Contracts.WorkFlow.INotSupportedContract,
		Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract,
		Welletec.Plm.AppServer.Contracts.WorkFlow.IRouteItemsContract,
		Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract,
		Welletec.Plm.AppServer.Contracts.WorkFlow.ITasksExchangeContract,
		Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract,
		Welletec.Plm.AppServer.Contracts.IConfigServerContract,
		Welletec.Plm.AppServer.Contracts.ConfigServer.IBProcAttributeMetaDataContract,
		Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract,
		Welletec.Plm.AppServer.Contracts.ConfigServer.ICardContract,
		Welletec.Plm.AppServer.Contracts.ConfigServer.IClientEventsContract,
		Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract,
		Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigNotifySystemContract,
		Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract,
		Welletec.Plm.AppServer.Contracts.ConfigServer.IConnectionContract,
		Welletec.Plm.AppServer.Contracts.ConfigServer.IDisplayOptionsContract,
		Welletec.Plm.AppServer.Contracts.ConfigServer.IEventHandlerContract,
		Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract,
		Welletec.Plm.AppServer.Contracts.ConfigServer.IInputTemplatesContract,
		Welletec.Plm.AppServer.Contracts.ConfigServer.IIntegrationContract,
		Welletec.Plm.AppServer.Contracts.ConfigServer.IMeasuresContract,
		Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract,
		Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract,
		Welletec.Plm.AppServer.Contracts.ConfigServer.IPolynomContract,
		Welletec.Plm.AppServer.Contracts.ConfigServer.IReplicationContract,
		Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract,
		Welletec.Plm.AppServer.Contracts.ConfigServer.ISequenceContract,
		Welletec.Plm.AppServer.Contracts.ConfigServer.ITaskAttributeMetaDataContract,
		Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract,
		Welletec.Plm.AppServer.Contracts.IDbAdministratorContract,
		Welletec.Plm.AppServer.Contracts.IServerAutomationContract,
		Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract,
		Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalScriptServiceContract,
		Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalReportServiceContract,
		Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract,
		Welletec.Plm.AppServer.Contracts.ServerAutomation.IAsyncTasksContract,
		System.IDisposable
	{
#region Client methods implementations

		/// <summary>
		/// Новое задание.
		/// </summary>
		/// <param name="parentId">Идентификатор задания - владельца.</param>
		/// <param name="childPos">Порядковый номер внутри задания - владельца.</param>
		/// <param name="topic">Методические указания по выполнению.</param>
		/// <param name="description">Комментарии.</param>
		/// <param name="authorId">Идентификатор автора задания.</param>
		/// <param name="planDuration">Планируемая продолжительность задания.</param>
		/// <param name="planStartDate">Планируемая дата начала задания.</param>
		/// <param name="planFinishDate">Планируемая дата окончания задания.</param>
		/// <param name="deadline">Дата исполнения.</param>
		/// <param name="duration">Продолжительность задания.</param>
		/// <param name="startDate">Дата начала задания.</param>
		/// <param name="finishDate">Дата окончания задания.</param>
		/// <param name="priority">Приоритет задания.</param>
		/// <param name="completion">Степень выполнения задания.</param>
		/// <param name="taskState">Состояние задания.</param>
		/// <param name="calcDirection">Признак направления расчета календарных сроков.</param>
		/// <param name="beginRestriction">Способ определения даты начала.</param>
		/// <param name="endRestriction">Способ определения даты окончания.</param>
		/// <returns>Идентификатор задания.</returns>
		protected virtual System.Int32 ISuprContract_suNewTask(System.Int32 parentId, System.Int32 childPos, System.String topic, System.Object description, System.Int32 authorId, System.Double planDuration, System.DateTime planStartDate, System.DateTime planFinishDate, System.Object deadline, System.Double duration, System.Object startDate, System.Object finishDate, System.Int32 priority, System.Int32 completion, System.Int32 taskState, System.Int32 calcDirection, System.Int32 beginRestriction, System.Int32 endRestriction)
		{
			// The operation name is the only key the server uses to pick the handler. It must
			// match the contract name and method name exactly, including case, or the call reaches
			// no handler.
			var methodName = @"ISuprContract/suNewTask";
			// Arguments are sent by position, so this order must stay the same as the server-side
			// signature. Reordering two arguments of the same type, such as planStartDate and
			// planFinishDate, compiles cleanly but swaps their values on the server. Value-type
			// arguments are boxed into the object array. Reference arguments such as description,
			// deadline, startDate and finishDate are passed as they are, including null.
			var args = new object[]{parentId, childPos, topic, description, authorId, planDuration, planStartDate, planFinishDate, deadline, duration, startDate, finishDate, priority, completion, taskState, calcDirection, beginRestriction, endRestriction};
			// This is an unboxing cast. If Invoke returns null, it throws NullReferenceException.
			// If Invoke returns a boxed value of another numeric type, such as a long, it throws
			// InvalidCastException instead of converting the value.
			return (System.Int32)this.Invoke(methodName, args);
		}

		void Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suUpdateTask(System.Int32 taskId, System.String topic, System.Object description, System.Int32 authorId, System.Double planDuration, System.DateTime planStartDate, System.DateTime planFinishDate, System.Object deadline, System.Int32 priority, System.Int32 completion, System.Int32 calcDirection, System.Int32 beginRestriction, System.Int32 endRestriction)
		{
			// The explicit interface method is the public entry point. It calls the protected
			// virtual method, so an override in a derived class still gets its exceptions
			// unwrapped here.
			try
			{
				// Parameter order here must match both the interface signature and the args array
				// in the protected method. All three lists are positional.
				this.ISuprContract_suUpdateTask(taskId, topic, description, authorId, planDuration, planStartDate, planFinishDate, deadline, priority, completion, calcDirection, beginRestriction, endRestriction);
			}
			catch (System.Exception exception)
			{
				// Every exception is caught, including failures in the cast or in Invoke itself,
				// and whatever UnwrapException returns is thrown. Because that exception is thrown
				// anew, its stack trace starts here unless UnwrapException keeps the original one.
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Изменить параметры задания.
		/// </summary>
		/// <param name="taskId">Идентификатор задания.</param>
		/// <param name="topic">Методические указания по выполнению.</param>
		/// <param name="description">Комментарии.</param>
		/// <param name="authorId">Идентификатор автора задания.</param>
		/// <param name="planDuration">Планируемая продолжительность задания.</param>
		/// <param name="planStartDate">Планируемая дата начала задания.</param>
		/// <param name="planFinishDate">Планируемая дата окончания задания.</param>
		/// <param name="deadline">Дата исполнения.</param>
		/// <param name="priority">Приоритет задания.</param>
		/// <param name="completion">Степень выполнения задания.</param>
		/// <param name="calcDirection">Признак направления расчета календарных сроков задания.</param>
		/// <param name="beginRestriction">Способ определения даты начала задания.</param>
		/// <param name="endRestriction">Способ определения даты окончания задания.</param>
		protected virtual void ISuprContract_suUpdateTask(System.Int32 taskId, System.String topic, System.Object description, System.Int32 authorId, System.Double planDuration, System.DateTime planStartDate, System.DateTime planFinishDate, System.Object deadline, System.Int32 priority, System.Int32 completion, System.Int32 calcDirection, System.Int32 beginRestriction, System.Int32 endRestriction)
		{
			// The update sends no task state, start date or finish date, so this call does not
			// change them. State changes go through suSetState.
			var methodName = @"ISuprContract/suUpdateTask";
			// There are 13 arguments in the same relative order as suNewTask, with duration,
			// startDate, finishDate and taskState left out. Keep the two lists aligned when either
			// one changes.
			var args = new object[]{taskId, topic, description, authorId, planDuration, planStartDate, planFinishDate, deadline, priority, completion, calcDirection, beginRestriction, endRestriction};
			this.Invoke(methodName, args);
		}

		// This wrapper follows the same pattern as suUpdateTask: the protected virtual call and
		// the exception unwrap.
		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suDeleteTask(System.Int32 taskId, System.Boolean withSubTasks)
		{
			try
			{
				return this.ISuprContract_suDeleteTask(taskId, withSubTasks);
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Удалить задание.
		/// </summary>
		/// <param name="taskId">Идентификатор задания.</param>
		/// <param name="withSubTasks">True, включить в список удаляемых заданий все подчиненные задания.</param>
		/// <returns>Список заданий, удаленных из БД.</returns>
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult ISuprContract_suDeleteTask(System.Int32 taskId, System.Boolean withSubTasks)
		{
			// With withSubTasks set to true, the server also removes subordinate tasks. The
			// returned table lists every task that was actually removed, not only taskId.
			var methodName = @"ISuprContract/suDeleteTask";
			var args = new object[]{taskId, withSubTasks};
			// A direct reference cast. A null result passes through as null, while a result of
			// another type throws InvalidCastException before it reaches the caller's unwrap
			// handler.
			return (Welletec.Plm.AppServer.Contracts.TableResult)this.Invoke(methodName, args);
		}

		System.Int32 Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suNewLink(System.Int32 priorTaskId, System.Int32 succTaskId, System.Int32 linkType, System.Int32 lag, System.DateTime dtDateLag)
		{
			try
			{
				// The caller gets the new link identifier from the server. No value is produced on
				// the client side.
				return this.ISuprContract_suNewLink(priorTaskId, succTaskId, linkType, lag, dtDateLag);
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Создать новую связь.
		/// </summary>
		/// <param name="priorTaskId">Идентификатор предыдущего задания.</param>
		/// <param name="succTaskId">Идентификатор последующего задания.</param>
		/// <param name="linkType">Тип связи.</param>
		/// <param name="lag">Продолжительность отставания последующего задания относительно предыдущего.</param>
		/// <param name="dtDateLag">Календарный срок отставания последующего задания относительно предыдущего.</param>
		/// <returns>Идентификатор связи.</returns>
		protected virtual System.Int32 ISuprContract_suNewLink(System.Int32 priorTaskId, System.Int32 succTaskId, System.Int32 linkType, System.Int32 lag, System.DateTime dtDateLag)
		{
			var methodName = @"ISuprContract/suNewLink";
			// priorTaskId comes before succTaskId. Swapping them reverses the dependency direction
			// on the server without any error here.
			var args = new object[]{priorTaskId, succTaskId, linkType, lag, dtDateLag};
			// This is an unboxing cast to Int32, so the same null and numeric-type rules apply as
			// in suNewTask.
			return (System.Int32)this.Invoke(methodName, args);
		}

		void Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suUpdateLink(System.Int32 linkId, System.Int32 linkType, System.Int32 lag, System.DateTime dtDateLag)
		{
			try
			{
				// There is no return value. Success is signalled only by the absence of an
				// exception.
				this.ISuprContract_suUpdateLink(linkId, linkType, lag, dtDateLag);
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Изменить параметры связи.
		/// </summary>
		/// <param name="linkId">Идентификатор связи.</param>
		/// <param name="linkType">Тип связи.</param>
		/// <param name="lag">Продолжительность отставания последующего задания относительно предыдущего.</param>
		/// <param name="dtDateLag">Календарный срок отставания последующего задания относительно предыдущего.</param>
		protected virtual void ISuprContract_suUpdateLink(System.Int32 linkId, System.Int32 linkType, System.Int32 lag, System.DateTime dtDateLag)
		{
			var methodName = @"ISuprContract/suUpdateLink";
			// lag is an Int32 duration and dtDateLag is a calendar date. The two are sent as
			// separate values and are not reconciled on the client.
			var args = new object[]{linkId, linkType, lag, dtDateLag};
			this.Invoke(methodName, args);
		}

		void Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suDeleteLink(System.Int32 linkId)
		{
			try
			{
				this.ISuprContract_suDeleteLink(linkId);
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Удалить связь.
		/// </summary>
		/// <param name="linkId">Идентификатор связи.</param>
		protected virtual void ISuprContract_suDeleteLink(System.Int32 linkId)
		{
			var methodName = @"ISuprContract/suDeleteLink";
			var args = new object[]{linkId};
			// The result of Invoke is discarded for void operations.
			this.Invoke(methodName, args);
		}

		void Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suSetWorker(System.Int32 taskId, System.Int32 workerId, System.Boolean isTrusted, System.Int32 workLoad, System.Int32 useWorkLoad)
		{
			try
			{
				this.ISuprContract_suSetWorker(taskId, workerId, isTrusted, workLoad, useWorkLoad);
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Создать связь исполнителя с заданием.
		/// </summary>
		/// <param name="taskId">Идентификатор задания.</param>
		/// <param name="workerId">Идентификатор исполнителя.</param>
		/// <param name="isTrusted">Доверенность делегированного задания.</param>
		/// <param name="workLoad">Загрузка исполнителя,% .</param>
		/// <param name="useWorkLoad">Учитывать загрузку в расчетах по заданию.</param>
		protected virtual void ISuprContract_suSetWorker(System.Int32 taskId, System.Int32 workerId, System.Boolean isTrusted, System.Int32 workLoad, System.Int32 useWorkLoad)
		{
			var methodName = @"ISuprContract/suSetWorker";
			// workLoad is a percentage and is sent unchanged, so no range check happens on the
			// client. useWorkLoad is an Int32 flag, not a Boolean, unlike isTrusted.
			var args = new object[]{taskId, workerId, isTrusted, workLoad, useWorkLoad};
			this.Invoke(methodName, args);
		}

		void Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suFireWorker(System.Int32 taskId, System.Int32 workerId)
		{
			try
			{
				this.ISuprContract_suFireWorker(taskId, workerId);
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Удалить связь исполнителя с заданием.
		/// </summary>
		/// <param name="taskId">Идентификатор задания.</param>
		/// <param name="workerId">Идентификатор исполнителя.</param>
		protected virtual void ISuprContract_suFireWorker(System.Int32 taskId, System.Int32 workerId)
		{
			var methodName = @"ISuprContract/suFireWorker";
			var args = new object[]{taskId, workerId};
			// Both identifiers are needed because the link is identified by the pair of task and
			// worker.
			this.Invoke(methodName, args);
		}

		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suGetWorkers(System.Int32 taskId)
		{
			try
			{
				return this.ISuprContract_suGetWorkers(taskId);
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Список назначенных заданию исполнителей.
		/// </summary>
		/// <param name="taskId">Идентификатор задания.</param>
		/// <returns>Список назначенных исполнителей.</returns>
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult ISuprContract_suGetWorkers(System.Int32 taskId)
		{
			// The result is read-only data. Repeating the call has no side effect on the client.
			var methodName = @"ISuprContract/suGetWorkers";
			var args = new object[]{taskId};
			return (Welletec.Plm.AppServer.Contracts.TableResult)this.Invoke(methodName, args);
		}

		System.Object Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suNewAttribute(System.String name, System.Int32 attrType)
		{
			try
			{
				return this.ISuprContract_suNewAttribute(name, attrType);
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Создать новый атрибут.
		/// </summary>
		/// <param name="name">Имя создаваемого атрибута.</param>
		/// <param name="attrType">Тип создаваемого атрибута.</param>
		/// <returns>Результат операции.</returns>
		protected virtual System.Object ISuprContract_suNewAttribute(System.String name, System.Int32 attrType)
		{
			// The result comes back as System.Object and is not cast. Callers must check its
			// runtime type themselves.
			var methodName = @"ISuprContract/suNewAttribute";
			var args = new object[]{name, attrType};
			// No cast is made, so any type or null from the server reaches the caller unchanged.
			return this.Invoke(methodName, args);
		}

		System.Object Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suUpdateAttribute(System.Int32 attrId, System.String name, System.Int32 attrType)
		{
			try
			{
				return this.ISuprContract_suUpdateAttribute(attrId, name, attrType);
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Изменить атрибут.
		/// </summary>
		/// <param name="attrId">Идентификатор атрибута в базе данных.</param>
		/// <param name="name">Имя атрибута.</param>
		/// <param name="attrType">Тип атрибута.</param>
		/// <returns>Результат операции.</returns>
		protected virtual System.Object ISuprContract_suUpdateAttribute(System.Int32 attrId, System.String name, System.Int32 attrType)
		{
			var methodName = @"ISuprContract/suUpdateAttribute";
			var args = new object[]{attrId, name, attrType};
			// As with suNewAttribute, the result is untyped and is passed through without any
			// conversion.
			return this.Invoke(methodName, args);
		}

		void Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suDeleteAttribute(System.Int32 attrId)
		{
			try
			{
				this.ISuprContract_suDeleteAttribute(attrId);
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Удалить атрибут.
		/// </summary>
		/// <param name="attrId">Идентификатор атрибута.</param>
		protected virtual void ISuprContract_suDeleteAttribute(System.Int32 attrId)
		{
			var methodName = @"ISuprContract/suDeleteAttribute";
			var args = new object[]{attrId};
			this.Invoke(methodName, args);
		}

		System.Object Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suGetAttributeList()
		{
			try
			{
				return this.ISuprContract_suGetAttributeList();
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Список атрибутов с типами.
		/// </summary>
		/// <returns>ComplexResult содержит:
		/// attributeList вложенные ComplexResult: attrId(id атрибута), name(имя атрибута), attrType(тип атрибута).
		/// attributeValueList вложенные ComplexResult: attrValueId(id значения атрибута), taskId(id задания), attrId(id атрибута), valStr( значение атрибута типа string), valDate(значение атрибута типа дата), valInt (значение атрибута типа целочисленный).</returns>
		protected virtual System.Object ISuprContract_suGetAttributeList()
		{
			var methodName = @"ISuprContract/suGetAttributeList";
			// A zero-length array, not null, is sent when the operation takes no parameters.
			// Invoke therefore always receives an array.
			var args = new object[0];
			// According to the documentation, the result is a ComplexResult holding attributeList
			// and attributeValueList, but it is returned as Object.
			return this.Invoke(methodName, args);
		}

		System.Object Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suNewAttributeValue(System.Int32 taskId, System.String attrName, System.Object Value, System.Int32 valueType)
		{
			try
			{
				return this.ISuprContract_suNewAttributeValue(taskId, attrName, Value, valueType);
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Создать новое значение атрибутного состава.
		/// </summary>
		/// <param name="taskId">Идентификатор задания.</param>
		/// <param name="attrName">Имя атрибута, для которого создаем значение атрибутного состава.</param>
		/// <param name="Value">Значение атрибутного состава. Тип устанавливается атрибутом valueType. Может принимать значения типов: Integer, Double, String, DateTime, null.</param>
		/// <param name="valueType">Тип данных в атрибуте attribute_value. Допустимые значения: @SUPR_ATTR_INT (10), @SUPR_ATTR_DOUBLE (11), @SUPR_ATTR_STRING(12), @SUPR_ATTR_DATE (13).</param>
		/// <returns>Ключ зачения атрибутного состава.</returns>
		protected virtual System.Object ISuprContract_suNewAttributeValue(System.Int32 taskId, System.String attrName, System.Object Value, System.Int32 valueType)
		{
			var methodName = @"ISuprContract/suNewAttributeValue";
			// The runtime type of Value must agree with valueType, because the documented codes
			// are 10 for int, 11 for double, 12 for string and 13 for date. No check is made here,
			// so a mismatch is found only on the server. A null Value is sent as a null element.
			var args = new object[]{taskId, attrName, Value, valueType};
			return this.Invoke(methodName, args);
		}

		void Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suUpdateAttributeValue(System.Int32 taskId, System.Int32 attrId, System.Int32 attrValueId, System.String attrName, System.Object Value, System.Int32 valueType)
		{
			try
			{
				this.ISuprContract_suUpdateAttributeValue(taskId, attrId, attrValueId, attrName, Value, valueType);
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Изменить значение атрибутного состава.
		/// </summary>
		/// <param name="taskId">Идентификатор задания.</param>
		/// <param name="attrId">Идентификатор атрибута.</param>
		/// <param name="attrValueId">Идентификатор значения атрибута.</param>
		/// <param name="attrName">Имя атрибута, для значения которого меняем его значение.</param>
		/// <param name="Value">Новое значение атрибутного состава. Тип устанавливается атрибутом valueType. Может принимать значения типов: Integer, Double, String, DateTime, null.</param>
		/// <param name="valueType">Тип данных в атрибуте attribute_value. Допустимые значения: @SUPR_ATTR_INT (10), @SUPR_ATTR_DOUBLE (11), @SUPR_ATTR_STRING(12), @SUPR_ATTR_DATE (13).</param>
		protected virtual void ISuprContract_suUpdateAttributeValue(System.Int32 taskId, System.Int32 attrId, System.Int32 attrValueId, System.String attrName, System.Object Value, System.Int32 valueType)
		{
			var methodName = @"ISuprContract/suUpdateAttributeValue";
			// Four keys are sent together: taskId, attrId, attrValueId and attrName. The client
			// does not check that they refer to the same value.
			var args = new object[]{taskId, attrId, attrValueId, attrName, Value, valueType};
			this.Invoke(methodName, args);
		}

		void Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suDeleteAttributeValue(System.Int32 attrValueId)
		{
			try
			{
				this.ISuprContract_suDeleteAttributeValue(attrValueId);
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Удалить значение атрибутного состава.
		/// </summary>
		/// <param name="attrValueId">Идентификатор значения атрибута.</param>
		protected virtual void ISuprContract_suDeleteAttributeValue(System.Int32 attrValueId)
		{
			var methodName = @"ISuprContract/suDeleteAttributeValue";
			var args = new object[]{attrValueId};
			// Only the value identifier is sent. The attribute definition itself is removed
			// through suDeleteAttribute.
			this.Invoke(methodName, args);
		}

		System.Object Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suGetAttributeValueList()
		{
			try
			{
				return this.ISuprContract_suGetAttributeValueList();
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Список значений атрибутного состава.
		/// </summary>
		/// <returns>Значения атрибутного состава. ComplexResult содержит:
		/// attributeList вложенные ComplexResult: attrId(id атрибута), name(имя атрибута), attrType(тип атрибута).
		/// attributeValueList вложенные ComplexResult: attrValueId(id значения атрибута), taskId(id задания), attrId(id атрибута), valStr( значение атрибута типа string), valDate(значение атрибута типа дата), valInt (значение атрибута типа целочисленный).</returns>
		protected virtual System.Object ISuprContract_suGetAttributeValueList()
		{
			var methodName = @"ISuprContract/suGetAttributeValueList";
			var args = new object[0];
			// A zero-length argument array is sent here as well. The result shape is the same as
			// for suGetAttributeList.
			return this.Invoke(methodName, args);
		}

		System.Int32 Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suNewTaskAttachment(System.Int32 inIdTask, System.String txtURL, System.String stAttachmentName, System.Int32 inType, System.Int32 inIdObjects, System.Int32 inIdAttachmentType)
		{
			try
			{
				return this.ISuprContract_suNewTaskAttachment(inIdTask, txtURL, stAttachmentName, inType, inIdObjects, inIdAttachmentType);
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Создать новое приложение к заданию.
		/// </summary>
		/// <param name="inIdTask">Уникальный идентификатор задания.</param>
		/// <param name="txtURL">Путь к объекту БД.</param>
		/// <param name="stAttachmentName">Имя объекта БД.</param>
		/// <param name="inType">Тип приложения ('0' - "файл", '1' "ссылка", '2' - "объект Intranda").</param>
		/// <param name="inIdObjects">Идентификатор объекта Intranda (обязателен, только если тип вложения – "объект Intranda").</param>
		/// <param name="inIdAttachmentType">Тип приложения.</param>
		/// <returns>Уникальный идентификатор приложения.</returns>
		protected virtual System.Int32 ISuprContract_suNewTaskAttachment(System.Int32 inIdTask, System.String txtURL, System.String stAttachmentName, System.Int32 inType, System.Int32 inIdObjects, System.Int32 inIdAttachmentType)
		{
			var methodName = @"ISuprContract/suNewTaskAttachment";
			// inIdObjects is documented as needed only when inType is 2, but it is always sent.
			// For other types, callers still have to pass some Int32.
			var args = new object[]{inIdTask, txtURL, stAttachmentName, inType, inIdObjects, inIdAttachmentType};
			// This is an unboxing cast to the new attachment identifier. A null or non-Int32
			// result throws.
			return (System.Int32)this.Invoke(methodName, args);
		}

		void Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suUpdateTaskAttachment(System.Int32 inIdTaskAttachment, System.String stAttachmentName)
		{
			try
			{
				this.ISuprContract_suUpdateTaskAttachment(inIdTaskAttachment, stAttachmentName);
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Изменить приложение задания.
		/// </summary>
		/// <param name="inIdTaskAttachment">Уникальный идентификатор приложения задания.</param>
		/// <param name="stAttachmentName">Имя объекта БД.</param>
		protected virtual void ISuprContract_suUpdateTaskAttachment(System.Int32 inIdTaskAttachment, System.String stAttachmentName)
		{
			var methodName = @"ISuprContract/suUpdateTaskAttachment";
			var args = new object[]{inIdTaskAttachment, stAttachmentName};
			// Only the name can be changed. The type, URL and object link fixed at creation are
			// not sent.
			this.Invoke(methodName, args);
		}

		void Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suDeleteTaskAttachment(System.Int32 inIdTaskAttachment)
		{
			try
			{
				this.ISuprContract_suDeleteTaskAttachment(inIdTaskAttachment);
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Удалить приложение задания.
		/// </summary>
		/// <param name="inIdTaskAttachment">Уникальный идентификатор приложения задания.</param>
		protected virtual void ISuprContract_suDeleteTaskAttachment(System.Int32 inIdTaskAttachment)
		{
			var methodName = @"ISuprContract/suDeleteTaskAttachment";
			var args = new object[]{inIdTaskAttachment};
			this.Invoke(methodName, args);
		}

		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suGetTaskAttachments(System.Int32 inIdTask)
		{
			try
			{
				return this.ISuprContract_suGetTaskAttachments(inIdTask);
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Список приложений к заданию.
		/// </summary>
		/// <param name="inIdTask">Уникальный идентификатор задания.</param>
		/// <returns>Список приложений.</returns>
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult ISuprContract_suGetTaskAttachments(System.Int32 inIdTask)
		{
			var methodName = @"ISuprContract/suGetTaskAttachments";
			var args = new object[]{inIdTask};
			return (Welletec.Plm.AppServer.Contracts.TableResult)this.Invoke(methodName, args);
		}

		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suGetTask(System.Int32 taskId, System.Int32 mode, System.String[] attrList)
		{
			try
			{
				return this.ISuprContract_suGetTask(taskId, mode, attrList);
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Найти задание по идентификатору.
		/// </summary>
		/// <param name="taskId">Идентификатор задания.</param>
		/// <param name="mode">Режим загрузки атрибутов задания.</param>
		/// <param name="attrList">Список загружаемых атрибутов.</param>
		/// <returns>Список заданий.</returns>
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult ISuprContract_suGetTask(System.Int32 taskId, System.Int32 mode, System.String[] attrList)
		{
			var methodName = @"ISuprContract/suGetTask";
			// attrList is passed as an array reference and may be null. Its handling, and the
			// meaning of mode, are decided by the server.
			var args = new object[]{taskId, mode, attrList};
			return (Welletec.Plm.AppServer.Contracts.TableResult)this.Invoke(methodName, args);
		}

		void Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suUpdateWBS(System.Int32 parentId, System.Int32 childId, System.Int32 childPos)
		{
			try
			{
				this.ISuprContract_suUpdateWBS(parentId, childId, childPos);
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Установить порядковый номер задания.
		/// </summary>
		/// <param name="parentId">Идентификатор задания-владельца.</param>
		/// <param name="childId">Идентификатор задания.</param>
		/// <param name="childPos">Значение порядкового номера.</param>
		protected virtual void ISuprContract_suUpdateWBS(System.Int32 parentId, System.Int32 childId, System.Int32 childPos)
		{
			var methodName = @"ISuprContract/suUpdateWBS";
			// Argument order is parentId, childId, childPos. Swapping parentId and childId still
			// compiles, because both are Int32.
			var args = new object[]{parentId, childId, childPos};
			this.Invoke(methodName, args);
		}

		void Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suSetTrust(System.Int32 taskId, System.Int32 workerId, System.Boolean isTrusted)
		{
			try
			{
				this.ISuprContract_suSetTrust(taskId, workerId, isTrusted);
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Задать статус исполнителя по заданию.
		/// </summary>
		/// <param name="taskId">Идентификатор задания.</param>
		/// <param name="workerId">Идентификатор исполнителя.</param>
		/// <param name="isTrusted">Статус исполнителя.</param>
		protected virtual void ISuprContract_suSetTrust(System.Int32 taskId, System.Int32 workerId, System.Boolean isTrusted)
		{
			var methodName = @"ISuprContract/suSetTrust";
			var args = new object[]{taskId, workerId, isTrusted};
			// This changes only the trust flag of an existing task-worker link. The link itself is
			// created by suSetWorker.
			this.Invoke(methodName, args);
		}

		void Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suSetAuthor(System.Int32 taskId, System.Int32 authorId, System.Boolean subscribeAuthor)
		{
			try
			{
				this.ISuprContract_suSetAuthor(taskId, authorId, subscribeAuthor);
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Изменить автора задания.
		/// </summary>
		/// <param name="taskId">Идентификатор задания.</param>
		/// <param name="authorId">Идентификатор автора задания.</param>
		/// <param name="subscribeAuthor">Добавить автора в подписчики при слиянии заданий. TRUE - добавить.</param>
		protected virtual void ISuprContract_suSetAuthor(System.Int32 taskId, System.Int32 authorId, System.Boolean subscribeAuthor)
		{
			var methodName = @"ISuprContract/suSetAuthor";
			var args = new object[]{taskId, authorId, subscribeAuthor};
			// subscribeAuthor takes effect only when tasks are merged, as documented. It is still
			// sent on every call.
			this.Invoke(methodName, args);
		}

		void Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suSetSubscriber(System.Int32 taskId, System.Int32 subscriberId, System.Boolean isTrusted)
		{
			try
			{
				this.ISuprContract_suSetSubscriber(taskId, subscriberId, isTrusted);
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Создать связь заданий.
		/// </summary>
		/// <param name="taskId">Идентификатор задания.</param>
		/// <param name="subscriberId">Идентификатор подписчика.</param>
		/// <param name="isTrusted">Доверенность.</param>
		protected virtual void ISuprContract_suSetSubscriber(System.Int32 taskId, System.Int32 subscriberId, System.Boolean isTrusted)
		{
			var methodName = @"ISuprContract/suSetSubscriber";
			var args = new object[]{taskId, subscriberId, isTrusted};
			// The isTrusted flag is sent together with the subscriber, just as it is for a worker
			// in suSetWorker.
			this.Invoke(methodName, args);
		}

		void Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suKickSubscriber(System.Int32 taskId, System.Int32 subscriberId)
		{
			try
			{
				this.ISuprContract_suKickSubscriber(taskId, subscriberId);
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Удалить подписчика для задания.
		/// </summary>
		/// <param name="taskId">Идентификатор задания.</param>
		/// <param name="subscriberId">Идентификатор подписчика.</param>
		protected virtual void ISuprContract_suKickSubscriber(System.Int32 taskId, System.Int32 subscriberId)
		{
			var methodName = @"ISuprContract/suKickSubscriber";
			var args = new object[]{taskId, subscriberId};
			// This is the reverse of suSetSubscriber and is keyed by the same task and subscriber
			// pair.
			this.Invoke(methodName, args);
		}

		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suGetTasks(System.Int32[] taskIdList, System.Int32 mode, System.String[] attrList)
		{
			try
			{
				return this.ISuprContract_suGetTasks(taskIdList, mode, attrList);
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Список заданий.
		/// </summary>
		/// <param name="taskIdList">Список идентификаторов заданий, выводятся все родительские задания, чьи идентификаторы не перечислены в списке.</param>
		/// <param name="mode">Режим загрузки атрибутов задания.</param>
		/// <param name="attrList">Список загружаемых атрибутов.</param>
		/// <returns>ComplexResult содержит:
		/// taskList
		/// linkList
		/// workerList
		/// calendarList
		/// log
		/// step.</returns>
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult ISuprContract_suGetTasks(System.Int32[] taskIdList, System.Int32 mode, System.String[] attrList)
		{
			var methodName = @"ISuprContract/suGetTasks";
			// According to the documentation, taskIdList selects parent tasks that are not in the
			// list, not the listed tasks. An empty array or null is passed to the server as it is.
			var args = new object[]{taskIdList, mode, attrList};
			return (Welletec.Plm.AppServer.Contracts.TableResult)this.Invoke(methodName, args);
		}

		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suGetWBS(System.Int32 taskId, System.Int32 direction, System.Int32 full, System.Int32 mode, System.String[] attrList)
		{
			try
			{
				return this.ISuprContract_suGetWBS(taskId, direction, full, mode, attrList);
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Список дочерних объектов (родительских).
		/// </summary>
		/// <param name="taskId">Задание, от которого идет формирование выходного списка.</param>
		/// <param name="direction">Направление формирования вывода.</param>
		/// <param name="full">Флаг полноты формирования выводимых объектов.</param>
		/// <param name="mode">Режим загрузки атрибутов задания.</param>
		/// <param name="attrList">Загружаемый список атрибутов.</param>
		/// <returns>Список заданий и связей между ними. ComplexResult содержит:
		/// jobList - задание.
		/// linkList - список связей.
		/// log - журнал.
		/// step - шаг.</returns>
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult ISuprContract_suGetWBS(System.Int32 taskId, System.Int32 direction, System.Int32 full, System.Int32 mode, System.String[] attrList)
		{
			var methodName = @"ISuprContract/suGetWBS";
			// direction, full and mode are plain Int32 codes that the server interprets. The
			// client checks none of them.
			var args = new object[]{taskId, direction, full, mode, attrList};
			return (Welletec.Plm.AppServer.Contracts.TableResult)this.Invoke(methodName, args);
		}

		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suGetLinks(System.Int32 taskId, System.Int32 direction, System.Int32 full, System.Int32 mode, System.String[] attrList)
		{
			try
			{
				return this.ISuprContract_suGetLinks(taskId, direction, full, mode, attrList);
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Список объектов, связанных со стартовым.
		/// </summary>
		/// <param name="taskId">Задание, от которого идет формирование выходного списка.</param>
		/// <param name="direction">Направление формирования вывода.</param>
		/// <param name="full">Флаг полноты формирования выводимых объектов.</param>
		/// <param name="mode">Режим загрузки атрибутов задания.</param>
		/// <param name="attrList">Загружаемый список атрибутов.</param>
		/// <returns>Список заданий и связей между ними. ComplexResult содержит:
		/// jobList - задание.
		/// linkList - список связей.
		/// log - журнал.
		/// step - шаг.</returns>
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult ISuprContract_suGetLinks(System.Int32 taskId, System.Int32 direction, System.Int32 full, System.Int32 mode, System.String[] attrList)
		{
			var methodName = @"ISuprContract/suGetLinks";
			// The argument layout is identical to suGetWBS. Only the operation name differs, so
			// copying between the two must change the name.
			var args = new object[]{taskId, direction, full, mode, attrList};
			return (Welletec.Plm.AppServer.Contracts.TableResult)this.Invoke(methodName, args);
		}

		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suGetSubscribers(System.Int32 taskId)
		{
			try
			{
				return this.ISuprContract_suGetSubscribers(taskId);
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Список подписчиков для задания.
		/// </summary>
		/// <param name="taskId">Идентификатор задания.</param>
		/// <returns>Список подписчиков.</returns>
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult ISuprContract_suGetSubscribers(System.Int32 taskId)
		{
			var methodName = @"ISuprContract/suGetSubscribers";
			var args = new object[]{taskId};
			return (Welletec.Plm.AppServer.Contracts.TableResult)this.Invoke(methodName, args);
		}

		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suGetIncomingTasks(System.Int32 userId, System.Int32[] stateList, System.Int32 mode, System.String[] attrList)
		{
			try
			{
				return this.ISuprContract_suGetIncomingTasks(userId, stateList, mode, attrList);
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Список входящих заданий.
		/// </summary>
		/// <param name="userId">Идентификатор пользователя - исполнителя заданий.</param>
		/// <param name="stateList">Список статусов заданий.</param>
		/// <param name="mode">Режим загрузки атрибутов задания.</param>
		/// <param name="attrList">Список искомых атрибутов.</param>
		/// <returns>Cписок заданий, для которых пользователь является исполнителем.</returns>
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult ISuprContract_suGetIncomingTasks(System.Int32 userId, System.Int32[] stateList, System.Int32 mode, System.String[] attrList)
		{
			var methodName = @"ISuprContract/suGetIncomingTasks";
			// stateList filters by task state. An empty array and null are both sent unchanged,
			// and the server decides what each means.
			var args = new object[]{userId, stateList, mode, attrList};
			return (Welletec.Plm.AppServer.Contracts.TableResult)this.Invoke(methodName, args);
		}

		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suGetOutcomingTasks(System.Int32 userId, System.Int32[] stateList, System.Int32 mode, System.String[] attrList)
		{
			try
			{
				return this.ISuprContract_suGetOutcomingTasks(userId, stateList, mode, attrList);
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Список исходящих заданий.
		/// </summary>
		/// <param name="userId">Идентификатор пользователя - автора заданий.</param>
		/// <param name="stateList">Список статусов заданий.</param>
		/// <param name="mode">Режим загрузки атрибутов задания.</param>
		/// <param name="attrList">Список искомых атрибутов.</param>
		/// <returns>Cписок заданий, для которых пользователь является автором.</returns>
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult ISuprContract_suGetOutcomingTasks(System.Int32 userId, System.Int32[] stateList, System.Int32 mode, System.String[] attrList)
		{
			var methodName = @"ISuprContract/suGetOutcomingTasks";
			// This uses the same layout as suGetIncomingTasks. Here userId is matched as the
			// author, not the worker.
			var args = new object[]{userId, stateList, mode, attrList};
			return (Welletec.Plm.AppServer.Contracts.TableResult)this.Invoke(methodName, args);
		}

		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suGetSubscribedTasks(System.Int32 userId, System.Int32[] stateList, System.Int32 mode, System.String[] attrList)
		{
			try
			{
				return this.ISuprContract_suGetSubscribedTasks(userId, stateList, mode, attrList);
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Список подписочных заданий.
		/// </summary>
		/// <param name="userId">Идентификатор пользователя - подписчика.</param>
		/// <param name="stateList">Список статусов заданий.</param>
		/// <param name="mode">Режим загрузки атрибутов задания.</param>
		/// <param name="attrList">Список искомых атрибутов.</param>
		/// <returns>Cписок заданий, для которых пользователь является подписчиком.</returns>
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult ISuprContract_suGetSubscribedTasks(System.Int32 userId, System.Int32[] stateList, System.Int32 mode, System.String[] attrList)
		{
			var methodName = @"ISuprContract/suGetSubscribedTasks";
			// This uses the same layout again. Here userId is matched as a subscriber.
			var args = new object[]{userId, stateList, mode, attrList};
			return (Welletec.Plm.AppServer.Contracts.TableResult)this.Invoke(methodName, args);
		}

		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suGetArchivedTasks(System.Int32 userId, System.Int32 year, System.Int32 mode, System.String[] attrList)
		{
			try
			{
				return this.ISuprContract_suGetArchivedTasks(userId, year, mode, attrList);
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Список выполненных заданий.
		/// </summary>
		/// <param name="userId">Идентификатор пользователя - исполнителя или автора заданий.</param>
		/// <param name="year">Списка заданий за год.</param>
		/// <param name="mode">Режим загрузки атрибутов задания.</param>
		/// <param name="attrList">Список искомых атрибутов.</param>
		/// <returns>Cписок архивных заданий, для которых пользователь является исполнителем или автором.</returns>
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult ISuprContract_suGetArchivedTasks(System.Int32 userId, System.Int32 year, System.Int32 mode, System.String[] attrList)
		{
			var methodName = @"ISuprContract/suGetArchivedTasks";
			// year is a plain Int32 and is not checked on the client. The result covers tasks of
			// one year for the user as author or worker.
			var args = new object[]{userId, year, mode, attrList};
			return (Welletec.Plm.AppServer.Contracts.TableResult)this.Invoke(methodName, args);
		}

		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suGetCancelledTasks(System.Int32 userId, System.Int32 year, System.Int32 mode, System.String[] attrList)
		{
			try
			{
				return this.ISuprContract_suGetCancelledTasks(userId, year, mode, attrList);
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Список отмененных заданий.
		/// </summary>
		/// <param name="userId">Идентификатор пользователя - исполнителя или автора заданий.</param>
		/// <param name="year">Списка заданий за год.</param>
		/// <param name="mode">Режим загрузки атрибутов задания.</param>
		/// <param name="attrList">Список искомых атрибутов.</param>
		/// <returns>Cписок отмененных заданий, для которых пользователь является исполнителем или автором.</returns>
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult ISuprContract_suGetCancelledTasks(System.Int32 userId, System.Int32 year, System.Int32 mode, System.String[] attrList)
		{
			var methodName = @"ISuprContract/suGetCancelledTasks";
			// This has the same layout as suGetArchivedTasks, but it selects cancelled tasks.
			var args = new object[]{userId, year, mode, attrList};
			return (Welletec.Plm.AppServer.Contracts.TableResult)this.Invoke(methodName, args);
		}

		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suGetTasksEx(System.Int32 userId, System.Int32 userAspect, System.Int32[] stateList, System.Int32 rangeParam, System.Object rangeStart, System.Object rangeEnd, System.Int32 mode, System.String[] attrList)
		{
			try
			{
				return this.ISuprContract_suGetTasksEx(userId, userAspect, stateList, rangeParam, rangeStart, rangeEnd, mode, attrList);
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Получить список заданий.
		/// </summary>
		/// <param name="userId">Идентификатор пользователя.</param>
		/// <param name="userAspect">Роли пользователя.</param>
		/// <param name="stateList">Список состояний.</param>
		/// <param name="rangeParam">Параметр, по которому идет отбор списка.</param>
		/// <param name="rangeStart">Начало диапазона параметра.</param>
		/// <param name="rangeEnd">Конец диапазона параметра.</param>
		/// <param name="mode">Признак загрузки атрибутов объекта.</param>
		/// <param name="attrList">Список загружаемых атрибутов.</param>
		/// <returns>Cписок заданий, удовлетворяющих указанным параметрам.</returns>
		protected virtual Welletec.Plm.AppServer.Contracts.TableResult ISuprContract_suGetTasksEx(System.Int32 userId, System.Int32 userAspect, System.Int32[] stateList, System.Int32 rangeParam, System.Object rangeStart, System.Object rangeEnd, System.Int32 mode, System.String[] attrList)
		{
			var methodName = @"ISuprContract/suGetTasksEx";
			// rangeStart and rangeEnd are Object, so their runtime type must suit rangeParam.
			// Either one may be null, and both are sent unconverted.
			var args = new object[]{userId, userAspect, stateList, rangeParam, rangeStart, rangeEnd, mode, attrList};
			return (Welletec.Plm.AppServer.Contracts.TableResult)this.Invoke(methodName, args);
		}

		void Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suSetState(System.Int32 taskId, System.Int32 state, System.Int32 duration, System.String Comment, System.Int32 TaskReference)
		{
			try
			{
				this.ISuprContract_suSetState(taskId, state, duration, Comment, TaskReference);
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}

		/// <summary>
		/// Задать состояние задания.
		/// </summary>
		/// <param name="taskId">Идентификатор задания.</param>
		/// <param name="state">Новое состояние задания.</param>
		/// <param name="duration">Факторическая продолжительность заданий (только для состояний ST_FINISHED, ST_ARCHIVED).</param>
		/// <param name="Comment">Комментарий к изменению состояния.</param>
		/// <param name="TaskReference">Ссылка на текущее задание (только для состояния ST_REORIENTED).</param>
		protected virtual void ISuprContract_suSetState(System.Int32 taskId, System.Int32 state, System.Int32 duration, System.String Comment, System.Int32 TaskReference)
		{
			var methodName = @"ISuprContract/suSetState";
			// duration is meaningful only for the finished and archived states, and TaskReference
			// only for the reoriented state, as documented. Both are always sent, so callers pass
			// placeholder values for the other states.
			var args = new object[]{taskId, state, duration, Comment, TaskReference};
			this.Invoke(methodName, args);
		}

		Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suGetLinksAll(System.Int32[] taskIdList, System.Int32 direction, System.Int32 full, System.Int32 mode, System.String[] attrList)
		{
			try
			{
				// The task identifiers are passed as a list, while the rest of the layout matches
				// suGetLinks. Exceptions are unwrapped in the same way as in every other wrapper.
				return this.ISuprContract_suGetLinksAll(taskIdList, direction, full, mode, attrList);
			}
			catch (System.Exception exception)
			{
				throw UnwrapException(exception);
			}
		}
#endregion
	}
}
