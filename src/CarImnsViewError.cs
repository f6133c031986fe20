using System;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Export row that failed, with the error text and the dates of the export and protocol import.
    /// </summary>
    public class CarImnsViewError : CarImnsView
    {
        /// <summary>
        ///     ImnsExport_Id
        ///     Идентификатор экспорта
        /// </summary>
        public long ImnsExport_Id { get; set; }

        /// <summary>
        ///     DateOperation
        ///     Дата операции
        /// </summary>
        public DateTime? DateOperation { get; set; }

        /// <summary>
        ///     Error
        ///     Описание ошибок
        /// </summary>
        public string Error { get; set; }

        /// <summary>
        ///     DateAccept
        ///     Дата создания
        /// </summary>
        public DateTime? DateAccept { get; set; }

        /// <summary>
        ///     DateImportProtocol
        ///     Дата импорта протокола
        /// </summary>
        public DateTime? DateImportProtocol { get; set; }

        /// <summary>
        /// Non-nullable flag that defaults to false when the row is materialised without a value.
        /// </summary>
        public bool IsNewImport { get; set; }
    }
}
