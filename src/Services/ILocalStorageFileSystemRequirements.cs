/*
 * Declares a single yes-or-no check of whether a given directory meets a set of requirements.
 */
namespace Welletec.Plm.ServerApi.Services
{
 using System.IO;

 internal interface ILocalStorageFileSystemRequirements
 {
  bool IsValid(DirectoryInfo directory);
 }
}
