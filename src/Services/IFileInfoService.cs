namespace Welletec.Plm.ServerApi.Services
{
 using System.IO;

 using Welletec.Plm.AppServer.Contracts.Models;

 /// <summary>
 /// Compares stored project files with files on disk and derives file properties. Both
 /// GetProperties overloads are expected to yield the same result for the same file, whether given
 /// by path or by FileInfo.
 /// </summary>
 internal interface IFileInfoService
 {
  /// <summary>
  /// Сравнивает версии файла в PDM с версией файла в файловой системе.
  /// </summary>
  /// <param name="file">Файл в PDM</param>
  /// <param name="physicalFile">Файл в файловой системе</param>
  /// <returns>true - файл изменён, false - файл не изменён</returns>
  bool IsModified(PdmProjectFile file, FileInfo physicalFile);
  /// <summary>
  /// Вычисляет свойства файла
  /// </summary>
  /// <param name="filePath">Путь к файлу</param>
  /// <returns>Свойства файла</returns>
  FileProperties GetProperties(string filePath);
  /// <summary>
  /// Вычисляет свойства файла
  /// </summary>
  /// <param name="physicalFile">Файл сервера</param>
  /// <returns>Свойства файла</returns>
  FileProperties GetProperties(FileInfo physicalFile);
 }
}
