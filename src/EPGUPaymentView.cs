using IS.DaldeNia.Platform.Core.Data;
using System;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Платежи заявлений РАО
    /// </summary>
    public class EPGUPaymentView : DomainObject
    {
        /// <summary>
        /// Вид платежа
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Реквизиты квитанции
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// Сумма оплаты
        /// </summary>
        public string Sum { get; set; }

        /// <summary>
        /// Дата и время оплаты
        /// </summary>
        public DateTime? IssueDate { get; set; }

        /// <summary>
        /// Порядковый номер документа
        /// </summary>
        public int? DocIndex { get; set; }

        /// <summary>
        /// Признак того что с ПГУ пришло
        /// </summary>
        public bool? IsFromPortal { get; set; }

        /// <summary>
        /// This link is nullable, so a payment record does not always carry a reference to a
        /// payment entry.
        /// </summary>
        public long? GISGMPPayment_Id { get; set; }

        /// <summary>
        /// The statement number is stored as plain text, apart from the statement object below.
        /// </summary>
        public string PguId { get; set; }

        /// <summary>
        /// The statement this payment belongs to, reachable directly through this object.
        /// </summary>
        public EPGUCertificateIssueStatement EPGUCertificateIssueStatement { get; set; }
    }
}
