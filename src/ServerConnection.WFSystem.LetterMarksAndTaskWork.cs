/*
 * Forwards each IWFSystem call to the IWFSystemContract obtained from _api and returns its result
 * or error in the form the IWFSystem signatures expect. Every method follows the same sequence:
 * ResetMemoryCounter, then Init to fill the errCode and errMsg out parameters, then the contract
 * call inside try, SetException in catch and CompactMemory in finally. Before the call, null
 * strings are replaced with empty strings, and loosely typed object arguments pass through
 * ComConvert. On the object-returning paths the contract result goes through UnwrapCustomResult,
 * and a null there becomes DBNull.Value.
 */
using System;
using System.Linq;
using System.Net.Http.Headers;
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.WorkFlow;
using Welletec.Plm.ServerApi.Extensions;

namespace Welletec.Plm.ServerApi {
    public partial class ServerConnection : IConnection, IDisposable, IManagedMemoryControl, IMainSystem, IWFSystem, IConfigServer, IServerAutomation, IDbAdministrator {
		/// <summary>
		/// This is an explicit interface implementation, so it can only be reached through an
		/// IWFSystem reference. The idLetter value goes to the contract unchanged, with no range
		/// check here.
		/// </summary>
		object IWFSystem.GetLetterMarks(int idLetter, out object errCode, out object errMsg) {
			object res;
			// ResetMemoryCounter and Init sit outside the try. An exception from either one
			// reaches the caller directly and skips the CompactMemory call in the finally block.
			ResetMemoryCounter();
			// Init has to assign errCode and errMsg because they are out parameters. On a
			// successful call the caller sees exactly the values Init set, since nothing later
			// touches them.
			Init(out errCode, out errMsg);
			try {
				// The raw contract result goes through UnwrapCustomResult. If that yields null,
				// the ?? operator substitutes DBNull.Value, so a successful call that finds no
				// data returns DBNull rather than null.
				res = UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetLetterMarks(idLetter)) ?? DBNull.Value;
			} catch (Exception ex) {
				// Any exception from the contract call or the unwrap step lands here. SetException
				// then overwrites errCode and errMsg and supplies the value returned in place of a
				// result.
				res = SetException<object>(ex, out errCode, out errMsg);
			} finally {
				// The finally block runs both on success and after a caught exception, so
				// CompactMemory follows every call that got past Init.
				CompactMemory();
			}

			// res is assigned on both the try and the catch path, which satisfies definite
			// assignment before this return.
			return res;
		}

