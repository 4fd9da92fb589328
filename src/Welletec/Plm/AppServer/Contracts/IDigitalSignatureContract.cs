/*
 * Declares signing and signature-checking calls for files and for objects. Signing comes in three
 * forms: SignFile and SignObject take only raw bytes, the Simple forms take no signature bytes,
 * and the Strong forms take bytes plus a role and a rewrite flag. Load calls take a prebuilt
 * signature with a version number. Reads return TableResult, except CheckFileSignSimple and
 * CheckObjectSignSimple, which return int.
 */
namespace Welletec.Plm.AppServer.Contracts
{
    public interface IDigitalSignatureContract
    {
        /// <summary>
        /// CheckObjectSign and EvaluateObjectSignStrong take the same options, revocationMode,
        /// revocationFlag and verificationFlags ints, so all three strong checks take one set of
        /// verification settings.
        /// </summary>
        TableResult CheckFileSign(int docId, string filename, string localname, int options, int revocationMode, int revocationFlag, int verificationFlags);
        /// <summary>
        /// Returns a bare int instead of a TableResult, and names the file by document id, file
        /// name and local name.
        /// </summary>
        int CheckFileSignSimple(int docId, string fileName, string localname);
        /// <summary>
        /// Takes a version id, while CheckObjectSignSimple takes an object id.
        /// </summary>
        TableResult CheckObjectSign(int versionId, int options, int revocationMode, int revocationFlag, int verificationFlags);
        int CheckObjectSignSimple(int objId);
        /// <summary>
        /// Removal keys on a user name and a role string, not on a signer id.
        /// </summary>
        void DelFileSigner(int fileId, string userName, string signRole);
        void DelObjectSigner(int versionId, string userName, string signRole);
        TableResult EvaluateObjectSignSimple(int objectId);
        TableResult EvaluateObjectSignStrong(int objectId, int options, int revocationMode, int revocationFlag, int verificationFlags);
        TableResult GetAllowedSignRoles(string userName, string typeName, string stateName);
        TableResult GetFileSigners(int fileId);
        TableResult GetFileSigns(int inIdFile);
        TableResult GetInfoAboutSignForObjects(int[] ids);
        /// <summary>
        /// Takes the type, product and version strings and also a version id, plus an int inParams.
        /// </summary>
        TableResult GetObject(string stTypeName, string stProductName, string stVersionNumber, int inIdVersion, int inParams);
        TableResult GetObjectSigners(int objId);
        TableResult GetSignRoles();
        TableResult GetSignRolesByUser();
        /// <summary>
        /// Only the simple Load calls carry an object[] of signers, and only the object Load calls
        /// take skipByMarker.
        /// </summary>
        void LoadSimpleFileSign(int fileId, int signVersion, byte[] sign, object[] signers);
        void LoadSimpleObjectSign(int objectId, int signVersion, byte[] sign, object[] signers, bool skipByMarker);
        void LoadStrongFileSign(int fileId, int signVersion, byte[] sign);
        void LoadStrongObjectSign(int objectId, int signVersion, byte[] sign, bool skipByMarker);
        /// <summary>
        /// Takes only the id and signature bytes, with no role or rewrite flag, unlike
        /// SignFileStrong.
        /// </summary>
        void SignFile(int inIdFile, byte[] vaSign);
        /// <summary>
        /// Takes no signature bytes, and names the file by document id, file name and local name
        /// instead of a file id.
        /// </summary>
        void SignFileSimple(int docId, string fileName, string localname, string role, bool rewrite);
        void SignFileStrong(int fileId, byte[] sign, string role, bool rewrite);
        void SignObject(int inIdVersion, byte[] vaSign);
        void SignObjectSimple(int objId, string role, bool rewrite);
        void SignObjectStrong(int objId, byte[] sign, string role, bool rewrite);
    }
}
