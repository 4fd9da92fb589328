/*
 * Forwards each workflow call of the IWFSystem interface from a COM-style caller to the
 * application server's IWFSystemContract, adapting the arguments and the result on the way. Every
 * method runs the same sequence. ResetMemoryCounter runs first, then Init gives errCode and errMsg
 * their starting values. Inside a try, the contract is fetched from the shared _api field, loosely
 * typed object arguments are converted with ComConvert, null strings become "", and the contract
 * result goes through UnwrapCustomResult. Any exception inside the try is turned by SetException
 * into errCode, errMsg and a return value, so callers read failures from the out parameters.
 * CompactMemory runs in the finally block of every call that got past Init.
 */
using Welletec.Plm.ServerApi.Extensions;

namespace Welletec.Plm.ServerApi
{
    /// Реализация серверного подключения.
    public partial class ServerConnection : Welletec.Plm.ServerApi.IConnection, System.IDisposable, Welletec.Plm.ServerApi.IManagedMemoryControl, Welletec.Plm.ServerApi.IMainSystem, Welletec.Plm.ServerApi.IWFSystem, Welletec.Plm.ServerApi.IConfigServer, Welletec.Plm.ServerApi.IServerAutomation, Welletec.Plm.ServerApi.IDbAdministrator
    {
        /// <inheritdoc />
        object Welletec.Plm.ServerApi.IWFSystem.suGetPlanList(int userId, short initiatorRole, short executorRole, short subscriberRole, object stateList, int showArchive, int mode, out object errCode, out object errMsg)
        {
            // ResetMemoryCounter and Init sit before the try, so an exception from either of them
            // goes straight to the caller without passing through SetException, and CompactMemory
            // is not run for that call.
            this.ResetMemoryCounter();
            // Init has to assign both out parameters, as C# requires for out arguments. On the
            // success path these are the values the caller finally sees, because nothing later in
            // the method touches them unless an exception occurs.
            this.Init(out errCode, out errMsg);
            try
            {
                // The contract is fetched inside the try on every call, so a failure while
                // resolving it is reported through errCode and errMsg like any error from the
                // server call itself.
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // stateList arrives as an untyped object and is converted to an int array by
                // ComConvert.ToArray<int> before the call. The three short role arguments,
                // showArchive and mode are passed through unchanged, in the positions the contract
                // declares.
                var result = contract.suGetPlanList(userId, initiatorRole, executorRole, subscriberRole, Welletec.Plm.ServerApi.ComConvert.ToArray<int>(stateList), showArchive, mode);
                // When UnwrapCustomResult gives null, the caller receives DBNull.Value instead, so
                // this object-returning method does not hand back a plain null after a successful
                // call.
                return this.UnwrapCustomResult(result) ?? System.DBNull.Value;
            }
            catch (System.Exception exc)
            {
                // SetException fills errCode and errMsg from the caught exception and supplies the
                // value returned in place of a result. On failure the returned object comes from
                // SetException, not from the server.
                return this.SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                // CompactMemory sits in finally, so it runs after a successful call and after one
                // that failed inside the try, closing the per-call cycle started by
                // ResetMemoryCounter.
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        void Welletec.Plm.ServerApi.IWFSystem.suChangeTaskKind(int taskId, int taskKind, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // This is a void operation with nothing to unwrap. On success errCode and errMsg
                // keep whatever Init assigned, and only an exception from this call changes them
                // through SetException.
                contract.suChangeTaskKind(taskId, taskKind);
            }
            catch (System.Exception exc)
            {
                // The non-generic SetException overload is used because there is no return value
                // to produce; it is called here only for its effect on the out parameters.
                this.SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        void Welletec.Plm.ServerApi.IWFSystem.suSetPlanArchive(int taskId, bool extract, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // extract is forwarded as a bool with no conversion, and taskId comes first,
                // matching the contract's parameter order.
                contract.suSetPlanArchive(taskId, extract);
            }
            catch (System.Exception exc)
            {
                this.SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        void Welletec.Plm.ServerApi.IWFSystem.SetSubFlowAutoCompletion(int stageId, bool autoCompletion, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // Takes a stage id where the two preceding methods take a task id. Both values
                // pass to the contract unchanged.
                contract.SetSubFlowAutoCompletion(stageId, autoCompletion);
            }
            catch (System.Exception exc)
            {
                this.SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        object Welletec.Plm.ServerApi.IWFSystem.GetBPAttachedObjects2(object bpIds, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // bpIds is converted to an int array by ComConvert.ToArray<int>. A conversion
                // error is raised inside the try, so it is reported through errCode and errMsg
                // before the server is reached.
                var result = contract.GetBPAttachedObjects2(Welletec.Plm.ServerApi.ComConvert.ToArray<int>(bpIds));
                // Only a null result is replaced. Any non-null value from UnwrapCustomResult is
                // returned to the caller as it is.
                return this.UnwrapCustomResult(result) ?? System.DBNull.Value;
            }
            catch (System.Exception exc)
            {
                return this.SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        object Welletec.Plm.ServerApi.IWFSystem.AddBPDocuments(int inIdRoute, object docs, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // docs is converted with ToArray<object> rather than ToArray<int>, so its elements
                // reach the contract without being forced to integers. inIdRoute is passed
                // unchanged.
                var result = contract.AddBPDocuments(inIdRoute, Welletec.Plm.ServerApi.ComConvert.ToArray<object>(docs));
                return this.UnwrapCustomResult(result) ?? System.DBNull.Value;
            }
            catch (System.Exception exc)
            {
                return this.SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        object Welletec.Plm.ServerApi.IWFSystem.AddStageDocuments(int inIdStage, object objs, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // Uses the same object-array conversion as AddBPDocuments, keyed by a stage id
                // instead of a route id.
                var result = contract.AddStageDocuments(inIdStage, Welletec.Plm.ServerApi.ComConvert.ToArray<object>(objs));
                // As with the other object-returning calls, a null unwrapped result reaches the
                // caller as DBNull.Value.
                return this.UnwrapCustomResult(result) ?? System.DBNull.Value;
            }
            catch (System.Exception exc)
            {
                return this.SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        int Welletec.Plm.ServerApi.IWFSystem.MoveBPEventHandler(int operId, int newEventOrder, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // Here the contract result is typed as System.Int32, unlike the object-returning
                // methods, so no DBNull fallback applies.
                System.Int32 result = contract.MoveBPEventHandler(operId, newEventOrder);
                // The int passes through UnwrapCustomResult and is cast back to int, so a server
                // result of 3 comes back as 3. If the unwrapped value is null or not an int, the
                // cast throws inside the try, and the call ends in SetException<int> with errCode
                // and errMsg set.
                return (System.Int32) this.UnwrapCustomResult(result);
            }
            catch (System.Exception exc)
            {
                // SetException<int> supplies the int returned on failure, so in that case the
                // returned number comes from SetException rather than from the server.
                return this.SetException<int>(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        int Welletec.Plm.ServerApi.IWFSystem.MoveStageEventHandler(int operId, int newEventOrder, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // Mirrors MoveBPEventHandler for stage handlers. operId and newEventOrder are
                // passed unchanged, and the int result goes through the same unwrap and cast.
                System.Int32 result = contract.MoveStageEventHandler(operId, newEventOrder);
                return (System.Int32) this.UnwrapCustomResult(result);
            }
            catch (System.Exception exc)
            {
                return this.SetException<int>(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        void Welletec.Plm.ServerApi.IWFSystem.AttachBProcIntoStage(int idStage, int idBProc, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // The argument order is idStage then idBProc. Both are int, so swapping them would
                // still compile but would send each id to the other's slot.
                contract.AttachBProcIntoStage(idStage, idBProc);
            }
            catch (System.Exception exc)
            {
                this.SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        void Welletec.Plm.ServerApi.IWFSystem.DetachBProcFromStage(int idStage, int idBProc, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // Takes the same pair of ids in the same order as AttachBProcIntoStage, with the
                // same risk if they are swapped.
                contract.DetachBProcFromStage(idStage, idBProc);
            }
            catch (System.Exception exc)
            {
                this.SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        object Welletec.Plm.ServerApi.IWFSystem.GetAttachBProcessesIntoStage(int idStage, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // A single int id needs no conversion; only the result handling separates this
                // from a void call.
                var result = contract.GetAttachBProcessesIntoStage(idStage);
                // A null unwrapped result is returned as DBNull.Value.
                return this.UnwrapCustomResult(result) ?? System.DBNull.Value;
            }
            catch (System.Exception exc)
            {
                return this.SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        object Welletec.Plm.ServerApi.IWFSystem.GetAttachStagesIntoBProcess(int idBproc, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // Keyed by idBproc instead of idStage; otherwise it follows the same steps as the
                // preceding method.
                var result = contract.GetAttachStagesIntoBProcess(idBproc);
                return this.UnwrapCustomResult(result) ?? System.DBNull.Value;
            }
            catch (System.Exception exc)
            {
                return this.SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        object Welletec.Plm.ServerApi.IWFSystem.GetCompletedTaskListForActor(int inIdActor, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // inIdActor is forwarded as is, and the only adaptation is on the result side.
                var result = contract.GetCompletedTaskListForActor(inIdActor);
                return this.UnwrapCustomResult(result) ?? System.DBNull.Value;
            }
            catch (System.Exception exc)
            {
                return this.SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        object Welletec.Plm.ServerApi.IWFSystem.GetConditionOperations(int condId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // condId is forwarded unchanged, and the result follows the object path with the
                // DBNull fallback.
                var result = contract.GetConditionOperations(condId);
                return this.UnwrapCustomResult(result) ?? System.DBNull.Value;
            }
            catch (System.Exception exc)
            {
                return this.SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        int Welletec.Plm.ServerApi.IWFSystem.CreateCondition(int bProcId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // bProcId is forwarded, and the int result goes through the same unwrap and cast
                // as the other int-returning methods.
                System.Int32 result = contract.CreateCondition(bProcId);
                return (System.Int32) this.UnwrapCustomResult(result);
            }
            catch (System.Exception exc)
            {
                return this.SetException<int>(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        int Welletec.Plm.ServerApi.IWFSystem.AddConditionOperation(int condId, int operDescrId, string variables, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // A null variables string is replaced with "" before the call, so the contract
                // does not receive null for it. Passing variables = null sends "", while variables
                // = "x" is sent unchanged.
                System.Int32 result = contract.AddConditionOperation(condId, operDescrId, variables ?? "");
                return (System.Int32) this.UnwrapCustomResult(result);
            }
            catch (System.Exception exc)
            {
                return this.SetException<int>(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        int Welletec.Plm.ServerApi.IWFSystem.MoveConditionOperation(int condOperId, int operOrder, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // condOperId and operOrder pass through unchanged. The returned int takes the
                // unwrap-and-cast path, so an unwrapped value of another type is reported as an
                // error.
                System.Int32 result = contract.MoveConditionOperation(condOperId, operOrder);
                return (System.Int32) this.UnwrapCustomResult(result);
            }
            catch (System.Exception exc)
            {
                return this.SetException<int>(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        void Welletec.Plm.ServerApi.IWFSystem.DelConditionOperation(int condOperId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // This void call is keyed by condOperId alone. Its errors surface only through
                // errCode and errMsg.
                contract.DelConditionOperation(condOperId);
            }
            catch (System.Exception exc)
            {
                this.SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        void Welletec.Plm.ServerApi.IWFSystem.UpdConditionOperation(int condOperId, int operDescrId, string variables, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // Applies the same null-to-empty rule for variables as AddConditionOperation
                // before the update is sent.
                contract.UpdConditionOperation(condOperId, operDescrId, variables ?? "");
            }
            catch (System.Exception exc)
            {
                this.SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        object Welletec.Plm.ServerApi.IWFSystem.GetStageAttachedObjectKinds(object stageIds, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // stageIds goes through ToArray<int>, so several stage ids can be sent in one
                // call.
                var result = contract.GetStageAttachedObjectKinds(Welletec.Plm.ServerApi.ComConvert.ToArray<int>(stageIds));
                return this.UnwrapCustomResult(result) ?? System.DBNull.Value;
            }
            catch (System.Exception exc)
            {
                return this.SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        void Welletec.Plm.ServerApi.IWFSystem.UpdTBPStructItemDescription(int itemId, int itemType, string description, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // A null description becomes "" before the call, while itemId and itemType pass
                // unchanged.
                contract.UpdTBPStructItemDescription(itemId, itemType, description ?? "");
            }
            catch (System.Exception exc)
            {
                this.SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        object Welletec.Plm.ServerApi.IWFSystem.GetInfoAboutMultiTask(int stageId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // stageId is the only input and is forwarded without conversion.
                var result = contract.GetInfoAboutMultiTask(stageId);
                return this.UnwrapCustomResult(result) ?? System.DBNull.Value;
            }
            catch (System.Exception exc)
            {
                return this.SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        object Welletec.Plm.ServerApi.IWFSystem.GetMultiTaskWorkers(int stageId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // Same shape as GetInfoAboutMultiTask: one stage id in, an object result out.
                var result = contract.GetMultiTaskWorkers(stageId);
                // A null result from the unwrap again becomes DBNull.Value for the caller.
                return this.UnwrapCustomResult(result) ?? System.DBNull.Value;
            }
            catch (System.Exception exc)
            {
                return this.SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        int Welletec.Plm.ServerApi.IWFSystem.AddMultiTaskWorker(int stageId, object userId, object positionId, object signRoleId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // userId, positionId and signRoleId are declared as object, and each goes through
                // its own ComConvert.ToObject call. Only stageId is a plain int.
                System.Int32 result = contract.AddMultiTaskWorker(stageId, Welletec.Plm.ServerApi.ComConvert.ToObject(userId), Welletec.Plm.ServerApi.ComConvert.ToObject(positionId), Welletec.Plm.ServerApi.ComConvert.ToObject(signRoleId));
                // The int returned by the contract is unwrapped and cast back before it reaches
                // the caller.
                return (System.Int32) this.UnwrapCustomResult(result);
            }
            catch (System.Exception exc)
            {
                return this.SetException<int>(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        void Welletec.Plm.ServerApi.IWFSystem.DelMultiTaskWorker(int workerId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // Keyed by workerId rather than stageId, so the caller needs a worker id, such as
                // one returned by AddMultiTaskWorker, to use it.
                contract.DelMultiTaskWorker(workerId);
            }
            catch (System.Exception exc)
            {
                this.SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        void Welletec.Plm.ServerApi.IWFSystem.SetMultiTaskWorkerUserPosition(int workerId, object userId, object positionId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // userId and positionId are each converted with ToObject and passed in that order
                // after workerId.
                contract.SetMultiTaskWorkerUserPosition(workerId, Welletec.Plm.ServerApi.ComConvert.ToObject(userId), Welletec.Plm.ServerApi.ComConvert.ToObject(positionId));
            }
            catch (System.Exception exc)
            {
                this.SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        void Welletec.Plm.ServerApi.IWFSystem.SetMultiTaskWorkerSignRole(int workerId, object signRoleId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // Only signRoleId needs conversion; workerId is passed unchanged.
                contract.SetMultiTaskWorkerSignRole(workerId, Welletec.Plm.ServerApi.ComConvert.ToObject(signRoleId));
            }
            catch (System.Exception exc)
            {
                this.SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        void Welletec.Plm.ServerApi.IWFSystem.SetMultiTaskWorkerDecision(int workerId, int decision, string resolution, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // decision is passed as a plain int, and a null resolution becomes "".
                contract.SetMultiTaskWorkerDecision(workerId, decision, resolution ?? "");
            }
            catch (System.Exception exc)
            {
                this.SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        int Welletec.Plm.ServerApi.IWFSystem.GetMultiTaskDecisionResult(int stageId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // stageId is forwarded, and the contract's int result is captured for unwrapping.
                System.Int32 result = contract.GetMultiTaskDecisionResult(stageId);
                // An unexpected unwrapped type makes this cast throw, which is caught below and
                // reported through the out parameters.
                return (System.Int32) this.UnwrapCustomResult(result);
            }
            catch (System.Exception exc)
            {
                return this.SetException<int>(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        int Welletec.Plm.ServerApi.IWFSystem.CreateMultiTask(int bpId, string task, object timeLimit, object planEnd, int control, int isActive, object timeConstraint, int checkBPStart, int quorum, int quorumUnit, bool rejectImmediate, int appointerWorkers, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // Of the twelve inputs, task gets the null-to-empty rule, and timeLimit, planEnd
                // and timeConstraint go through ToObject. The other eight pass unchanged. control
                // and isActive, and also quorum and quorumUnit, are adjacent ints, so reordering
                // either pair would compile and silently change what the contract receives.
                System.Int32 result = contract.CreateMultiTask(bpId, task ?? "", Welletec.Plm.ServerApi.ComConvert.ToObject(timeLimit), Welletec.Plm.ServerApi.ComConvert.ToObject(planEnd), control, isActive, Welletec.Plm.ServerApi.ComConvert.ToObject(timeConstraint), checkBPStart, quorum, quorumUnit, rejectImmediate, appointerWorkers);
                // The int result takes the same unwrap-and-cast path as the other int-returning
                // methods.
                return (System.Int32) this.UnwrapCustomResult(result);
            }
            catch (System.Exception exc)
            {
                return this.SetException<int>(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        void Welletec.Plm.ServerApi.IWFSystem.UpdateMultiTask(int stageId, string task, object timeLimit, object planEnd, int control, int isActive, object timeConstraint, int checkBPStart, int quorum, int quorumUnit, bool rejectImmediate, int appointerWorkers, bool checkAccess, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // Takes stageId where CreateMultiTask takes bpId, then repeats the same eleven
                // following arguments with the same conversions and adds checkAccess as a bool at
                // the end. Nothing is returned.
                contract.UpdateMultiTask(stageId, task ?? "", Welletec.Plm.ServerApi.ComConvert.ToObject(timeLimit), Welletec.Plm.ServerApi.ComConvert.ToObject(planEnd), control, isActive, Welletec.Plm.ServerApi.ComConvert.ToObject(timeConstraint), checkBPStart, quorum, quorumUnit, rejectImmediate, appointerWorkers, checkAccess);
            }
            catch (System.Exception exc)
            {
                this.SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        object Welletec.Plm.ServerApi.IWFSystem.GetInfoAboutStages(object stageIds, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // stageIds is converted to an int array, so information for several stages is
                // requested in one call.
                var result = contract.GetInfoAboutStages(Welletec.Plm.ServerApi.ComConvert.ToArray<int>(stageIds));
                return this.UnwrapCustomResult(result) ?? System.DBNull.Value;
            }
            catch (System.Exception exc)
            {
                return this.SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        object Welletec.Plm.ServerApi.IWFSystem.GetInfoAboutMultiTaskWorker(int workerId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // workerId is forwarded unchanged, and the object result gets the DBNull fallback.
                var result = contract.GetInfoAboutMultiTaskWorker(workerId);
                return this.UnwrapCustomResult(result) ?? System.DBNull.Value;
            }
            catch (System.Exception exc)
            {
                return this.SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        object Welletec.Plm.ServerApi.IWFSystem.GetPersonalCalendars(out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // The contract call takes no arguments; the only parameters of this method are the
                // two out values.
                var result = contract.GetPersonalCalendars();
                return this.UnwrapCustomResult(result) ?? System.DBNull.Value;
            }
            catch (System.Exception exc)
            {
                return this.SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        object Welletec.Plm.ServerApi.IWFSystem.GetTaskList(object stageIds, object dateBegin, object dateEnd, string stageStates, string bpStates, string workers, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // There are six inputs. stageIds becomes an int array, dateBegin and dateEnd go
                // through ToObject, and stageStates, bpStates and workers each turn from null into
                // "". For example, passing null, "x" and null for the three strings sends "", "x"
                // and "".
                var result = contract.GetTaskList(Welletec.Plm.ServerApi.ComConvert.ToArray<int>(stageIds), Welletec.Plm.ServerApi.ComConvert.ToObject(dateBegin), Welletec.Plm.ServerApi.ComConvert.ToObject(dateEnd), stageStates ?? "", bpStates ?? "", workers ?? "");
                return this.UnwrapCustomResult(result) ?? System.DBNull.Value;
            }
            catch (System.Exception exc)
            {
                return this.SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        int Welletec.Plm.ServerApi.IWFSystem.AddMultiTaskWorkerEx(int stageId, object userId, object positionId, object signRoleId, bool checkAppointerWorkers, bool checkSignRole, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // Same as AddMultiTaskWorker plus checkAppointerWorkers and checkSignRole. Both
                // are bools and are forwarded unchanged after the three converted ids.
                System.Int32 result = contract.AddMultiTaskWorkerEx(stageId, Welletec.Plm.ServerApi.ComConvert.ToObject(userId), Welletec.Plm.ServerApi.ComConvert.ToObject(positionId), Welletec.Plm.ServerApi.ComConvert.ToObject(signRoleId), checkAppointerWorkers, checkSignRole);
                return (System.Int32) this.UnwrapCustomResult(result);
            }
            catch (System.Exception exc)
            {
                return this.SetException<int>(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        object Welletec.Plm.ServerApi.IWFSystem.GetInfoAboutContainers(int bpId, int mode, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // bpId and mode pass unchanged, and the object result gets the DBNull fallback.
                var result = contract.GetInfoAboutContainers(bpId, mode);
                return this.UnwrapCustomResult(result) ?? System.DBNull.Value;
            }
            catch (System.Exception exc)
            {
                return this.SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        object Welletec.Plm.ServerApi.IWFSystem.GetRouteTree(int bpId, int mode, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // Has the same argument shape as GetInfoAboutContainers, with bpId and mode
                // forwarded unchanged.
                var result = contract.GetRouteTree(bpId, mode);
                return this.UnwrapCustomResult(result) ?? System.DBNull.Value;
            }
            catch (System.Exception exc)
            {
                return this.SetException<object>(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        void Welletec.Plm.ServerApi.IWFSystem.SetStageExecutorSimpleEx(int stageId, object userId, object roleId, int checkAccess, object userGroupId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // userId, roleId and userGroupId go through ToObject, while checkAccess stays a
                // plain int between them. Here checkAccess is an int, whereas UpdateMultiTask
                // takes it as a bool.
                contract.SetStageExecutorSimpleEx(stageId, Welletec.Plm.ServerApi.ComConvert.ToObject(userId), Welletec.Plm.ServerApi.ComConvert.ToObject(roleId), checkAccess, Welletec.Plm.ServerApi.ComConvert.ToObject(userGroupId));
            }
            catch (System.Exception exc)
            {
                this.SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        int Welletec.Plm.ServerApi.IWFSystem.AddMultiTaskWorkerEx2(int stageId, object userId, object positionId, object signRoleId, bool checkAppointerWorkers, bool checkSignRole, object userGroupId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // Extends AddMultiTaskWorkerEx with userGroupId, which is converted with ToObject
                // and placed last.
                System.Int32 result = contract.AddMultiTaskWorkerEx2(stageId, Welletec.Plm.ServerApi.ComConvert.ToObject(userId), Welletec.Plm.ServerApi.ComConvert.ToObject(positionId), Welletec.Plm.ServerApi.ComConvert.ToObject(signRoleId), checkAppointerWorkers, checkSignRole, Welletec.Plm.ServerApi.ComConvert.ToObject(userGroupId));
                return (System.Int32) this.UnwrapCustomResult(result);
            }
            catch (System.Exception exc)
            {
                return this.SetException<int>(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        int Welletec.Plm.ServerApi.IWFSystem.CreateBPContainer(int bpId, string containerTask, int parentContainerId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // A null containerTask becomes "", and parentContainerId is a plain int passed
                // unchanged.
                System.Int32 result = contract.CreateBPContainer(bpId, containerTask ?? "", parentContainerId);
                // The returned int is unwrapped and cast like the other int results.
                return (System.Int32) this.UnwrapCustomResult(result);
            }
            catch (System.Exception exc)
            {
                return this.SetException<int>(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }

        /// <inheritdoc />
        void Welletec.Plm.ServerApi.IWFSystem.DeleteBPContainer(int containerId, out object errCode, out object errMsg)
        {
            this.ResetMemoryCounter();
            this.Init(out errCode, out errMsg);
            try
            {
                var contract = _api.Contract<Welletec.Plm.AppServer.Contracts.IWFSystemContract>();
                // This void call is keyed by containerId only. A failure reaches the caller solely
                // through errCode and errMsg.
                contract.DeleteBPContainer(containerId);
            }
            catch (System.Exception exc)
            {
                this.SetException(exc, out errCode, out errMsg);
            }
            finally
            {
                this.CompactMemory();
            }
        }
    }
}