		/// <summary>
		/// mark and channel are forwarded in the same order as the contract parameters. Both are
		/// int, so swapping them would still compile and would silently query the wrong thing.
		/// </summary>
		object IWFSystem.GetLettersByMark(int mark, int channel, out object errCode, out object errMsg) {
			object res;
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				res = UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetLettersByMark(mark, channel)) ?? DBNull.Value;
			} catch (Exception ex) {
				res = SetException<object>(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}

			return res;
		}

		/// <summary>
		/// inMode and inChannel are passed through as given, and this wrapper gives no meaning to
		/// their values. Mode comes before channel here, the reverse of GetLettersByObject.
		/// </summary>
		object IWFSystem.GetLetters(int inMode, int inChannel, out object errCode, out object errMsg) {
			object res;
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				res = UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetLetters(inMode, inChannel)) ?? DBNull.Value;
			} catch (Exception ex) {
				res = SetException<object>(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}

			return res;
		}

		/// <summary>
		/// A null pattern is sent as an empty string, so the contract never receives null for it.
		/// mode and channel are forwarded untouched.
		/// </summary>
		object IWFSystem.FindLetters(string pattern, int mode, int channel, out object errCode, out object errMsg) {
			object res;
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				res = UnwrapCustomResult(_api.Contract<IWFSystemContract>().FindLetters(pattern ?? "", mode, channel)) ?? DBNull.Value;
			} catch (Exception ex) {
				res = SetException<object>(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}

			return res;
		}

		/// <summary>
		/// The parameter order is objectType, objectId, channel, mode, and the contract call keeps
		/// that order. Unlike GetLetters, channel precedes mode here.
		/// </summary>
		object IWFSystem.GetLettersByObject(int objectType, int objectId, int channel, int mode, out object errCode, out object errMsg) {
			object res;
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				res = UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetLettersByObject(objectType, objectId, channel, mode)) ?? DBNull.Value;
			} catch (Exception ex) {
				res = SetException<object>(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}

			return res;
		}

		/// <summary>
		/// objectList arrives as a single string rather than an array. Null becomes an empty
		/// string, and no splitting or parsing happens in this wrapper.
		/// </summary>
		object IWFSystem.suGetTasksByObjects(string objectList, int mode, out object errCode, out object errMsg) {
			object res;
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				res = UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetTasksByObjects(objectList ?? "", mode)) ?? DBNull.Value;
			} catch (Exception ex) {
				res = SetException<object>(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}

			return res;
		}

		/// <summary>
		/// This method returns int, so there is no DBNull fallback. The (int) cast is applied to
		/// the unwrapped result, and a result that cannot be cast to int throws inside the try.
		/// That exception is then reported through SetException&lt;int&gt;, whose value becomes the
		/// return.
		/// </summary>
		int IWFSystem.GetInvisibleAttachedObjToProcess(int bpId, out object errCode, out object errMsg) {
			int res;
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				res = (int)UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetInvisibleAttachedObjToProcess(bpId));
			} catch (Exception ex) {
				res = SetException<int>(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}

			return res;
		}

		/// <summary>
		/// The returned int takes the same unwrap-and-cast path as
		/// GetInvisibleAttachedObjToProcess. date and work are forwarded without validation, and a
		/// null comment becomes an empty string.
		/// </summary>
		int IWFSystem.suNewTaskWork(int taskId, DateTime date, double work, string comment, out object errCode, out object errMsg) {
			int res;
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				res = (int)UnwrapCustomResult(_api.Contract<IWFSystemContract>().suNewTaskWork(taskId, date, work, comment ?? ""));
			} catch (Exception ex) {
				res = SetException<int>(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}

			return res;
		}

		/// <summary>
		/// Void wrappers like this report failure only through errCode and errMsg. They use the
		/// non-generic SetException because there is no result value to supply.
		/// </summary>
		void IWFSystem.suUpdateTaskWork(int id, DateTime date, double work, string comment, out object errCode, out object errMsg) {
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				_api.Contract<IWFSystemContract>().suUpdateTaskWork(id, date, work, comment ?? "");
			} catch (Exception ex) {
				SetException(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}
		}

		/// <summary>
		/// Only the id is sent, and this wrapper performs no existence check on it.
		/// </summary>
		void IWFSystem.suDeleteTaskWork(int id, out object errCode, out object errMsg) {
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				_api.Contract<IWFSystemContract>().suDeleteTaskWork(id);
			} catch (Exception ex) {
				SetException(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}
		}

		/// <summary>
		/// This takes taskId, the same kind of value passed to suNewTaskWork, whereas
		/// suUpdateTaskWork and suDeleteTaskWork take a separate id.
		/// </summary>
		object IWFSystem.suGetTaskWorkList(int taskId, out object errCode, out object errMsg) {
			object res;
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				res = UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetTaskWorkList(taskId)) ?? DBNull.Value;
			} catch (Exception ex) {
				res = SetException<object>(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}

			return res;
		}

		/// <summary>
		/// Start date, finish date and duration go to the contract together in one call. Nothing
		/// here checks that planStartDate precedes planFinishDate or that planDuration matches the
		/// span between them.
		/// </summary>
		void IWFSystem.suSetPlanDates(int taskId, DateTime planStartDate, DateTime planFinishDate, double planDuration, out object errCode, out object errMsg) {
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				_api.Contract<IWFSystemContract>().suSetPlanDates(taskId, planStartDate, planFinishDate, planDuration);
			} catch (Exception ex) {
				SetException(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}
		}

		/// <summary>
		/// planWork is forwarded as a double with no range or sign check.
		/// </summary>
		void IWFSystem.suSetPlanWork(int taskId, double planWork, out object errCode, out object errMsg) {
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				_api.Contract<IWFSystemContract>().suSetPlanWork(taskId, planWork);
			} catch (Exception ex) {
				SetException(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}
		}

		/// <summary>
		/// work is passed through as given. This wrapper does not compare it with any planned value
		/// set by suSetPlanWork.
		/// </summary>
		void IWFSystem.suSetActualWork(int taskId, double work, out object errCode, out object errMsg) {
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				_api.Contract<IWFSystemContract>().suSetActualWork(taskId, work);
			} catch (Exception ex) {
				SetException(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}
		}

		/// <summary>
		/// completion is an int passed through unchanged. It is not clamped to any range here, so a
		/// value such as 150 reaches the contract as 150.
		/// </summary>
		void IWFSystem.suSetTaskCompletion(int taskId, int completion, out object errCode, out object errMsg) {
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				_api.Contract<IWFSystemContract>().suSetTaskCompletion(taskId, completion);
			} catch (Exception ex) {
				SetException(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}
		}

		/// <summary>
		/// This is the widest setter in the file. Only topic gets the null-to-empty rule, while
		/// description and deadline are object parameters converted with ComConvert.ToObject.
		/// authorId, priority, calcDirection, beginRestriction and endRestriction are forwarded
		/// unchanged.
		/// </summary>
		void IWFSystem.suUpdateTaskProps(int taskId, string topic, object description, int authorId, object deadline, int priority, int calcDirection, int beginRestriction, int endRestriction, out object errCode, out object errMsg) {
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				_api.Contract<IWFSystemContract>().suUpdateTaskProps(taskId, topic ?? "", ComConvert.ToObject(description), authorId, ComConvert.ToObject(deadline), priority, calcDirection, beginRestriction, endRestriction);
			} catch (Exception ex) {
				SetException(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}
		}

		/// <summary>
		/// fixedProperty is an int forwarded without interpretation.
		/// </summary>
		void IWFSystem.suSetTaskFixedProperty(int taskId, int fixedProperty, out object errCode, out object errMsg) {
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				_api.Contract<IWFSystemContract>().suSetTaskFixedProperty(taskId, fixedProperty);
			} catch (Exception ex) {
				SetException(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}
		}

		/// <summary>
		/// Both attrName and value are turned from null into empty strings, so a null value is sent
		/// as empty text. Removal is the separate suDeleteTaskAttrValue call.
		/// </summary>
		void IWFSystem.suUpdateTaskAttrValue(int taskId, string attrName, string value, out object errCode, out object errMsg) {
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				_api.Contract<IWFSystemContract>().suUpdateTaskAttrValue(taskId, attrName ?? "", value ?? "");
			} catch (Exception ex) {
				SetException(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}
		}

		/// <summary>
		/// A null attrName becomes an empty string before the delete call.
		/// </summary>
		void IWFSystem.suDeleteTaskAttrValue(int taskId, string attrName, out object errCode, out object errMsg) {
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				_api.Contract<IWFSystemContract>().suDeleteTaskAttrValue(taskId, attrName ?? "");
			} catch (Exception ex) {
				SetException(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}
		}

		/// <summary>
		/// The result is the unwrapped contract value for a single task, with DBNull.Value when it
		/// is null.
		/// </summary>
		object IWFSystem.suGetTaskAttrValues(int taskId, out object errCode, out object errMsg) {
			object res;
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				res = UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetTaskAttrValues(taskId)) ?? DBNull.Value;
			} catch (Exception ex) {
				res = SetException<object>(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}

			return res;
		}

		/// <summary>
		/// ids and attrIds are object parameters, and each is converted with
		/// ComConvert.ToArray&lt;int&gt; before the call. If either conversion throws, the
		/// exception is handled by the catch like any contract failure.
		/// </summary>
		object IWFSystem.suGetTasksAttrValues(object ids, object attrIds, out object errCode, out object errMsg) {
			object res;
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				res = UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetTasksAttrValues(ComConvert.ToArray<int>(ids), ComConvert.ToArray<int>(attrIds))) ?? DBNull.Value;
			} catch (Exception ex) {
				res = SetException<object>(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}

			return res;
		}

		/// <summary>
		/// This takes no input besides the out parameters. The result follows the usual unwrap with
		/// a DBNull fallback.
		/// </summary>
		object IWFSystem.suGetTaskTemplatesInfo(out object errCode, out object errMsg) {
			object res;
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				res = UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetTaskTemplatesInfo()) ?? DBNull.Value;
			} catch (Exception ex) {
				res = SetException<object>(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}

			return res;
		}

		/// <summary>
		/// It reads the content that suSetTaskTemplatesContent below writes. Its result is
		/// unwrapped and falls back to DBNull.Value when null.
		/// </summary>
		object IWFSystem.suGetTaskTemplatesContent(out object errCode, out object errMsg) {
			object res;
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				res = UnwrapCustomResult(_api.Contract<IWFSystemContract>().suGetTaskTemplatesContent()) ?? DBNull.Value;
			} catch (Exception ex) {
				res = SetException<object>(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}

			return res;
		}

		/// <summary>
		/// content is converted with ComConvert.ToArray&lt;byte&gt; before sending.
		/// SetBPBlobVariable and SetRouteItemBlobVariable use the same byte conversion.
		/// </summary>
		void IWFSystem.suSetTaskTemplatesContent(object content, out object errCode, out object errMsg) {
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				_api.Contract<IWFSystemContract>().suSetTaskTemplatesContent(ComConvert.ToArray<byte>(content));
			} catch (Exception ex) {
				SetException(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}
		}

		/// <summary>
		/// operDescrId goes to the contract unchanged, and a null result becomes DBNull.Value.
		/// </summary>
		object IWFSystem.GetOperDescrTBPList(int operDescrId, out object errCode, out object errMsg) {
			object res;
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				res = UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetOperDescrTBPList(operDescrId)) ?? DBNull.Value;
			} catch (Exception ex) {
				res = SetException<object>(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}

			return res;
		}

		/// <summary>
		/// value is converted to a byte array with ComConvert.ToArray&lt;byte&gt;.
		/// GetBPBlobVariable below reads it back through the usual unwrap.
		/// </summary>
		void IWFSystem.SetBPBlobVariable(int bpId, object value, out object errCode, out object errMsg) {
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				_api.Contract<IWFSystemContract>().SetBPBlobVariable(bpId, ComConvert.ToArray<byte>(value));
			} catch (Exception ex) {
				SetException(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}
		}

		/// <summary>
		/// This returns the unwrapped blob for bpId, or DBNull.Value when the contract gives
		/// nothing.
		/// </summary>
		object IWFSystem.GetBPBlobVariable(int bpId, out object errCode, out object errMsg) {
			object res;
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				res = UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetBPBlobVariable(bpId)) ?? DBNull.Value;
			} catch (Exception ex) {
				res = SetException<object>(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}

			return res;
		}

		/// <summary>
		/// Both varName and varValue are turned from null into empty strings, so neither reaches
		/// the contract as null.
		/// </summary>
		void IWFSystem.SetRouteItemVariable(int itemId, string varName, string varValue, out object errCode, out object errMsg) {
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				_api.Contract<IWFSystemContract>().SetRouteItemVariable(itemId, varName ?? "", varValue ?? "");
			} catch (Exception ex) {
				SetException(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}
		}

		/// <summary>
		/// This is the byte-array counterpart of SetRouteItemVariable and uses the same
		/// ComConvert.ToArray&lt;byte&gt; conversion as the other blob setters.
		/// </summary>
		void IWFSystem.SetRouteItemBlobVariable(int itemId, object value, out object errCode, out object errMsg) {
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				_api.Contract<IWFSystemContract>().SetRouteItemBlobVariable(itemId, ComConvert.ToArray<byte>(value));
			} catch (Exception ex) {
				SetException(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}
		}

		/// <summary>
		/// This returns all variables for itemId as one unwrapped object, falling back to
		/// DBNull.Value.
		/// </summary>
		object IWFSystem.GetRouteItemVariables(int itemId, out object errCode, out object errMsg) {
			object res;
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				res = UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetRouteItemVariables(itemId)) ?? DBNull.Value;
			} catch (Exception ex) {
				res = SetException<object>(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}

			return res;
		}

		/// <summary>
		/// Unlike the object-returning getters, this one casts the unwrapped result to string and
		/// has no DBNull fallback. A null result therefore stays null, and a non-string result
		/// makes the cast throw inside the try.
		/// </summary>
		string IWFSystem.GetRouteItemVariable(int itemId, string varName, out object errCode, out object errMsg) {
			string res;
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				res = (string)UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetRouteItemVariable(itemId, varName ?? ""));
			} catch (Exception ex) {
				res = SetException<string>(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}

			return res;
		}

		/// <summary>
		/// This reads what SetRouteItemBlobVariable stores, with DBNull.Value in place of null.
		/// </summary>
		object IWFSystem.GetRouteItemBlobVariable(int itemId, out object errCode, out object errMsg) {
			object res;
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				res = UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetRouteItemBlobVariable(itemId)) ?? DBNull.Value;
			} catch (Exception ex) {
				res = SetException<object>(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}

			return res;
		}

		/// <summary>
		/// checkAccess is an int forwarded unchanged, and this wrapper does not inspect it.
		/// attrName and attrValue get the null-to-empty rule.
		/// </summary>
		void IWFSystem.SetBProcAttrValue(int bpId, string attrName, string attrValue, int checkAccess, out object errCode, out object errMsg) {
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				_api.Contract<IWFSystemContract>().SetBProcAttrValue(bpId, attrName ?? "", attrValue ?? "", checkAccess);
			} catch (Exception ex) {
				SetException(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}
		}

		/// <summary>
		/// It mirrors SetBProcAttrValue without the value: attrName is normalised and checkAccess
		/// is forwarded as given.
		/// </summary>
		void IWFSystem.DelBProcAttrValue(int bpId, string attrName, int checkAccess, out object errCode, out object errMsg) {
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				_api.Contract<IWFSystemContract>().DelBProcAttrValue(bpId, attrName ?? "", checkAccess);
			} catch (Exception ex) {
				SetException(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}
		}

		/// <summary>
		/// bpIds and attrIds are each converted with ComConvert.ToArray&lt;int&gt;, just as
		/// suGetTasksAttrValues and GetStagesAttrValues convert their arguments.
		/// </summary>
		object IWFSystem.GetBProcsAttrValues(object bpIds, object attrIds, out object errCode, out object errMsg) {
			object res;
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				res = UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetBProcsAttrValues(ComConvert.ToArray<int>(bpIds), ComConvert.ToArray<int>(attrIds))) ?? DBNull.Value;
			} catch (Exception ex) {
				res = SetException<object>(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}

			return res;
		}

		/// <summary>
		/// This is the stage-level twin of SetBProcAttrValue, with the same null-to-empty handling
		/// and checkAccess pass-through.
		/// </summary>
		void IWFSystem.SetStageAttrValue(int stageId, string attrName, string attrValue, int checkAccess, out object errCode, out object errMsg) {
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				_api.Contract<IWFSystemContract>().SetStageAttrValue(stageId, attrName ?? "", attrValue ?? "", checkAccess);
			} catch (Exception ex) {
				SetException(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}
		}

		/// <summary>
		/// attrName gets the null-to-empty rule and checkAccess is forwarded unchanged.
		/// </summary>
		void IWFSystem.DelStageAttrValue(int stageId, string attrName, int checkAccess, out object errCode, out object errMsg) {
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				_api.Contract<IWFSystemContract>().DelStageAttrValue(stageId, attrName ?? "", checkAccess);
			} catch (Exception ex) {
				SetException(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}

		}
		/// <summary>
		/// This returns the unwrapped attribute values for one stage, or DBNull.Value.
		/// </summary>
		object IWFSystem.GetStageAttrValues(int stageId, out object errCode, out object errMsg) {
			object res;
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				res = UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetStageAttrValues(stageId)) ?? DBNull.Value;
			} catch (Exception ex) {
				res = SetException<object>(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}

			return res;
		}

		/// <summary>
		/// stageIds and attrIds become int arrays through ComConvert before the single contract
		/// call.
		/// </summary>
		object IWFSystem.GetStagesAttrValues(object stageIds, object attrIds, out object errCode, out object errMsg) {
			object res;
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				res = UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetStagesAttrValues(ComConvert.ToArray<int>(stageIds), ComConvert.ToArray<int>(attrIds))) ?? DBNull.Value;
			} catch (Exception ex) {
				res = SetException<object>(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}

			return res;
		}

		/// <summary>
		/// This is the single-process read matching GetBProcsAttrValues, with the same DBNull
		/// fallback.
		/// </summary>
		object IWFSystem.GetBProcAttrValues(int bpId, out object errCode, out object errMsg) {
			object res;
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				res = UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetBProcAttrValues(bpId)) ?? DBNull.Value;
			} catch (Exception ex) {
				res = SetException<object>(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}

			return res;
		}

		/// <summary>
		/// bpStates is converted with ComConvert.ToArray&lt;int&gt;, and a null bpName is sent as
		/// empty text. dateStart and dateEnd are forwarded as given, with no check on their order.
		/// </summary>
		object IWFSystem.FindBProcesses(string bpName, object bpStates, int creatorId, DateTime dateStart, DateTime dateEnd, out object errCode, out object errMsg) {
			object res;
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				res = UnwrapCustomResult(_api.Contract<IWFSystemContract>().FindBProcesses(bpName ?? "", ComConvert.ToArray<int>(bpStates), creatorId, dateStart, dateEnd)) ?? DBNull.Value;
			} catch (Exception ex) {
				res = SetException<object>(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}

			return res;
		}

		/// <summary>
		/// showWarnings and roleMask pass through unchanged. states is converted to an int array,
		/// the same treatment as bpStates in FindBProcesses.
		/// </summary>
		object IWFSystem.GetProcessListByObjectEx3(int idObject, bool showWarnings, int roleMask, object states, out object errCode, out object errMsg) {
			object res;
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				res = UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetProcessListByObjectEx3(idObject, showWarnings, roleMask, ComConvert.ToArray<int>(states))) ?? DBNull.Value;
			} catch (Exception ex) {
				res = SetException<object>(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}

			return res;
		}

		/// <summary>
		/// One bool value is sent with the whole converted ids array, userId and mode in a single
		/// contract call, so the ids are not sent one by one.
		/// </summary>
		void IWFSystem.SetUserBProcAndTaskNotifySettings(object ids, int userId, int mode, bool value, out object errCode, out object errMsg) {
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				_api.Contract<IWFSystemContract>().SetUserBProcAndTaskNotifySettings(ComConvert.ToArray<int>(ids), userId, mode, value);
			} catch (Exception ex) {
				SetException(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}
		}

		/// <summary>
		/// This is the read counterpart of SetUserBProcAndTaskNotifySettings, using the same ids
		/// conversion, userId and mode but no value.
		/// </summary>
		object IWFSystem.GetUserBProcAndTaskNotifySettings(object ids, int userId, int mode, out object errCode, out object errMsg) {
			object res;
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try {
				res = UnwrapCustomResult(_api.Contract<IWFSystemContract>().GetUserBProcAndTaskNotifySettings(ComConvert.ToArray<int>(ids), userId, mode)) ?? DBNull.Value;
			} catch (Exception ex) {
				res = SetException<object>(ex, out errCode, out errMsg);
			} finally {
				CompactMemory();
			}

			return res;
		}
	}
}
