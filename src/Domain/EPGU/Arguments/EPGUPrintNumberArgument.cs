using System;

namespace IS.DaldeNia.Core.Data.Domain.EPGU.Arguments
{
    /// <summary>
    /// Класс для работы метода GetPrintNumber, который возвращает номер для печати
    /// </summary>
    public class EPGUPrintNumberArgument
    {
        /// <summary>
        /// Номер заявления на ПГУ
        /// </summary>
        public string PguId { get; set; }

        /// <summary>
        /// Код руководителя МФЦ
        /// </summary>
        public string MFCCode { get; set; }

        /// <summary>
        /// Дата обработки заявления
        /// </summary>
        public DateTime? StatementDate { get; set; }
    }
}
