/*
 * Checks whether the current Windows user may read, write, append, delete and handle attributes
 * and permissions in a directory, by walking its access-control list. IsValid gathers explicit and
 * inherited rules keyed by security identifier. HasFileOrDirectoryAccess then weighs only the
 * rules that name the user directly or a group the user belongs to.
 */
using System;
using System.IO;
using System.Security;
using System.Security.AccessControl;
using System.Security.Principal;

namespace Welletec.Plm.ServerApi.Services
{
    internal class WindowsLocalStorageFileSystemRequirements : ILocalStorageFileSystemRequirements
    {

        public bool IsValid(DirectoryInfo directory)
        {
            // Requesting SecurityIdentifier references is what lets the later cast to
            // SecurityIdentifier hold for every rule.
            AuthorizationRuleCollection collection = directory.GetAccessControl().GetAccessRules(true, true, typeof(SecurityIdentifier));
            return HasFileOrDirectoryAccess(FileSystemRights.ReadData | FileSystemRights.WriteData | FileSystemRights.AppendData
                                            | FileSystemRights.ReadExtendedAttributes | FileSystemRights.WriteExtendedAttributes
                                            | FileSystemRights.ReadAttributes | FileSystemRights.WriteAttributes | FileSystemRights.Delete
                                            | FileSystemRights.ReadPermissions, collection);
        }

        private bool HasFileOrDirectoryAccess(FileSystemRights rights, AuthorizationRuleCollection authorizationRuleCollection)
        {
            bool denyInherited = false;
            bool allowInherited = false;
            bool allow = false;
            WindowsIdentity currentUser = WindowsIdentity.GetCurrent();
            WindowsPrincipal currentPrincipal = new WindowsPrincipal(currentUser);

            foreach (FileSystemAccessRule accessRule in authorizationRuleCollection)
            {
                // A rule counts if it covers all requested rights or is a subset of them, so a
                // partial deny is still weighed; an allow counts only if it covers all of them.
                if ((accessRule.FileSystemRights.HasFlag(rights) || rights.HasFlag(accessRule.FileSystemRights)) &&
                    (accessRule.IdentityReference.Equals(currentUser.User) ||
                     currentPrincipal.IsInRole(((SecurityIdentifier)accessRule.IdentityReference)!)))
                {
                    // Any matching explicit deny wins at once, even after an explicit allow has
                    // been seen, because the loop returns on it.
                    if (!accessRule.IsInherited)
                    {
                        if (accessRule.AccessControlType == AccessControlType.Deny)
                        {
                            return false;
                        }

                        // A partial explicit allow, such as ReadData alone, is matched but sets
                        // nothing. Only an allow covering every requested right counts.
                        allow = allow || accessRule.FileSystemRights.HasFlag(rights);
                    }
                    else if (accessRule.AccessControlType == AccessControlType.Deny)
                    {
                        // Any matching inherited deny, even a partial one, cancels inherited
                        // allows but not explicit ones.
                        denyInherited = true;
                    }
                    else
                    {
                        allowInherited = allowInherited || accessRule.FileSystemRights.HasFlag(rights);
                    }
                }
            }

            // Access is granted by a full explicit allow, or by a full inherited allow with no
            // inherited deny. With no matching rules, access is refused.
            bool allowedInherited = allowInherited && !denyInherited;

            return allow || allowedInherited;
        }
    }
}
