using IS.DaldeNia.Platform.Core.Data;
using System;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Экспорт данных транспортного средства в CSV
    /// </summary>
    public class CarExportView : DomainObject
    {
        /// <summary>
        /// Транспортное средство
        /// </summary>
        public long? CarId { get; set; }

        /// <summary>
        /// Вид операции
        /// </summary>
        public String OperationType { get; set; }

        /// <summary>
        /// Регистрационный знак
        /// </summary>
        public String Grz { get; set; }

        /// <summary>
        /// Свидетельство о регистрации
        /// </summary>
        public String Svr { get; set; }

        /// <summary>
        /// Паспорт самоходной машины
        /// </summary>
        public String Psm { get; set; }

        /// <summary>
        /// Рама
        /// </summary>
        public String WorkNumber { get; set; }

        /// <summary>
        /// Коробка передач
        /// </summary>
        public String TransmissionNumber { get; set; }

        /// <summary>
        /// Передний мост
        /// </summary>
        public String MainAxleNumber { get; set; }

        /// <summary>
        /// Задний мост
        /// </summary>
        public String OtherAxleNumbers { get; set; }

        /// <summary>
        /// Дата прохождения ТО
        /// </summary>
        public DateTime? CheckupDate { get; set; }

        /// <summary>
        /// Группа марки
        /// </summary>
        public string MarkGroup { get; set; }

        /// <summary>
        /// Марка ТС
        /// </summary>
        public string Mark { get; set; }

        /// <summary>
        /// Название ТС
        /// </summary>
        public string CarName { get; set; }

        /// <summary>
        /// Цвет
        /// </summary>
        public string Color { get; set; }

        /// <summary>
        /// Год выпуска
        /// </summary>
        public int? IssueYear { get; set; }
        
        /// <summary>
        /// Модель двигателя
        /// </summary>
        public string EngineModelName { get; set; }

        /// <summary>
        /// Мощность, л/с
        /// </summary>
        public decimal? EnginePowerLS { get; set; }

        /// <summary>
        /// Мощность, кВт
        /// </summary>
        public decimal? EnginePowerKW { get; set; }

        /// <summary>
        /// Дата регистрации
        /// </summary>
        public DateTime? RegistrationDate { get; set; }
        
        /// <summary>
        /// Адрес собственника-физического лица
        /// </summary>
        public string PersonAddress { get; set; }

        /// <summary>
        /// Архивный\действующий
        /// </summary>
        public bool? IsArchive { get; set; }

        /// <summary>
        /// В ограничении
        /// </summary>
        public bool? IsInConstraint { get; set; }

        /// <summary>
        /// Идентификатор изменения
        /// </summary>
        public long? UpdateTimestamp { get; set; }
    }
}
