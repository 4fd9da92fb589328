/*
 * Exposes the configuration server's operations on users, departments, roles, calendars,
 * classifications, reports, signature roles, substitution templates and sequences through the
 * IConfigServer interface, forwarding each call to the contract returned by
 * _api.Contract<IConfigServerContract>(). Every method follows one sequence: ResetMemoryCounter,
 * then Init to fill the errCode and errMsg out parameters, then the remote call inside try,
 * SetException in catch, and CompactMemory in finally. Exceptions are not rethrown; failures are
 * reported through errCode and errMsg, and value-returning methods hand back whatever
 * SetException<object> returns. Successful results pass through UnwrapCustomResult, and a null
 * outcome is replaced by DBNull.Value. Null string arguments are sent as empty strings.
 */
using System;
using System.Linq;
using System.Net.Http;
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.ConfigServer;
using Welletec.Plm.ServerApi.Extensions;

namespace Welletec.Plm.ServerApi
{
    public partial class ServerConnection : IConnection, IDisposable, IConfigServer
    {
        #region IConfigServer

        #region Методы для работы с сотрудником

        /// <summary>
        /// Looks up one department by id_dep. The id is forwarded unchanged with no range check
        /// here, so zero or negative ids reach the contract as given.
        /// </summary>
        object IConfigServer.GetInfoAboutDepartment(int id_dep, out object errCode, out object errMsg)
        {
            // ResetMemoryCounter at entry and CompactMemory in the finally block bracket the whole
            // call. Every exit from the method, including the failure path, passes through both.
            ResetMemoryCounter();
            // Init has to run before the try. C# requires both out parameters to be assigned on
            // every normal return, and assigning them here means the success path needs no further
            // assignment.
            Init(out errCode, out errMsg);
            try
            {
                // A contract proxy is requested on each call rather than held in a field of this
                // file, and the department id is its only argument.
                var res = _api.Contract<IConfigServerContract>()
                    .GetInfoAboutDepartment(id_dep);
                // When UnwrapCustomResult yields null, the caller receives DBNull.Value instead.
                // The success path therefore never returns a null reference, and callers test for
                // DBNull to detect an empty result.
                return UnwrapCustomResult(res) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                // The exception is swallowed here. SetException<object> overwrites errCode and
                // errMsg, and its return value becomes the method result, so callers must inspect
                // errCode rather than expect an exception.
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                // Runs after either the return in try or the return in catch, so compaction
                // happens whether or not the remote call failed.
                CompactMemory();
            }
        }
        
