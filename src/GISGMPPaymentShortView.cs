using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Amounts here come in two units: PaymentTypeAmount is in kopecks as a long, while MoneySum
    /// and Residue are decimal roubles.
    /// </summary>
    public class GISGMPPaymentShortView : DomainObject
    {
        /// <summary>
        /// IsChecked and IsExistPaymentDocument are flags for the screen that shows this view.
        /// </summary>
        public bool IsChecked { get; set; }
        public bool IsExistPaymentDocument { get; set; }

        /// <summary>
        /// Сумма
        /// </summary>
        public long? PaymentTypeAmount { get; set; }

        /// <summary>
        /// Дата платежа
        /// </summary>
        public DateTime? PaymentTypePaymentDate { get; set; }

        /// <summary>
        /// Основание
        /// </summary>
        public string PaymentTypeNarrative { get; set; }

        /// <summary>
        /// Сумма денег в рублях
        /// </summary>
        public decimal? MoneySum { get; set; }

        /// <summary>
        /// Остаток неиспользованной суммы
        /// </summary>
        public decimal? Residue { get; set; }

        /// <summary>
        /// Уникальный номер распоряжения плательщика в информационных системах поставщиков услуг.
        /// </summary>
        public string PaymentTypeSupplierBillID { get; set; }

        //не сохраняется в БД
        public decimal PaymentTypeAmountText { get; set; }
    }
}
