using IS.DaldeNia.Platform.Core.Data;
using System;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Представление для печати истории машины
    /// </summary>
    public class CarHistoryView : DomainObject
    {
        /// <summary>
        /// Имя операции
        /// </summary>
        public string OperationName { get; set; }

        /// <summary>
        /// Дата операции
        /// </summary>
        public DateTime? OperationDate { get; set; }

        /// <summary>
        /// Марка ТС
        /// </summary>
        public string Mark { get; set; }

        /// <summary>
        /// Группа марки
        /// </summary>
        public string MarkGroupName { get; set; }

        /// <summary>
        /// Название ТС
        /// </summary>
        public string CarName { get; set; }

        /// <summary>
        /// VIN
        /// </summary>
        public string VIN { get; set; }

        /// <summary>
        /// Год выпуска
        /// </summary>
        public int? IssueYear { get; set; }

        /// <summary>
        /// Вес в допустимоу массе
        /// </summary>
        public int? InUse { get; set; }

        /// <summary>
        /// Номер двигателя
        /// </summary>
        public string EngineNumber { get; set; }

        /// <summary>
        /// Номер шасии (рамы)
        /// </summary>
        public string WorkNumber { get; set; }

        /// <summary>
        /// Номер КПП
        /// </summary>
        public string TransmissionNumber { get; set; }

        /// <summary>
        /// Номер ведущего моста
        /// </summary>
        public string MainAxleNumber { get; set; }

        /// <summary>
        /// Номер остальных мостов
        /// </summary>
        public string OtherAxleNumbers { get; set; }

        /// <summary>
        /// Цвет
        /// </summary>
        public string Color { get; set; }

        /// <summary>
        /// ГРЗ
        /// </summary>
        public string IssuedGrz { get; set; }

        /// <summary>
        /// СТС
        /// </summary>
        public string IssuedSvr { get; set; }

        /// <summary>
        /// ПСМ
        /// </summary>
        public string IssuedPsm { get; set; }

        /// <summary>
        /// Имя собственника
        /// </summary>
        public string PersonName { get; set; }

        /// <summary>
        /// Адрес собственника
        /// </summary>
        public string PersonAddress { get; set; }

        /// <summary>
        /// Телефонный номер
        /// </summary>
        public string PersonPhoneNumber { get; set; }

        /// <summary>
        /// ИНН
        /// </summary>
        public string Inn { get; set; }

        /// <summary>
        /// ОГРН
        /// </summary>
        public string Ogrn { get; set; }

        /// <summary>
        /// Группа собственника
        /// </summary>
        public string PersonGroupName { get; set; }

        /// <summary>
        /// Вид деятельности собственника
        /// </summary>
        public string ActivityTypeName { get; set; }

        /// <summary>
        /// TextBase Номер двигателя
        /// </summary>
        public string EngineNumberTextBase { get; set; }

        /// <summary>
        /// TextBase Номер шасси (рамы)
        /// </summary>
        public string WorkNumberTextBase { get; set; }

        /// <summary>
        /// TextBase Номер КПП
        /// </summary>
        public string TransmissionNumberTextBase { get; set; }

        /// <summary>
        /// TextBase Номер ведущего моста
        /// </summary>
        public string MainAxleNumberTextBase { get; set; }

        /// <summary>
        /// TextBase Номер остальных мостов
        /// </summary>
        public string OtherAxleNumbersTextBase { get; set; }

        /// <summary>
        /// TextBase VIN
        /// </summary>
        public string VINTextBase { get; set; }

        /// <summary>
        /// ФИО инспектора
        /// </summary>
        public string InspectorFullName { get; set; }
    }
}
