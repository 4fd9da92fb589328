/*
 * Forwards configuration-server operations on cards, business-object servers, types, links,
 * states, measurements, user groups and access rights to the contract from
 * _api.Contract<IConfigServerContract>(). Each method follows the same sequence: reset the memory
 * counter, call Init to give errCode and errMsg their starting values, replace null strings with
 * "", convert loosely typed arguments through ComConvert.ToObject, call the contract, and unwrap
 * the reply with UnwrapCustomResult. A null unwrapped reply becomes DBNull.Value, any exception
 * becomes a return value and error outputs through SetException, and CompactMemory runs in finally
 * on both paths. Because the members are explicit interface implementations, callers can reach
 * them only through an IConfigServer reference.
 */
using System;
using Welletec.Plm.AppServer.Contracts;
using Welletec.Plm.AppServer.Contracts.ConfigServer;
using Welletec.Plm.AppServer.Contracts.WorkFlow;
using Welletec.Plm.ServerApi.Extensions;

// ReSharper disable InconsistentNaming

namespace Welletec.Plm.ServerApi
{
	public partial class ServerConnection : IConnection, IDisposable, IManagedMemoryControl, IMainSystem, IWFSystem, IConfigServer, IServerAutomation, IDbAdministrator
	{
		#region IConfigServer members

		/// <summary>
		/// Sends the server name to the contract's DelBOServer. A null stName is sent as "", so the
		/// contract never receives null for it.
		/// </summary>
		object IConfigServer.DelBOServer(string stName, out object errCode, out object errMsg)
		{
			// Resetting comes first so that this call and the CompactMemory in finally bracket the
			// whole operation, including Init.
			ResetMemoryCounter();
			// Init sits outside the try, so the errCode and errMsg it assigns are what a
			// successful call returns with; only the catch overwrites them.
			Init(out errCode, out errMsg);
			try
			{
				// UnwrapCustomResult extracts the payload from the contract reply. The ?? turns a
				// null payload into DBNull.Value, so a successful call never returns null.
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DelBOServer(stName ?? ""))
					   ?? DBNull.Value;
			}
			catch (Exception ex)
			{
				// Every exception type is caught, including failures inside UnwrapCustomResult.
				// SetException supplies both the returned object and the replacement errCode and
				// errMsg, so the caller sees a result rather than a thrown exception.
				return SetException<object>(ex, out errCode, out errMsg);
			}
			finally
			{
				// Runs after the return value or the SetException result has been computed, on
				// success and on failure alike.
				CompactMemory();
			}
		}

