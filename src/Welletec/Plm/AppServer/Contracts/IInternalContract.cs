/*
 * Declares assorted internal calls: archive searches, BMP-to-PNG conversion, counters, event
 * reads, property reads and writes, logging, and parent linking. An ii-prefixed group covers
 * change states, typelists, numerators and virtual tools. Results come back as TableResult, as
 * ints for counters and numerator values, or through out object values.
 */
namespace Welletec.Plm.AppServer.Contracts
{
    using System;

    public interface IInternalContract
    {
        TableResult ArchiveFindObjects(string pattern);
        TableResult ArchiveGetAttrImageValues(string objects, string pattern);
        TableResult ArchivePrintRequest(int id);
        /// <summary>
        /// Takes the BMP content as a string and an int background color, and returns the PNG
        /// through an out object.
        /// </summary>
        void BMPToPNG(string stBMPContent, out object stPNGContent, int inBGColor);
        /// <summary>
        /// Takes an attribute id plus type names, a mask and an order string;
        /// GetKeyAttrCurrentCounter takes the same strings without the id.
        /// </summary>
        int GetAttrCurrentCounter(int attrId, string typeNames, string attrMask, string order);
        TableResult GetEvents(DateTime dtStartTime, DateTime dtFinishTime);
        int GetKeyAttrCurrentCounter(string typeNames, string keyAttrMask, string order);
        /// <summary>
        /// Returns the non-local and local property lists through two out object values, while
        /// SetProperty writes a single string name and value.
        /// </summary>
        void GetPropertyList(out object stNoLocalProperties, out object stLocalProperties);
        void SetParentVersion(int parentId, int childId);
        void SetProperty(string stName, string stValue);
        void WriteLog(int inIdVersion, int inOpCode, string stComments);
        void iiCancelState(int IdChange, int idOldVersion, int idNewVersion);
        void iiChangeStates(int IdChange, int idOldVersion, string oldVersionState);
        /// <summary>
        /// Takes an object[] of type and state ids, old and new version ids, an exclusion string
        /// for links and a reverse flag.
        /// </summary>
        void iiChangeVersions(object[] idsTypeAndState, int IdChange, int idOldVersion, int idNewVersion, string excludeLinks, bool IsReverse);
        void iiClearTypelist();
        /// <summary>
        /// Returns an int, and the other ii numerator calls take an int idNumerator. They carry
        /// only a name, patterns and a step, while INumeratorContract also takes long bounds and a
        /// cycle flag.
        /// </summary>
        int iiCreateNumerator(string numeratorName, string numeratorPatterns, int incStep);
        TableResult iiCreateVirtualTool(string folderType, string linkType, string folderName, object findPattern, string expandAction, string serviceLabel, int isProject, int idParent);
        void iiDropNumerator(int idNumerator);
        /// <summary>
        /// Takes the same object[] of types and states and link exclusion string as
        /// iiChangeVersions, plus an int array of version ids and a mode.
        /// </summary>
        TableResult iiGetLockedParents(object[] idsTypeAndState, int IdChange, int[] inIdVersions, string excludeLinks, int inMode);
        TableResult iiGetNumeratorProps(int idNumerator);
        TableResult iiGetTypelist();
        int iiNumeratorGetNextValue(int idNumerator);
        /// <summary>
        /// Takes the typelist as one string with an int kind; iiGetTypelist returns a TableResult.
        /// </summary>
        void iiSaveTypelist(string typelist, int TypeKind);
        void iiUpdateNumerator(int idNumerator, string numeratorName, string numeratorPatterns, int incStep);
    }
}
