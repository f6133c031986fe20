using System;
using IS.DaldeNia.Platform.Core.Data.Domain.Registration;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// A display model for a leasing record. It combines contract dates, the leasing company, the
    /// owner and the vehicle's aggregate numbers.
    /// </summary>
    public class LeasingView : IS.DaldeNia.Platform.Core.Data.RegisterDomainObject
    {
        /// <summary>
        /// код отдела регистрации
        /// </summary>
        public int? InspectorateCode { get; set; }
        /// <summary>
        /// Имя Инспектора совершевшего операцию
        /// </summary>
        public string InspectorName { get; set; }
        /// <summary>
        /// Имя отдела регистрации
        /// </summary>
        public string InspectorateName { get; set; }

        /// <summary>
        /// Дата операции
        /// </summary>
        public DateTime? OperationDate { get; set; }
        
        /// <summary>
        /// Является ли записью в реестре залогов
        /// </summary>
        public bool? IsMortgagee { get; set; }

        /// <summary>
        /// номер договора лизинга
        /// </summary>
        public string ContractNumber { get; set; }

        /// <summary>
        /// дата начала действия договора
        /// </summary>
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// дата окончания действия договора
        /// </summary>
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// дата снятия с учета
        /// </summary>
        public DateTime? RemovalDate { get; set; }

        /// <summary>
        /// причина снятия с учета
        /// </summary>
        public string RemovalReason { get; set; }

        /// <summary>
        /// примечание
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// Тип собственника
        /// </summary>
        public string PersonGroupName { get; set; }

        /// <summary>
        /// Имя компании по лизингу
        /// </summary>
        public string LeasingCompanyName { get; set; }

        /// <summary>
        /// Адрес компании по лизингу
        /// </summary>
        public string LeasingCompanyAddress { get; set; }

        /// <summary>
        /// Имя собственника
        /// </summary>
        public string PersonName { get; set; }

        /// <summary>
        /// Уникальный номер лица
        /// </summary>
        public long? PersonNumber { get; set; }

        /// <summary>
        /// Адрес собственника
        /// </summary>
        public string PersonAddress { get; set; }

        /// <summary>
        /// Марка
        /// </summary>
        public string Mark { get; set; }

        /// <summary>
        /// Модель ТС
        /// </summary>
        public string CarName { get; set; }

        /// <summary>
        /// Номер двигателя
        /// </summary>
        public string EngineNumber { get; set; }

        /// <summary>
        /// Номер шасси (рамы)
        /// </summary>
        public string WorkNumber { get; set; }

        /// <summary>
        /// номер КПП
        /// </summary>
        public string TransmissionNumber { get; set; }

        /// <summary>
        /// номер основного моста
        /// </summary>
        public string MainAxleNumber { get; set; }

        /// <summary>
        /// Номер ГРЗ
        /// </summary>
        public string IssuedGrz { get; set; }

        /// <summary>
        /// серия и номер свидетельства
        /// </summary>
        public string IssuedSvr { get; set; }

        /// <summary>
        /// Текущий номер ПСМ
        /// </summary>
        public string CurrentPsm { get; set; }

        /// <summary>
        /// Номер шасси (рамы) для вывода
        /// </summary>
        public string WorkNumberText
        {
            // The formatted versions are for output only; the raw number properties keep the
            // stored values.
            get
            {
                return CarValidate.CheckAggregateNumber(WorkNumber);
            }
        }

        /// <summary>
        /// Номер двигателя для вывода
        /// </summary>
        public string EngineNumberText
        {
            get
            {
                return CarValidate.CheckAggregateNumber(EngineNumber);
            }
        }

        /// <summary>
        /// номер КПП для вывода
        /// </summary>
        public string TransmissionNumberText
        {
            get
            {
                return CarValidate.CheckAggregateNumber(TransmissionNumber);
            }
        }

        /// <summary>
        /// номер основного моста для вывода
        /// </summary>
        public string MainAxleNumberText
        {
            get
            {
                return CarValidate.CheckAggregateNumber(MainAxleNumber);
            }
        }
    }
}
