using System;
using Welletec.Plm.AppServer.Contracts.Models;

namespace LocalStorage.API
{
    /// <summary>Загрузка файла с сервера</summary>
    public class FileDownload
    {
        /// <summary>Создает загрузку для указанного файла</summary>
        public FileDownload(IPdmFile file)
        {
            File = file;
        }

        /// <summary>Загружаемый файл</summary>
        public IPdmFile File { get; }

        /// <summary>Идентификатор загрузки</summary>
        public Guid DownloadId { get; set; }
    }
}
