using System;
using System.Collections.Generic;
using IS.DaldeNia.Platform.Core.Data.Domain.Registration;
using IS.DaldeNia.Platform.Core.Data.Interface;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// A display model for one registration operation, with its payment state and its charge
    /// identifiers.
    /// </summary>
    public class OperationView : IS.DaldeNia.Platform.Core.Data.RegisterDomainObject, IOperationView,
        IRegisterViewDomainObject, IRegisterViewWithotOperationDateDomainObject, IS.DaldeNia.Platform.Core.Data.ICheckedDomainObject,
        IS.DaldeNia.Platform.Core.Data.IInspectorateDomainObject
    {
        /// <summary>
        /// Имя модуля для операции
        /// </summary>
        public string OperationTypeModuleName { get; set; }

        /// <summary>
        /// Имя типа операции
        /// </summary>
        public string OperationTypeName { get; set; }

        /// <summary>
        /// Дата операции
        /// </summary>
        public DateTime? OperationDate { get; set; }

        /// <summary>
        /// Ид типа операции
        /// </summary>
        public long? OperationType_Id { get; set; }

        /// <summary>
        /// Примечание
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// Имя плательщика
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Адрес плательщика
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// Группа собственника
        /// </summary>
        public string PersonGroupName { get; set; }

        /// <summary>
        /// Суммарный номер человека
        /// </summary>
        public long? PersonNumber { get; set; }

        /// <summary>
        /// ИНН человека
        /// </summary>
        public string Inn { get; set; }

        /// <summary>
        /// Инспектор в форме видимости
        /// </summary>
        public Platform.Core.Data.Inspector Inspector { get; set; }

        /// <summary>
        /// Имя Инспектора совершевшего операцию
        /// </summary>
        public string InspectorName { get; set; }
        /// <summary>
        /// код отделения
        /// </summary>
        public int? InspectorateCode { get; set; }

        /// <summary>
        /// Сумма операции
        /// </summary>
        public decimal? Price { get; set; }

        /// <summary>
        /// Сколько оплачено в геосервере (из буховского провайдера)
        /// </summary>
        public decimal? Paid { get; set; }

        /// <summary>
        /// Сколько оплачено в геосервере (из буховского провайдера)
        /// </summary>
        public decimal? RestWeb { get; set; }

        /// <summary>
        /// Остаток к оплате
        /// </summary>
        public decimal? Rest
        {
            get
            {
                // If either the amount or the payment is unknown, the balance is unknown rather
                // than zero.
                if (Price == null || Paid == null)
                {
                    return null;
                }
                // Both values are known non-null here, so GetValueOrDefault only unwraps them.
                // Example: Price 1500, Paid 1000 gives 500. An overpayment gives a negative
                // result.
                return Price.GetValueOrDefault() - Paid.GetValueOrDefault();
            }
        }

        /// <summary>
        /// Остался ли еще долг
        /// </summary>
        public bool HasRest
        {
            // When Rest is null, the lifted comparison is false, so an unknown balance never
            // counts as a debt.
            get { return Rest > 0;}
        }

        /// <summary>
        /// Полностью ли оплачено
        /// </summary>
        public bool IsFullPaid
        {
            get
            {
                // A zero or missing payment is never "fully paid", even when the price is zero.
                // With Price unknown and Paid positive, HasRest is false and this returns true.
                if (Paid != null && Paid.Value > 0 && !HasRest)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Действующее с учетом списаний
        /// </summary>
        public bool? IsActive { get; set; }

        /// <summary>
        /// Было ли создано начисление в ГИС ГМП или нет
        /// </summary>
        public bool? IsExistGISGMPCharge { get; set; }

        /// <summary>
        /// Идентификатор операции в геосервере
        /// </summary>
        public string EPGUStatement_Id { get; set; }

        /// <summary>
        /// Получен ли Id геосервера и можно ли отправлять
        /// </summary>
        public bool HasEPGUStatement_Id
        {
            get
            {
                // An empty string counts the same as null: no identifier.
                return !string.IsNullOrEmpty(EPGUStatement_Id);
            }
        }

        /// <summary>
        /// Ид квитанции(начисление)
        /// </summary>
        public string BillSupplierBillID { get; set; }

        /// <summary>
        /// статус квитанции (начисления)
        /// </summary>
        public string QuittanceStatusText { get; set; }

        /// <summary>
        /// Номера квитанций (начислений)
        /// </summary>
        public string PaymentDocumentNames { get; set; }

        /// <summary>
        /// Суммы начислений
        /// </summary>
        public string PaymentMoneySums { get; set; }

        /// <summary>
        /// Даты начислений
        /// </summary>
        public string PaymentDates { get; set; }

        /// <summary>
        /// Имя отдела регистрации
        /// </summary>
        public string InspectorateName { get; set; }


        /// <summary>
        /// Выбрана ли операция
        /// </summary>
        public bool IsChecked { get; set; }
    }
}
