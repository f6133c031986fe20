using System;
using IS.DaldeNia.Platform.Common.Attributes;
namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Класс дополнительного файла (не бланк), сформированного при переходе статуса заявления
    /// </summary>
    [NotToUpper]
    public class EPGUStatementStatusFile
    {
        /// <summary>
        /// Массив байтов файла
        /// </summary>
        public String Bytes { get; set; }
        /// <summary>
        /// Имя файла
        /// </summary>
        public String Name { get; set; }
        /// <summary>
        /// Приложение
        /// </summary>
        public byte[] Annotation { get; set; }
    }
}
