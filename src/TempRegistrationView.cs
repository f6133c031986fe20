using System;
using IS.DaldeNia.Platform.Core.Data.Domain.Registration;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// A display model for a temporary registration. It covers the owner, the vehicle aggregates,
    /// the returned documents, the insurance policy and the inspection results.
    /// </summary>
    public class TempRegistrationView : IS.DaldeNia.Platform.Core.Data.RegisterDomainObject, IOperationView
    {
        /// <summary>
        /// код отдела регистрации
        /// </summary>
        public int? InspectorateCode { get; set; }
        
        /// <summary>
        /// Имя отдела регистрации
        /// </summary>
        public string InspectorateName { get; set; }
        /// <summary>
        /// Имя Инспектора совершевшего операцию
        /// </summary>
        public string InspectorName { get; set; }

        /// <summary>
        /// Дата начала
        /// </summary>
        [IS.DaldeNia.Platform.Common.Attributes.ArchiveDateAttribute]
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// Дата окончания
        /// </summary>
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Марка
        /// </summary>
        public string Mark { get; set; }

        /// <summary>
        /// категория ТС
        /// </summary>
        public string CarCategory { get; set; }

        /// <summary>
        /// Номер ГРЗ
        /// /// </summary>
        public string GRZNumber { get; set; }

        /// <summary>
        /// Номер шасси (рамы)
        /// </summary>
        public string WorkNumber { get; set; }

        /// <summary>
        /// Номер двигателя
        /// </summary>
        public string EngineNumber { get; set; }

        /// <summary>
        /// Номер КПП
        /// </summary>
        public string TransmissionNumber { get; set; }


        /// <summary>
        /// Номер осевого моста
        /// </summary>
        public string MainAxleNumber { get; set; }

        /// <summary>
        /// Цвет машины
        /// </summary>
        public string Color { get; set; }

        /// <summary>
        /// Ид проверки, по которой создалась временная регистрация
        /// </summary>
        public long? CheckupTempRegistration_Id { get; set; }

        /// <summary>
        /// Имя Владельца ТС
        /// </summary>
        public string TempRegistrationOwnerName { get; set; }

        /// <summary>
        /// Адрес владельца ТС
        /// </summary>
        public string TempRegistrationOwnerAddress { get; set; }

        /// <summary>
        /// Собственник ТС (для вывода)
        /// </summary>
        public string PersonName { get; set; }

        /// <summary>
        /// Адрес собственника ТС (для вывода)
        /// </summary>
        public string PersonAddress { get; set; }

        /// <summary>
        /// Группа собственника
        /// </summary>
        public string PersonGroupName { get; set; }

        /// <summary>
        /// Уникальный номер собственника
        /// </summary>
        public long PersonNumber { get; set; }

        /// <summary>
        /// ИНН собственника
        /// </summary>
        public string PersonInn { get; set; }

        /// <summary>
        /// Примечание на регистрации ТС
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// Ид группы марки
        /// </summary>
        public long? MarkGroup_Id { get; set; }

        /// <summary>
        /// Дата снятия с учета
        /// </summary>
        public DateTime? DeregistrationDate { get; set; }

        /// <summary>
        /// Год изгоовления
        /// </summary>
        public int? IssueYear { get; set; }

        /// <summary>
        /// Номер основного осевого моста
        /// </summary>
        public string OtherAxleNumber { get; set; }

        /// <summary>
        /// Модель ТС
        /// </summary>
        public string CarName { get; set; }

        /// <summary>
        /// Форматированный номер шасси
        /// </summary>
        public string WorkNumberText
        {
            get
            {
                return CarValidate.CheckAggregateNumber(WorkNumber);
            }
        }

        /// <summary>
        /// Форматированный номер мотора
        /// </summary>
        public string EngineNumberText
        {
            get
            {
                return CarValidate.CheckAggregateNumber(EngineNumber);
            }
        }

        /// <summary>
        /// Форматированный номер КПП
        /// </summary>
        public string TransmissionNumberText
        {
            get
            {
                return CarValidate.CheckAggregateNumber(TransmissionNumber);
            }
        }

        /// <summary>
        /// Форматированные номера мостов
        /// /// </summary>
        public string AllAxleNumbers
        {
            get
            {
                // The raw numbers are joined with "/". The second part is added only when
                // OtherAxleNumber has visible text; for example "A1" and "B2" give "A1/B2". A null
                // MainAxleNumber becomes an empty prefix.
                return MainAxleNumber + (!string.IsNullOrWhiteSpace(OtherAxleNumber) ? "/" + OtherAxleNumber : string.Empty);
            }
        }

        /// <summary>
        /// Форматированные номера мостов
        /// /// </summary>
        public string AllAxleNumbersText
        {
            get
            {
                // Each part is formatted separately before joining, so the "/" separator is never
                // passed through CheckAggregateNumber.
                return CarValidate.CheckAggregateNumber(MainAxleNumber)
                    + (!string.IsNullOrWhiteSpace(OtherAxleNumber) ? "/" + CarValidate.CheckAggregateNumber(OtherAxleNumber) : string.Empty);
            }
        }

        /// <summary>
        /// Форматированный 1 номер моста
        /// </summary>
        public string MainAxleNumberText
        {
            get
            {
                return CarValidate.CheckAggregateNumber(MainAxleNumber);
            }
        }

        /// <summary>
        /// Форматированный 2 номер моста
        /// </summary>
        public string OtherAxleNumbersText
        {
            get
            {
                return CarValidate.CheckAggregateNumber(OtherAxleNumber);
            }
        }

        /// <summary>
        /// номера мостов через запятую
        /// </summary>
        public string OtherAxleNumbers { get; set; }

        /// <summary>
        /// серия ВУ при возврате ВУ
        /// </summary>
        public string DiscardSvrSerie { get; set; }

        /// <summary>
        /// номер свидетельства при возврате ВУ
        /// </summary>
        public int? DiscardSvrNumber { get; set; }

        /// <summary>
        /// дата ВУ при возврате ВУ
        /// </summary>
        public DateTime? DiscardSvrIssueDate { get; set; }

        /// <summary>
        /// кем выдано ВУ при возврате ВУ
        /// </summary>
        public string DiscardSvrIssued { get; set; }

        /// <summary>
        /// Серия ПСМ возврата
        /// </summary>
        public string DiscardPsmSerie { get; set; }

        /// <summary>
        /// номер ПСМ возврата
        /// </summary>
        public int? DiscardPsmNumber { get; set; }

        /// <summary>
        /// дата ПСМ возврата
        /// </summary>
        public DateTime? DiscardPsmIssueDate { get; set; }

        /// <summary>
        /// кем выдано ПСМ возврата
        /// </summary>
        public string DiscardPsmIssued { get; set; }

        /// <summary>
        /// Серия ОСАГО
        /// </summary>
        public string OsagoSerie { get; set; }

        /// <summary>
        /// Номер ОСАГО
        /// </summary>
        public string OsagoNumber { get; set; }

        /// <summary>
        /// Дата начала действия ОСАГО
        /// </summary>
        public DateTime? OsagoStartDate { get; set; }

        /// <summary>
        /// Дата окончания действия ОСАГО
        /// </summary>
        public DateTime? OsagoEndDate { get; set; }

        /// <summary>
        /// Был ли пройден осмотр (если null то проверка не учитывалась)
        /// </summary>
        public bool? IsCheckup { get; set; }

        /// <summary>
        /// Имя страховой компании
        /// </summary>
        public string InsuranceCompanyName { get; set; }

        /// <summary>
        /// Адрес страховой компании
        /// </summary>
        public string InsuranceCompanyAddress { get; set; }
        /// <summary>
        /// Номер акта ТО
        /// </summary>
        public string ActSerieNumber { get; set; }
        /// <summary>
        /// примечание о проверке ТС
        /// </summary>
        public string Note_Checkup { get; set; }
        /// <summary>
        /// Выбранность для печати массовой (отдела розыска)
        /// </summary>
        public bool IsChecked { get; set; }

        /// <summary>
        /// Номер квитанции (начисления)
        /// </summary>
        public string EPGUStatement_Id { get; set; }

        /// <summary>
        /// Дата следующего ТО (для отдела розыска)
        /// </summary>
        public DateTime? NextCheckupDate { get; set; }

        /// <summary>
        /// Дата ТО (для отдела розыска)
        /// </summary>
        public DateTime? CheckupDate { get; set; }

        /// <summary>
        /// результат (Допущен или Не допущен)
        /// </summary>
        public string CheckupResult { get; set; }

        /// <summary>
        /// результат (Признак: Допущен или Не допущен)
        /// </summary>
        public long? CheckupResult_Id { get; set; }

        /// <summary>
        /// Номер бланка ТО
        /// </summary>
        public int? CheckupNumber { get; set; }

        /// <summary>
        /// серия бланка ТО
        /// </summary>
        public string CheckupSerie { get; set; }

        /// <summary>
        /// серия и номер бланка ТО в одной строке
        /// </summary>
        public string CheckupSerieWithNumber { get; set; }
    }
}
