/*
 * Forwards the task-planning, task-exchange and typical-process contract members of LoodsmanClient
 * to the shared Invoke method. For nearly every member, an explicit interface implementation calls
 * a matching protected virtual method inside a try block, and any exception is passed to
 * UnwrapException; whatever that returns is thrown. The protected method packs the parameters into
 * an object array in declaration order and pairs it with a "Contract/member" string. It passes
 * both to Invoke, then casts the result to the declared return type or, for void members, ignores
 * it. No fields are declared here, so each call stands alone and shared behaviour is reached only
 * through Invoke and UnwrapException.
 */
using System;
using System.Net.Http;
using Welletec.Plm.AppServer.Contracts;


namespace Welletec.Plm.ServerApi {
    public partial class LoodsmanClient : Welletec.Plm.AppServer.Contracts.IAppServerContract, Welletec.Plm.AppServer.Contracts.IInternalSerializationContract, Welletec.Plm.AppServer.Contracts.IMainSystemContract, Welletec.Plm.AppServer.Contracts.IBoReferenceContract, Welletec.Plm.AppServer.Contracts.ICheckOutContract, Welletec.Plm.AppServer.Contracts.IDataExchangeContract, Welletec.Plm.AppServer.Contracts.IDataImportContract, Welletec.Plm.AppServer.Contracts.IDigitalSignatureContract, Welletec.Plm.AppServer.Contracts.IEditObjectContract, Welletec.Plm.AppServer.Contracts.IEffectivityContract, Welletec.Plm.AppServer.Contracts.IFileContract, Welletec.Plm.AppServer.Contracts.IIntegratorContract, Welletec.Plm.AppServer.Contracts.IInternalContract, Welletec.Plm.AppServer.Contracts.IMainSystemConnectionContract, Welletec.Plm.AppServer.Contracts.IMetaDataContract, Welletec.Plm.AppServer.Contracts.INoteContract, Welletec.Plm.AppServer.Contracts.ISubscriptionContract, Welletec.Plm.AppServer.Contracts.IMainSystemNotSupportedContract, Welletec.Plm.AppServer.Contracts.INumeratorContract, Welletec.Plm.AppServer.Contracts.IObjectConfigurationContract, Welletec.Plm.AppServer.Contracts.IObjectEffectivityContract, Welletec.Plm.AppServer.Contracts.IObjectInfoContract, Welletec.Plm.AppServer.Contracts.IObjectPrivilegesContract, Welletec.Plm.AppServer.Contracts.IObjectSearchContract, Welletec.Plm.AppServer.Contracts.IUserReplacementContract, Welletec.Plm.AppServer.Contracts.IReplicationContract, Welletec.Plm.AppServer.Contracts.IReportContract, Welletec.Plm.AppServer.Contracts.ISecondaryViewContract, Welletec.Plm.AppServer.Contracts.IUserPropertyContract, Welletec.Plm.AppServer.Contracts.IUserSetContract, Welletec.Plm.AppServer.Contracts.IVersionManagerContract, Welletec.Plm.AppServer.Contracts.IComparisonStructuresContract, Welletec.Plm.AppServer.Contracts.ISystemSettingsContract, Welletec.Plm.AppServer.Contracts.IIntegrationBusContract, Welletec.Plm.AppServer.Contracts.IMainSystemMeasuresContract, Welletec.Plm.AppServer.Contracts.IDistributedContract, Welletec.Plm.AppServer.Contracts.IWFSystemContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IAutoOperationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IBPContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICalendarContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IConnectionContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ICorrespondenceContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IEventHandlerContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INavigatorContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotificationContract, Welletec.Plm.AppServer.Contracts.WorkFlow.INotSupportedContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IOrgStructureContract, Welletec.Plm.AppServer.Contracts.WorkFlow.IRouteItemsContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ITasksExchangeContract, Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract, Welletec.Plm.AppServer.Contracts.IConfigServerContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IBProcAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICalendarContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ICardContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IClientEventsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigEffectivityContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfigNotifySystemContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConfMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IConnectionContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IDisplayOptionsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IEventHandlerContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IExternalObjectsContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IInputTemplatesContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IIntegrationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IMeasuresContract, Welletec.Plm.AppServer.Contracts.ConfigServer.INotSupportedContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IOrgStructureContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IPolynomContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReplicationContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IReportContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ISequenceContract, Welletec.Plm.AppServer.Contracts.ConfigServer.ITaskAttributeMetaDataContract, Welletec.Plm.AppServer.Contracts.ConfigServer.IViewParamsContract, Welletec.Plm.AppServer.Contracts.IDbAdministratorContract, Welletec.Plm.AppServer.Contracts.IServerAutomationContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IServerReportsContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalScriptServiceContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IGlobalReportServiceContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IInternalAsyncTasksContract, Welletec.Plm.AppServer.Contracts.ServerAutomation.IAsyncTasksContract, System.IDisposable {
        #region ISuprContract
        // Unlike the interface members below, this protected method has no catch block around it.
        // Exceptions thrown by Invoke or by the TableResult cast therefore reach the caller
        // unchanged, without passing through UnwrapException. The taskIdList and attrList arrays
        // are stored in args as the same instances the caller passed, not as copies.
        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ISuprContract_suGetLinksAll(int[] taskIdList, int direction, int full, int mode, string[] attrList) {
            // The string joins the contract name and the member name with a slash. Changing it
            // changes the operation name Invoke receives, even if the C# method name stays the
            // same.
            string methodName = "ISuprContract/suGetLinksAll";
            // Element order must follow the parameter order, because args is positional. Swapping
            // direction and full here would hand Invoke each other's values, and the compiler
            // would not notice. The int arguments are boxed as they enter the object array.
            object[] args = new object[] { taskIdList, direction, full, mode, attrList };
            // This is a reference cast, so a null from Invoke comes back as null. A returned
            // object that is not a TableResult throws InvalidCastException at this point.
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, args)));
        }

        // As an explicit interface implementation, this member can only be called through a
        // reference typed as ISuprContract. It forwards to the protected virtual method, so a
        // subclass override of ISuprContract_suGetExistParent changes what interface callers get.
        int Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suGetExistParent(int IdTaskPrior, int IdTaskSucc) {
            // The try block covers both the Invoke call and the int unboxing inside the protected
            // method. A failed cast is therefore routed through UnwrapException just like a
            // failure inside Invoke.
            try {
                return this.ISuprContract_suGetExistParent(IdTaskPrior, IdTaskSucc);
            }
            catch (System.Exception e_) {
                // Every System.Exception is caught. The caller sees the object UnwrapException
                // returns, which is e_ itself only if UnwrapException returns it.
                throw this.UnwrapException(e_);
            }
        }

        // The result is unboxed to int. A null from Invoke throws NullReferenceException, and a
        // boxed long throws InvalidCastException even when its value fits. For example, a boxed 1
        // yields 1, while a boxed 1L fails.
        protected virtual int ISuprContract_suGetExistParent(int IdTaskPrior, int IdTaskSucc) {
            string methodName = "ISuprContract/suGetExistParent";
            // IdTaskPrior goes first and IdTaskSucc second, the same order used by suGetExistPrior
            // below. Keeping both in step avoids silently swapping the pair.
            object[] args = new object[] { IdTaskPrior, IdTaskSucc };
            return ((int)(this.Invoke(methodName, args)));
        }

        // Has the same parameter list and the same wrapping as suGetExistParent. Only the
        // operation name sent to Invoke differs.
        int Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suGetExistPrior(int IdTaskPrior, int IdTaskSucc) {
            try {
                return this.ISuprContract_suGetExistPrior(IdTaskPrior, IdTaskSucc);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        // Uses the same unboxing rule as ISuprContract_suGetExistParent: only a boxed Int32 from
        // Invoke converts to the int result.
        protected virtual int ISuprContract_suGetExistPrior(int IdTaskPrior, int IdTaskSucc) {
            string methodName = "ISuprContract/suGetExistPrior";
            object[] args = new object[] { IdTaskPrior, IdTaskSucc };
            return ((int)(this.Invoke(methodName, args)));
        }

        // Routes user-scoped task retrieval through the same catch-and-unwrap pattern. The
        // attrList array is passed on as is, null included, because nothing here checks it.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suGetFavTasks(int IdUser, int mode, string[] attrList) {
            try {
                return this.ISuprContract_suGetFavTasks(IdUser, mode, attrList);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ISuprContract_suGetFavTasks(int IdUser, int mode, string[] attrList) {
            string methodName = "ISuprContract/suGetFavTasks";
            object[] args = new object[] { IdUser, mode, attrList };
            // A null from Invoke passes through the cast and reaches the caller as a null
            // TableResult.
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, args)));
        }

        // A void member: nothing is returned, so the only observable results of a call are side
        // effects of Invoke and any exception it throws.
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suNewFavTask(int inIdTask, int inIdUser) {
            try {
                this.ISuprContract_suNewFavTask(inIdTask, inIdUser);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual void ISuprContract_suNewFavTask(int inIdTask, int inIdUser) {
            string methodName = "ISuprContract/suNewFavTask";
            object[] args = new object[] { inIdTask, inIdUser };
            // Invoke's return value is discarded. Any value it produces is lost for void members
            // like this one.
            this.Invoke(methodName, args);
        }

        // Takes inIdTask and inIdUser in the same order as suNewFavTask. This keeps the paired add
        // and delete calls symmetric in the args array.
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suDelFavTask(int inIdTask, int inIdUser) {
            try {
                this.ISuprContract_suDelFavTask(inIdTask, inIdUser);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual void ISuprContract_suDelFavTask(int inIdTask, int inIdUser) {
            string methodName = "ISuprContract/suDelFavTask";
            object[] args = new object[] { inIdTask, inIdUser };
            this.Invoke(methodName, args);
        }

        // objectList is sent to Invoke as a single string. It is not split or parsed here, so its
        // format is left entirely to Invoke's side.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suGetTasksByObjects(string objectList, int mode) {
            try {
                return this.ISuprContract_suGetTasksByObjects(objectList, mode);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ISuprContract_suGetTasksByObjects(string objectList, int mode) {
            string methodName = "ISuprContract/suGetTasksByObjects";
            // mode is boxed as an int. Values outside any expected set are not rejected here.
            object[] args = new object[] { objectList, mode };
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, args)));
        }

        // Returns the int produced by the protected method. The date, hours and comment arrive at
        // Invoke exactly as passed.
        int Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suNewTaskWork(int taskId, System.DateTime date, double work, string comment) {
            try {
                return this.ISuprContract_suNewTaskWork(taskId, date, work, comment);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual int ISuprContract_suNewTaskWork(int taskId, System.DateTime date, double work, string comment) {
            string methodName = "ISuprContract/suNewTaskWork";
            // For example, suNewTaskWork(7, date, 1.5, "x") builds args {7, date, 1.5, "x"}, with
            // the DateTime and the double boxed. A boxed 42 returned by Invoke becomes the result
            // 42.
            object[] args = new object[] { taskId, date, work, comment };
            return ((int)(this.Invoke(methodName, args)));
        }

        // Takes a parameter named id rather than taskId, so the value identifies whatever Invoke
        // treats it as. It is forwarded unchanged.
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suUpdateTaskWork(int id, System.DateTime date, double work, string comment) {
            try {
                this.ISuprContract_suUpdateTaskWork(id, date, work, comment);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual void ISuprContract_suUpdateTaskWork(int id, System.DateTime date, double work, string comment) {
            string methodName = "ISuprContract/suUpdateTaskWork";
            object[] args = new object[] { id, date, work, comment };
            // No value comes back. Any failure inside Invoke surfaces as an exception through the
            // interface member's catch block.
            this.Invoke(methodName, args);
        }

        // A single int parameter. The wrapping is identical to the other void members.
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suDeleteTaskWork(int id) {
            try {
                this.ISuprContract_suDeleteTaskWork(id);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual void ISuprContract_suDeleteTaskWork(int id) {
            string methodName = "ISuprContract/suDeleteTaskWork";
            // The one-element array still goes through the same positional args path as the
            // multi-parameter calls.
            object[] args = new object[] { id };
            this.Invoke(methodName, args);
        }

        // The taskId passed here is the same kind of key used by suNewTaskWork. The list comes
        // back as a TableResult, or as null if Invoke returns null.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suGetTaskWorkList(int taskId) {
            try {
                return this.ISuprContract_suGetTaskWorkList(taskId);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ISuprContract_suGetTaskWorkList(int taskId) {
            string methodName = "ISuprContract/suGetTaskWorkList";
            object[] args = new object[] { taskId };
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, args)));
        }

        // The start date, finish date and duration are forwarded independently. Nothing here
        // checks that planStartDate precedes planFinishDate, or that planDuration agrees with
        // them.
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suSetPlanDates(int taskId, System.DateTime planStartDate, System.DateTime planFinishDate, double planDuration) {
            try {
                this.ISuprContract_suSetPlanDates(taskId, planStartDate, planFinishDate, planDuration);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual void ISuprContract_suSetPlanDates(int taskId, System.DateTime planStartDate, System.DateTime planFinishDate, double planDuration) {
            string methodName = "ISuprContract/suSetPlanDates";
            // Both DateTime values are boxed with their Kind unchanged, and no time-zone
            // conversion happens here.
            object[] args = new object[] { taskId, planStartDate, planFinishDate, planDuration };
            this.Invoke(methodName, args);
        }

        // planWork is a double passed straight to Invoke; negative values or NaN are not filtered
        // here.
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suSetPlanWork(int taskId, double planWork) {
            try {
                this.ISuprContract_suSetPlanWork(taskId, planWork);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual void ISuprContract_suSetPlanWork(int taskId, double planWork) {
            string methodName = "ISuprContract/suSetPlanWork";
            object[] args = new object[] { taskId, planWork };
            this.Invoke(methodName, args);
        }

        // Sets actual work as a single value. This is separate from the per-entry records managed
        // by suNewTaskWork and suUpdateTaskWork.
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suSetActualWork(int taskId, double work) {
            try {
                this.ISuprContract_suSetActualWork(taskId, work);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual void ISuprContract_suSetActualWork(int taskId, double work) {
            string methodName = "ISuprContract/suSetActualWork";
            object[] args = new object[] { taskId, work };
            this.Invoke(methodName, args);
        }

        // completion is sent as is. A value such as 150 or -1 reaches Invoke unchanged, because no
        // range check exists in this code.
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suSetTaskCompletion(int taskId, int completion) {
            try {
                this.ISuprContract_suSetTaskCompletion(taskId, completion);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual void ISuprContract_suSetTaskCompletion(int taskId, int completion) {
            string methodName = "ISuprContract/suSetTaskCompletion";
            object[] args = new object[] { taskId, completion };
            this.Invoke(methodName, args);
        }

        // Takes nine parameters, two of them typed as object. The whole set is forwarded in one
        // Invoke call, not as separate updates.
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suUpdateTaskProps(int taskId, string topic, object description, int authorId, object deadline, int priority, int calcDirection, int beginRestriction, int endRestriction) {
            try {
                this.ISuprContract_suUpdateTaskProps(taskId, topic, description, authorId, deadline, priority, calcDirection, beginRestriction, endRestriction);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual void ISuprContract_suUpdateTaskProps(int taskId, string topic, object description, int authorId, object deadline, int priority, int calcDirection, int beginRestriction, int endRestriction) {
            string methodName = "ISuprContract/suUpdateTaskProps";
            // description and deadline are stored in args exactly as given, so null or any boxed
            // value type reaches Invoke. deadline is not converted to DateTime here.
            object[] args = new object[] { taskId, topic, description, authorId, deadline, priority, calcDirection, beginRestriction, endRestriction };
            this.Invoke(methodName, args);
        }

        // fixedProperty is an int passed without interpretation. Its meaning is decided wherever
        // Invoke sends it.
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suSetTaskFixedProperty(int taskId, int fixedProperty) {
            try {
                this.ISuprContract_suSetTaskFixedProperty(taskId, fixedProperty);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual void ISuprContract_suSetTaskFixedProperty(int taskId, int fixedProperty) {
            string methodName = "ISuprContract/suSetTaskFixedProperty";
            object[] args = new object[] { taskId, fixedProperty };
            this.Invoke(methodName, args);
        }

        // Both the attribute name and its value are strings, so any type conversion of the value
        // happens outside this method.
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suUpdateTaskAttrValue(int taskId, string attrName, string value) {
            try {
                this.ISuprContract_suUpdateTaskAttrValue(taskId, attrName, value);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual void ISuprContract_suUpdateTaskAttrValue(int taskId, string attrName, string value) {
            string methodName = "ISuprContract/suUpdateTaskAttrValue";
            object[] args = new object[] { taskId, attrName, value };
            this.Invoke(methodName, args);
        }

        // Removes by taskId and attrName only. No value is sent, which is the difference from
        // suUpdateTaskAttrValue.
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suDeleteTaskAttrValue(int taskId, string attrName) {
            try {
                this.ISuprContract_suDeleteTaskAttrValue(taskId, attrName);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual void ISuprContract_suDeleteTaskAttrValue(int taskId, string attrName) {
            string methodName = "ISuprContract/suDeleteTaskAttrValue";
            object[] args = new object[] { taskId, attrName };
            this.Invoke(methodName, args);
        }

        // Returns attribute values for a single task. suGetTasksAttrValues below does the same for
        // many tasks at once.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suGetTaskAttrValues(int taskId) {
            try {
                return this.ISuprContract_suGetTaskAttrValues(taskId);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ISuprContract_suGetTaskAttrValues(int taskId) {
            string methodName = "ISuprContract/suGetTaskAttrValues";
            object[] args = new object[] { taskId };
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, args)));
        }

        // Takes two independent arrays. No length or content relation between ids and attrIds is
        // checked here.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suGetTasksAttrValues(int[] ids, int[] attrIds) {
            try {
                return this.ISuprContract_suGetTasksAttrValues(ids, attrIds);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ISuprContract_suGetTasksAttrValues(int[] ids, int[] attrIds) {
            string methodName = "ISuprContract/suGetTasksAttrValues";
            // Both arrays are placed in args as references, so Invoke sees the caller's instances,
            // not copies.
            object[] args = new object[] { ids, attrIds };
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, args)));
        }

        // Takes no parameters, but still goes through the try block and UnwrapException like every
        // other interface member here.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suGetTaskTemplatesInfo() {
            try {
                return this.ISuprContract_suGetTaskTemplatesInfo();
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ISuprContract_suGetTaskTemplatesInfo() {
            string methodName = "ISuprContract/suGetTaskTemplatesInfo";
            // Invoke receives a zero-length array, not null, when there are no parameters.
            object[] args = new object[] {  };
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, args)));
        }

        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suGetTaskTemplatesContent() {
            try {
                return this.ISuprContract_suGetTaskTemplatesContent();
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ISuprContract_suGetTaskTemplatesContent() {
            string methodName = "ISuprContract/suGetTaskTemplatesContent";
            object[] args = new object[] {  };
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, args)));
        }

        // The whole template content travels as a single byte array in one call.
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suSetTaskTemplatesContent(byte[] content) {
            try {
                this.ISuprContract_suSetTaskTemplatesContent(content);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual void ISuprContract_suSetTaskTemplatesContent(byte[] content) {
            string methodName = "ISuprContract/suSetTaskTemplatesContent";
            // content is stored in args by reference. Changes the caller makes to the array before
            // Invoke returns would be seen by Invoke.
            object[] args = new object[] { content };
            this.Invoke(methodName, args);
        }

        // The three role flags are typed short while the other numeric parameters are int. That
        // difference carries through to Invoke.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suGetPlanList(int userId, short initiatorRole, short executorRole, short subscriberRole, int[] stateList, int showArchive, int mode) {
            try {
                return this.ISuprContract_suGetPlanList(userId, initiatorRole, executorRole, subscriberRole, stateList, showArchive, mode);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ISuprContract_suGetPlanList(int userId, short initiatorRole, short executorRole, short subscriberRole, int[] stateList, int showArchive, int mode) {
            string methodName = "ISuprContract/suGetPlanList";
            // The shorts are boxed as Int16 rather than widened to int, so Invoke receives them
            // with their declared type. stateList is passed as the caller's array.
            object[] args = new object[] { userId, initiatorRole, executorRole, subscriberRole, stateList, showArchive, mode };
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, args)));
        }

        // extract is a bool forwarded unchanged. The same member is used whichever way the flag is
        // set.
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suSetPlanArchive(int taskId, bool extract) {
            try {
                this.ISuprContract_suSetPlanArchive(taskId, extract);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual void ISuprContract_suSetPlanArchive(int taskId, bool extract) {
            string methodName = "ISuprContract/suSetPlanArchive";
            // The bool is boxed as System.Boolean in args.
            object[] args = new object[] { taskId, extract };
            this.Invoke(methodName, args);
        }

        // Fetches attachments for several tasks in one call via the taskIds array.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ISuprContract.suGetTasksAttachments(int[] taskIds) {
            try {
                return this.ISuprContract_suGetTasksAttachments(taskIds);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ISuprContract_suGetTasksAttachments(int[] taskIds) {
            string methodName = "ISuprContract/suGetTasksAttachments";
            object[] args = new object[] { taskIds };
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, args)));
        }
        #endregion

        #region ITasksExchangeContract
        // Takes six parameters, mixing ints and strings. stFileName, ToDep and FromDep are passed
        // as strings with no null or empty checks here.
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ITasksExchangeContract.FixedExchangeTask(int taskId, int TaskType, string stFileName, string ToDep, string FromDep, int SwapType) {
            try {
                this.ITasksExchangeContract_FixedExchangeTask(taskId, TaskType, stFileName, ToDep, FromDep, SwapType);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual void ITasksExchangeContract_FixedExchangeTask(int taskId, int TaskType, string stFileName, string ToDep, string FromDep, int SwapType) {
            string methodName = "ITasksExchangeContract/FixedExchangeTask";
            // TaskType and SwapType are adjacent to string parameters in args. Reordering them
            // would change which positions Invoke reads as ints.
            object[] args = new object[] { taskId, TaskType, stFileName, ToDep, FromDep, SwapType };
            this.Invoke(methodName, args);
        }

        // The GUID parameter is a string, not System.Guid. A malformed value is therefore not
        // rejected here and reaches Invoke as given.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ITasksExchangeContract.GetInfoAboutTaskGUID(string GUID) {
            try {
                return this.ITasksExchangeContract_GetInfoAboutTaskGUID(GUID);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ITasksExchangeContract_GetInfoAboutTaskGUID(string GUID) {
            string methodName = "ITasksExchangeContract/GetInfoAboutTaskGUID";
            object[] args = new object[] { GUID };
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, args)));
        }

        // Looks up exchange information by the pair taskId and TaskType. GetTaskGUID below uses
        // the same pair.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ITasksExchangeContract.GetInfoExchangeTask(int taskId, int TaskType) {
            try {
                return this.ITasksExchangeContract_GetInfoExchangeTask(taskId, TaskType);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ITasksExchangeContract_GetInfoExchangeTask(int taskId, int TaskType) {
            string methodName = "ITasksExchangeContract/GetInfoExchangeTask";
            object[] args = new object[] { taskId, TaskType };
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, args)));
        }

        // Returns a TableResult rather than a string, so any GUID value has to be read from the
        // returned table.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ITasksExchangeContract.GetTaskGUID(int taskId, int TaskType) {
            try {
                return this.ITasksExchangeContract_GetTaskGUID(taskId, TaskType);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ITasksExchangeContract_GetTaskGUID(int taskId, int TaskType) {
            string methodName = "ITasksExchangeContract/GetTaskGUID";
            object[] args = new object[] { taskId, TaskType };
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, args)));
        }

        // The parameter order is taskId, GUID, TaskType, so the string sits between the two ints.
        // GetInfoExchangeTask and GetTaskGUID instead take the ints together.
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ITasksExchangeContract.UpdateGUIDTask(int taskId, string GUID, int TaskType) {
            try {
                this.ITasksExchangeContract_UpdateGUIDTask(taskId, GUID, TaskType);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual void ITasksExchangeContract_UpdateGUIDTask(int taskId, string GUID, int TaskType) {
            string methodName = "ITasksExchangeContract/UpdateGUIDTask";
            // args keeps this member's own order, with GUID second. A caller matching the order of
            // GetTaskGUID would misplace TaskType.
            object[] args = new object[] { taskId, GUID, TaskType };
            this.Invoke(methodName, args);
        }
        #endregion

        #region ITBPContract
        // Changes the state of one typical process, identified by inIdTypicalBp. The new state
        // inState is passed as a plain int.
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract.ChangeStateTypicalProcess(int inIdTypicalBp, int inState) {
            try {
                this.ITBPContract_ChangeStateTypicalProcess(inIdTypicalBp, inState);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual void ITBPContract_ChangeStateTypicalProcess(int inIdTypicalBp, int inState) {
            string methodName = "ITBPContract/ChangeStateTypicalProcess";
            object[] args = new object[] { inIdTypicalBp, inState };
            this.Invoke(methodName, args);
        }

        // Returns object rather than a typed result, so callers must inspect or cast the value
        // themselves.
        object Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract.GetActorRightOnBP(int inIdTypical, int inIdActor) {
            try {
                return this.ITBPContract_GetActorRightOnBP(inIdTypical, inIdActor);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual object ITBPContract_GetActorRightOnBP(int inIdTypical, int inIdActor) {
            string methodName = "ITBPContract/GetActorRightOnBP";
            object[] args = new object[] { inIdTypical, inIdActor };
            // No cast is applied. Whatever Invoke returns, null included, reaches the caller
            // unchanged, and no InvalidCastException can arise in this method.
            return this.Invoke(methodName, args);
        }

        // Takes inRetMode first and inIdGroup second. GetTBPGroupChildItems below takes the same
        // two ints in the opposite order, so mixing the calls up silently swaps them.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract.GetListRightOnTBPGroup(int inRetMode, int inIdGroup) {
            try {
                return this.ITBPContract_GetListRightOnTBPGroup(inRetMode, inIdGroup);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ITBPContract_GetListRightOnTBPGroup(int inRetMode, int inIdGroup) {
            string methodName = "ITBPContract/GetListRightOnTBPGroup";
            // The order here must stay inRetMode, inIdGroup to match this signature. It differs
            // from the order used in ITBPContract_GetTBPGroupChildItems.
            object[] args = new object[] { inRetMode, inIdGroup };
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, args)));
        }

        // Queries a group by inIdGroup alone. The result comes back as a TableResult.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract.GetInfoAboutTBPGroup(int inIdGroup) {
            try {
                return this.ITBPContract_GetInfoAboutTBPGroup(inIdGroup);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ITBPContract_GetInfoAboutTBPGroup(int inIdGroup) {
            string methodName = "ITBPContract/GetInfoAboutTBPGroup";
            object[] args = new object[] { inIdGroup };
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, args)));
        }

        // Deletes by group id. As a void member, it reports failure only by throwing.
        void Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract.DelTBPGroup(int inIdGroup) {
            try {
                this.ITBPContract_DelTBPGroup(inIdGroup);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual void ITBPContract_DelTBPGroup(int inIdGroup) {
            string methodName = "ITBPContract/DelTBPGroup";
            object[] args = new object[] { inIdGroup };
            this.Invoke(methodName, args);
        }

        // Returns object, like GetActorRightOnBP, so the caller is responsible for interpreting
        // the value Invoke produces.
        object Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract.CreateTBPCopy(int inIdGroup, string stRouteName, int inIdSourceRoute) {
            try {
                return this.ITBPContract_CreateTBPCopy(inIdGroup, stRouteName, inIdSourceRoute);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual object ITBPContract_CreateTBPCopy(int inIdGroup, string stRouteName, int inIdSourceRoute) {
            string methodName = "ITBPContract/CreateTBPCopy";
            // The group id, the new route name and the source route id are sent in that order.
            // stRouteName is passed even if it is null or empty.
            object[] args = new object[] { inIdGroup, stRouteName, inIdSourceRoute };
            // The result is returned uncast, so any type Invoke yields reaches the caller.
            return this.Invoke(methodName, args);
        }

        // The group id comes first here, unlike GetListRightOnTBPGroup, where the mode comes
        // first.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract.GetTBPGroupChildItems(int inIdGroup, int inRetMode) {
            try {
                return this.ITBPContract_GetTBPGroupChildItems(inIdGroup, inRetMode);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ITBPContract_GetTBPGroupChildItems(int inIdGroup, int inRetMode) {
            string methodName = "ITBPContract/GetTBPGroupChildItems";
            // args follows inIdGroup then inRetMode, the reverse of
            // ITBPContract_GetListRightOnTBPGroup.
            object[] args = new object[] { inIdGroup, inRetMode };
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, args)));
        }

        // Takes a route id, not a group id, even though the neighbouring group members also accept
        // int keys.
        Welletec.Plm.AppServer.Contracts.TableResult Welletec.Plm.AppServer.Contracts.WorkFlow.ITBPContract.GetInfoAboutTBP(int inIdRoute) {
            try {
                return this.ITBPContract_GetInfoAboutTBP(inIdRoute);
            }
            catch (System.Exception e_) {
                throw this.UnwrapException(e_);
            }
        }

        protected virtual Welletec.Plm.AppServer.Contracts.TableResult ITBPContract_GetInfoAboutTBP(int inIdRoute) {
            string methodName = "ITBPContract/GetInfoAboutTBP";
            object[] args = new object[] { inIdRoute };
            // As with the other TableResult members, a null from Invoke passes through the cast,
            // and any other non-TableResult value throws InvalidCastException.
            return ((Welletec.Plm.AppServer.Contracts.TableResult)(this.Invoke(methodName, args)));
        }
        #endregion
    }
}
