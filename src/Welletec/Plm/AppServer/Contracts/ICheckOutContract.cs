/*
 * Declares the check-out workflow: objects are checked out or added to a check-out, a session is
 * connected, its files are listed, reset or submitted, and changes are saved, checked in or
 * cancelled. Save and check-in calls return TableResult and hand back an error code and message
 * through out parameters, while the project calls work with PdmProjectFile lists.
 */
namespace Welletec.Plm.AppServer.Contracts
{
    using Welletec.Plm.AppServer.Contracts.Models;

    using System.Collections.Generic;

    public interface ICheckOutContract
    {
        void AddToCheckOut(int inIdVersion, bool boIsRoot);
        /// <summary>
        /// affectedFiles is an out list that the callee must set, so callers get the files
        /// alongside the bool.
        /// </summary>
        bool Cancel(string database, string projectId, bool keepContext, out List<PdmProjectFile> affectedFiles);
        object CancelCheckOut(string stCheckOutName, string stDBName);
        object CancelCheckOut2(string stCheckOutName, string stDBName);
        TableResult CheckIn(string stCheckOutName, string stDBName, out object errCode, out object errMsg);
        TableResult CheckIn2(string stCheckOutName, string stDBName, out object errCode, out object errMsg);
        object CheckOut(string stTypeName, string stProductName, string stVersionNumber, int inMode);
        void CleanUp(int[] files);
        void CleanUpWeb(int[] files);
        object ConnectToCheckOut(string stCheckOutName, string stDBName);
        /// <summary>
        /// Getter only, so callers cannot assign it through the contract.
        /// </summary>
        object CurrentCheckOut { get; }
        void DisconnectCheckOut(string stCheckOutName, string stDBName);
        List<PdmProjectFile> GetFiles(int projectId);
        /// <summary>
        /// Takes documentIds in addition to projectId.
        /// </summary>
        List<PdmProjectFile> GetFiles(int projectId, int[] documentIds);
        TableResult GetLockedObjects(int inParams);
        List<PdmProjectFile> GetModifiedFiles(int projectId);
        List<PdmProjectFile> GetModifiedFiles(int projectId, int[] documentIds);
        int[] GetSavedObjects(string projectId, int[] objects, CheckOutOptions scope);
        /// <summary>
        /// Narrower form of SaveChanges that takes objectIds, keepLocked and an int options value,
        /// with the same errCode and errMsg out parameters.
        /// </summary>
        TableResult PartialSaveChanges(string checkout, string dbName, bool keepLocked, int[] objectIds, int options, out object errCode, out object errMsg);
        void RenameCheckout(string checkoutName, string comment);
        List<PdmProjectFile> Reset(int objectId, Scope scope);
        TableResult SaveChanges(string stCheckOutName, string stDBName, out object errCode, out object errMsg);
        TableResult SaveChanges2(string stCheckOutName, string stDBName, out object errCode, out object errMsg);
        void SetAccess(string stAccess);
        List<PdmProjectFile> Submit(string database, string projectId, int[] files, ProjectSubmitOptions options);
        /// <summary>
        /// This overload adds an objects array before files.
        /// </summary>
        List<PdmProjectFile> Submit(string database, string projectId, int[] objects, int[] files, ProjectSubmitOptions options);
        object UnlockObject(string stTypeName, string stProductName, string stVersionNumber, int inIdVersion, int inParams);
    }
}