		/// <summary>
		/// Creates a card from a name and a components value. The name is null-normalised, and
		/// txtComponents passes through ComConvert.ToObject before it reaches the contract.
		/// </summary>
		object IConfigServer.NewCard(string stName, object txtComponents, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// The conversion happens inside the try, so a conversion failure is reported
				// through SetException like a server failure.
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().NewCard(stName ?? "", ComConvert.ToObject(txtComponents)))
					   ?? DBNull.Value;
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
		/// Updates a card and can rename it in the same call. stName and stNewName are each
		/// normalised on their own, so a null new name is sent as "" rather than falling back to
		/// the old name.
		/// </summary>
		object IConfigServer.UpdateCard(string stName, string stNewName, object txtComponents, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				// txtComponents is converted here, inside the try, so a conversion error lands in
				// the catch below.
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().UpdateCard(stName ?? "", stNewName ?? "",
					   ComConvert.ToObject(txtComponents)))
					   ?? DBNull.Value;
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
		/// Asks the contract to delete the named card; a null name is sent as "".
		/// </summary>
		object IConfigServer.DelCard(string stName, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DelCard(stName ?? ""))
					   ?? DBNull.Value;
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
		/// Links a card, a type and a user group through the contract. All three strings are
		/// null-normalised on their own; for example, a null stGroupName with valid card and type
		/// names still sends the call with "" as the group.
		/// </summary>
		object IConfigServer.NewCardTypeUserGroup(string stCardName, string stTypeName, string stGroupName,
			out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(
					   _api.Contract<IConfigServerContract>().NewCardTypeUserGroup(stCardName ?? "", stTypeName ?? "", stGroupName ?? ""))
					   ?? DBNull.Value;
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
		/// Adds an attribute to a card. The two names are null-normalised, and the single component
		/// value is converted with ComConvert.ToObject before sending.
		/// </summary>
		object IConfigServer.NewCardAttribute(string stCardName, string stAttrName, object txtComponent, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(
					   _api.Contract<IConfigServerContract>().NewCardAttribute(stCardName ?? "", stAttrName ?? "",
						   ComConvert.ToObject(txtComponent))) ?? DBNull.Value;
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
		/// Removes every attribute of the named card in one contract call; no per-attribute loop
		/// happens on this side.
		/// </summary>
		object IConfigServer.DelCardAllAttr(string stName, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DelCardAllAttr(stName ?? ""))
					   ?? DBNull.Value;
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
		/// Removes every user-group association for the given card and type pair in one contract
		/// call.
		/// </summary>
		object IConfigServer.DelCardTypeAllUsergroup(string stCardName, string stTypeName, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DelCardTypeAllUsergroup(stCardName ?? "", stTypeName ?? ""))
					   ?? DBNull.Value;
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
		/// Takes no input beyond the out parameters. The contract's list of types passes through
		/// UnwrapCustomResult, and a null payload is returned as DBNull.Value.
		/// </summary>
		object IConfigServer.GetTypesBO(out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GetTypesBO()) ?? DBNull.Value;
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
		/// Binds a server to a type with a BO class and a product source. All four strings become
		/// "" when null before the contract call.
		/// </summary>
		object IConfigServer.BindServerToType(string stType, string stServer, string boClass, string productSource, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().BindServerToType(stType ?? "", stServer ?? "",
						   boClass ?? "", productSource ?? "")) ?? DBNull.Value;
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
		/// Changes an existing binding identified by bindId. The integer is passed unchanged, so
		/// its range is checked only by the contract; the two strings are null-normalised.
		/// </summary>
		object IConfigServer.UpdateServerToTypeBound(int bindId, string boClass, string productSource, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().UpdateServerToTypeBound(bindId, boClass ?? "",
						   productSource ?? "")) ?? DBNull.Value;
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
		/// Removes the binding with the given bindId, which is passed straight through without any
		/// range check on this side.
		/// </summary>
		object IConfigServer.UnBindServerFromType(int bindId, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().UnBindServerFromType(bindId))
					   ?? DBNull.Value;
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
		/// Renames a card through the contract's RenameCard; both names are null-normalised, so
		/// RenameCard(null, "X") sends ("", "X").
		/// </summary>
		object IConfigServer.RenameCard(string stName, string stNewName, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().RenameCard(stName ?? "", stNewName ?? ""))
					   ?? DBNull.Value;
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
		/// Adds an attribute to a type. biObligatory is sent unchanged, and a null stRule is sent
		/// as "", so the contract cannot tell a missing rule from an empty one.
		/// </summary>
		object IConfigServer.AddTypeAttr(string stType, string stAttr, bool biObligatory, string stRule, out object errCode,
			out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().AddTypeAttr(stType ?? "", stAttr ?? "", biObligatory, stRule ?? ""))
					   ?? DBNull.Value;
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
		/// Removes an attribute from a type; both names are null-normalised.
		/// </summary>
		object IConfigServer.DelTypeAttr(string stType, string stAttr, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DelTypeAttr(stType ?? "", stAttr ?? ""))
					   ?? DBNull.Value;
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
		/// Adds a state to a type. The versioning flag and the inAllowedSignRoles integer are
		/// forwarded unchanged; only the two strings are normalised.
		/// </summary>
		object IConfigServer.AddTypeState(string stType, string stState, bool biVersioning, int inAllowedSignRoles, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().AddTypeState(stType ?? "", stState ?? "",
							biVersioning, inAllowedSignRoles)) ?? DBNull.Value;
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
		/// Removes a state from a type; both names become "" when null.
		/// </summary>
		object IConfigServer.DelTypeState(string stType, string stState, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DelTypeState(stType ?? "", stState ?? ""))
					   ?? DBNull.Value;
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
		/// Adds a link between a parent and a child type. The three names are null-normalised,
		/// while biQuantity, inMultLink and biTransRight are forwarded exactly as given.
		/// </summary>
		object IConfigServer.AddTypeLink(string stParent, string stChild, string stLink, bool biQuantity, int inMultLink, bool biTransRight,
			out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().AddTypeLink(stParent ?? "", stChild ?? "",
							stLink ?? "", biQuantity, inMultLink, biTransRight)) ?? DBNull.Value;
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
		/// Removes the link identified by parent, child and link name, all null-normalised before
		/// sending.
		/// </summary>
		object IConfigServer.DelTypeLink(string stParent, string stChild, string stLink, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DelTypeLink(stParent ?? "", stChild ?? "", stLink ?? ""))
					   ?? DBNull.Value;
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
		/// Records a parent–child type hierarchy entry through the contract; null names are sent as
		/// "".
		/// </summary>
		object IConfigServer.AddTypeHierarchy(string stParent, string stChild, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().AddTypeHierarchy(stParent ?? "", stChild ?? ""))
					   ?? DBNull.Value;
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
		/// Removes a parent–child hierarchy entry; the arguments are normalised the same way as in
		/// AddTypeHierarchy.
		/// </summary>
		object IConfigServer.DelTypeHierarchy(string stParent, string stChild, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DelTypeHierarchy(stParent ?? "", stChild ?? ""))
					   ?? DBNull.Value;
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
		/// Works by numeric identifiers rather than names. Both integers are forwarded unchanged,
		/// so zero or negative ids reach the contract as they are.
		/// </summary>
		object IConfigServer.AddAttrDetermination(int inIdTypeAttr, int inIdDocument, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().AddAttrDetermination(inIdTypeAttr, inIdDocument))
					   ?? DBNull.Value;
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
		/// Removes the determination identified by the same pair of ids that AddAttrDetermination
		/// takes, both forwarded unchanged.
		/// </summary>
		object IConfigServer.DelAttrDetermination(int inIdTypeAttr, int inIdDocument, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DelAttrDetermination(inIdTypeAttr, inIdDocument))
					   ?? DBNull.Value;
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
		/// Adds an attribute to a link. The link is addressed by parent, child and link name, plus
		/// the attribute name, and all four are null-normalised.
		/// </summary>
		object IConfigServer.AddLinkAttr(string stParent, string stChild, string stLink, string stAttr, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().AddLinkAttr(stParent ?? "", stChild ?? "",
							stLink ?? "", stAttr ?? "")) ?? DBNull.Value;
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
		/// Removes a link attribute addressed by the same four null-normalised strings as
		/// AddLinkAttr.
		/// </summary>
		object IConfigServer.DelLinkAttr(string stParent, string stChild, string stLink, string stAttr, out object errCode,
			out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DelLinkAttr(stParent ?? "", stChild ?? "",
							stLink ?? "", stAttr ?? "")) ?? DBNull.Value;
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
		/// Links a link id to a document id; both integers pass through unchanged.
		/// </summary>
		object IConfigServer.AddLinkDetermination(int inIdLink, int inIdDocument, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().AddLinkDetermination(inIdLink, inIdDocument))
					   ?? DBNull.Value;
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
		/// Removes the link determination for the given link and document ids, both forwarded
		/// unchanged.
		/// </summary>
		object IConfigServer.DelLinkDetermination(int inIdLink, int inIdDocument, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DelLinkDetermination(inIdLink, inIdDocument))
					   ?? DBNull.Value;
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
		/// Adds a measurement to a link, with biDefault forwarded unchanged; the four strings are
		/// null-normalised.
		/// </summary>
		object IConfigServer.AddLinkMeasurement(string stParent, string stChild, string stLink, string stMeasure, bool biDefault, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>()
							.AddLinkMeasurement(stParent ?? "", stChild ?? "", stLink ?? "", stMeasure ?? "", biDefault)) ?? DBNull.Value;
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
		/// Removes a link measurement addressed by four null-normalised strings; unlike
		/// AddLinkMeasurement, it takes no default flag.
		/// </summary>
		object IConfigServer.DelLinkMeasurement(string stParent, string stChild, string stLink, string stMeasure, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>()
							.DelLinkMeasurement(stParent ?? "", stChild ?? "", stLink ?? "", stMeasure ?? "")) ?? DBNull.Value;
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
		/// Adds a measurement to an attribute; the two strings are null-normalised and biDefault is
		/// forwarded as given.
		/// </summary>
		object IConfigServer.AddAttrMeasurement(string stAttr, string stMeasure, bool biDefault, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>()
						   .AddAttrMeasurement(stAttr ?? "", stMeasure ?? "", biDefault)) ?? DBNull.Value;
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
		/// Removes the attribute–measurement pair; null names are sent as "".
		/// </summary>
		object IConfigServer.DelAttrMeasurement(string stAttr, string stMeasure, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>()
						   .DelAttrMeasurement(stAttr ?? "", stMeasure ?? "")) ?? DBNull.Value;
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
		/// Adds a transition from stPrevState to stNextState within a type, with inTransSignRole
		/// forwarded unchanged; the three strings are null-normalised.
		/// </summary>
		object IConfigServer.AddStateState(string stType, string stPrevState, string stNextState, int inTransSignRole,
			out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().AddStateState(stType ?? "", stPrevState ?? "",
							stNextState ?? "", inTransSignRole)) ?? DBNull.Value;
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
		/// Removes the transition addressed by type, previous state and next state, all
		/// null-normalised.
		/// </summary>
		object IConfigServer.DelStateState(string stType, string stPrevState, string stNextState, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DelStateState(stType ?? "", stPrevState ?? "",
							stNextState ?? "")) ?? DBNull.Value;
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
		/// Adds a user to a group; a null group or user name reaches the contract as "".
		/// </summary>
		object IConfigServer.AddUserToGroup(string stGroup, string stUser, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().AddUserToGroup(stGroup ?? "", stUser ?? ""))
						 ?? DBNull.Value;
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
		/// Removes a user from a group; the null handling matches AddUserToGroup.
		/// </summary>
		object IConfigServer.DelUserFromGroup(string stGroup, string stUser, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().DelUserFromGroup(stGroup ?? "", stUser ?? ""))
					   ?? DBNull.Value;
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
		/// Grants a group access to an attribute at level inAccess, which is forwarded unchanged;
		/// no range check is made on this side.
		/// </summary>
		object IConfigServer.GrantRightsForAttr(string stGroup, string stAttr, int inAccess, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GrantRightsForAttr(stGroup ?? "", stAttr ?? "", inAccess)) ??
					   DBNull.Value;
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
		/// Grants a group rights on a state with a default access level, a maximum access level and
		/// a create flag. This side does not compare inDefAccess with inMaxAccess; both are sent as
		/// given.
		/// </summary>
		object IConfigServer.GrantRightsForState(string stGroup, string stState, int inDefAccess, int inMaxAccess, bool biCanCreate,
			out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GrantRightsForState(stGroup ?? "", stState ?? "", inDefAccess, inMaxAccess, biCanCreate)) ??
					   DBNull.Value;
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
		/// Grants a group rights on a type, with the same shape as GrantRightsForState; only the
		/// group and type names are null-normalised.
		/// </summary>
		object IConfigServer.GrantRightsForType(string stGroup, string stType, int inDefAccess, int inMaxAccess, bool biCanCreate,
		out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().GrantRightsForType(stGroup ?? "", stType ?? "", inDefAccess, inMaxAccess, biCanCreate)) ??
					   DBNull.Value;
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
		/// Revokes a group's rights on an attribute; it takes names only, with no access level.
		/// </summary>
		object IConfigServer.RevokeRightsForAttr(string stGroup, string stAttr, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().RevokeRightsForAttr(stGroup ?? "", stAttr ?? "")) ??
					   DBNull.Value;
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
		/// Revokes a group's rights on a state; null names are sent as "".
		/// </summary>
		object IConfigServer.RevokeRightsForState(string stGroup, string stState, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().RevokeRightsForState(stGroup ?? "", stState ?? "")) ??
					   DBNull.Value;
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
		/// Revokes a group's rights on a type; a null reply comes back as DBNull.Value, as in every
		/// member here.
		/// </summary>
		object IConfigServer.RevokeRightsForType(string stGroup, string stType, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().RevokeRightsForType(stGroup ?? "", stType ?? "")) ??
					   DBNull.Value;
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
		/// Maps a type attribute to a business-object attribute named by stObject. All three
		/// strings are null-normalised before the contract call.
		/// </summary>
		object IConfigServer.MapPDMAttrToBOAttr(string stType, string stAttr, string stObject, out object errCode, out object errMsg)
		{
			ResetMemoryCounter();
			Init(out errCode, out errMsg);
			try
			{
				return UnwrapCustomResult(_api.Contract<IConfigServerContract>().MapPDMAttrToBOAttr(stType ?? "", stAttr ?? "",
					   stObject ?? "")) ?? DBNull.Value;
			}
			catch (Exception ex)
			{
				return SetException<object>(ex, out errCode, out errMsg);
			}
			finally
			{
				// Runs after the catch, so even a mapping failure reported through SetException is
				// followed by memory compaction.
				CompactMemory();
			}
		}

		#endregion
	}
}
