/*
 * Declares the calls on running BP processes, each addressed by an int route or BP id. They cover
 * creating a process from a name or a base route, and attaching documents, auditors and
 * initiators. They also read and write variables, attribute values and a blob, change state, lock
 * and exit code, and read lists and details back as TableResult. Several reads come in pairs where
 * the second form adds a bool warnings flag, or takes an int array of ids instead of one id or a
 * string list.
 */
namespace Welletec.Plm.AppServer.Contracts.WorkFlow
{
    using System;

    public interface IBPContract
    {
        void AddAuditorOnBP(int inIdProc, int inIdUser);
        void AddBPDocument(int inIdRoute, int inIdDoc, int inIdPar);
        /// <summary>
        /// Takes the documents as an untyped object array and returns a TableResult, where
        /// AddBPDocument adds one document and returns nothing.
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult AddBPDocuments(int inIdRoute, object[] docs);
        void ChangeInitiator(int inIdRoute, int inIdUser);
        void CheckCorrectnessProcess(int inID_Route);
        /// <summary>
        /// Takes the same route id as CheckCorrectnessProcess but returns a TableResult, where the
        /// plain form returns void.
        /// </summary>
        Welletec.Plm.AppServer.Contracts.TableResult CheckCorrectnessProcessEx(int inIdRoute);
        object CreateNewProcess(string stDBName, int inID_PDM_OBJECT, string stRouteName);
        /// <summary>
        /// Adds inIdBaseRoute to CreateNewProcess's arguments; both return object, so callers cast
        /// the result themselves.
        /// </summary>
        object CreateNewProcessBy(string stDBName, int inID_PDM_OBJECT, string stRouteName, int inIdBaseRoute);
        void DelBPDocument(int inIdRoute, int inIdDoc);
        void DelBProcAttrValue(int bpId, string attrName, int checkAccess);
        void DeleteAuditorOnBP(int inIdProc, int inIdUser);
        void DeleteProcess(int inID_Route);
        void DropAndLoadBProc(int inIdTBP, int inIdBP);
        /// <summary>
        /// dateStart and dateEnd are non-nullable DateTime, so a caller can't leave the range open
        /// by passing null; bpStates is an array of state codes.
        /// </summary>
        TableResult FindBProcesses(string bpName, int[] bpStates, int creatorId, DateTime dateStart, DateTime dateEnd);
        TableResult GetActiveBP();
        TableResult GetAttachDocumentListIntoProcess(int inID_Route);
        TableResult GetAuditingProcessList();
        TableResult GetAuditingProcessList2(bool Show_Warnings);
        TableResult GetBPAttachedObjects(int inIdBP, int inStageID, string stAtrIDs);
        Welletec.Plm.AppServer.Contracts.TableResult GetBPAttachedObjects2(int[] bpIds);
        TableResult GetBPAuditors(int inIdBP);
        TableResult GetBPBlobVariable(int bpId);
        TableResult GetBPIsLocked(int inIdBP);
        TableResult GetBPVariables(int[] routeIds);
        TableResult GetBProcAttrValues(int bpId);
        TableResult GetBProcsAttrValues(int[] bpIds, int[] attrIds);
        TableResult GetFinishedRoutes(int mode, DateTime dateFrom, DateTime dateTo);
        TableResult GetInfoAboutRoute(int inID_Route);
        /// <summary>
        /// routeIds here is one string, while GetInfoAboutRoutesEx and GetBPVariables take int
        /// arrays, so callers build the string form themselves.
        /// </summary>
        TableResult GetInfoAboutRoutes(string routeIds);
        TableResult GetInfoAboutRoutes2(string routeIds, bool ShowWarnings);
        TableResult GetInfoAboutRoutesEx(int[] routeIds, int mode);
        TableResult GetInitialProcessList();
        TableResult GetInitialProcessList2(bool Show_Warnings);
        int GetInvisibleAttachedObjToProcess(int bpId);
        object GetParentCount(int inIdRoute);
        object GetParentVar(int inIdRoute, int inParLevel, string stVarName);
        TableResult GetProcessListByObject(string stDBName, int inPdm_Id);
        Welletec.Plm.AppServer.Contracts.TableResult GetProcessListByObjectEx(int inIdPdm, string stPdmBaseName);
        TableResult GetProcessListByObjectEx2(int inIdPdm, string stPdmBaseName, bool ShowWarnings);
        TableResult GetProcessListByObjectEx3(int idObject, bool showWarnings, int roleMask, int[] states);
        object GetStateOfProcess(int inIdRoute);
        object GetVariable(int inID_Route, string stName);
        object GetXMLImageOnProcess(int inID_Route, bool boCreateCheckOut);
        /// <summary>
        /// The lock state travels as an int, as checkAccess does in the attribute setters, rather
        /// than as bool.
        /// </summary>
        void LockBProcess(int inIdProc, int inIsLocked);
        void RenameProcess(int inID_Route, string stNewName);
        void SaveXMLImageToProcess(int inID_Route);
        /// <summary>
        /// The value is written as a byte array, but GetBPBlobVariable reads back a TableResult, so
        /// a round trip has to unwrap Value.
        /// </summary>
        void SetBPBlobVariable(int bpId, byte[] value);
        void SetBPExitCode(int inIdRoute, int inExitCode);
        void SetBP_PDMObject(int inIdRoute, int inIdPDMObject);
        void SetBProcAttrValue(int bpId, string attrName, string attrValue, int checkAccess);
        void SetBProcParams(int inIdProc, object stTask, object stXML);
        void SetParentVar(int inIdRoute, int inParLevel, string stVarName, string stVarValue);
        void SetRouteStateSimple(int inIdRoute, int inState);
        void SetStateOfProcess(int inID_Route, int inStateBP);
        /// <summary>
        /// ReadOnlyForChild is the only bool here and stValue is untyped, while SetParentVar takes
        /// its value as a string.
        /// </summary>
        void SetVariable(int inID_Route, string stName, object stValue, bool ReadOnlyForChild);
        object SetXMLImageToProcess(int inID_Route, string stXML);
        /// <summary>
        /// Takes its object as untyped vaPDMObject, unlike GetProcessListByObject and its Ex forms,
        /// which take int ids.
        /// </summary>
        TableResult rep_StateOfRoute(object vaPDMObject);
    }
}
