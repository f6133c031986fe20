using System;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Domain.Registration;

namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Read-only row of a vehicle registration record prepared for the tax office export.
	/// </summary>
	public class CarImnsView2 : DomainObject
    {
        public long? Inspectorate_Id { get; set; }

        /// <summary>
        /// Sequence number of the row.
        /// </summary>
        public long? Number { get; set; }

        #region Операция

        /// <summary>
        ///     TypeOperation
        ///     Код типа операции
        /// </summary>
        public int? TypeOperation { get; set; }

        /// <summary>
        ///     OperationDate
        ///     Дата операции
        /// </summary>
        public DateTime OperationDate { get; set; }

        #endregion

        #region Информация о транспортном средстве

        /// <summary>
        ///     CurrentGRZ
        ///     Государственный регистрационный знак транспортного средства
        /// </summary>
        public string CurrentGRZ { get; set; }

        /// <summary>
        ///     VIN
        ///     Номер идентификационный транспортного средства
        /// </summary>
        public string VIN { get; set; }

        /// <summary>
        ///     Mark
        ///     Марка, модель транспортного средства
        /// </summary>
        public string Mark { get; set; }

        /// <summary>
        ///     CodeTS
        ///     Код типа транспортного средства
        /// </summary>
        public int? CodeTS { get; set; }

        /// <summary>
        ///     CategoryTS
        ///     Категория транспортного средства
        /// </summary>
        public string CategoryTS { get; set; }

        /// <summary>
        ///     IssueYear
        ///     Год выпуска
        /// </summary>
        public int? IssueYear { get; set; }

        /// <summary>
        ///     EngineNumber
        ///     Номер двигателя, шасси
        /// </summary>
        public string EngineNumber { get; set; }

        /// <summary>
        ///     MainAxleNumber
        ///     Номер основного ведущего моста
        /// </summary>
        public string MainAxleNumber { get; set; }

        /// <summary>
        ///     WorkNumber
        ///     Заводской номер
        /// </summary>
        public string WorkNumber { get; set; }


        /// <summary>
        ///     EnginePowerLS
        ///     Мощность двигателя в лошадиных силах
        /// </summary>
        public decimal? EnginePowerLS { get; set; }

        /// <summary>
        /// With "#0.00", null formats as an empty string and 150 formats as "150.00"; the decimal
        /// separator follows the current culture.
        /// </summary>
        public string EnginePowerLSText
        {
            get { return string.Format("{0:#0.00}", EnginePowerLS); }
        }


        /// <summary>
        ///     EnginePowerKW
        ///     Мощность двигателя в киловаттах
        /// </summary>
        public decimal? EnginePowerKW { get; set; }

        /// <summary>
        /// Same format as EnginePowerLSText: empty when null, two decimals otherwise.
        /// </summary>
        public string EnginePowerKWText
        {
            get { return string.Format("{0:#0.00}", EnginePowerKW); }
        }

        /// <summary>
        ///     EngineVolume
        ///     Рабочий объем двигателя
        /// </summary>
        public decimal? EngineVolume { get; set; }

        /// <summary>
        /// Null is shown as "0" rather than left empty. The int cast truncates toward zero, so
        /// 1598.7 becomes "1598".
        /// </summary>
        public string EngineVolumeText
        {
            get
            {
                if (!EngineVolume.HasValue)
                    return "0";
                return ((int)EngineVolume.Value).ToString();
            }
        }

        #endregion

        #region Данные о регистрационном документе

        /// <summary>
        ///     CodeRegistrationDocument
        ///     Код типа регистрационного документа
        /// </summary>
        public int? CodeRegistrationDocument { get; set; }

        /// <summary>
        ///     PsmSerieNumber
        ///     Серия и номер свидетельства о регистрации транспортного средства
        /// </summary>
        public string PsmSerieNumber { get; set; }

        /// <summary>
        ///     PsmIssueDate
        ///     Дата выдачи свидетельства о регистрации транспортного средства
        /// </summary>
        public DateTime? PsmIssueDate { get; set; }

        #endregion

        #region Владелец

        /// <summary>
        ///     PersonType
        ///     Код типа владельца
        /// </summary>
        public int? PersonType { get; set; }

        /// <summary>
        ///     OwnType
        ///     Код типа собственности
        /// </summary>
        public int? OwnType { get; set; }

        /// <summary>
        ///     JuridicalPersonName
        ///     Наименование организации
        /// </summary>
        public string JuridicalPersonName { get; set; }

        /// <summary>
        ///     Surname
        ///     Фамилия владельца
        /// </summary>
        public string Surname { get; set; }

        /// <summary>
        ///     FirstName
        ///     Имя владельца
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        ///     MiddleName
        ///     Отчество владельца
        /// </summary>
        public string MiddleName { get; set; }

        /// <summary>
        ///     Inn
        ///     Идентификационный номер налогоплательщика
        /// </summary>
        public string Inn { get; set; }

        /// <summary>
        ///     Kpp
        ///     Код причины постановки на учет налогоплательщика
        /// </summary>
        public string Kpp { get; set; }

        /// <summary>
        ///     Ogrn
        ///     Основной государственный регистрационный номер
        /// </summary>
        public string Ogrn { get; set; }

        /// <summary>
        ///     BithDate
        ///     Дата рождения
        /// </summary>
        public DateTime? BithDate { get; set; }

        /// <summary>
        ///     Sex
        ///     Пол (0 - женский, 1 - мужской)
        /// </summary>
        public bool? Sex { get; set; }

        /// <summary>
        ///     BirthPlace
        ///     Место рождения
        /// </summary>
        public string BirthPlace { get; set; }

        /// <summary>
        ///     IdentityDocumentTypeCode
        ///     Код типа удостоверяющего документа
        /// </summary>
        public int? IdentityDocumentTypeCode { get; set; }

        /// <summary>
        ///     IdentityDocumentNumber
        ///     Серия и Номер документа, удостоверяющего личность
        /// </summary>
        public string IdentityDocumentNumber { get; set; }

        /// <summary>
        ///     IdentityDocumentIssueDate
        ///     Дата выдачи документа, удостоверяющего личность
        /// </summary>
        public DateTime? IdentityDocumentIssueDate { get; set; }

        /// <summary>
        ///     IdentityDocumentIssued
        ///     Кем выдан документ, удостоверяющего личность
        /// </summary>
        public string IdentityDocumentIssued { get; set; }

        /// <summary>
        ///     Citizenship
        ///     Гражданство
        /// </summary>
        public string Citizenship { get; set; }

        #endregion

        #region Адрес владельца

        /// <summary>
        ///     ZipCode
        ///     Почтовый индекс
        /// </summary>
        public string ZipCode { get; set; }

        /// <summary>
        ///     InspectorateCode
        ///     Код ГИБДД
        /// </summary>
        public int? InspectorateCode { get; set; }

        /// <summary>
        ///     RegionDistrict
        ///     Наименование района
        /// </summary>
        public string RegionDistrict { get; set; }

        /// <summary>
        ///     City
        ///     Город
        /// </summary>
        public string City { get; set; }

        /// <summary>
        ///     Village
        ///     Нас.пункт
        /// </summary>
        public string Village { get; set; }

        /// <summary>
        ///     Street
        ///     Улица
        /// </summary>
        public string Street { get; set; }

        /// <summary>
        ///     HouseNumber
        ///     Номер дома
        /// </summary>
        public string HouseNumber { get; set; }

        /// <summary>
        ///     Building
        ///     Корпус
        /// </summary>
        public string Building { get; set; }

        /// <summary>
        ///     ApartmentNumber
        ///     Квартира
        /// </summary>
        public string ApartmentNumber { get; set; }

        #endregion

        /// <summary>
        /// Registration and deregistration flags are both nullable, so a record may be neither,
        /// either, or both; nothing here enforces exclusivity.
        /// </summary>
        public bool? IsDeregistration { get; set; }

        public bool? IsRegistration { get; set; }

        public string OperationTypeName { get; set; }

        /// <summary>
        /// Selection state for the UI. Unlike CarRectalView, this one does not raise a change
        /// notification.
        /// </summary>
        public bool IsChecked { get; set; }

        public string PersonName { get; set; }

        public string PersonGroupName { get; set; }

        /// <summary>
        /// The display value comes from CarValidate.CheckAggregateNumber rather than from the raw
        /// EngineNumber.
        /// </summary>
        public string EngineNumberText
        {
            get { return CarValidate.CheckAggregateNumber(EngineNumber); }
        }

        /// <summary>
        /// Work number passed through the same CarValidate check as the engine number.
        /// </summary>
        public string WorkNumberText
        {
            get { return CarValidate.CheckAggregateNumber(WorkNumber); }
        }

        /// <summary>
        /// VIN passed through CarValidate.CheckAggregateNumber for display.
        /// </summary>
        public string VINText
        {
            get { return CarValidate.CheckAggregateNumber(VIN); }
        }
    }
}
