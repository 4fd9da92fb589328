/*
 * Declares operations for replacing a missing user with an alternate one. They list what the
 * missing user holds, such as check-outs, tasks, workflow tasks, BProc entries and rights. They
 * also check, create, inspect and drop a replacement by its id. CheckUserReplacement and
 * CreateUserReplacement take the same user pair and four id arrays, and creation adds only an end
 * date.
 */
namespace Welletec.Plm.AppServer.Contracts
{
    using System;

    public interface IUserReplacementContract
    {
        UserReplacementResult CheckDropUserReplacement(int replId);
        UserReplacementResult CheckUserReplacement(string missingUser, string altUser, int[] lockIds, int[] taskIds, int[] stageIds, int[] bprocIds);
        UserReplacementResult CreateUserReplacement(string missingUser, string altUser, DateTime dtEnd, int[] lockIds, int[] taskIds, int[] stageIds, int[] bprocIds);
        UserReplacementResult DropUserReplacement(int replId);
        Welletec.Plm.AppServer.Contracts.TableResult GetAltUsersForMissingUser(string missingUser);
        TableResult GetBProcOfUser(string missingUser, string filter);
        Welletec.Plm.AppServer.Contracts.TableResult GetCheckOutLockedObjects(int lockId);
        TableResult GetCheckOutsOfUser(string missingUser, string filter);
        TableResult GetReplListForDepartment(int depId);
        TableResult GetReplListForUser(string userName, bool isMissingUser);
        TableResult GetReplacementInfo(int replId);
        TableResult GetRightListOfMissingUser(string missingUser);
        TableResult GetRightListOfReplacement(int replId, string filter);
        TableResult GetTasksOfUser(string missingUser, string filter);
        TableResult GetWFTasksOfUser(string missingUser, string filter);
    }
}
