/*
 * Forwards IConfigServer calls to the server's IConfigServerContract obtained through _api. These
 * calls cover signature roles, report folders and parameters, procedure code, state-transition
 * rights, type access, role membership and departments. Every method runs the same sequence: reset
 * the memory counter, preset the error outputs with Init, call the contract inside a try, and call
 * CompactMemory in finally so it runs whether the call succeeds or throws. Before sending, null
 * strings become empty strings and object arguments pass through ComConvert.ToObject. Returned
 * values go through UnwrapCustomResult, and any exception is turned into errCode and errMsg by
 * SetException instead of reaching the caller.
 */
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.ConfigServer;
using Welletec.Plm.ServerApi.Extensions;
using System;
using System.ComponentModel.Design;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Authentication;


namespace Welletec.Plm.ServerApi
{
    /// <summary>
    /// Объект, выполняющий запросы к серверу
    /// </summary>
    public partial class ServerConnection : IConnection,
        IDisposable,
        IManagedMemoryControl, //управление памятью через счетчик (no-doc)
        IMainSystem,
        IWFSystem,
        IConfigServer,
        IServerAutomation,
        IDbAdministrator
    {
        /// <summary>
        /// Creates a signature role and returns an int. Unlike the object-returning methods here,
        /// it has no DBNull fallback, because the unwrapped value is cast straight to int.
        /// </summary>
        int IConfigServer.CreateSignRole(string stRoleName, object imgIcon, int isSingle, out object errCode, out object errMsg)
        {
            // Starts each request with a fresh memory counter. With CompactMemory in finally,
            // these two calls bracket the contract call in every method of this file.
            ResetMemoryCounter();
            // Presets errCode and errMsg so both out parameters are assigned on the success path.
            // Only the catch block replaces them, through SetException.
            Init(out errCode, out errMsg);

            try
            {
                // A null role name is sent as an empty string, and the icon goes through
                // ComConvert.ToObject. If the unwrapped value is null or not a boxed int, the cast
                // throws inside this try, so that is reported through errCode and errMsg like any
                // server error.
                return (int)UnwrapCustomResult(
                    _api.Contract<IConfigServerContract>().CreateSignRole(stRoleName ?? "", ComConvert.ToObject(imgIcon), isSingle));
            }
            catch (Exception e)
            {
                // SetException<int> fills the error outputs from the exception and supplies the
                // int handed back in place of a role result.
                return SetException<int>(e, out errCode, out errMsg);
            }
            finally
            {
                // Runs after a normal return and after the catch has produced its value, so memory
                // is compacted on both paths.
                CompactMemory();
            }
        }

        /// <summary>
        /// Deletes a signature role by id. The id is forwarded without checks, so zero or negative
        /// values are left to the server.
        /// </summary>
        object IConfigServer.DeleteSignRole(int inRoleId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                // When UnwrapCustomResult yields null, DBNull.Value is returned instead, so a
                // successful call never gives the caller a null reference.
                return UnwrapCustomResult(
                    _api.Contract<IConfigServerContract>().DeleteSignRole(inRoleId)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                // The object overload of SetException both fills the error outputs and supplies
                // the return value for the failed call.
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Renames a role. For example, RenameSignRole(7, null) sends RenameSignRole(7, "") to the
        /// server, so a null name arrives as an empty one.
        /// </summary>
        object IConfigServer.RenameSignRole(int inRoleId, string stNewRoleName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(
                    _api.Contract<IConfigServerContract>().RenameSignRole(inRoleId, stNewRoleName ?? "")) ??
                       DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Replaces a role's icon. imgIcon goes through ComConvert.ToObject before sending, the
        /// same conversion CreateSignRole applies to its icon.
        /// </summary>
        object IConfigServer.ChangeSignRoleIcon(int inRoleId, object imgIcon, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(
                           _api.Contract<IConfigServerContract>()
                               .ChangeSignRoleIcon(inRoleId, ComConvert.ToObject(imgIcon))) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Reads the roles linked to group inGroupId, and returns DBNull.Value when the unwrapped
        /// result is null.
        /// </summary>
        object IConfigServer.GetSignRolesForGroup(int inGroupId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetSignRolesForGroup(inGroupId)) ??
                       DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes the group id first and the role id second, the same order RemoveSignRoleFromGroup
        /// uses. Swapping them would still compile, because both are int.
        /// </summary>
        object IConfigServer.AddSignRoleForGroup(int inGroupId, int inRoleId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>()
                           .AddSignRoleForGroup(inGroupId, inRoleId)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Unlinks a role from a group, with the same group-then-role argument order as
        /// AddSignRoleForGroup.
        /// </summary>
        object IConfigServer.RemoveSignRoleFromGroup(int inGroupId, int inRoleId, out object errCode,
            out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>()
                           .RemoveSignRoleFromGroup(inGroupId, inRoleId)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Reads by role id, the opposite direction to GetSignRolesForGroup, which reads by group
        /// id.
        /// </summary>
        object IConfigServer.GetSignRoleGroups(int inRoleId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetSignRoleGroups(inRoleId)) ??
                       DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Creates a folder under parent inIdParent and returns the unwrapped server result, or
        /// DBNull.Value. A null folder name is sent as an empty string.
        /// </summary>
        object IConfigServer.NewFolder(string stFolderName, int inIdParent, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().NewFolder(stFolderName ?? "", inIdParent)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Void operation: no result is read from the contract call. Success shows only as errCode
        /// and errMsg keeping the values Init gave them.
        /// </summary>
        void IConfigServer.DeleteFolder(int inId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IConfigServerContract>().DeleteFolder(inId);
            }
            catch (Exception e)
            {
                // The non-generic SetException overload only fills the error outputs, because this
                // method has no value to return.
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Renames folder inId. A null name is sent as an empty string, and a failure is visible
        /// only through errCode and errMsg.
        /// </summary>
        void IConfigServer.RenameFolder(int inId, string stFolderName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IConfigServerContract>().RenameFolder(inId, stFolderName ?? "");
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Reads what lies under inId. The int id needs no conversion; only string and object
        /// arguments are converted in this file.
        /// </summary>
        object IConfigServer.GetReportsAndFolders(int inId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetReportsAndFolders(inId)) ??
                       DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Writes report rep_id and reports an id back through ref id. Each of the four string
        /// arguments has null replaced by an empty string, and the int arguments are forwarded as
        /// given.
        /// </summary>
        object IConfigServer.UpdateReportEx(int rep_id, int inIdFolder, string stReportName, string stReportHint,
            int inUsed, int inTypeReport, string stProcName, string stFileName, ref object id, out object errCode,
            out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            // The caller's id is converted into a local copy, which is what the contract receives
            // by ref. The id parameter itself is not touched until the contract call returns.
            object idModel = ComConvert.ToObject(id);
            try
            {
                var result = _api.Contract<IConfigServerContract>().UpdateReportEx(rep_id, inIdFolder, stReportName ?? "",
                    stReportHint ?? "", inUsed, inTypeReport, stProcName ?? "", stFileName ?? "", ref idModel);
                // Written back only after the contract returns normally. If the call throws, id
                // keeps exactly what the caller passed in, not the converted copy.
                id = idModel;
                // id is assigned before the result is unwrapped, so an exception raised while
                // unwrapping still leaves the server's id in the caller's variable.
                return UnwrapCustomResult(result) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Deletes report rep_id. Nothing is returned, so callers learn of failure only from
        /// errCode and errMsg.
        /// </summary>
        void IConfigServer.DeleteReport(int rep_id, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IConfigServerContract>().DeleteReport(rep_id);
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Reads the properties of report inIdReport; a null unwrapped result comes back as
        /// DBNull.Value.
        /// </summary>
        object IConfigServer.GetReportProperties(int inIdReport, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(
                           _api.Contract<IConfigServerContract>().GetReportProperties(inIdReport)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Adds a parameter to report inIdReport. The six string fields are sent with null replaced
        /// by an empty string: name, hint, default, minimum, maximum and value list. The parameter
        /// type and control type stay ints and are not checked here.
        /// </summary>
        object IConfigServer.CreateParameter(int inIdReport, string stParamName, string stParamHint, int inTypeParam,
            string stDefaultValue, string stMinValue, string stMaxValue, int inTypeControls, string stValueList,
            out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>()
                           .CreateParameter(inIdReport, stParamName ?? "", stParamHint ?? "", inTypeParam,
                               stDefaultValue ?? "", stMinValue ?? "", stMaxValue ?? "", inTypeControls, stValueList ?? "")) ??
                       DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Updates parameter inId of report inIdReport, taking the same fields as CreateParameter
        /// plus the parameter id. Because null strings are sent as empty, the server cannot tell a
        /// null field from an empty one.
        /// </summary>
        void IConfigServer.SetParameter(int inIdReport, int inId, string stParamName, string stParamHint,
            int inTypeParam, string stDefaultValue, string stMinValue, string stMaxValue, int inTypeControls,
            string stValueList, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IConfigServerContract>().SetParameter(inIdReport, inId, stParamName ?? "",
                    stParamHint ?? "", inTypeParam, stDefaultValue ?? "", stMinValue ?? "", stMaxValue ?? "",
                    inTypeControls, stValueList ?? "");
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns the parameters of report inIdReport as unwrapped, or DBNull.Value when that is
        /// null.
        /// </summary>
        object IConfigServer.GetParameterList(int inIdReport, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(
                           _api.Contract<IConfigServerContract>().GetParameterList(inIdReport)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Needs both the report id and the parameter id. Both are forwarded unchanged, and the
        /// result is reported only through the error outputs.
        /// </summary>
        void IConfigServer.DeleteParameter(int inIdReport, int inId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IConfigServerContract>().DeleteParameter(inIdReport, inId);
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Sends a new position for parameter inId within report inIdReport. inPosition is
        /// forwarded as given, with no range check in this method.
        /// </summary>
        void IConfigServer.SetParameterRange(int inIdReport, int inId, int inPosition, out object errCode,
            out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IConfigServerContract>().SetParameterRange(inIdReport, inId, inPosition);
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Sends a script for procedure ProcName under database code inDbCode. GetProcCode reads
        /// back with the same name-and-code pair, and a null script is sent as an empty string.
        /// </summary>
        object IConfigServer.SetSQLCode(string ProcName, int inDbCode, string Script, out object errCode,
            out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().SetSQLCode(ProcName ?? "", inDbCode,
                           Script ?? "")) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Reads the code of stProcName for inDbCode; a null name is sent as an empty string.
        /// </summary>
        object IConfigServer.GetProcCode(string stProcName, int inDbCode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(
                           _api.Contract<IConfigServerContract>().GetProcCode(stProcName ?? "", inDbCode)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// All three names are sent as strings, with null turned into empty. A missing name
        /// therefore reaches the server as an empty string instead of failing here.
        /// </summary>
        object IConfigServer.DelCardTypeUsergroup(string stCardName, string stTypeName, string stGroupName,
            out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>()
                           .DelCardTypeUsergroup(stCardName ?? "", stTypeName ?? "", stGroupName ?? "")) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Both inId and stParams are object parameters and go through ComConvert.ToObject. Unlike
        /// UpdateReportEx, no id is written back to the caller.
        /// </summary>
        object IConfigServer.UpdateReport(object inId, string stName, string stProcName, object stParams,
            out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>()
                           .UpdateReport(ComConvert.ToObject(inId), stName ?? "", stProcName ?? "",
                               ComConvert.ToObject(stParams))) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes no input, so the only outputs are the unwrapped result, or DBNull.Value, and the
        /// error fields.
        /// </summary>
        object IConfigServer.GetStateTransitions(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetStateTransitions()) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Reads rights by role name; a null name is sent as an empty string.
        /// </summary>
        object IConfigServer.GetRightsOnStateTransition(string stRoleName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>()
                           .GetRightsOnStateTransition(stRoleName ?? "")) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Reads by transition id, the counterpart of GetRightsOnStateTransition, which reads by
        /// role name.
        /// </summary>
        object IConfigServer.GetStateTransitionRoles(int inIdTransition, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return
                    UnwrapCustomResult(
                        _api.Contract<IConfigServerContract>().GetStateTransitionRoles(inIdTransition)) ??
                    DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// inAllow is forwarded as an int and not reduced to a flag, so the server receives exactly
        /// the value given.
        /// </summary>
        object IConfigServer.SetRightsOnStateTransition(string stRoleName, int inIdTransition, int inAllow,
            out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>()
                           .SetRightsOnStateTransition(stRoleName ?? "", inIdTransition, inAllow)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Both the type name and the state name are sent with null replaced by an empty string.
        /// </summary>
        object IConfigServer.GetTypeStateACL(string TypeName, string StateName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return
                    UnwrapCustomResult(_api.Contract<IConfigServerContract>()
                        .GetTypeStateACL(TypeName ?? "", StateName ?? "")) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// DEF_LEVEL and MAX_LEVEL are signed bytes, so only values from -128 to 127 can be passed.
        /// This method forwards them without comparing one against the other, and CANCREATE is sent
        /// as given.
        /// </summary>
        void IConfigServer.SetRoleTypeStateAccess(string TYPE_NAME, string STATE_NAME, string GROUP_NAME,
            sbyte DEF_LEVEL, sbyte MAX_LEVEL, bool CANCREATE, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().SetRoleTypeStateAccess(TYPE_NAME ?? "", STATE_NAME ?? "",
                    GROUP_NAME ?? "", DEF_LEVEL, MAX_LEVEL, CANCREATE);
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes the same type, state and group names as SetRoleTypeStateAccess, without the levels
        /// or the create flag.
        /// </summary>
        void IConfigServer.DeleteRoleTypeStateAccess(string TYPE_NAME, string STATE_NAME, string GROUP_NAME,
            out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>()
                    .DeleteRoleTypeStateAccess(TYPE_NAME ?? "", STATE_NAME ?? "", GROUP_NAME ?? "");
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Reads access by group name and type name; compare GetUserTypeAccess, which takes a user
        /// name instead.
        /// </summary>
        object IConfigServer.GetRoleTypeAccess(string GroupName, string TypeName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>()
                           .GetRoleTypeAccess(GroupName ?? "", TypeName ?? "")) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Reads access by user name and type name; a null for either is sent as an empty string.
        /// </summary>
        object IConfigServer.GetUserTypeAccess(string UserName, string TypeName, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return
                    UnwrapCustomResult(_api.Contract<IConfigServerContract>()
                        .GetUserTypeAccess(UserName ?? "", TypeName ?? "")) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// CURR_USER is passed along with the user and group names. DelActorRole takes the same
        /// three values in the same order.
        /// </summary>
        void IConfigServer.AddRoleToActor(string USER_NAME, string GROUP_NAME, string CURR_USER, out object errCode,
            out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>()
                    .AddRoleToActor(USER_NAME ?? "", GROUP_NAME ?? "", CURR_USER ?? "");
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Identifies the actor by the numeric ACTOR_ID rather than by a user name, unlike
        /// AddRoleToActor.
        /// </summary>
        void IConfigServer.AddRoleToPost(int ACTOR_ID, string GROUP_NAME, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>().AddRoleToPost(ACTOR_ID, GROUP_NAME ?? "");
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Reverses AddRoleToActor with the same user, group and current-user arguments.
        /// </summary>
        void IConfigServer.DelActorRole(string USER_NAME, string GROUP_NAME, string CURR_USER, out object errCode,
            out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>()
                    .DelActorRole(USER_NAME ?? "", GROUP_NAME ?? "", CURR_USER ?? "");
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Reverses AddRoleToPost by actor id and group name.
        /// </summary>
        void IConfigServer.DelPostRole(int ACTOR_ID, string GROUP_NAME, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                _api.Contract<IConfigServerContract>().DelPostRole(ACTOR_ID, GROUP_NAME ?? "");
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Lists the actors of group inIdGroup, or returns DBNull.Value when the unwrapped result
        /// is null.
        /// </summary>
        object IConfigServer.GetRoleActors(int inIdGroup, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetRoleActors(inIdGroup)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// ActorType is forwarded unchanged alongside inIdActor; any interpretation of it is left
        /// to the server.
        /// </summary>
        object IConfigServer.GetActorRoles(int inIdActor, int ActorType, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);

            try
            {
                return UnwrapCustomResult(
                    _api.Contract<IConfigServerContract>().GetActorRoles(inIdActor, ActorType)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// parentdep_id goes through ComConvert.ToObject as an input only, while dep_id is both
        /// sent and returned by ref. The four text fields are sent with null replaced by an empty
        /// string.
        /// </summary>
        void IConfigServer.InsUpdDepartment(string name, object parentdep_id, string stDescription, string Code,
            string Phone, string WebPage, ref object dep_id, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            // Converted before the call so that a local copy can be passed by ref. The caller's
            // dep_id stays untouched if the contract throws.
            object depId = ComConvert.ToObject(dep_id);
            try
            {
                _api.Contract<IConfigServerContract>().InsUpdDepartment(name ?? "",
                    ComConvert.ToObject(parentdep_id), stDescription ?? "", Code ?? "", Phone ?? "", WebPage ?? "",
                    ref depId);
                // Reached only when the contract call returns normally, so the caller sees the
                // server's id only on success.
                dep_id = depId;
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Same ref pattern as InsUpdDepartment: dep_id is an input converted through
        /// ComConvert.ToObject, while role_id is sent and returned. Leader is forwarded as an int.
        /// </summary>
        void IConfigServer.InsUpdPosition(string name, string descr, object dep_id, string Code, int Leader,
            ref object role_id, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            // A local converted copy of role_id is what the contract receives by ref.
            object roleId = ComConvert.ToObject(role_id);
            try
            {
                _api.Contract<IConfigServerContract>().InsUpdPosition(name ?? "", descr ?? "", ComConvert.ToObject(dep_id),
                    Code ?? "", Leader, ref roleId);
                // Copies the id the contract left in roleId back to the caller, only after a
                // normal return.
                role_id = roleId;
            }
            catch (Exception e)
            {
                SetException(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// ret_mode is forwarded unchanged, and a null unwrapped tree comes back as DBNull.Value.
        /// </summary>
        object IConfigServer.GetDepartmentTree(int ret_mode, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetDepartmentTree(ret_mode)) ?? DBNull.Value;
            }
            catch (Exception e)
            {
                return SetException<object>(e, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
    }
}
