using System;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Данные о физическом лице
    /// </summary>
    /// <seealso cref="IEPGUTarget"/>
    /// <seealso cref="IEPGUStatement"/>
    public interface IEPGUPhysicalTarget
    {
        /// <summary>
        /// Категория заявителя
        /// </summary>
        long? PhysicalPersonGroup { get; set; }

        /// <summary>
        /// Вид субъекта
        /// </summary>
        long? PhysicalActivityType { get; set; }

        #region Прижатые к телу

        /// <summary>
        /// ИНН
        /// </summary>
        string PhysicalInn { get; set; }

        /// <summary>
        /// Огрн
        /// </summary>
        string PhysicalOgrn { get; set; }

        /// <summary>
        /// Фамилия
        /// </summary>
        string PhysicalSurname { get; set; }

        /// <summary>
        /// Имя
        /// </summary>
        string PhysicalFirstname { get; set; }

        /// <summary>
        /// Отчество
        /// </summary>
        string PhysicalMiddlename { get; set; }

        /// <summary>
        /// Дата рождения
        /// </summary>
        DateTime? PhysicalBirthDate { get; set; }

        /// <summary>
        /// Место рождения
        /// </summary>
        string PhysicalBirthplace { get; set; }

        /// <summary>
        /// Код страны гражданства
        /// </summary>
        int? PhysicalCitizenship { get; set; }

        /// <summary>
        /// Email
        /// </summary>
        string PhysicalEmail { get; set; }

        /// <summary>
        /// Телефон
        /// </summary>
        string PhysicalPhone { get; set; }

        /// <summary>
        /// Регион
        /// </summary>
        string PhysicalRegion { get; set; }

        /// <summary>
        /// District within the region of the registration address.
        /// </summary>
        string PhysicalRegionDistrict { get; set; }

        /// <summary>
        /// Населенный пункт
        /// </summary>
        string PhysicalCity { get; set; }

        /// <summary>
        /// Номер дома
        /// </summary>
        string PhysicalHouseNumber { get; set; }

        /// <summary>
        /// Поселок
        /// </summary>
        string PhysicalVillage { get; set; }

        /// <summary>
        /// Улица
        /// </summary>
        string PhysicalStreet { get; set; }

        /// <summary>
        /// Корпус
        /// </summary>
        string PhysicalBuilding { get; set; }

        /// <summary>
        /// Район
        /// </summary>
        string PhysicalCityArea { get; set; }

        /// <summary>
        /// Квартира
        /// </summary>
        string PhysicalApartmentNumber { get; set; }

        /// <summary>
        /// Вид удостоверяющего личность документа
        /// </summary>
        int? PhysicalIdentityDocumentType { get; set; }

        /// <summary>
        /// Номер удостоверяющего личность документа
        /// </summary>
        string PhysicalIdentityDocumentNumber { get; set; }

        /// <summary>
        /// Кем выдан удостоверяющий личность документа
        /// </summary>
        string PhysicalIdentityDocumentIssued { get; set; }

        /// <summary>
        /// Когда выдан удостоверяющий личность документа
        /// </summary>
        DateTime? PhysicalIdentityDocumentIssueDate { get; set; }

        /// <summary>
        /// СНИЛС
        /// </summary>
        string PhysicalSnils { get; set; }

        /// <summary>
        /// Пол
        /// </summary>
        bool? PhysicalSex { get; set; }

        #endregion

        #region Other

        #region Адрес регистрации

        /// <summary>
        /// Почтовый индекс регистрации
        /// </summary>
        string PhysicalIndex { get; set; }

        #endregion
        #region Фактический адрес

        /// <summary>
        /// Регион
        /// </summary>
        string PhysicalRegionFact { get; set; }

        /// <summary>
        /// District within the region of the actual address.
        /// </summary>
        string PhysicalRegionDistrictFact { get; set; }

        /// <summary>
        /// Населенный пункт
        /// </summary>
        string PhysicalCityFact { get; set; }

        /// <summary>
        /// Settlement of the actual address.
        /// </summary>
        string PhysicalVillageFact { get; set; }

        /// <summary>
        /// Улица
        /// </summary>
        string PhysicalStreetFact { get; set; }

        /// <summary>
        /// Номер дома
        /// </summary>
        string PhysicalHouseNumberFact { get; set; }

        /// <summary>
        /// Корпус
        /// </summary>
        string PhysicalBuildingFact { get; set; }

        /// <summary>
        /// Квартира
        /// </summary>
        string PhysicalApartmentNumberFact { get; set; }

        /// <summary>
        /// Почтовый индекс фактический
        /// </summary>
        string PhysicalIndexFact { get; set; }

        #endregion
        /// <summary>
        /// Район
        /// </summary>
        /// <remarks>Из ЕПГУ</remarks>
        string PhysicalDistrict { get; set; }

        #endregion

        #region Personal Тока места рождения

        /// <summary>
        /// Страна рождения
        /// </summary>
        string PhysicalBirthCountry { get; set; }

        /// <summary>
        /// Область рождения
        /// </summary>
        string PhysicalBirthRegion { get; set; }

        /// <summary>
        /// District within the birth region.
        /// </summary>
        string PhysicalBirthRegionDistrict { get; set; }

        /// <summary>
        /// Город рождения
        /// </summary>
        string PhysicalBirthCity { get; set; }

        /// <summary>
        /// Settlement of birth.
        /// </summary>
        string PhysicalBirthVillage { get; set; }

        #endregion
    }
}
