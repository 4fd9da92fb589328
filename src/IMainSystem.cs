/*
 * Declares the dual COM contract through which a client calls the server object: database
 * connection, object and link editing, version queries, files and views, access rights, checkouts,
 * exchange packages, notes, signatures and effectivity structures. Each member is a bare
 * signature, so the behaviour is whatever the implementing class does for it. Every method except
 * UseCurrentConfig ends with the errCode and errMsg pair, and its main result comes back as the
 * return value or as extra out VARIANTs. Many operations exist in a name-addressed form taking
 * type, product and version strings, and in an id-addressed form taking integer ids. Several also
 * have variants declared further down that take extra or batched arguments.
 */
using System;
using System.Runtime.InteropServices;

namespace Welletec.Plm.ServerApi {
    /// <summary>
    /// ComVisible exposes the interface to COM even when the assembly hides types by default. The
    /// Guid is the interface IID that clients query for, and InterfaceIsDual publishes the members
    /// both as vtable slots and through IDispatch. Under COM rules one IID names one fixed
    /// contract. Changing, reordering or removing members under this Guid therefore breaks clients
    /// built against the current layout. New members belong at the end.
    /// </summary>
    [ComVisible(true)]
    [Guid("C716BFC0-D74C-4644-8D13-478EA5DB0D1F")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMainSystem {
        /// <summary>
        /// DispIds are independent of declaration order: ConnectToDB comes first but carries 11,
        /// and GetDBList below carries 2. Late-bound callers reach members by these numbers, and
        /// early-bound callers reach them by vtable slot, which follows declaration order. Moving a
        /// declaration breaks early-bound clients, and renumbering or reusing a DispId breaks
        /// late-bound ones. The connection result and both error values all come back as VARIANTs.
        /// </summary>
        [DispId(11)]
        object ConnectToDB(string stDBName, out object errCode, out object errMsg);
        /// <summary>
        /// Unlike its neighbours, this method takes errCode and errMsg by ref rather than out. A C#
        /// caller must therefore assign both variables before the call, and whatever they hold is
        /// marshalled in as well as back out.
        /// </summary>
        [DispId(2)]
        object GetDBList(ref object errCode, ref object errMsg);

        /// <summary>
        /// The new object is named by type, state and key-attribute strings. inProject is a 32-bit
        /// integer rather than a bool, so any integer reaches the implementation unchanged.
        /// NewObjectEx (DispId 510) and NewObject2 (DispId 240) are separate members, not
        /// overloads. IDispatch maps each name to a single DispId, so automation clients cannot
        /// overload by signature.
        /// </summary>
        [DispId(5)]
        object NewObject(string stTypeName, string stStateName,
        string stKeyAttr, Int32 inProject, out object errCode, out object errMsg);

        /// <summary>
        /// Each end of the link is given by three strings, followed by inIdNAU. The minimum and
        /// maximum quantities are VARIANTs, so a caller may pass null, which marshals as an empty
        /// VARIANT, or any numeric subtype. AddOccurrence and AddLinkEntry, by contrast, require
        /// doubles. boDel and the other bool parameters in this interface marshal as VARIANT_BOOL
        /// by default.
        /// </summary>
        [DispId(6)]
        object UpLink(string stParentType, string stParentProduct,
        string stParentNumber, string stChildType, string stChildProduct,
        string stChildNumber, Int32 inIdNAU, object inMinQuantity,
        object inMaxQuantity, string stIdUnit, bool boDel, string stLink,
        out object errCode, out object errMsg);

        /// <summary>
        /// vaFileList is an untyped VARIANT, so the caller and the implementation must agree on its
        /// content. NewVersionEx (DispId 90) has the same parameters in the same order plus an
        /// inParams integer before the error pair. Switching from this member to that one means
        /// appending one argument.
        /// </summary>
        [DispId(7)]
        object NewVersion(string stTypeName, string stProductName,
        string stOldNumber, string stStateName, object vaFileList,
        Int32 inGroup, out object errCode, out object errMsg);

        /// <summary>
        /// The value is a VARIANT and the unit id is a string, so this single member carries any
        /// attribute data type. UpAttrValueById (DispId 107) takes the same value, unit and boDel
        /// arguments but replaces the three name strings with one inIdVersion. UpAttrValueForBo
        /// (DispId 810) appends bindingRuleId and location after boDel.
        /// </summary>
        [DispId(8)]
        void UpAttrValue(string stTypeName, string stProductName,
        string stVersionNumber, string stAttrName, object vaAttrValue,
        string stIdUnit, bool boDel, out object errCode, out object errMsg);

        /// <summary>
        /// Takes both end triples plus inIdNAU before the attribute value, with stLink near the
        /// end. secUpLinkAttrValue (DispId 405) declares exactly the same parameter list under
        /// another DispId. The two differ only by the member a client calls, never by argument
        /// types.
        /// </summary>
        [DispId(9)]
        void UpLinkAttrValue(string stParentType, string stParentProduct,
        string stParentVersion, string stChildType, string stChildProduct,
        string stChildVersion, Int32 inIdNAU,
        string stAttrName, object vaAttrValue, string stIdUnit,
        bool boDel, string stLink, out object errCode, out object errMsg);

        /// <summary>
        /// dtDateOfCreate is a DateTime, which COM carries as an OLE Automation DATE. DateTimeKind
        /// is not transmitted and precision is cut to milliseconds, so ticks compared after a round
        /// trip can differ. vaFileData is a VARIANT. UpFileById (DispId 108) takes the same data,
        /// date and flag, keyed by inIdDocument instead of the name strings.
        /// </summary>
        [DispId(13)]
        void UpFile(string stTypeName, string stProductName,
        string stVersionNumber, string stFileName,
        string stFullFileName, object vaFileData,
        System.DateTime dtDateOfCreate, bool boDel,
        out object errCode, out object errMsg);

        /// <summary>
        /// inPriveleges is a plain Int32 and daFinishTime is a non-nullable DateTime, so every call
        /// must supply some date. UpGrantOnVersion2 (DispId 449) accepts both the name triple and
        /// inVersionId, and it names the grantee by inIdSubject and inSubjectType rather than by an
        /// org-unit string. reUpGrantOnVersion (DispId 408) is addressed by packageId and integer
        /// ids only.
        /// </summary>
        [DispId(16)]
        void UpGrantOnVersion(string stTypeName, string stProductName,
        string stVersionNumber, string stOrgUnitName, Int32 inPriveleges,
        System.DateTime daFinishTime, bool boDel,
        out object errCode, out object errMsg);

        /// <summary>
        /// The server name, user, password, directory and mode are all passed as strings. The call
        /// has no integer or flag arguments, so every option travels as text.
        /// </summary>
        [DispId(19)]
        object GetDirList(string stSrvName, String stUser, String stPassword,
        string stDirName, string stMode,
        out object errCode, out object errMsg);

        /// <summary>
        /// Takes only the error pair, so the result cannot be filtered by the caller.
        /// GetProjectListEx (DispId 155) adds a bool boWithAttrs. GetProjectList2 (DispId 164)
        /// instead adds an Int32 inParams, which is open to any integer.
        /// </summary>
        [DispId(23)]
        object GetProjectList(out object errCode, out object errMsg);

        /// <summary>
        /// The type is given by name here. GetVersionList2 (DispId 156) takes an integer inIdType
        /// with the product string, and GetVersionListByMainId (DispId 778) takes only an integer
        /// inIdMain.
        /// </summary>
        [DispId(24)]
        object GetVersionList(string stTypeName, string stProductName,
        out object errCode, out object errMsg);

        /// <summary>
        /// Accepts the name triple and inIdVersion in the same call, so a caller can fill in
        /// whichever identification it holds. How the implementation reconciles the two when both
        /// are given is not fixed by this signature. inMode is an open Int32.
        /// </summary>
        [DispId(25)]
        object GetInfoAboutVersion(string stTypeName, string stProductName,
        string stVersionNumber, Int32 inIdVersion, Int32 inMode,
        out object errCode, out object errMsg);

        /// <summary>
        /// Keyed only by inIdNAU. GetLinkAttributes2 (DispId 312) adds an Int32 mode after the link
        /// id and is otherwise the same.
        /// </summary>
        [DispId(27)]
        object GetLinkAttributes(Int32 inIdNAU,
        out object errCode, out object errMsg);

        /// <summary>
        /// GetTypeListEx (DispId 243) has the same parameterless shape under another DispId. A
        /// client picks between them only by which member it calls.
        /// </summary>
        [DispId(28)]
        object GetTypeList(out object errCode, out object errMsg);
        [DispId(29)]
        object GetStateList(out object errCode, out object errMsg);

        /// <summary>
        /// Every filter is a string, including stAttrCondition and stProjects. Conditions and
        /// project lists must therefore be encoded as text by the caller. FindObjectsInContext,
        /// FindObjectsInContext2, FindObjectsFast and FindObjectsSimple are separate members with
        /// different parameter sets.
        /// </summary>
        [DispId(26)]
        object FindObjects(string stTypeName, string stProductName,
        string stVersionNumber, string stStateName,
        string stAttrCondition, string stProjects,
        string stLink, out object errCode, out object errMsg);

        /// <summary>
        /// Takes just a database name, the same single-string input as ConnectToDB but under its
        /// own DispId.
        /// </summary>
        [DispId(31)]
        object ChangeDB(string stDBName, out object errCode, out object errMsg);

        /// <summary>
        /// inMode is an open Int32 alongside a server name string. The result is a VARIANT rather
        /// than a typed bool.
        /// </summary>
        [DispId(32)]
        object HasPrivileges(string stSrvName, Int32 inMode,
        out object errCode, out object errMsg);

        /// <summary>
        /// Addresses the object by name triple plus an integer mode and returns a VARIANT.
        /// ConnectToCheckOut, CancelCheckOut, CheckIn, SaveChanges, DisconnectCheckOut and
        /// GetEditedDocuments all take the same pair of strings, stCheckOutName and stDBName.
        /// CheckIn2, CancelCheckOut2 and SaveChanges2 (DispIds 628 to 630) repeat those parameter
        /// lists under new DispIds.
        /// </summary>
        [DispId(33)]
        object CheckOut(string stTypeName, string stProductName,
        string stVersionNumber, Int32 inMode,
        out object errCode, out object errMsg);

        [DispId(34)]
        object ConnectToCheckOut(string stCheckOutName, string stDBName,
        out object errCode, out object errMsg);

        /// <summary>
        /// Keyed by type name with an open Int32 inMode. GetInfoAboutAttribute, GetInfoAboutLink,
        /// GetInfoAboutUserSet and GetInfoAboutCard follow the same name-or-id plus mode shape.
        /// </summary>
        [DispId(38)]
        object GetInfoAboutType(string stTypeName, Int32 inMode,
        out object errCode, out object errMsg);

        /// <summary>
        /// Identifies a type pair and a link type by name. GetLinkAttrForTypes2 (DispId 314)
        /// appends an Int32 mode and renames the parameters, but keeps their order.
        /// </summary>
        [DispId(39)]
        object GetLinkAttrForTypes(string stParentType, string stChildType,
        string stLink, out object errCode, out object errMsg);

        [DispId(40)]
        object CancelCheckOut(string stCheckOutName, string stDBName,
        out object errCode, out object errMsg);

        /// <summary>
        /// Sets the state by name on a name-addressed object. UpdateStateOnObjectById (DispId 115)
        /// takes an integer inIdVersion instead. UpdateStates (DispId 210) takes a string stIds and
        /// an integer inIdState and returns a VARIANT, so several objects go through one call.
        /// </summary>
        [DispId(41)]
        void UpdateStateOnObject(string stTypeName, string stProductName,
        string stVersionNumber, string stStateName,
        out object errCode, out object errMsg);

        /// <summary>
        /// A void call whose only input is an integer inMode. Each call carries just one mode
        /// value, and any effect on other members' results would come from state kept by the
        /// implementing object.
        /// </summary>
        [DispId(42)]
        void Transaction(Int32 inMode, out object errCode, out object errMsg);

        /// <summary>
        /// Takes the parent triple, the child triple, link type and state name, plus a VARIANT_BOOL
        /// boKeyInsert, all positional. Swapping the two triples still compiles, because every one
        /// of them is a string.
        /// </summary>
        [DispId(44)]
        object InsertObject(string stParentType, string stParentProduct,
        string stParentVersion, string stTypeName, string stProductName,
        string stVersionNumber, string stLink,
        string stStateName, bool boKeyInsert,
        out object errCode, out object errMsg);

        /// <summary>
        /// MakeFree and KillVersion share the same name-triple signature. KillVersionById (DispId
        /// 111) takes one integer, and KillVersions (DispId 204) takes a string of ids with
        /// inParams and returns a VARIANT.
        /// </summary>
        [DispId(45)]
        void MakeFree(string stTypeName, string stProductName,
        string stVersionNumber, out object errCode, out object errMsg);

        [DispId(46)]
        object CheckIn(string stCheckOutName, string stDBName,
        out object errCode, out object errMsg);

        [DispId(48)]
        void KillVersion(string stTypeName, string stProductName,
        string stVersionNumber, out object errCode, out object errMsg);

        [DispId(50)]
        void DisconnectCheckOut(string stCheckOutName, string stDBName,
        out object errCode, out object errMsg);

        /// <summary>
        /// Name-addressed file fetch taking both a file name and a full path. GetFileById (DispId
        /// 112) keys by inIdDocument. GetFileEx (DispId 237) adds an int boRetreivingMode, which
        /// despite its prefix is an int, so any integer reaches the implementation. GetFileEx2
        /// (DispId 238) and GetFileEx3 (DispId 601) key by integer ids.
        /// </summary>
        [DispId(51)]
        object GetFile(string stTypeName, string stProductName,
        string stVersionNumber, string stFileName, string stFullFilePath,
        out object errCode, out object errMsg);

        /// <summary>
        /// Carries four VARIANT_BOOL switches in a fixed order: inverse, full NAU, group by
        /// product, for tree. GetLinkedObjectsEx (DispId 102) adds inIdVersion after the triple and
        /// drops the fourth switch. GetLinkedObjects2 (DispId 162) keeps only inIdVersion, link
        /// type and three switches.
        /// </summary>
        [DispId(52)]
        object GetLinkedObjects(string stTypeName, string stProductName,
        string stVersionNumber, string stLink, bool boInverse,
        bool boFullNAU, bool boGroupByProduct, bool boForTree,
        out object errCode, out object errMsg);

        /// <summary>
        /// Parameterless apart from the error pair. GetLinkListEx (DispId 465) has the same shape
        /// under another DispId.
        /// </summary>
        [DispId(53)]
        object GetLinkList(out object errCode, out object errMsg);

        /// <summary>
        /// Takes a type, a product and a new name, with no version string. Whatever it changes, it
        /// is addressed above the version level.
        /// </summary>
        [DispId(54)]
        object UpObject(string stTypeName, string stProductName,
        string stNewName, out object errCode, out object errMsg);

        /// <summary>
        /// NewUserSet, UpFindPattern, UpUserSet and GetInfoAboutUserSet all carry a user-set name
        /// together with stDBName. Callers therefore repeat the database name on each of these
        /// calls rather than relying on a connection-wide value.
        /// </summary>
        [DispId(59)]
        void NewUserSet(string stUserSet, string stDBName,
        string stParentUserSet,
        out object errCode, out object errMsg);
        /// <summary>
        /// Takes seven pattern strings, an integer inIdPattern and two VARIANT_BOOL flags. The
        /// parameters are positional and six of the strings are adjacent, so misordering them still
        /// compiles. SetUserSetPattern (DispId 247) passes a single xmlPattern string instead.
        /// </summary>
        [DispId(60)]
        void UpFindPattern(string stFindPattern, string stUserSet,
        string stDBName, string stTypePattern, string stProductPattern,
        string stVersionPattern, string stStatePattern, string stAttrPattern,
        string stProjectPattern, Int32 inIdPattern, bool boActive, bool boDel,
        out object errCode, out object errMsg);
        /// <summary>
        /// UpUserSetEx (DispId 427) has this exact parameter list with an extra int inAccess
        /// inserted after boDel and before the error pair.
        /// </summary>
        [DispId(61)]
        void UpUserSet(string stUserSetName, string stDBName,
        string stNewUserSetName, string stGroupName,
        Int32 inGroupOperation, bool boDel,
        out object errCode, out object errMsg);

        [DispId(63)]
        object GetUserSetList(out object errCode, out object errMsg);
        [DispId(64)]
        object GetInfoAboutUserSet(string stUserSet, string stDBName,
        Int32 inMode, out object errCode, out object errMsg);

        [DispId(62)]
        object GetUserGroupList(out object errCode, out object errMsg);

        /// <summary>
        /// Name-addressed image-attribute read with an Int32 inIdLink. GetAttrImageValueById
        /// (DispId 113) swaps the triple for inIdVersion. GetAttrImageValues (DispId 640) takes an
        /// Int16 mode and an object of ids. GetAttrPlainTextValue (DispId 208) has the by-id shape.
        /// </summary>
        [DispId(65)]
        object GetAttrImageValue(string stTypeName,
        string stProductName, string stVersionNumber,
        string stAttrName, Int32 inIdLink,
        out object errCode, out object errMsg);

        /// <summary>
        /// The time point is a DateTime and marshals as an OLE Automation DATE, so only millisecond
        /// precision and no DateTimeKind reach the implementation.
        /// </summary>
        [DispId(67)]
        void SetTimePoint(System.DateTime dtTimePoint, out object errCode, out object errMsg);
        [DispId(68)]
        object CheckDBVersion(out object errCode, out object errMsg);
        /// <summary>
        /// Takes the object triple, a document type and product, file name and path, state and link
        /// type. Unlike PutDocumentIntoTool, GetDocumentFromTool and PreviewFilesOfDocument, it has
        /// no stVersionDoc, and it is the only one of the four with stStateName.
        /// </summary>
        [DispId(69)]
        object CreateDocument(string stTypeName, string stProductName,
        string stVersionNumber, string stTypeDoc, string stProductDoc,
        string stFileName, string stFullFilePath, string stStateName, string stLinkType,
        out object errCode, out object errMsg);

        /// <summary>
        /// Shares the object triple, document triple, file name, path and link type with
        /// GetDocumentFromTool. That member appends an Int32 inMode and returns a VARIANT where
        /// this one is void.
        /// </summary>
        [DispId(70)]
        void PutDocumentIntoTool(string stTypeName, string stProductName,
        string stVersionNumber, string stTypeDoc, string stProductDoc,
        string stVersionDoc, string stFileName, string stFullFilePath, string stLinkType,
        out object errCode, out object errMsg);

        [DispId(71)]
        object GetDocumentFromTool(string stTypeName, string stProductName,
        string stVersionNumber, string stTypeDoc, string stProductDoc,
        string stVersionDoc, string stFileName, string stFullFilePath, string stLinkType,
        Int32 inMode, out object errCode, out object errMsg);

        /// <summary>
        /// Void, so both property collections come back only through the two out VARIANTs that
        /// precede the error pair.
        /// </summary>
        [DispId(74)]
        void GetPropertyList(out object stNoLocalProperties,
        out object stLocalProperties, out object errCode, out object errMsg);

        /// <summary>
        /// Both name and value are strings, so any non-string setting must be converted to text by
        /// the caller. SetUserProperty (DispId 376) takes an object value instead.
        /// </summary>
        [DispId(75)]
        void SetProperty(string stName, string stValue,
        out object errCode, out object errMsg);

        [DispId(76)]
        object GetInfoAboutCard(string stCardName,
        Int32 inMode,  out object errCode, out object errMsg);

        /// <summary>
        /// Keyed only by an integer link id with a VARIANT_BOOL flag.
        /// </summary>
        [DispId(77)]
        void SetDeterminate(Int32 inIdLink, bool boDeterminate,
        out object errCode, out object errMsg);

        /// <summary>
        /// Returns a VARIANT. CancelImport, GetInfoAboutImport, PauseImport and ResumeImport all
        /// take an Int32 inIdThread, so a caller needs that integer to address the same import
        /// through them.
        /// </summary>
        [DispId(78)]
        object BeginImport(string stDBName, string stFileName, string stData, out object errCode, out object errMsg);
        [DispId(79)]
        void CancelImport(Int32 inIdThread, out object errCode, out object errMsg);
        /// <summary>
        /// Void. Status, log, current position and amount of operations come back through four out
        /// VARIANTs placed before the error pair. Late-bound callers must supply variables for all
        /// six out slots.
        /// </summary>
        [DispId(80)]
        void GetInfoAboutImport(Int32 inIdThread, out object inStatus, out object stLog,
        out object inCurrentPozition, out object inAmountOperation, out object errCode, out object errMsg);
        [DispId(81)]
        void PauseImport(Int32 inIdThread, out object errCode, out object errMsg);
        [DispId(82)]
        void ResumeImport(Int32 inIdThread, out object errCode, out object errMsg);

        /// <summary>
        /// GetUserList, GetInfoAboutCurrentUser and GetAttributeList take nothing but the error
        /// pair. Their results can depend only on state outside their arguments.
        /// </summary>
        [DispId(88)]
        object GetUserList(out object errCode, out object errMsg);
        [DispId(89)]
        object GetInfoAboutCurrentUser(out object errCode, out object errMsg);
        [DispId(1)]
        object GetAttributeList(out object errCode, out object errMsg);

        /// <summary>
        /// Sets a VARIANT_BOOL boIsProject on an object addressed by type and product only, with no
        /// version string.
        /// </summary>
        [DispId(10)]
        void IsProject(string stTypeName, string stProductName,
        bool boIsProject, out object errCode, out object errMsg);
        /// <summary>
        /// Like GetInfoAboutVersion, it accepts the name triple and inIdVersion together. The
        /// result is a VARIANT rather than a typed bool.
        /// </summary>
        [DispId(12)]
        object ExistsObject(string stTypeName, string stProductName,
        string stVersionNumber, Int32 inIdVersion, out object errCode,
        out object errMsg);

        [DispId(15)]
        object GetChannelIdentifiers(out object errCode, out object errMsg);

        /// <summary>
        /// GetLinkedFast2 (DispId 104) declares exactly the same parameter list. The two are told
        /// apart only by DispId or vtable slot.
        /// </summary>
        [DispId(14)]
        object GetLinkedFast(Int32 inIdVersion, string stLinkType,
        bool boInverse, out object errCode, out object errMsg);

        [DispId(17)]
        object GetDBProperties(out object errCode, out object errMsg);
        /// <summary>
        /// Takes the old and new file names and paths as four adjacent strings, so swapping old and
        /// new still compiles. RenameFileById (DispId 114) keys by inIdDocument.
        /// </summary>
        [DispId(18)]
        void RenameFile(string stTypeName, string stProductName,
        string stVersionNumber, string stFileName, string stFullFilePath,
        string stNewFileName, string stNewFullFilePath,
        out object errCode, out object errMsg);
        [DispId(21)]
        object CheckUniqueName(string stTypeName, string stProductName,
        out object errCode, out object errMsg);

        /// <summary>
        /// A void call taking user, domain and password strings. Success or failure is reported
        /// only through errCode and errMsg.
        /// </summary>
        [DispId(20)]
        void LogonUser(string stUser, string stDomen, string stPass,
        out object errCode, out object errMsg);
        [DispId(3)]
        object GetInfoAboutAttribute(string stAttrName, Int32 inMode,
        out object errCode, out object errMsg);

        [DispId(4)]
        object GetInfoAboutLink(Int32 inIdLink, Int32 inMode,
        out object errCode, out object errMsg);

        /// <summary>
        /// Keyed by a measure id string. ConverseValue below converts a VARIANT value between two
        /// unit-id strings, while ConvertUnitTo (DispId 724) takes the unit ids first and a double
        /// value last.
        /// </summary>
        [DispId(22)]
        object GetMUnitList(string stIdMeasure,
        out object errCode, out object errMsg);

        [DispId(35)]
        object ConverseValue(object vaValue,
        string stIdUnit, string stIdNewUnit,
        out object errCode, out object errMsg);

        [DispId(37)]
        object GetEditedDocuments(string stCheckOutName, string stDBName,
        out object errCode, out object errMsg);

        [DispId(47)]
        object GetMeasureListForLink(string stParentType, string stChildType, string stLinkType,
        out object errCode, out object errMsg);

        [DispId(57)]
        object GetProductFromBO(string stTypeName, string stLocation,
        out object errCode, out object errMsg);

        [DispId(58)]
        void SetFormat(string stFormat,
        out object errCode, out object errMsg);

        [DispId(56)]
        object GetInfoAboutFile(string stFileName, string stFullFilePath,
        out object errCode, out object errMsg);

        /// <summary>
        /// The getter of this read-only property has no error pair. A failure inside it can surface
        /// only as a failing HRESULT, which .NET interop raises as an exception, so callers wrap
        /// property reads accordingly. The value is a VARIANT.
        /// </summary>
        [DispId(92)]
        object CurrentBase
        {
            get;
        }
        [DispId(94)]
        object CurrentCheckOut
        {
            get;
        }
        [DispId(95)]
        object CurrentFormat
        {
            get;
        }
        [DispId(96)]
        object CurrentUser
        {
            get;
        }

        /// <summary>
        /// A void call with no inputs beyond the error pair.
        /// </summary>
        [DispId(91)]
        void KillIntegrator(out object errCode, out object errMsg);
        [DispId(93)]
        void SetAccess(string stAccess, out object errCode, out object errMsg);

        /// <summary>
        /// Two VARIANT_BOOL switches follow the link type: boFullLink, then boViewOnlyDocuments.
        /// </summary>
        [DispId(30)]
        object GetLinkedObjectsAndFiles(string stTypeName, string stProductName,
        string stVersionNumber, string stLinkType, bool boFullLink,
        bool boViewOnlyDocuments, out object errCode, out object errMsg);
        [DispId(55)]
        object CopyFileTo(string stFileName, string stFullFilePath,
        string stDestination, out object errCode, out object errMsg);
        /// <summary>
        /// Pairs with the read-only Impersonate property below. This member sets a VARIANT_BOOL,
        /// and that property returns a VARIANT, so a round-trip read may not come back as a typed
        /// bool.
        /// </summary>
        [DispId(73)]
        void WorkWithFileFromClient(bool boImpersonate, out object errCode, out object errMsg);
        [DispId(72)]
        object Impersonate
        {
            get;
        }

        /// <summary>
        /// Adds explicit user and password strings to the database name of ConnectToDB.
        /// ConnectToDBAsUser (DispId 692) adds an impersonated user after them.
        /// ConnectToDBAuthTicket (DispId 492) takes a single VARIANT ticket and is void.
        /// </summary>
        [DispId(66)]
        object ConnectToDBEx(string stDBName, string stUser, string stPassword, out object errCode, out object errMsg);
        [DispId(83)]
        object GetSecondaryViewFileName(Int32 inIdDocument, out object errCode, out object errMsg);
        [DispId(84)]
        object GetInfoAboutCurrentBase(Int32 inMode, out object errCode, out object errMsg);

        /// <summary>
        /// The query is one string and the result is an untyped VARIANT, so callers must know the
        /// result shape the implementation produces.
        /// </summary>
        [DispId(85)]
        object ExecSQL(string stQuery, out object errCode, out object errMsg);
        [DispId(90)]
        object NewVersionEx(string stTypeName, string stProductName,
        string stOldNumber, string stStateName, object vaFileList,
        Int32 inGroup, Int32 inParams, out object errCode, out object errMsg);

        /// <summary>
        /// vaObjectList is a VARIANT, and stParams is a single string for all report parameters.
        /// </summary>
        [DispId(97)]
        object GetReport(string stReportName, object vaObjectList, string stParams, out object errCode, out object errMsg);

        [DispId(36)]
        object SaveChanges(string stCheckOutName, string stDBName,
        out object errCode, out object errMsg);
        /// <summary>
        /// ApplicationVersion is a VARIANT. VersionInfo (DispId 694) is typed string.
        /// </summary>
        [DispId(99)]
        object ApplicationVersion
        {
            get;
        }

        /// <summary>
        /// Both bounds are non-nullable DateTimes, marshalled as OLE Automation DATE values with
        /// millisecond precision.
        /// </summary>
        [DispId(101)]
        object GetEvents(System.DateTime dtStartTime, System.DateTime dtFinishTime,
        out object errCode, out object errMsg);

        /// <summary>
        /// Addressed by inIdVersion with a new product name, state, a VARIANT file list and
        /// inParams. CreateCopy2 (DispId 242) takes everything in one object argument.
        /// </summary>
        [DispId(98)]
        object CreateCopy(Int32 inIdVersion, string stProductName,
        string stStateName, object vaFileList, Int32 inParams,
        out object errCode, out object errMsg);

        /// <summary>
        /// Keyed by inIdVersion with a VARIANT_BOOL boIsRoot. It takes no checkout name, unlike
        /// CheckOut and its companions.
        /// </summary>
        [DispId(43)]
        void AddToCheckOut(Int32 inIdVersion, bool boIsRoot,
        out object errCode, out object errMsg);

        /// <summary>
        /// Accepts the name triple and inIdVersion, a link-type string and a VARIANT_BOOL
        /// boWithAttrs. GetTree2 (DispId 161) drops the triple and replaces the bool with an
        /// integer inParams. GetFullTree (DispId 214) takes a string of ids.
        /// </summary>
        [DispId(49)]
        object GetTree(string stTypeName, string stProductName,
        string stVersionNumber, Int32 inIdVersion, string stLinkTypes,
        bool boWithAttrs, out object errCode, out object errMsg);

        [DispId(102)]
        object GetLinkedObjectsEx(string stTypeName, string stProductName,
        string stVersionNumber, Int32 inIdVersion, string stLinkType,
        bool boInverse, bool boFullLink, bool boGroupByProduct,
        out object errCode, out object errMsg);

        /// <summary>
        /// Sets a session identifier string. CloneSession (DispId 642) returns a string, and
        /// CurrentSession (DispId 760) is a string property.
        /// </summary>
        [DispId(100)]
        void SetSessionIdentifier(string stSessionIdentifier, out object errCode, out object errMsg);
        [DispId(103)]
        object GetLayoutPath(out object errCode, out object errMsg);

        /// <summary>
        /// CurrentDBMS is read as a VARIANT property with no arguments. GetDBMSKind (DispId 470)
        /// takes a database name.
        /// </summary>
        [DispId(105)]
        object CurrentDBMS
        {
            get;
        }

        /// <summary>
        /// This member and the ones below through UpdateStateOnObjectById are id-keyed counterparts
        /// of name-addressed members declared earlier. They take an integer version or document id
        /// in place of the type, product and version strings, and otherwise keep the same value and
        /// flag arguments.
        /// </summary>
        [DispId(107)]
        void UpAttrValueById(Int32 inIdVersion, string stAttrName,
        object vaAttrValue, string stIdUnit, bool boDel,
        out object errCode, out object errMsg);

        [DispId(108)]
        void UpFileById(Int32 inIdDocument, string stFileName, string stFullFilePath,
        object vaFileData, System.DateTime dtDateOfCreate, bool boDel,
        out object errCode, out object errMsg);
        [DispId(111)]
        void KillVersionById(Int32 inIdVersion, out object errCode, out object errMsg);

        [DispId(112)]
        object GetFileById(Int32 inIdDocument, string stFileName, string stFullFilePath,
        out object errCode, out object errMsg);

        [DispId(113)]
        object GetAttrImageValueById(Int32 inIdVersion, string stAttrName, Int32 inIdLink,
        out object errCode, out object errMsg);

        [DispId(114)]
        void RenameFileById(Int32 inIdDocument,
        string stFileName, string stFullFilePath, string stNewFileName, string stNewFullFilePath,
        out object errCode, out object errMsg);

        [DispId(115)]
        void UpdateStateOnObjectById(Int32 inIdVersion, string stStateName, out object errCode, out object errMsg);
        /// <summary>
        /// Accepts the name triple and inIdVersion along with an open Int32 inParams.
        /// </summary>
        [DispId(87)]
        object SyncBOData(string stTypeName, string stProductName,
        string stVersionNumber, Int32 inIdVersion, Int32 inParams,
        out object errCode, out object errMsg);

        /// <summary>
        /// Takes the name triple, inIdDocument, file name and path.
        /// </summary>
        [DispId(116)]
        object RegistrationOfFile(string stTypeName, string stProductName,
        string stVersionNumber, Int32 inIdDocument,
        string stFileName, string stFullFilePath,
        out object errCode, out object errMsg);

        /// <summary>
        /// Same identification shape as SyncBOData: the name triple, inIdVersion and inParams.
        /// </summary>
        [DispId(117)]
        object UnlockObject(string stTypeName, string stProductName,
        string stVersionNumber, Int32 inIdVersion, Int32 inParams,
        out object errCode, out object errMsg);

        /// <summary>
        /// Adds a file name and path between the version identification and inParams.
        /// </summary>
        [DispId(119)]
        object ExtractFile(string stTypeName, string stProductName,
        string stVersionNumber, Int32 inIdVersion, string stFileName,
        string stFullFilePath, Int32 inParams,
        out object errCode, out object errMsg);

        [DispId(106)]
        object GetDBMSKind(string stDBName,
        out object errCode, out object errMsg);

        /// <summary>
        /// Accepts the name triple and inIdVersion plus a context string.
        /// </summary>
        [DispId(86)]
        object FindPath(string stTypeName, string stProductName,
        string stVersionNumber, Int32 inIdVersion, string stContext,
        out object errCode, out object errMsg);

        [DispId(109)]
        object PreviewFilesOfDocument(string stTypeName, string stProductName,
        string stVersionNumber, string stTypeDoc, string stProductDoc,
        string stVersionDoc, string stFileName, string stFullFilePath,
        string stLinkType,
        Int32 inParams, out object errCode, out object errMsg);

        /// <summary>
        /// GetInfoAboutQuery and GetInfoAboutTemplate both take an integer id and an integer mode.
        /// The second names its id parameter inIdTemlate.
        /// </summary>
        [DispId(121)]
        object GetInfoAboutQuery(Int32 inIdQuery, Int32 inMode,
        out object errCode, out object errMsg);
        [DispId(122)]
        object GetInfoAboutTemplate(Int32 inIdTemlate, Int32 inMode,
        out object errCode, out object errMsg);
        [DispId(123)]
        void UpQuery(Int32 inIdQuery, Int32 inIdNewQuery, string stNewQueryName, string stNewProcName,
        out object errCode, out object errMsg);
        /// <summary>
        /// Three VARIANT_BOOL flags surround the VARIANT content: boIsLocal, boAddContent, then
        /// vaContent, then boClearContent. Positional callers must keep this order.
        /// </summary>
        [DispId(124)]
        void UpTemplate(Int32 inIdTemplate, string stNewTemplateName, bool boIsLocal,
        bool boAddContent, object vaContent, bool boClearContent,
        out object errCode, out object errMsg);
        [DispId(125)]
        void BindReportTemplate(Int32 inIdQuery, Int32 inIdTemplate, bool boBind,
        out object errCode, out object errMsg);
        /// <summary>
        /// NewTemplate returns a VARIANT. UpTemplate, BindReportTemplate and DelTemplate take an
        /// Int32 template id.
        /// </summary>
        [DispId(110)]
        object NewTemplate(string stTemplateName, bool boIsLocal,
        out object errCode, out object errMsg);
        [DispId(118)]
        void DelTemplate(Int32 inIdTemplate, out object errCode, out object errMsg);

        /// <summary>
        /// FindObjectsInContext2 (DispId 174) declares exactly the same parameter list.
        /// </summary>
        [DispId(120)]
        object FindObjectsInContext(string stContext, string stSchemeSearch,
        Int32 inParams, out object errCode, out object errMsg);

        /// <summary>
        /// The signature arrives as an untyped VARIANT keyed by inIdVersion. SignFile (DispId 158)
        /// has the same shape for a file id.
        /// </summary>
        [DispId(126)]
        void SignObject(Int32 inIdVersion, object vaSign, out object errCode, out object errMsg);

        /// <summary>
        /// Returns a VARIANT and also fills three out VARIANTs (file name, full path, size) before
        /// the error pair. ExtractSV2 (DispId 147) takes the same document id but returns only the
        /// VARIANT result and the error pair.
        /// </summary>
        [DispId(128)]
        object ExtractSV(Int32 inIdDocument,
        out object stFileName, out object stFullFilePath, out object inSize,
        out object errCode, out object errMsg);

        /// <summary>
        /// Takes a position, count and options, and returns file size, bytes read and a CRC through
        /// three out VARIANTs. GetFileData2 (DispId 146) has the same inputs without those three
        /// out parameters.
        /// </summary>
        [DispId(127)]
        object GetFileData(string stFileName, string stFullFilePath,
        Int32 inPozition, Int32 inCount, Int32 inParams,
        out object inFileSize, out object inReadingByte, out object caCRC,
        out object errCode, out object errMsg);
        /// <summary>
        /// boOnlyReport is a VARIANT_BOOL, followed by an open Int32 inParams.
        /// </summary>
        [DispId(129)]
        object ChangeType(string stTypeName, string stProductName,
        string stNewTypeName, bool boOnlyReport, Int32 inParams,
        out object errCode, out object errMsg);
        /// <summary>
        /// The out parameter stPNGContent sits between the input content and inBGColor, not at the
        /// end. Positional callers must pass an out variable in the second slot.
        /// </summary>
        [DispId(130)]
        void BMPToPNG(string stBMPContent, out object stPNGContent, Int32 inBGColor,
        out object errCode, out object errMsg);
        /// <summary>
        /// Takes two version ids and returns a VARIANT.
        /// </summary>
        [DispId(131)]
        object GetLinks(Int32 inIdVersion1, Int32 inIdVersion2,
        out object errCode, out object errMsg);

        /// <summary>
        /// Accepts the name triple and inIdVersion with an open Int32 inParams.
        /// </summary>
        [DispId(132)]
        object GetObject(string stTypeName, string stProductName,
        string stVersionNumber, Int32 inIdVersion,
        Int32 inParams, out object errCode, out object errMsg);

        /// <summary>
        /// NewChangeGroup, UpChangeGroup, NewChangeVariant and UpChangeVariant are keyed by integer
        /// ids. NewChangeGroup2, NewChangeVariant2, UpChangeGroup2 and UpChangeVariant2 (DispIds
        /// 186 and 193 to 195) add names, group types or basic flags.
        /// </summary>
        [DispId(133)]
        object NewChangeGroup(Int32 inIdVersion, out object errCode, out object errMsg);
        [DispId(134)]
        void UpChangeGroup(Int32 inIdChangeGroup, string stNewName, bool boDel, out object errCode, out object errMsg);
        [DispId(135)]
        object NewChangeVariant(Int32 inIdChangeGroup, Int32 inIdLinkFirstVariant, out object errCode, out object errMsg);
        [DispId(136)]
        void UpChangeVariant(Int32 inIdChangeVariant, string stNewName, bool boIsBasic, bool boDel, out object errCode, out object errMsg);
        /// <summary>
        /// AddMemberToChangeVariant and CutMemberFromChangeVariant share the same two-integer
        /// signature.
        /// </summary>
        [DispId(137)]
        void AddMemberToChangeVariant(Int32 inIdChangeVariant, Int32 inIdLink, out object errCode, out object errMsg);
        [DispId(138)]
        void CutMemberFromChangeVariant(Int32 inIdChangeVariant, Int32 inIdLink, out object errCode, out object errMsg);

        /// <summary>
        /// GetSubscribes and GetSubscribedObjects take a VARIANT_BOOL boOnlyStandart. Subscribe,
        /// GetNotifies and ClearNotifies take an integer inDeliveryType.
        /// </summary>
        [DispId(139)]
        object GetSubscribes(Int32 inIdVersion, bool boOnlyStandart, out object errCode, out object errMsg);
        [DispId(140)]
        object GetSubscribedObjects(bool boOnlyStandart, out object errCode, out object errMsg);
        /// <summary>
        /// Events are passed as one string. SubscribeObjects (DispId 310) takes an object of ids
        /// with the same delivery type and event string.
        /// </summary>
        [DispId(141)]
        object Subscribe(Int32 inIdVersion, Int32 inDeliveryType, string stEventCodes, out object errCode, out object errMsg);
        /// <summary>
        /// boClearNotifies is a VARIANT_BOOL. ClearNotifies below takes only the delivery type.
        /// </summary>
        [DispId(142)]
        object GetNotifies(Int32 inDeliveryType, bool boClearNotifies, out object errCode, out object errMsg);
        [DispId(143)]
        void ClearNotifies(Int32 inDeliveryType, out object errCode, out object errMsg);
        [DispId(144)]
        void ClearSubscription(Int32 inIdVersion, out object errCode, out object errMsg);

        /// <summary>
        /// CheckFileNameEx (DispId 299) takes the same two strings under other parameter names.
        /// </summary>
        [DispId(145)]
        object CheckFileName(string stFileName, string stFullFilePath, out object errCode, out object errMsg);

        [DispId(146)]
        object GetFileData2(string stFileName, string stFullFilePath,
        Int32 inPozition, Int32 inCount, Int32 inParams,
        out object errCode, out object errMsg);

        [DispId(147)]
        object ExtractSV2(Int32 inIdDocument,
        out object errCode, out object errMsg);

        [DispId(148)]
        object GetTemplatePath(out object errCode, out object errMsg);

        /// <summary>
        /// GetPropObjects2 (DispId 192) declares the same string-plus-integer parameters.
        /// GetPropObjects3 (DispId 229) takes two strings, and GetPropObjects4 (DispId 589) takes
        /// one string.
        /// </summary>
        [DispId(149)]
        object GetPropObjects(string stObjectList, Int32 inParams,
        out object errCode, out object errMsg);

        [DispId(150)]
        object GetLockedObjects(Int32 inParams,
        out object errCode, out object errMsg);

        /// <summary>
        /// Takes a mode string and a VARIANT_BOOL.
        /// </summary>
        [DispId(151)]
        void SetWorkMode(string stMode, bool boEnabled,
        out object errCode, out object errMsg);

        /// <summary>
        /// Takes no input, so what it returns can depend only on state outside its arguments.
        /// IsRemainedData below is a parameterless property on the same object.
        /// </summary>
        [DispId(152)]
        object GetNextPacket(out object errCode, out object errMsg);

        [DispId(153)]
        object IsRemainedData
        {
            get;
        }

        /// <summary>
        /// Keyed by change-group id. GetObjectsForChangeGroup, SetChangeGroupForObj and
        /// DropChangeGroupForObj take the same Int32 inIdChangeGroup.
        /// </summary>
        [DispId(154)]
        object GetChangeVariants(Int32 inIdChangeGroup,
        out object errCode, out object errMsg);

        [DispId(155)]
        object GetProjectListEx(bool boWithAttrs,
        out object errCode, out object errMsg);

        [DispId(157)]
        object IsAdmin
        {
            get;
        }

        [DispId(158)]
        void SignFile(Int32 inIdFile, object vaSign,
        out object errCode, out object errMsg);

        [DispId(159)]
        object GetFileSigns(Int32 inIdFile,
        out object errCode, out object errMsg);

        [DispId(160)]
        object FindFiles(Int32 inIdVersion, string stTypeList, Int32 inParams,
        out object errCode, out object errMsg);

        [DispId(161)]
        object GetTree2(Int32 inIdVersion, string stLinkTypes, Int32 inParams,
        out object errCode, out object errMsg);

        [DispId(162)]
        object GetLinkedObjects2(Int32 inIdVersion, string stLinkType,
        bool boInverse, bool boFullLink, bool boGroupByProduct,
        out object errCode, out object errMsg);

        [DispId(164)]
        object GetProjectList2(Int32 inParams,
        out object errCode, out object errMsg);

        [DispId(156)]
        object GetVersionList2(Int32 inIdType, string stProduct,
        out object errCode, out object errMsg);

        /// <summary>
        /// GetCurrentConfig and GetCurrentConfigObjects take only an integer inParams.
        /// SetCurrentConfig passes variants as one string, and ClearCurrentConfig takes nothing.
        /// </summary>
        [DispId(163)]
        object GetCurrentConfig(Int32 inParams,
        out object errCode, out object errMsg);

        [DispId(165)]
        object GetCurrentConfigObjects(Int32 inParams,
        out object errCode, out object errMsg);

        [DispId(166)]
        void SetCurrentConfig(string stVariants,
        out object errCode, out object errMsg);

        [DispId(167)]
        void ClearCurrentConfig(out object errCode, out object errMsg);

        [DispId(168)]
        void DelConfigVariant(Int32 inIdItem, Int32 inParams,
        out object errCode, out object errMsg);

        [DispId(169)]
        object GetObjectsForChangeGroup(Int32 inIdChangeGroup,
        out object errCode, out object errMsg);

        [DispId(170)]
        void SetChangeGroupForObj(Int32 inIdVersion, Int32 inIdChangeGroup,
        bool boIsBasic, out object errCode, out object errMsg);

        [DispId(171)]
        void DropChangeGroupForObj(Int32 inIdVersion, Int32 inIdChangeGroup,
        out object errCode, out object errMsg);

        [DispId(172)]
        object GetLObjs(Int32 inIdVersion, bool boInverse,
        out object errCode, out object errMsg);

        [DispId(173)]
        object GetVariantsForLink(Int32 inIdLink,
        out object errCode, out object errMsg);

        [DispId(174)]
        object FindObjectsInContext2(string stContext, string stSchemeSearch,
        Int32 inParams, out object errCode, out object errMsg);

        /// <summary>
        /// This member has no errCode or errMsg. A failure can reach the caller only as a failing
        /// HRESULT, which .NET interop raises as an exception. IsUseCurrentConfig below is the
        /// matching read, typed as a VARIANT rather than bool.
        /// </summary>
        [DispId(175)]
        void UseCurrentConfig(bool boUseCurrConfig);

        [DispId(177)]
        object IsUseCurrentConfig
        {
            get;
        }

        [DispId(176)]
        object GetObjectsForVariants(string stIdVariants,
        out object errCode, out object errMsg);

        /// <summary>
        /// The object-configuration members below take a version id, or an Int32 config id returned
        /// from CreateObjectConfig as a VARIANT. CreateObjectConfig passes its variant ids as one
        /// string.
        /// </summary>
        [DispId(178)]
        object GetObjectConfigList(Int32 inIdVersion,
        out object errCode, out object errMsg);

        [DispId(179)]
        object CreateObjectConfig(Int32 inIdVersion, string stConfigName, string stIdVariants,
        out object errCode, out object errMsg);

        [DispId(180)]
        void DropObjectConfig(Int32 inIdConfig,
        out object errCode, out object errMsg);

        [DispId(181)]
        void RenameObjectConfig(Int32 inIdConfig, string stNewConfigName,
        out object errCode, out object errMsg);

        [DispId(182)]
        object GetObjectConfig(Int32 inIdConfig,
        out object errCode, out object errMsg);

        [DispId(183)]
        void ObjectConfigToCurrentConfig(Int32 inIdConfig,
        out object errCode, out object errMsg);

        [DispId(184)]
        void CurrentConfigToObjectConfig(Int32 inIdConfig,
        out object errCode, out object errMsg);

        [DispId(185)]
        object GetConfigurableObjects(Int32 inIdVersion, Int32 inLevel,
        out object errCode, out object errMsg);

        /// <summary>
        /// Same parameters as GetLinkedFast.
        /// </summary>
        [DispId(104)]
        object GetLinkedFast2(Int32 inIdVersion, string stLinkType,
        bool boInverse, out object errCode, out object errMsg);
        /// <summary>
        /// SetViewLock and SaveAnnotates take a document id and a VARIANT_BOOL. GetViewLock (DispId
        /// 308) returns a typed Int32 for the same document id.
        /// </summary>
        [DispId(187)]
        void SetViewLock(Int32 inIdDocument, bool boLock,
        out object errCode, out object errMsg);

        [DispId(188)]
        void SaveAnnotates(Int32 inIdDocument, bool boUnLock,
        out object errCode, out object errMsg);

        [DispId(189)]
        object GetAnnotationFile(Int32 inIdDocument,
        out object errCode, out object errMsg);
        /// <summary>
        /// A void call with no inputs beyond the error pair.
        /// </summary>
        [DispId(190)]
        void StartWork(out object errCode, out object errMsg);

        /// <summary>
        /// Takes a user-set name and inParams but no database name, unlike the earlier user-set
        /// members.
        /// </summary>
        [DispId(191)]
        object OpenUserSet2(string stUserSet, Int32 inParams,
        out object errCode, out object errMsg);

        [DispId(192)]
        object GetPropObjects2(string stObjectList, Int32 inParams,
        out object errCode, out object errMsg);

        /// <summary>
        /// Adds a name string and an Int32 group type to NewChangeGroup's version id.
        /// </summary>
        [DispId(186)]
        object NewChangeGroup2(Int32 inIdVersion,
            string stChangeGroupName, Int32 inGroupType,
        out object errCode, out object errMsg);

        /// <summary>
        /// Adds a name and a VARIANT_BOOL boIsBasic around NewChangeVariant's link id.
        /// </summary>
        [DispId(193)]
        object NewChangeVariant2(Int32 inIdChangeGroup,
            string stChangeVariantName, Int32 inIdLinkFirstVariant,
            bool boIsBasic,
        out object errCode, out object errMsg);

        [DispId(194)]
        void UpChangeGroup2(Int32 inIdChangeGroup, string stNewName, Int32 inGroupType,
            bool boDel, out object errCode, out object errMsg);

        [DispId(195)]
        void UpChangeVariant2(Int32 inIdChangeVariant, string stNewName, bool boIsBasic,
            bool boDel, out object errCode, out object errMsg);
        /// <summary>
        /// Attributes pass as one string with two integers. GetAttributesValues2 (DispId 228) takes
        /// an id string and an attribute-id string.
        /// </summary>
        [DispId(196)]
        object GetAttributesValues(string stAttributes, int inMode, int inParams,
            out object errCode, out object errMsg);
        /// <summary>
        /// A void call that takes ids as one string and an integer mode.
        /// </summary>
        [DispId(197)]
        void LoadIds(string stIds, int inMode,
        out object errCode, out object errMsg);
        [DispId(199)]
        object GetExistsAttributes(int inMode, out object errCode, out object errMsg);
        /// <summary>
        /// The mask is an untyped VARIANT keyed by an integer.
        /// </summary>
        [DispId(200)]
        object GetDataByMask(int inObj, object vaMask,out object errCode, out object errMsg);

        /// <summary>
        /// Carries the file data as a VARIANT vaData. RefreshDocumentData2 (DispId 736) has the
        /// same parameters with a string stModelPath in that slot.
        /// </summary>
        [DispId(201)]
        object RefreshDocumentData(int inIdVersion, int inIdDocument, string stLinkType,
        string stFileName, string stFullFilePath, object vaData, int inMode,
        out object errCode, out object errMsg);

        /// <summary>
        /// Keyed by type id and attribute id. GetInputMasksForType (DispId 202) takes only the type
        /// id.
        /// </summary>
        [DispId(203)]
        object GetInputMasksForTypeAttr(Int32 inIdType, Int32 inIdAttribute,
        out object errCode, out object errMsg);
        [DispId(202)]
        object GetInputMasksForType(Int32 inIdType, out object errCode, out object errMsg);

        [DispId(204)]
        object KillVersions(string stIds, Int32 inParams,
            out object errCode, out object errMsg);

        /// <summary>
        /// GetProxyUseCasesAndRules (DispId 488) takes a proxy id, parent type id, document type id
        /// and an extra command integer.
        /// </summary>
        [DispId(205)]
        object GetProxyUseCases(Int32 inIdProxy, Int32 inIdObjType, Int32 inIdDocType,
        out object errCode, out object errMsg);

        [DispId(207)]
        object GetInfoAboutUseCase(Int32 inIdUseCase, out object errCode, out object errMsg);
        [DispId(208)]
        object GetAttrPlainTextValue(Int32 inIdVersion, string stAttrName, Int32 inIdLink,
        out object errCode, out object errMsg);

        [DispId(209)]
        object GetUseCaseConditions(int inIdUseCase, out object errCode, out object errMsg );

        /// <summary>
        /// A void call that takes a version id, an integer operation code and a comment string.
        /// </summary>
        [DispId(211)]
        void WriteLog(int inIdVersion, int inOpCode, string stComments, out object errCode, out object errMsg);

        /// <summary>
        /// UpdateStates, GetNextStates, GetAllLinkedObjects and GetFullTree take ids as one string.
        /// Callers pack several ids into text in whatever form the implementation parses.
        /// </summary>
        [DispId(210)]
        object UpdateStates(string stIds, int inIdState, out object errCode, out object errMsg);

        [DispId(212)]
        object GetNextStates(string stIds, out object errCode, out object errMsg);

        [DispId(213)]
        object GetAllLinkedObjects(string stIds, int inParams, out object errCode, out object errMsg);

        [DispId(214)]
        object GetFullTree(string stIds, int inParams, out object errCode, out object errMsg);

        [DispId(215)]
        void ClearTempUserDir(out object errCode, out object errMsg);

        /// <summary>
        /// SetFileStatus and GetFileStatus share the first three integer parameters. GetFileStatus
        /// returns a VARIANT rather than a typed integer.
        /// </summary>
        [DispId(216)]
        void SetFileStatus(int inIdLink, int inIdFile, int inIdUseCase, int inStatus, out object errCode, out object errMsg);
        [DispId(217)] 
        object GetFileStatus(int inIdLink, int inIdFile, int inIdUseCase, out object errCode, out object errMsg);

        [DispId(218)]
        object GetOpenedFiles(int inStatus, out object errCode, out object errMsg);
        
        [DispId(219)]
        void DelSecondaryView(int inIdDocument, out object errCode, out object errMsg);

        /// <summary>
        /// GetFolderContent, CreateFolder, DeleteFolder and RenameFolder address folders by integer
        /// ids. CreateFolder takes the parent id and a name.
        /// </summary>
        [DispId(198)]
        object GetFolderContent(int inFolderId, out object errCode, out object errMsg);

        [DispId(206)]
        object FindSecondaryView(int inFileId, out object errCode, out object errMsg);

        [DispId(221)]
        object CreateFolder(int inParentId, string stNewFolderName, out object errCode, out object errMsg);

        [DispId(222)]
        void DeleteFolder(int inFolderId, out object errCode, out object errMsg);
        [DispId(223)]
        void RenameFolder(int inFolderId, string stNewName, out object errCode, out object errMsg);

        [DispId(224)]
        object GetInfoAboutFiles(string stFileIds, out object errCode, out object errMsg);

        /// <summary>
        /// All four date bounds are non-nullable DateTimes, so every call must supply each of them.
        /// </summary>
        [DispId(225)]
        object FindFiles2(string stMask, int inFolderId, int inSearchScope, DateTime dtCreatedSince, DateTime dtCreatedTo,
            DateTime dtModifiedSince, DateTime dtModifiedTo, out object errCode, out object errMsg);

        [DispId(220)]
        object GetInfoAboutFolders(string stFolderIds, out object errCode, out object errMsg);

        /// <summary>
        /// Object ids and link-type ids pass as strings with a VARIANT_BOOL boInverse.
        /// GetLinkedObjectsAttrsForObjects below adds an attribute-id string.
        /// </summary>
        [DispId(226)]
        object GetLinkedObjectsForObjects(string stObjectsIds, string stLinksTypesIds, bool boInverse, out object errCode, out object errMsg);

        [DispId(227)]
        object GetLinkedObjectsAttrsForObjects(string stIds, string stLinksTypesIds, string stAttrsIds, bool boInverse, out object errCode, out object errMsg);

        [DispId(228)]
        object GetAttributesValues2(string stIds, string stAttrIds, out object errCode, out object errMsg);

        [DispId(229)]
        object GetPropObjects3(string stIds, string stAttrIds, out object errCode, out object errMsg);

        [DispId(230)]
        object GetInfoAboutVersionsFiles(string stIds, out object errCode, out object errMsg);

        [DispId(231)]
        object GetInfoAboutVersionsPrivileges(string stIds, out object errCode, out object errMsg);

        [DispId(232)]
        object GetTypeStateAccess(int inTypeId, int inStateId, out object errCode, out object errMsg);

        [DispId(233)]
        object GetInputTemplates(out object errCode, out object errMsg);

        [DispId(234)]
        object GetKeyAttrTemplates(int inTypeId, out object errCode, out object errMsg);

        [DispId(235)]
        object GetAttrTemplates(int inAttrId, out object errCode, out object errMsg);
        [DispId(236)]
        object GetTypeAttrTemplates(int inTypeId, int inAttrId, out object errCode, out object errMsg);
        [DispId(237)]
        object GetFileEx(string stTypeName, string stProductName,
            string stVersionNumber, string stFileName, string stFullFilePath, int boRetreivingMode, out object errCode, out object errMsg);

        [DispId(238)]
        object GetFileEx2(int idDocument, string fileName, string filePath, int retreivingMode, out object errCode, out object errMsg);

        /// <summary>
        /// This is the only property declared with a setter. Its getter and setter share DispId
        /// 239, and it is typed Int32 rather than VARIANT. Like the other properties, it has no
        /// error pair.
        /// </summary>
        [DispId(239)]
        Int32 EventProcessingState
        {
            get;
            set;
        }
        /// <summary>
        /// Read-only string property with no error pair.
        /// </summary>
        [DispId(241)]
        String AppServerName
        {
            get;
        }

        /// <summary>
        /// NewObject2, CreateCopy2, AddAttrValues, DelAttrValues, AddLinks, UpdLinks, DelLinks,
        /// AddLinkAttrValues and DelLinkAttrValues each take one untyped VARIANT. The shape of the
        /// batch is set by the implementation, not by this signature.
        /// </summary>
        [DispId(240)]
        object NewObject2(object objects, out object errCode, out object errMsg);

        [DispId(242)]
        object CreateCopy2(object objects, out object errCode, out object errMsg);

        [DispId(243)]
        object GetTypeListEx(out object errCode, out object errMsg);

        [DispId(244)]
        object AddAttrValues(object attrs, out object errCode, out object errMsg);

        [DispId(245)]
        object DelAttrValues(object attrs, out object errCode, out object errMsg);

        [DispId(246)]
        object GetInfoAboutVersionsBO(string ids, out object errCode, out object errMsg);

        [DispId(247)]
        object SetUserSetPattern(string userSetName, string dbName, string xmlPattern, out object errCode, out object errMsg);

        [DispId(248)]
        object AddLinks(object links, out object errCode, out object errMsg);

        [DispId(249)]
        object UpdLinks(object links, out object errCode, out object errMsg);

        [DispId(250)]
        object DelLinks(object links, out object errCode, out object errMsg);

        [DispId(251)]
        object AddLinkAttrValues(object attrs, out object errCode, out object errMsg);

        [DispId(252)]
        object DelLinkAttrValues(object attrs, out object errCode, out object errMsg);

        /// <summary>
        /// GetPubSelectionRule returns a typed String. The other publication getters return
        /// VARIANTs.
        /// </summary>
        [DispId(253)]
        object GetPublicationRules(out object errCode, out object errMsg);

        [DispId(254)]
        String GetPubSelectionRule(int pubId, out object errCode, out object errMsg);

        [DispId(255)]
        object GetPubFormingRule(int pubId, out object errCode, out object errMsg);

        [DispId(256)]
        object GetSubscriptions(out object errCode, out object errMsg);

        [DispId(257)]
        object GetSubsPubRules(int subId, out object errCode, out object errMsg);

        [DispId(258)]
        object GetSubsMembers(int subId, out object errCode, out object errMsg);

        [DispId(259)]
        object GetSynchMembers(out object errCode, out object errMsg);

        /// <summary>
        /// subId is an object here although the other subscription members take an int subId. A
        /// caller may pass null, which marshals as an empty VARIANT.
        /// </summary>
        [DispId(260)]
        object GetSubsPeriod(object subId, int sheduleType, out object errCode, out object errMsg);

        [DispId(261)]
        object GetPublicationResult(int pubId, int versionId, out object errCode, out object errMsg);

        [DispId(262)]
        object GetSubscriptionResult(int subId, int versionId, out object errCode, out object errMsg);

        [DispId(263)]
        object GetPubObjectProperties(int pubId, int versionId, out object errCode, out object errMsg);

        [DispId(264)]
        object GetPublicationFiles(int pubId, int docId, out object errCode, out object errMsg);

        [DispId(265)]
        void AddPubSelectionRule(int pubId, string xmlScheme, out object errCode, out object errMsg);

        [DispId(266)]
        void AddPubFormingRule(int pubId, string DocList, string FileList,
            DateTime FileDateStart, DateTime FileDateEnd, bool AltView, string AttrList,
            bool BlobAttrs, string LinkAttrList, bool BlobLinkAttrs, out object errCode, out object errMsg);

        [DispId(267)]
        void DelPublicationRule(int pubId, out object errCode, out object errMsg);

        /// <summary>
        /// Returns the new identifier as a typed Int32. AddPublicationRule and
        /// AddPublicationRuleFromPattern do the same.
        /// </summary>
        [DispId(268)]
        Int32 AddSubscription(string subName, out object errCode, out object errMsg);

        [DispId(269)]
        void DelSubscription(int subId, out object errCode, out object errMsg);

        [DispId(270)]
        void AddSubsMember(int subId, int memId, out object errCode, out object errMsg);

        [DispId(271)]
        void DelSubsMember(int subId, int memId, out object errCode, out object errMsg);

        [DispId(272)]
        void AddSubsPubRules(int subId, int pubId, out object errCode, out object errMsg);

        [DispId(273)]
        void DelSubsPubRules(int subId, int pubId, out object errCode, out object errMsg);

        /// <summary>
        /// startTime is a required DateTime. startDate, endTime and endDate are objects, so each
        /// can be null, which marshals as an empty VARIANT. subId is also an object. The four
        /// frequency values are plain Int32. Returns an Int32.
        /// </summary>
        [DispId(274)]
        Int32 AddSubsPeriod(object subId, int sheduleType, DateTime startTime, object startDate,
            object endTime, object endDate, Int32 freqType, Int32 freqInterval,
            Int32 freqSubdayType, Int32 freqSubdayInterval, out object errCode, out object errMsg);

        [DispId(275)]
        void SetSubsProperties(int subId, string name, int packType, out object errCode, out object errMsg);

        [DispId(276)]
        Int32 AddPublicationRule(string name, out object errCode, out object errMsg);

        [DispId(277)]
        Int32 AddPublicationRuleFromPattern(string name, int pubId, out object errCode, out object errMsg);
 
        [DispId(278)]
        Int32 AddSimpleSubscription(string objIds, string pubName, string subName, int ownerId, int selType, string memIds, out object errCode, out object errMsg);

        [DispId(279)]
        void SetPubProperties(int pubId, string name, int isActive, out object errCode, out object errMsg);

        [DispId(280)]
        object GetPubRulesSubs(int pubId, out object errCode, out object errMsg);

        [DispId(281)]
        object GetSubscription(int subId, out object errCode, out object errMsg);

        /// <summary>
        /// Keyed by idShedule, with the same date and frequency parameters as AddSubsPeriod from
        /// startTime onward.
        /// </summary>
        [DispId(282)]
        void UpdateSubsPeriod(Int32 idShedule, DateTime startTime, object startDate, object endTime, object endDate, Int32 freqType, Int32 freqInterval,
            Int32 freqSubdayType, Int32 freqSubdayInterval, out object errCode, out object errMsg);

        [DispId(283)]
        void DelSubsPeriod(Int32 idShedule, out object errCode, out object errMsg);

        [DispId(284)]
        object GetSubsObjectProperties(int subId, int versionId, out object errCode, out object errMsg);

        [DispId(285)]
        object GetSubscriptionFiles(int subId, int docId, out object errCode, out object errMsg);

        /// <summary>
        /// isAttach is an Int32 rather than a bool, and the date range uses two non-nullable
        /// DateTimes. GetPacketFiles below has the same shape with docGuid in the last slot.
        /// </summary>
        [DispId(286)]
        object GetPacketObjects(string memName, DateTime dateB, DateTime dateE, Int32 isAttach, string versionGuid, out object errCode, out object errMsg);

        [DispId(287)]
        object GetPacketFiles(string memName, DateTime dateB, DateTime dateE, Int32 isAttach, string docGuid, out object errCode, out object errMsg);

        [DispId(288)]
        object GetConnectionOptions(out object errCode, out object errMsg);

        [DispId(289)]
        object GetObjectHistory(string versionGuid, out object errCode, out object errMsg);

        [DispId(290)]
        object GetFileHistory(string fileGuid, out object errCode, out object errMsg);

        [DispId(291)]
        object GetCurrentMember(out object errCode, out object errMsg);

        /// <summary>
        /// Returns a typed Int32. IsSyncExists (DispId 423) has the same signature.
        /// </summary>
        [DispId(292)]
        Int32 UsingSync(out object errCode, out object errMsg);

        [DispId(293)]
        object GetPrivilegesForObjects(string stIds, Int32 mode, out object errCode, out object errMsg);

        /// <summary>
        /// Declared here with DispId 311, after DispIds 293 and before 295. Declaration position,
        /// not DispId order, fixes its vtable slot. isOwner is an int.
        /// </summary>
        [DispId(311)]
        void SetRightsOwner(int subId, int memId, int isOwner, out object errCode, out object errMsg);

        [DispId(295)]
        object GetChangedFileVersions(string name, string localname, out object errCode, out object errMsg);

        [DispId(296)]
        object GetTempFile(string name, string localname, out object errCode, out object errMsg);

        [DispId(297)]
        object GetStatePrevStates(Int32 idType, Int32 idState, out object errCode, out object errMsg);

        [DispId(298)]
        object GetStateNextStates(Int32 idType, Int32 idState, out object errCode, out object errMsg);

        [DispId(299)]
        object CheckFileNameEx(string fileName, string localname, out object errCode, out object errMsg);

        /// <summary>
        /// GrantRightsForObjects, RevokeRightsForObjects and GrantRightsForObjectsR each take one
        /// VARIANT. GrantRightsForObjects2 and RevokeRightsForObjects2 (DispIds 452 and 453) take
        /// one VARIANT of access records.
        /// </summary>
        [DispId(300)]
        object GrantRightsForObjects(object objects, out object errCode, out object errMsg);

        [DispId(301)]
        object RevokeRightsForObjects(object objects, out object errCode, out object errMsg);

        /// <summary>
        /// Void, so queued actions reach the implementation only through this call. BatchUpdateExec
        /// below takes no actions argument and returns its error count as a typed out Int32 ahead
        /// of errCode and errMsg.
        /// </summary>
        [DispId(302)]
        void BatchUpdateInsert(Int32 actionType, object actions, out object errCode, out object errMsg);

        [DispId(303)]
        object BatchUpdateExec(out Int32 errorCount, out object errCode, out object errMsg);

        [DispId(304)]
        object GetDocumentViewerClass(string docType, out object errCode, out object errMsg);

        /// <summary>
        /// SaveSecondaryViewEx (DispId 428) has the same document-id and file-name parameters.
        /// </summary>
        [DispId(305)]
        void SaveSecondaryView(int docId, string fileName, out object errCode, out object errMsg);

        [DispId(306)]
        void SaveAnnotationFile(int docId, string fileName, out object errCode, out object errMsg);

        [DispId(307)]
        void DelAnnotation(int docId, out object errCode, out object errMsg);

        [DispId(308)]
        Int32 GetViewLock(int docId, out object errCode, out object errMsg);

        /// <summary>
        /// Returns a typed Int32 for a file name and local name.
        /// </summary>
        [DispId(309)]
        Int32 MoveFileToCache(string fileName, string localname, out object errCode, out object errMsg);

        [DispId(310)]
        object SubscribeObjects(object ids, Int32 deliveryType, string events, out object errCode, out object errMsg);

        /// <summary>
        /// Declared after DispId 310 but carries 294.
        /// </summary>
        [DispId(294)]
        void RenameCheckout(string checkoutName, string comment, out object errCode, out object errMsg);

        [DispId(312)]
        object GetLinkAttributes2(Int32 linkId, Int32 mode, out object errCode, out object errMsg);

        [DispId(313)]
        object GetAttributeList2(Int32 mode, out object errCode, out object errMsg);

        [DispId(314)]
        object GetLinkAttrForTypes2(string parentType, string childType, string linkType, Int32 mode, out object errCode, out object errMsg);

        [DispId(315)]
        object GetExistsAttributes2(Int32 mode, Int32 attrMode, out object errCode, out object errMsg);

        [DispId(316)]
        object GrantRightsForObjectsR(object objects, out object errCode, out object errMsg);


        /// <summary>
        /// Members prefixed re address exchange packages by an Int32 packageId.
        /// reCreateExportPackage returns the integer a caller passes to these members.
        /// </summary>
        [DispId(317)]
        void reDeleteExportPackage(Int32 packageId, out object errCode, out object errMsg);

        [DispId(318)]
        object reGetExportPackages(out object errCode, out object errMsg);

        [DispId(320)]
        Int32 reCreateExportPackage(string packageName, string packageType, string fromDepartment, string toDepartment, string comment, out object errCode, out object errMsg);

        [DispId(321)]
        void reRenameExportPackage(Int32 packageId, string packageName, out object errCode, out object errMsg);

        /// <summary>
        /// Identifies a file by name and local name within a package object and carries a
        /// VARIANT_BOOL isRemoved.
        /// </summary>
        [DispId(322)]
        void reUpdateExportFlag(Int32 packageId, Int32 objectId, string fileName, string fileLocalName, bool isRemoved, out object errCode, out object errMsg);

        [DispId(323)]
        void reExportObject(Int32 packageId, Int32 objectId, out object errCode, out object errMsg);

        [DispId(324)]
        object reGetExportPackageContent(Int32 packageId, out object errCode, out object errMsg);

        /// <summary>
        /// Takes package, object and lock ids. reGetExportFiles below takes the first two.
        /// </summary>
        [DispId(325)]
        object reGetExportTree(Int32 packageId, Int32 objectId, Int32 lockId, out object errCode, out object errMsg);

        [DispId(326)]
        object reGetExportFiles(Int32 packageId, Int32 objectId, out object errCode, out object errMsg);

        [DispId(319)]
        object reGetExportRules(Int32 packageId, out object errCode, out object errMsg);

        [DispId(327)]
        object reGetExportStates(Int32 packageId, out object errCode, out object errMsg);

        /// <summary>
        /// Two VARIANT_BOOL switches precede the rule and state lists, each given as one string.
        /// </summary>
        [DispId(328)]
        void reSetPackageQuery(Int32 packageId, bool isRecursive, bool isUnLoadChangeGroups, string ruleList, string stateList, out object errCode, out object errMsg);

        [DispId(329)]
        object reGetImportPackages(out object errCode, out object errMsg);

        [DispId(330)]
        void reDeleteImportPackage(Int32 packageId, out object errCode, out object errMsg);

        [DispId(331)]
        object reGetImportPackageContent(Int32 packageId, out object errCode, out object errMsg);

        /// <summary>
        /// rootOnly is a VARIANT_BOOL. reImportObjectList (DispId 422) also takes a rootOnly flag.
        /// </summary>
        [DispId(332)]
        object reGetImportTree(Int32 packageId, bool rootOnly, out object errCode, out object errMsg);

        [DispId(333)]
        object reGetImportFiles(Int32 packageId, Int32 objectId, out object errCode, out object errMsg);

        [DispId(335)]
        object reLoadPackage(Int32 packageId, out object errCode, out object errMsg);

        [DispId(336)]
        object reGetImportConflicts(Int32 packageId, out object errCode, out object errMsg);
        [DispId(337)]
        object reFindImportPath(Int32 packageId, Int32 objectId, out object errCode, out object errMsg);

        [DispId(338)]
        object reGetImportObjectAttributes(Int32 packageId, Int32 objectId, out object errCode, out object errMsg);

        [DispId(339)]
        object reGetImportLinkAttributes(Int32 packageId, Int32 objectId, out object errCode, out object errMsg);

        /// <summary>
        /// Mixes Int32 and int parameters. Both are the same System.Int32 type, and the attribute
        /// is named by string.
        /// </summary>
        [DispId(340)]
        object reGetImportAttrValue(Int32 packageId, Int32 objectId, int linkId, string attrName, out object errCode, out object errMsg);

        [DispId(341)]
        object reGetRuleList(out object errCode, out object errMsg);

        [DispId(342)]
        object reGetDeletedObjects(Int32 packageId, out object errCode, out object errMsg);

        [DispId(343)]
        void reClearExportPackage(Int32 packageId, out object errCode, out object errMsg);

        /// <summary>
        /// Returns the new rule id as an Int32. The VARIANT_BOOL isGroup decides which kind is
        /// created.
        /// </summary>
        [DispId(344)]
        Int32 reCreateExportRule(string ruleName, bool isGroup, out object errCode, out object errMsg);

        [DispId(345)]
        void reDeleteExportRule(Int32 ruleId, out object errCode, out object errMsg);

        [DispId(346)]
        void reUpdateExportRule(Int32 ruleId, string ruleName, out object errCode, out object errMsg);

        /// <summary>
        /// reAddRuleToGroup and reDeleteRuleFromGroup share the rule-id and macro-rule-id pair.
        /// </summary>
        [DispId(347)]
        void reAddRuleToGroup(Int32 ruleId, Int32 macroRuleId, out object errCode, out object errMsg);
        
        [DispId(348)]
        void reDeleteRuleFromGroup(Int32 ruleId, Int32 macroRuleId, out object errCode, out object errMsg);

        /// <summary>
        /// typeIds is a string and linkId an object, so linkId may be null, which marshals as an
        /// empty VARIANT. reDeleteRuleLink below takes a single Int32 typeId first, then the rule
        /// id, the same way reAddMergeRules and reDeleteMergeRule differ.
        /// </summary>
        [DispId(349)]
        void reAddRuleLink(Int32 ruleId, string typeIds, object linkId, Int32 direction, out object errCode, out object errMsg);

        [DispId(350)]
        void reDeleteRuleLink(Int32 typeId, Int32 ruleId, object linkId, Int32 direction, out object errCode, out object errMsg);

        [DispId(351)]
        object reGetTypeRuleLinks(Int32 ruleId, out object errCode, out object errMsg);

        /// <summary>
        /// Takes nothing but the error pair.
        /// </summary>
        [DispId(352)]
        object cfgGetTypes(out object errCode, out object errMsg);

        /// <summary>
        /// Both ids are objects and the result is a typed string.
        /// </summary>
        [DispId(353)]
        string GetUserGUID(object IdUser, object IdActor, out object errCode, out object errMsg);

        [DispId(354)]
        object reGetInfoAboutPackage(Int32 packageId, out object errCode, out object errMsg);

        [DispId(355)]
        object reGetPackageLObj(Int32 packageId, Int32 objectID, Int32 isInverse, out object errCode, out object errMsg);

        /// <summary>
        /// Nineteen positional inputs, mostly strings. The three DateTimes are non-nullable, and
        /// the bool isLoadVar comes last. A misordered string argument still compiles.
        /// </summary>
        [DispId(356)]
        void reImportPackage(string packageName, DateTime dateLoad, string guid, 
            string fileName, string packageType, string fromDepartment, string toDepartment, string comment,  
            string creatorName, string creatorFullName, DateTime dateCreate,
            string unloaderName, string unloaderFullName, DateTime dateUnload, 
            string versionUnload, string versionLoad, string checkSum, string protocol, bool isLoadVar,
            out object errCode, out object errMsg);

        [DispId(357)]
        object reGetApprovedStates(out object errCode, out object errMsg);

        [DispId(358)]
        void reAddApprovedState(Int32 stateId, out object errCode, out object errMsg);

        [DispId(359)]
        void reRemoveApprovedState(Int32 stateId, out object errCode, out object errMsg);

        [DispId(360)]
        object GetSessionsInfo(out object errCode, out object errMsg);

        [DispId(361)]
        object GetLinkedObjectsForObjectsFast(object ids, out object errCode, out object errMsg);

        /// <summary>
        /// Returns the new note id as an Int32. CreateNoteExt (DispId 641) adds notifySubscribers
        /// and a subscribers VARIANT. InsUpdNote (DispId 700) takes a guid and the full set of note
        /// fields.
        /// </summary>
        [DispId(362)]
        Int32 CreateNote(Int32 ObjectCode, Int32 ObjectID, Int32 ParentNoteID,
        string Attachments, string Text, out object errCode, out object errMsg);

        [DispId(363)]
        object GetNotes(Int32 ObjectCode, Int32 ObjectID, out object errCode, out object errMsg);

        [DispId(364)]
        void UpdateNote(Int32 NoteID, string Text, string Attachments, out object errCode, out object errMsg);

        [DispId(365)]
        void DeleteNote(Int32 NoteID, out object errCode, out object errMsg);

        [DispId(366)]
        object reCheckMeta(Int32 startId, out object errCode, out object errMsg);

        [DispId(367)]
        object reGetLObj(Int32 objectId, Int32 inverse, out object errCode, out object errMsg);

        [DispId(368)]
        Int32 reGetIDByGUID(string linkGuid, out object errCode, out object errMsg);

        /// <summary>
        /// The ii-prefixed change members take an IdChange with old and new version ids.
        /// iiChangeVersions also takes an idsTypeAndState object, an excludeLinks string and a
        /// VARIANT_BOOL IsReverse.
        /// </summary>
        [DispId(369)]
        void iiChangeStates(Int32 IdChange, Int32 idOldVersion, string oldVersionState, out object errCode, out object errMsg);

        [DispId(370)]
        void iiChangeVersions(object idsTypeAndState, Int32 IdChange, Int32 idOldVersion, Int32 idNewVersion, string excludeLinks, bool IsReverse, out object errCode, out object errMsg);

        [DispId(371)]
        void iiCancelState(Int32 IdChange, Int32 idOldVersion, Int32 idNewVersion, out object errCode, out object errMsg);

        [DispId(372)]
        void iiSaveTypelist(string typelist, Int32 TypeKind, out object errCode, out object errMsg);

        [DispId(373)]
        object iiGetTypelist(out object errCode, out object errMsg);

        /// <summary>
        /// findPattern is an object, and isProject an Int32 rather than a bool.
        /// </summary>
        [DispId(374)]
        object iiCreateVirtualTool(string folderType, string linkType, string folderName, object findPattern, string expandAction, string serviceLabel, Int32 isProject, Int32 idParent, out object errCode, out object errMsg);

        [DispId(375)]
        void CorrectWorkDirLabel(out object errCode, out object errMsg);

        /// <summary>
        /// SetUserProperty takes an object value, while GetUserProperty and DelUserProperty take
        /// only the name.
        /// </summary>
        [DispId(376)]
        void SetUserProperty(string AttrName, object PropertyValue, out object errCode, out object errMsg);

        [DispId(377)]
        object GetUserProperty(string name, out object errCode, out object errMsg);

        [DispId(378)]
        void DelUserProperty(string AttrName, out object errCode, out object errMsg);

        /// <summary>
        /// The Simple members take a role string and a VARIANT_BOOL rewrite. The Strong members add
        /// a sign VARIANT. File-level members key by docId with name and local name for the simple
        /// form, and by fileId for the strong form.
        /// </summary>
        [DispId(379)]
        void SignObjectSimple(int objId, string role, bool rewrite, out object errCode, out object errMsg);

        [DispId(380)]
        void SignFileSimple(int docId, string fileName, string localname, string role, bool rewrite, out object errCode, out object errMsg);

        [DispId(381)]
        void SignObjectStrong(int objId, object sign, string role, bool rewrite, out object errCode, out object errMsg);

        [DispId(382)]
        void SignFileStrong(int fileId, object sign, string role, bool rewrite, out object errCode, out object errMsg);

        /// <summary>
        /// CheckFileSignSimple and CheckObjectSignSimple return typed ints rather than VARIANTs.
        /// </summary>
        [DispId(383)]
        int CheckFileSignSimple(int docId, string fileName, string localname, out object errCode, out object errMsg);

        [DispId(384)]
        int CheckObjectSignSimple(int objId, out object errCode, out object errMsg);

        [DispId(385)]
        object GetSignRolesByUser(out object errCode, out object errMsg);

        [DispId(386)]
        object GetFileSigners(int fileId, out object errCode, out object errMsg);

        [DispId(387)]
        object GetObjectSigners(int objId, out object errCode, out object errMsg);

        [DispId(388)]
        void reNewImportPackageFN(int packageId, string newFilename, out object errCode, out object errMsg);

        /// <summary>
        /// Returns the numerator id as an int. CreateNumerator (DispId 470) adds long minValue and
        /// maxValue and a VARIANT_BOOL isCycled.
        /// </summary>
        [DispId(389)]
        int iiCreateNumerator(string numeratorName, string numeratorPatterns, int incStep, out object errCode, out object errMsg);

        [DispId(390)]
        int iiNumeratorGetNextValue(int idNumerator, out object errCode, out object errMsg);

        [DispId(391)]
        object iiGetNumeratorProps(int idNumerator, out object errCode, out object errMsg);

        [DispId(392)]
        void iiDropNumerator(int idNumerator, out object errCode, out object errMsg);

        [DispId(393)]
        void iiUpdateNumerator(int idNumerator, string numeratorName, string numeratorPatterns, int incStep, out object errCode, out object errMsg);
        
        [DispId(394)]
        void reUpdateExportPackage(int packageId, string packageName, string packageType, string fromDepartment, string toDepartment, string comment, out object errCode, out object errMsg);

        [DispId(395)]
        object reExportStatInfo(int packageId, out object errCode, out object errMsg);

        [DispId(396)]
        object reImportStatInfo(int packageId, out object errCode, out object errMsg);

        [DispId(397)]
        object GetSignRoles(out object errCode, out object errMsg);

        /// <summary>
        /// Takes a procedure name with a packageId and a lastId.
        /// </summary>
        [DispId(398)]
        object reExportTables(string procName, int packageId, int lastId, out object errCode, out object errMsg);

        [DispId(399)]
        void reClearImportTables(int packageId, out object errCode, out object errMsg);

        [DispId(400)]
        void reLoadTables(int packageId, int IdLoad, out object errCode, out object errMsg);

        [DispId(401)]
        void reExchangeCheckLocks(int packageId, out object errCode, out object errMsg);

        [DispId(423)]
        Int32 IsSyncExists(out object errCode, out object errMsg);

        [DispId(425)]
        object GetSequencesByName(string name, out object errCode, out object errMsg);
        
        [DispId(426)]
        object FindObjectsFast(string parameters, out object errCode, out object errMsg);

        /// <summary>
        /// reExportObjectList returns a VARIANT for a package id.
        /// </summary>
        [DispId(402)]
        object reExportObjectList(int packageId, out object errCode, out object errMsg);

        /// <summary>
        /// Same parameters as UpLink with packageId and PackageName placed in front. Int32 is
        /// written here as int, which is the same type.
        /// </summary>
        [DispId(404)]
        object UpLinkSec(int packageId, string PackageName, string stParentType, string stParentProduct,
            string stParentNumber, string stChildType, string stChildProduct,
            string stChildNumber, int inIdNAU, object inMinQuantity,
            object inMaxQuantity, string stIdUnit, bool boDel, string stLink,
            out object errCode, out object errMsg);

        [DispId(405)]
        void secUpLinkAttrValue(string stParentType, string stParentProduct,
        string stParentVersion, string stChildType, string stChildProduct,
        string stChildVersion, Int32 inIdNAU,
        string stAttrName, object vaAttrValue, string stIdUnit,
        bool boDel, string stLink, out object errCode, out object errMsg);

        [DispId(406)]
        void reEndExportObjects(int packageId, out object errCode, out object errMsg);

        [DispId(407)]
        object reGetVersionPrivileges(int objId, int packageId, out object errCode, out object errMsg);

        /// <summary>
        /// Addresses the grantee by actorId and actorType and the object by objId. It takes a
        /// VARIANT_BOOL isDel.
        /// </summary>
        [DispId(408)]
        void reUpGrantOnVersion(int packageId, int objId, int actorId, int actorType, int priveleges, bool isDel, out object errCode, out object errMsg);

        [DispId(409)]
        object reGetPrivilegesForObjects(string objIds, int packageId, out object errCode, out object errMsg);

        [DispId(410)]
        object reGetDBFilesContent(int packageId, out object errCode, out object errMsg);

        [DispId(411)]
        void reSetPackageCheckSum(int packageId, string checkSum, out object errCode, out object errMsg);

        /// <summary>
        /// Keyed by packageId and lastId.
        /// </summary>
        [DispId(412)]
        object reFileSignChunk(int packageId, int lastId, out object errCode, out object errMsg);

        [DispId(413)]
        void reEndExport(int packageId, int error, out object errCode, out object errMsg);

        [DispId(414)]
        void reImportTable(int packageId, string table, object data, out object errCode, out object errMsg);

        [DispId(415)]
        void reStartImport(int packageId, out object errCode, out object errMsg);

        [DispId(416)]
        object reGetImportedFiles(int packageId, out object errCode, out object errMsg);

        /// <summary>
        /// FileSize is a long, so it travels as a 64-bit integer. date_create is a non-nullable
        /// DateTime. The new id comes back as a typed int.
        /// </summary>
        [DispId(417)]
        int reNewFileEx(string objType, string objProduct, string objVersion, string fileName, string localname, long FileSize, DateTime date_create, out object errCode, out object errMsg);

        [DispId(418)]
        void rePutInBase(int packageId, int fileId, bool needDel, out object errCode, out object errMsg);

        [DispId(419)]
        void reUpdateImportedFiles(int packageId, int oldFileId, int newFileId, int isFA, out object errCode, out object errMsg);

        [DispId(420)]
        void reEndImport(int packageId, int errCount, out object errCode, out object errMsg);

        /// <summary>
        /// position and crc are 64-bit longs, and body is an untyped VARIANT.
        /// </summary>
        [DispId(421)]
        void reSaveFilePart(int fileId, long position, long crc, object body, out object errCode, out object errMsg);

        [DispId(422)]
        object reImportObjectList(int packageId, bool rootOnly, out object errCode, out object errMsg);

        [DispId(403)]
        object reGetExportFileList(int packageId, out object errCode, out object errMsg);

        [DispId(427)]
        void UpUserSetEx(string stUserSetName, string stDBName,
        string stNewUserSetName, string stGroupName,
        Int32 inGroupOperation, bool boDel, int inAccess,
        out object errCode, out object errMsg);

        [DispId(424)]
        void iiClearTypelist(out object errCode, out object errMsg);

        [DispId(444)]
        object GetDbList2(out object errCode, out object errMsg);

        /// <summary>
        /// Both name and value are objects.
        /// </summary>
        [DispId(448)]
        object SetProps(object PropName, object PropValue, out object errCode, out object errMsg);

        /// <summary>
        /// FileSize is a 64-bit long.
        /// </summary>
        [DispId(446)]
        void ReduceFileArchiveSize(int ArchId, long FileSize, out object errCode, out object errMsg);

        /// <summary>
        /// GetSecondaryViewRevisionFile returns a typed string. DelSecondaryViewRevision and
        /// GetSecondaryViewRevisions key by document and revision ids.
        /// </summary>
        [DispId(432)]
        string GetSecondaryViewRevisionFile(int revisionId, out object errCode, out object errMsg);

        [DispId(430)]
        void DelSecondaryViewRevision(int docId, int revisionId, out object errCode, out object errMsg);

        [DispId(431)]
        object GetSecondaryViewRevisions(int docId, out object errCode, out object errMsg);
 
        [DispId(428)]
        void SaveSecondaryViewEx(int docId, string fileName, out object errCode, out object errMsg);
        
        /// <summary>
        /// The reCompare members take a packageId. reCompareLinkAttr also takes two link ids and
        /// returns a typed int.
        /// </summary>
        [DispId(433)]
        object reCompareObjsFiles(int packageId, out object errCode, out object errMsg);
        [DispId(434)]
        object reCompareObjsAttr(int packageId, out object errCode, out object errMsg);
        [DispId(435)]
        int reCompareLinkAttr(int packageId, int baseLinkId, int packLinkId, out object errCode, out object errMsg);
        [DispId(436)]
        object reGetLObjs(int packageId, out object errCode, out object errMsg);
        [DispId(437)]
        object reGetPackageLinks(int packageId, out object errCode, out object errMsg);
        [DispId(438)]
        void reSetImportResolutionGrp(int packageId, object objects, out object errCode, out object errMsg);
        /// <summary>
        /// Reports and favourites are addressed by integer folder and report ids.
        /// </summary>
        [DispId(439)]
        object GetReportsAndFolders(int inIdFolder, out object errCode, out object errMsg);
        [DispId(440)]
        object GetReportProperties(int inIdReport, out object errCode, out object errMsg);
        [DispId(441)]
        object GetParameterList(int inIdReport, out object errCode, out object errMsg);
        [DispId(442)]
        void NewFavReport(int inIdReport, out object errCode, out object errMsg);
        [DispId(443)]
        void DelFavReport(int inIdReport, out object errCode, out object errMsg);
        [DispId(450)]
        void reSetExportObjects(int packageId, object objIds, out object errCode, out object errMsg);
        [DispId(445)]
        object GetStateNextStatesEx(int objId, out object errCode, out object errMsg);
        [DispId(449)]
        void UpGrantOnVersion2(string stType, string stProduct, string stVersion,
            Int32 inVersionId, Int32 inIdSubject, Int32 inSubjectType, Int32 inPriveleges,
            bool boDel, out object errCode, out object errMsg);
        [DispId(452)]
        object GrantRightsForObjects2(object AccessRecs, out object errCode, out object errMsg);
        [DispId(453)]
        object RevokeRightsForObjects2(object AccessRecs, out object errCode, out object errMsg);
        [DispId(447)]
        string reGetFileBody(int fileId, out object errCode, out object errMsg);
        [DispId(454)]
        object GetTypeStateAccess2(int idType, int idState, out object errCode, out object errMsg);
        [DispId(455)]
        object GetVersionParents(int versionId, out object errCode, out object errMsg);
        [DispId(456)]
        object GetChildObjectsForAccessTransition(int versionId, out object errCode, out object errMsg);
        /// <summary>
        /// Department and position lists pass as strings. CheckSubjectInSubject below compares two
        /// id-and-type pairs and returns an int.
        /// </summary>
        [DispId(457)]
        object CheckActorInSubject(int subjectId, string departmentCheckList, string positionCheckList, out object errCode, out object errMsg);
        [DispId(458)]
        object GetUsersByPosition(int positionId, out object errCode, out object errMsg);
        [DispId(459)]
        int CheckSubjectInSubject(int Subject1Id, int Subject1Type, int Subject2Id, int Subject2Type, out object errCode, out object errMsg);
        /// <summary>
        /// Each end can be given by integer id or by name triple. Quantities are VARIANTs. The new
        /// link comes back as a typed int.
        /// </summary>
        [DispId(460)]
        int NewLink(int inParentObjId, string stParentType, string stParentProduct, string stParentVersion,
            int inChildObjId, string stChildType, string stChildProduct, string stChildVersion,
            object inMinQuantity, object inMaxQuantity, string stIdUnit, string stLinkType, out object errCode, out object errMsg);
        [DispId(461)]
        object GetInfoAboutVersionsPrivileges2(string stIds, out object errCode, out object errMsg);
        [DispId(462)]
        object rePrepareFileBody(int docId, string fileName, string localname, out object errCode, out object errMsg);

        [DispId(463)]
        object GetDBPropertiesEx(int mode, out object errCode, out object errMsg);

        [DispId(464)]
        object GetAllowedSignRoles(string userName, string typeName, string stateName, out object errCode, out object errMsg);

        [DispId(465)]
        object GetLinkListEx(out object errCode, out object errMsg);
        /// <summary>
        /// idsTypeAndState and inIdVersions are objects, with an excludeLinks string and an int
        /// mode.
        /// </summary>
        [DispId(466)]
        object iiGetLockedParents(object idsTypeAndState, int IdChange, object inIdVersions, string excludeLinks, int inMode,
                out object errCode, out object errMsg);

        [DispId(467)]
        object GetObligateStateTransSignRoles(Int32 inIdStateTrans, out object errCode, out object errMsg);
        [DispId(468)]
        object GetStateTransitions(out object errCode, out object errMsg);
        [DispId(469)]
        object GetTypeLinkAttrTemplates(string parentType, string childType, string linkType, string attribute, out object errCode, out object errMsg);

        /// <summary>
        /// minValue and maxValue are 64-bit longs, and isCycled is a VARIANT_BOOL. UpdateNumerator
        /// has the same fields keyed by id.
        /// </summary>
        [DispId(470)]
        int CreateNumerator(string name, string patterns, int step, long minValue, long maxValue, bool isCycled, out object errCode, out object errMsg);
        [DispId(471)]
        void UpdateNumerator(int id, string name, string patterns, int step, long minValue, long maxValue, bool isCycled, out object errCode, out object errMsg);
        [DispId(472)]
        int GetNextNumeratorValue(int id, out object errCode, out object errMsg);
        [DispId(473)]
        void ResetNumerator(int id, out object errCode, out object errMsg);
        [DispId(474)]
        object GetInfoAboutNumerator(int id, out object errCode, out object errMsg);
        [DispId(475)]
        object ArchivePrintRequest(int id, out object errCode, out object errMsg);

        /// <summary>
        /// position is a 64-bit long. reSaveAltViewContent below carries fullSize, crc, position
        /// and blockCrc as longs with the body as a VARIANT.
        /// </summary>
        [DispId(476)]
        object reGetAltViewContent(int inId, long position, out object errCode, out object errMsg);
        [DispId(477)]
        void reSaveAltViewContent(int packageId, int altViewId, long fullSize, long crc, long position, long blockCrc, object body, out object errCode, out object errMsg);

        [DispId(479)]
        object reGetExportPackageFiles(int packageId, out object errCode, out object errMsg);

        [DispId(480)]
        object UpLinkSecGrp(int packageId, string packageName, out object errCode, out object errMsg);

        [DispId(334)]
        object reGetLinksResolution(int packageId, out object errCode, out object errMsg);

        [DispId(478)]
        void reSetImportLinkResolutionGrp(int packageId, object objs, out object errCode, out object errMsg);

        [DispId(481)]
        object ArchiveFindObjects(string pattern, out object errCode, out object errMsg);
        [DispId(482)]
        object ArchiveGetAttrImageValues(string objects, string pattern, out object errCode, out object errMsg);

        [DispId(483)]
        object GetTypesSort(int typeId, int linkId, out object errCode, out object errMsg);

        /// <summary>
        /// Returns the id as an int. DeleteEffectivity takes the id, and GetEffectivity and
        /// GetEffectivityHistory take ids as one string.
        /// </summary>
        [DispId(485)]
        int SetEffectivity(int id, int idObject, int idNode, int idRoot, out object errCode, out object errMsg);
        [DispId(486)]
        void DeleteEffectivity(int id, out object errCode, out object errMsg);
        [DispId(487)]
        object GetDocCodes(int typeId, out object errCode, out object errMsg);
        [DispId(488)]
        object GetProxyUseCasesAndRules(int proxyId, int parentTypeId, int docTypeId, int command, out object errCode, out object errMsg);
        [DispId(489)]
        object GetEffectivity(string ids, out object errCode, out object errMsg);
        [DispId(490)]
        object GetEffectivityHistory(string ids, out object errCode, out object errMsg);

        [DispId(484)]
        object GetInfoAboutSecondaryViews(object ids, out object errCode, out object errMsg);

        [DispId(491)]
        string GetServerStatus(out object errCode, out object errMsg);

        [DispId(451)]
        object GetInfoAboutSignForObjects(object ids, out object errCode, out object errMsg);

        [DispId(492)]
        void ConnectToDBAuthTicket(object ticket, out object errCode, out object errMsg);
        
        [DispId(493)]
        string PreviewBoObject(string typeName, string location, out object errCode, out object errMsg);

        /// <summary>
        /// Returns a typed bool. position and partCrc are longs, isFileOver is a VARIANT_BOOL, and
        /// body is a VARIANT.
        /// </summary>
        [DispId(494)]
        bool LoadConfigFile(string filename, long position, long partCrc, bool isFileOver, object body, out object errCode, out object errMsg);

        [DispId(495)]
        object LoadPackage(int code, out object errCode, out object errMsg);
        /// <summary>
        /// Has an extra out VARIANT retCode ahead of errCode and errMsg, so late-bound callers must
        /// supply three out slots.
        /// </summary>
        [DispId(496)]
        object CheckSyncPacketNumber(int inNumPoint, string stGuid, string stIdOld, out object retCode, out object errCode, out object errMsg);
        [DispId(497)]
        object GetTypeInputTemplates(int typeId, out object errCode, out object errMsg);
        [DispId(498)]
        object GetLinkAttrInputTemplates(out object errCode, out object errMsg);
        [DispId(499)]
        object reGetPackageGroupsAndVariants(int packageId, out object errCode, out object errMsg);
        [DispId(500)]
        object reGetImportGroupsAndVariants(int packageId, out object errCode, out object errMsg);
        [DispId(502)]
        object reCompareChangeGroupsAndVariants(int packageId, out object errCode, out object errMsg);
        [DispId(503)]
        object reGetChangeGroupsResolution(int packageId, out object errCode, out object errMsg);
        [DispId(504)]
        void reSetImportChangeGroupsResolutionGrp(int packageId, object objs, out object errCode, out object errMsg);
        [DispId(506)]
        object reLoadChangeGroupsAndVariants(int packageId, out object errCode, out object errMsg);
        [DispId(507)]
        object reGetMergeRules(out object errCode, out object errMsg);
        /// <summary>
        /// linkId is an object and may be null. typeIds is a string in the add form and a single
        /// int typeId in the delete form.
        /// </summary>
        [DispId(508)]
        void reAddMergeRules(string typeIds, object linkId, int direction, out object errCode, out object errMsg);
        [DispId(509)]
        void reDeleteMergeRule(int typeId, object linkId, int direction, out object errCode, out object errMsg);
        /// <summary>
        /// Returns a typed int. Unlike NewObject, it takes a version string, and it names the key
        /// parts type, product and version.
        /// </summary>
        [DispId(510)]
        int NewObjectEx(string type, string product, string version, string state, int isProject, out object errCode, out object errMsg);
        [DispId(511)]
        void UpdateAnnotationFile(int revisionId, string filename, out object errCode, out object errMsg);
        [DispId(512)]
        string reGetUploadDir(out object errCode, out object errMsg);
        [DispId(513)]
        object GetAllTypeAttrs(int documentMode, int abstractMode, out object errCode, out object errMsg);
        [DispId(514)]
        object GetAllTypeLinkAttrs(int linkTypeMode, int abstractMode, out object errCode, out object errMsg);
        /// <summary>
        /// attributes, context and types are untyped VARIANTs next to a search string and an int
        /// options.
        /// </summary>
        [DispId(515)]
        object FindObjectsSimple(string searchText, int options, object attributes, object context, object types, out object errCode, out object errMsg);
        [DispId(516)]
        object GetBOVersions(string type, string location, out object errCode, out object errMsg);
        /// <summary>
        /// dtEnd is a non-nullable DateTime. The four id lists are VARIANTs. CheckUserReplacement
        /// below takes the same lists without dtEnd.
        /// </summary>
        [DispId(517)]
        object CreateUserReplacement(string missingUser, string altUser, DateTime dtEnd, object lockIds,
            object taskIds, object stageIds, object bprocIds, out object errCode, out object errMsg);
        [DispId(518)]
        object DropUserReplacement(Int32 replId, out object errCode, out object errMsg);
        [DispId(519)]
        object GetRightListOfMissingUser(string missingUser, out object errCode, out object errMsg);
        [DispId(520)]
        object GetReplListForDepartment(Int32 depId, out object errCode, out object errMsg);
        [DispId(521)]
        object GetReplListForUser(string userName, bool isMissingUser, out object errCode, out object errMsg);
        [DispId(522)]
        object GetCheckOutsOfUser(string missingUser, string filter, out object errCode, out object errMsg);
        [DispId(523)]
        object GetReplacementInfo(Int32 replId, out object errCode, out object errMsg);
        [DispId(524)]
        object GetRightListOfReplacement(Int32 replId, string filter, out object errCode, out object errMsg);
        [DispId(525)]
        object GetTasksOfUser(string missingUser, string filter, out object errCode, out object errMsg);
        [DispId(526)]
        object GetWFTasksOfUser(string missingUser, string filter, out object errCode, out object errMsg);
        [DispId(527)]
        object GetBProcOfUser(string missingUser, string filter, out object errCode, out object errMsg);
        [DispId(528)]
        object CheckUserReplacement(string missingUser, string altUser, object lockIds,
            object taskIds, object stageIds, object bprocIds, out object errCode, out object errMsg);
        [DispId(529)]
        object GetAltUsersForMissingUser(string missingUser, out object errCode, out object errMsg);
        [DispId(530)]
        object GetCheckOutLockedObjects(Int32 lockId, out object errCode, out object errMsg);
        [DispId(531)]
        object CheckDropUserReplacement(Int32 replId, out object errCode, out object errMsg);

        [DispId(589)]
        object GetPropObjects4(string objectIds, out object errCode, out object errMsg);
        [DispId(590)]
        object GetOriginalAttributes(string objectIds, string attrIds, int mode, out object errCode, out object errMsg);
        [DispId(591)]
        object GetOriginalLinkAttributes(string linkIds, string attrIds, int mode, out object errCode, out object errMsg);
        
        /// <summary>
        /// Takes four int verification settings after the file identification. CheckObjectSign and
        /// EvaluateObjectSignStrong take the same four in the same order.
        /// </summary>
        [DispId(597)]
        object CheckFileSign(int docId, string filename, string localname, int options, int revocationMode, int revocationFlag, int verificationFlags, out object errCode, out object errMsg);
        [DispId(598)]
        object CheckObjectSign(int versionId, int options, int revocationMode, int revocationFlag, int verificationFlags, out object errCode, out object errMsg);

        [DispId(532)]
        object GetStructures(out object errCode, out object errMsg);
        [DispId(533)]
        object GetEffs(out object errCode, out object errMsg);
        [DispId(534)]
        object GetEffTypeAttributes(int effTypeId, out object errCode, out object errMsg);
        /// <summary>
        /// Returns the new structure id as an int. DelVersionStructure and GetVersionStructures key
        /// by structure or version id.
        /// </summary>
        [DispId(535)]
        int AddVersionStructure(int versionId, int structureTypeId, out object errCode, out object errMsg);
        [DispId(536)]
        void DelVersionStructure(int structureId, out object errCode, out object errMsg);
        [DispId(537)]
        object GetVersionStructures(int versionId, out object errCode, out object errMsg);
        /// <summary>
        /// Quantities are doubles here, unlike the VARIANT quantities of UpLink. The unit is an id
        /// string. UpdOccurrence (DispId 600) takes the same quantity and unit fields.
        /// </summary>
        [DispId(538)]
        int AddOccurrence(int structureId, int versionId, int linkTypeId, double minQuantity, double maxQuantity, string unitId, out object errCode, out object errMsg);
        [DispId(539)]
        void DelOccurrence(int occurrenceId, out object errCode, out object errMsg);
        [DispId(540)]
        object GetVersionStructure(int versionId, int structureTypeId, out object errCode, out object errMsg);
        [DispId(541)]
        int AddVersionEff(int versionId, int effTypeId, out object errCode, out object errMsg);
        [DispId(542)]
        void DelVersionEff(int versionId, int effId, out object errCode, out object errMsg);
        [DispId(543)]
        object GetVersionEff(int versionId, out object errCode, out object errMsg);
        /// <summary>
        /// singleVersion is an int. RenameEffRule, SetEffRuleSingleVersion, DelEffRule,
        /// MakeEffRuleCommon and MakeEffRuleOwn key by rule id.
        /// </summary>
        [DispId(544)]
        int NewEffRule(string name, int singleVersion, out object errCode, out object errMsg);
        [DispId(545)]
        void RenameEffRule(int id, string name, out object errCode, out object errMsg);
        [DispId(546)]
        void SetEffRuleSingleVersion(int id, int singleVersion, out object errCode, out object errMsg);
        [DispId(547)]
        void DelEffRule(int id, out object errCode, out object errMsg);
        [DispId(548)]
        object GetEffRules(out object errCode, out object errMsg);
        [DispId(549)]
        int AddRuleComponent(int ruleId, out object errCode, out object errMsg);
        [DispId(550)]
        int SetRuleComponentPosition(int ruleComponentId, int position, out object errCode, out object errMsg);
        [DispId(551)]
        void DelRuleComponent(int ruleComponentId, out object errCode, out object errMsg);
        [DispId(552)]
        object GetRuleComponents(int ruleId, out object errCode, out object errMsg);
        /// <summary>
        /// Carries two VARIANT_BOOL flags, isAnyValue and isQuickChange. SetRuleComponentParam
        /// (DispId 695) has isNoValue in the second flag slot.
        /// </summary>
        [DispId(553)]
        void SetRuleComponentParamValue(int ruleComponentId, int paramType, string paramName, string paramValue, bool isAnyValue, bool isQuickChange, out object errCode, out object errMsg);
        [DispId(554)]
        void DelRuleComponentParamValue(int ruleComponentId, int paramType, string paramName, out object errCode, out object errMsg);
        [DispId(555)]
        object GetRuleComponentParams(int ruleComponentId, out object errCode, out object errMsg);
        [DispId(556)]
        object GetAllEffTypesAttributes(out object errCode, out object errMsg);
        [DispId(557)]
        void SetOccurrenceAttrValue(int occurrenceId, string attrName, object attrValue, string unitId, out object errCode, out object errMsg);
        [DispId(558)]
        void DelOccurrenceAttrValue(int occurrenceId, string attrName, out object errCode, out object errMsg);
        [DispId(559)]
        object GetOccurrenceAttrValues(int occurrenceId, out object errCode, out object errMsg);
        [DispId(560)]
        object GetOccurrenceImageAttrValue(int occurrenceId, string attrName, out object errCode, out object errMsg);
        [DispId(561)]
        void SetVersionEffAttrValue(int versionEffId, string attrName, string attrValue, out object errCode, out object errMsg);
        [DispId(562)]
        void DelVersionEffAttrValue(int versionEffId, string attrName, out object errCode, out object errMsg);
        [DispId(563)]
        object GetVersionEffAttrValues(int versionId, out object errCode, out object errMsg);
        [DispId(564)]
        void SetVersionEffContext(int versionEffId, int contextVersionId, out object errCode, out object errMsg);
        [DispId(565)]
        int AddOccurrenceEff(int occurrenceId, int effTypeId, int versionId, out object errCode, out object errMsg);
        [DispId(566)]
        void SetOccurrenceEffContext(int occurrenceEffId, int contextVersionId, out object errCode, out object errMsg);
        [DispId(567)]
        void DelOccurrenceEff(int occurrenceEffId, out object errCode, out object errMsg);
        [DispId(568)]
        object GetOccurrenceEff(int occurrenceId, out object errCode, out object errMsg);
        [DispId(569)]
        void SetOccurrenceEffAttrValue(int occurrenceEffId, string attrName, string attrValue, out object errCode, out object errMsg);
        [DispId(570)]
        void DelOccurrenceEffAttrValue(int occurrenceEffId, string attrName, out object errCode, out object errMsg);
        [DispId(571)]
        object GetOccurrenceEffAttrValues(int occurrenceId, int versionId, out object errCode, out object errMsg);
        /// <summary>
        /// ids is an untyped VARIANT. The absolute-occurrence members below mirror the occurrence
        /// members, keyed by absOccurrenceId.
        /// </summary>
        [DispId(572)]
        int AddAbsOccurrence(int versionStructureId, int occurrenceId, object ids, out object errCode, out object errMsg);
        [DispId(573)]
        void DelAbsOccurrence(int absOccurrenceId, out object errCode, out object errMsg);
        [DispId(574)]
        object GetAbsOccurrences(int occurrenceId, out object errCode, out object errMsg);
        [DispId(575)]
        void SetAbsOccurrenceAttrValue(int absOccurrenceId, string attrName, object attrValue, string unitId, out object errCode, out object errMsg);
        [DispId(576)]
        void DelAbsOccurrenceAttrValue(int absOccurrenceId, string attrName, out object errCode, out object errMsg);
        [DispId(577)]
        object GetAbsOccurrenceAttrValues(int absOccurrenceId, out object errCode, out object errMsg);
        [DispId(578)]
        object GetAbsOccurrenceImageAttrValue(int absOccurrenceId, string attrName, out object errCode, out object errMsg);
        [DispId(579)]
        int AddAbsOccurrenceEff(int absOccurrenceId, int effTypeId, int versionId, out object errCode, out object errMsg);
        [DispId(580)]
        void SetAbsOccurrenceEffContext(int absOccurrenceEffId, int contextVersionId, out object errCode, out object errMsg);
        [DispId(581)]
        void DelAbsOccurrenceEff(int absOccurrenceEffId, out object errCode, out object errMsg);
        [DispId(582)]
        object GetAbsOccurrenceEff(int absOccurrenceId, out object errCode, out object errMsg);
        [DispId(583)]
        void SetAbsOccurrenceEffAttrValue(int absOccurrenceEffId, string attrName, string attrValue, out object errCode, out object errMsg);
        [DispId(584)]
        void DelAbsOccurrenceEffAttrValue(int absOccurrenceEffId, string attrName, out object errCode, out object errMsg);
        [DispId(585)]
        object GetAbsOccurrenceEffAttrValues(int absOccurrenceId, int versionId, out object errCode, out object errMsg);
        /// <summary>
        /// occurrenceIds and quickParamValues are VARIANTs, and fixedContextId is an int.
        /// </summary>
        [DispId(586)]
        object GetEffectiveStructure(int versionId, int structureTypeId, int ruleId, int contextVersionId, object occurrenceIds, object quickParamValues, int fixedContextId, out object errCode, out object errMsg);
        /// <summary>
        /// Returns a typed int. CheckObjectByEffRule takes type and product names and returns a
        /// VARIANT. CheckObjectByEffRuleWithRootVersion (DispId 677) adds rootVersionId.
        /// </summary>
        [DispId(587)]
        int CheckVersionByEffRule(int versionId, int ruleId, int contextVersionId, object quickParamValues, out object errCode, out object errMsg);
        [DispId(588)]
        object CheckObjectByEffRule(string typeName, string product, int ruleId, int contextVersionId, object quickParamValues, out object errCode, out object errMsg);
        [DispId(592)]
        int AddVersionToEff(int versionId, int effId, out object errCode, out object errMsg);
        [DispId(593)]
        object GetEffVersions(int effId, out object errCode, out object errMsg);

        /// <summary>
        /// Settings are named by string and passed as a VARIANT. SetSystemSettingName (DispId 833)
        /// renames by old and new strings.
        /// </summary>
        [DispId(594)]
        object GetSystemSettings(string stName, out object errCode, out object errMsg);
        [DispId(595)]
        void SetSystemSettings(string stName, object Settings, out object errCode, out object errMsg);
        [DispId(596)]
        object VersionManage(int inInitialVersionId, int inNewVersionId, out object errCode, out object errMsg);
        /// <summary>
        /// dateFrom and dateTo are non-nullable DateTimes. The categories pass as one string.
        /// </summary>
        [DispId(599)]
        object GetObjectChangeHistory(int id, string stCategories, DateTime dateFrom, DateTime dateTo, int inUser, out object errCode, out object errMsg);
        [DispId(600)]
        void UpdOccurrence(int occurrenceId, double minQuantity, double maxQuantity, string unitId, out object errCode, out object errMsg);

        [DispId(601)]
        object GetFileEx3(int docId, int versionId, string filename, string localname, int options, out object errCode, out object errMsg);

        [DispId(602)]
        object GetSystemSettingsList(out object errCode, out object errMsg);

        [DispId(603)]
        void MakeEffRuleCommon(int id, out object errCode, out object errMsg);

        [DispId(604)]
        void MakeEffRuleOwn(int id, out object errCode, out object errMsg);

        [DispId(605)]
        object GetVersionFixedContexts(int versionId, out object errCode, out object errMsg);
        
        /// <summary>
        /// Returns the new fixed-context id as an int. The fixed-context members below key by that
        /// id.
        /// </summary>
        [DispId(606)]
        int CreateFixedContext(int versionId, int structureTypeId, int effRuleId, int endVersionId, out object errCode, out object errMsg);
        
        [DispId(607)]
        void PublishFixedContext(int fixedContextId, string name, out object errCode, out object errMsg);
        
        [DispId(608)]
        void ClearFixedContext(int fixedContextId, out object errCode, out object errMsg);
        
        [DispId(609)]
        void UpdateFixedContext(int fixedContextId, int structureTypeId, int effRuleId, int endVersionId, out object errCode, out object errMsg);
        
        [DispId(610)]
        void DeleteFixedContext(int fixedContextId, out object errCode, out object errMsg);
        
        [DispId(611)]
        void CopyFixedContext(int sourceFixedContextId, out object errCode, out object errMsg);
        
        /// <summary>
        /// Two strings and a VARIANT_BOOL isAnyValue describe the parameter value.
        /// </summary>
        [DispId(612)]
        void SetFixedContextRuleQuickParamValue(int fixedContextId, int paramType, string paramName, string paramValue, bool isAnyValue, out object errCode, out object errMsg);
        
        [DispId(613)]
        object GetFixedContexRuleQuickParamValues(int fixedContextId, out object errCode, out object errMsg);
        
        [DispId(614)]
        void FixOccurrence(int fixedContextId, int occurrenceId, int versionId, out object errCode, out object errMsg);
        
        [DispId(615)]
        void UnfixOccurrence(int fixedContextId, int occurrenceId, out object errCode, out object errMsg);
        
        [DispId(616)]
        void FixAbsOccurrence(int fixedContextId, int absOccurrenceId, int versionId, out object errCode, out object errMsg);
        
        [DispId(617)]
        void UnfixAbsOccurrence(int fixedContextId, int absOccurrenceId, out object errCode, out object errMsg);
        
        /// <summary>
        /// ids and deleteTime are objects, so deleteTime can be null, unlike the DateTime
        /// parameters elsewhere.
        /// </summary>
        [DispId(618)]
        object GetDeletedLinks(object ids, string linkTypes, object deleteTime, out object errCode, out object errMsg);

        [DispId(619)]
        object CheckSystemSettings(out object errCode, out object errMsg);

        [DispId(620)]
        void SetVersionStructureState(int versionStructureId, string stateName, out object errCode, out object errMsg);

        [DispId(621)]
        string GetOccurrenceSecondaryViewFile(int occurrenceId, out object errCode, out object errMsg);

        [DispId(622)]
        object GetVersionStructureNextStates(int versionStructureId, out object errCode, out object errMsg);

        [DispId(623)]
        object reGetObjectLoadResolutionConfig(out object errCode, out object errMsg);

        [DispId(624)]
        void reSetObjectLoadResolution(int status, bool isBo, int resolution, out object errCode, out object errMsg);

        [DispId(625)]
        object reGetSignLoadResolutions(out object errCode, out object errMsg);

        [DispId(626)]
        void reSetSignLoadResolution(int signType, bool resolution, out object errCode, out object errMsg);

        /// <summary>
        /// keepLocked is a VARIANT_BOOL and objectIds a VARIANT, alongside the checkout and
        /// database names.
        /// </summary>
        [DispId(627)]
        object PartialSaveChanges(string checkout, string dbName, bool keepLocked, object objectIds, int options, out object errCode, out object errMsg);

        [DispId(628)]
        object SaveChanges2(string stCheckOutName, string stDBName, out object errCode, out object errMsg);

        [DispId(629)]
        object CancelCheckOut2(string stCheckOutName, string stDBName, out object errCode, out object errMsg);

        [DispId(630)]
        object CheckIn2(string stCheckOutName, string stDBName, out object errCode, out object errMsg);

        /// <summary>
        /// Returns a typed Int32. SetSecondaryViewMarkingBy takes a revision id and a pattern.
        /// </summary>
        [DispId(631)]
        Int32 SaveMarkedSecondaryView(int docId, string fileName, string pattern, out object errCode, out object errMsg);

        [DispId(632)]
        void SetSecondaryViewMarkingBy(int revisionId, string pattern, out object errCode, out object errMsg);

        /// <summary>
        /// The note members below key by idNote. Subscribers are given by integer user id.
        /// </summary>
        [DispId(633)]
        void UpdateNoteState(int idNote, Int32 state, out object errCode, out object errMsg);

        [DispId(634)]
        void AddNoteSubscriber(int idNote, Int32 idUser, out object errCode, out object errMsg);

        [DispId(635)]
        void DeleteNoteSubscriber(int idNote, Int32 idUser, out object errCode, out object errMsg);

        [DispId(636)]
        object GetNoteSubscribers(int idNote, out object errCode, out object errMsg);

        [DispId(637)]
        void SetNoteNotifySetting(int idNote, bool notifySubscribers, out object errCode, out object errMsg);

        [DispId(638)]
        void SetNoteImage(int idNote, int idAltView, object image, out object errCode, out object errMsg);

        [DispId(639)]
        void CloseNote(int idNote, out object errCode, out object errMsg);

        /// <summary>
        /// mode is an Int16 and marshals as a 2-byte integer, so values outside -32768 to 32767
        /// cannot be passed.
        /// </summary>
        [DispId(640)]
        object GetAttrImageValues(Int16 mode, String attrName, object ids, out object errCode, out object errMsg);
        
        [DispId(641)]
        Int32 CreateNoteExt(Int32 ObjectCode, Int32 ObjectID, Int32 ParentNoteID,
        string Attachments, string Text, bool notifySubscribers, object subscribers,
            out object errCode, out object errMsg);

        [DispId(642)]
        string CloneSession(out object errCode, out object errMsg);

        [DispId(643)]
        object GetTypeStateEffAccess(int typeId, int stateId, out object errCode, out object errMsg);

        /// <summary>
        /// Returns an int. The link-effectivity members below key by that id or by link and version
        /// ids.
        /// </summary>
        [DispId(644)]
        int AddLinkEffectivity(int linkId, int effectivityTypeId, int versionId, out object errCode, out object errMsg);

        [DispId(645)]
        void SetLinkEffectivityFinalProduct(int linkEffectivityId, int versionId, out object errCode, out object errMsg);
        [DispId(646)]
        void DeleteLinkEffectivity(int linkEffectivityId, out object errCode, out object errMsg);
        [DispId(647)]
        object GetLinkVersionEffectivities(int linkId, int versionId, out object errCode, out object errMsg);
        [DispId(648)]
        void SetLinkEffectivityAttributeValue(int linkEffectivityId, string attributeName, string attributeValue, out object errCode, out object errMsg);
        [DispId(649)]
        void DeleteLinkEffectivityAttributeValue(int linkEffectivityId, string attributeName, out object errCode, out object errMsg);
        [DispId(650)]
        object GetLinkEffectivityAttributeValues(int linkId, int versionId, out object errCode, out object errMsg);

        /// <summary>
        /// path is an untyped VARIANT, and the absolute-link id comes back as an int.
        /// </summary>
        [DispId(651)]
        int AddAbsLink(object path, out object errCode, out object errMsg);
        [DispId(652)]
        void DelAbsLink(int absLinkId, out object errCode, out object errMsg);
        [DispId(653)]
        object GetAbsLinks(int linkId, out object errCode, out object errMsg);

        [DispId(654)]
        int AddAbsLinkEffectivity(int absLinkId, int effectivityTypeId, int versionId, out object errCode, out object errMsg);
        [DispId(655)]
        void SetAbsLinkEffectivityFinalProduct(int absLinkEffectivityId, int versionId, out object errCode, out object errMsg);
        [DispId(656)]
        void DelAbsLinkEffectivity(int absLinkEffectivityId, out object errCode, out object errMsg);
        [DispId(657)]
        object GetAbsLinkVersionEffectivity(int absLinkId, int versionId, out object errCode, out object errMsg);
        [DispId(658)]
        void SetAbsLinkEffectivityAttributeValue(int absLinkEffectivityId, string attributeName, string attributeValue, out object errCode, out object errMsg);
        [DispId(659)]
        void DelAbsLinkEffectivityAttributeValue(int absLinkEffectivityId, string attributeName, out object errCode, out object errMsg);
        [DispId(660)]
        object GetAbsLinkEffectivityAttributeValues(int absLinkId, int versionId, out object errCode, out object errMsg);

        [DispId(661)]
        void SetAbsLinkAttributeValue(int absLinkId, string attributeName, object attributeValue, string unitId, out object errCode, out object errMsg);
        [DispId(662)]
        void DelAbsLinkAttributeValue(int absLinkId, string attributeName, out object errCode, out object errMsg);
        [DispId(663)]
        object GetAbsLinkAttributeValues(int absLinkId, out object errCode, out object errMsg);
        [DispId(664)]
        object GetAbsLinkImageAttributeValue(int absLinkId, string attributeName, out object errCode, out object errMsg);
        [DispId(665)]
        void SetRuleComponentExactStructure(int ruleComponentId, bool exactStructure, out object errCode, out object errMsg);
        [DispId(666)]
        void SetRuleComponentScope(int ruleComponentId, object types, out object errCode, out object errMsg);
        [DispId(667)]
        void SetRuleComponentTypeDocScope(int ruleComponentId, int typeDocScope, out object errCode, out object errMsg);
        [DispId(668)]
        object GetRuleComponentScope(int ruleComponentId, out object errCode, out object errMsg);

        /// <summary>
        /// Fifteen positional inputs. The three link-type lists are strings, and four VARIANT_BOOL
        /// switches come before mode and options. GetDynamicLinkedObjects (DispId 679) takes the
        /// same list without needAttributes and onlyPassedVersions.
        /// </summary>
        [DispId(669)]
        object GetDynamicTree(int versionId, int ruleId, int finalProductId, object path, object quickParamValues, int fixedContextId, string verticalDownLinkTypes, string verticalUpLinkTypes, string horizontalLinkTypes,
            bool exactStructure, bool needAttributes, bool onlyPassedVersions, int mode, int options, out object errCode, out object errMsg);

        [DispId(670)]
        int SetTempFixedContext(int versionId, int effRuleId, int finalProductId, out object errCode, out object errMsg);

        [DispId(671)]
        void FixLink(int fixedContextId, int linkId, int versionId, out object errCode, out object errMsg);

        [DispId(672)]
        void UnfixLink(int fixedContextId, int linkId, int versionId, out object errCode, out object errMsg);

        [DispId(673)]
        void FixAbsLink(int fixedContextId, int absLinkId, int versionId, out object errCode, out object errMsg);

        [DispId(674)]
        void UnfixAbsLink(int fixedContextId, int absLinkId, out object errCode, out object errMsg);

        /// <summary>
        /// Returns a typed string built from type, product, version, document id, file name and
        /// local name.
        /// </summary>
        [DispId(675)]
        string GetFileRegistrationName(string type, string product, string version, int docId, string filename, string localname,
            out object errCode, out object errMsg);

        [DispId(676)]
        int MoveLinkToVersion(int linkId, int versionId, out object errCode, out object errMsg);

        [DispId(677)]
        object CheckObjectByEffRuleWithRootVersion(string typeName, string product, int ruleId, int contextVersionId, object quickParamValues, int rootVersionId, out object errCode, out object errMsg);

        [DispId(678)]
        object GetBOPresentationFiles(int versionId, string presentationIds, out object errCode, out object errMsg);

        [DispId(679)]
        object GetDynamicLinkedObjects(int versionId, int ruleId, int finalProductId, object path, object quickParamValues, int fixedContextId, string verticalDownLinkTypes, string verticalUpLinkTypes, string horizontalLinkTypes,
            bool exactStructure, int mode, int options, out object errCode, out object errMsg);

        [DispId(680)]
        string GetLinkSecondaryViewFile(int linkId, out object errCode, out object errMsg);

        [DispId(681)]
        object GetAdditionalInfoForObjects(object objectIds, int objectCode, object states, int mode, out object errCode, out object errMsg);

        [DispId(682)]
        string reGetBOAltViewContent(int inId, out object errCode, out object errMsg);
        [DispId(683)]
        string reGetLinkAltViewContent(int inId, out object errCode, out object errMsg);
        [DispId(684)]
        void reSaveBoAltViewContent(int packageId, int altViewId, string path, out object errCode, out object errMsg);
        [DispId(685)]
        void reSaveLinkAltViewContent(int packageId, int altViewId, string path, out object errCode, out object errMsg);
        [DispId(686)]
        string reGetAltViewBody(int inId, out object errCode, out object errMsg);
        [DispId(687)]
        void reSaveAltViewContent2(int packageId, int altViewId, string path, out object errCode, out object errMsg);
        [DispId(688)]
        void reSaveFile(int packageId, int fileId, string path, out object errCode, out object errMsg);
        [DispId(689)]
        void reCheckPlacementExportFiles(int packageId, out object errCode, out object errMsg);
        /// <summary>
        /// dateOfCreate is a non-nullable DateTime, and the id comes back as an int.
        /// </summary>
        [DispId(690)]
        int InsUpdAltView(int docId, string filename, int altViewNumb, int annotationNumb,
            DateTime dateOfCreate, string authorName, string authorFullName,
            string state, string pattern, out object errCode, out object errMsg);

        [DispId(691)]
        void SetParentVersion(int parentId, int childId, out object errCode, out object errMsg);

        [DispId(692)]
        object ConnectToDBAsUser(string stDBName, string stUser, string stPassword, string stImpersonatedUser, out object errCode, out object errMsg);

        [DispId(693)]
        object CheckCompareSettings(out object errCode, out object errMsg);

        /// <summary>
        /// Read-only string property with no error pair.
        /// </summary>
        [DispId(694)]
        string VersionInfo
        {
            get;
        }

        [DispId(695)]
        void SetRuleComponentParam(int ruleComponentId, int paramType, string paramName, string paramValue, bool isAnyValue, bool isNoValue, out object errCode, out object errMsg);
        [DispId(696)]
        object GetRuleParams(int ruleId, out object errCode, out object errMsg);
        [DispId(697)]
        void UpdateRuleParam(int ruleId, int paramType, string paramName, bool isQuickChange, int defaultValueType, string defaultValue, out object errCode, out object errMsg);
        [DispId(698)]
        void UpdateVersionNumber(int versionId, string versionNumber, out object errCode, out object errMsg);
        [DispId(699)]
        void SetParentVersionDirectly(int parentId, int childId, out object errCode, out object errMsg);
        /// <summary>
        /// closingDate and decisionDate are objects and may be null, while dateOfCreate and
        /// lastChangeDate are required DateTimes. Returns an int.
        /// </summary>
        [DispId(700)]
        int InsUpdNote(string guid, int objectCode, int objectId, string parentNoteGuid,
            string attachment, string text, DateTime dateOfCreate, DateTime lastChangeDate, object closingDate, object decisionDate,
            int state, string authorName, string authorFullName, string userWorkedName, string userWorkedFullName, bool notifySubscribers,
            object image, int altViewNumber, int annotationNumber, object subscribers, out object errCode, out object errMsg);

        /// <summary>
        /// The Strong loaders take a sign VARIANT, and the Simple ones add a signers VARIANT. Only
        /// the object loaders have skipByMarker.
        /// </summary>
        [DispId(701)]
        void LoadStrongObjectSign(int objectId, int signVersion, object sign, bool skipByMarker, out object errCode, out object errMsg);
        [DispId(702)]
        void LoadSimpleObjectSign(int objectId, int signVersion, object sign, object signers, bool skipByMarker, out object errCode, out object errMsg);
        [DispId(703)]
        void LoadStrongFileSign(int fileId, int signVersion, object sign, out object errCode, out object errMsg);
        [DispId(704)]
        void LoadSimpleFileSign(int fileId, int signVersion, object sign, object signers, out object errCode, out object errMsg);

        [DispId(705)]
        object GetFilesByNames(object arrNameFiles, out object errCode, out object errMsg);
        [DispId(706)]
        String AppServerDomainName
        {
            get;
        }
        /// <summary>
        /// Each spec-info member takes a consumer string first, then the id and a VARIANT payload.
        /// The getters below take a VARIANT of ids.
        /// </summary>
        [DispId(707)]
        void SetVersionSpecInfo(String consumer, Int32 versionId, object specInfo, out object errCode, out object errMsg);
        [DispId(708)]
        void SetLinkSpecInfo(String consumer, Int32 linkId, object specInfo, out object errCode, out object errMsg);
        [DispId(709)]
        void SetMainSpecInfoById(String consumer, Int32 mainId, object specInfo, out object errCode, out object errMsg);
        [DispId(710)]
        void SetMainSpecInfoByTypeIdAndKeyAttr(String consumer, Int32 typeId, String keyAttr, object specInfo, out object errCode, out object errMsg);

        [DispId(711)]
        object GetSpecInfoForVersions(String consumer, object ids, out object errCode, out object errMsg);
        [DispId(712)]
        object GetSpecInfoForLinks(String consumer, object ids, out object errCode, out object errMsg);
        [DispId(713)]
        object GetSpecInfoForMainByIds(String consumer, object ids, out object errCode, out object errMsg);
        [DispId(714)]
        object GetSpecInfoForMainByTypeIdAndKeyAttr(String consumer, object mains, out object errCode, out object errMsg);  

        /// <summary>
        /// Units are named by id strings. ConvertUnitTo returns a VARIANT for a double value.
        /// </summary>
        [DispId(721)]
        object GetUnit(string unitId, out object errCode, out object errMsg);
        [DispId(722)]
        object GetUnits(out object errCode, out object errMsg);
        [DispId(723)]
        object GetUnitsByDesignation(string designation, out object errCode, out object errMsg);
        [DispId(724)]
        object ConvertUnitTo(string unitIdFrom, string unitIdTo, double value, out object errCode, out object errMsg);

        /// <summary>
        /// Returns a typed string, and every comparison parameter except the two ids is a string.
        /// </summary>
        [DispId(725)]
        string CompareStructures(int comparableId, string comparedParams, int etalonId, string etalonParams, string idRule, out object errCode, out object errMsg);

        [DispId(726)]
        object GetVersionPrivilegesByStages(int versionId, int userId, out object errCode, out object errMsg);

        [DispId(727)]
        void DeletePrivilegesByStages(int Id, out object errCode, out object errMsg);

        /// <summary>
        /// The ii effectivity members repeat AddVersionEff, DelVersionEff and their setters with a
        /// rootVersionId appended.
        /// </summary>
        [DispId(728)]
        int iiAddVersionEff(int versionId, int rootVersionId, int effTypeId, out object errCode, out object errMsg);

        [DispId(729)]
        void iiDelVersionFromEff(int versionId, int rootVersionId, int effId, out object errCode, out object errMsg);

        [DispId(730)]
        void iiSetVersionEffContext(int versionEffId, int contextVersionId, int rootVersionId, out object errCode, out object errMsg);

        [DispId(731)]
        void iiSetVersionEffAttrValue(int versionEffId, string attrName, string attrValue, int rootVersionId, out object errCode, out object errMsg);
        
        [DispId(732)]
        void iiDelVersionEffAttrValue(int versionEffId, string attrName, int rootVersionId, out object errCode, out object errMsg);

        [DispId(733)]
        void SetAttrDisplayValue(int Id, string attrName, string attrDisplayName, out object errCode, out object errMsg);
        
        [DispId(734)]
        void SetLinkAttrDisplayValue(int linkId, string attrName, string attrDisplayName, out object errCode, out object errMsg);

        [DispId(735)]
        object GetInfoAboutVersionsPrivileges3(string versionIds, out object errCode, out object errMsg);

        [DispId(736)]
        object RefreshDocumentData2(int inIdVersion, int inIdDocument, string stLinkType,
        string stFileName, string stFullFilePath, string stModelPath, int inMode,
        out object errCode, out object errMsg);

        /// <summary>
        /// Quantities are doubles. UpdateLinkEntry has the same fields keyed by entry id.
        /// AddLinkEntries2, UpdateLinkEntries2 and DeleteLinkEntries2 take VARIANT batches.
        /// </summary>
        [DispId(737)]
        object AddLinkEntry(int linkId, string cadKey, string cadPlacement, string boRepresentationKey,
        double minQuantity, double maxQuantity, out object errCode, out object errMsg);

        [DispId(738)]
        object GetLinksEntries(object linkIds, out object errCode, out object errMsg);

        [DispId(739)]
        object CreateLinkEntries(int linkId, out object errCode, out object errMsg);

        [DispId(740)]
        void UpdateLinkEntry(int linkEntryId, string cadKey, string cadPlacement, string boRepresentationKey,
        double minQuantity, double maxQuantity, out object errCode, out object errMsg);

        [DispId(741)]
        void DeleteAllLinkEntries(int linkId, out object errCode, out object errMsg);

        [DispId(742)]
        object DeleteLinkEntries(object linkEntryIds, out object errCode, out object errMsg);

        [DispId(743)]
        object MoveLinkEntries(object linkEntryIds, int newLinkId, out object errCode, out object errMsg);

        [DispId(744)]
        object GetRightsToDeleteVersions(object versionIds, out object errCode, out object errMsg);

        [DispId(745)]
        object GetLinkEntriesAttributes(object linkEntryIds, out object errCode, out object errMsg);

        [DispId(746)]
        object GetLinkEntriesAttributesByLinks(object linkIds, out object errCode, out object errMsg);

        [DispId(747)]
        void SetLinkEntryAttributeValue(int linkEntryId, string attributeName, object attributeValue,
        string unitId, out object errCode, out object errMsg);

        [DispId(748)]
        void DeleteLinkEntryAttributeValue(int linkEntryId, string attributeName,
        out object errCode, out object errMsg);

        [DispId(749)]
        void SetLinkEntryAttributeDisplayValue(int linkEntryId, string attributeName, string attributeDisplayName,
        out object errCode, out object errMsg);

        [DispId(750)]
        object GetLinkEntryImageAttributeValue(int linkEntryId, string attributeName,
        out object errCode, out object errMsg);

        /// <summary>
        /// IsUnicode below is a typed bool property, unlike the VARIANT-typed IsAdmin and
        /// IsRemainedData.
        /// </summary>
        [DispId(751)]
        void SetUnicode(bool isUnicode, out object errCode, out object errMsg);

        [DispId(752)]
        bool IsUnicode
        {
            get;
        }
      
        [DispId(753)]
        object GetInfoAboutVersionByGuid(object guids, out object errCode, out object errMsg);

        [DispId(754)]
        object GetInfoAboutLinks(object links, int mode, out object errCode, out object errMsg);

        /// <summary>
        /// Returns a string. GetStatusTransferFilesTask and CancelTransferFilesTask take that
        /// string as jobId.
        /// </summary>
        [DispId(755)]
        string StartTransferFilesTask(int sourceVersionId, int destinationVersionId, string destinationAddress, string destinationDatabase, string destinationWebLoodsmanSessionId,
            string destinationLogin, string destinationPassword, string sourceObjectState, string destinationObjectState, out object errCode, out object errMsg);
        
        [DispId(756)]
        string GetStatusTransferFilesTask(string jobId, out object errCode, out object errMsg);

        [DispId(757)]
        void CancelTransferFilesTask(string jobId, out object errCode, out object errMsg);

        [DispId(758)]
        object GetDistributedPropsForObjects(object ids, out object errCode, out object errMsg);

        [DispId(759)]
        object SetObjectGuids(int objectType, object objectGuids, out object errCode, out object errMsg);

        [DispId(760)]
        string CurrentSession
        {
            get;
        }

        [DispId(761)]
        object AddLinkEntries2(
        object linkEntriesArray, out object errCode, out object errMsg);

        [DispId(762)]
        object DeleteLinkEntries2(
        object linkEntryIds, out object errCode, out object errMsg);

        [DispId(763)]
        object UpdateLinkEntries2(
        object linkEntriesArray, out object errCode, out object errMsg);

        [DispId(764)]
        object SetIsOriginAndParticipantForObjects(object objectList, out object errCode, out object errMsg);

        [DispId(765)]
        object SetLinkEntryAttributeValues2(
        object linkEntryAttrsArray, out object errCode, out object errMsg);

        [DispId(766)]
        object DeleteLinkEntryAttributeValues2(
        object linkEntryAttrsArray, out object errCode, out object errMsg);

        /// <summary>
        /// isDynamicStructure is a VARIANT_BOOL. SetVersionConfQuickParamValue (DispId 773) sets
        /// parameters on the same version id.
        /// </summary>
        [DispId(767)]
        void SetVersionConfOptions(int versionId, bool isDynamicStructure, int ruleId, int finalProductId,
        out object errCode, out object errMsg);

        /// <summary>
        /// attachment is a VARIANT, and the attachment id comes back as an int for
        /// DeleteNoteAttachment and GetNoteAttachmentBody.
        /// </summary>
        [DispId(768)]
        int UploadNoteAttachment(int noteId, object attachment, string fileName, string fileExtension, out object errCode, out object errMsg);

        [DispId(769)]
        void DeleteNoteAttachment(int attachmentId, out object errCode, out object errMsg);
        [DispId(770)]
        object GetNoteAttachmentsList(int noteId, out object errCode, out object errMsg);

        [DispId(771)]
        object GetNotesAttachmentsList(object noteIds, out object errCode, out object errMsg);

        [DispId(772)]
        object GetNoteAttachmentBody(int attachmentId, out object errCode, out object errMsg);

        [DispId(773)]
        void SetVersionConfQuickParamValue(int versionId, int paramType, string paramName, string paramValue, bool isAnyValue, out object errCode, out object errMsg);

        [DispId(774)]
        object GetPackageLogByPublication(int publicationId, out object errCode, out object errMsg);

        [DispId(775)]
        object GetPackageLogByPackage(int packageId, out object errCode, out object errMsg);

        /// <summary>
        /// Seven positional inputs, all integers except messsage and userName.
        /// </summary>
        [DispId(776)]
        void SetPackageLog(int status, int operation, int publicationId, int packageId, string messsage, string userName, int syncLogId,
            out object errCode, out object errMsg);

        [DispId(777)]
        object SetStubVersions(object versionList, out object errCode, out object errMsg);

        [DispId(778)]
        object GetVersionListByMainId(int inIdMain, out object errCode, out object errMsg);

        [DispId(779)]
        void ReferenceBOVersion(int versionId, int boTypeBindingRuleId, string objectLocation, out object errCode, out object errMsg);

        /// <summary>
        /// Both paths are VARIANTs, each paired with a version id.
        /// </summary>
        [DispId(780)]
        object CreateAbsEntryBorrow(int sourceVersionId, object sourcePathIds,
            int targetVersionId, object targetPathIds, out object errCode, out object errMsg);

        [DispId(781)]
        void DeleteAbsEntry(int absEntryId, out object errCode, out object errMsg);

        [DispId(782)]
        object FixVersionConfLinks(int versionId,
        object linksAndVersions, out object errCode, out object errMsg);

        [DispId(783)]
        object UnfixVersionConfLinks(int versionId,
        object linksAndVersions, out object errCode, out object errMsg);

        [DispId(784)]
        void UnfixAllVersionConfLinks(int versionId, out object errCode, out object errMsg);

        [DispId(785)]
        object GetVersionConfFixedLinks(int versionId, out object errCode, out object errMsg);

        [DispId(786)]
        object GetVersionLinkedConfigurations(int versionId, int mode, out object errCode, out object errMsg);

        [DispId(787)]
        object GetLinkedObjectsByVersionConf(int versionId, int versionConfId,
            string verticalDownLinkTypes, string verticalUpLinkTypes, string horizontalLinkTypes,
            bool needAttributes, bool onlyPassedVersions, int mode, int options,
            out object errCode, out object errMsg);

        [DispId(788)]
        object GetVersionBOLocation(int versionId, out object errCode, out object errMsg);

        [DispId(789)]
        object GetAbsEntriesByLinkEntries(object linkEntryIds, out object errCode, out object errMsg);

        [DispId(790)]
        object GetAbsEntriesByVersions(object versionIds, out object errCode, out object errMsg);

        [DispId(791)]
        object GetAbsEntriesBorrows(object absEntryIds, out object errCode, out object errMsg);

        [DispId(792)]
        string GetAbsEntryPlacement(object linkEntryIds, out object errCode, out object errMsg);

        [DispId(793)]
        object GetVersionDistributedPrivileges(object versionIds, object userIds, object roleIds, int mode, out object errCode, out object errMsg);

        [DispId(794)]
        void SetLinkOrder(int linkId, int order, out object errCode, out object errMsg);

        /// <summary>
        /// Returns a typed int. Types, mask and order are strings.
        /// </summary>
        [DispId(795)]
        int GetKeyAttrCurrentCounter(string typeNames, string keyAttrMask, string order, out object errCode, out object errMsg);

        [DispId(796)]
        string GetClassificationProperties(string location, out object errCode, out object errMsg);

        [DispId(797)]
        string GetAllPolynomProperties(out object errCode, out object errMsg);

        [DispId(798)]
        int GetAttrCurrentCounter(int attrId, string typeNames, string attrMask, string order, out object errCode, out object errMsg);

        [DispId(799)]
        object AddAbsEntries(object absEntriesArray, out object errCode, out object errMsg);

        [DispId(800)]
        string PreviewBoObjectForVersion(string typeName, string location, int versionId, out object errCode, out object errMsg);

        [DispId(801)]
        string GetIndependentAttr(string typeName, string attrName, string location, out object errCode, out object errMsg);

        [DispId(802)]
        string GetIndependentLinkAttr(string typeName, string attrName, string location, out object errCode, out object errMsg);

        /// <summary>
        /// Takes one string and returns an int. UpdateBoObject below takes a string and a version
        /// id.
        /// </summary>
        [DispId(803)]
        int NewBoObject(string newBoObject, out object errCode, out object errMsg);

        [DispId(804)]
        void UpdateBoObject(string updatedBoObject, int versionId, out object errCode, out object errMsg);

        [DispId(805)]
        object GetBOIndependentVersionAttributesReferences(string type, string product, string version, out object errCode, out object errMsg);

        [DispId(806)]
        object GetBOIndependentLinkAttributesReferences(int linkId, out object errCode, out object errMsg);

        [DispId(807)]
        string PreviewBoObjectFromPolynom(string typeName, string location, out object errCode, out object errMsg);

        [DispId(808)]
        void UpLinkAttrValueForBo(int inIdNAU, string stAttrName, object vaAttrValue, string stIdUnit,
            bool boDel, string stLink, int bindingRuleId, string location,
            out object errCode, out object errMsg);

        [DispId(809)]
        object GetBOStateReference(int versionId, out object errCode, out object errMsg);

        [DispId(810)]
        void UpAttrValueForBo(string stTypeName, string stProductName, string stVersionNumber, string stAttrName,
            object vaAttrValue, string stIdUnit, bool boDel, int bindingRuleId, string location, out object errCode, out object errMsg);

        [DispId(811)]
        void UpAttrValueForBoById(int versionId, string attrName, object attrValue, string unitId, bool delAttr, int bindingRuleId, string location, out object errCode, out object errMsg);

        /// <summary>
        /// Paths are strings here and the result an int. ChangeAbsEntriesBorrows takes its path as
        /// a VARIANT.
        /// </summary>
        [DispId(812)]
        int CreateAbsEntriesBorrows(int rootSourceVersionId, string sourceLinkEntriesPaths,
            int rootTargetVersionId, string targetLinkEntriesPath, string linkName, int mode, int versionId, int parentTargetVersionId, out object errCode, out object errMsg);

        [DispId(813)]
        int CreateBoObject(string type, string location, string manyToOneProduct, bool withLinks, out object errCode, out object errMsg);

        [DispId(814)]
        object SetIndependentAttributes(int versionId, string location, object attributeNames,
            out object errCode, out object errMsg);

        [DispId(815)]
        object GetVersionsBOLocations(object versionIds, out object errCode, out object errMsg);

        [DispId(816)]
        object SetIndependentLinkAttributes(int linkId, string location, object attributeNames,
            out object errCode, out object errMsg);

        [DispId(817)]
        string GetIntegratorServiceUrl(out object errCode, out object errMsg);
        
        [DispId(818)]
        bool SendLoodsmanDocuments(int versionId, out object errCode, out object errMsg);
        
        /// <summary>
        /// Takes three VARIANT_BOOL switches and two ints after the link-type string.
        /// </summary>
        [DispId(819)]
        object GetDynamicFullTree(int versionId, int versionConfId, int ruleId, int finalProductId, object quickParamValues, string linkTypes, bool exactStructure, bool includeRootRow, bool onlyPassedVersions,
            int mode, int options, out object errCode, out object errMsg);

        /// <summary>
        /// Read-only string property with no error pair.
        /// </summary>
        [DispId(820)]
        string CurrentServerAddress {get;}
        
        [DispId(821)]
        void CalculateLinkEntryPlacement(object sourcePathIds, object targetPathIds, out object errCode, out object errMsg);
        
        [DispId(822)]
        object GetBOVersionsByLocation(string objectLocation, out object errCode, out object errMsg);

        [DispId(823)]
        object EvaluateObjectSignSimple(int objectId, out object errCode, out object errMsg);

        [DispId(824)]
        object EvaluateObjectSignStrong(int objectId, int options, int revocationMode, int revocationFlag, int verificationFlags, out object errCode, out object errMsg);

        [DispId(825)]
        bool IsAttributeIntegrated(string type, string attrName, out object errCode, out object errMsg);

        [DispId(826)]
        bool IsLinkAttributeIntegrated(string type, string attrName, out object errCode, out object errMsg);
        
        [DispId(827)]
        void ReplaceBoObject(int oldVersionId, int newVersionId, out object errCode, out object errMsg);
        
        /// <summary>
        /// UpdateAttributeValuesForBo and UpdateLinkAttributeValuesForBo each take one VARIANT
        /// array.
        /// </summary>
        [DispId(828)]
        object UpdateAttributeValuesForBo(object attributesArray, out object errCode, out object errMsg);
        
        [DispId(829)]
        object UpdateLinkAttributeValuesForBo(object attributesArray, out object errCode, out object errMsg);
        
        [DispId(830)]
        object reImportObjectsBoRef(int packageId, out object errCode, out object errMsg);
        
        [DispId(831)]
        int reImportReferenceObject(int inPackageId, int inIdVersion, out object errCode, out object errMsg);
        
        [DispId(832)]
        void reSetVersionIds(int packageId, object versionIds, out object errCode, out object errMsg);
        
        [DispId(833)]
        void SetSystemSettingName(string oldName, string newName, out object errCode, out object errMsg);
        
        /// <summary>
        /// sourseParams and targetLinkEntriesPath are VARIANTs, and the result is an int.
        /// </summary>
        [DispId(834)]
        int ChangeAbsEntriesBorrows(int rootTargetVersionId, object targetLinkEntriesPath,
            int borrowedVersionId, int parentTargetVersionId, string linkName,
            object sourseParams, int mode,
            out object errCode, out object errMsg);
        
        /// <summary>
        /// DelObjectSigner and DelFileSigner take a user name and role string with the object or
        /// file id.
        /// </summary>
        [DispId(835)]
        void DelObjectSigner(int versionId, string userName, string signRole,
            out object errCode, out object errMsg);
        
        [DispId(836)]
        void DelFileSigner(int fileId, string userName, string signRole,
            out object errCode, out object errMsg);
        
        /// <summary>
        /// The last member returns a typed bool. New members go after it so that existing vtable
        /// slots keep their positions, and their DispIds must not repeat any used above; the
        /// highest here is 837.
        /// </summary>
        [DispId(837)]
        bool RemoveLoodsmanDocuments(int versionId, out object errCode, out object errMsg);
    }
}
