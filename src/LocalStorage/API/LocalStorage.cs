using System;
using System.IO;
using Welletec.Plm.AppServer.Contracts.Models;

namespace LocalStorage.API
{
    /// <summary>Локальное хранилище файлов пользователя: рабочие файлы, копии для чтения, вторичные представления и загрузки</summary>
    public class LocalStorage
    {
        private const string WorkFolder = "Work";
        private const string ReadOnlyFolder = "ReadOnly";
        private const string SecondaryViewsFolder = "SecondaryViews";
        private const string DownloadsFolder = "Downloads";

        /// <summary>Создает хранилище в указанной папке; папки разделов создаются сразу</summary>
        public LocalStorage(string rootPath)
        {
            RootPath = rootPath;
            var root = Directory.CreateDirectory(rootPath).FullName;
            WorkFiles = new FileStore<PdmProjectFile>(Path.Combine(root, WorkFolder));
            ReadOnlyFiles = new FileStore<PdmFile>(Path.Combine(root, ReadOnlyFolder));
            SecondaryViews = new FileStore<PdmSecondaryViewFile>(Path.Combine(root, SecondaryViewsFolder));
            Downloads = new DownloadStore(Path.Combine(root, DownloadsFolder));
        }

        /// <summary>Корневой каталог хранилища (в том виде, в каком он был задан)</summary>
        public string RootPath { get; }

        /// <summary>Рабочие файлы проекта</summary>
        public FileStore<PdmProjectFile> WorkFiles { get; }

        /// <summary>Копии файлов только для чтения</summary>
        public FileStore<PdmFile> ReadOnlyFiles { get; }

        /// <summary>Файлы вторичных представлений</summary>
        public FileStore<PdmSecondaryViewFile> SecondaryViews { get; }

        /// <summary>Область незавершенных загрузок</summary>
        public DownloadStore Downloads { get; }
    }
}
