/*
 * Declares the COM contract through which clients drive a workflow server. It covers connecting to
 * a database, building and running business processes and their stages, letters and recipients,
 * roles and rights, calendars, task plans and attribute values. Nearly every operation reports
 * failure through a trailing pair of out parameters, errCode and errMsg, so callers should inspect
 * both after each call. Parameters typed System.Object cross COM as VARIANTs, which can carry a
 * value of any type or be empty; parameters typed int must carry a number. The few members without
 * the error pair, such as SetCurrentRoleName, SendDbList and GetSPVersion, give the caller no
 * error values to check.
 */
namespace Welletec.Plm.ServerApi
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComVisible exposes the interface to COM. InterfaceIsDual gives it two ways in: through
	/// IDispatch, callers reach a member by its DispId, and through the vtable, early-bound callers
	/// reach it by its position in declaration order. The Guid fixes the interface identifier that
	/// clients and type libraries record. Reordering, removing or inserting members shifts vtable
	/// slots and breaks compiled clients. Changing a DispId breaks callers that bind by it. DispIds
	/// are independent of order (16 precedes 14) and need not be contiguous. A new member belongs
	/// at the end with an unused DispId; none here exceeds 605.
	/// </summary>
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual),
	Guid("B5A7E8D3-75D0-454C-AF16-C091E25455C4")]
	public interface IWFSystem
	{
		// Operation - ConnectWorkFlowOnDb
		[DispId(1)]
		void ConnectWorkFlowOnDb (string stIPAddress, string stUserName, 
			string stUserPassword, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetUserListForRole
		[DispId(3)]
		System.Object GetUserListForRole (int inIdRole, out object errCode, out System.Object errMsg);
		
		// Operation - GetInitialProcessList
		[DispId(4)]
		System.Object GetInitialProcessList (out System.Object errCode, out System.Object errMsg);
		
		// Operation - CreateNewProcess
		[DispId(5)]
		System.Object CreateNewProcess (string stDBName, int inID_PDM_OBJECT, string stRouteName, 
			out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetXMLImageOnProcess
		[DispId(6)]
		System.Object GetXMLImageOnProcess (int inID_Route, bool boCreateCheckOut, out System.Object errCode, out System.Object errMsg);
		
		// Operation - SetXMLImageToProcess
		[DispId(7)]
		System.Object SetXMLImageToProcess (int inID_Route, string stXML, out System.Object errCode, out System.Object errMsg);
		
		// Operation - SaveXMLImageToProcess
		[DispId(8)]
		void SaveXMLImageToProcess (int inID_Route, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetAutoOperationList
		[DispId(9)]
		System.Object GetAutoOperationList (int inRegime, out System.Object errCode, out System.Object errMsg);
		
		// Operation - SetStateOfProcess
		[DispId(12)]
		void SetStateOfProcess (int inID_Route, int inStateBP, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetTaskListForActor
		[DispId(13)]
		System.Object GetTaskListForActor (int inIdActor, int inRetMode, 
			out System.Object errCode, out System.Object errMsg);
		
		// Operation - SendMessageToParticipant
		[DispId(16)]
		void SendMessageToParticipant (int inID_Route, int inID_Operation, string stTypeLetter, string stSubject, string stMessageBody, out System.Object errCode, out System.Object errMsg);
		
		// Operation - SetTaskState
		[DispId(14)]
		void SetTaskState (int inID_Route, int inID_Operation, int inStateTask, string stMessageBody, out System.Object errCode, out System.Object errMsg);
		
		// Operation - AttachLetterToProcess
		[DispId(15)]
		System.Object AttachLetterToProcess (int inID_Route, System.Object inAutor_Role_ID, string stMessageSubject, System.Object stMessageBody, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetCorrespondenceList
		[DispId(17)]
		System.Object GetCorrespondenceList (int inID_Route, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetRoleListIntoProcess
		[DispId(18)]
		System.Object GetRoleListIntoProcess (int inID_Route, out System.Object errCode, out System.Object errMsg);
		
		// Operation - DeleteProcess
		[DispId(19)]
		void DeleteProcess (int inID_Route, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetRoleListForUserIntoProcess
		[DispId(21)]
		System.Object GetRoleListForUserIntoProcess (int inID_Route, int inIdUser, out System.Object errCode, out System.Object errMsg);
		
		// Operation - ConnectToDB
		[DispId(23)]
		void ConnectToDB (string stDBName, string stUser, string stPasword, out object errCode, out System.Object errMsg);
		
		// Operation - GetProcessListByObject
		[DispId(24)]
		System.Object GetProcessListByObject (string stDBName, int inPdm_Id, 
			out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetJobsListIntoProcess
		[DispId(25)]
		System.Object GetJobsListIntoProcess (int inID_Route, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetInfoAboutRoute
		[DispId(26)]
		System.Object GetInfoAboutRoute (int inID_Route, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetConfig
		[DispId(27)]
		System.Object GetConfig (out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetUserList
		[DispId(33)]
		System.Object GetUserList (out object errCode, out object errMsg);
		
		// Operation - DeleteAutoOperation
		[DispId(37)]
		void DeleteAutoOperation (int inIdAutoOp, out System.Object errCode, out System.Object errMsg);
		
		// Operation - CompileAutoOperation
		[DispId(40)]
		void CompileAutoOperation (string stScript, string stAutoOp, out object errCode, out System.Object errMsg);
		
		// Operation - GetTypicalProcessList
		[DispId(41)]
		System.Object GetTypicalProcessList (int inMode, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetXMLImageOnTypicalProcess
		[DispId(44)]
		System.Object GetXMLImageOnTypicalProcess (int inID_Route, int inID_TypicalRoute, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetAuditingProcessList
		[DispId(46)]
		System.Object GetAuditingProcessList (out System.Object errCode, out System.Object errMsg);
		
		// Operation - AuditingTask
		[DispId(47)]
		void AuditingTask (out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetListRightOnWF
		[DispId(49)]
		System.Object GetListRightOnWF (int inMode, out object errCode, out System.Object errMsg);
		
		// Operation - SetRightOnWF
		[DispId(50)]
		void SetRightOnWF (int inIdActor, int inAccessLevel, int inRightEditCalendar, out System.Object errCode, out System.Object errMsg);
		
		// Operation - DeleteRightOnWF
		[DispId(53)]
		void DeleteRightOnWF (int inIdActor, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetListRightOnTypicalProcess
		[DispId(51)]
		System.Object GetListRightOnTypicalProcess (int inMode, int inIdTypicalBp, out System.Object errCode, out System.Object errMsg);
		
		// Operation - SetRightOnTypicalProcess
		[DispId(54)]
		void SetRightOnTypicalProcess (int inIdTypicalBp, int inIdActor, int inAccessLevel, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetInfoAboutCurrentUser
		[DispId(55)]
		System.Object GetInfoAboutCurrentUser (out System.Object errCode, out System.Object errMsg);
		
		// Operation - CheckCorrectnessProcess
		[DispId(57)]
		void CheckCorrectnessProcess (int inID_Route, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetRoleTree
		[DispId(56)]
		System.Object GetRoleTree (int inMode, out System.Object errCode, out System.Object errMsg);
		
		// Operation - RenameProcess
		[DispId(61)]
		void RenameProcess (int inID_Route, string stNewName, out System.Object errCode, out System.Object errMsg);
		
		// Operation - ChangeStateTypicalProcess
		[DispId(62)]
		void ChangeStateTypicalProcess (int inIdTypicalBp, int inState, out System.Object errCode, out System.Object errMsg);
		
		// Operation - SetCurrentRoleName
		[DispId(67)]
		void SetCurrentRoleName (string stRoleName);
		
		// Operation - SendDbList
		[DispId(68)]
		void SendDbList (System.Object vaData);
		
		// Operation - ExecuteAutoOperation
		[DispId(70)]
		System.Object ExecuteAutoOperation (int inID_Route, int inIdAutoOp, out System.Object errCode, out System.Object errMsg);
		
		// Operation - SetVariable
		[DispId(69)]
		void SetVariable (int inID_Route, string stName, object stValue, bool ReadOnlyForChild, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetVariable
		[DispId(71)]
		System.Object GetVariable (int inID_Route, string stName, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetAttachDocumentListIntoProcess
		[DispId(72)]
		System.Object GetAttachDocumentListIntoProcess (int inID_Route, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetTaskListEx
		[DispId(74)]
		System.Object GetTaskListEx (out object errCode, out System.Object errMsg);
		
		// Operation - SetAuditDbList
		[DispId(75)]
		void SetAuditDbList (System.Object vaData, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetAuditDBList
		[DispId(76)]
		System.Object GetAuditDBList (out System.Object errCode, out System.Object errMsg);
		
		// Operation - SenDbListForPgi
		[DispId(77)]
		void SenDbListForPgi (System.Object vaData);
		
		// Operation - GetPreviousVisas
		[DispId(79)]
		System.Object GetPreviousVisas (int inID_Operation, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetListStageToWhichPossibleReturn
		[DispId(80)]
		System.Object GetListStageToWhichPossibleReturn (int inID_Operation, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetInfoAboutStage
		[DispId(81)]
		System.Object GetInfoAboutStage (int inIdStage, out System.Object errCode, out System.Object errMsg);
		
		// Operation - RemoveActiveStateOnStage
		[DispId(82)]
		System.Object RemoveActiveStateOnStage (int inID_Route, System.Object vaInpData, int inID_InitiatorRemove, out System.Object errCode, out System.Object errMsg);
		
		// Operation - StartNextStage
		[DispId(83)]
		void StartNextStage (int inID_Route, int inIdItem, int inDirect, out System.Object errCode, out System.Object errMsg);
		
		// Operation - ExecuteAutoOperationOnReturnLine
		[DispId(84)]
		System.Object ExecuteAutoOperationOnReturnLine (int inID_Route, int inID_FirstOperation, int inID_SecondOperation, out System.Object errCode, out System.Object errMsg);
		
		// Operation - rep_ExecutedJobs
		[DispId(86)]
		System.Object rep_ExecutedJobs (int inID_Parent, out object errCode, out System.Object errMsg);
		
		// Operation - rep_CarriedOutJobs
		[DispId(88)]
		System.Object rep_CarriedOutJobs (int inID_Parent, out object errCode, out System.Object errMsg);
		
		// Operation - rep_StateOfRoute
		[DispId(89)]
		System.Object rep_StateOfRoute (System.Object vaPDMObject, out System.Object errCode, out System.Object errMsg);
		
		// Operation - MonitoringTaskWait
		[DispId(90)]
		void MonitoringTaskWait (out System.Object errCode, out System.Object errMsg);

		// Operation - SetResultDLLFunction
		[DispId(91)]
		void SetResultDLLFunction (string stResult);

		// Operation - InsUpdDepartment
		[DispId(92)]
		void InsUpdDepartment (string stName, System.Object inID_Parent, ref System.Object vaId_Dep, out System.Object errCode, out System.Object errMsg);

		// Operation - DelDepartment
		[DispId(93)]
		void DelDepartment (int inId_Dep, out System.Object errCode, out System.Object errMsg);

		// Operation - InsUpdRole
		[DispId(94)]
		void InsUpdRole (string stRoleName, string stDescr, int inIdDep, ref System.Object vaIdRole, 
			out System.Object errCode, out System.Object errMsg);

		// Operation - DelRole
		[DispId(95)]
		void DelRole (int inIdRole, out System.Object errCode, out System.Object errMsg);

		// Operation - AddRoleMember
		[DispId(100)]
		void AddRoleMember (int inId_User, int inId_Role, System.Object dtDateStart, 
			System.Object dtDateEnd, out System.Object errCode, out System.Object errMsg);

		// Operation - DropRoleMember
		[DispId(101)]
		void DropRoleMember (int inId_User, int inId_Role, out System.Object errCode, out System.Object errMsg);

		// Operation - DeleteRightOnTBP
		[DispId(103)]
		void DeleteRightOnTBP (int inIdTBP, int inIdActor, out System.Object errCode, out System.Object errMsg);

		// Operation - InsUpdAutoOperation
		[DispId(105)]
		void InsUpdAutoOperation (string stName, int inType, int inIsAccess, int inIsSystem, 
			System.Object stScript, ref System.Object vaIdOper, out System.Object errCode, out System.Object errMsg);

		// Operation - SetOperAccessible
		[DispId(102)]
		void SetOperAccessible (int inIdOper, int inIsAccess, out System.Object errCode, out System.Object errMsg);

		// Operation - AddOperParams
		[DispId(104)]
		void AddOperParams (int inIdOper, System.Object stParams, out System.Object errCode, out System.Object errMsg);

		// Operation - InsUpdTypicalProc
		[DispId(106)]
		void InsUpdTypicalProc (System.Object stTPName, System.Object inRightDrv, 
			System.Object inIdGroup, ref System.Object inIdTP, out System.Object errCode, out System.Object errMsg);

		// Operation - DelTypicalProc
		[DispId(107)]
		void DelTypicalProc (int inIdTP, out System.Object errCode, out System.Object errMsg);

		// Operation - GetBPIsLocked
		[DispId(108)]
		System.Object GetBPIsLocked (int inIdBP, out System.Object errCode, out System.Object errMsg);

		// Operation - LockBProcess
		[DispId(109)]
		void LockBProcess (int inIdProc, int inIsLocked, out System.Object errCode, out System.Object errMsg);

		// Operation - GetRouteItems
		[DispId(110)]
		System.Object GetRouteItems (int inIdRoute, out System.Object errCode, out System.Object errMsg);

		// Operation - GetBPAuditors
		[DispId(111)]
		System.Object GetBPAuditors (int inIdBP, out System.Object errCode, out System.Object errMsg);

		// Operation - GetInfoAboutOperation
		[DispId(112)]
		System.Object GetInfoAboutOperation (int inIdOper, out System.Object errCode, out System.Object errMsg);

		// Operation - GetItemSequenceOnBP
		[DispId(113)]
		System.Object GetItemSequenceOnBP (int inIdRoute, out System.Object errCode, out System.Object errMsg);

		// Operation - AddAuditorOnBP
		[DispId(114)]
		void AddAuditorOnBP (int inIdProc, int inIdUser, out System.Object errCode, out System.Object errMsg);

		// Operation - DeleteAuditorOnBP
		[DispId(115)]
		void DeleteAuditorOnBP (int inIdProc, int inIdUser, out System.Object errCode, out System.Object errMsg);

		// Operation - SetBProcParams
		[DispId(117)]
		void SetBProcParams (int inIdProc, System.Object stTask, System.Object stXML, out System.Object errCode, out System.Object errMsg);

		// Operation - InsUpdStageIntoBP
		[DispId(119)]
		void InsUpdStageIntoBP (System.Object stTask, System.Object inCriticalTerm, 
			System.Object dtDatePlan, System.Object inCanControl, System.Object inActive, 
			System.Object inIdRole, System.Object inIdUser, System.Object inIdBProc, System.Object inCanTransform, 
			ref System.Object inIdStage, System.Object inTimeConstraint, System.Object inFromBPStart, out System.Object errCode, out System.Object errMsg);

		// Operation - DelBPItem
		[DispId(120)]
		void DelBPItem (int inIdItem, out System.Object errCode, out System.Object errMsg);

		// Operation - InsUpdOpInstance
		[DispId(121)]
		void InsUpdOpInstance (int inIdOperDescr, int inIsWait, System.Object stVariables, 
			int inIdProc, ref System.Object inIdOperInst, out System.Object errCode, out System.Object errMsg);

		// Operation - AddRouteItemsSeq
		[DispId(122)]
		void AddRouteItemsSeq (System.Object inIdFirst, int inIdSecond, int inType, out System.Object errCode, out System.Object errMsg);

		// Operation - DelRouteItemsSeq
		[DispId(123)]
		void DelRouteItemsSeq (System.Object inIdFirst, int inIdSecond, int inType, out System.Object errCode, out System.Object errMsg);

		// Operation - AddRouteItemsRetSeq
		[DispId(124)]
		void AddRouteItemsRetSeq (int inIdFirst, int inIdSecond, out System.Object errCode, out System.Object errMsg);

		// Operation - GetNextItems
		[DispId(118)]
		System.Object  GetNextItems (int inIdItem, out System.Object errCode, out System.Object errMsg);

		// Operation - GetPrevItems
		[DispId(125)]
		object GetPrevItems (int inIdItem, out System.Object errCode, out System.Object errMsg);

		// Operation - GetStateOfProcess
		[DispId(126)]
		System.Object GetStateOfProcess (int inIdRoute, out System.Object errCode, out System.Object errMsg);

		// Operation - GetSeqBetweenItems
		[DispId(127)]
		System.Object GetSeqBetweenItems (int inIdFirst, int inIdSecond, out System.Object errCode, out System.Object errMsg);

		// Operation - CreateNewProcessBy
		[DispId(131)]
		System.Object CreateNewProcessBy (string stDBName, int inID_PDM_OBJECT, 
			string stRouteName, int inIdBaseRoute, out System.Object errCode, out System.Object errMsg);

		// Operation - GetItemState
		[DispId(128)]
		System.Object GetItemState (int inIdItem, out System.Object errCode, out System.Object errMsg);

		// Operation - SetItemState
		[DispId(129)]
		System.Object SetItemState (int inIdItem, int inState, int inAddSignature, out System.Object errCode, out System.Object errMsg);

		// Operation - GetFirstItems
		[DispId(132)]
		System.Object GetFirstItems (int inIdRoute, out System.Object errCode, out System.Object errMsg);

		// Operation - GetLetterRecipients
		[DispId(130)]
		System.Object GetLetterRecipients (int inIDLetter, int inRetMode, out System.Object errCode, out System.Object errMsg);

		// Operation - UpdateMessage
		[DispId(133)]
		void UpdateMessage (int inIDLetter, System.Object stSubject, System.Object stBody, out System.Object errCode, out System.Object errMsg);

		// Operation - AddLetterRecipient
		[DispId(134)]
		void AddLetterRecipient (int inIDLetter, System.Object inIdRole, System.Object inIdUser, out System.Object errCode, out System.Object errMsg);

		// Operation - DelLetterRecipient
		[DispId(135)]
		void DelLetterRecipient (int inIDLetter, int inIdRole, int inIdUser, out System.Object errCode, out System.Object errMsg);

		// Operation - DelLetter
		[DispId(136)]
		void DelLetter (int inIDLetter, out System.Object errCode, out System.Object errMsg);

		// Operation - SetLetterRead
		[DispId(137)]
		void SetLetterRead (int inIDLetter, System.Object inIdRole, int inIsRead, out System.Object errCode, out System.Object errMsg);

		// Operation - GetIncomingCorrespondence
		[DispId(138)]
		System.Object GetIncomingCorrespondence (int inRetMode, out System.Object errCode, out System.Object errMsg);

		// Operation - GetOutcomingCorrespondence
		[DispId(140)]
		System.Object GetOutcomingCorrespondence (int inRetMode, out object errCode, out System.Object errMsg);

		// Operation - SendLetter
		[DispId(141)]
		void SendLetter (int inIdLetter, out System.Object errCode, out System.Object errMsg);

		// Operation - SendLetterByBPToUsers
		[DispId(139)]
		System.Object SendLetterByBPToUsers (int inIdRoute, System.Object inIdAURole, 
			System.Object vaRecipientList, string stSubj, System.Object stBody, out System.Object errCode, out System.Object errMsg);

		// Operation - SendLetterByBPToOneUser
		[DispId(142)]
		System.Object SendLetterByBPToOneUser (int inIdRoute, System.Object inIdAURole, 
			System.Object inIdRecRole, System.Object inIdRecUser, string stSubj, System.Object stBody, out System.Object errCode, out System.Object errMsg);

		// Operation - GetStagesOnPath
		[DispId(143)]
		System.Object GetStagesOnPath (int inIdFirst, int inIdSecond, out System.Object errCode, out System.Object errMsg);

		// Operation - AddBPDocument
		[DispId(144)]
		void AddBPDocument (int inIdRoute, int inIdDoc, int inIdPar, out System.Object errCode, out System.Object errMsg);

		// Operation - DelBPDocument
		[DispId(145)]
		void DelBPDocument (int inIdRoute, int inIdDoc, out System.Object errCode, out System.Object errMsg);

		// Operation - GetProcessListByObjectEx
		[DispId(146)]
		System.Object GetProcessListByObjectEx (int inIdPdm, string stPdmBaseName, out System.Object errCode, out System.Object errMsg);

		// Operation - GetInfoAboutSubFlow
		[DispId(147)]
		System.Object GetInfoAboutSubFlow (int inIdSubFlow, out System.Object errCode, out System.Object errMsg);

		// Operation - GetTBPTree
		[DispId(148)]
		System.Object GetTBPTree (out System.Object errCode, out System.Object errMsg);

		// Operation - GetInfoAboutChildProcess
		[DispId(149)]
		System.Object GetInfoAboutChildProcess (int inIdChildProc, out System.Object errCode, out System.Object errMsg);

		// Operation - InsSubFlow
		[DispId(150)]
		void InsSubFlow (int inIdBP, int inIdTBP, System.Object inIdRole, System.Object inIdUser, System.Object stTask, 
			int inTimeLimit, System.Object vaPlanEnd, int inCanControl, int inActive, 
			int inStop, int inCanTransform, out System.Object inIdSubFlow, int inTimeConstraint, int inFromBPStart, out System.Object errCode, out System.Object errMsg);

		// Operation - UpdateSubFlow
		[DispId(151)]
		void UpdateSubFlow (int inIdSubFlow, System.Object inIdUser, System.Object stTask, System.Object inTimeLimit, 
			System.Object vaPlanEnd, System.Object inCanControl, System.Object inActive, System.Object inStop, System.Object inCanTransform, 
			System.Object vaTBP_ID, System.Object inTimeConstraint, System.Object inFromBPStart, out System.Object errCode, out System.Object errMsg);

		// Operation - GetParentCount
		[DispId(152)]
		System.Object GetParentCount (int inIdRoute, out System.Object errCode, out System.Object errMsg);

		// Operation - GetParentVar
		[DispId(153)]
		System.Object GetParentVar (int inIdRoute, int inParLevel, string stVarName, out System.Object errCode, out System.Object errMsg);

		// Operation - SetParentVar
		[DispId(154)]
		void SetParentVar (int inIdRoute, int inParLevel, string stVarName, string stVarValue, out System.Object errCode, out System.Object errMsg);

		// Operation - RollBackStages
		[DispId(155)]
		void RollBackStages (int inIdRoute, int inIdFirst, int inIdSecond, string stStages, string stBody, out System.Object errCode, out System.Object errMsg);

		// Operation - DropAndLoadBProc
		[DispId(156)]
		void DropAndLoadBProc (int inIdTBP, int inIdBP, out System.Object errCode, out System.Object errMsg);

		// Operation - GetRoleListForUser
		[DispId(11)]
		System.Object GetRoleListForUser(int inIdUser, out object errCode, out object errMsg);

		// Operation - GetSPVersion
		[DispId(30)]
		System.Object GetSPVersion();

		// Operation - AddStageDocument
		[DispId(20)]
		void AddStageDocument(int inIdStage, int inIdPDMObject, int inIdParentObject, out object errCode, out System.Object errMsg);

		// Operation - DelStageDocument
		[DispId(22)]
		void DelStageDocument(int inIdStage, int inIdPDMObject, out System.Object errCode, out System.Object errMsg);

		// Operation - GetAttachDocListIntoStageLight
		[DispId(29)]
		System.Object GetAttachDocListIntoStageLight(int inIdStage, out System.Object errCode, out System.Object errMsg);

		// Operation - GetAttachDocListIntoStage
		[DispId(32)]
		System.Object GetAttachDocListIntoStage(int inIdStage, out System.Object errCode, out System.Object errMsg);

		// Operation - GetStageHandlerList
		[DispId(31)]
		System.Object GetStageHandlerList(int inIdStage, out object errCode, out System.Object errMsg);

		// Operation - AddStageEventHandler
		[DispId(34)]
		System.Object AddStageEventHandler(int inIdStage, int inIdOpDescr, int inEventCode, int inEventType, out object errCode, out System.Object errMsg);

		// Operation - SetOperVariables
		[DispId(35)]
		void SetOperVariables(int inIdOper, string stVariables, out System.Object errCode, out System.Object errMsg);

		// Operation - GetAssignedStage
		[DispId(36)]
		System.Object GetAssignedStage(int inIdOper, out object errCode, out System.Object errMsg);

		// Operation - GetInfoAboutItem
		[DispId(43)]
		System.Object GetInfoAboutItem(int inIdItem, out System.Object errCode, out System.Object errMsg);

		// Operation - AddTBPGroup
		[DispId(10)]
		System.Object AddTBPGroup(int inIdParent, string stGroupName, int inRightDrv, out System.Object errCode, out System.Object errMsg);

		// Operation - UpdateTBPGroup
		[DispId(28)]
		void UpdateTBPGroup(int inIdGroup, string stGroupName, int inRightDrv, out System.Object errCode, out System.Object errMsg);

		// Operation - GrantTBPItemAccess
		[DispId(42)]
		void GrantTBPItemAccess(int inIdItem, int inItemType, int inIdActor, int inAccessLevel, out System.Object errCode, out System.Object errMsg);

		// Operation - RevokeTBPItemAccess
		[DispId(45)]
		void RevokeTBPItemAccess(int inIdItem, int inItemType, int inIdActor, out System.Object errCode, out System.Object errMsg);

		// Operation - MoveItemIntoTBPGroup
		[DispId(52)]
		void MoveItemIntoTBPGroup(int inIdItem, int inItemType, int inIdGroup, out System.Object errCode, out System.Object errMsg);

		// Operation - CreateTBPCopy
		[DispId(58)]
		System.Object CreateTBPCopy(int inIdGroup, string stRouteName, int inIdSourceRoute, out System.Object errCode, out System.Object errMsg);

		// Operation - GetTBPGroupChildItems
		[DispId(59)]
		System.Object GetTBPGroupChildItems(int inIdGroup, int inRetMode, out System.Object errCode, out System.Object errMsg);

		// Operation - GetInfoAboutTBP
		[DispId(60)]
		System.Object GetInfoAboutTBP(int inIdRoute, out System.Object errCode, out System.Object errMsg);

		// Operation - GetListRightOnTBPGroup
		[DispId(64)]
		System.Object GetListRightOnTBPGroup(int inRetMode, int inIdGroup, out System.Object errCode, out System.Object errMsg);

		// Operation - GetActorRightOnBP
		[DispId(63)]
		System.Object GetActorRightOnBP(int inIdTypical, int inIdActor, out System.Object errCode, out System.Object errMsg);

		// Operation - GetInfoAboutTBPGroup
		[DispId(65)]
		System.Object GetInfoAboutTBPGroup(int inIdGroup, out System.Object errCode, out System.Object errMsg);

		// Operation - DelTBPGroup
		[DispId(66)]
		void DelTBPGroup(int inIdGroup, out System.Object errCode, out System.Object errMsg);

		// Operation - SetTBPRightDrv
		[DispId(73)]
		void SetTBPRightDrv(int inIdTBP, int inRightDrv, out System.Object errCode, out System.Object errMsg);

		// Operation - SetTBPItemRightDrv
		[DispId(48)]
		void SetTBPItemRightDrv(int inIdItem, int inItemType, int inRightDrv, out System.Object errCode, out System.Object errMsg);

		// Operation - SetStageActuated
		[DispId(78)]
		void SetStageActuated(int inIdStage, int inActuated, out System.Object errCode, out System.Object errMsg);

		// Operation - AddStageDocNoCheck
		[DispId(87)]
		void AddStageDocNoCheck(int inIdStage, int inIdPDMObject, int inIdParentObject, int boNoCheck, out System.Object errCode, out System.Object errMsg);

		// Operation - TransformStageToSubProcess
		[DispId(85)]
		void TransformStageToSubProcess(int inIdStage, object vaIdTBP, out System.Object errCode, out System.Object errMsg);

		// Operation - TransformSubProcessToStage
		[DispId(98)]
		void TransformSubProcessToStage(int inIdSubFlow, out System.Object errCode, out System.Object errMsg);

		// Operation - DelStageDocNoCheck
		[DispId(99)]
		void DelStageDocNoCheck(int inIdStage, int inIdPDMObject, int inCheck, out System.Object errCode, out System.Object errMsg);

		// Operation - ChangeInitiator
		[DispId(116)]
		void ChangeInitiator(int inIdRoute, int inIdUser, out System.Object errCode, out System.Object errMsg);

		// Operation - SetBP_PDMObject
		[DispId(157)]
		void SetBP_PDMObject(int inIdRoute, int inIdPDMObject, out System.Object errCode, out System.Object errMsg);

		// Operation - SetItemStateNoHandler
		[DispId(158)]
		System.Object SetItemStateNoHandler(int inIdItem, int inState, out object errCode, out System.Object errMsg);

		// Operation - GetUserCalendar
		[DispId(162)]
		System.Object GetUserCalendar(int inIdUser, out object errCode, out System.Object errMsg);

		// Operation - GetExceptionList
		[DispId(164)]
		System.Object GetExceptionList(int inIdCalendar, out System.Object errCode, out System.Object errMsg);

		// Operation - InsExceptionDay
		[DispId(165)]
		System.Object InsExceptionDay(int inIdCalendar, int inDay, int inMonth, int inYear, int inIsWorking, out object errCode, out System.Object errMsg);

		// Operation - UpdExceptionDay
		[DispId(166)]
		void UpdExceptionDay(int inIdException, int inIsWorking, int inYear, out System.Object errCode, out System.Object errMsg);

		// Operation - DeleteExceptionDay
		[DispId(167)]
		void DeleteExceptionDay(int inIdException, out System.Object errCode, out System.Object errMsg);

		// Operation - GetCalendarLog
		[DispId(168)]
		System.Object GetCalendarLog(int inIdCalendar, out System.Object errCode, out System.Object errMsg);

		// Operation - SetStageTerm
		[DispId(170)]
		void SetStageTerm(int inIdStage, int inTimeLimit, object vaPlanEnd, int inTimeConstraint, int inFromBPStart, out object errCode, out System.Object errMsg);

		// Operation - CheckCorrectnessProcessEx
		[DispId(169)]
		System.Object CheckCorrectnessProcessEx(int inIdRoute, out System.Object errCode, out System.Object errMsg);

		// Operation - GetInfoAboutCalendar
		[DispId(159)]
		System.Object GetInfoAboutCalendar(int inIdCalendar, out object errCode, out System.Object errMsg);

		// Operation - CreateCalendar
		[DispId(160)]
		System.Object CreateCalendar(int inIdUser, out object errCode, out System.Object errMsg);

		// Operation - UpdateCalendar
		[DispId(161)]
		void UpdateCalendar(int inIdCalendar, sbyte inWeekTable, bool boUseBase, out System.Object errCode, out System.Object errMsg);

		// Operation - DeleteCalendar
		[DispId(163)]
		void DeleteCalendar(int inIdCalendar, out System.Object errCode, out System.Object errMsg);

		// Operation - SetStageExecutorInternal
		[DispId(172)]
		void SetStageExecutorInternal(int inIdStage, object inIdUser, object inIdRole, int inCheckAccess, out object errCode, out System.Object errMsg);

		// Operation - SetStageTermInternal
		[DispId(173)]
		void SetStageTermInternal(int inIdStage, int inTimeLimit, object vaPlanEnd, int inTimeConstraint, int inFromBPStart, int inCheckAccess, out System.Object errCode, out System.Object errMsg);

		// Operation - SetStageExecutor
		[DispId(174)]
		void SetStageExecutor(int inIdStage, object inIdUser, object inIdRole, out System.Object errCode, out System.Object errMsg);

		// Operation - SetItemStateInternal
		[DispId(171)]
		System.Object SetItemStateInternal(int inIdItem, int inState, out object errCode, out System.Object errMsg);

		// Operation - ConnectWorkFlowOnDBEx
		[DispId(175)]
		void ConnectWorkFlowOnDBEx(string stDBName, string stIPAddress, string stUserName, string stUserPassword, out System.Object errCode, out System.Object errMsg);

		// Operation - GetDBConnectInfo
		[DispId(176)]
		System.Object GetDBConnectInfo(out object errCode, out System.Object errMsg);

		// Operation - SendMessageToInitiator
		[DispId(177)]
		void SendMessageToInitiator(int inIdRoute, int inIdStage, string Subj, string Body, out System.Object errCode, out System.Object errMsg);

		// Operation - SendMessageToAuditors
		[DispId(178)]
		void SendMessageToAuditors(int inIdRoute, int inIdStage, string Subj, string Body, out System.Object errCode, out System.Object errMsg);

		// Operation - GetOperInstDescr
		[DispId(201)]
		System.Object GetOperInstDescr(int inIdAutoOp, out System.Object errCode, out System.Object errMsg);

		// Property - CurrentUserID
		[DispId(202)]
		int CurrentUserID
		{
			// Only a getter is declared, so COM sees a read-only propget under DispId 202 with no
			// way to set it. Adding a setter here would add a vtable slot right after this getter
			// and shift the slot of every later member.
			get;
		}

		// Property - CurrentDataBase
		[DispId(203)]
		string CurrentDataBase
		{
			// The string comes back to COM callers as a BSTR under DispId 203. With no setter
			// declared, clients cannot change this value through the interface.
			get;
		}

		// Operation - SetStageTask
		[DispId(204)]
		void SetStageTask(int inIdStage, object stTask, out System.Object errCode, out System.Object errMsg);

		// Operation - GetTaskListForUser
		[DispId(205)]
		System.Object GetTaskListForUser(int inIdUser, sbyte inUserRoleMask, sbyte inProcessStateMask, int inStageStateMode, out object errCode, out System.Object errMsg);

		// Operation - SendSMTPMessage
		[DispId(213)]
		void SendSMTPMessage(string stMailTo, string stSubject, string stMessageBody, out System.Object errCode, out System.Object errMsg);

		// Operation - GetActiveBP
		[DispId(206)]
		System.Object GetActiveBP(out System.Object errCode, out System.Object errMsg);

		// Operation - GetActiveOperWaitList
		[DispId(207)]
		System.Object GetActiveOperWaitList(out System.Object errCode, out System.Object errMsg);

		// Operation - SetRouteStateSimple
		[DispId(209)]
		void SetRouteStateSimple(int inIdRoute, int inState, out System.Object errCode, out System.Object errMsg);

		// Operation - GetSubProcsOfBP
		[DispId(210)]
		System.Object GetSubProcsOfBP(int inIdRoute, out System.Object errCode, out System.Object errMsg);

		// Operation - GetStagesOfBP
		[DispId(211)]
		System.Object GetStagesOfBP(int inIdRoute, out System.Object errCode, out System.Object errMsg);

		// Operation - AddStageDocumentSimple
		[DispId(212)]
		void AddStageDocumentSimple(int inIdStage, int inIdVersion, int inIdParentVersion, int inCheckAccess, out System.Object errCode, out System.Object errMsg);

		// Operation - SetItemStateSimple
		[DispId(214)]
		System.Object SetItemStateSimple(int inIdItem, int inState, int inAddSignature, int inCheckAccess, string stUserComment, out object errCode, out System.Object errMsg);

		// Operation - RollBackStagesSimple
		[DispId(215)]
		void RollBackStagesSimple(int inIdFirst, int inIdSecond, string stStages, string stMsg, out System.Object errCode, out System.Object errMsg);

		// Operation - DelStageDocumentSimple
		[DispId(216)]
		void DelStageDocumentSimple(int inIdStage, int inIdVersion, int inCheckAccess, out System.Object errCode, out System.Object errMsg);

		// Operation - SetStageActuatedSimple
		[DispId(217)]
		void SetStageActuatedSimple(int inIdStage, int inActuated, int inCheckAccess, out System.Object errCode, out System.Object errMsg);

		// Property - ComputerName
		[DispId(218)]
		string ComputerName
		{
			// ComputerName is read-only like the other two properties: DispId 218, getter only,
			// returned as a BSTR. A setter added here would shift the vtable slots of every member
			// declared after it.
			get;
		}

		// Operation - TransformStageToSubProcessSimple
		[DispId(219)]
		void TransformStageToSubProcessSimple(int inIdStage, object vaIdTBP, out System.Object errCode, out System.Object errMsg);

		// Operation - SetStageExecutorSimple
		[DispId(220)]
		void SetStageExecutorSimple(int inIdStage, object inIdUser, object inIdRole, int inCheckAccess, out System.Object errCode, out System.Object errMsg);

		// Operation - ExecSPPlugin
		[DispId(221)]
		System.Object ExecSPPlugin(int inIdRoute, string stDllPath, string stFunctionName, object vaUserVar, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suNewTask
		[DispId(457)]
		int suNewTask (int parentId, int childPos, string topic, object description, int authorId, double planDuration, System.DateTime planStartDate, System.DateTime planFinishDate, System.Object deadline, double duration, System.Object startDate, System.Object finishDate, int priority, int completion, int taskState, int calcDirection, int beginRestriction, int endRestriction, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suUpdateTask
		[DispId(458)]
		void suUpdateTask (int taskId, string topic, object description, int authorId, double planDuration, System.DateTime planStartDate, System.DateTime planFinishDate, System.Object deadline, int priority, int completion, int calcDirection, int beginRestriction, int endRestriction, out object errCode, out System.Object errMsg);
		
		// Operation - suDeleteTask
		[DispId(459)]
		object suDeleteTask(int taskId, bool withSubTasks, out object errCode, out System.Object errMsg);
		
		// Operation - suNewLink
		[DispId(461)]
		int suNewLink (int priorTaskId, int succTaskId, int linkType, int lag, System.DateTime dtDateLag, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suUpdateLink
		[DispId(462)]
		void suUpdateLink (int linkId, int linkType, int lag, System.DateTime dtDateLag, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suDeleteLink
		[DispId(463)]
		void suDeleteLink (int linkId, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suSetWorker
		[DispId(467)]
		void suSetWorker (int taskId, int workerId, bool isTrusted, int workLoad, int useWorkLoad, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suFireWorker
		[DispId(469)]
		void suFireWorker (int taskId, int workerId, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetWorkers
		[DispId(470)]
		object suGetWorkers(int taskId, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suNewAttribute
		[DispId(475)]
		object suNewAttribute(string name, int attrType, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suUpdateAttribute
		[DispId(476)]
		object suUpdateAttribute(int attrId, string name, int attrType, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suDeleteAttribute
		[DispId(477)]
		void suDeleteAttribute(int attrId, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetAttributeList
		[DispId(478)]
		System.Object suGetAttributeList(out System.Object errCode, out System.Object errMsg);
		
		// Operation - suNewAttributeValue
		[DispId(479)]
		object suNewAttributeValue(int taskId, string attrName, object Value, int valueType, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suUpdateAttributeValue
		[DispId(480)]
		void suUpdateAttributeValue(int taskId, int attrId, int attrValueId, string attrName, object Value, int valueType, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suDeleteAttributeValue
		[DispId(481)]
		void suDeleteAttributeValue(int attrValueId, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetAttributeValueList
		[DispId(482)]
		System.Object suGetAttributeValueList(out System.Object errCode, out System.Object errMsg);
		
		// Operation - suNewTaskAttachment
		[DispId(487)]
		int suNewTaskAttachment(int inIdTask, string txtURL, string stAttachmentName, int inType, int inIdObjects, int inIdAttachmentType, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suUpdateTaskAttachment
		[DispId(488)]
		void suUpdateTaskAttachment(int inIdTaskAttachment, string stAttachmentName, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suDeleteTaskAttachment
		[DispId(489)]
		void suDeleteTaskAttachment(int inIdTaskAttachment, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetTaskAttachments
		[DispId(490)]
		System.Object suGetTaskAttachments(int inIdTask, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetTask
		[DispId(491)]
		object suGetTask(int taskId, int mode, object attrList, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suUpdateWBS
		[DispId(492)]
		void suUpdateWBS(int parentId, int childId, int childPos, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suSetTrust
		[DispId(493)]
		void suSetTrust(int taskId, int workerId, bool isTrusted, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suSetAuthor
		[DispId(494)]
		void suSetAuthor(int taskId, int authorId, bool subscribeAuthor, out object errCode, out System.Object errMsg);
		
		// Operation - suSetSubscriber
		[DispId(495)]
		void suSetSubscriber(int taskId, int subscriberId, bool isTrusted, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suKickSubscriber
		[DispId(496)]
		void suKickSubscriber(int taskId, int subscriberId, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetTasks
		[DispId(497)]
		object suGetTasks(object taskIdList, int mode, object attrList, out object errCode, out System.Object errMsg);
		
		// Operation - suGetWBS
		[DispId(498)]
		object suGetWBS(int taskId, int direction, int full, int mode, object attrList, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetLinks
		[DispId(499)]
		object suGetLinks(int taskId, int direction, int full, int mode, object attrList, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetSubscribers
		[DispId(500)]
		object suGetSubscribers(int taskId, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetIncomingTasks
		[DispId(501)]
		object suGetIncomingTasks(int userId, object stateList, int mode, object attrList, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetOutcomingTasks
		[DispId(502)]
		object suGetOutcomingTasks(int userId, object stateList, int mode, object attrList, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetSubscribedTasks
		[DispId(503)]
		object suGetSubscribedTasks(int userId, object stateList, int mode, object attrList, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetArchivedTasks
		[DispId(504)]
		object suGetArchivedTasks(int userId, int year, int mode, object attrList, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetCancelledTasks
		[DispId(505)]
		object suGetCancelledTasks(int userId, int year, int mode, object attrList, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetTasksEx
		[DispId(506)]
		object suGetTasksEx(int userId, int userAspect, object stateList, int rangeParam, object rangeStart, object rangeEnd, int mode, object attrList, out object errCode, out System.Object errMsg);
		
		// Operation - suSetState
		[DispId(507)]
		void suSetState(int taskId, int state, int duration, string Comment, int TaskReference, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetTaskListForObject
		[DispId(222)]
		System.Object GetTaskListForObject(int inIdVersion, int inProcessStateMask, int inStageStateMode, out object errCode, out System.Object errMsg);

		// Operation - suGetLinksAll
		[DispId(508)]
		object suGetLinksAll(object taskIdList, int direction, int full, int mode, object attrList, out System.Object errCode, out System.Object errMsg);
		
		// Operation - SendNotification
		[DispId(208)]
		void SendNotification(int notificationType, int routeId, int stageId, string Comment);

		// Operation - suGetExistParent
		[DispId(509)]
		int suGetExistParent(int IdTaskPrior, int IdTaskSucc, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetExistPrior
		[DispId(510)]
		int suGetExistPrior(int IdTaskPrior, int IdTaskSucc, out System.Object errCode, out System.Object errMsg);

		// Operation - suGetFavTasks
		[DispId(511)]
		System.Object suGetFavTasks(int IdUser, int mode, object attrList, out System.Object errCode, out System.Object errMsg);

		// Operation - suNewFavTask
		[DispId(512)]
		void suNewFavTask(int inIdTask, int inIdUser, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suDelFavTask
		[DispId(513)]
		void suDelFavTask(int inIdTask, int inIdUser, out System.Object errCode, out System.Object errMsg);

		// Operation - GetInfoAboutRoutes
		[DispId(223)]
		object GetInfoAboutRoutes(string routeIds, out object errCode, out System.Object errMsg);
		
		// Operation - GetFinishedRoutes
		[DispId(224)]
		object GetFinishedRoutes(int mode, System.DateTime dateFrom, System.DateTime dateTo, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetRouteTasks
		[DispId(225)]
		object GetRouteTasks(int routeId, int mode, out object errCode, out System.Object errMsg);
		
		// Operation - SendNotification2
		[DispId(226)]
		void SendNotification2 (int notificationType, int routeId, int stageId, int stageId2, string Comment, out object errCode, out System.Object errMsg);

		// Operation - SendLetterByBPWithEmail
		[DispId(227)]
		object SendLetterByBPWithEmail(int inIdRoute, System.Object inIdAURole,
			System.Object vaRecipientList, string stSubj, System.Object stBody, out System.Object errCode, out System.Object errMsg);

		// Operation - suCheckResourceConflict
		[DispId(230)]
		object suCheckResourceConflict(int inIdTask, out System.Object errCode, out System.Object errMsg);

		// Operation - SendXML
		[DispId(231)]
		object SendXML(string XML, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suSetTimeConflict
		[DispId(233)]
		object suSetTimeConflict(int inIdTask, int inFlag, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suSetResourceConflict
		[DispId(234)]
		object suSetResourceConflict(int inIdTask, int inFlag, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetGroupLetterRecipients
		[DispId(235)]
		System.Object GetGroupLetterRecipients (string LettersIDList, int inRetMode, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suNewMilestone
		[DispId(236)]
		int suNewMilestone (int parentId, int childPos, string topic, object description, int authorId, System.DateTime planStartDate, System.Object deadline, System.Object startDate, int priority, int taskState, int calcDirection, int beginRestriction, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suUpdateMilestone
		[DispId(237)]
		void suUpdateMilestone (int taskId, string topic, object description, int authorId, System.DateTime planStartDate, System.Object deadline, int priority, int calcDirection, int beginRestriction, out System.Object errCode, out System.Object errMsg);

		// Operation - suSetStateMilestone
		[DispId(239)]
		void suSetStateMilestone(int inIdTask, int inTaskState, string Comment, int TaskReference, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suNewPlan
		[DispId(238)]
		int suNewPlan (int parentId, int childPos, string stPlanName, string stDescription, int authorId, double planDuration, System.DateTime planStartDate, System.DateTime planFinishDate, System.Object deadline, double duration, System.Object startDate, System.Object finishDate, int priority, int completion, int state, int calcDirection, int beginRestriction, int endRestriction, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suUpdatePlan
		[DispId(240)]
		void suUpdatePlan (int inIDPlan, string stPlanName, string stDescription, int inActual, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suDeletePlan
		[DispId(241)]
		void suDeletePlan (int inIDPlan, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suNewPlanVersion
		[DispId(242)]
		int suNewPlanVersion (int inIDPlan, string stNumber, System.Object dtDateOfCreate, System.Object dtPeriodBegin, System.Object dtPeriodEnd, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suUpdatePlanVersion
		[DispId(243)]
		void suUpdatePlanVersion (int inIdPlanVersion, System.Object dtPeriodBegin, System.Object dtPeriodEnd, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suDeletePlanVersion
		[DispId(244)]
		void suDeletePlanVersion (int inIdPlanVersion, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suSetStatePlanVersion
		[DispId(245)]
		void suSetStatePlanVersion (int inIdPlanVersion, System.Object dtDateOfApprove, int inState, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suCheckTopicalityPlanVersion
		[DispId(246)]
		object suCheckTopicalityPlanVersion (int inIdPlanVersion, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suNewPlanTask
		[DispId(250)]
		int suNewPlanTask (int inIdPlanVersion, int inIdTask, int inChildPos, bool isCriticality, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suUpdatePlanTask
		[DispId(251)]
		void suUpdatePlanTask (int inIdPlanVersion, int inIdTask, int inChildNum, bool isCriticality, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suDeletePlanTask
		[DispId(252)]
		void suDeletePlanTask (int inIdTask, int inIdPlanVersion, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suSetPlanActor
		[DispId(253)]
		void suSetPlanActor (int inActorType, int inIdActor, int inIdPlanVersion, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suDeletePlanActor
		[DispId(254)]
		void suDeletePlanActor (int inIdActor, int inActorType, int inIdPlanVersion, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetPlan
		[DispId(255)]
		System.Object suGetPlan (int inIDPlan, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetPlanVersion
		[DispId(256)]
		System.Object suGetPlanVersion (int inIdPlanVersion, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetWorkerPlanVersions
		[DispId(257)]
		System.Object suGetWorkerPlanVersions (int inIdUser, int inActorType, int inState, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetPlanTasks
		[DispId(258)]
		System.Object suGetPlanTasks (int inIdPlanVersion, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetPlanActors
		[DispId(259)]
		System.Object suGetPlanActors (int inIdPlanVersion, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suRefreshPlanTask
		[DispId(260)]
		void suRefreshPlanTask (int inIdPlanVersion, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetPlans
		[DispId(261)]
		System.Object suGetPlans (int inIdActor, int inActual, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetPlanVersions
		[DispId(262)]
		System.Object suGetPlanVersions (int inIDPlan, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetPlanTask
		[DispId(263)]
		System.Object suGetPlanTask (int inIDPlanTask, out System.Object errCode, out System.Object errMsg);

		// Operation - suGetActorTypesForVersion
		[DispId(228)]
		int suGetActorTypesForVersion(int inIDPlanTask, int inIdActor, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetTaskHistory
		[DispId(229)]
		object suGetTaskHistory(int inTaskID, int inWithSubtasks, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetTaskHistoryContent
		[DispId(232)]
		object suGetTaskHistoryContent(int inIDTaskHistory, int inChangedSubj, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetDeletedTasks
		[DispId(247)]
		System.Object suGetDeletedTasks(out System.Object errCode, out System.Object errMsg);
		
		// Operation - suSetActualDates
		[DispId(248)]
		void suSetActualDates(int inIdTask, System.Object dtStart, System.Object dtFinish, System.Object inDuration, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetInfoAboutTaskGUID
		[DispId(249)]
		System.Object GetInfoAboutTaskGUID(string GUID, out System.Object errCode, out System.Object errMsg);
		
		// Operation - UpdateGUIDTask
		[DispId(264)]
		void UpdateGUIDTask(int taskId, string GUID, int TaskType, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetTaskGUID
		[DispId(265)]
		System.Object GetTaskGUID(int taskId, int TaskType, out System.Object errCode, out System.Object errMsg);
		
		// Operation - FixedExchangeTask
		[DispId(266)]
		void FixedExchangeTask(int taskId, int TaskType, string stFileName, string ToDep, string FromDep, int SwapType, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetInfoExchangeTask
		[DispId(267)]
		System.Object GetInfoExchangeTask(int taskId, int TaskType, out System.Object errCode, out System.Object errMsg);
		
		// Operation - SetStageDates
		[DispId(268)]
		void SetStageDates(int stageId, object dtTaskSend, object dtStart, object dtEnd, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suSetActualDatesMilestone
		[DispId(269)]
		void suSetActualDatesMilestone(int inIdTask, System.Object dtStart, out System.Object errCode, out System.Object errMsg);

		// Operation - suGetTasksByObjectID
		[DispId(270)]
		object suGetTasksByObjectID(int inIDObject, int inMode, out object errCode, out System.Object errMsg);

		// Operation - suTasksPlansByPeriod
		[DispId(271)]
		object suTasksPlansByPeriod(object taskIdList, object dtBegin, object dtEnd, 
			string stWorkers, string stAuthors, out object errCode, out System.Object errMsg);
		
		// Operation - suNotStartedTasks
		[DispId(272)]
		object suNotStartedTasks(object taskIdList, 
			string stWorkers, string stAuthors, out object errCode, out System.Object errMsg);
		
		// Operation - suOverdueTasks
		[DispId(273)]
		object suOverdueTasks(object taskIdList, object dtBegin, object dtEnd, 
			string stWorkers, string stAuthors, out object errCode, out System.Object errMsg);
		
		// Operation - suGetUserWorkLoad
		[DispId(274)]
		object suGetUserWorkLoad(object taskIdList, object dtBegin, object dtEnd, string stStates, 
			string stWorkers, string stAuthors, int inUseWorkload, int inMinWorkLoad, sbyte inRetSummary, sbyte inRetMilestone, out object errCode, out System.Object errMsg);
		
		// Operation - suGetProjects
		[DispId(275)]
		object suGetProjects(int inIdUser, object stStates, sbyte inFetchSubscr, out object errCode, out System.Object errMsg);
		
		// Operation - SetProps
		[DispId(276)]
		object SetProps(string PropName, object PropValue, out object errCode, out System.Object errMsg);
		
		// Operation - suBindWFProcess
		[DispId(277)]
		void suBindWFProcess(int inTaskID, int inBPID, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suUnbindWFProcess
		[DispId(278)]
		int suUnbindWFProcess(int inTaskID, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suSetWFProcessParams
		[DispId(279)]
		void suSetWFProcessParams(int inTaskID, int inStartMode, int inTBP_ID, int inPDMObjectID, int inStartPoint, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetRelatedTask
		[DispId(280)]
		System.Object suGetRelatedTask(int inBP_ID, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetNewTasks
		[DispId(281)]
		object suGetNewTasks(int userId, int mode, object attrList, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetCompletedTasks
		[DispId(282)]
		object suGetCompletedTasks(int userId, int mode, object attrList, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suFindTasksSimple
		[DispId(283)]
		object suFindTasksSimple(string stPattern, bool boTopic, bool boDescription, bool boWorkerName, 
			bool boAuthorName, bool boAttachments, object Context, int mode, object attrList, out object errCode, out System.Object errMsg);
		
		// Operation - suSetChecker
		[DispId(284)]
		void suSetChecker(int taskId, int userId, out object errCode, out System.Object errMsg);
		
		// Operation - suFireChecker
		[DispId(285)]
		void suFireChecker(int taskId, int userId, out object errCode, out System.Object errMsg);
		
		// Operation - SetBPExitCode
		[DispId(286)]
		void SetBPExitCode(int inIdRoute, int inExitCode, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetAddressBookTree
		[DispId(287)]
		System.Object GetAddressBookTree(int inParent, int inMode, int inIdSignRole, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetUserStatus
		[DispId(288)]
		object GetUserStatus(int inUserId, out System.Object errCode, out System.Object errMsg);
		
		// Operation - SetUserStatus
		[DispId(289)]
		void SetUserStatus(int inUserId, int inStatus, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetUserProperties
		[DispId(290)]
		System.Object GetUserProperties(int inUserId, out System.Object errCode, out System.Object errMsg);
		
		// Operation - SetUserProperties
		[DispId(291)]
		void SetUserProperties(int inUserId, int inStatus, string stPhone, string stSkype, string stImNumber, string stWebPage, string Notes, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetUnitProperties
		[DispId(292)]
		System.Object GetUnitProperties(int inUnitId, int inMode, out System.Object errCode, out System.Object errMsg);
		
		// Operation - SetUnitProperties
		[DispId(293)]
		void SetUnitProperties(int inUnitId, string stPhone, string stWebPage, string Notes, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetUsersRoleInfo
		[DispId(294)]
		object GetUsersRoleInfo(object userIds, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetUserPicture
		[DispId(295)]
		object GetUserPicture(int inUserId, out System.Object errCode, out System.Object errMsg);
		
		// Operation - SetUserPicture
		[DispId(296)]
		void SetUserPicture(int inUserId, object Profile, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetCheckingTasks
		[DispId(297)]
		object suGetCheckingTasks(int userId, object stateList, int mode, object attrList, out System.Object errCode, out System.Object errMsg);
		
		// Operation - IsLeaderOfUser
		[DispId(298)]
		object IsLeaderOfUser(int inIDChief, int inIdActor, out System.Object errCode, out System.Object errMsg);
		
		// Operation - IsLeaderOfUnit
		[DispId(299)]
		object IsLeaderOfUnit(int inIdActor, int inIdDepartment, out System.Object errCode, out System.Object errMsg);
		
		// Operation - NewLetter
		[DispId(300)]
		int NewLetter(int inIdParent, string stTopic, string txtBody, int inAssociation, object inIdRole, 
			int inChannel, int inPriority, int biNotifyAboutRead, object stFormat, out System.Object errCode, out System.Object errMsg);
		
		// Operation - CopyLetter
		[DispId(302)]
		int CopyLetter(int inIDLetter, out System.Object errCode, out System.Object errMsg);
		
		// Operation - NewLetterAttachment
		[DispId(303)]
		int NewLetterAttachment(int inIdLetter, string stURL, string stAttachmentName, int inStereoType, int inIdObject, int inAttachmentType, object stDescription, object imIcon, out System.Object errCode, out System.Object errMsg);
		
		// Operation - UpdateLetterAttachment
		[DispId(304)]
		void UpdateLetterAttachment(int inIdLetterAttachment, string stAttachmentName, string stDescription, int inStereoType, out System.Object errCode, out System.Object errMsg);
		
		// Operation - DeleteLetterAttachment
		[DispId(305)]
		void DeleteLetterAttachment(int inIdLetterAttachment, out System.Object errCode, out System.Object errMsg);
		
		// Operation - AddRecipient
		[DispId(306)]
		void AddRecipient(int inIdLetter, int inIdActor, int inType, out System.Object errCode, out System.Object errMsg);
		
		// Operation - RemoveRecipient
		[DispId(307)]
		void RemoveRecipient(int inIdLetter, int inIdActor, out System.Object errCode, out System.Object errMsg);
		
		// Operation - NewLetterMark
		[DispId(308)]
		void NewLetterMark(int inIDLetter, int inMark, string stMark, out System.Object errCode, out System.Object errMsg);
		
		// Operation - DeleteLetterMark
		[DispId(309)]
		void DeleteLetterMark(int inIDLetter, int inMark, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetLetter
		[DispId(310)]
		System.Object GetLetter(int inIDLetter, int inMode, out object errCode, out System.Object errMsg);
		
		// Operation - GetGroupLetters
		[DispId(311)]
		object GetGroupLetters(object letterIds, int mode, out object errCode, out System.Object errMsg);
		
		// Operation - GetLetterAttachments
		[DispId(312)]
		object GetLetterAttachments(int inIDLetter, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetInfoAboutRoutesEx
		[DispId(301)]
		System.Object GetInfoAboutRoutesEx(object routeIds, int mode, out object errCode, out System.Object errMsg);
		
		// Operation - GetBPVariables
		[DispId(313)]
		object GetBPVariables(object routeIds, out object errCode, out System.Object errMsg);
		
		// Operation - SetStageSignRole
		[DispId(316)]
		void SetStageSignRole(int inIdStage, System.Object inSignRole, out System.Object errCode, out System.Object errMsg);
		
		// Operation - SetLetterArchived
		[DispId(317)]
		void SetLetterArchived(int letter_id, int is_arch, int inMode, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetArchivedCorrespondence
		[DispId(318)]
		System.Object GetArchivedCorrespondence(int ret_mode, int inChannel, out System.Object errCode, out System.Object errMsg);
		
		// Operation - SetReceivedStages
		[DispId(319)]
		void SetReceivedStages(object vaStagesList, int inMode, out System.Object errCode, out System.Object errMsg);
		
		// Operation - SetReceivedTasks
		[DispId(320)]
		void SetReceivedTasks(object vaTaskList, int inMode, out object errCode, out System.Object errMsg);
		
		// Operation - GetUnreceivedTasksQuant
		[DispId(321)]
		System.Object GetUnreceivedTasksQuant(int inMode, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetUnreceivedLettersQuant
		[DispId(322)]
		System.Object GetUnreceivedLettersQuant(int inChannel, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetIncomingTasksWarnings
		[DispId(323)]
		object GetIncomingTasksWarnings(int inMode, out object errCode, out System.Object errMsg);
		
		// Operation - GetOutcomingTasksWarnings
		[DispId(324)]
		object GetOutcomingTasksWarnings(out object errCode, out System.Object errMsg);
		
		// Operation - GetBProcessesWarnings
		[DispId(325)]
		object GetBProcessesWarnings(int inMode, out object errCode, out System.Object errMsg);
		
		// Operation - CreateTypicalProcess
		[DispId(326)]
		System.Object CreateTypicalProcess(object stName, object inInheritedRights, object inIdGroup, 
			object boAutoNamed, object boEnabled, out System.Object errCode, out System.Object errMsg);
		
		// Operation - UpdateTypicalProcess
		[DispId(327)]
		void UpdateTypicalProcess(int inIDProcess, object stName, object inInheritedRights, 
			object inIdGroup, object boAutoNamed, object boEnabled, out System.Object errCode, out System.Object errMsg);
		
		// Operation - SetTBPAccessLevel
		[DispId(328)]
		void SetTBPAccessLevel(int inIdItem, int inItemType, int inIdActor, int inActorType, int inAccessLevel, out System.Object errCode, out System.Object errMsg);
		
		// Operation - AddBPEventHandler
		[DispId(314)]
		int AddBPEventHandler(int inIdBP, int inIdOpDescr, int inEventCode, int inEventType, out System.Object errCode, out System.Object errMsg);
		
		// Operation - DeleteEventHandler
		[DispId(315)]
		void DeleteEventHandler(int inIdOper, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetBPHandlerList
		[DispId(329)]
		object GetBPHandlerList(int inIdBP, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetRoleSignByUser
		[DispId(330)]
		object GetRoleSignByUser(object inIdRole, object inIdUser, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetInfoAboutRoutes2
		[DispId(331)]
		System.Object GetInfoAboutRoutes2(string routeIds, bool ShowWarnings, out object errCode, out System.Object errMsg);
		
		// Operation - GetProcessListByObjectEx2
		[DispId(332)]
		System.Object GetProcessListByObjectEx2(int inIdPdm, string stPdmBaseName, 
			bool ShowWarnings, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetAuditingProcessList2
		[DispId(333)]
		System.Object GetAuditingProcessList2(bool Show_Warnings, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetInitialProcessList2
		[DispId(334)]
		System.Object GetInitialProcessList2(bool Show_Warnings, out System.Object errCode, out System.Object errMsg);
		
		// Operation - DelLetter2
		[DispId(335)]
		void DelLetter2(int inIDLetter, int inMode, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetGroupLetterRecipients2
		[DispId(336)]
		object GetGroupLetterRecipients2(object arrLettersID, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetBPAttachedObjects
		[DispId(337)]
		System.Object GetBPAttachedObjects(int inIdBP, int inStageID, string stAtrIDs, out System.Object errCode, out System.Object errMsg);
		
		// Operation - SetStageAssignOwner
		[DispId(338)]
		void SetStageAssignOwner(int inIdStage, int biAssignOwner, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetAttachTaskListByObject
		[DispId(339)]
		object GetAttachTaskListByObject(int idObject, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetIncomingLetterList
		[DispId(341)]
		object GetIncomingLetterList(int mode, int channel, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetOutcomingLetterList
		[DispId(342)]
		object GetOutcomingLetterList(int mode, int channel, out System.Object errCode, out System.Object errMsg);
		
		// Operation - UpdateMessage2
		[DispId(343)]
		void UpdateMessage2(int idLetter, object subject, object body, object priority, 
			object notifyAboutRead, out System.Object errCode, out System.Object errMsg);
		
		// Operation - RestoreLetter
		[DispId(344)]
		void RestoreLetter(int idLetter, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetLetterRecipients2
		[DispId(345)]
		object GetLetterRecipients2(int idLetter, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetLetterMarks
		[DispId(346)]
		object GetLetterMarks(int idLetter, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetLettersByMark
		[DispId(347)]
		object GetLettersByMark(int mark, int channel, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetLetters
		[DispId(348)]
		object GetLetters(int inMode, int inChannel, out System.Object errCode, out System.Object errMsg);
		
		// Operation - FindLetters
		[DispId(349)]
		object FindLetters(string pattern, int mode, int channel, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetLettersByObject
		[DispId(350)]
		object GetLettersByObject(int objectType, int objectId, int channel, int mode, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetTasksByObjects
		[DispId(351)]
		object suGetTasksByObjects(string objectList, int mode, out object errCode, out System.Object errMsg);

		// Operation - GetInvisibleAttachedObjToProcess
		[DispId(340)]
		int GetInvisibleAttachedObjToProcess(int bpId, out System.Object errCode, out System.Object errMsg);

		// Operation - suNewTaskWork
		[DispId(514)]
		int suNewTaskWork(int taskId, System.DateTime date, double work, string comment, out object errCode, out System.Object errMsg);
		
		// Operation - suUpdateTaskWork
		[DispId(515)]
		void suUpdateTaskWork(int id, System.DateTime date, double work, string comment, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suDeleteTaskWork
		[DispId(516)]
		void suDeleteTaskWork(int id, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetTaskWorkList
		[DispId(517)]
		System.Object suGetTaskWorkList(int taskId, out object errCode, out System.Object errMsg);
		
		// Operation - suSetPlanDates
		[DispId(518)]
		void suSetPlanDates(int taskId, System.DateTime planStartDate, System.DateTime planFinishDate, double planDuration, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suSetPlanWork
		[DispId(519)]
		void suSetPlanWork(int taskId, double planWork, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suSetActualWork
		[DispId(520)]
		void suSetActualWork(int taskId, double work, out object errCode, out System.Object errMsg);
		
		// Operation - suSetTaskCompletion
		[DispId(521)]
		void suSetTaskCompletion(int taskId, int completion, out object errCode, out System.Object errMsg);
		
		// Operation - suUpdateTaskProps
		[DispId(522)]
		void suUpdateTaskProps(int taskId, string topic, object description, int authorId, object deadline, int priority, int calcDirection, int beginRestriction, int endRestriction, out object errCode, out System.Object errMsg);
		
		// Operation - suSetTaskFixedProperty
		[DispId(523)]
		void suSetTaskFixedProperty(int taskId, int fixedProperty, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suUpdateTaskAttrValue
		[DispId(524)]
		void suUpdateTaskAttrValue(int taskId, string attrName, string value, out object errCode, out System.Object errMsg);
		
		// Operation - suDeleteTaskAttrValue
		[DispId(525)]
		void suDeleteTaskAttrValue(int taskId, string attrName, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetTaskAttrValues
		[DispId(526)]
		object suGetTaskAttrValues(int taskId, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetTasksAttrValues
		[DispId(527)]
		object suGetTasksAttrValues(object ids, object attrIds, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetTaskTemplatesInfo
		[DispId(528)]
		System.Object suGetTaskTemplatesInfo(out object errCode, out System.Object errMsg);
		
		// Operation - suGetTaskTemplatesContent
		[DispId(529)]
		System.Object suGetTaskTemplatesContent(out object errCode, out System.Object errMsg);
		
		// Operation - suSetTaskTemplatesContent
		[DispId(530)]
		void suSetTaskTemplatesContent(object content, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetOperDescrTBPList
		[DispId(531)]
		object GetOperDescrTBPList(int operDescrId, out object errCode, out System.Object errMsg);
		
		// Operation - SetBPBlobVariable
		[DispId(532)]
		void SetBPBlobVariable(int bpId, object value, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetBPBlobVariable
		[DispId(533)]
		System.Object GetBPBlobVariable(int bpId, out System.Object errCode, out System.Object errMsg);
		
		// Operation - SetRouteItemVariable
		[DispId(534)]
		void SetRouteItemVariable(int itemId, string varName, string varValue, out System.Object errCode, out System.Object errMsg);
		
		// Operation - SetRouteItemBlobVariable
		[DispId(535)]
		void SetRouteItemBlobVariable(int itemId, object value, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetRouteItemVariables
		[DispId(536)]
		object GetRouteItemVariables(int itemId, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetRouteItemVariable
		[DispId(537)]
		string GetRouteItemVariable(int itemId, string varName, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetRouteItemBlobVariable
		[DispId(538)]
		System.Object GetRouteItemBlobVariable(int itemId, out System.Object errCode, out System.Object errMsg);
		
		// Operation - SetBProcAttrValue
		[DispId(539)]
		void SetBProcAttrValue(int bpId, string attrName, string attrValue, int checkAccess, out System.Object errCode, out System.Object errMsg);
		
		// Operation - DelBProcAttrValue
		[DispId(540)]
		void DelBProcAttrValue(int bpId, string attrName, int checkAccess, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetBProcsAttrValues
		[DispId(541)]
		object GetBProcsAttrValues(object bpIds, object attrIds, out System.Object errCode, out System.Object errMsg);
		
		// Operation - SetStageAttrValue
		[DispId(542)]
		void SetStageAttrValue(int stageId, string attrName, string attrValue, int checkAccess, out System.Object errCode, out System.Object errMsg);
		
		// Operation - DelStageAttrValue
		[DispId(543)]
		void DelStageAttrValue(int stageId, string attrName, int checkAccess, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetStageAttrValues
		[DispId(544)]
		object GetStageAttrValues(int stageId, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetStagesAttrValues
		[DispId(545)]
		object GetStagesAttrValues(object stageIds, object attrIds, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetBProcAttrValues
		[DispId(546)]
		object GetBProcAttrValues(int bpId, out System.Object errCode, out System.Object errMsg);
		
		// Operation - FindBProcesses
		[DispId(547)]
		object FindBProcesses(string bpName, object bpStates, int creatorId, System.DateTime dateStart, System.DateTime dateEnd, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetProcessListByObjectEx3
		[DispId(548)]
		object GetProcessListByObjectEx3(int idObject, bool showWarnings, int roleMask, object states, out System.Object errCode, out System.Object errMsg);
		
		// Operation - SetUserBProcAndTaskNotifySettings
		[DispId(549)]
		void SetUserBProcAndTaskNotifySettings(object ids, int userId, int mode, bool value, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetUserBProcAndTaskNotifySettings
		[DispId(550)]
		object GetUserBProcAndTaskNotifySettings(object ids, int userId, int mode, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetPlanList
		[DispId(551)]
		System.Object suGetPlanList(int userId, short initiatorRole, short executorRole, short subscriberRole, object stateList, int showArchive, int mode, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suChangeTaskKind
		[DispId(552)]
		void suChangeTaskKind(int taskId, int taskKind, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suSetPlanArchive
		[DispId(553)]
		void suSetPlanArchive(int taskId, bool extract, out System.Object errCode, out System.Object errMsg);
		
		// Operation - SetSubFlowAutoCompletion
		[DispId(554)]
		void SetSubFlowAutoCompletion(int stageId, bool autoCompletion, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetBPAttachedObjects2
		[DispId(555)]
		object GetBPAttachedObjects2(object bpIds, out object errCode, out System.Object errMsg);
		
		// Operation - AddBPDocuments
		[DispId(556)]
		object AddBPDocuments(int inIdRoute, object docs, out object errCode, out System.Object errMsg);
		
		// Operation - AddStageDocuments
		[DispId(557)]
		object AddStageDocuments(int inIdStage, object objs, out object errCode, out System.Object errMsg);
		
		// Operation - MoveBPEventHandler
		[DispId(558)]
		int MoveBPEventHandler(int operId, int newEventOrder, out object errCode, out System.Object errMsg);
		
		// Operation - MoveStageEventHandler
		[DispId(559)]
		int MoveStageEventHandler(int operId, int newEventOrder, out object errCode, out System.Object errMsg);
		
		// Operation - AttachBProcIntoStage
		[DispId(560)]
		void AttachBProcIntoStage(int idStage, int idBProc, out object errCode, out System.Object errMsg);
		
		// Operation - DetachBProcFromStage
		[DispId(561)]
		void DetachBProcFromStage(int idStage, int idBProc, out object errCode, out System.Object errMsg);
		
		// Operation - GetAttachBProcessesIntoStage
		[DispId(562)]
		object GetAttachBProcessesIntoStage(int idStage, out object errCode, out System.Object errMsg);
		
		// Operation - GetAttachStagesIntoBProcess
		[DispId(563)]
		object GetAttachStagesIntoBProcess(int idBproc, out object errCode, out System.Object errMsg);
		
		// Operation - GetCompletedTaskListForActor
		[DispId(564)]
		object GetCompletedTaskListForActor(int inIdActor, out object errCode, out System.Object errMsg);
		
		// Operation - GetConditionOperations
		[DispId(565)]
		object GetConditionOperations(int condId, out object errCode, out System.Object errMsg);
		
		// Operation - CreateCondition
		[DispId(566)]
		int CreateCondition(int bProcId, out object errCode, out System.Object errMsg);
		
		// Operation - AddConditionOperation
		[DispId(567)]
		int AddConditionOperation(int condId, int operDescrId, string variables, out System.Object errCode, out System.Object errMsg);
		
		// Operation - MoveConditionOperation
		[DispId(568)]
		int MoveConditionOperation(int condOperId, int operOrder, out object errCode, out System.Object errMsg);
		
		// Operation - DelConditionOperation
		[DispId(569)]
		void DelConditionOperation(int condOperId, out System.Object errCode, out System.Object errMsg);
		
		// Operation - UpdConditionOperation
		[DispId(570)]
		void UpdConditionOperation(int condOperId, int operDescrId, string variables, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetStageAttachedObjectKinds
		[DispId(571)]
		object GetStageAttachedObjectKinds(object stageIds, out object errCode, out System.Object errMsg);

		// Operation - UpdTBPStructItemDescription
		[DispId(572)]
		void UpdTBPStructItemDescription(int itemId, int itemType, string description, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetInfoAboutMultiTask
		[DispId(573)]
		object GetInfoAboutMultiTask(int stageId, out object errCode, out System.Object errMsg);
		
		// Operation - GetMultiTaskWorkers
		[DispId(574)]
		object GetMultiTaskWorkers(int stageId, out object errCode, out System.Object errMsg);
		
		// Operation - AddMultiTaskWorker
		[DispId(575)]
		int AddMultiTaskWorker(int stageId, object userId, object positionId, 
			object signRoleId, out object errCode, out System.Object errMsg);
		
		// Operation - DelMultiTaskWorker
		[DispId(576)]
		void DelMultiTaskWorker(int workerId, out System.Object errCode, out System.Object errMsg);
		
		// Operation - SetMultiTaskWorkerUserPosition
		[DispId(577)]
		void SetMultiTaskWorkerUserPosition(int workerId, object userId, object positionId, out System.Object errCode, out System.Object errMsg);
		
		// Operation - SetMultiTaskWorkerSignRole
		[DispId(578)]
		void SetMultiTaskWorkerSignRole(int workerId, object signRoleId, out System.Object errCode, out System.Object errMsg);
		
		// Operation - SetMultiTaskWorkerDecision
		[DispId(579)]
		void SetMultiTaskWorkerDecision(int workerId, int decision, string resolution, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetMultiTaskDecisionResult
		[DispId(580)]
		int GetMultiTaskDecisionResult(int stageId, out object errCode, out System.Object errMsg);
		
		// Operation - CreateMultiTask
		[DispId(581)]
		int CreateMultiTask(int bpId, string task, object timeLimit, 
			object planEnd, int control, int isActive, 
			object timeConstraint, int checkBPStart, int quorum, int quorumUnit, bool rejectImmediate, 
			int appointerWorkers, out System.Object errCode, out System.Object errMsg);
		
		// Operation - UpdateMultiTask
		[DispId(582)]
		void UpdateMultiTask(int stageId, string task, object timeLimit, object planEnd, 
			int control, int isActive, object timeConstraint, 
			int checkBPStart, int quorum, int quorumUnit, bool rejectImmediate, 
			int appointerWorkers, bool checkAccess, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetInfoAboutStages
		[DispId(583)]
		object GetInfoAboutStages(object stageIds, out object errCode, out System.Object errMsg);
		
		// Operation - GetInfoAboutMultiTaskWorker
		[DispId(584)]
		object GetInfoAboutMultiTaskWorker(int workerId, out object errCode, out System.Object errMsg);
		
		// Operation - GetPersonalCalendars
		[DispId(585)]
		System.Object GetPersonalCalendars(out object errCode, out System.Object errMsg);
		
		// Operation - GetTaskList
		[DispId(586)]
		object GetTaskList(object stageIds, object dateBegin, object dateEnd, 
			string stageStates, string bpStates, string workers, 
			out System.Object errCode, out System.Object errMsg);
		
		// Operation - AddMultiTaskWorkerEx
		[DispId(587)]
		int AddMultiTaskWorkerEx(int stageId, object userId, object positionId, 
			object signRoleId, bool checkAppointerWorkers, bool checkSignRole, 
			out System.Object errCode, out System.Object errMsg);

		// Operation - GetInfoAboutContainers
		[DispId(588)]
		System.Object GetInfoAboutContainers(int bpId, int mode, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetRouteTree
		[DispId(589)]
		System.Object GetRouteTree(int bpId, int mode, out System.Object errCode, out System.Object errMsg);
		
		// Operation - SetStageExecutorSimpleEx
		[DispId(590)]
		void SetStageExecutorSimpleEx(int stageId, object userId, object roleId, 
			int checkAccess, object userGroupId, out System.Object errCode, out System.Object errMsg);
		
		// Operation - AddMultiTaskWorkerEx2
		[DispId(591)]
		int AddMultiTaskWorkerEx2(int stageId, object userId, object positionId, 
			object signRoleId, bool checkAppointerWorkers, bool checkSignRole, object userGroupId, 
			out System.Object errCode, out System.Object errMsg);
		
		// Operation - CreateBPContainer
		[DispId(592)]
		int CreateBPContainer(int bpId, string containerTask, int parentContainerId, out object errCode, out System.Object errMsg);
		
		// Operation - DeleteBPContainer
		[DispId(593)]
		void DeleteBPContainer(int containerId, out object errCode, out System.Object errMsg);
		
		// Operation - AddRouteItemToBPContainer
		[DispId(594)]
		void AddRouteItemToBPContainer(int itemId, bool isContainer, int parentContainerId, out object errCode, out System.Object errMsg);
		
		// Operation - DeleteRouteItemFromBPContainer
		[DispId(595)]
		void DeleteRouteItemFromBPContainer(int itemId, bool isContainer, out object errCode, out System.Object errMsg);
		
		// Operation - SetMultiTaskWorkerUserPositionGroup
		[DispId(596)]
		void SetMultiTaskWorkerUserPositionGroup(int workerId, object userId, object positionId, 
			object userGroupId, out object errCode, out System.Object errMsg);
		
		// Operation - InsUpdStageIntoBP2
		[DispId(597)]
		void InsUpdStageIntoBP2 (object stTask, object inCriticalTerm, 
			object dtDatePlan, object inCanControl, object inActive, 
			object inIdRole, object inIdUser, object inIdBProc, object inCanTransform, 
			ref object inIdStage, object inTimeConstraint, object inFromBPStart, 
			object userGroupId, out object errCode, out System.Object errMsg);
		
		// Operation - GetAddressBook
		[DispId(598)]
		System.Object GetAddressBook(int departmentId, int mode, int signRoleId, int positionId, 
			int userGroupId, out System.Object errCode, out System.Object errMsg);
		
		// Operation - CreateAutoOperation
		[DispId(599)]
		int CreateAutoOperation(string name, int type, bool isAllowed, string handlerId, 
			string script, bool isFinishing, out System.Object errCode, out System.Object errMsg);
		
		// Operation - UpdateAutoOperation
		[DispId(600)]
		void UpdateAutoOperation(int id, string name, int type, bool isAllowed, string handlerId, 
			string script, bool isFinishing, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetTBPForRole
		[DispId(601)]
		System.Object GetTBPForRole(int userGroupId, out System.Object errCode, out System.Object errMsg);
		
		// Operation - GetTBPForPosition
		[DispId(602)]
		System.Object GetTBPForPosition(int positionId, out System.Object errCode, out System.Object errMsg);
		
		// Operation - suGetTasksAttachments
		[DispId(603)]
		System.Object suGetTasksAttachments(object taskIds, out System.Object errCode, out System.Object errMsg);
		
		// Operation - AddRoleUsersAsLetterRecipients
		[DispId(604)]
		void AddRoleUsersAsLetterRecipients(int letterId, int roleId, int type, out System.Object errCode, out System.Object errMsg);
		
		// Operation - AddPositionUsersAsLetterRecipients
		[DispId(605)]
		void AddPositionUsersAsLetterRecipients(int letterId, int positionId, int type, out System.Object errCode, out System.Object errMsg);
	}
}
