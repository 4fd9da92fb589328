/*
 * Declares the COM contract for a configuration server: a dual interface, so late-bound clients
 * such as scripts reach each member through IDispatch by its DispId, and early-bound clients call
 * through vtable slots laid out in declaration order. Almost every member returns its result as a
 * VARIANT, int, BSTR or nothing, and reports status through two out VARIANTs. CreateUser, DropUser
 * and UpdateUserFull put those two outs first; the rest put them last. The interface holds no
 * state of its own, so any connection, initialisation or ordering rules belong to the class that
 * implements it.
 */
using System;
using System.Runtime.InteropServices;

namespace Welletec.Plm.ServerApi
{
	/// <summary>
	/// The GUID becomes the interface IID in the registry and type library, and clients ask for the
	/// interface by this value. Changing it breaks every existing client even if no member changes.
	/// ComVisible(true) exposes the interface even when the assembly default hides types.
	/// InterfaceIsDual makes both the IDispatch path and the vtable path live at once, so DispIds
	/// and member order both form part of the binary contract.
	/// </summary>
	[Guid("FACFF30D-2C00-4207-BFD0-9383C22779D6")]
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IConfigServer
    {
		/// <summary>
		/// The three inputs travel as BSTRs and the result as a VARIANT, so callers should test the
		/// VARIANT type before using the value. errCode and errMsg are out-only: whatever the
		/// caller stores in them beforehand is not passed to the implementation, and both come back
		/// written by it. Most members below repeat this pair, so one error-handling routine on the
		/// client side can serve nearly all of them.
		/// </summary>
		[DispId(1)]
		object ConnectToDBEx(string stDBName, string stUser, string stPasswd, out object errCode, out object errMsg);
		/// <summary>
		/// DispIds here do not follow declaration order: this member is 2, the next is 3, then 5,
		/// 15, 16, 17, 6 and 4. Late-bound callers resolve a member only by its DispId, and
		/// early-bound callers only by its slot. Renumbering an attribute breaks scripts, and
		/// moving a declaration breaks compiled clients, even though neither change alters the C#
		/// meaning.
		/// </summary>
		[DispId(2)]
		object GetDBList(out object errCode, out object errMsg);
		[DispId(3)]
		object GetAttrs(out object errCode, out object errMsg);
		/// <summary>
		/// Takes an int id and a bool. In a COM interface a bool parameter marshals as VARIANT_BOOL
		/// by default, where true is -1 (VARIANT_TRUE) and false is 0. Native callers should pass
		/// those constants rather than 1. The boIsDoc flag also appears on GetStateTypes,
		/// GetTypeTypes, GetGroupTypes and GetTypesHierarchy with the same position relative to the
		/// status outs.
		/// </summary>
		[DispId(5)]
		object GetAttrTypes(int inIdAttr, bool boIsDoc, out object errCode, out object errMsg);
		/// <summary>
		/// Takes four inputs: an attribute id, a link name and two flags for parent and child.
		/// GetNotAttrTypeTypes at DispId 136 has exactly the same input list in the same order, so
		/// a caller can switch between the two by changing only the DispId or the method called.
		/// </summary>
		[DispId(15)]
		object GetAttrTypeTypes(int inIdAttr, string stLinkName, bool boParentIsDoc, bool boChildIsDoc, out object errCode, out object errMsg);
		[DispId(16)]
		object GetAttrEntitys(int inIdAttr, out object errCode, out object errMsg);
		[DispId(17)]
		object GetAttrGroups(int inIdAttr, out object errCode, out object errMsg);
		[DispId(6)]
		object GetLinks(out object errCode, out object errMsg);
		/// <summary>
		/// Reached with DispId 4 although it sits after members numbered 5 through 17.
		/// IDispatch::GetIDsOfNames maps the name to 4, while a vtable client reaches it by its
		/// position. Inserting a member above it would shift this slot and every later slot for
		/// compiled clients.
		/// </summary>
		[DispId(4)]
		object GetStates(out object errCode, out object errMsg);
		[DispId(18)]
		object GetStateTypes(int inIdState, bool boIsDoc, out object errCode, out object errMsg);
		/// <summary>
		/// GetStatePrevStates and GetStateNextStates take the same pair of ints, a type id first
		/// and a state id second. Swapping the arguments still compiles and marshals, because both
		/// are plain ints, so the interface gives no protection against a reversed call.
		/// </summary>
		[DispId(19)]
		object GetStatePrevStates(int inIdType, int inIdState, out object errCode, out object errMsg);
		[DispId(20)]
		object GetStateNextStates(int inIdType, int inIdState, out object errCode, out object errMsg);
		[DispId(21)]
		object GetStateGroups(int inIdState, out object errCode, out object errMsg);
		[DispId(14)]
		object GetTypes(out object errCode, out object errMsg);
		[DispId(7)]
		object GetTypeAttrs(int inIdType, out object errCode, out object errMsg);
		[DispId(23)]
		object GetTypeAttrDocs(int inIdTypeAttr, out object errCode, out object errMsg);
		[DispId(8)]
		object GetTypeStates(int inIdType, out object errCode, out object errMsg);
		/// <summary>
		/// Unlike its neighbours, this member mixes an int id, a bool flag and a BSTR link name
		/// before the status outs. GetTypeTypeAttrs and GetTypeTypeEntitys instead take a parent
		/// id, a child id and a link name, which identifies a relation by both of its ends rather
		/// than by one type.
		/// </summary>
		[DispId(9)]
		object GetTypeTypes(int inIdType, bool boIsDoc, string stLinkName, out object errCode, out object errMsg);
		[DispId(24)]
		object GetTypeTypeAttrs(int inIdParent, int inIdChild, string stLinkName, out object errCode, out object errMsg);
		[DispId(25)]
		object GetTypeTypeDocs(int inIdTypeType, out object errCode, out object errMsg);
		[DispId(26)]
		object GetTypeTypeEntitys(int inIdParent, int inIdChild, string stLinkName, out object errCode, out object errMsg);
		[DispId(27)]
		object GetTypeGroups(int inIdType, out object errCode, out object errMsg);
		[DispId(28)]
		object GetTypeTools(int inIdType, out object errCode, out object errMsg);
		[DispId(11)]
		object GetGroups(out object errCode, out object errMsg);
		[DispId(29)]
		object GetGroupUsers(int inIdGroup, out object errCode, out object errMsg);
		[DispId(30)]
		object GetGroupTypes(int inIdGroup, bool boIsDoc, out object errCode, out object errMsg);
		[DispId(31)]
		object GetGroupStates(int inIdGroup, out object errCode, out object errMsg);
		[DispId(32)]
		object GetGroupAttrs(int inIdGroup, out object errCode, out object errMsg);
		/// <summary>
		/// The actor id is typed object rather than int, unlike GetUserGroups and GetActorRoles,
		/// which take int. A caller may therefore pass any VARIANT here, including VT_EMPTY or a
		/// string. What the implementation does with a non-numeric or missing value is not fixed by
		/// this contract.
		/// </summary>
		[DispId(10)]
		object GetUsers(object inIdActor, out object errCode, out object errMsg);
		/// <summary>
		/// The second parameter is named ActorType with a capital letter. A late-bound caller using
		/// named arguments must match the name as declared. The same pair of ints reappears in
		/// GetActorRoles at DispId 274.
		/// </summary>
		[DispId(33)]
		object GetUserGroups(int inIdActor, int ActorType, out object errCode, out object errMsg);
		[DispId(12)]
		object GetProfiles(out object errCode, out object errMsg);
		[DispId(13)]
		object GetBOServers(out object errCode, out object errMsg);
		[DispId(35)]
		object GetTypeCards(int inIdType, out object errCode, out object errMsg);
		[DispId(36)]
		object GetCards(out object errCode, out object errMsg);
		[DispId(22)]
		object GetCardComponents(int inIdCard, out object errCode, out object errMsg);
		[DispId(34)]
		object GetCardAttributes(int inIdCard, out object errCode, out object errMsg);
		[DispId(37)]
		object GetCardTypes(int inIdCard, int inDoc, out object errCode, out object errMsg);
		[DispId(38)]
		object GetCardTypeGroups(int inIdCard, int inIdType, out object errCode, out object errMsg);
		[DispId(39)]
		object GetTypeGroupCard(int inIdType, int inIdUserGroup, out object errCode, out object errMsg);
		/// <summary>
		/// GetSortCase, AddSortCase and DelSortCase share a leading key of profile, type and link
		/// names plus an int index. AddSortCase adds one more int, inFromId, just before the status
		/// outs. Callers building the key once can reuse it across all three, and GetIndexSortCase
		/// and GetAllSortCase read sort cases by other keys.
		/// </summary>
		[DispId(40)]
		object GetSortCase(string stProfile, string stType, string stLink, int inIndex, out object errCode, out object errMsg);
		[DispId(41)]
		object GetSortTypes(int inIdCase, out object errCode, out object errMsg);
		[DispId(42)]
		object GetSortTable(int inIdCase, out object errCode, out object errMsg);
		[DispId(43)]
		object GetSortTree(int inIdCase, out object errCode, out object errMsg);
		[DispId(44)]
		object AddSortCase(string stProfile, string stType, string stLink, int inIndex, int inFromId, out object errCode, out object errMsg);
		[DispId(45)]
		object DelSortCase(string stProfile, string stType, string stLink, int inIndex, out object errCode, out object errMsg);
		/// <summary>
		/// The order value is a VARIANT while the case id is an int and the type is a BSTR.
		/// AddAttrSortTable adds a second VARIANT, inSort, after inOrder, and AddAttrSortTree takes
		/// only inOrder. The matching Del members take just the case id and the name, so removal
		/// needs no order or sort value.
		/// </summary>
		[DispId(46)]
		object AddTypeSort(int inIdCase, string stType, object inOrder, out object errCode, out object errMsg);
		[DispId(47)]
		object DelTypeSort(int inIdCase, string stType, out object errCode, out object errMsg);
		[DispId(48)]
		object AddAttrSortTable(int inIdCase, string stAttr, object inOrder, object inSort, out object errCode, out object errMsg);
		[DispId(49)]
		object DelAttrSortTable(int inIdCase, string stAttr, out object errCode, out object errMsg);
		[DispId(50)]
		object AddAttrSortTree(int inIdCase, string stAttr, object inOrder, out object errCode, out object errMsg);
		[DispId(51)]
		object DelAttrSortTree(int inIdCase, string stAttr, out object errCode, out object errMsg);
		/// <summary>
		/// Nine typed inputs precede the status outs: three ints, five strings or VARIANTs and one
		/// bool. The list is a VARIANT (txtList) while the other texts are BSTRs, so a list can
		/// arrive as an array or in some other VARIANT form. NewAttributeEx at DispId 442 takes a
		/// similar list without inDefAccess, adds alias and description, and returns an int instead
		/// of a VARIANT.
		/// </summary>
		[DispId(52)]
		object NewAttribute(string stName, int inType, string stDefValue, string stSource, string stMethod, object txtList, int inDefAccess, bool biOnlyListItems, int inSystem, out object errCode, out object errMsg);
		/// <summary>
		/// After the two name strings, most fields are typed object rather than their NewAttribute
		/// types. Only biOnlyListItems and inSystem stay strongly typed. A caller may send any
		/// VARIANT in those object slots, and this contract does not say how an empty or null
		/// VARIANT there is treated.
		/// </summary>
		[DispId(53)]
		object UpdateAttribute(string stName, string stNewName, object inType, object stDefValue, object stSource, object stMethod, object txtList, object inDefAccess, bool biOnlyListItems, int inSystem, out object errCode, out object errMsg);
		[DispId(54)]
		object DelAttribute(string stName, out object errCode, out object errMsg);
		/// <summary>
		/// The icon travels as a VARIANT, so its concrete form, for example a byte array wrapped as
		/// a SAFEARRAY, is agreed between caller and implementation rather than fixed here.
		/// UpdateState at DispId 56 pairs the icon with a separate biUpdateIcon flag, which lets a
		/// caller say whether the icon argument matters at all.
		/// </summary>
		[DispId(55)]
		object NewState(string stName, object imgIcon, bool biSaveHistory, out object errCode, out object errMsg);
		[DispId(56)]
		object UpdateState(string stName, string stNewName, object imgIcon, bool biSaveHistory, bool biUpdateIcon, out object errCode, out object errMsg);
		[DispId(57)]
		object DelState(string stName, out object errCode, out object errMsg);
		/// <summary>
		/// NewLink takes an int link type, a BSTR inverse name and two VARIANTs, the icon and the
		/// order. UpdateLink reorders these: after the names it takes the inverse name as a
		/// VARIANT, then order, then icon, then biUpdateIcon. A positional caller porting code from
		/// one to the other must not copy the argument order.
		/// </summary>
		[DispId(58)]
		object NewLink(string stName, int inType, string stInverseName, object imgIcon, object inOrder, out object errCode, out object errMsg);
		[DispId(59)]
		object UpdateLink(string stName, string stNewName, object stInverseName, object inOrder, object imgIcon, bool biUpdateIcon, out object errCode, out object errMsg);
		/// <summary>
		/// Named DeleteLink, where its neighbours use the Del prefix. Late-bound callers must use
		/// the exact name, and GetIDsOfNames lookups are case-insensitive but not prefix-tolerant.
		/// </summary>
		[DispId(60)]
		object DeleteLink(string stName, out object errCode, out object errMsg);
		/// <summary>
		/// Ten inputs precede the status outs, ending with an int viewer id. UpdateType at DispId
		/// 62 drops biDocument and stParent, so neither value can be changed through UpdateType. It
		/// also places biUpdateIcon after stState. NewTypeEx and UpdateTypeEx at 445 and 449 drop
		/// inViewerID and add alias and description.
		/// </summary>
		[DispId(61)]
		object NewType(string stName, string stKeyAttr, bool biAbstract, bool biNoVersions, bool biDocument, bool biCanBeProject, object imgIcon, string stParent, string stState, int inViewerID, out object errCode, out object errMsg);
		[DispId(62)]
		object UpdateType(string stName, string stNewName, string stKeyAttr, bool biAbstract, bool biNoVersions, bool biCanBeProject, object imgIcon, string stState, bool biUpdateIcon, int inViewerID, out object errCode, out object errMsg);
		[DispId(63)]
		object DelType(string stName, out object errCode, out object errMsg);
		[DispId(64)]
		object NewGroup(string stName, string stFullName, bool biAdmin, out object errCode, out object errMsg);
		[DispId(65)]
		object UpdateGroup(string stName, string stNewName, string stFullName, bool biAdmin, out object errCode, out object errMsg);
		[DispId(66)]
		object DelGroup(string stName, out object errCode, out object errMsg);
		[DispId(67)]
		object NewProfile(string stName, out object errCode, out object errMsg);
		[DispId(68)]
		object UpdateProfile(string stName, string stNewName, out object errCode, out object errMsg);
		[DispId(69)]
		object DelProfile(string stName, out object errCode, out object errMsg);
		/// <summary>
		/// Takes four BSTRs and no password. UpdateUserFull at DispId 214 and UpdUser at DispId 281
		/// cover wider field sets: the first places its status outs first, the second returns void
		/// and keeps them last.
		/// </summary>
		[DispId(70)]
		object UpdateUser(string stName, string stFullName, string stEmail, string stProfile, out object errCode, out object errMsg);
		/// <summary>
		/// Unlike most Bo-related members here, the connection string parameter drops the st prefix
		/// and the int options value sits between the version and it. UpdateBOServer at DispId 72
		/// inserts stNewName after stName and otherwise keeps the same sequence.
		/// </summary>
		[DispId(71)]
		object NewBOServer(string stName, string stServer, string stClient, string stVersion, int inOptions, string connectionString, out object errCode, out object errMsg);
		[DispId(72)]
		object UpdateBOServer(string stName, string stNewName, string stServer, string stClient, string stVersion, int inOptions, string connectionString, out object errCode, out object errMsg);
		[DispId(73)]
		object DelBOServer(string stName, out object errCode, out object errMsg);
		/// <summary>
		/// The component list is a VARIANT, as in UpdateCard and NewCardAttribute, while card,
		/// type, group and attribute names are BSTRs. RenameCard at DispId 86 changes only the
		/// name, so it needs no component argument.
		/// </summary>
		[DispId(74)]
		object NewCard(string stName, object txtComponents, out object errCode, out object errMsg);
		[DispId(75)]
		object UpdateCard(string stName, string stNewName, object txtComponents, out object errCode, out object errMsg);
		[DispId(76)]
		object DelCard(string stName, out object errCode, out object errMsg);
		/// <summary>
		/// NewCardTypeUserGroup at 77 and DelCardTypeUsergroup at 256 take the same three names in
		/// the same order, although the second spells Usergroup with a lower-case g.
		/// DelCardTypeAllUsergroup at 80 takes only the card and type names.
		/// </summary>
		[DispId(77)]
		object NewCardTypeUserGroup(string stCardName, string stTypeName, string stGroupName, out object errCode, out object errMsg);
		[DispId(78)]
		object NewCardAttribute(string stCardName, string stAttrName, object txtComponent, out object errCode, out object errMsg);
		[DispId(79)]
		object DelCardAllAttr(string stName, out object errCode, out object errMsg);
		[DispId(80)]
		object DelCardTypeAllUsergroup(string stCardName, string stTypeName, out object errCode, out object errMsg);
		[DispId(81)]
		object GetTypesBO(out object errCode, out object errMsg);
		/// <summary>
		/// Binding is created by type and server names and returns a VARIANT.
		/// UpdateServerToTypeBound and UnBindServerFromType address a binding by an int bindId
		/// instead. BindServerToType2 and BindServerToType3 further down are separate members with
		/// their own DispIds and slots, so changing one leaves callers of the others untouched.
		/// </summary>
		[DispId(82)]
		object BindServerToType(string stType, string stServer, string boClass, string productSource, out object errCode, out object errMsg);
		[DispId(83)]
		object UpdateServerToTypeBound(int bindId, string boClass, string productSource, out object errCode, out object errMsg);
		[DispId(84)]
		object UnBindServerFromType(int bindId, out object errCode, out object errMsg);
		/// <summary>
		/// DispId 86 is declared before AddTypeAttr, which uses 85. The vtable slot follows this
		/// source order while the DispId does not, so neither number can be inferred from the
		/// other.
		/// </summary>
		[DispId(86)]
		object RenameCard(string stName, string stNewName, out object errCode, out object errMsg);
		/// <summary>
		/// Each Add member in this run has a Del partner that keeps only the identifying names.
		/// AddTypeAttr takes type, attribute, a bool and a rule string, and DelTypeAttr keeps just
		/// type and attribute. AddTypeLink takes three names plus a bool, an int and a bool, and
		/// DelTypeLink keeps the three names.
		/// </summary>
		[DispId(85)]
		object AddTypeAttr(string stType, string stAttr, bool biObligatory, string stRule, out object errCode, out object errMsg);
		[DispId(87)]
		object DelTypeAttr(string stType, string stAttr, out object errCode, out object errMsg);
		[DispId(88)]
		object AddTypeState(string stType, string stState, bool biVersioning, int inAllowedSignRoles, out object errCode, out object errMsg);
		[DispId(89)]
		object DelTypeState(string stType, string stState, out object errCode, out object errMsg);
		[DispId(90)]
		object AddTypeLink(string stParent, string stChild, string stLink, bool biQuantity, int inMultLink, bool biTransRight, out object errCode, out object errMsg);
		[DispId(91)]
		object DelTypeLink(string stParent, string stChild, string stLink, out object errCode, out object errMsg);
		[DispId(92)]
		object AddTypeHierarchy(string stParent, string stChild, out object errCode, out object errMsg);
		[DispId(93)]
		object DelTypeHierarchy(string stParent, string stChild, out object errCode, out object errMsg);
		/// <summary>
		/// The determination is keyed by two ints here. AddAttrDetermination_Names at DispId 134
		/// takes type, attribute and document names instead, so a caller who holds names rather
		/// than ids can use that variant. DelAttrDetermination is only offered in the id form.
		/// </summary>
		[DispId(94)]
		object AddAttrDetermination(int inIdTypeAttr, int inIdDocument, out object errCode, out object errMsg);
		[DispId(95)]
		object DelAttrDetermination(int inIdTypeAttr, int inIdDocument, out object errCode, out object errMsg);
		[DispId(96)]
		object AddLinkAttr(string stParent, string stChild, string stLink, string stAttr, out object errCode, out object errMsg);
		[DispId(97)]
		object DelLinkAttr(string stParent, string stChild, string stLink, string stAttr, out object errCode, out object errMsg);
		[DispId(98)]
		object AddLinkDetermination(int inIdLink, int inIdDocument, out object errCode, out object errMsg);
		[DispId(99)]
		object DelLinkDetermination(int inIdLink, int inIdDocument, out object errCode, out object errMsg);
		/// <summary>
		/// Measurements are keyed by three relation names plus a measure code. Only the Add form
		/// carries the biDefault flag. SetLinkMeasurementDefaultUnit at DispId 586 takes the same
		/// four names plus a unit code.
		/// </summary>
		[DispId(100)]
		object AddLinkMeasurement(string stParent, string stChild, string stLink, string stMeasure, bool biDefault, out object errCode, out object errMsg);
		[DispId(101)]
		object DelLinkMeasurement(string stParent, string stChild, string stLink, string stMeasure, out object errCode, out object errMsg);
		[DispId(102)]
		object AddAttrMeasurement(string stAttr, string stMeasure, bool biDefault, out object errCode, out object errMsg);
		[DispId(103)]
		object DelAttrMeasurement(string stAttr, string stMeasure, out object errCode, out object errMsg);
		/// <summary>
		/// The transition is identified by type plus previous and next state names.
		/// UpdStateTransition at DispId 251 takes the same three names and the same int sign-role
		/// value but returns void, while AddStateState returns a VARIANT.
		/// </summary>
		[DispId(104)]
		object AddStateState(string stType, string stPrevState, string stNextState, int inTransSignRole, out object errCode, out object errMsg);
		[DispId(105)]
		object DelStateState(string stType, string stPrevState, string stNextState, out object errCode, out object errMsg);
		[DispId(106)]
		object AddUserToGroup(string stGroup, string stUser, out object errCode, out object errMsg);
		[DispId(107)]
		object DelUserFromGroup(string stGroup, string stUser, out object errCode, out object errMsg);
		/// <summary>
		/// GrantRightsForAttr takes one access int. GrantRightsForState and GrantRightsForType take
		/// a default level, a maximum level and a creation flag. The three Revoke members take only
		/// the group and the target name, so revoking needs no level values.
		/// </summary>
		[DispId(108)]
		object GrantRightsForAttr(string stGroup, string stAttr, int inAccess, out object errCode, out object errMsg);
		[DispId(109)]
		object GrantRightsForState(string stGroup, string stState, int inDefAccess, int inMaxAccess, bool biCanCreate, out object errCode, out object errMsg);
		[DispId(110)]
		object GrantRightsForType(string stGroup, string stType, int inDefAccess, int inMaxAccess, bool biCanCreate, out object errCode, out object errMsg);
		[DispId(111)]
		object RevokeRightsForAttr(string stGroup, string stAttr, out object errCode, out object errMsg);
		[DispId(112)]
		object RevokeRightsForState(string stGroup, string stState, out object errCode, out object errMsg);
		[DispId(113)]
		object RevokeRightsForType(string stGroup, string stType, out object errCode, out object errMsg);
		/// <summary>
		/// Maps by type and attribute names with a BSTR target. MapPDMAttrToBOAttr2 at DispId 331
		/// identifies the owner by an int classId instead of a type name, and it returns void
		/// rather than a VARIANT.
		/// </summary>
		[DispId(114)]
		object MapPDMAttrToBOAttr(string stType, string stAttr, string stObject, out object errCode, out object errMsg);
		[DispId(115)]
		object UnMapPDMAttr(string stType, string stAttr, out object errCode, out object errMsg);
		[DispId(116)]
		object GetTools(out object errCode, out object errMsg);
		[DispId(119)]
		object GetMeasures(out object errCode, out object errMsg);
		/// <summary>
		/// AddMeasure takes a GUID string and a display string. EditMeasure and DelMeasure address
		/// the measure by an int id instead, so a caller must obtain that id, for example through
		/// GetMeasures, before editing.
		/// </summary>
		[DispId(120)]
		object AddMeasure(string stGUID, string stDisplay, out object errCode, out object errMsg);
		[DispId(121)]
		object EditMeasure(int inId, string stGUID, string stDisplay, out object errCode, out object errMsg);
		[DispId(122)]
		object DelMeasure(int inId, out object errCode, out object errMsg);
		[DispId(123)]
		object GetAllSortCase(out object errCode, out object errMsg);
		/// <summary>
		/// Properties carry no status outs. A failure inside a getter can only reach the caller as
		/// a failed HRESULT, which .NET clients see as an exception and script hosts as a runtime
		/// error. Callers that read these properties need exception handling rather than an errCode
		/// check.
		/// </summary>
		[DispId(124)]
		string ApplicationVersion { get; }
		/// <summary>
		/// A property with both get and set has one DispId shared by its propget and propput
		/// entries. IDispatch tells them apart by the invoke flags, and the vtable gives each
		/// accessor its own slot, so the getter and setter occupy two consecutive positions.
		/// </summary>
		[DispId(125)]
		string OutputFormat { get; set; }
		[DispId(126)]
		string CurrentBase { get; }
		/// <summary>
		/// Takes only the flag and returns a VARIANT, unlike GetTypes, which takes no input at all.
		/// GetAllTypeLinks and GetAllTypeParents take one int id each.
		/// </summary>
		[DispId(127)]
		object GetTypesHierarchy(bool boIsDoc, out object errCode, out object errMsg);
		[DispId(128)]
		object GetAllTypeLinks(int inId, out object errCode, out object errMsg);
		[DispId(129)]
		object GetDocDeterAttrs(int inIdDoc, out object errCode, out object errMsg);
		[DispId(130)]
		object GetDocDeterLinks(int inIdDoc, out object errCode, out object errMsg);
		[DispId(131)]
		object GetIndexSortCase(int inIndex, out object errCode, out object errMsg);
		[DispId(132)]
		object GetAllCards(out object errCode, out object errMsg);
		[DispId(133)]
		object GetAllCardGroupTypes(int inIdCard, out object errCode, out object errMsg);
		[DispId(134)]
		object AddAttrDetermination_Names(string stType, string stAttr, string stDocument, out object errCode, out object errMsg);
		[DispId(135)]
		object AddLinkDetermination_Names(string stParent, string stChild, string stLink, string stDocument, out object errCode, out object errMsg);
		[DispId(136)]
		object GetNotAttrTypeTypes(int inIdAttr, string stLinkName, bool boParentIsDoc, bool boChildIsDoc, out object errCode, out object errMsg);
		[DispId(137)]
		object ClearDbData (out object errCode, out object errMsg);
		[DispId(138)]
		object ClearDbMetaData(out object errCode, out object errMsg);
		[DispId(140)]
		object GetFromBO_Nature(out object errCode, out object errMsg);
		[DispId(141)]
		object GetFromBO_Unit(out object errCode, out object errMsg);
		/// <summary>
		/// The script arrives as a single BSTR with no parameter array, so any values must already
		/// be part of the text the caller builds. The result comes back as a VARIANT, together with
		/// the usual status pair.
		/// </summary>
		[DispId(153)]
		object ExecSQLScript(string Script, out object errCode, out object errMsg);
		[DispId(154)]
		int ServerType { get; }
		/// <summary>
		/// DispId 157 is declared ahead of GetProxies at 156. As elsewhere, IDispatch and the
		/// vtable see different orders, and both must be preserved separately.
		/// </summary>
		[DispId(157)]
		string TemplatePath { get; set; }
		[DispId(156)]
		object GetProxies(out object errCode, out object errMsg);
		[DispId(158)]
		object GetProxyTranslators(int inIdProxy, out object errCode, out object errMsg);
		[DispId(159)]
		object GetTranslatorInfo(int inIdTranslator, out object errCode, out object errMsg);
		/// <summary>
		/// All three ids are typed object, whereas GetProxyTranslators and GetTranslatorInfo take
		/// ints. The wider type lets a caller leave a value as VT_EMPTY or VT_NULL, and the
		/// contract does not define the result in that case.
		/// </summary>
		[DispId(160)]
		object GetUseCase(object inIdProxy, object inIdDocument, object inIdParent, out object errCode, out object errMsg);
		[DispId(161)]
		object GetUseCaseByExt(string stExt, out object errCode, out object errMsg);
		[DispId(162)]
		object GetCondGroup(int inIdCondition, out object errCode, out object errMsg);
		[DispId(163)]
		object GetUseCaseInfo(int inIdUserCase, out object errCode, out object errMsg);
		[DispId(164)]
		object NewProxy(string stName, string stModule, int inIdCondGroup, object boContent, out object errCode, out object errMsg);
		[DispId(165)]
		object UpdateProxy(int inId, string stName, string stModule, int inIdCondGroup, object boContent, out object errCode, out object errMsg);
		[DispId(166)]
		object DelProxy(int inId, out object errCode, out object errMsg);
		[DispId(167)]
		object NewTranslator(int inIdProxy, string stName, string stDescription, int inDirection, int inLanguage, object boContent, out object errCode, out object errMsg);
		[DispId(168)]
		object UpdateTranslator(int inId, string stName, string stDescription, int inDirection, int inLanguage, object boContent, out object errCode, out object errMsg);
		[DispId(169)]
		object DelTranslator(int inId, out object errCode, out object errMsg);
		/// <summary>
		/// Mixes plain ints with VARIANTs: the proxy and document ids are ints, and the parent id,
		/// both translator ids and the condition group id are object. UpdateUseCase at DispId 171
		/// keeps the same pattern but replaces the proxy id with the use case id.
		/// </summary>
		[DispId(170)]
		object AddUseCase(int inIdProxy, int inIdDocument, object inIdParent, string stDescription, object inInTrans, object inOutTrans, string stExtensions, object inIdCondGroup, out object errCode, out object errMsg);
		[DispId(171)]
		object UpdateUseCase(int inId, int inIdDocument, object inIdParent, string stDescription, object inInTrans, object inOutTrans, string stExtensions, object inIdCondGroup, out object errCode, out object errMsg);
		[DispId(172)]
		object DelUseCase(int inId, out object errCode, out object errMsg);
		/// <summary>
		/// NewCondGroup takes no inputs beyond the status outs. Its result is the VARIANT return,
		/// and ClearCondGroup, DelCondGroup, AddCondition and DelCondition all address a group by
		/// an int id. AddCondition takes one more string, stProxyEntity, than DelCondition.
		/// </summary>
		[DispId(173)]
		object NewCondGroup(out object errCode, out object errMsg);
		[DispId(174)]
		object ClearCondGroup(int inId, out object errCode, out object errMsg);
		[DispId(175)]
		object DelCondGroup(int inId, out object errCode, out object errMsg);
		[DispId(176)]
		object AddCondition(int inIdCondGroup, int inIdEntity, int inEntityType, string stProxyEntity, out object errCode, out object errMsg);
		[DispId(177)]
		object DelCondition(int inIdCondGroup, int inIdEntity, int inEntityType, out object errCode, out object errMsg);
		[DispId(178)]
		object GetAllTypeParents(int inId, out object errCode, out object errMsg);
		[DispId(179)]
		object GetInputTemplates(out object errCode, out object errMsg);
		[DispId(180)]
		object GetKeyAttrTemplates(int inIdType, out object errCode, out object errMsg);
		[DispId(181)]
		object GetAttrTemplates(int inIdAttr, out object errCode, out object errMsg);
		[DispId(182)]
		object GetTypeAttrTemplates(int inIdType, int inIdAttr, out object errCode, out object errMsg);
		[DispId(183)]
		object NewTemplate(string stName, string stMask, string stDescription, out object errCode, out object errMsg);
		[DispId(184)]
		object UpdateTemplate(int inId, string stName, string stMask, string stDescription, out object errCode, out object errMsg);
		[DispId(185)]
		object DelTemplate(int inId, out object errCode, out object errMsg);
		[DispId(186)]
		object AddKeyAttrTemplate(int inIdType, int inIdTemplate, bool biActive, out object errCode, out object errMsg);
		[DispId(187)]
		object DelKeyAttrTemplate(int inIdType, int inIdTemplate, out object errCode, out object errMsg);
		[DispId(188)]
		object AddAttrTemplate(int inIdAttr, int inIdTemplate, bool biActive, out object errCode, out object errMsg);
		[DispId(189)]
		object DelAttrTemplate(int inIdAttr, int inIdTemplate, out object errCode, out object errMsg);
		[DispId(190)]
		object AddTypeAttrTemplate(int inIdType, int inIdAttr, int inIdTemplate, bool biActive, out object errCode, out object errMsg);
		[DispId(191)]
		object DelTypeAttrTemplate(int inIdType, int inIdAttr, int inIdTemplate, out object errCode, out object errMsg);
		/// <summary>
		/// dtLastModified is a DateTime, which COM interop marshals as an OLE DATE, a double
		/// counting days. The file content is a VARIANT. UpdateHandler at DispId 195 takes the
		/// handler id first and then the same five values, while UpdateHandlerName at 193 changes
		/// only the name.
		/// </summary>
		[DispId(194)]
		object NewHandler(string stHandlerName, string stFileName, DateTime dtLastModified, string stCLSID, object imFileContent, out object errCode, out object errMsg);
		[DispId(195)]
		object UpdateHandler(int inHandlerId, string stHandlerName, string stFileName, DateTime dtLastModified, string stCLSID, object imFileContent, out object errCode, out object errMsg);
		[DispId(196)]
		object DeleteHandler(int inHandlerId, out object errCode, out object errMsg);
		/// <summary>
		/// inStatus is sbyte, which marshals as a one-byte signed VT_I1. Some automation clients
		/// have no native one-byte signed type, so they pass a wider integer that the marshaler
		/// must narrow, and values outside -128..127 cannot be represented.
		/// </summary>
		[DispId(197)]
		object NewEventHandler(int inEventId, int inHandlerId, int inTimeOut, sbyte inStatus, out object errCode, out object errMsg);
		[DispId(198)]
		object UpdateEventHandler(int inEhId, int inEventId, int inHandlerId, int inTimeOut, sbyte inStatus, out object errCode, out object errMsg);
		[DispId(199)]
		object DeleteEventHandler(int inEhId, out object errCode, out object errMsg);
		[DispId(200)]
		object GetEventsList(out object errCode, out object errMsg);
		[DispId(201)]
		object GetHandlersList(out object errCode, out object errMsg);
		[DispId(202)]
		object GetEventHandlersList(out object errCode, out object errMsg);
		/// <summary>
		/// DispId 192 appears after members 200 to 202, and UpdateHandlerName at 193 comes after
		/// 203. These gaps and reversals are part of the published numbering and must not be
		/// compacted.
		/// </summary>
		[DispId(192)]
		object GetHandlerContent(int inHandlerId, out object errCode, out object errMsg);
		[DispId(203)]
		object GetEventHandlersListAll(out object errCode, out object errMsg);
		[DispId(193)]
		object UpdateHandlerName(int inHandlerId, string stHandlerName, out object errCode, out object errMsg);
		/// <summary>
		/// Init and DeInit take no inputs and return VARIANTs. Nothing in the interface itself
		/// enforces that one is called before the other. The same holds for SetLoadConf and
		/// EndLoadConf at 209 and 210.
		/// </summary>
		[DispId(204)]
		object Init(out object errCode, out object errMsg);
		[DispId(205)]
		object DeInit(out object errCode, out object errMsg);
		[DispId(206)]
		object DelTypePool(string stName, out object errCode, out object errMsg);
		[DispId(207)]
		object DelStatePool(string stName, out object errCode, out object errMsg);
		[DispId(208)]
		object DelAttributePool(string stName, out object errCode, out object errMsg);
		[DispId(209)]
		object SetLoadConf(out object errCode, out object errMsg);
		[DispId(210)]
		object EndLoadConf(out object errCode, out object errMsg);
		[DispId(211)]
		int AdminNoDPC { get; }
		/// <summary>
		/// The status outs come first here, before UserName and the other inputs, which is the
		/// reverse of the rest of the interface. Positional callers must supply two variables ahead
		/// of the user data. Named-argument callers are unaffected, but the names are inReturnCode
		/// and stErrorMessage rather than errCode and errMsg. DropUser and UpdateUserFull follow
		/// the same layout.
		/// </summary>
		[DispId(212)]
		object CreateUser(out object inReturnCode, out object stErrorMessage, string UserName, string Pwd, string FullName, string UserDir, string FileDir, string EMail, int OSUser);
		[DispId(213)]
		object DropUser(out object inReturnCode, out object stErrorMessage, string UserName);
		[DispId(214)]
		object UpdateUserFull(out object inReturnCode, out object stErrorMessage, string UserName, string NewName, string NewPwd, string FullName, string UserDir, string FileDir, string EMail, int OSUser);
		[DispId(215)]
		int UseSync { get; }
		[DispId(216)]
		int IsTSOD { get; }
		[DispId(217)]
		object GetOrgProperty(string stParam, out object errCode, out object errMsg);
		[DispId(222)]
		object SetGrantOnReport(string stProcName, out object errCode, out object errMsg);
		[DispId(223)]
		object GetSignRoles(out object errCode, out object errMsg);
		/// <summary>
		/// Returns an int directly instead of a VARIANT, and the single-role flag is an int rather
		/// than a bool. ChangeSignRoleIsSingle at DispId 218 also takes it as int, so both members
		/// agree on the representation.
		/// </summary>
		[DispId(224)]
		int CreateSignRole(string stRoleName, object imgIcon, int isSingle, out object errCode, out object errMsg);
		[DispId(225)]
		object DeleteSignRole(int inRoleId, out object errCode, out object errMsg);
		[DispId(226)]
		object RenameSignRole(int inRoleId, string stNewRoleName, out object errCode, out object errMsg);
		[DispId(227)]
		object ChangeSignRoleIcon(int inRoleId, object imgIcon, out object errCode, out object errMsg);
		[DispId(228)]
		object GetSignRolesForGroup(int inGroupId, out object errCode, out object errMsg);
		[DispId(229)]
		object AddSignRoleForGroup(int inGroupId, int inRoleId, out object errCode, out object errMsg);
		[DispId(230)]
		object RemoveSignRoleFromGroup(int inGroupId, int inRoleId, out object errCode, out object errMsg);
		[DispId(231)]
		object GetSignRoleGroups(int inRoleId, out object errCode, out object errMsg);
		/// <summary>
		/// NewFolder returns a VARIANT, while DeleteFolder and RenameFolder return void. For those
		/// two the only outcome a caller can observe is the status pair or a failed HRESULT.
		/// </summary>
		[DispId(232)]
		object NewFolder(string stFolderName, int inIdParent, out object errCode, out object errMsg);
		[DispId(233)]
		void DeleteFolder(int inId, out object errCode, out object errMsg);
		[DispId(234)]
		void RenameFolder(int inId, string stFolderName, out object errCode, out object errMsg);
		[DispId(235)]
		object GetReportsAndFolders(int inId, out object errCode, out object errMsg);
		/// <summary>
		/// id is passed by ref, so it is marshaled both in and out. The caller's value reaches the
		/// implementation and a new value can come back in the same variable. A caller must pass a
		/// variable rather than a literal, and should read id after the call returns.
		/// </summary>
		[DispId(236)]
		object UpdateReportEx(int rep_id, int inIdFolder, string stReportName, string stReportHint, int inUsed, int inTypeReport, string stProcName, string stFileName, ref object id, out object errCode, out object errMsg);
		[DispId(237)]
		void DeleteReport(int rep_id, out object errCode, out object errMsg);
		[DispId(238)]
		object GetReportProperties(int inIdReport, out object errCode, out object errMsg);
		[DispId(239)]
		object CreateParameter(int inIdReport, string stParamName, string stParamHint, int inTypeParam, string stDefaultValue, string stMinValue, string stMaxValue, int inTypeControls, string stValueList, out object errCode, out object errMsg);
		/// <summary>
		/// SetParameter repeats every input of CreateParameter in the same order, with the
		/// parameter id inserted after the report id, and returns void instead of a VARIANT.
		/// DeleteParameter and SetParameterRange address a parameter by the same report id and
		/// parameter id pair.
		/// </summary>
		[DispId(240)]
		void SetParameter(int inIdReport, int inId, string stParamName, string stParamHint, int inTypeParam, string stDefaultValue, string stMinValue, string stMaxValue, int inTypeControls, string stValueList, out object errCode, out object errMsg);
		[DispId(241)]
		object GetParameterList(int inIdReport, out object errCode, out object errMsg);
		[DispId(242)]
		void DeleteParameter(int inIdReport, int inId, out object errCode, out object errMsg);
		[DispId(243)]
		void SetParameterRange(int inIdReport, int inId, int inPosition, out object errCode, out object errMsg);
		/// <summary>
		/// The script is paired with an int database code and a procedure name. GetProcCode at
		/// DispId 249 reads by the same name and code pair, with the arguments in the same order.
		/// </summary>
		[DispId(247)]
		object SetSQLCode(string ProcName, int inDbCode, string Script, out object errCode, out object errMsg);
		[DispId(249)]
		object GetProcCode(string stProcName, int inDbCode, out object errCode, out object errMsg);
		[DispId(256)]
		object DelCardTypeUsergroup(string stCardName, string stTypeName, string stGroupName, out object errCode, out object errMsg);
		/// <summary>
		/// DispId 151 sits here between 256 and 260, and stParams is a VARIANT while the other
		/// texts are BSTRs. UpdateReportEx and UpdateReportEx2 are separate members with their own
		/// numbers.
		/// </summary>
		[DispId(151)]
		object UpdateReport(object inId, string stName, string stProcName, object stParams, out object errCode, out object errMsg);
		[DispId(260)]
		object GetStateTransitions(out object errCode, out object errMsg);
		[DispId(261)]
		object GetRightsOnStateTransition(string stRoleName, out object errCode, out object errMsg);
		[DispId(262)]
		object GetStateTransitionRoles(int inIdTransition, out object errCode, out object errMsg);
		[DispId(263)]
		object SetRightsOnStateTransition(string stRoleName, int inIdTransition, int inAllow, out object errCode, out object errMsg);
		[DispId(264)]
		object GetTypeStateACL(string TypeName, string StateName, out object errCode, out object errMsg);
		/// <summary>
		/// The access levels are sbyte and marshal as VT_I1. SetRoleTypeStateAccessEx at DispId 488
		/// takes the same three names with short levels and an extra canDelete flag. Callers moving
		/// to the Ex form therefore widen the level type, and a late-bound caller need not change
		/// its values.
		/// </summary>
		[DispId(265)]
		void SetRoleTypeStateAccess(string TYPE_NAME, string STATE_NAME, string GROUP_NAME, sbyte DEF_LEVEL, sbyte MAX_LEVEL, bool CANCREATE, out object errCode, out object errMsg);
		[DispId(266)]
		void DeleteRoleTypeStateAccess(string TYPE_NAME, string STATE_NAME, string GROUP_NAME, out object errCode, out object errMsg);
		[DispId(267)]
		object GetRoleTypeAccess(string GroupName, string TypeName, out object errCode, out object errMsg);
		[DispId(268)]
		object GetUserTypeAccess(string UserName, string TypeName, out object errCode, out object errMsg);
		/// <summary>
		/// AddRoleToActor and DelActorRole take user and group names plus a third string,
		/// CURR_USER. AddRoleToPost and DelPostRole take an int ACTOR_ID and a group name, with no
		/// such third argument.
		/// </summary>
		[DispId(269)]
		void AddRoleToActor(string USER_NAME, string GROUP_NAME, string CURR_USER, out object errCode, out object errMsg);
		[DispId(270)]
		void AddRoleToPost(int ACTOR_ID, string GROUP_NAME, out object errCode, out object errMsg);
		[DispId(271)]
		void DelActorRole(string USER_NAME, string GROUP_NAME, string CURR_USER, out object errCode, out object errMsg);
		[DispId(272)]
		void DelPostRole(int ACTOR_ID, string GROUP_NAME, out object errCode, out object errMsg);
		[DispId(273)]
		object GetRoleActors(int inIdGroup, out object errCode, out object errMsg);
		[DispId(274)]
		object GetActorRoles(int inIdActor, int ActorType, out object errCode, out object errMsg);
		/// <summary>
		/// dep_id is passed by ref, so the caller's value goes in and a value can come back in the
		/// same VARIANT. The parent id is an ordinary in VARIANT. InsUpdPosition and
		/// InsUpdPosition2 use the same by-ref pattern for role_id, and InsUpdPosition2 adds
		/// canCreateRepl before it.
		/// </summary>
		[DispId(275)]
		void InsUpdDepartment(string name, object parentdep_id, string stDescription, string Code, string Phone, string WebPage, ref object dep_id, out object errCode, out object errMsg);
		[DispId(276)]
		void InsUpdPosition(string name, string descr, object dep_id, string Code, int Leader, ref object role_id, out object errCode, out object errMsg);
		[DispId(277)]
		object GetDepartmentTree(int ret_mode, out object errCode, out object errMsg);
		[DispId(278)]
		object GetInfoAboutDepartment(int id_dep, out object errCode, out object errMsg);
		[DispId(279)]
		object GetInfoAboutPosition(int role_id, out object errCode, out object errMsg);
		/// <summary>
		/// Fourteen string inputs and one int precede the status outs. Every text field is a
		/// separate BSTR, so a positional caller must supply all of them in order. The int OSUser
		/// falls between EMail and Phone.
		/// </summary>
		[DispId(281)]
		void UpdUser(string USER_NAME, string NEW_USER_NAME, string NEW_IDENT, string FULL_NAME, string USER_DIR, string FILE_DIR, string EMail, int OSUser, string Phone, string SKYPE, string IM, string WebPage, string NOTE, string PROFILE, out object errCode, out object errMsg);
		[DispId(282)]
		void SetUserStatus(int ACTOR_ID, int status, out object errCode, out object errMsg);
		[DispId(283)]
		object GetUserStatus(int ACTOR_ID, out object errCode, out object errMsg);
		[DispId(284)]
		void SetUserMainPosition(int ACTOR_ID, int position, out object errCode, out object errMsg);
		[DispId(285)]
		object GetUserPositions(int ACTOR_ID, out object errCode, out object errMsg);
		[DispId(286)]
		object GetUserAvatar(int ACTOR_ID, out object errCode, out object errMsg);
		[DispId(287)]
		void SetUserAvatar(int ACTOR_ID, object photo, out object errCode, out object errMsg);
		[DispId(288)]
		void DelDepartment(int inId_Dep, out object errCode, out object errMsg);
		[DispId(289)]
		void DelRole(int inIdRole, out object errCode, out object errMsg);
		[DispId(290)]
		void AddPostMember(int UID, int role_id, out object errCode, out object errMsg);
		[DispId(291)]
		void DropPostMember(int UID, int role_id, out object errCode, out object errMsg);
		[DispId(292)]
		object GetInfoAboutCalendar(int inIdCalendar, out object errCode, out object errMsg);
		[DispId(293)]
		object GetExceptionList(int inIdCalendar, out object errCode, out object errMsg);
		[DispId(294)]
		object CreateCalendar(int inIdUser, out object errCode, out object errMsg);
		/// <summary>
		/// The week table is a single sbyte, VT_I1. The interface fixes only its width, not how its
		/// bits are read.
		/// </summary>
		[DispId(295)]
		void UpdateCalendar(int inIdCalendar, sbyte inWeekTable, bool boUseBase, out object errCode, out object errMsg);
		[DispId(296)]
		void DeleteCalendar(int inIdCalendar, out object errCode, out object errMsg);
		[DispId(297)]
		object GetUserCalendar(int inIdUser, out object errCode, out object errMsg);
		/// <summary>
		/// Day, month and year travel as separate ints with an int working flag. The interface does
		/// not restrict their ranges, so whether an impossible date is rejected is up to the
		/// implementation. UpdExceptionDay takes the working flag before the year and addresses the
		/// day by its id.
		/// </summary>
		[DispId(298)]
		object InsExceptionDay(int inIdCalendar, int inDay, int inMonth, int inYear, int isWorking, out object errCode, out object errMsg);
		[DispId(299)]
		void UpdExceptionDay(int inIdException, int inIsWorking, int inYear, out object errCode, out object errMsg);
		[DispId(300)]
		void DeleteExceptionDay(int inIdException, out object errCode, out object errMsg);
		[DispId(301)]
		object GetCalendarLog(int inIdCalendar, out object errCode, out object errMsg);
		[DispId(302)]
		object GetAttrLinks(int inId, out object errCode, out object errMsg);
		[DispId(244)]
		object GetRepProcList(out object errCode, out object errMsg);
		/// <summary>
		/// AddObligateStateTransSignRole takes a transition id, while its counterpart
		/// DelObligateTypeStateSignRole has a different stem but the same two inputs.
		/// AddAllowedTypeStateSignRole and DelAllowedTypeStateSignRole take type and state names
		/// instead.
		/// </summary>
		[DispId(245)]
		void AddObligateStateTransSignRole(int inIdTrans, string stSignRole, out object errCode, out object errMsg);
		[DispId(246)]
		void DelObligateTypeStateSignRole(int inIdTrans, string stSignRole, out object errCode, out object errMsg);
		[DispId(248)]
		void AddAllowedTypeStateSignRole(string stTypeName, string stStateName, string stSignRole, out object errCode, out object errMsg);
		[DispId(250)]
		void DelAllowedTypeStateSignRole(string stTypeName, string stStateName, string stSignRole, out object errCode, out object errMsg);
		[DispId(251)]
		void UpdStateTransition(string stTypeName, string stPrevState, string stNextState, int inTransSignRole, out object errCode, out object errMsg);
		[DispId(252)]
		object GetObligateStateTransSignRoles(int inIdStateTrans, out object errCode, out object errMsg);
		[DispId(253)]
		object GetObligateTypeSignRoles(int inIdType, out object errCode, out object errMsg);
		[DispId(254)]
		object GetAllowedTypeStateSignRolesList(int inIdType, int inIdState, out object errCode, out object errMsg);
		[DispId(218)]
		void ChangeSignRoleIsSingle(int inIdRole, int isSingle, out object errCode, out object errMsg);
		[DispId(219)]
		void SetSignSettings(string stProperty, string stValue, out object errCode, out object errMsg);
		[DispId(220)]
		object GetDbProperties(int inGroup, out object errCode, out object errMsg);
		/// <summary>
		/// Names are upper-case here and IS_ACTIVE is an int, whereas AddKeyAttrTemplate and its
		/// siblings take a bool biActive. Late-bound named-argument callers must use these exact
		/// parameter names.
		/// </summary>
		[DispId(221)]
		void AddTypesLinkAttrTemplate(string PARENT_NAME, string CHILD_NAME, string LINK_NAME, string ATTR_NAME, string TEMPLATE_NAME, int IS_ACTIVE, out object errCode, out object errMsg);
		[DispId(255)]
		void DelTypesLinkAttrTemplate(string PARENT_NAME, string CHILD_NAME, string LINK_NAME, string ATTR_NAME, string TEMPLATE_NAME, out object errCode, out object errMsg);
		[DispId(257)]
		object GetTypeLinkAttrTemplates(int ID_TYPE_LINKS, int ID_ATTRIBUTE, out object errCode, out object errMsg);
		/// <summary>
		/// The numerator id is a VARIANT, so a caller can pass an empty value as well as a number.
		/// The contract does not say what an empty value selects.
		/// </summary>
		[DispId(258)]
		object GetSequences(object vaNumeratorId, out object errCode, out object errMsg);
		/// <summary>
		/// inNewId is an out VARIANT placed ahead of the usual status pair, making three out
		/// parameters in all. Callers must read it after the call, and its value on entry is not
		/// passed in.
		/// </summary>
		[DispId(259)]
		void InsSequence(string stName, string stFormat, int inIncrement, int inMinValue, int inMaxValue, int inIsCycled, out object inNewId, out object errCode, out object errMsg);
		[DispId(280)]
		void UpdateSequence(int inId, string stName, string stFormat, int inIncrement, int inMinValue, int inMaxValue, int inIsCycled, out object errCode, out object errMsg);
		[DispId(303)]
		void DropSequence(int inId, out object errCode, out object errMsg);
		[DispId(304)]
		void ResetSequence(int inId, out object errCode, out object errMsg);
		[DispId(305)]
		object GetDocCodes(int inTypeId, out object errCode, out object errMsg);
		[DispId(306)]
		void AddDocCode(string stCode, string stName, string stTypeName, out object errCode, out object errMsg);
		[DispId(307)]
		void UpdDocCode(string stOldCode, string stOldName, string stNewCode, string stNewName, string stTypeName, out object errCode, out object errMsg);
		[DispId(308)]
		void DelDocCode(string stCode, string stName, string stTypeName, out object errCode, out object errMsg);
		[DispId(309)]
		object GetProxyUseCaseRules(int IdProxyUseCase, out object errCode, out object errMsg);
		/// <summary>
		/// Takes the use case id and seven more ints in a fixed order. Since all are ints, a
		/// swapped pair still compiles and marshals, so callers should use named arguments where
		/// the client language allows.
		/// </summary>
		[DispId(310)]
		void SetProxyUseCaseRule(int IdProxyUseCase, int Command, int GetAttributes, int RequestOfAttribute, int GetStructure, int RequestOfStructure, int GetAltView, int RequestOfAltView, out object errCode, out object errMsg);
		[DispId(311)]
		void ResetProfileMetaFiles(int profileId, out object errCode, out object errMsg);
		[DispId(312)]
		void ResetProfileMetaFile(int profileId, int metafileId, out object errCode, out object errMsg);
		[DispId(313)]
		object GetProfileMetaFiles(int profileId, out object errCode, out object errMsg);
		/// <summary>
		/// Returns an int rather than a VARIANT, and content is a VARIANT. UpdateProfileMetaFile at
		/// DispId 315 addresses the file by metafileId and cannot change key or profile.
		/// ResetProfileMetaFile and DeleteProfileMetaFile address it the same way.
		/// </summary>
		[DispId(314)]
		int AddProfileMetaFile(int profileId, string key, string source, string target, object content, out object errCode, out object errMsg);
		[DispId(315)]
		void UpdateProfileMetaFile(int metafileId, string source, string target, object content, out object errCode, out object errMsg);
		[DispId(316)]
		void DeleteProfileMetaFile(int metafileId, out object errCode, out object errMsg);
		[DispId(317)]
		object GetProfileUsers(int profileId, out object errCode, out object errMsg);
		[DispId(318)]
		object GetProfileMetaFileContent(int metafileId, out object errCode, out object errMsg);
		/// <summary>
		/// BindServerToType2 adds a state source to the four BindServerToType inputs and returns
		/// void. BindServerToType3 takes only type and server names. Its update partner adds a node
		/// string, and its unbind partner needs no int bindId.
		/// </summary>
		[DispId(319)]
		void BindServerToType2(string stType, string stServer, string boClass, string productSource, string stateSource, out object errCode, out object errMsg);
		[DispId(320)]
		void UpdateServerToTypeBound2(int bindId, string boClass, string productSource, string stateSource, out object errCode, out object errMsg);
		[DispId(321)]
		void AddTypeStateBOState(string stType, string state, string boState, out object errCode, out object errMsg);
		[DispId(322)]
		void UpdateTypeStateBOState(string stType, string state, string oldBoState, string newBoState, out object errCode, out object errMsg);
		[DispId(323)]
		void DelTypeStateBOState(string stType, string state, string boState, out object errCode, out object errMsg);
		[DispId(324)]
		object GetTypeStateBOStates(string stType, string state, out object errCode, out object errMsg);
		[DispId(325)]
		int CopyProfile(string baseProfileName, string newProfileName, out object errCode, out object errMsg);
		[DispId(326)]
		void SetProxyAbility(int proxyId, bool canCreate, bool canOpen, bool canRead, out object errCode, out object errMsg);
		/// <summary>
		/// The su prefix stands as named. The su members take an int id for update and delete and
		/// return an int from creation. NewBProcAttribute through DeleteBProcAttribute at 345 to
		/// 347 share this exact parameter layout.
		/// </summary>
		[DispId(327)]
		int suNewTaskAttribute(string name, int attrType, string list, bool onlyListItems, out object errCode, out object errMsg);
		[DispId(328)]
		void suUpdateTaskAttribute(int id, string name, int attrType, string list, bool onlyListItems, out object errCode, out object errMsg);
		[DispId(329)]
		void suDeleteTaskAttribute(int id, out object errCode, out object errMsg);
		[DispId(330)]
		object suGetTaskAttributes(out object errCode, out object errMsg);
		[DispId(331)]
		void MapPDMAttrToBOAttr2(int classId, string attrName, string boAttr, out object errCode, out object errMsg);
		[DispId(332)]
		void UnMapPDMAttr2(int classId, string attrName, out object errCode, out object errMsg);
		[DispId(333)]
		void BindServerToType3(string typeName, string serverName, out object errCode, out object errMsg);
		[DispId(334)]
		void UpdateServerToTypeBound3(string typeName, string serverName, string node, out object errCode, out object errMsg);
		[DispId(335)]
		void UnBindServerFromType3(string typeName, string serverName, out object errCode, out object errMsg);
		[DispId(336)]
		void AddTypeStateBOState2(int classId, string stateName, string boState, out object errCode, out object errMsg);
		[DispId(337)]
		void UpdateTypeStateBOState2(int classId, string stateName, string oldBoState, string newBoState, out object errCode, out object errMsg);
		[DispId(338)]
		void DelTypeStateBOState2(int classId, string stateName, string boState, out object errCode, out object errMsg);
		[DispId(339)]
		object GetClassStateBOStates(int classId, string stateName, out object errCode, out object errMsg);
		[DispId(340)]
		object GetClassAttrs(int classId, out object errCode, out object errMsg);
		/// <summary>
		/// Returns an int. UpdateTypeServerClass and DeleteTypeServerClass take an int classId, as
		/// do the Map and TypeState members with the 2 suffix above, so class-based members key on
		/// that int rather than on names.
		/// </summary>
		[DispId(341)]
		int AddTypeServerClass(string typeName, string serverName, string className, string boClass, string productSource, string stateSource, string node, out object errCode, out object errMsg);
		[DispId(342)]
		void UpdateTypeServerClass(int classId, string className, string boClass, string productSource, string stateSource, string node, out object errCode, out object errMsg);
		[DispId(343)]
		void DeleteTypeServerClass(int classId, out object errCode, out object errMsg);
		[DispId(344)]
		object GetTypeServer(string typeName, out object errCode, out object errMsg);
		[DispId(345)]
		int NewBProcAttribute(string name, int attrType, string list, bool onlyListItems, out object errCode, out object errMsg);
		[DispId(346)]
		void UpdateBProcAttribute(int id, string name, int attrType, string list, bool onlyListItems, out object errCode, out object errMsg);
		[DispId(347)]
		void DeleteBProcAttribute(int id, out object errCode, out object errMsg);
		[DispId(349)]
		object GetBProcAttributes(out object errCode, out object errMsg);
		[DispId(356)]
		object GetNotifySettings(out object errCode, out object errMsg);
		[DispId(357)]
		void SetNotifySettings(int code, int initiator, int executor, int subscriber, int checker, out object errCode, out object errMsg);
		[DispId(358)]
		void SetIgnoreNotifyUser(int code, int userId, int initiator, int executor, int subscriber, int checker, out object errCode, out object errMsg);
		[DispId(359)]
		void DelIgnoreNotifyUser(int code, int userId, out object errCode, out object errMsg);
		[DispId(360)]
		object GetIgnoreNotifyUsers(int code, out object errCode, out object errMsg);
		[DispId(361)]
		void suSetTaskAttributeUsed(int id, int usedFor, out object errCode, out object errMsg);
		[DispId(362)]
		object suGetTaskPlanAttributes(int usedFor, out object errCode, out object errMsg);
		[DispId(364)]
		void InsUpdPosition2(string name, string descr, object dep_id, string Code, int Leader, bool canCreateRepl, ref object role_id, out object errCode, out object errMsg);
		[DispId(365)]
		void AddReplRole(int roleId, int altRoleId, out object errCode, out object errMsg);
		[DispId(366)]
		void DelReplRole(int roleId, int altRoleId, out object errCode, out object errMsg);
		[DispId(367)]
		object GetReplRoles(int roleId, out object errCode, out object errMsg);
		[DispId(368)]
		object GetTypeClassBOLinks(int classId, out object errCode, out object errMsg);
		[DispId(369)]
		object GetClassBOLinkAttrs(int linkBOId, out object errCode, out object errMsg);
		/// <summary>
		/// MapClassBOLink returns an int. MapClassBOLinkAttr and UnMapClassBOLinkAttr take an int
		/// linkBOId, while UnMapClassBOLink goes back to the classId and typesLinkId pair used for
		/// creation.
		/// </summary>
		[DispId(370)]
		int MapClassBOLink(int classId, int typesLinkId, string linkBOCode, string quantityBOCode, out object errCode, out object errMsg);
		[DispId(371)]
		void MapClassBOLinkAttr(int linkBOId, string attrName, string attrLinkBOCode, out object errCode, out object errMsg);
		[DispId(372)]
		void UnMapClassBOLink(int classId, int typesLinkId, out object errCode, out object errMsg);
		[DispId(373)]
		void UnMapClassBOLinkAttr(int linkBOId, string attrName, out object errCode, out object errMsg);
		[DispId(374)]
		object GetAllViewParams(out object errCode, out object errMsg);
		/// <summary>
		/// body is a VARIANT here, while SetViewParamsBody at DispId 386 takes newBody as a BSTR. A
		/// caller using both should send text in a form the implementation accepts on each path.
		/// </summary>
		[DispId(375)]
		int NewViewParams(string name, object body, out object errCode, out object errMsg);
		[DispId(376)]
		void DelViewParams(string name, out object errCode, out object errMsg);
		[DispId(377)]
		int AddTypeViewParams(string typeName, string paramsName, out object errCode, out object errMsg);
		[DispId(378)]
		void DelTypeViewParams(string typeName, string paramsName, out object errCode, out object errMsg);
		[DispId(379)]
		object GetTypeViewParams(string typeName, out object errCode, out object errMsg);
		[DispId(380)]
		object GetViewParamsTypes(string paramsName, out object errCode, out object errMsg);
		[DispId(381)]
		void SetTypeViewParamsAccess(string typeName, string paramsName, string groupName, bool isAccessible, out object errCode, out object errMsg);
		[DispId(383)]
		object GetTypeViewParamsGroups(string typeName, string paramsName, out object errCode, out object errMsg);
		[DispId(384)]
		object GetViewParams(string name, out object errCode, out object errMsg);
		[DispId(385)]
		void RenameViewParams(string name, string newName, out object errCode, out object errMsg);
		[DispId(386)]
		void SetViewParamsBody(string name, string newBody, out object errCode, out object errMsg);
		/// <summary>
		/// The handler body is a VARIANT both here and in UpdateClientEventHandler.
		/// GetAllClientEventHandlers at DispId 400 takes an includeBody flag, so a listing can
		/// leave bodies out and GetClientEventHandler can fetch one on demand.
		/// </summary>
		[DispId(387)]
		int CreateClientEventHandler(string name, int type, object body, out object errCode, out object errMsg);
		[DispId(388)]
		void RenameClientEventHandler(int handlerId, string newName, out object errCode, out object errMsg);
		[DispId(389)]
		void UpdateClientEventHandler(int handlerId, object newBody, out object errCode, out object errMsg);
		[DispId(390)]
		void DeleteClientEventHandler(int handlerId, out object errCode, out object errMsg);
		/// <summary>
		/// A type's handler slot is keyed by type, event and slot names. Only
		/// SetTypeClientEventHandler takes the int handler id, and DeleteTypeClientEventHandler
		/// needs just the three names.
		/// </summary>
		[DispId(395)]
		void SetTypeClientEventHandler(string typeName, string eventName, string slotName, int handlerId, out object errCode, out object errMsg);
		[DispId(396)]
		void DeleteTypeClientEventHandler(string typeName, string eventName, string slotName, out object errCode, out object errMsg);
		[DispId(397)]
		object GetClientEventHandlerTypes(int handlerId, out object errCode, out object errMsg);
		[DispId(400)]
		object GetAllClientEventHandlers(bool includeBody, out object errCode, out object errMsg);
		[DispId(401)]
		object GetClientEventHandler(int handlerId, out object errCode, out object errMsg);
		[DispId(402)]
		object GetTypeClientEvents(string typeName, out object errCode, out object errMsg);
		[DispId(403)]
		object GetAllTypeClientEventHandlers(out object errCode, out object errMsg);
		/// <summary>
		/// NewObjectStructureType, NewEffectivityType, AddStructureState, AddNextStructureState and
		/// AddTypeStructureToType all return ints. Most later structure members take int ids such
		/// as idStructure and idState, while AddEffTypeAttribute and DelEffTypeAttribute use names.
		/// </summary>
		[DispId(404)]
		int NewObjectStructureType(string name, string state, out object errCode, out object errMsg);
		[DispId(405)]
		int NewEffectivityType(string name, out object errCode, out object errMsg);
		[DispId(406)]
		int AddEffTypeAttribute(string effTypeName, string attrName, out object errCode, out object errMsg);
		[DispId(407)]
		void DelStructureType(int idStructure, out object errCode, out object errMsg);
		[DispId(408)]
		object GetStructureStates(int idStructure, out object errCode, out object errMsg);
		[DispId(409)]
		int AddStructureState(int idStructure, int idState, out object errCode, out object errMsg);
		[DispId(410)]
		void SetDefaultStructureState(int idStructure, int idState, out object errCode, out object errMsg);
		[DispId(411)]
		void DelStructureState(int idStructure, int idState, out object errCode, out object errMsg);
		[DispId(412)]
		object GetStructureStateACL(int idStructure, int idState, out object errCode, out object errMsg);
		[DispId(413)]
		void SetStructureStateACL(int idStructure, int idState, string usrGroup, bool isDel, out object errCode, out object errMsg);
		[DispId(414)]
		object GetNextStructureStates(int idStructure, int idCurrentState, out object errCode, out object errMsg);
		[DispId(415)]
		object GetPrevStructureStates(int idStructure, int idCurrentState, out object errCode, out object errMsg);
		[DispId(416)]
		int AddNextStructureState(int idStructure, int idCurrentState, int idNextState, out object errCode, out object errMsg);
		[DispId(417)]
		void DelNextStructureState(int idStructure, int idCurrentState, int idNextState, out object errCode, out object errMsg);
		[DispId(418)]
		object GetStructureStateTransitRoles(int idTransition, out object errCode, out object errMsg);
		/// <summary>
		/// inAllow is an int here and in SetRightsOnStateTransition, but a short in
		/// SetAccessOnEffectivityOfType at DispId 436. The two marshal as VT_I4 and VT_I2
		/// respectively.
		/// </summary>
		[DispId(419)]
		void SetRightsOnStructStateTransition(int idTransition, string roleName, int inAllow, out object errCode, out object errMsg);
		[DispId(420)]
		object GetStructureOccurrences(int idStructure, out object errCode, out object errMsg);
		[DispId(421)]
		void AddStructureOccurrence(int idStructure, int idLinkType, out object errCode, out object errMsg);
		[DispId(422)]
		void DelStructureOccurrence(int idStructure, int idLinkType, out object errCode, out object errMsg);
		[DispId(423)]
		object GetTypeStructuresOfType(int idType, out object errCode, out object errMsg);
		[DispId(424)]
		int AddTypeStructureToType(int idType, int idStructure, out object errCode, out object errMsg);
		[DispId(425)]
		void SetTypeStructureBasic(int idType, int idStructure, out object errCode, out object errMsg);
		[DispId(426)]
		void DeleteTypeStructureFromType(int idType, int idStructure, out object errCode, out object errMsg);
		[DispId(427)]
		void RenameStructureType(int idStructure, string stNewName, out object errCode, out object errMsg);
		[DispId(428)]
		void RenameEffectivityType(int idEff, string stNewName, out object errCode, out object errMsg);
		[DispId(429)]
		void DelEffectivityType(int idEff, out object errCode, out object errMsg);
		[DispId(430)]
		void SetCanRefEndProductEff(int idEff, bool canSetRefEndProduct, out object errCode, out object errMsg);
		[DispId(431)]
		void DelEffTypeAttribute(string effTypeName, string attrName, out object errCode, out object errMsg);
		[DispId(432)]
		object GetTypesEffectivityOfType(int idType, out object errCode, out object errMsg);
		[DispId(433)]
		int AddTypeEffectivityToType(int idType, int idEffectivity, out object errCode, out object errMsg);
		[DispId(434)]
		void DeleteTypeEffectivityFromType(int idType, int idEffectivity, out object errCode, out object errMsg);
		[DispId(435)]
		object GetEffectivityOfTypeACL(int idType, int idEffectivity, out object errCode, out object errMsg);
		[DispId(436)]
		void SetAccessOnEffectivityOfType(int idType, int idEffType, string roleName, short inAllow, out object errCode, out object errMsg);
		[DispId(437)]
		void SetAttributeForLinkDeterminationDoc(int idTypeRel, int idDoc, int idAttr, out object errCode, out object errMsg);
		[DispId(438)]
		void DelAttributeForLinkDeterminationDoc(int idTypeRel, int idDoc, out object errCode, out object errMsg);
		[DispId(439)]
		object GetUserFacsimile(int actorId, out object errCode, out object errMsg);
		[DispId(440)]
		void SetUserFacsimile(int actorId, object facsimile, out object errCode, out object errMsg);
		[DispId(441)]
		void UpdateTypeEffectivityForType(int idType, int idEffectivity, bool onCreateDoCopy, out object errCode, out object errMsg);
		/// <summary>
		/// The Ex creators return an int and add alias and description strings at the end of their
		/// inputs. The Ex updaters return void. The older NewAttribute, NewLink, NewState and
		/// NewType remain separate members with their own slots.
		/// </summary>
		[DispId(442)]
		int NewAttributeEx(string name, int type, string defValue, string source, string method, object txtList, bool onlyListItems, int system, string alias, string description, out object errCode, out object errMsg);
		[DispId(443)]
		int NewLinkEx(string name, int type, string inverseName, object icon, object order, string alias, string description, out object errCode, out object errMsg);
		[DispId(444)]
		int NewStateEx(string name, object icon, string alias, string description, out object errCode, out object errMsg);
		[DispId(445)]
		int NewTypeEx(string name, string keyAttr, bool p_abstract, bool noVersions, bool document, bool canBeProject, object icon, string parent, string state, string alias, string description, out object errCode, out object errMsg);
		[DispId(446)]
		void UpdateAttributeEx(string name, string newName, object type, object defValue, object source, object method, object txtList, bool onlyListItems, int system, string alias, string description, out object errCode, out object errMsg);
		[DispId(447)]
		void UpdateLinkEx(string name, string newName, object inverseName, object order, object icon, bool updateIcon, string alias, string description, out object errCode, out object errMsg);
		[DispId(448)]
		void UpdateStateEx(string name, string newName, object icon, bool updateIcon, string alias, string description, out object errCode, out object errMsg);
		[DispId(449)]
		void UpdateTypeEx(string name, string newName, string keyAttr, bool p_abstract, bool noVersions, bool canBeProject, object icon, string state, bool updateIcon, string alias, string description, out object errCode, out object errMsg);
		[DispId(450)]
		void SetTypeStateEffectivityAccess(int typeId, int stateId, int effTypeId, string roleName, short access, out object errCode, out object errMsg);
		[DispId(451)]
		void SetTypeAttributeCopyOptions(string typeName, string attributeName, bool copyOnCreateVersion, bool copyOnCreateCopy, out object errCode, out object errMsg);
		[DispId(452)]
		int AddTypeLinkEx(string parentTypeName, string childTypeName, string linkTypeName, bool isQuantity, int multiplicityRule, bool isTransferRights, int actionOnCreateVersion, int actionOnCreateCopy, out object errCode, out object errMsg);
		[DispId(453)]
		void SetTypeLinkAttributeCopyOptions(string parentTypeName, string childTypeName, string linkTypeName, string attributeName, bool copyOnCreateVersion, bool copyOnCreateCopy, out object errCode, out object errMsg);
		[DispId(454)]
		void SetTypeEffectivityCopyOptions(int typeId, int effectivityId, bool copyOnCreateVersion, bool copyOnCreateCopy, out object errCode, out object errMsg);
		/// <summary>
		/// Units are addressed by string ids. ConvertUnitTo takes the value as a double and returns
		/// the result as a VARIANT, so a caller must unwrap the VARIANT before using the converted
		/// number.
		/// </summary>
		[DispId(455)]
		object GetUnit(string unitId, out object errCode, out object errMsg);
		[DispId(456)]
		object GetUnits(out object errCode, out object errMsg);
		[DispId(457)]
		object GetUnitsByDesignation(string designation, out object errCode, out object errMsg);
		[DispId(458)]
		object ConvertUnitTo(string unitIdFrom, string unitIdTo, double value, out object errCode, out object errMsg);
		[DispId(459)]
		object CheckPolynomHealth(out object errCode, out object errMsg);
		[DispId(460)]
		object GetMarkers(out object errCode, out object errMsg);
		[DispId(461)]
		int NewMarker(string name, int type, string defaultValue, object list, bool onlyListItems, string alias, string description, out object errCode, out object errMsg);
		[DispId(462)]
		void DelMarker(string name, out object errCode, out object errMsg);
		[DispId(463)]
		void UpdateMarker(string name, string newName, string defaultValue, object list, bool onlyListItems, string alias, string description, out object errCode, out object errMsg);
		/// <summary>
		/// AddMarkerForElement returns an int. The later element members take that kind of int id
		/// together with elementType. DispId 465 is unused, and that gap must stay, because reusing
		/// the number for a new member would misroute older late-bound callers.
		/// </summary>
		[DispId(464)]
		int AddMarkerForElement(string markerName, int elementId, int elementType, string markerValue, object markerContent, out object errCode, out object errMsg);
		[DispId(466)]
		void UpdMarkerForElement(int id, int elementType, string markerValue, object markerContent, out object errCode, out object errMsg);
		[DispId(467)]
		object GetMarkerElements(string markerName, int elementType, out object errCode, out object errMsg);
		[DispId(468)]
		object GetElementMarkers(int elementId, int elementType, out object errCode, out object errMsg);
		[DispId(469)]
		object GetMarkerContent(int id, int elementType, out object errCode, out object errMsg);
		[DispId(470)]
		void DelMarkerForElement(int id, int elementType, out object errCode, out object errMsg);
		/// <summary>
		/// Returns a BSTR directly, like GetSSOServiceUrl, GetPolynomConnectionString and
		/// GetTypesAssociations, instead of a VARIANT. Errors still come back through errCode and
		/// errMsg.
		/// </summary>
		[DispId(471)]
		string GenerateSSOMigration(bool returnMigration, out object errCode, out object errMsg);
		[DispId(472)]
		string GetSSOServiceUrl(out object errCode, out object errMsg);
		[DispId(473)]
		void SetOverrideTypeAndAttribute(string typeName, string attrName, string defValue, object list, bool onlylistitems, string description, out object errCode, out object errMsg);
		[DispId(474)]
		void DeleteOverrideTypeAndAttribute(string typeName, string attrName, out object errCode, out object errMsg);
		[DispId(475)]
		object GetOverrideTypeAndAttribute(string typeName, string attrName, out object errCode, out object errMsg);
		[DispId(476)]
		void SetOverrideTypeAndAttributeMeasurement(string typeName, string attrName, string measureCode, bool biDefault, out object errCode, out object errMsg);
		[DispId(477)]
		void DeleteOverrideTypeAndAttributeMeasurement(string typeName, string attrName, string measureCode, out object errCode, out object errMsg);
		[DispId(478)]
		object GetOverrideTypeAndAttributeMeasurement(string typeName, string attrName, out object errCode, out object errMsg);
		/// <summary>
		/// Link-attribute overrides are keyed by the int inIdTypeAndType plus an attribute name.
		/// The type-attribute overrides just above use two names instead. Only the Set form carries
		/// the default value, list and description.
		/// </summary>
		[DispId(479)]
		void SetOverrideTypesAndLinkAttrs(int inIdTypeAndType , string attrName, string defValue, object list, bool onlylistitems, string description, out object errCode, out object errMsg);
		[DispId(480)]
		void DeleteOverrideTypeAndLinkAttr(int inIdTypeAndType , string attrName, out object errCode, out object errMsg);
		[DispId(481)]
		object GetOverrideTypeAndLinkAttr(int inIdTypeAndType , string attrName, out object errCode, out object errMsg);
		[DispId(482)]
		void SetOverrideTypeAndLinkAttrMeasurement(int inIdTypeAndType , string attrName, string measureCode, bool biDefault, out object errCode, out object errMsg);
		[DispId(483)]
		void DeleteOverrideTypeAndLinkAttrMeasurement(int inIdTypeAndType , string attrName, string measureCode, out object errCode, out object errMsg);
		[DispId(484)]
		object GetOverrideTypeAndLinkAttrMeasurement(int inIdTypeAndType , string attrName, out object errCode, out object errMsg);
		[DispId(485)]
		string GetPolynomConnectionString(out object errCode, out object errMsg);
		[DispId(486)]
		void CopyRoleStateTransitionsRights(int sourceRoleId, int destinationRoleId, out object errCode, out object errMsg);
		[DispId(487)]
		void DetachFromSSO(out object errCode, out object errMsg);
		[DispId(488)]
		void SetRoleTypeStateAccessEx(string typeName, string stateName, string groupName, short defaultLevel, short maxLevel, bool canCreate, bool canDelete, out object errCode, out object errMsg);
		/// <summary>
		/// Adds isStructural and isOrdered after the eight AddTypeLinkEx inputs and returns an int
		/// like it. AddTypeLink, AddTypeLinkEx and AddTypeLinkEx2 are three distinct members.
		/// </summary>
		[DispId(489)]
		int AddTypeLinkEx2(string typeParentName, string typeChildName, string linkTypeName, bool isQuantity, int multiplicityRule, bool isTransferRights, int actionOnCreateVersion, int actionOnCreateCopy, bool isStructural, bool isOrdered, out object errCode, out object errMsg);
		/// <summary>
		/// The access level is a short. The link-attribute form at DispId 491 adds parent, child
		/// and link type names before the state and group. Each Delete partner keeps the same names
		/// without the level.
		/// </summary>
		[DispId(490)]
		void SetRoleTypeStateAttrAccess(string typeName, string stateName, string groupName, string attrName, short level, out object errCode, out object errMsg);
		[DispId(491)]
		void SetRoleTypeStateLinkAttrAccess(string parentTypeName, string childTypeName, string linkType, string stateName, string groupName, string attrName, short level, out object errCode, out object errMsg);
		[DispId(492)]
		object GetRoleTypeStateRights(string typeName, out object errCode, out object errMsg);
		[DispId(493)]
		object GetLinkAttrs(string typeParentName, string typeChildName, out object errCode, out object errMsg);
		[DispId(494)]
		void DeleteRoleTypeStateAttrAccess(string typeName, string stateName, string groupName, string attrName, out object errCode, out object errMsg);
		[DispId(495)]
		void DeleteRoleTypeStateLinkAttrAccess(string parentTypeName, string childTypeName, string linkType, string stateName, string groupName, string attrName, out object errCode, out object errMsg);
		[DispId(496)]
		void SetTypeQualification(string typeName, string qualificationName, out object errCode, out object errMsg);
		[DispId(497)]
		void DeleteTypeQualification(string typeName, string qualificationName, out object errCode, out object errMsg);
		[DispId(498)]
		object GetTypeQualifications(out object errCode, out object errMsg);
		[DispId(499)]
		object GetIntegrationTypeWithPolynom(string typeName, out object errCode, out object errMsg);
		/// <summary>
		/// The binding-rule members from here on mostly key a rule by type, group and concept
		/// names. Rules whose order can be set get an explicit int order through
		/// SetBOTypeBindingRuleOrder and similar members, and the Update forms take both the old
		/// and the new group and concept names.
		/// </summary>
		[DispId(500)]
		object GetBOTypeBindingRules(string typeName, out object errCode, out object errMsg);
		[DispId(501)]
		int IntegrateTypeWithPolynom(string typeName, out object errCode, out object errMsg);
		[DispId(502)]
		void DisableIntegrationTypeWithPolynom(string typeName, out object errCode, out object errMsg);
		[DispId(503)]
		void UpdateTypeWithPolynom(string typeName, int associationType, bool allowNonBOObjects, out object errCode, out object errMsg);
		[DispId(504)]
		int AddBOTypeBindingRule(string typeName, string groupName, string conceptName, string bindingRule, out object errCode, out object errMsg);
		[DispId(505)]
		void UpdateBOTypeBindingRule(string typeName, string groupNameOld, string conceptNameOld, string groupNameNew, string conceptNameNew, string bindingRule, out object errCode, out object errMsg);
		[DispId(506)]
		void SetBOTypeBindingRuleOrder(string typeName, string groupName, string conceptName, int order, out object errCode, out object errMsg);
		[DispId(507)]
		void DelBOTypeBindingRule(string typeName, string groupName, string conceptName, out object errCode, out object errMsg);
		[DispId(508)]
		void SetBOKeyAttrBindingRule(string typeName, string groupName, string conceptName, string bindingRule, out object errCode, out object errMsg);
		[DispId(509)]
		void DelBOKeyAttrBindingRule(string typeName, string groupName, string conceptName, out object errCode, out object errMsg);
		[DispId(510)]
		object GetBOKeyAttrBindingRule(string typeName, string groupName, string conceptName, out object errCode, out object errMsg);
		[DispId(511)]
		void SetBOStateBindingRule(string typeName, string groupName, string conceptName, string bindingRule, out object errCode, out object errMsg);
		[DispId(512)]
		void DelBOStateBindingRule(string typeName, string groupName, string conceptName, out object errCode, out object errMsg);
		[DispId(513)]
		object GetBOStateBindingRule(string typeName, string groupName, string conceptName, out object errCode, out object errMsg);
		[DispId(514)]
		void AddBOStateAndTypeState(string typeName, string groupName, string conceptName, string stateName, string boStateValue, out object errCode, out object errMsg);
		[DispId(515)]
		void UpdateBOStateAndTypeState(string typeName, string groupName, string conceptName, string stateName, string boStateValueOld, string boStateValueNew, out object errCode, out object errMsg);
		/// <summary>
		/// DelBOStateAndTypeState1 removes by type, group, concept and state.
		/// DelBOStateAndTypeState2 also takes a BO state value. The read members numbered 1 and 2
		/// split the same way, and GetBOStateAndTypeStatesAll at 561 reads without a state name.
		/// </summary>
		[DispId(516)]
		void DelBOStateAndTypeState1(string typeName, string groupName, string conceptName, string stateName, out object errCode, out object errMsg);
		[DispId(517)]
		void DelBOStateAndTypeState2(string typeName, string groupName, string conceptName, string stateName, string boStateValue, out object errCode, out object errMsg);
		[DispId(518)]
		object GetBOStateAndTypeStates1(string typeName, string groupName, string conceptName, out object errCode, out object errMsg);
		[DispId(519)]
		object GetBOStateAndTypeStates2(string typeName, string groupName, string conceptName, string stateName, out object errCode, out object errMsg);
		[DispId(520)]
		void SetBOLinkBindingRule(string typeName, string groupName, string conceptName, string childTypeName, string linkName, string bindingRule, out object errCode, out object errMsg);
		[DispId(521)]
		void DelBOLinkBindingRule(string typeName, string groupName, string conceptName, string childTypeName, string linkName, out object errCode, out object errMsg);
		[DispId(522)]
		object GetBOLinkBindingRules(string typeName, string groupName, string conceptName, out object errCode, out object errMsg);
		[DispId(523)]
		void SetBOLinkQuantityBindingRule(string typeName, string groupName, string conceptName, string childTypeName, string linkName, string boPropertyName, string bindingRule, out object errCode, out object errMsg);
		[DispId(524)]
		void DelBOLinkQuantityBindingRule(string typeName, string groupName, string conceptName, string childTypeName, string linkName, string boPropertyName, out object errCode, out object errMsg);
		/// <summary>
		/// Unlike its siblings, this member addresses the rule by an int id rather than by names.
		/// The independent-attribute rule members at 540 to 542 and 544 to 546 also use int ids,
		/// and their Add forms return an int.
		/// </summary>
		[DispId(525)]
		void SetBOLinkQuantityBindingRuleOrder(int linkQuantityBindingRuleId, int order, out object errCode, out object errMsg);
		[DispId(526)]
		object GetBOLinkQuantityBindingRules(string typeName, string groupName, string conceptName, string childTypeName, string linkName, out object errCode, out object errMsg);
		[DispId(527)]
		void SetBODependentAttributeBindingRule(string typeName, string groupName, string conceptName, string attributeName, bool allowEdit, string bindingRule, out object errCode, out object errMsg);
		[DispId(528)]
		void DelBODependentAttributeBindingRule(string typeName, string groupName, string conceptName, string attributeName, out object errCode, out object errMsg);
		[DispId(529)]
		void SetBODependentLinkAttrBindingRule(string typeName, string groupName, string conceptName, string parentTypeName, string linkName, string attributeName, bool editingIsAllowed, string bindingRule, out object errCode, out object errMsg);
		[DispId(530)]
		void DelBODependentLinkAttrBindingRule(string typeName, string groupName, string conceptName, string parentTypeName, string linkName, string attributeName, out object errCode, out object errMsg);
		[DispId(531)]
		object GetBODependentAttributeBindingRules(string typeName, string groupName, string conceptName, out object errCode, out object errMsg);
		[DispId(532)]
		void AddBOIndependentAttribute(string typeName, string attributeName, out object errCode, out object errMsg);
		[DispId(533)]
		void UpdateBOIndependentAttribute(string typeName, string attributeName, bool allowEdit, out object errCode, out object errMsg);
		[DispId(534)]
		void DelBOIndependentAttribute(string typeName, string attributeName, out object errCode, out object errMsg);
		[DispId(535)]
		void AddBOIndependentLinkAttr(string typeName, string parentTypeName, string linkName, string attributeName, out object errCode, out object errMsg);
		[DispId(536)]
		void UpdateBOIndependentLinkAttr(string typeName, string parentTypeName, string linkName, string attributeName, bool allowEdit, out object errCode, out object errMsg);
		[DispId(537)]
		void DelBOIndependentLinkAttr(string typeName, string parentTypeName, string linkName, string attributeName, out object errCode, out object errMsg);
		[DispId(538)]
		object GetBOIndependentAttributes(string typeName, out object errCode, out object errMsg);
		[DispId(539)]
		int AddBOIndependentAttrBindingRule(string typeName, string attributeName, string groupName, string conceptName, string bindingRule, out object errCode, out object errMsg);
		[DispId(540)]
		void UpdateBOIndependentAttrBindingRule(int boIndependentAttrBindingRuleId, string groupName, string conceptName, string bindingRule, out object errCode, out object errMsg);
		[DispId(541)]
		void SetBOIndependentAttrBindingRuleOrder(int boIndependentAttrBindingRuleId, int order, out object errCode, out object errMsg);
		[DispId(542)]
		void DelBOIndependentAttrBindingRule(int boIndependentAttrBindingRuleId, out object errCode, out object errMsg);
		[DispId(543)]
		int AddBOIndependentLinkAttrBindingRule(string typeName, string parentTypeName, string linkName, string attributeName, string groupName, string conceptName, string bindingRule, out object errCode, out object errMsg);
		[DispId(544)]
		void UpdateBOIndependentLinkAttrBindingRule(int boIndependentLinkAttrBindingRuleId, string groupName, string conceptName, string bindingRule, out object errCode, out object errMsg);
		[DispId(545)]
		void SetBOIndependentLinkAttrBindingRuleOrder(int boIndependentLinkAttrBindingRuleId, int order, out object errCode, out object errMsg);
		[DispId(546)]
		void DelBOIndependentLinkAttrBindingRule(int boIndependentLinkAttrBindingRuleId, out object errCode, out object errMsg);
		[DispId(547)]
		object GetBOIndependentAttrBindingRules(string typeName, string attributeName, out object errCode, out object errMsg);
		[DispId(548)]
		object GetBOIndependentLinkAttrBindingRules(string typeName, string parentTypeName, string linkName, string attributeName, out object errCode, out object errMsg);
		[DispId(549)]
		object GetBOTypeLinks(string typeName, string groupName, string conceptName, out object errCode, out object errMsg);
		[DispId(554)]
		object GetBOIntegratedTypes(out object errCode, out object errMsg);
		[DispId(555)]
		int ClassifyTypeInPolynom(string typeName, out object errCode, out object errMsg);
		[DispId(556)]
		void DisableClassificationTypeInPolynom(string typeName, out object errCode, out object errMsg);
		[DispId(557)]
		void UpdateClassificationTypeInPolynom(string typeName, bool onCreateVersion, bool onCreateCopy, out object errCode, out object errMsg);
		[DispId(558)]
		object GetClassificationTypeInPolynom(string typeName, out object errCode, out object errMsg);
		[DispId(559)]
		object GetTypeAndPolynomRelation(string typeName, out object errCode, out object errMsg);
		[DispId(560)]
		object GetUserListForGroup(int userGroupId, out object errCode, out object errMsg);
		[DispId(561)]
		object GetBOStateAndTypeStatesAll(string typeName, string groupName, string conceptName, out object errCode, out object errMsg);
		/// <summary>
		/// Returns an int and takes sixteen inputs in total, most of them strings. UpdateReportEx
		/// at 236 uses a by-ref VARIANT id instead. A caller moving between the two gets its result
		/// from the return value rather than from the ref parameter.
		/// </summary>
		[DispId(562)]
		int UpdateReportEx2(int reportId, int folderId, string reportName, string reportHint, int usedFor, int reportType, string procName, string templateName, string templateFileName, string templateFilePath, string templateType, string templateDescr, string scriptGuid, string archiveGuid, out object errCode, out object errMsg);
		[DispId(563)]
		object GetBOIndependentAttributesWithBR(string typeName, out object errCode, out object errMsg);
		[DispId(564)]
		object GetBOLinkAndQuantityBindingRules(string typeName, string groupName, string conceptName, out object errCode, out object errMsg);
		[DispId(565)]
		object GetPolynomClassificationBindingRules(string typeName, out object errCode, out object errMsg);
		[DispId(566)]
		int AddPolynomClassificationBindingRule(string typeName, string groupName, string conceptName, string bindingRule, out object errCode, out object errMsg);
		[DispId(567)]
		void DelPolynomClassificationBindingRule(string typeName, string groupName, string conceptName, out object errCode, out object errMsg);
		[DispId(568)]
		void UpdatePolynomClassificationBindingRule(string typeName, string groupNameOld, string conceptNameOld, string groupNameNew, string conceptNameNew, string bindingRule, out object errCode, out object errMsg);
		/// <summary>
		/// Returns a count as a plain int. A caller must still check errCode, since the return
		/// alone does not show whether the call succeeded.
		/// </summary>
		[DispId(569)]
		int GetLinkEntriesCountForTypeRelation(string parentTypeName, string childTypeName, string linkTypeName, out object errCode, out object errMsg);
		[DispId(570)]
		object GetReportTemplatesInfo(int reportTemplateId, out object errCode, out object errMsg);
		[DispId(571)]
		int CreateReportTemplate(string name, string templateType, string fileName, string filePath, string archiveGuid, string description, out object errCode, out object errMsg);
		[DispId(572)]
		void UpdateReportTemplate(int reportTemplateId, string name, string templateType, string fileName, string filePath, string archiveGuid, string description, out object errCode, out object errMsg);
		[DispId(573)]
		void DeleteReportTemplate(int reportTemplateId, out object errCode, out object errMsg);
		[DispId(574)]
		object GetNonIntegratedBODependentAttrList(string typeName, string groupName, string conceptName, out object errCode, out object errMsg);
		[DispId(575)]
		object GetNonIntegratedBODependentLinkAttrList(string typeName, string groupName, string conceptName, string parentName, out object errCode, out object errMsg);
		[DispId(576)]
		object GetNonIntegratedBOIndependentAttrList(string typeName, out object errCode, out object errMsg);
		[DispId(577)]
		object GetNonIntegratedBOIndependentLinkAttrList(string typeName, string parentName, out object errCode, out object errMsg);
		[DispId(578)]
		void EnableIndependentIntegrationWithPolynom(string typeName, out object errCode, out object errMsg);
		[DispId(579)]
		void DisableIndependentIntegrationWithPolynom(string typeName, out object errCode, out object errMsg);
		[DispId(580)]
		object GetTypesViewParams(string typeIds, out object errCode, out object errMsg);
		[DispId(581)]
		int IntegrateTypeWithPolynomEx(string typeName, int associationType, bool allowNonBOObjects, out object errCode, out object errMsg);
		/// <summary>
		/// The bool argument here pairs with the read-only CanDeleteInheritedElements property at
		/// DispId 583. The property has no status outs, so a failed read surfaces only as a COM
		/// error.
		/// </summary>
		[DispId(582)]
		void AllowDeleteInheritedElements(bool allow, out object errCode, out object errMsg);
		[DispId(583)]
		bool CanDeleteInheritedElements { get; }
		[DispId(584)]
		string GetTypesAssociations(out object errCode, out object errMsg);
		/// <summary>
		/// Each default-unit setter adds a unit code after the keys already used by the matching
		/// measurement member. The override link form keys by an int typeAndTypeId where the other
		/// override members use inIdTypeAndType.
		/// </summary>
		[DispId(585)]
		void SetAttrMeasurementDefaultUnit(string attributeName, string measureCode, string defaultUnitCode, out object errCode, out object errMsg);
		[DispId(586)]
		void SetLinkMeasurementDefaultUnit(string parentTypeName, string childTypeName, string linkName, string measureCode, string defaultUnitCode, out object errCode, out object errMsg);
		[DispId(587)]
		void SetOverrideTypeAndAttributeMeasurementDefaultUnit(string typeName, string attributeName, string measureCode, string defaultUnitCode, out object errCode, out object errMsg);
		[DispId(588)]
		void SetOverrideTypesLinkAttrMeasurementDefaultUnit(int typeAndTypeId, string attributeName, string measureCode, string defaultUnitCode, out object errCode, out object errMsg);
		[DispId(589)]
		object GetMeasureUnits(string measureGuid, out object errCode, out object errMsg);
		/// <summary>
		/// Takes the highest DispId, 590. A new member should be added after this one with an
		/// unused DispId, so that existing vtable slots and dispatch ids stay where compiled
		/// clients and scripts expect them.
		/// </summary>
		[DispId(590)]
		void UpdateLinkOrder(string name, int newOrder, out object errCode, out object errMsg);
	}
}
