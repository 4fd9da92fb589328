namespace Welletec.Plm.AppServer.Contracts.Models
{
    /// <summary>Файл документа</summary>
    public interface IPdmFile
    {
        /// <summary>Идентификатор файла</summary>
        int Id { get; }

        /// <summary>Идентификатор документа</summary>
        int DocumentId { get; }

        /// <summary>Путь к файлу</summary>
        FilePath Path { get; }
    }
}
