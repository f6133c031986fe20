using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// The long amounts (PaymentTypeAmount, UsedAmount, RestAmount, RefundAmount) are in kopecks;
    /// the computed Money, UsedAmountText and RefundMoney divide them by 100 to give roubles.
    /// </summary>
    public class GISGMPPaymentView : DomainObject
    {
        #region Свойства

        /// <summary>
        /// Уникальный номер распоряжения плательщика в информационных системах поставщиков услуг.
        /// </summary>
        public string PaymentTypeSupplierBillID { get; set; }

        /// <summary>
        /// Это поле мы будем использовать для уникализации обращения, которые пришло из системы, которая формирует
        /// функциональный набор для обработки обращений. Если PaymentTypeApplicationID отсутствует, мы будем его
        /// генерировать все равно, чтобы проверять валидность запроса, пришедшего по SMEV.
        /// </summary>
        public string PaymentTypeApplicationID { get; set; }

        /// <summary>
        /// Основание
        /// </summary>
        public string PaymentTypeNarrative { get; set; }

        /// <summary>
        /// Сумма
        /// </summary>
        public long? PaymentTypeAmount { get; set; }

        /// <summary>
        /// Сумма использованного остатка
        /// </summary>
        public long? UsedAmount { get; set; }

        /// <summary>
        /// Остаток неиспользованной суммы
        /// </summary>
        public long? RestAmount { get; set; }

        /// <summary>
        /// Дата платежа
        /// </summary>
        public DateTime? PaymentTypePaymentDate { get; set; }

        /// <summary>
        /// Статус налогоплательщика 
        /// </summary>
        public string PaymentTypeBudgetIndexStatus { get; set; }

        /// <summary>
        /// Вид платежа
        /// </summary>
        public string PaymentTypeBudgetIndexPaymentType { get; set; }

        /// <summary>
        /// Назначение бюджетного показателя - всегда 0000000000000000
        /// </summary>
        public string PaymentTypeBudgetIndexPurpose { get; set; }

        /// <summary>
        /// Признак отсутствия документов, на основании которых производился платеж
        /// </summary>
        public string PaymentTypeBudgetIndexTaxPeriod { get; set; }

        /// <summary>
        /// Номер ЭПД
        /// </summary>
        public string PaymentTypeBudgetIndexTaxDocNumber { get; set; }

        /// <summary>
        /// Дата ЭПД
        /// </summary>
        public string PaymentTypeBudgetIndexTaxDocDate { get; set; }

        /// <summary>
        /// Наименование банка (БИК 047003001)
        /// </summary>
        public string PaymentTypePaymentIdentificationDataTypeBankName { get; set; }

        /// <summary>
        /// Номер корреспондентского счета банка получателя средств (Счет № 40102810600000000001)
        /// </summary>
        public string PaymentTypePaymentIdentificationDataTypeBankCorrespondentBankAccount { get; set; }

        /// <summary>
        /// БИК банка получателя средств (047003001)
        /// </summary>
        public string PaymentTypePaymentIdentificationDataTypeBankBIK { get; set; }

        /// <summary>
        /// SWIFT-код банка получателя средств
        /// </summary>
        public string PaymentTypePaymentIdentificationDataTypeBankSWIFT { get; set; }

        /// <summary>
        /// Код отделения УФК (01)
        /// </summary>
        public string PaymentTypePaymentIdentificationDataTypeUFK { get; set; }


        /// <summary>
        /// Контрольный разряд лицевого счета получателя средств ( расчётного счета)
        /// </summary>
        public string PaymentTypePaymentIdentificationDataTypeSystemIdentifier { get; set; }

        /// <summary>
        /// ИНН плательщика
        /// </summary>
        public string PaymentTypePayerIdentifier { get; set; }

        /// <summary>
        /// Номер счета плательщика
        /// </summary>
        public string PaymentTypePayerPA { get; set; }

        /// <summary>
        /// БИК банка плательщика (047003001)
        /// </summary>
        public string PaymentTypePayeeBankAccBIK { get; set; }


        /// <summary>
        /// Контрольный разряд счета плательщика  ( расчётного счёта)
        /// </summary>
        public string PaymentTypePayeeBankAccAccountNumber { get; set; }

        /// <summary>
        /// Код услуги
        /// </summary>
        public string RecipientServicesIdentifierField { get; set; }

        /// <summary>
        /// 0- Квитирование запроса, для получения информации по платежу.
        /// 1- Добавлять
        /// 2- Изменить
        /// 3- Отменить
        /// </summary>
        public string ChangeStatus { get; set; }

        /// <summary>
        /// ИНН получателя платежа
        /// </summary>
        public string PayeeINN { get; set; }

        /// <summary>
        /// КПП получателя платежа
        /// </summary>
        public string PayeeKPP { get; set; }

        /// <summary>
        /// КБК (Код бюджетной классификации)
        /// </summary>
        public string KBK { get; set; }

        /// <summary>
        /// ОКТМО
        /// </summary>
        public string OKATO { get; set; }

        /// <summary>
        /// Version and Signature are kept as plain strings; this class neither checks nor uses
        /// them.
        /// </summary>
        public string Version { get; set; }

        public string Signature { get; set; }

        /// <summary>
        /// Person_Id links to the payer record; PersonNumber is a separate nullable value.
        /// </summary>
        public long? Person_Id { get; set; }

        public long? PersonNumber { get; set; }

        /// <summary>
        /// IsChecked and IsExistPaymentDocument are plain bools and default to false.
        /// </summary>
        public bool IsChecked { get; set; }

        public bool IsExistPaymentDocument { get; set; }

        /// <summary>
        /// код инспекции ФНС
        /// </summary>
        public int? InspectorateCode { get; set; }

        /// <summary>
        /// Статус квитирования из ЕПГУ
        /// </summary>
        public string QuittanceStatusText { get; set; }

        /// <summary>
        /// Статус квитирования из СУФД
        /// </summary>
        public string QuittanceStatusTextNew { get; set; }

        /// <summary>
        /// Код статуса
        /// </summary>
        public int? QuittanceBillStatus { get; set; }

        /// <summary>
        /// ID инспекции федеральной налоговой службы
        /// </summary>
        public long? Inspectorate_Id { get; set; }

        /// <summary>
        /// Признак отправки запроса
        /// </summary>
        public bool? IsWaitingForSmevAnswer { get; set; }

        /// <summary>
        /// Имя плательщика
        /// </summary>
        public string PersonName { get; set; }

        #endregion

        //не сохраняется в БД
        public string ChangeStatusText
        {
            // Turns the ChangeStatus code into text. Code "0" (quittance request) and any unknown
            // code both give an empty string.
            get
            {
                // The comparison is an exact, case-sensitive string match, so " 1" or "01" does
                // not match.
                if (ChangeStatus == "1")
                    return "Добавлено";
                if (ChangeStatus == "2")
                    return "Изменено";
                if (ChangeStatus == "3")
                    return "Aннулировано";

                // A null ChangeStatus falls through to here as well.
                return string.Empty;
            }
        }

        //не сохраняется в БД
        public decimal PaymentTypeAmountText { get; set; }

        //не сохраняется в БД
        public decimal UsedAmountText
        {
            // Converts kopecks to roubles; missing means zero, so a payment with no used amount
            // shows 0.
            get
            {
                if (!UsedAmount.HasValue)
                    return decimal.Zero;

                // The cast to decimal happens before the division, so it is exact: 12345 kopecks
                // gives 123.45. Integer division would give 123 instead.
                return ((decimal)UsedAmount.Value / 100);
            }
        }

        //не сохраняется в БД
        public decimal RestAmountText { get; set; }

        /// <summary>
        /// используется в отчетах
        /// </summary>
        public string IdentityDocumentName { get; set; }

        /// <summary>
        /// НЕ СОХРАНЯЕТСЯ В БД ПОЛЕ ДЛЯ ПРЕДСТАВЛЕНИЯ СУММЫ С ОГРУГЛЕНИЕМ ДО 2-Х
        /// </summary>
        public decimal Money
        {
            // Shows the payment sum in roubles: 150050 kopecks gives 1500.50. When the amount is
            // missing it shows 0, which cannot be told apart from a real zero payment.
            get
            {
                if (PaymentTypeAmount.HasValue)
                    return ((decimal)PaymentTypeAmount.Value / 100);

                return decimal.Zero;
            }
        }

        /// <summary>
        /// Refunds is free text; the numeric refund amount, in kopecks, is kept separately in
        /// RefundAmount.
        /// </summary>
        public string Refunds { get; set; }
        public long? RefundAmount { get; set; }

        public decimal RefundMoney
        {
            // Same conversion as Money: a RefundAmount of 99 gives 0.99, and null gives 0.
            get
            {
                if (RefundAmount.HasValue)
                    return ((decimal)RefundAmount.Value / 100);

                return decimal.Zero;
            }
        }

        /// <summary>
        /// Существует ли начисление данному платежу
        /// </summary>
        public bool IsExistingChargeByThisPayment { get; set; }

        /// <summary>
        /// Признак аннулирования в ЕПГУ
        /// </summary>
        public bool? QuittanceAnnulment { get; set; }

        /// <summary>
        /// Номер распоряжения плательщика, отправленного в банк
        /// </summary>
        public string AccDocNumber { get; set; }

        /// <summary>
        /// Наименование плательщика
        /// </summary>
        public string PaymentTypePayerName { get; set; }

        /// <summary>
        /// Номер выписки, в которой зачислен платеж
        /// </summary>
        public string EPGUStatmentNumber { get; set; }

        /// <summary>
        /// Display name of the service, kept apart from RecipientServicesIdentifierField, which
        /// holds the code.
        /// </summary>
        public string ServiceCodeName { get; set; }
    }
}
