/*
 * Maps PDM project files to physical paths on a work drive, and creates drives from database
 * settings. WorkDriveFactory.Create reads the DriveLetter setting and validates it through the
 * platform subclass. It then builds a WorkDrive whose Name roots every path that GetPath returns.
 */
using System;
using System.Collections.Generic;
using System.IO;
using FilePath = Welletec.Plm.AppServer.Contracts.Models.FilePath;
using PdmProjectFile = Welletec.Plm.AppServer.Contracts.Models.PdmProjectFile;

namespace Welletec.Plm.ServerApi.Services
{
    internal abstract class WorkDrive
    {
        public string Name { get; }
        public string Directory { get; }

        public WorkDrive(string name, string directory)
        {
            Name = name;
            Directory = directory;
        }

        protected virtual FilePath ResolvePhysicalPathImpl(PdmProjectFile file)
        {
            // With ForceUniqueName set, the document id goes before the extension: "part.sldprt"
            // with DocumentId 42 becomes "part.id42.sldprt". This keeps same-named files from
            // different documents apart.
            string filename = file switch
            {
                { ForceUniqueName: true } => $"{Path.GetFileNameWithoutExtension(file.Path.Filename)}.id{file.DocumentId}{Path.GetExtension(file.Path.Filename)}",
                _ => file.Path.Filename
            };
            // Backslashes in the stored directory become forward slashes; a null directory stays
            // null.
            return new FilePath(file.Path.Directory?.Replace('\\', '/'), filename);
        }

        public string GetPath(PdmProjectFile file)
        {
            FilePath resolved = ResolvePhysicalPathImpl(file);
            // Paths are rooted in Name, not in Directory.
            return Path.Combine(Name, resolved.ToFileSystemString());
        }
    }



    // Factory base pattern (WorkDriveFactory, LocalStorageFactory): instantiates a resource.
    internal abstract class WorkDriveFactory
    {
        private const string DriveSetting = "DriveLetter";

        protected abstract bool ValidateDriveName(string value, out string name);

        protected abstract WorkDrive Create(string name, string directory);

        public WorkDrive Create(DirectoryInfo directory, IReadOnlyDictionary<string, string> databaseSettings)
        {
            // A missing or whitespace-only DriveLetter entry throws InvalidOperationException
            // before platform validation runs.
            if (!databaseSettings.TryGetValue(DriveSetting, out var driveSetting) || string.IsNullOrWhiteSpace(driveSetting))
            {
                throw new InvalidOperationException($"Параметр буквы рабочего диска (\"{DriveSetting}\") не задан");
            }

            if (!ValidateDriveName(driveSetting, out var name))
            {
                throw new InvalidOperationException($"Параметр буквы рабочего диска (\"{DriveSetting}\") имеет недопустимое значение: \"{driveSetting}\"");
            }
            // The drive receives the directory's absolute FullName.
            return Create(name, directory.FullName);
        }
    }
}