        /// <summary>
        /// Same shape as the department lookup but keyed by role_id. The result is unwrapped, a
        /// null outcome becomes DBNull.Value, and a failure is reported through errCode and errMsg.
        /// </summary>
        object IConfigServer.GetInfoAboutPosition(int role_id, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var res = _api.Contract<IConfigServerContract>()
                    .GetInfoAboutPosition(role_id);
                return UnwrapCustomResult(res) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Forwards thirteen string fields plus the integer OSUser in one call. Each string is
        /// null-coalesced, so a caller passing null for a field sends an empty string, which the
        /// contract cannot tell apart from an explicit empty value.
        /// </summary>
        void IConfigServer.UpdUser(string USER_NAME, string NEW_USER_NAME, string NEW_IDENT, string FULL_NAME, string USER_DIR, string FILE_DIR, string EMail, int OSUser, string Phone, string SKYPE, string IM, string WebPage, string NOTE, string PROFILE, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // Argument order must match the contract signature exactly. OSUser sits between
                // EMail and Phone, and swapping any two adjacent strings would still compile but
                // deliver values to the wrong parameters.
                _api.Contract<IConfigServerContract>()
                    .UpdUser(USER_NAME ?? "", NEW_USER_NAME ?? "", NEW_IDENT ?? "", FULL_NAME ?? "", USER_DIR ?? "", FILE_DIR ?? "", EMail ?? "",
                        OSUser, Phone ?? "", SKYPE ?? "", IM ?? "", WebPage ?? "", NOTE ?? "", PROFILE ?? "");
            }
            catch (Exception ex)
            {
                // The non-generic SetException is used because there is no result to return. On
                // failure the method simply completes, with errCode and errMsg describing what
                // went wrong.
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// status is forwarded as a raw int for the given ACTOR_ID. No check of its range or
        /// meaning is done in this method.
        /// </summary>
        void IConfigServer.SetUserStatus(int ACTOR_ID, int status, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>()
                    .SetUserStatus(ACTOR_ID, status);
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns the unwrapped status for ACTOR_ID. It gives DBNull.Value when unwrapping yields
        /// null, and SetException's return value when the remote call throws.
        /// </summary>
        object IConfigServer.GetUserStatus(int ACTOR_ID, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var res = _api.Contract<IConfigServerContract>()
                    .GetUserStatus(ACTOR_ID);
                return UnwrapCustomResult(res) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// position is passed as an int next to ACTOR_ID in the same order the contract takes them.
        /// Nothing here checks that the actor already holds that position.
        /// </summary>
        void IConfigServer.SetUserMainPosition(int ACTOR_ID, int position, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>()
                    .SetUserMainPosition(ACTOR_ID, position);
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// The positions for ACTOR_ID come back as a single unwrapped object. Its shape is whatever
        /// UnwrapCustomResult produces, so callers must not assume a typed list.
        /// </summary>
        object IConfigServer.GetUserPositions(int ACTOR_ID, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var res = _api.Contract<IConfigServerContract>()
                    .GetUserPositions(ACTOR_ID);
                return UnwrapCustomResult(res) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// The avatar for ACTOR_ID is returned in unwrapped form. A missing or null result reaches
        /// the caller as DBNull.Value rather than null.
        /// </summary>
        object IConfigServer.GetUserAvatar(int ACTOR_ID, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var res = _api.Contract<IConfigServerContract>()
                    .GetUserAvatar(ACTOR_ID);
                return UnwrapCustomResult(res) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// photo arrives as an untyped object and is converted by ComConvert.ToArray&lt;byte&gt;.
        /// That conversion runs inside the try, so a conversion failure is reported through errCode
        /// and errMsg exactly like a remote failure.
        /// </summary>
        void IConfigServer.SetUserAvatar(int ACTOR_ID, object photo, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>()
                    .SetUserAvatar(ACTOR_ID, ComConvert.ToArray<byte>(photo));
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        #endregion

        #region Методы для работы с должностями

        /// <summary>
        /// Deletes a department by id in a single call. Nothing here checks for dependent records
        /// first, and any refusal arrives as an exception turned into errCode and errMsg.
        /// </summary>
        void IConfigServer.DelDepartment(int inId_Dep, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>()
                    .DelDepartment(inId_Dep);
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Deletes a role by inIdRole with the same single-call pattern. The id is not validated
        /// locally.
        /// </summary>
        void IConfigServer.DelRole(int inIdRole, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>()
                    .DelRole(inIdRole);
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// UID is passed first and role_id second, the same argument order DropPostMember uses, so
        /// a caller can pass the same pair to both.
        /// </summary>
        void IConfigServer.AddPostMember(int UID, int role_id, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>()
                    .AddPostMember(UID, role_id);
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes the same UID and role_id pair as AddPostMember. Calling it for a pair that was
        /// never added is not detected here, and any error comes back through errCode.
        /// </summary>
        void IConfigServer.DropPostMember(int UID, int role_id, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>()
                    .DropPostMember(UID, role_id);
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        #endregion

        #region Методы для работы с календарями

        /// <summary>
        /// Fetches calendar details by inIdCalendar. A null unwrapped result becomes DBNull.Value.
        /// </summary>
        object IConfigServer.GetInfoAboutCalendar(int inIdCalendar, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var res = _api.Contract<IConfigServerContract>()
                    .GetInfoAboutCalendar(inIdCalendar);
                return UnwrapCustomResult(res) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Exception days are listed by calendar id. UpdExceptionDay and DeleteExceptionDay instead
        /// address a single entry by its own exception id.
        /// </summary>
        object IConfigServer.GetExceptionList(int inIdCalendar, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var res = _api.Contract<IConfigServerContract>()
                    .GetExceptionList(inIdCalendar);
                return UnwrapCustomResult(res) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes a user id, not a calendar id. The unwrapped contract result is returned as is, or
        /// DBNull.Value when that result is null.
        /// </summary>
        object IConfigServer.CreateCalendar(int inIdUser, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var res = _api.Contract<IConfigServerContract>()
                    .CreateCalendar(inIdUser);
                return UnwrapCustomResult(res) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        
        /// <summary>
        /// inWeekTable is an sbyte and boUseBase a bool, and both are forwarded unchanged. The
        /// sbyte type alone limits inWeekTable to -128 through 127 before this method runs.
        /// </summary>
        void IConfigServer.UpdateCalendar(int inIdCalendar, sbyte inWeekTable, bool boUseBase, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>()
                    .UpdateCalendar(inIdCalendar, inWeekTable, boUseBase);
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Deletes by calendar id only. Related exception days are not touched by any step in this
        /// method.
        /// </summary>
        void IConfigServer.DeleteCalendar(int inIdCalendar, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>()
                    .DeleteCalendar(inIdCalendar);
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Looks up the calendar for inIdUser, the same kind of key CreateCalendar takes, and
        /// applies the usual unwrap-or-DBNull rule.
        /// </summary>
        object IConfigServer.GetUserCalendar(int inIdUser, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var res = _api.Contract<IConfigServerContract>()
                    .GetUserCalendar(inIdUser);
                return UnwrapCustomResult(res) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Day, month and year travel as three separate ints with no date validation here. A call
        /// with inDay 31 and inMonth 2 reaches the contract unchanged, and isWorking is an int flag
        /// rather than a bool.
        /// </summary>
        object IConfigServer.InsExceptionDay(int inIdCalendar, int inDay, int inMonth, int inYear, int isWorking, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The result of the insert is unwrapped and returned. The caller can read back
                // what the contract reports for the new entry instead of getting nothing.
                var res = _api.Contract<IConfigServerContract>()
                    .InsExceptionDay(inIdCalendar, inDay, inMonth, inYear, isWorking);
                return UnwrapCustomResult(res) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// Addresses the entry by its own exception id and passes inIsWorking before inYear. That
        /// order differs from InsExceptionDay, where the working flag comes last, so positional
        /// arguments must not be copied between the two.
        /// </summary>
        void IConfigServer.UpdExceptionDay(int inIdException, int inIsWorking, int inYear, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>()
                    .UpdExceptionDay(inIdException, inIsWorking, inYear);
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Removes one exception entry by inIdException. The owning calendar id is not needed or
        /// checked.
        /// </summary>
        void IConfigServer.DeleteExceptionDay(int inIdException, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>()
                    .DeleteExceptionDay(inIdException);
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Returns the log for one calendar in unwrapped form, following the same DBNull rule as
        /// the other lookups.
        /// </summary>
        object IConfigServer.GetCalendarLog(int inIdCalendar, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var res = _api.Contract<IConfigServerContract>()
                    .GetCalendarLog(inIdCalendar);
                return UnwrapCustomResult(res) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        #endregion

        #region Методы для работы с классификациями

        /// <summary>
        /// Takes a single numeric inId and returns the unwrapped links. No further filtering
        /// happens in this method.
        /// </summary>
        object IConfigServer.GetAttrLinks(int inId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var res = _api.Contract<IConfigServerContract>()
                    .GetAttrLinks(inId);
                return UnwrapCustomResult(res) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        #endregion

        #region Методы для работы с отчетами

        /// <summary>
        /// The only method here that takes no key. It still goes through the full reset, init,
        /// unwrap and compaction sequence.
        /// </summary>
        object IConfigServer.GetRepProcList(out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var res = _api.Contract<IConfigServerContract>()
                    .GetRepProcList();
                return UnwrapCustomResult(res) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }        
        
        #endregion
        
        #region Методы для работы с электронной цифровой подписью

        /// <summary>
        /// The transition is given by numeric id, while the signature role is sent as a string,
        /// with null becoming an empty string.
        /// </summary>
        void IConfigServer.AddObligateStateTransSignRole(int inIdTrans, string stSignRole, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>()
                    .AddObligateStateTransSignRole(inIdTrans, stSignRole ?? "");
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Takes the same id and role-string pair as AddObligateStateTransSignRole. The string is
        /// null-coalesced in the same way.
        /// </summary>
        void IConfigServer.DelObligateTypeStateSignRole(int inIdTrans, string stSignRole, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>()
                    .DelObligateTypeStateSignRole(inIdTrans, stSignRole ?? "");
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// All three keys are names rather than ids. A call with all three null still reaches the
        /// contract, carrying three empty strings.
        /// </summary>
        void IConfigServer.AddAllowedTypeStateSignRole(string stTypeName, string stStateName, string stSignRole, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>()
                    .AddAllowedTypeStateSignRole(stTypeName ?? "", stStateName ?? "", stSignRole ?? "");
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Mirrors AddAllowedTypeStateSignRole with the same three null-coalesced names, so a
        /// remove must use the exact strings used when adding.
        /// </summary>
        void IConfigServer.DelAllowedTypeStateSignRole(string stTypeName, string stStateName, string stSignRole, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>()
                    .DelAllowedTypeStateSignRole(stTypeName ?? "", stStateName ?? "", stSignRole ?? "");
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// The transition is identified by a type name plus previous and next state names, each
        /// null-coalesced. inTransSignRole is the single numeric argument and is passed through as
        /// given.
        /// </summary>
        void IConfigServer.UpdStateTransition(string stTypeName, string stPrevState, string stNextState, int inTransSignRole, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>()
                    .UpdStateTransition(stTypeName ?? "", stPrevState ?? "", stNextState ?? "", inTransSignRole);
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Keyed by a state-transition id. A null unwrapped result becomes DBNull.Value.
        /// </summary>
        object IConfigServer.GetObligateStateTransSignRoles(int inIdStateTrans, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var res = _api.Contract<IConfigServerContract>()
                    .GetObligateStateTransSignRoles(inIdStateTrans);
                return UnwrapCustomResult(res) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Keyed by a type id and unwrapped like the other lookups. Failures return SetException's
        /// value, with errCode and errMsg set.
        /// </summary>
        object IConfigServer.GetObligateTypeSignRoles(int inIdType, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var res = _api.Contract<IConfigServerContract>()
                    .GetObligateTypeSignRoles(inIdType);
                return UnwrapCustomResult(res) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Unlike the add and delete methods for allowed roles, which take names, this lookup takes
        /// numeric type and state ids.
        /// </summary>
        object IConfigServer.GetAllowedTypeStateSignRolesList(int inIdType, int inIdState, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var res = _api.Contract<IConfigServerContract>()
                    .GetAllowedTypeStateSignRolesList(inIdType, inIdState);
                return UnwrapCustomResult(res) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// isSingle is an int, forwarded without being mapped to 0 or 1, so any int value the
        /// caller supplies reaches the contract.
        /// </summary>
        void IConfigServer.ChangeSignRoleIsSingle(int inIdRole, int isSingle, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>()
                    .ChangeSignRoleIsSingle(inIdRole, isSingle);
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// A generic property and value pair. Both strings are null-coalesced, so passing null for
        /// stValue is indistinguishable from passing an empty string.
        /// </summary>
        void IConfigServer.SetSignSettings(string stProperty, string stValue, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>()
                    .SetSignSettings(stProperty ?? "", stValue ?? "");
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// inGroup selects which set of properties is read. The value is forwarded without
        /// validation, and the result follows the unwrap-or-DBNull rule.
        /// </summary>
        object IConfigServer.GetDbProperties(int inGroup, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var res = _api.Contract<IConfigServerContract>()
                    .GetDbProperties(inGroup);
                return UnwrapCustomResult(res) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        #endregion

        #region Методы для работы с подстановочными шаблонами

        /// <summary>
        /// Five name strings identify the template binding, and each null becomes an empty string.
        /// IS_ACTIVE is the only int and is passed through unchanged.
        /// </summary>
        void IConfigServer.AddTypesLinkAttrTemplate(string PARENT_NAME, string CHILD_NAME, string LINK_NAME, string ATTR_NAME, string TEMPLATE_NAME, int IS_ACTIVE, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>()
                    .AddTypesLinkAttrTemplate(PARENT_NAME ?? "", CHILD_NAME ?? "", LINK_NAME ?? "", ATTR_NAME ?? "", TEMPLATE_NAME ?? "", IS_ACTIVE);
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        
        /// <summary>
        /// Takes the same five names as AddTypesLinkAttrTemplate but no IS_ACTIVE flag, so a
        /// binding is removed by name alone.
        /// </summary>
        void IConfigServer.DelTypesLinkAttrTemplate(string PARENT_NAME, string CHILD_NAME, string LINK_NAME, string ATTR_NAME, string TEMPLATE_NAME, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>()
                    .DelTypesLinkAttrTemplate(PARENT_NAME ?? "", CHILD_NAME ?? "", LINK_NAME ?? "", ATTR_NAME ?? "", TEMPLATE_NAME ?? "");
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Unlike the add and delete methods, which use names, this lookup is keyed by two numeric
        /// ids, ID_TYPE_LINKS and ID_ATTRIBUTE.
        /// </summary>
        object IConfigServer.GetTypeLinkAttrTemplates(int ID_TYPE_LINKS, int ID_ATTRIBUTE, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var res = _api.Contract<IConfigServerContract>()
                    .GetTypeLinkAttrTemplates(ID_TYPE_LINKS, ID_ATTRIBUTE);
                return UnwrapCustomResult(res) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        #endregion
        
        #region Методы для работы с последовательностями

        /// <summary>
        /// vaNumeratorId is untyped and is normalised with ComConvert.ToObject before the call. The
        /// conversion sits inside the try, so it is covered by the same error reporting.
        /// </summary>
        object IConfigServer.GetSequences(object vaNumeratorId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                var res = _api.Contract<IConfigServerContract>()
                    .GetSequences(ComConvert.ToObject(vaNumeratorId));
                return UnwrapCustomResult(res) ?? DBNull.Value;
            }
            catch (Exception ex)
            {
                return SetException<object>(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// Creates a sequence and reports its id through the out parameter inNewId. As in the other
        /// methods, failures are reported through errCode and errMsg.
        /// </summary>
        void IConfigServer.InsSequence(string stName, string stFormat, int inIncrement, int inMinValue, int inMaxValue, int inIsCycled, out object inNewId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                // The contract assigns inNewId directly through its own out parameter, so the
                // success path adds nothing to it. The minimum, maximum and increment are not
                // cross-checked here.
                _api.Contract<IConfigServerContract>()
                    .InsSequence(stName ?? "", stFormat ?? "", inIncrement, inMinValue, inMaxValue, inIsCycled, out inNewId);
            }
            catch (Exception ex)
            {
                // Required because C# demands every out parameter be assigned when the method
                // returns normally. The contract call threw before it could set inNewId, so
                // callers see null after a failure.
                inNewId = null;
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Carries the same fields as InsSequence plus inId. No check that inMinValue is below
        /// inMaxValue, or that inIncrement is non-zero, happens in this method.
        /// </summary>
        void IConfigServer.UpdateSequence(int inId, string stName, string stFormat, int inIncrement, int inMinValue, int inMaxValue, int inIsCycled, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>()
                    .UpdateSequence(inId, stName ?? "", stFormat ?? "", inIncrement, inMinValue, inMaxValue, inIsCycled);
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }

        /// <summary>
        /// Drops the sequence by id in one call, and errors from an unknown id surface through
        /// errCode and errMsg.
        /// </summary>
        void IConfigServer.DropSequence(int inId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>()
                    .DropSequence(inId);
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        /// <summary>
        /// Resets by id only. The reset value is not passed from here, so what the sequence
        /// restarts at is decided by the contract.
        /// </summary>
        void IConfigServer.ResetSequence(int inId, out object errCode, out object errMsg)
        {
            ResetMemoryCounter();
            Init(out errCode, out errMsg);
            try
            {
                _api.Contract<IConfigServerContract>()
                    .ResetSequence(inId);
            }
            catch (Exception ex)
            {
                SetException(ex, out errCode, out errMsg);
            }
            finally
            {
                CompactMemory();
            }
        }
        #endregion
        #endregion

    }
}
