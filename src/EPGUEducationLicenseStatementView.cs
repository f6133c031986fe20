using System;
using IS.DaldeNia.Platform.Core.Data;
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Common;
using IS.DaldeNia.Core.Data.Domain.EPGU;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Представление заявления ПГУ об Выдаче свидетельств образовательным учреждениям
    /// </summary>
    public class EPGUEducationLicenseStatementView : DomainObject, IEPGUStatementStatusIsSuccess, IEPGUStatement, IEPGUPhysicalTarget, IEPGUBaseJuridicalTarget, IEpguStatus, IEPGUStatementView
    {
        /// <summary>
        /// Пользовательский номер 
        /// </summary>
        public virtual string CustomPguId { get; set; }

        /// <summary>
        /// Идентификатор заявления 
        /// </summary>
        public virtual string RequestId { get; set; }

        /// <summary>
        /// Внутренний идентификатор 
        /// </summary>
        public virtual string PguId { get; set; }

        /// <summary>
        /// Пользователь 
        /// </summary>
        public virtual string UserId { get; set; }

        /// <summary>
        /// Код услуги 
        /// </summary>
        public virtual string ServiceCode { get; set; }

        /// <summary>
        /// Наименование услуги
        /// </summary>
        public virtual string ServiceCodeName { get; set; }

        /// <summary>
        /// Тип заявителя 
        /// </summary>
        public virtual string TypeDeclarant { get; set; }

        /// <summary>
        /// Код ИКУ 
        /// </summary>
        public virtual string MFCCode { get; set; }

        /// <summary>
        /// Предзаполненность заявления данными из МВД 
        /// </summary>
        public virtual bool? MFCCorrect { get; set; }

        /// <summary>
        /// Дата обращения 
        /// </summary>
        public virtual DateTime? StatementDate { get; set; }

        /// <summary>
        /// Инспекция  
        /// </summary>
        public virtual int? Inspectorate { get; set; }

        /// <summary>
        /// Инспекция создания заявления 
        /// </summary>
        public virtual int? CreatedInspectorate { get; set; }

        /// <summary>
        /// Дата последнего изменения статуса 
        /// </summary>
        public virtual DateTime? StatusChangeDate { get; set; }

        /// <summary>
        /// Статус
        /// </summary>
        public virtual long? StatusCode { get; set; }

        /// <summary>
        /// Причина изменения статуса 
        /// </summary>
        public virtual string StatusNote { get; set; }

        /// <summary>
        /// Должностное лицо поменявшее статус 
        /// </summary>
        public virtual string InspectorName { get; set; }

        /// <summary>
        /// Наименование статуса 
        /// </summary>
        public virtual string StatusName { get; set; }


        /// <summary>
        /// Тип юридического лица 
        /// </summary>
        public virtual long? JuridicalActivityType { get; set; }

        /// <summary>
        /// ИНН юридического лица 
        /// </summary>
        public virtual string JuridicalInn { get; set; }

        /// <summary>
        /// ОГРН юридического лица 
        /// </summary>
        public virtual string JuridicalOgrn { get; set; }

        /// <summary>
        /// КПП юридического лица 
        /// </summary>
        public virtual string JuridicalKpp { get; set; }

        /// <summary>
        /// Полное наименование юридического лица 
        /// </summary>
        public virtual string JuridicalName { get; set; }

        /// <summary>
        /// Телефон юридического лица 
        /// </summary>
        public virtual string JuridicalPhone { get; set; }

        /// <summary>
        /// Субьект РФ (область) юридического лица 
        /// </summary>
        public virtual string JuridicalRegion { get; set; }

        /// <summary>
        /// Район субъекта РФ юридического лица 
        /// </summary>
        public virtual string JuridicalRegionDistrict { get; set; }

        /// <summary>
        /// Город юридического лица 
        /// </summary>
        public virtual string JuridicalCity { get; set; }

        /// <summary>
        /// Населенный пункт юридического лица 
        /// </summary>
        public virtual string JuridicalVillage { get; set; }

        /// <summary>
        /// Улица юридического лица 
        /// </summary>
        public virtual string JuridicalStreet { get; set; }

        /// <summary>
        /// Номер дома юридического лица 
        /// </summary>
        public virtual string JuridicalHouseNumber { get; set; }

        /// <summary>
        /// Корпус, строение юридического лица 
        /// </summary>
        public virtual string JuridicalBuilding { get; set; }

        /// <summary>
        /// Номер квартиры юридическое лица 
        /// </summary>
        public virtual string JuridicalApartmentNumber { get; set; }

        /// <summary>
        /// Индекс юридического лица 
        /// </summary>
        public virtual string JuridicalIndex { get; set; }

        /// <summary>
        /// Фактический адрес юридического лица Субьект РФ (область) 
        /// </summary>
        public virtual string JuridicalRegionFact { get; set; }

        /// <summary>
        /// Фактический адрес юридического лица Район субъекта РФ 
        /// </summary>
        public virtual string JuridicalRegionDistrictFact { get; set; }

        /// <summary>
        /// Фактический адрес юридического лица Город 
        /// </summary>
        public virtual string JuridicalCityFact { get; set; }

        /// <summary>
        /// Фактический адрес юридического лица Населенный пункт 
        /// </summary>
        public virtual string JuridicalVillageFact { get; set; }

        /// <summary>
        /// Фактический адрес юридического лица Улица 
        /// </summary>
        public virtual string JuridicalStreetFact { get; set; }

        /// <summary>
        /// Фактический адрес юридического лица Номер дома 
        /// </summary>
        public virtual string JuridicalHouseNumberFact { get; set; }

        /// <summary>
        /// Фактический адрес юридического лица Корпус 
        /// </summary>
        public virtual string JuridicalBuildingFact { get; set; }

        /// <summary>
        /// Фактический адрес юридического лица Номер квартиры 
        /// </summary>
        public virtual string JuridicalApartmentNumberFact { get; set; }

        /// <summary>
        /// Фактический адрес юридического лица Индекс 
        /// </summary>
        public virtual string JuridicalIndexFact { get; set; }

        /// <summary>
        /// Фактический адрес юридического лица
        /// </summary>
        public virtual string JuridicalAddressFact { get; set; }

        /// <summary>
        /// Способ выдачи лицензии 
        /// </summary>
        public virtual string LicenseIssueMethod { get; set; }


        /// <summary>
        /// Заявитель является уполномоченным лицом 
        /// </summary>
        public virtual bool? IsEmpoweredPerson { get; set; }

        /// <summary>
        /// Уполномоченный представитель Фамилия 
        /// </summary>
        public virtual string EmpoweredSurname { get; set; }

        /// <summary>
        /// Уполномоченный представитель Имя 
        /// </summary>
        public virtual string EmpoweredFirstname { get; set; }

        /// <summary>
        /// Уполномоченный представитель Отчество 
        /// </summary>
        public virtual string EmpoweredMiddlename { get; set; }

        /// <summary>
        /// Уполномоченный представитель Дата рождения 
        /// </summary>
        public virtual DateTime? EmpoweredBirthDate { get; set; }

        /// <summary>
        /// Уполномоченный представитель Тип документа 
        /// </summary>
        public virtual int? EmpoweredIdentityDocumentType { get; set; }

        /// <summary>
        /// Уполномоченный представитель Номер документа 
        /// </summary>
        public virtual string EmpoweredIdentityDocumentNumber { get; set; }
           
        /// <summary>
        /// Уполномоченный представитель Орган,выдавший документ 
        /// </summary>
        public virtual string EmpoweredIdentityDocumentIssued { get; set; }

        /// <summary>
        /// Уполномоченный представитель Дата выдачи 
        /// </summary>
        public virtual DateTime? EmpoweredIdentityDocumentIssueDate { get; set; }

        /// <summary>
        /// Структурная единица, куда подано заявление 
        /// </summary>
        public virtual string InspectorateName { get; set; }

        /// <summary>
        /// Наименование типа документа 
        /// </summary>
        public virtual string EmpoweredIdentityDocumentTypeName { get; set; }

        /// <summary>
        /// Наименование типа юридического лица 
        /// </summary>
        public virtual string JuridicalActivityTypeName { get; set; }

        /// <summary>
        /// Полное наименование заявителя 
        /// </summary>
        public virtual string FullName { get; set; }

        /// <summary>
        /// Полный адрес заявителя 
        /// </summary>
        public virtual string FullAddress { get; set; }

        /// <summary>
        /// ИНН 
        /// </summary>
        public virtual string Inn { get; set; }

        /// <summary>
        /// ОГРН 
        /// </summary>
        public virtual string Ogrn { get; set; }

        /// <summary>
        /// Телефон 
        /// </summary>
        public virtual string Phone { get; set; }

        /// <summary>
        /// Наименование полного ФИО Уполномоченного 
        /// </summary>
        public virtual string EmpoweredFullName { get; set; }

        /// <summary>
        /// Наименование субьекта РФ (области) 
        /// </summary>
        public virtual string JuridicalRegionName { get; set; }

        /// <summary>
        /// Количество образовательного учреждения c адреса 
        /// </summary>
        public virtual int? NumberEducationInfos { get; set; }

        /// <summary>
        /// Email юридического лица 
        /// </summary>
        public virtual string JuridicalEmail { get; set; }


        /// <summary>
        /// Тип платежа
        /// </summary>
        public virtual int? PaymentType { get; set; }

        /// <summary>
        /// Наименование типа платежа
        /// </summary>
        public virtual string PaymentTypeName { get; set; }

        /// <summary>
        /// Номер квитанции
        /// </summary>
        public virtual string PaymentNumber { get; set; }

        /// <summary>
        /// Дата оплаты
        /// </summary>
        public virtual DateTime? PaymentDate { get; set; }

        /// <summary>
        /// Сумма платежа
        /// </summary>
        public virtual string PaymentSum { get; set; }

        /// <summary>
        /// Строка с информацией об оплате           
        /// </summary>
        public virtual string PaymentString { get; set; }


        /// <summary>
        /// Заявление из web, а не через АИС ПГУ
        /// </summary>
        public virtual bool? NotFromPortal { get; set; }

        /// <summary>
        /// Внутренний идентификатор операции
        /// </summary>
        public virtual long? Operation_Id { get; set; }

        /// <summary>
        /// Есть заявление на приостановку или аннулирование 
        /// </summary>
        public virtual bool? HasOperation { get; set; }

        /// <summary>
        /// Просрочена регистрация
        /// </summary>
        public virtual bool? MissedConsideration { get; set; }

        /// <summary>
        /// Количество дней просрочки регистрации
        /// </summary>
        public virtual int? MissedConsiderationPeriod { get; set; }

        /// <summary>
        /// Просрочен срок выдачи
        /// </summary>
        public virtual bool? MissedImplementation { get; set; }

        /// <summary>
        /// Количество дней просрочки срока выдачи
        /// </summary>
        public virtual int? MissedImplementationPeriod { get; set; }

        /// <summary>
        /// Количество дней до окончания срока рассмотрения 
        /// </summary>
        public virtual int? LeftImplementationPeriod { get; set; }

        /// <summary>
        /// Просрочен срок предзаписи
        /// </summary>
        public virtual bool? MissedWarning { get; set; }


        /// <summary>
        /// Признак физ. лица 
        /// </summary>
        public virtual bool? IsPhysical
        {
            // This service is for legal entities only, so the value is always false. The setter
            // accepts and discards a value so that code assigning through the interfaces does not
            // fail.
            get { return false; } // Данная услуга только для юр. лиц. 
            set { }
        }


        //Физ. лицо

        /// <summary>
        /// Категория физ. лица 
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual long? PhysicalPersonGroup
        {
            // Physical-person fields exist only to satisfy the shared interfaces. Reading one
            // throws. JsonIgnore keeps serialization from reading and failing on it. The empty
            // setter lets assignments pass without error.
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Тип физ. лица 
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual long? PhysicalActivityType
        {
            // Same rule as the other physical-person fields: the getter throws and the setter
            // discards.
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// ИНН 
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalInn
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// ОГРН 
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalOgrn
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Фамилия 
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalSurname
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Имя 
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalFirstname
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Отчество 
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalMiddlename
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Дата рождения 
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual DateTime? PhysicalBirthDate
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Гражданство 
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual int? PhysicalCitizenship
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Место рождения 
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalBirthplace
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Место рождения Страна 
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalBirthCountry
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Место рождения Субьект РФ (область) 
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalBirthRegion
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Место рождения Район субъекта РФ 
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalBirthRegionDistrict
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Место рождения Город 
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalBirthCity
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Населенный пункт 
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalBirthVillage
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Телефон для связи         
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalPhone
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Адрес места регистрации Субьект РФ (область)           
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalRegion
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Адрес места регистрации Район субъекта РФ           
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalRegionDistrict
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Адрес места регистрации Город           
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalCity
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Адрес места регистрации Населенный пункт           
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalVillage
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Адрес места регистрации Улица           
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalStreet
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Адрес места регистрации Номер дома       
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalHouseNumber
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Адрес места регистрации Корпус           
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalBuilding
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Адрес места регистрации Номер квартиры           
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalApartmentNumber
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Адрес места регистрации Индекс           
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalIndex
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Тип документа 
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual int? PhysicalIdentityDocumentType
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Номер документа 
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalIdentityDocumentNumber
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Орган, выдавший документ 
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalIdentityDocumentIssued
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Дата выдачи 
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual DateTime? PhysicalIdentityDocumentIssueDate
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Тип документа Наименование
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalIdentityDocumentTypeName
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Тип физ. лица Наименование 
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalActivityTypeName
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Гражданство Наименование           
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalCitizenshipName
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Категория физ. лица Наименование           
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalPersonGroupName
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Email 
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalEmail
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// СНИЛС 
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalSnils
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Фактическое проживание Субьект РФ (область)           
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalRegionFact
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Фактическое проживание Район субъекта РФ           
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalRegionDistrictFact
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Фактическое проживание Город           
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalCityFact
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Фактическое проживание Населенный пункт           
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalVillageFact
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Фактическое проживание Улица           
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalStreetFact
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Фактическое проживание Номер дома        
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalHouseNumberFact
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Фактическое проживание Корпус           
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalBuildingFact
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Фактическое проживание Номер квартиры           
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalApartmentNumberFact
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Фактическое проживание Индекс           
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalIndexFact
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        /// <summary>
        /// Адрес места регистрации Населенный пункт 
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string PhysicalDistrict
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }


        /// <summary>
        /// There is no such field for this service. The getter throws, and JsonIgnore keeps
        /// serialization from reading it.
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string JuridicalDistrict
        {
            // Any code that reads this property through an interface must check the service type
            // first, or it gets an exception.
            get { throw new NotImplementedException("Поле отсутствует"); }
            set { }
        }

        /// <summary>
        /// Дата заказанного осмотра
        /// </summary>
        public virtual DateTime? InspectionDate { get; set; }

        /// <summary>
        /// Порядковый номер в текущем состоянии
        /// </summary>
        public virtual int? OrderNumber { get; set; }

        /// <summary>
        /// Продолжительность обработки файла причины отказа
        /// </summary>
        public virtual int? DurationTime { get; set; }

        /// <summary>
        /// Тип продолжительности обработки файла причины отказа
        /// </summary>
        public virtual int? DurationPeriodType { get; set; }

        /// <summary>
        /// Тип услуги
        /// </summary>
        public virtual long? ServiceType_Id { get; set; }

        /// <summary>
        /// Дата/Время слота
        /// </summary>
        public virtual DateTime? SlotDateTime { get; set; }

        /// <summary>
        /// Статус отправки в ПГУ
        /// </summary>
        public virtual bool? IsSended { get; set; }

        /// <summary>
        /// Идентификатор пакета
        /// </summary>
        public virtual string PackageId { get; set; }

        /// <summary>
        /// Статус на конкретный момент времени
        /// </summary>
        public virtual string StatusTimeLimit
        {
            get
            {
                // Only a missing StatusCode gives "-" here. StatementInfo also treats 0 as missing
                // before it reads this property.
                if (!StatusCode.HasValue)
                {
                    return "-";
                }
                else
                {
                    // A countdown is shown only when the status date, step number, duration and
                    // period type are all known. It is not shown for the status "Услуга оказана"
                    // or for step 10. In every other case the result is "-".
                    if (StatusChangeDate != null && OrderNumber.HasValue && DurationTime.HasValue && DurationPeriodType.HasValue && StatusName != "Услуга оказана" && OrderNumber != 10)
                    {
                        #region Обычные услуги

                        var newSpecialDate = Convert.ToDouble(DurationTime);

                        // OutDate copies StatusChangeDate down to whole seconds, so milliseconds
                        // are dropped and the count starts from a clean second. For minute and
                        // hour periods, and for day periods at step 6 without an InspectionDate,
                        // counting starts from this moment.
                        DateTime OutDate = new DateTime(StatusChangeDate.Value.Year, StatusChangeDate.Value.Month, StatusChangeDate.Value.Day, StatusChangeDate.Value.Hour, StatusChangeDate.Value.Minute, StatusChangeDate.Value.Second);

                        // For period type 3 (days), counting starts at midnight of the day after
                        // the event, so the day of the event itself is never counted. Step 6 is
                        // counted from the ordered inspection date. Every other step is counted
                        // from the status change.
                        if (DurationPeriodType == 3)
                        {
                            if (OrderNumber == 6)
                            {
                                // If step 6 has no InspectionDate, OutDate keeps the exact
                                // status-change time, and days are added from that time instead of
                                // from midnight.
                                if (InspectionDate.HasValue)
                                {
                                    var nextDay = InspectionDate.Value.AddDays(1);
                                    // The time is set to 00:00 so day counting runs from midnight
                                    // regardless of the time of inspection.
                                    OutDate = new DateTime(nextDay.Year, nextDay.Month, nextDay.Day, 0, 0, 0);
                                }
                            }
                            else
                            {
                                var nextDay = StatusChangeDate.Value.AddDays(1);
                                // The time is set to 00:00 so the deadline falls at the start of a
                                // day and not at the time of the status change.
                                OutDate = new DateTime(nextDay.Year, nextDay.Month, nextDay.Day, 0, 0, 0);
                            }
                        }

                        // Each pass adds one unit of the period type, but the counter drops only
                        // when the new moment falls on Monday to Friday. Units that land on
                        // Saturday or Sunday are added without being counted. Example: status
                        // changed Friday 15:00, DurationTime 2, DurationPeriodType 3. Counting
                        // starts Saturday 00:00, then Sunday (not counted), Monday (1 left),
                        // Tuesday (0 left), so the deadline is Tuesday 00:00. With DurationTime 0 or
                        // less, or another period type, OutDate stays at its starting point.
                        while (newSpecialDate > 0 && DurationPeriodType >= 1 && DurationPeriodType <= 3)
                        {
                            if (DurationPeriodType == 1)
                                OutDate = OutDate.AddMinutes(1);

                            if (DurationPeriodType == 2)
                                OutDate = OutDate.AddHours(1);

                            if (DurationPeriodType == 3)
                                OutDate = OutDate.AddDays(1);


                            // Only the day of week is checked here. Holidays that fall on weekdays
                            // still count as working units.
                            if (OutDate.DayOfWeek != DayOfWeek.Saturday && OutDate.DayOfWeek != DayOfWeek.Sunday)
                                newSpecialDate = newSpecialDate - 1;
                        }

                        // If the deadline has passed, the weekend days between the deadline and
                        // now are removed from the elapsed time.
                        if (OutDate < DateTime.Now) // Если срок просрочен
                        {
                            // Количество выходных в срок выполнения 
                            var countOtg = TimeSpan.Zero;
                            // Counting starts at midnight of the deadline's own date and includes
                            // every date before the current moment, today included. Example:
                            // deadline Friday 00:00, now Monday 10:00. The span is 3 days 10 hours
                            // and Saturday and Sunday are counted (2). The result is "ПРОСРОЧЕН на
                            // 1 рабочих дней 10 часов".
                            for (DateTime tmpDT = OutDate.Date; tmpDT < DateTime.Now; tmpDT = tmpDT.AddDays(1))
                                if (tmpDT.DayOfWeek == DayOfWeek.Saturday || tmpDT.DayOfWeek == DayOfWeek.Sunday)
                                    countOtg += (tmpDT.AddDays(1) < DateTime.Now ? tmpDT.AddDays(1) : DateTime.Now) - (tmpDT > OutDate ? tmpDT : OutDate);

                            // Получаем разницу между двумя датами
                            TimeSpan span = DateTime.Now - OutDate;
                            // Вычитаем количество выходных в срок выполнения 
                            span = span.Subtract(countOtg);

                            // Only the largest nonzero unit is shown, plus the next smaller unit
                            // when it is not zero. Seconds appear only when less than a minute is
                            // left.
                            if (span.Days == 0 && span.Hours == 0 && span.Minutes == 0)
                                return @"ПРОСРОЧЕН на " + span.Seconds + @" рабочих секунд";
                            else if (span.Days == 0 && span.Hours == 0)
                                return @"ПРОСРОЧЕН на " + span.Minutes + @" рабочих минут";
                            else if (span.Days == 0)
                                return @"ПРОСРОЧЕН на " + span.Hours + @" рабочих часов" + (span.Minutes == 0 ? "" : " " + span.Minutes + " минут");
                            else
                                return @"ПРОСРОЧЕН на " + span.Days + @" рабочих дней" + (span.Hours == 0 ? "" : " " + span.Hours + " часов");
                        }
                        else // Если в срок
                        {
                            // Количество выходных в срок выполнения 
                            var countOtg = TimeSpan.Zero;
                            // In the in-time case, counting starts at midnight today and stops
                            // before the deadline. Example: now Friday 12:00, deadline Tuesday
                            // 00:00. The span is 3 days 12 hours and Saturday and Sunday are
                            // counted (2). The result is "Осталось 1 рабочих дней 12 часов".
                            for (DateTime tmpDT = DateTime.Now.Date; tmpDT < OutDate; tmpDT = tmpDT.AddDays(1))
                                if (tmpDT.DayOfWeek == DayOfWeek.Saturday || tmpDT.DayOfWeek == DayOfWeek.Sunday)
                                    countOtg += (tmpDT.AddDays(1) < OutDate ? tmpDT.AddDays(1) : OutDate) - (tmpDT > DateTime.Now ? tmpDT : DateTime.Now);

                            // Получаем разницу между двумя датами
                            TimeSpan span = OutDate - DateTime.Now;
                            // Вычитаем количество выходных в срок выполнения 
                            span = span.Subtract(countOtg);

                            // Same unit selection as the overdue text, so both texts read alike
                            // for the same span.
                            if (span.Days == 0 && span.Hours == 0 && span.Minutes == 0)
                                return @"Осталось " + span.Seconds + @" рабочих секунд";
                            else if (span.Days == 0 && span.Hours == 0)
                                return @"Осталось " + span.Minutes + @" рабочих минут";
                            else if (span.Days == 0)
                                return @"Осталось " + span.Hours + @" рабочих часов" + (span.Minutes == 0 ? "" : " " + span.Minutes + " минут");
                            else
                                return @"Осталось " + span.Days + @" рабочих дней" + (span.Hours == 0 ? "" : " " + span.Hours + " часов");
                        }
                        #endregion
                    }
                    else
                    {
                        // A missing timing field, the status "Услуга оказана" or step 10 all give
                        // the same "-" result.
                        return "-";
                    }
                }
            }
        }


        /// <summary>
        /// Строка состояния отправки пакета
        /// </summary>
        public virtual string SendPackageString
        {
            // The package status is shown as a suffix in StatementInfo after the status and
            // deadline lines.
            get
            {
                // PackageId is checked before IsSended, so a package in progress is shown even
                // when IsSended is true. Each non-empty result starts with a line break because it
                // is appended to the end of the status text.
                if (!IsSended.HasValue && PackageId == null)
                    return "";
                else if (PackageId != null)
                    return "\n(в обработке)";
                else if (IsSended == true)
                    return "\n(отправлено)";
                else
                    return "";
            }
        }


        /// <summary>
        /// Вывод информации по заявлению
        /// </summary>
        public virtual string StatementInfo
        {
            // The result is one to four lines: status, since-date, deadline or overdue text, and
            // package state.
            get
            {
                // A StatusCode of null or 0 means there is no status yet, and the whole info text
                // becomes "-".
                if (StatusCode == null || StatusCode == 0)
                    return "-";
                else
                {
                    // When all four timing fields are present, the status name and step number
                    // decide the text. Without them, the stored MissedImplementation flag decides
                    // it.
                    if (StatusChangeDate != null && OrderNumber != null && DurationTime != null && DurationPeriodType != null)
                    {
                        // This condition matches the one in StatusTimeLimit, so the countdown
                        // appended here is never "-" for missing data.
                        if (StatusName != "Услуга оказана" && OrderNumber != 10)
                        {
                            // The status date is formatted as day.month.year hours:minutes, so
                            // seconds are not shown.
                            return @"Статус: " + StatusName + "\n" + "c " + string.Format("{0:dd.MM.yyyy HH:mm}", StatusChangeDate) + "\n" + StatusTimeLimit + SendPackageString;
                        }
                        else if (StatusName == "Услуга оказана")
                        {
                            return @"Статус: Услуга оказана" + "\n" + string.Format("{0:dd.MM.yyyy HH:mm}", StatusChangeDate) + SendPackageString;
                        }
                        else
                        {
                            // This branch is reached only at step 10 with a status name other than
                            // "Услуга оказана", and it is always shown as a refusal.
                            return @"Статус: Отказ в предоставлении услуги" + "\n" + string.Format("{0:dd.MM.yyyy HH:mm}", StatusChangeDate) + SendPackageString;
                        }
                    }
                    else if (MissedImplementation == true)
                    {
                        // The overdue day count comes from the stored MissedImplementationPeriod
                        // and is not computed here. A null value prints as an empty string.
                        return @"Статус: " + StatusName + "\n" + "c " + string.Format("{0:dd.MM.yyyy HH:mm}", StatusChangeDate) + "\n" + "просрочен на " + MissedImplementationPeriod + " дней" + SendPackageString;
                    }
                    else
                    {
                        return @"Статус: " + StatusName + "\n" + "c " + string.Format("{0:dd.MM.yyyy HH:mm}", StatusChangeDate) + SendPackageString;
                    }
                }
            }
        }

        /// <summary>
        /// Всплывающая подсказка для заявлений из web
        /// </summary>
        public virtual string NotFromPortalString { get; set; }

        /// <summary>
        /// Всплывающая подсказка для приостановок
        /// </summary>
        public virtual string HasOperationString { get; set; }


        /// <summary>
        /// Город Юридического адреса
        /// </summary>
        public virtual string PhysicalCityArea { get; set; }

        /// <summary>
        /// Город Юридического адреса (Фактического адреса)
        /// </summary>
        public virtual string JuridicalCityArea { get; set; }

        /// <summary>
        /// Сумма к оплате
        /// </summary>
        public virtual string Charges { get; set; }

        //Только для физ. лиц нужно

        /// <summary>
        /// Признак пола
        /// </summary>
        public virtual bool? PhysicalSex { get; set; }


        /// <summary>
        /// Тип ПГУ
        /// </summary>
        public virtual int? TypePGU { get; set; }

        /// <summary>
        /// Группа услуг
        /// </summary>
        public virtual long ServiceGroup { get; set; }

        /// <summary>
        /// Срок окончания по сроку выдачи
        /// </summary>
        public virtual DateTime? ImplementationDate { get; set; }

        /// <summary>
        /// Просрочен срок выдачи или нет
        /// </summary>
        public virtual bool? MissedImplementationEnd { get; set; }

        /// <summary>
        /// Количество дней просрочки
        /// </summary>
        public virtual int? ImplementationPeriod { get; set; }

        /// <summary>
        /// Статус + срок на web
        /// </summary>
        public virtual string StatementInfoWeb { get; set; }

        /// <summary>
        /// Строка физ или юр лицо
        /// </summary>
        public virtual string IsPhysicalString { get; set; }

        /// <summary>
        /// признак успешного статуса
        /// </summary>
        public virtual bool InSuccessStatus { get; set; }

        /// <summary>
        /// признак статуса что услуга не предоставлена
        /// </summary>
        public virtual bool InFailureStatus { get; set; }


        /// <summary>
        /// Пользовательский номер
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public virtual string CustomClaimNumber
        {
            // This service has no user number. JsonIgnore keeps serialization from hitting this
            // throwing getter, and the setter discards any value.
            get { throw new NotImplementedException("Пользовательский номер недоступен в  услуги Выдача свидетельств образовательным учреждениям"); }
            set { }
        }


        /// <summary>
        /// Телефон для связи
        /// </summary>
        public virtual string PhoneForSMS { get; set; }





        /// <summary>
        /// Специальная дата, используется для  
        /// Выдачи свидетельств образовательным учреждениям - Дата заказанного осмотра
        /// </summary>
        public virtual DateTime? SpecialDate76
        {
            // Read-only alias of InspectionDate, exposed under the shared special-date name that
            // is used for this service.
            get { return this.InspectionDate; }
        }



    }
}
