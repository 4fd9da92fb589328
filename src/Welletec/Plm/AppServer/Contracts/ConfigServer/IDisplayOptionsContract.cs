/*
 * Declares display profile, sort case and profile meta-file operations. Profile and sort calls
 * take names or ids and mostly return object. Meta-file calls use int ids, byte[] content and void
 * or int results.
 */
namespace Welletec.Plm.AppServer.Contracts.ConfigServer
{
    public interface IDisplayOptionsContract
    {
        /// <summary>
        /// Table attribute sorts take both an order and a sort value, while tree and type sorts
        /// take only an order. All of these are passed as object.
        /// </summary>
        object AddAttrSortTable(int inIdCase, string stAttr, object inOrder, object inSort);
        object AddAttrSortTree(int inIdCase, string stAttr, object inOrder);
        /// <summary>
        /// Returns the int metafile id taken by DeleteProfileMetaFile, GetProfileMetaFileContent,
        /// UpdateProfileMetaFile and ResetProfileMetaFile. Content goes in and out as byte[].
        /// </summary>
        int AddProfileMetaFile(int profileId, string key, string source, string target, byte[] content);
        /// <summary>
        /// A sort case is keyed by profile, type and link names plus an index. Only AddSortCase
        /// also takes inFromId, while DelSortCase and GetSortCase take the key alone.
        /// </summary>
        object AddSortCase(string stProfile, string stType, string stLink, int inIndex, int inFromId);
        object AddTypeSort(int inIdCase, string stType, object inOrder);
        int CopyProfile(string baseProfileName, string newProfileName);
        object DelAttrSortTable(int inIdCase, string stAttr);
        object DelAttrSortTree(int inIdCase, string stAttr);
        object DelProfile(string stName);
        object DelSortCase(string stProfile, string stType, string stLink, int inIndex);
        object DelTypeSort(int inIdCase, string stType);
        void DeleteProfileMetaFile(int metafileId);
        TableResult GetAllSortCase();
        TableResult GetIndexSortCase(int inIndex);
        byte[] GetProfileMetaFileContent(int metafileId);
        TableResult GetProfileMetaFiles(int profileId);
        TableResult GetProfileUsers(int profileId);
        TableResult GetProfiles();
        TableResult GetSortCase(string stProfile, string stType, string stLink, int inIndex);
        TableResult GetSortTable(int inIdCase);
        TableResult GetSortTree(int inIdCase);
        TableResult GetSortTypes(int inIdCase);
        object NewProfile(string stName);
        void ResetProfileMetaFile(int profileId, int metafileId);
        void ResetProfileMetaFiles(int profileId);
        object UpdateProfile(string stName, string stNewName);
        void UpdateProfileMetaFile(int metafileId, string source, string target, byte[] content);
    }
}
