using System;
using IS.DaldeNia.Core.Data.Domain.EPGU;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using Newtonsoft.Json;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Record of one temporary-certificate statement from the portal. The applicant is always a
    /// physical person: every Juridical* getter throws, and IsPhysical is fixed to true.
    /// </summary>
    public class EPGUTempCertificateIssueStatementView : DomainObject, IEPGUStatementStatusIsSuccess, IEPGUStatement, IEPGUPhysicalTarget, IEPGUBaseJuridicalTarget, IEpguStatus, IEPGUStatementView
    {
        /// <summary>
        /// Kept next to PguId. The code here does not set or read either of them.
        /// </summary>
        public string CustomPguId { get; set; }

        /// <summary>
        /// Номер заявления в системе ФРГУ
        /// </summary>
        public string RequestId { get; set; }

        //Номер заявления в системе ЕПГУ
        public string PguId { get; set; }

        /// <summary>
        /// Гражданин через которого была подана заявка в ЕПГУ
        /// </summary>
        public string UserId { get; set; }

        /// <summary>
        /// Код услуги
        /// </summary>
        public string ServiceCode { get; set; }

        /// <summary>
        /// Наименование услуги
        /// </summary>
        public string ServiceCodeName { get; set; }

        /// <summary>
        /// Тип заявителя (строка)
        /// </summary>
        public string TypeDeclarant { get; set; }

        /// <summary>
        /// Код МФЦ
        /// </summary>
        public string MFCCode { get; set; }

        /// <summary>
        /// Проставляется, если заявка будет подана на право, путем типа заявителя, МФЦ и Кода услуги.
        /// </summary>
        public bool? MFCCorrect { get; set; }

        /// <summary>
        /// Дата отправки заявки через ЕПГУ
        /// </summary>
        public DateTime? StatementDate { get; set; }

        /// <summary>
        /// Отдел (FK на Подразделение)
        /// </summary>
        public int? Inspectorate { get; set; }

        /// <summary>
        /// Отдел создателя (FK на Подразделение)
        /// </summary>
        public int? CreatedInspectorate { get; set; }
        
        /// <summary>
        /// Дата перехода на статус
        /// </summary>
        public DateTime? StatusChangeDate { get; set; }

        /// <summary>
        /// Статус
        /// </summary>
        public long? StatusCode { get; set; }

        /// <summary>
        /// Причина ошибки
        /// </summary>
        public string StatusNote { get; set; }

        /// <summary>
        /// Инспектор
        /// </summary>
        public string InspectorName { get; set; }
        /// <summary>
        /// вернется с количеством определенных статусов(для States1 and States2)
        /// </summary>
        public string StatusName { get; set; }

        #region Физ. лицо
        /// <summary>
        /// Категория
        /// </summary>
        public long? PhysicalPersonGroup { get; set; }

        /// <summary>
        /// Вид деятельности
        /// </summary>
        public long? PhysicalActivityType { get; set; }

        /// <summary>
        /// ИНН
        /// </summary>
        public string PhysicalInn { get; set; }

        /// <summary>
        /// ОГРН
        /// </summary>
        public string PhysicalOgrn { get; set; }

        /// <summary>
        /// Фамилия
        /// </summary>
        public string PhysicalSurname { get; set; }

        /// <summary>
        /// Имя
        /// </summary>
        public string PhysicalFirstname { get; set; }

        /// <summary>
        /// Отчество
        /// </summary>
        public string PhysicalMiddlename { get; set; }

        /// <summary>
        /// Дата рождения
        /// </summary>
        public DateTime? PhysicalBirthDate { get; set; }

        /// <summary>
        /// Гражданство
        /// </summary>
        public int? PhysicalCitizenship { get; set; }

        /// <summary>
        /// Адрес рождения
        /// </summary>
        public string PhysicalBirthplace { get; set; }

        /// <summary>
        /// Страна рождения
        /// </summary>
        public string PhysicalBirthCountry { get; set; }

        /// <summary>
        /// Регион рождения (субъект РФ)
        /// </summary>
        public string PhysicalBirthRegion { get; set; }

        /// <summary>
        /// Район рождения
        /// </summary>
        public string PhysicalBirthRegionDistrict { get; set; }

        /// <summary>
        /// Город рождения
        /// </summary>
        public string PhysicalBirthCity { get; set; }

        /// <summary>
        /// Населенный пункт рождения
        /// </summary>
        public string PhysicalBirthVillage { get; set; }

        /// <summary>
        /// Телефон
        /// </summary>
        public string PhysicalPhone { get; set; }

        /// <summary>
        /// Регион проживания (субъект РФ)
        /// </summary>
        public string PhysicalRegion { get; set; }

        /// <summary>
        /// Район проживания
        /// </summary>
        public string PhysicalRegionDistrict { get; set; }

        /// <summary>
        /// Город проживания
        /// </summary>
        public string PhysicalCity { get; set; }

        /// <summary>
        /// Населенный пункт проживания
        /// </summary>
        public string PhysicalVillage { get; set; }

        /// <summary>
        /// Улица проживания
        /// </summary>
        public string PhysicalStreet { get; set; }

        /// <summary>
        /// Номер дома проживания
        /// </summary>
        public string PhysicalHouseNumber { get; set; }

        /// <summary>
        /// Корпус проживания
        /// </summary>
        public string PhysicalBuilding { get; set; }

        /// <summary>
        /// Квартира проживания
        /// </summary>
        public string PhysicalApartmentNumber { get; set; }

        /// <summary>
        /// Индекс проживания
        /// </summary>
        public string PhysicalIndex { get; set; }

        /// <summary>
        /// Регион фактического проживания (субъект РФ)
        /// </summary>
        public string PhysicalRegionFact { get; set; }

        /// <summary>
        /// Район фактического проживания
        /// </summary>
        public string PhysicalRegionDistrictFact { get; set; }

        /// <summary>
        /// Город фактического проживания
        /// </summary>
        public string PhysicalCityFact { get; set; }

        /// <summary>
        /// Населенный пункт фактического проживания
        /// </summary>
        public string PhysicalVillageFact { get; set; }

        /// <summary>
        /// Улица фактического проживания
        /// </summary>
        public string PhysicalStreetFact { get; set; }

        /// <summary>
        /// Номер дома фактического проживания
        /// </summary>
        public string PhysicalHouseNumberFact { get; set; }

        /// <summary>
        /// Корпус фактического проживания
        /// </summary>
        public string PhysicalBuildingFact { get; set; }

        /// <summary>
        /// Квартира фактического проживания
        /// </summary>
        public string PhysicalApartmentNumberFact { get; set; }

        /// <summary>
        /// Индекс фактического проживания
        /// </summary>
        public string PhysicalIndexFact { get; set; }

        /// <summary>
        /// Тип удостоверяющего документа
        /// </summary>
        public int? PhysicalIdentityDocumentType { get; set; }

        /// <summary>
        /// Номер удостоверяющего документа
        /// </summary>
        public string PhysicalIdentityDocumentNumber { get; set; }

        /// <summary>
        /// Кем выдан удостоверяющий документ
        /// </summary>
        public string PhysicalIdentityDocumentIssued { get; set; }

        /// <summary>
        /// Дата выдачи удостоверяющего документа
        /// </summary>
        public DateTime? PhysicalIdentityDocumentIssueDate { get; set; }

        /// <summary>
        /// СНИЛС
        /// </summary>
        public string PhysicalSnils { get; set; }

        /// <summary>
        /// Основание для выдачи
        /// </summary>
        public string IssueReason { get; set; }

        /// <summary>
        /// АI
        /// </summary>
        public bool? AI { get; set; }

        /// <summary>
        /// АII
        /// </summary>
        public bool? AII { get; set; }

        /// <summary>
        /// АIII
        /// </summary>
        public bool? AIII { get; set; }

        /// <summary>
        /// АIV
        /// </summary>
        public bool? AIV { get; set; }

        /// <summary>
        /// B
        /// </summary>
        public bool? B { get; set; }

        /// <summary>
        /// C
        /// </summary>
        public bool? C { get; set; }

        /// <summary>
        /// D
        /// </summary>
        public bool? D { get; set; }

        /// <summary>
        /// E
        /// </summary>
        public bool? E { get; set; }

        /// <summary>
        /// F
        /// </summary>
        public bool? F { get; set; }

        /// <summary>
        /// Номер мед. справки
        /// </summary>
        public string MedicalCertificateNumber { get; set; }

        /// <summary>
        /// Кем выдана мед. справка
        /// </summary>
        public string MedicalCertificateIssued { get; set; }

        /// <summary>
        /// Дата выдачи мед. справки
        /// </summary>
        public DateTime? MedicalCertificateIssueDate { get; set; }

        /// <summary>
        /// Особые отметки АI
        /// </summary>
        public string SpecialNotesAI { get; set; }

        /// <summary>
        /// Особые отметки АII
        /// </summary>
        public string SpecialNotesAII { get; set; }

        /// <summary>
        /// Особые отметки АIII
        /// </summary>
        public string SpecialNotesAIII { get; set; }

        /// <summary>
        /// Особые отметки АIV
        /// </summary>
        public string SpecialNotesAIV { get; set; }

        /// <summary>
        /// ОМ B
        /// </summary>
        public string SpecialNotesB { get; set; }

        /// <summary>
        /// ОМ C
        /// </summary>
        public string SpecialNotesC { get; set; }

        /// <summary>
        /// ОМ D
        /// </summary>
        public string SpecialNotesD { get; set; }

        /// <summary>
        /// ОМ E
        /// </summary>
        public string SpecialNotesE { get; set; }

        /// <summary>
        /// ОМ F
        /// </summary>
        public string SpecialNotesF { get; set; }

        /// <summary>
        /// Серия удостоверения
        /// </summary>
        public string SerieCertificateBefore { get; set; }

        /// <summary>
        /// Номер удостоверения
        /// </summary>
        public string NumberCertificateBefore { get; set; }

        /// <summary>
        /// Кем выдано (удостоверения)
        /// </summary>
        public string IssuedCertificateBefore { get; set; }

        /// <summary>
        /// Дата выдачи (удостоверения)
        /// </summary>
        public DateTime? IssueDateCertificateBefore { get; set; }

        /// <summary>
        /// Серия вод. удостоверения
        /// </summary>
        public string SerieDriversLicense { get; set; }

        /// <summary>
        /// Номер вод. удостоверения
        /// </summary>
        public string NumberDriversLicense { get; set; }

        /// <summary>
        /// Кем вод. выдано (удостоверения)
        /// </summary>
        public string IssuedDriversLicense { get; set; }

        /// <summary>
        /// Дата выдачи вод. удостоверения
        /// </summary>
        public DateTime? IssueDateDriversLicense { get; set; }

        /// <summary>
        /// Место получения образования
        /// </summary>
        public string EducationName { get; set; }

        /// <summary>
        /// Адрес образовательного учреждения
        /// </summary>
        public string EducationAddress { get; set; }

        /// <summary>
        /// Дата начала периода обучения
        /// </summary>
        public DateTime? EducationDateFrom { get; set; }

        /// <summary>
        /// Дата окончания периода обучения
        /// </summary>
        public DateTime? EducationDateTo { get; set; }

        /// <summary>
        /// Ас/впервые
        /// </summary>
        public string InitiallyAgain { get; set; }

        /// <summary>
        /// Сдача теоретического экзамена
        /// </summary>
        public bool? ExamTheory { get; set; }

        /// <summary>
        /// Сдача практического экзамена
        /// </summary>
        public bool? ExamPractice { get; set; }
        #endregion

        public string InspectorateName { get; set; }

        #region Физ. лицо
        public string PhysicalIdentityDocumentTypeName { get; set; }

        public string PhysicalActivityTypeName { get; set; }

        public string PhysicalCitizenshipName { get; set; }

        public string PhysicalPersonGroupName { get; set; }

        public string FullName { get; set; }

        public string FullAddress { get; set; }
        #endregion

        public string PhysicalRegionName { get; set; }

        /// <summary>
        /// категории(нужно получать при загрузке, т.к просмтр этих заявлений нужнен будет при печати списка)
        /// </summary>
        public string Categories { get; set; }

        #region Контроль отсутствия/наличия загранпаспорта

        /// <summary>
        /// email
        /// </summary>
        public string PhysicalEmail { get; set; }

        /// <summary>
        /// Тип оплаты (дто)
        /// </summary>
        public int? PaymentType { get; set; }

        /// <summary>
        /// Тип оплаты
        /// </summary>
        public string PaymentTypeName { get; set; }

        /// <summary>
        /// Номер квитанции
        /// </summary>
        public string PaymentNumber { get; set; }

        /// <summary>
        /// Дата платежа
        /// </summary>
        public DateTime? PaymentDate { get; set; }

        /// <summary>
        /// сумма платежа
        /// </summary>
        public string PaymentSum { get; set; }

        /// <summary>
        /// Назначение платежа
        /// </summary>
        public string PaymentString { get; set; }
        #endregion

        /// <summary>
        /// Заявление не из ЕПГУ
        /// </summary>
        public bool? NotFromPortal { get; set; }

        public long? Operation_Id { get; set; }

        public bool? HasOperation { get; set; }

        /// <summary>
        /// Пропущен срок рассмотрения заявления
        /// </summary>
        public bool? MissedConsideration { get; set; }

        /// <summary>
        /// Выраженный в днях срок просрочки рассмотрения заявления
        /// </summary>
        public int? MissedConsiderationPeriod { get; set; }

        /// <summary>
        /// Пропущен срок реализации заявления (30 дней от момента утверждения)
        /// </summary>
        public bool? MissedImplementation { get; set; }

        /// <summary>
        /// Выраженный в днях срок просрочки реализации заявления
        /// </summary>
        public int? MissedImplementationPeriod { get; set; }

        /// <summary>
        /// Выраженный в днях срок до просрочки реализации заявления
        /// </summary>
        public int? LeftImplementationPeriod { get; set; }

        /// <summary>
        /// Пропущен срок для выдачи предупреждения после истечения 25 дней
        /// </summary>
        public bool? MissedWarning { get; set; }

        /// <summary>
        /// Always true. The setter ignores its value so that generic code can assign it without
        /// error, and reading it back still gives true.
        /// </summary>
        public bool? IsPhysical { get { return true; } set { } }

        public string EmpoweredSurname { get; set; }
        public string EmpoweredFirstname { get; set; }
        public string EmpoweredMiddlename { get; set; }
        public DateTime? EmpoweredBirthDate { get; set; }

        /// <summary>
        /// Тип удостоверяющего документа
        /// </summary>
        public int? EmpoweredIdentityDocumentType { get; set; }

        /// <summary>
        /// Номер удостоверяющего документа
        /// </summary>
        public string EmpoweredIdentityDocumentNumber { get; set; }

        /// <summary>
        /// Кем выдан удостоверяющий документ
        /// </summary>
        public string EmpoweredIdentityDocumentIssued { get; set; }

        /// <summary>
        /// Дата выдачи удостоверяющего документа
        /// </summary>
        public DateTime? EmpoweredIdentityDocumentIssueDate { get; set; }

        #region Юр.лицо
        /// <summary>
        /// Почтовый индекс заявителя
        /// </summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalIndex { get { throw new NotImplementedException("Вр. удостоверение не может выдаваться юр. лицу."); } set { } }


        /// <summary>
        /// Основной вид деятельности организации
        /// </summary>
        [JsonIgnore, NotToUpper]
        public long? JuridicalActivityType { get { throw new NotImplementedException("Вр. удостоверение не может выдаваться юр. лицу."); } set { } }

        /// <summary>
        /// ИНН
        /// </summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalInn { get { throw new NotImplementedException("Вр. удостоверение не может выдаваться юр. лицу."); } set { } }

        /// <summary>
        /// ОГРН
        /// </summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalOgrn { get { throw new NotImplementedException("Вр. удостоверение не может выдаваться юр. лицу."); } set { } }
        /// <summary>
        /// КПП
        /// </summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalKpp { get { throw new NotImplementedException("Вр. удостоверение не может выдаваться юр. лицу."); } set { } }
        /// <summary>
        /// Полное наименование организации
        /// </summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalName { get { throw new NotImplementedException("Вр. удостоверение не может выдаваться юр. лицу."); } set { } }
        /// <summary>
        /// Телефон
        /// </summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalPhone { get { throw new NotImplementedException("Вр. удостоверение не может выдаваться юр. лицу."); } set { } }
        /// <summary>
        /// email
        /// </summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalEmail { get { throw new NotImplementedException("Вр. удостоверение не может выдаваться юр. лицу."); } set { } }
        /// <summary>
        /// Субъект РФ
        /// </summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalRegion { get { throw new NotImplementedException("Вр. удостоверение не может выдаваться юр. лицу."); } set { } }
        /// <summary>
        /// Район
        /// </summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalRegionDistrict { get { throw new NotImplementedException("Вр. удостоверение не может выдаваться юр. лицу."); } set { } }
        /// <summary>
        /// Город
        /// </summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalCity { get { throw new NotImplementedException("Вр. удостоверение не может выдаваться юр. лицу."); } set { } }
        /// <summary>
        /// Населенный пункт
        /// </summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalVillage { get { throw new NotImplementedException("Вр. удостоверение не может выдаваться юр. лицу."); } set { } }
        /// <summary>
        /// Улица
        /// </summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalStreet { get { throw new NotImplementedException("Вр. удостоверение не может выдаваться юр. лицу."); } set { } }
        /// <summary>
        /// Номер дома
        /// </summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalHouseNumber { get { throw new NotImplementedException("Вр. удостоверение не может выдаваться юр. лицу."); } set { } }
        /// <summary>
        /// Корпус
        /// </summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalBuilding { get { throw new NotImplementedException("Вр. удостоверение не может выдаваться юр. лицу."); } set { } }
        /// <summary>
        /// Квартира
        /// </summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalApartmentNumber { get { throw new NotImplementedException("Вр. удостоверение не может выдаваться юр. лицу."); } set { } }

        /// <summary>
        /// Регион фактического проживания
        /// </summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalRegionFact { get { throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу."); } set { } }
        /// <summary>
        /// Район фактического проживания
        /// </summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalRegionDistrictFact { get { throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу."); } set { } }
        /// <summary>
        /// Город фактического проживания
        /// </summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalCityFact { get { throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу."); } set { } }
        /// <summary>
        /// Номер дома фактического проживания
        /// </summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalHouseNumberFact { get { throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу."); } set { } }
        /// <summary>
        /// Населенный пункт фактического проживания
        /// </summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalVillageFact { get { throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу."); } set { } }
        /// <summary>
        /// Улица фактического проживания
        /// </summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalStreetFact { get { throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу."); } set { } }
        /// <summary>
        /// Корпус фактический проживания
        /// </summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalBuildingFact { get { throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу."); } set { } }
        /// <summary>
        /// Район фактического проживания
        /// </summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalCityAreaFact { get { throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу."); } set { } }
        /// <summary>
        /// Квартира фактического проживания
        /// </summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalApartmentNumberFact { get { throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу."); } set { } }
        /// <summary>
        /// Директор(ФИО)
        /// </summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalDirectorName { get { throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу."); } set { } }
        /// <summary>
        /// Директор(Должность)
        /// </summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalDirectorPost { get { throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу."); } set { } }

        /// <summary>
        /// Throws on read like the Juridical* members. It is separate from PhysicalCityArea, which
        /// holds a real value.
        /// </summary>
        [JsonIgnore, NotToUpper]
        public string PhysicalDistrict { get { throw new NotImplementedException("Поле отсутствует"); } set { } }

        /// <summary>
        /// Throws on read. JuridicalCityArea below is a plain settable property and does not throw.
        /// </summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalDistrict { get { throw new NotImplementedException("Поле отсутствует"); } set { } }
        #endregion

        /// <summary>
        /// Порядковый номер электронной записи
        /// </summary>
        public int? OrderNumber { get; set; }

        /// <summary>
        /// Length of the current status period in the units given by DurationPeriodType. It is read
        /// only by StatusTimeLimit.
        /// </summary>
        public int? DurationTime { get; set; }

        /// <summary>
        /// 1 means minutes, 2 means hours and 3 means days, counted from the midnight after the
        /// status change. Other values do not move the deadline in StatusTimeLimit.
        /// </summary>
        public int? DurationPeriodType { get; set; }

        public long? ServiceType_Id { get; set; }

        public DateTime? SlotDateTime { get; set; }

        public bool? IsSended { get; set; }

        /// <summary>
        /// When set, SendPackageString shows "(в обработке)" whatever the value of IsSended.
        /// </summary>
        public string PackageId { get; set; }

        /// <summary>
        /// Builds the deadline text for the current status. It returns "-" when there is no status,
        /// when any timing input is missing, when the service is marked "Услуга оказана", or when
        /// OrderNumber is 10. Otherwise it returns a countdown or an overdue amount in which
        /// weekend time is left out.
        /// </summary>
        public string StatusTimeLimit
        {
            get
            {
                if (StatusCode == null)
                {
                    return "-";
                }
                // StatementInfo checks the same conditions before it shows this text, so a change
                // to either condition should be made in both.
                if (StatusChangeDate != null && OrderNumber != null && DurationTime != null && DurationPeriodType != null && StatusName != "Услуга оказана" && OrderNumber != 10)
                {
                    // DurationTime is the number of working units left to count. Each step of the
                    // loop below removes one unit, and only when the step lands on a weekday.
                    var countDown = Convert.ToDouble(DurationTime);

                    // This copy drops the milliseconds of StatusChangeDate, so the deadline is
                    // counted from a whole second.
                    var end = new DateTime(StatusChangeDate.Value.Year, StatusChangeDate.Value.Month,
                        StatusChangeDate.Value.Day, StatusChangeDate.Value.Hour, StatusChangeDate.Value.Minute,
                        StatusChangeDate.Value.Second);

                    // For type 3 (days), counting starts at the midnight after the status change,
                    // so the part of the first day that has already gone is not counted.
                    if (DurationPeriodType == 3)
                    {
                        // Example: a change on Friday at 15:30 starts the count at Saturday 00:00.
                        var tmp = StatusChangeDate.Value.AddDays(1);

                        end = new DateTime(tmp.Year, tmp.Month, tmp.Day, 0, 0, 0);
                    }

                    // Each step moves forward by one unit: minutes for type 1, hours for type 2,
                    // days for type 3. A step that lands on a Saturday or Sunday does not reduce
                    // the count, so the deadline moves past weekends. Example: with type 3, a
                    // duration of 2 and a change on Friday at 15:30, the steps reach Sunday (not
                    // counted), then Monday (1 left), then Tuesday 00:00 (0 left). The deadline is
                    // Tuesday 00:00.
                    while (countDown > 0 && DurationPeriodType >= 1 && DurationPeriodType <= 3)
                    {
                        if (DurationPeriodType == 1)
                        {
                            end = end.AddMinutes(1);
                        }
                        if (DurationPeriodType == 2)
                        {
                            end = end.AddHours(1);
                        }
                        if (DurationPeriodType == 3)
                        {
                            end = end.AddDays(1);
                        }

                        // Only the moment reached by the step is checked. A minute or hour step
                        // that lands on a weekday is counted even if earlier steps passed through
                        // a weekend.
                        if (end.DayOfWeek != DayOfWeek.Saturday && end.DayOfWeek != DayOfWeek.Sunday)
                        {
                            countDown -= 1;
                        }
                    }

                    // countF is the working deadline. From here on, each branch compares it with
                    // the current time.
                    var countF = end;

                    // Overdue branch. It sums the part of each Saturday and Sunday that lies between
                    // the deadline and now, and takes that time off the elapsed time.
                    if (countF < DateTime.Now)
                    {
                        var mSub = TimeSpan.Zero;

                        // The loop starts at midnight of the deadline's date, so the deadline's
                        // own day is checked even when the deadline falls later that day.
                        for (var day = new DateTime(countF.Year, countF.Month, countF.Day); day < DateTime.Now; day = day.AddDays(1))
                        {
                            if (day.DayOfWeek == DayOfWeek.Saturday ||
                                day.DayOfWeek == DayOfWeek.Sunday)
                            {
                                mSub += (day.AddDays(1) < DateTime.Now ? day.AddDays(1) : DateTime.Now) - (day > countF ? day : countF);
                            }
                        }
                        // Example: deadline Friday 00:00, now Monday 10:00. The loop counts
                        // Saturday and Sunday, so mSub is 2 days. The raw difference of 3 days 10 hours
                        // becomes 1 day 10 hours, shown as "ПРОСРОЧЕН на 1 рабочих дней 10 часов".
                        var diff = DateTime.Now - countF;
                        diff = diff.Subtract(mSub);
                        // The text uses the largest non-zero unit: seconds, then minutes, then
                        // hours (with minutes), then days (with hours). Smaller parts beyond that
                        // are dropped.
                        if (diff.Days == 0 && diff.Hours == 0 && diff.Minutes == 0)
                        {
                            return "ПРОСРОЧЕН на " + diff.Seconds + " рабочих секунд";
                        }
                        if (diff.Days == 0 && diff.Hours == 0)
                        {
                            return "ПРОСРОЧЕН на " + diff.Minutes + " рабочих минут";
                        }
                        if (diff.Days == 0)
                        {
                            // The minutes part is added only when it is non-zero, so an exact
                            // number of hours prints without " 0 минут".
                            return "ПРОСРОЧЕН на " + diff.Hours + " рабочих часов" + (diff.Minutes == 0 ? "" : " " + diff.Minutes + " минут");
                        }
                        // The hours part is added only when it is non-zero.
                        return "ПРОСРОЧЕН на " + diff.Days + " рабочих дней" + (diff.Hours == 0 ? "" : " " + diff.Hours + " часов");
                    }
                    else
                    {
                        var mSub = TimeSpan.Zero;
                        // The loop starts at today's midnight, but of a Saturday or Sunday today
                        // only the part after now is counted. Example: now Saturday 12:00, deadline
                        // Tuesday 00:00. Half of Saturday and all of Sunday are counted, and 2 days
                        // 12 hours become 1 day, shown as "Осталось 1 рабочих дней".
                        for (var day = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day); day < countF; day = day.AddDays(1))
                        {
                            if (day.DayOfWeek == DayOfWeek.Saturday ||
                                day.DayOfWeek == DayOfWeek.Sunday)
                            {
                                mSub += (day.AddDays(1) < countF ? day.AddDays(1) : countF) - (day > DateTime.Now ? day : DateTime.Now);
                            }
                        }
                        var diff = countF - DateTime.Now;
                        diff = diff.Subtract(mSub);
                        if (diff.Days == 0 && diff.Hours == 0 && diff.Minutes == 0)
                        {
                            return "Осталось " + diff.Seconds + " рабочих секунд";
                        }
                        if (diff.Days == 0 && diff.Hours == 0)
                        {
                            return "Осталось " + diff.Minutes + " рабочих минут";
                        }
                        if (diff.Days == 0)
                        {
                            return "Осталось " + diff.Hours + " рабочих часов" + (diff.Minutes == 0 ? "" : " " + diff.Minutes + " минут");
                        }
                        return "Осталось " + diff.Days + " рабочих дней" + (diff.Hours == 0 ? "" : " " + diff.Hours + " часов");
                    }
                }
                return "-";
            }
        }

        /// <summary>
        /// Adds a note about sending on a new line. A non-null PackageId always wins over IsSended,
        /// so a statement with both shows "(в обработке)".
        /// </summary>
        public string SendPackageString
        {
            get
            {
                // Empty text when nothing has been sent and there is no package.
                if ((IsSended == null || IsSended == false) && PackageId == null) { return ""; }
                else if (PackageId != null) return "\n(в обработке)";
                else if (IsSended == true) return "\n(отправлено)";
                // Reached only when IsSended is false or null and PackageId is null, which the
                // first check already covers.
                return "";
            }
        }

        /// <summary>
        /// The summary shown for a statement: the status name, the date it changed, and either the
        /// deadline text or the overdue days, followed by SendPackageString. StatusCode 0 is
        /// treated the same as no status.
        /// </summary>
        public string StatementInfo{
            get
            {
                if (StatusCode == null || StatusCode == 0) 
                return "-";
                // When all timing inputs are present, the deadline text comes from
                // StatusTimeLimit, which applies the same name and OrderNumber tests.
                if (StatusChangeDate != null && OrderNumber != null && DurationTime != null && DurationPeriodType != null)
                {
                    // Any status other than "Услуга оказана" with OrderNumber 10 falls through to
                    // the refusal text below, whatever its StatusName is.
                    if (StatusName != "Услуга оказана" && OrderNumber != 10)
                    {
                        return "Статус: " + StatusName + "\nc " + string.Format("{0:dd.MM.yyyy HH:mm}", StatusChangeDate) + "\n" + StatusTimeLimit + SendPackageString;
                    }
                    // A completed service shows only the date, with no "c" prefix and no
                    // countdown.
                    if(StatusName == "Услуга оказана")
                        return "Статус: " + StatusName + "\n" + string.Format("{0:dd.MM.yyyy HH:mm}", StatusChangeDate) + SendPackageString;
                    return "Статус: Отказ в предоставлении услуги\n" + string.Format("{0:dd.MM.yyyy HH:mm}", StatusChangeDate) + SendPackageString;
                }
                
                // Without full timing data, the stored MissedImplementationPeriod is used instead
                // of a computed value. It is counted in plain days, not working days.
                if (MissedImplementation == true)
                {
                    // A null MissedImplementationPeriod concatenates as empty text, which leaves
                    // "просрочен на  дней".
                    return "Статус: " + StatusName + "\nc " + string.Format("{0:dd.MM.yyyy HH:mm}", StatusChangeDate) +
                           "\nпросрочен на " + MissedImplementationPeriod + " дней" + SendPackageString;
                }

                // Default when no deadline can be shown. A null StatusChangeDate formats as empty
                // text after "c ".
                return "Статус: " + StatusName + "\nc " + string.Format("{0:dd.MM.yyyy HH:mm}", StatusChangeDate) + SendPackageString;
            }
        }

        public string NotFromPortalString { get; set; }

        public string HasOperationString { get; set; }

        public string PhysicalCityArea { get; set; }

        public string JuridicalCityArea { get; set; }

        public string Charges { get; set; }


        /// <summary>
        /// Пол
        /// </summary>
        public bool? PhysicalSex { get; set; }

        public int? TypePGU { get; set; }

        public long ServiceGroup { get; set; }

        public DateTime? ImplementationDate { get; set; }

        public bool? MissedImplementationEnd { get; set; }

        public int? ImplementationPeriod { get; set; }

        public string StatementInfoWeb { get; set; }

        public string IsPhysicalString { get; set; }

        /// <summary>
        /// Stored as given. It is not derived from StatusCode or StatusName here.
        /// </summary>
        public bool InSuccessStatus { get; set; }

        public bool InFailureStatus { get; set; }

        /// <summary>
        /// Throws on read and drops writes. JsonIgnore keeps it out of serialization.
        /// </summary>
        [JsonIgnore, NotToUpper]
        public string CustomClaimNumber { get { throw new NotImplementedException("Поле отсутствует"); } set { } }

        public string PhoneForSMS { get; set; }

        /// <summary>
        /// Always null and has no setter, so callers reading it through an interface always get no
        /// date.
        /// </summary>
        public DateTime? SpecialDate76 { get { return null; } }

        /// <summary>
        /// Слот ФГИС ФРДО (фгис фрдо - адреса проведения теоретического и практического экзаменов)
        /// </summary>
        public string SlotPlace { get; set; }
    }
}
