using System;

using IS.DaldeNia.Core.Data.Domain.EPGU;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Представление заявления
    /// </summary>
    public class EPGUAttractionStatementView : DomainObject , IEPGUStatementStatusIsSuccess, IEPGUStatement, IEPGUPhysicalTarget, IEPGUBaseJuridicalTarget, IEPGUStatementView
    {
        /// <summary>
        /// Идентификатор заявления ПГУ
        /// </summary>
        public string RequestId { get; set; }

        /// <summary>
        /// Номер заявления ПГУ
        /// </summary>
        public string PguId { get; set; }

        /// <summary>
        /// Идентификатор пользователя ПГУ
        /// </summary>
        public string UserId { get; set; }

        /// <summary>
        /// Код услуги ПГУ
        /// </summary>
        public string ServiceCode { get; set; }

        /// <summary>
        /// Название услуги ПГУ
        /// </summary>
        public string ServiceCodeName { get; set; }

        /// <summary>
        /// Тип заявителя: «Физическое лицо» или «Юридическое лицо»
        /// </summary>
        public string TypeDeclarant { get; set; }

        /// <summary>
        /// Код подразделения МФЦ, подавшего заявление
        /// </summary>
        public string MFCCode { get; set; }

        /// <summary>
        /// Признак корректной передачи идентификатора МФЦ (значение "true")
        /// </summary>
        public bool? MFCCorrect { get; set; }

        /// <summary>
        /// Дата и время подачи заявления
        /// </summary>
        public DateTime? StatementDate { get; set; }

        /// <summary>
        /// Код организации, получившей заявление. Согласно классификатору справочника «Подразделения ГИБДД МВД РФ»
        /// </summary>
        public int? Inspectorate { get; set; }

        /// <summary>
        /// Код организации, создавшей заявление и согласно классификатору справочника «Подразделения ГИБДД МВД РФ»
        /// </summary>
        public int? CreatedInspectorate { get; set; }

        /// <summary>
        /// Дата и время последнего изменения статуса заявления
        /// </summary>
        public DateTime? StatusChangeDate { get; set; }

        /// <summary>
        /// Код статуса согласно классификатору. Fk_StatementStatus
        /// </summary>
        public long? StatusCode { get; set; }


        /// <summary>
        /// Примечание статуса заявления
        /// </summary>
        public string StatusNote { get; set; }

        /// <summary>
        /// Представление заявителя «Организация» или «Физическое лицо»
        /// </summary>
        public string InspectorName { get; set; }

        /// <summary>
        /// Название статуса согласно Status
        /// </summary>
        public string StatusName { get; set; }

        /// <summary>
        /// Кодирование статуса для выдачи ответа  в ФНС
        /// </summary>
        public string StatusSmevFNS { get; set; }

        /// <summary>
        /// Категория физического лица. Fk_PhysicalPersonGroup
        /// </summary>
        public long? PhysicalPersonGroup { get; set; }

        /// <summary>
        /// Вид деятельности физического лица. Fk_ActivityTypePhysical
        /// </summary>
        public long? PhysicalActivityType { get; set; }

        /// <summary>
        /// ИНН
        /// </summary>
        public string PhysicalInn { get; set; }

        /// <summary>
        /// Пол
        /// </summary>
        public bool? PhysicalSex { get; set; }

        /// <summary>
        /// ОГРНИП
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
        /// отчество
        /// </summary>
        public string PhysicalMiddlename { get; set; }

        /// <summary>
        /// Дата рождения
        /// </summary>
        public DateTime? PhysicalBirthDate { get; set; }

        /// <summary>
        /// Гражданство. Fk_PhysicalCitizenship
        /// </summary>
        public int? PhysicalCitizenship { get; set; }

        /// <summary>
        /// Место рождения
        /// </summary>
        public string PhysicalBirthplace { get; set; }

        /// <summary>
        /// Место рождения страна
        /// </summary>
        public string PhysicalBirthCountry { get; set; }

        /// <summary>
        /// Место рождения регион
        /// </summary>
        public string PhysicalBirthRegion { get; set; }

        /// <summary>
        /// Место рождения округ (края для Москвы)
        /// </summary>
        public string PhysicalBirthRegionDistrict { get; set; }

        /// <summary>
        /// Место рождения город
        /// </summary>
        public string PhysicalBirthCity { get; set; }

        /// <summary>
        /// Место рождения село
        /// </summary>
        public string PhysicalBirthVillage { get; set; }

        /// <summary>
        /// Контактный телефон
        /// </summary>
        public string PhysicalPhone { get; set; }
        
        /// <summary>
        /// Регион
        /// </summary>
        public string PhysicalRegion { get; set; }
        
        /// <summary>
        /// Область (республика, край, округ и пр.)
        /// </summary>
        public string PhysicalDistrict { get; set; }

        /// <summary>
        /// Округ (края для Москвы)
        /// </summary>
        public string PhysicalRegionDistrict { get; set; }
        
        /// <summary>
        /// Город
        /// </summary>
        public string PhysicalCity { get; set; }
        
        /// <summary>
        /// Село
        /// </summary>
        public string PhysicalVillage { get; set; }
        
        /// <summary>
        /// Улица
        /// </summary>
        public string PhysicalStreet { get; set; }
        
        /// <summary>
        /// Номер дома (владения)
        /// </summary>
        public string PhysicalHouseNumber { get; set; }
        
        /// <summary>
        /// Строение, корпус
        /// </summary>
        public string PhysicalBuilding { get; set; }
        
        /// <summary>
        /// Номер квартиры
        /// </summary>
        public string PhysicalApartmentNumber { get; set; }
        
        /// <summary>
        /// Почтовый индекс
        /// </summary>
        public string PhysicalIndex { get; set; }
        
        /// <summary>
        /// Регион по месту жительства
        /// </summary>
        public string PhysicalRegionFact { get; set; }
        
        /// <summary>
        /// Область (республика, край, округ и пр) по месту жительства
        /// </summary>
        public string PhysicalRegionDistrictFact { get; set; }
        
        /// <summary>
        /// Округ (края для Москвы) по месту жительства
        /// </summary>
        public string PhysicalCityFact { get; set; }
        
        /// <summary>
        /// Город по месту жительства
        /// </summary>
        public string PhysicalVillageFact { get; set; }
        
        /// <summary>
        /// Улица по месту жительства
        /// </summary>
        public string PhysicalStreetFact { get; set; }
        
        /// <summary>
        /// Номер дома (владения) по месту жительства
        /// </summary>
        public string PhysicalHouseNumberFact { get; set; }
        
        /// <summary>
        /// Строение, корпус по месту жительства
        /// </summary>
        public string PhysicalBuildingFact { get; set; }
        
        /// <summary>
        /// Номер квартиры (офиса) по месту жительства
        /// </summary>
        public string PhysicalApartmentNumberFact { get; set; }
        
        /// <summary>
        /// Почтовый индекс по месту жительства
        /// </summary>
        public string PhysicalIndexFact { get; set; }

        /// <summary>
        /// Тип документа, удостоверяющего личность: Fk_PhysicalIdentityDocumentType
        /// </summary>
        public int? PhysicalIdentityDocumentType { get; set; }

        /// <summary>
        /// Серия и номер документа, удостоверяющего личность (с разделительным пробелом или нулевыми символами не вводить)
        /// </summary>
        public string PhysicalIdentityDocumentNumber { get; set; }

        /// <summary>
        /// Кем выдан документ, удостоверяющий личность
        /// </summary>
        public string PhysicalIdentityDocumentIssued { get; set; }

        /// <summary>
        /// Дата выдачи документа, удостоверяющего личность
        /// </summary>
        public DateTime? PhysicalIdentityDocumentIssueDate { get; set; }

        /// <summary>
        /// Страховой номер индивидуального лицевого счета
        /// </summary>
        public string PhysicalSnils { get; set; }

        /// <summary>
        /// Вид деятельности юридического лица по классификациям "Деревья видов деятельности" юридического лица.  Fk_ActivityTypeJurdical
        /// </summary>
        public long? JuridicalActivityType { get; set; }

        /// <summary>
        /// ИНН
        /// </summary>
        public string JuridicalInn { get; set; }

        /// <summary>
        /// ОГРН
        /// </summary>
        public string JuridicalOgrn { get; set; }

        /// <summary>
        /// КПП
        /// </summary>
        public string JuridicalKpp { get; set; }

        /// <summary>
        /// Наименование 
        /// </summary>
        public string JuridicalName { get; set; }
        
        /// <summary>
        /// Контактный телефон
        /// </summary>
        public string JuridicalPhone { get; set; }

        /// <summary>
        /// Регион
        /// </summary>
        public string JuridicalRegion { get; set; }

        /// <summary>
        /// Область (республика, край, округ и пр.)
        /// </summary>
        public string JuridicalDistrict { get; set; }

        /// <summary>
        /// Округ (края для Москвы)
        /// </summary>
        public string JuridicalRegionDistrict { get; set; }

        /// <summary>
        /// Город
        /// </summary>
        public string JuridicalCity { get; set; }

        /// <summary>
        /// Село
        /// </summary>
        public string JuridicalVillage { get; set; }

        /// <summary>
        /// Улица
        /// </summary>
        public string JuridicalStreet { get; set; }

        /// <summary>
        /// Номер дома (владения)
        /// </summary>
        public string JuridicalHouseNumber { get; set; }

        /// <summary>
        /// Строение, корпус 
        /// </summary>
        public string JuridicalBuilding { get; set; }

        /// <summary>
        /// Номер квартиры
        /// </summary>
        public string JuridicalApartmentNumber { get; set; }

        /// <summary>
        /// Почтовый индекс
        /// </summary>
        public string JuridicalIndex { get; set; }

        /// <summary>
        /// Регион по фактическому адресу местонахождения
        /// </summary>
        public string JuridicalRegionFact { get; set; }

        /// <summary>
        /// Область (республика, край, округ и пр) по фактическому адресу местонахождения
        /// </summary>
        public string JuridicalRegionDistrictFact { get; set; }

        /// <summary>
        /// Округ (края для Москвы) по фактическому адресу местонахождения
        /// </summary>
        public string JuridicalCityFact { get; set; }

        /// <summary>
        /// Город по фактическому адресу местонахождения
        /// </summary>
        public string JuridicalVillageFact { get; set; }

        /// <summary>
        /// Улица по фактическому адресу местонахождения
        /// </summary>
        public string JuridicalStreetFact { get; set; }

        /// <summary>
        /// Номер дома (владения) по фактическому адресу местонахождения
        /// </summary>
        public string JuridicalHouseNumberFact { get; set; }

        /// <summary>
        /// Строение, корпус по фактическому адресу местонахождения
        /// </summary>
        public string JuridicalBuildingFact { get; set; }

        /// <summary>
        /// Номер квартиры (офиса) по фактическому адресу местонахождения
        /// </summary>
        public string JuridicalApartmentNumberFact { get; set; }

        /// <summary>
        /// Почтовый индекс по фактическому адресу местонахождения
        /// </summary>
        public string JuridicalIndexFact { get; set; }

        /// <summary>
        /// Фактический адрес местонахождения
        /// </summary>
        public string JuridicalAddressFact { get; set; }

        /// <summary>
        /// Фамилия
        /// </summary>
        public string EmpoweredSurname { get; set; }

        /// <summary>
        /// Имя
        /// </summary>
        public string EmpoweredFirstname { get; set; }

        /// <summary>
        /// Отчество
        /// </summary>
        public string EmpoweredMiddlename { get; set; }

        /// <summary>
        /// Дата рождения
        /// </summary>
        public DateTime? EmpoweredBirthDate { get; set; }

        /// <summary>
        /// Тип документа, удостоверяющего личность. Fk_EmpoweredIdentityDocumentType
        /// </summary>
        public int? EmpoweredIdentityDocumentType { get; set; }

        /// <summary>
        /// Серия и номер документа, удостоверяющего личность (с разделительным пробелом или нулевыми символами не вводить)
        /// </summary>
        public string EmpoweredIdentityDocumentNumber { get; set; }

        /// <summary>
        /// Кем выдан документ, удостоверяющий личность
        /// </summary>
        public string EmpoweredIdentityDocumentIssued { get; set; }

        /// <summary>
        /// Дата выдачи документа, удостоверяющего личность
        /// </summary>
        public DateTime? EmpoweredIdentityDocumentIssueDate { get; set; }

        /// <summary>
        /// Документ, на основании которого действует представитель (доверенность и пр.)
        /// </summary>
        public string OwnershipDocumentType { get; set; }

        /// <summary>
        /// Серия и номер документа, подтверждающего полномочия представителя (с разделительным пробелом или нулевыми символами не вводить)
        /// </summary>
        public string OwnershipDocumentNumber { get; set; }

        /// <summary>
        /// Кем выдан документ, подтверждающем полномочия представителя заявителя
        /// </summary>
        public string OwnershipDocumentIssued { get; set; }

        /// <summary>
        /// Дата выдачи документа, подтверждающего полномочия представителя заявителя
        /// </summary>
        public DateTime? OwnershipDocumentIssueDate { get; set; }

        /// <summary>
        /// Марка аттракциона
        /// </summary>
        public string AttractionMark { get; set; }

        /// <summary>
        /// Группа маркировки аттракциона
        /// </summary>
        public string AttractionMarkGroup { get; set; }

        /// <summary>
        /// Предприятие-изготовитель аттракциона
        /// </summary>
        public string AttractionOriginFactory { get; set; }

        /// <summary>
        /// Сертификат соответствия, выдаваемый аттракциону
        /// </summary>
        public string AttractionCertificate { get; set; }

        /// <summary>
        /// Учетный номер в федеральном реестре
        /// </summary>
        public string WorkNumber { get; set; }

        /// <summary>
        /// Заводской номер узла аттракциона
        /// </summary>
        public string InventoryNumber { get; set; }

        /// <summary>
        /// Группа биомеханического риска
        /// </summary>
        public string PotentialBiomechanicalRisk { get; set; }

        /// <summary>
        /// Гос. рег. знак
        /// </summary>
        public string Grz { get; set; }

        /// <summary>
        /// Серия и номер свидетельства о регистрации
        /// </summary>
        public string Svr { get; set; }

        /// <summary>
        /// Год выпуска
        /// </summary>
        public string IssueYear { get; set; }

        /// <summary>
        /// Номер регистрации
        /// </summary>
        public string RegistrationNumber { get; set; }

        /// <summary>
        /// Название позиции установки
        /// </summary>
        public string AttractionInstallationPositionName { get; set; }

        /// <summary>
        /// Адрес места установки
        /// </summary>
        public string AttractionInstallationPositionAddress { get; set; }

        /// <summary>
        /// Наименование подразделения
        /// </summary>
        public string InspectorateName { get; set; }

        /// <summary>
        /// наименование типа документа, удостоверяющего личность
        /// </summary>
        public string PhysicalIdentityDocumentTypeName { get; set; }

        /// <summary>
        /// наименование вида деятельности
        /// </summary>
        public string PhysicalActivityTypeName { get; set; }

        /// <summary>
        /// Гражданство наименование
        /// </summary>
        public string PhysicalCitizenshipName { get; set; }

        /// <summary>
        /// наименование типа документа представителя, удостоверяющего личность
        /// </summary>
        public string EmpoweredIdentityDocumentTypeName { get; set; }

        /// <summary>
        /// Наименование вида деятельности 
        /// </summary>
        public string JuridicalActivityTypeName { get; set; }

        /// <summary>
        /// Категория физического лица
        /// </summary>
        public string PhysicalPersonGroupName { get; set; }

        /// <summary>
        /// полное имя
        /// </summary>
        public string FullName { get; set; }

        /// <summary>
        /// адрес полный строкой
        /// </summary>
        public string FullAddress { get; set; }
        
        /// <summary>
        /// ИНН в заявлении
        /// </summary>
        public string Inn { get; set; }

        /// <summary>
        /// ОГРН в заявлении
        /// </summary>
        public string Ogrn { get; set; }

        /// <summary>
        /// телефон в заявлении
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// полное имя представителя
        /// </summary>
        public string EmpoweredFullName { get; set; }

        /// <summary>
        /// Цвет индикации в анкете статуса заявления
        /// </summary>
        public string Color { get; set; }

        /// <summary>
        /// Наименование регионов по кодам
        /// </summary>
        public string PhysicalRegionName { get; set; }

        /// <summary>
        /// Наименование регионов по кодам
        /// </summary>
        public string JuridicalRegionName { get; set; }

        /// <summary>
        /// Признак физ лица (при создании ПГУ заявки)
        /// </summary>
        public bool? IsPhysical { get; set; }

        /// <summary>
        /// Email (при создании ПГУ заявки)
        /// </summary>
        public string PhysicalEmail { get; set; }

        /// <summary>
        /// Email юридического лица
        /// </summary>
        public string JuridicalEmail { get; set; }

        /// <summary>
        /// Тип оборота технического устройства: Для проката (выдачи в лизинг), Для эксплуатации, Для монтажа (демонтажа)
        /// </summary>
        public string PurchaseType { get; set; }

        /// <summary>
        /// Кем импортируется аттракцион: Заявитель, Представитель заявителя
        /// </summary>
        public string ImportType { get; set; }

        /// <summary>
        /// Тип оплаты. Fk_PaymentType
        /// </summary>
        public int? PaymentType { get; set; }

        /// <summary>
        /// Наименование типа оплаты
        /// </summary>
        public string PaymentTypeName { get; set; }

        /// <summary>
        /// Идентификатор квитанции (УИН), участвующей в предоставлении услуги
        /// </summary>
        public string PaymentNumber { get; set; }

        /// <summary>
        /// Дата совершения оплаты участвующей в предоставлении услуги
        /// </summary>
        public DateTime? PaymentDate { get; set; }

        /// <summary>
        /// Сумма возмещения расходов
        /// </summary>
        public string PaymentSum { get; set; }

        /// <summary>
        /// Сведения об оплате строкой
        /// </summary>
        public string PaymentString { get; set; }

        /// <summary>
        /// Признак того, что заявление не с ПГУ
        /// </summary>
        public bool? NotFromPortal { get; set; }

        /// <summary>
        /// Номер заявления (нумерация сквозная в 2019 году)
        /// </summary>
        public int? NumberDocuments { get; set; }

        /// <summary>
        /// Ссылка на операцию
        /// </summary>
        public long? Operation_Id { get; set; }

        /// <summary>
        ///  Флаг наличия операции
        /// </summary>
        public bool? HasOperation { get; set; }

        /// <summary>
        ///  Просроченное рассмотрение
        /// </summary>
        public bool? MissedConsideration { get; set; }

        /// <summary>
        /// Период просроченного рассмотрения
        /// </summary>
        public int? MissedConsiderationPeriod { get; set; }

        /// <summary>
        ///  Просроченное выдачи
        /// </summary>
        public bool? MissedImplementation { get; set; }

        /// <summary>
        /// Период просроченного выдачи
        /// </summary>
        public int? MissedImplementationPeriod { get; set; }

        /// <summary>
        /// Осталось времени
        /// </summary>
        public int? LeftImplementationPeriod { get; set; }

        /// <summary>
        /// Просроченный предварительный отказ
        /// </summary>
        public bool? MissedWarning { get; set; }

        /// <summary>
        /// Порядок заявки в процессе выполнения услуги
        /// </summary>
        public int? OrderNumber { get; set; }

        /// <summary>
        /// Срок предоставления услуги в днях
        /// </summary>
        public int? DurationTime { get; set; }

        /// <summary>
        /// Периодичности срока выполнения
        /// </summary>
        public int? DurationPeriodType { get; set; }

        /// <summary>
        /// Вид услуги
        /// </summary>
        public long? ServiceType_Id { get; set; }

        /// <summary>
        /// Сообщение о необходимости доставить заявителем номерной знак
        /// </summary>
        public DateTime? DateRevisionNumbers { get; set; }

        /// <summary>
        /// Округ по месту жительства ФЛ
        /// </summary>
        public string PhysicalCityArea { get; set; }

        /// <summary>
        /// Округ юридического лица
        /// </summary>
        public string JuridicalCityArea { get; set; }

        /// <summary>
        /// Дата и время слота регистрации
        /// </summary>
        public DateTime? SlotDateTime { get; set; }

        /// <summary>
        /// Признак отработанности услуги на ФНС/Федресурс
        /// </summary>
        public bool? IsSended { get; set; }

        /// <summary>
        /// Идентификатор пакета составного заявления
        /// </summary>
        public string PackageId { get; set; }

        /// <summary>
        /// срок исполнения статуса
        /// </summary>
        public string StatusTimeLimit
        {
            get
            {
                // Without a status code there is nothing to count, so a dash is shown instead of a
                // deadline.
                if (!this.StatusCode.HasValue) return "-";

                // A countdown is built only when the change date, order number, duration and
                // period type are all present, the status name is not "Услуга оказана" and the
                // order number is not 10. Every other case falls through to the dash at the end.
                if (this.StatusChangeDate.HasValue && this.OrderNumber != null && this.DurationTime != null && this.DurationPeriodType != null && this.StatusName != "Услуга оказана" && !(this.OrderNumber == 10))
                {
                    // Holds the number of working units still to add. The loop below lowers it by
                    // one for each unit that does not land on a Saturday or Sunday.
                    var timeLimit = Convert.ToDouble(this.DurationTime);
                    // Rebuilds the change date to whole seconds, so milliseconds never reach the
                    // differences below.
                    var changeDate = new DateTime(this.StatusChangeDate.Value.Year, this.StatusChangeDate.Value.Month, this.StatusChangeDate.Value.Day, this.StatusChangeDate.Value.Hour, this.StatusChangeDate.Value.Minute, this.StatusChangeDate.Value.Second);

                    // Period type 3 counts in days. The count starts at midnight of the following
                    // day, so the day the status changed is never counted.
                    if(this.DurationPeriodType == 3)
                    {
                        // Order number 4 counts from the day after DateRevisionNumbers instead of
                        // the status change. If that date is null, the exact change time from
                        // above is kept, not midnight.
                        switch (this.OrderNumber)
                        {
                            case 4:
                                    if(this.DateRevisionNumbers != null)
                                        changeDate = new DateTime(this.DateRevisionNumbers.Value.AddDays(1).Year, this.DateRevisionNumbers.Value.AddDays(1).Month, this.DateRevisionNumbers.Value.AddDays(1).Day, 0, 0, 0);
                                break;
                            default:
                                changeDate = new DateTime(this.StatusChangeDate.Value.AddDays(1).Year, this.StatusChangeDate.Value.AddDays(1).Month, this.StatusChangeDate.Value.AddDays(1).Day, 0, 0, 0);
                                break;
                        }
                    }
                    // Steps forward one unit at a time: a minute for type 1, an hour for type 2, a
                    // day for type 3. A step that lands on Saturday or Sunday does not use up the
                    // limit. For example, with a change on Friday and a limit of 2 days, counting
                    // starts Saturday 00:00. Sunday is skipped, Monday uses 1 and Tuesday uses the
                    // other, so the deadline is Tuesday 00:00. With a limit of 0 or less, or an
                    // unknown period type, the deadline is the start point itself.
                    while (timeLimit > 0 && this.DurationPeriodType >= 1 && this.DurationPeriodType <= 3)
                    {
                        if (this.DurationPeriodType == 1)
                            changeDate = changeDate.AddMinutes(1);
                        if (this.DurationPeriodType == 2)
                            changeDate = changeDate.AddHours(1);
                        if (this.DurationPeriodType == 3)
                            changeDate = changeDate.AddDays(1);

                        if (changeDate.DayOfWeek != DayOfWeek.Saturday && changeDate.DayOfWeek != DayOfWeek.Sunday)
                            timeLimit--;
                    }
                    // The deadline, pushed past weekends by the loop above.
                    var dateTo = changeDate;

                    // Overdue branch. Weekend time between the deadline and now is counted so it
                    // can be taken out of the elapsed time.
                    if (dateTo < DateTime.Now)
                    {
                        var count = TimeSpan.Zero;

                        // Starts at midnight of the deadline's date and includes today if midnight
                        // has already passed. Only the part of a Saturday or Sunday that lies
                        // between the deadline and now is counted.
                        for (var d = new DateTime(dateTo.Year, dateTo.Month, dateTo.Day); d < DateTime.Now; d = d.AddDays(1))
                        {
                            if (d.DayOfWeek == DayOfWeek.Saturday || d.DayOfWeek == DayOfWeek.Sunday)
                                count += (d.AddDays(1) < DateTime.Now ? d.AddDays(1) : DateTime.Now) - (d > dateTo ? d : dateTo);
                        }

                        var dif = DateTime.Now - dateTo;

                        // Removes the weekend time counted. For example, with a
                        // deadline of Friday 10:00 and now Monday 10:00, Saturday and Sunday are
                        // counted. Elapsed time is 3 days minus 2, giving "1 рабочих дней".
                        dif = dif.Subtract(count);

                        // Only the largest nonzero unit is shown, plus the next unit when it is
                        // not zero. Seconds are shown only when days, hours and minutes are all
                        // zero.
                        if (dif.Days == 0 && dif.Hours == 0 && dif.Minutes == 0)
                            return "ПРОСРОЧЕН на " + dif.Seconds + " рабочих секунд";
                        if (dif.Days == 0 && dif.Hours == 0)
                            return "ПРОСРОЧЕН на " + dif.Minutes + " рабочих минут";
                        if (dif.Days == 0)
                            return "ПРОСРОЧЕН на " + dif.Hours + " рабочих часов" + (dif.Minutes == 0 ? "" : " " + dif.Minutes + " минут");

                        // Minutes are dropped once the gap is at least one day.
                        return "ПРОСРОЧЕН на " + dif.Days + " рабочих дней" + (dif.Hours == 0 ? "" : " " + dif.Hours + " часов");
                    }
                    else
                    {
                        // Remaining-time branch. It mirrors the overdue branch, with weekend time
                        // counted from now up to the deadline.
                        var count = TimeSpan.Zero;

                        // If today is a weekend day, only the part of it still ahead of the
                        // current time is counted.
                        for (var d = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day); d < dateTo; d = d.AddDays(1))
                        {
                            if (d.DayOfWeek == DayOfWeek.Saturday || d.DayOfWeek == DayOfWeek.Sunday)
                                count += (d.AddDays(1) < dateTo ? d.AddDays(1) : dateTo) - (d > DateTime.Now ? d : DateTime.Now);
                        }

                        var diff = dateTo - DateTime.Now;

                        // For example, with now at Friday 12:00 and a deadline of Tuesday 00:00,
                        // Saturday and Sunday are counted. The raw 3 days 12 hours becomes 1 day
                        // 12 hours, shown as "1 рабочих дней 12 часов".
                        diff = diff.Subtract(count);

                        if (diff.Days == 0 && diff.Hours == 0 && diff.Minutes == 0)
                            return "Осталось " + diff.Seconds + " рабочих секунд";
                        if (diff.Days == 0 && diff.Hours == 0)
                            return "Осталось " + diff.Minutes + " рабочих минут";
                        if (diff.Days == 0)
                            return "Осталось " + diff.Hours + " рабочих часов" + (diff.Minutes == 0 ? "" : " " + diff.Minutes + " минут");

                        return "Осталось " + diff.Days + " рабочих дней" + (diff.Hours == 0 ? "" : " " + diff.Hours + " часов");
                    }
                }
                // Reached when a required field is missing, the service is done, or the order
                // number is 10.
                return "-";
            }
        }

        /// <summary>
        /// срок исполнения заявлению Для услуги «Аннулирование регистрации и исключения тех.средства из федерального реестра» ибо должны выдать ГРЗ в 10 дней => мы должны разделить процессы
        /// </summary>
        public string StatusDateRevisionNumbers
        {
            get
            {
                // Without an order number neither a deadline nor a date can be shown.
                if (this.OrderNumber == null)
                    return "-";

                // Only order number 4 gets a live countdown. Here DateRevisionNumbers itself is
                // the deadline, with no working-day shift applied to it.
                if (this.OrderNumber == 4)
                {

                    // Order 4 without a DateRevisionNumbers value shows a dash.
                    if (this.DateRevisionNumbers != null)
                    {
                        // Unlike StatusTimeLimit, the deadline keeps its time of day, including
                        // seconds and milliseconds.
                        var dateTo = this.DateRevisionNumbers.Value;
                        if (dateTo < DateTime.Now)
                        {
                            var count = TimeSpan.Zero;

                            // Goes over the days from the deadline's midnight up to now, including
                            // today. The part of each weekend day that lies between the deadline
                            // and now is then taken out of the elapsed time.
                            for (var d = new DateTime(dateTo.Year, dateTo.Month, dateTo.Day); d < DateTime.Now; d = d.AddDays(1))
                            {
                                if (d.DayOfWeek == DayOfWeek.Saturday || d.DayOfWeek == DayOfWeek.Sunday)
                                    count += (d.AddDays(1) < DateTime.Now ? d.AddDays(1) : DateTime.Now) - (d > dateTo ? d : dateTo);
                            }

                            var dif = DateTime.Now - dateTo;

                            dif = dif.Subtract(count);

                            // The deadline date always comes first. The countdown follows on a new
                            // line in parentheses.
                            var str = string.Format("{0:dd.MM.yyyy HH:mm}", DateRevisionNumbers);

                            // Each check below also requires timeInfo to still be null, so only
                            // the first matching format is kept, as with the early returns in
                            // StatusTimeLimit.
                            var timeInfo = null as string;

                            // Seconds are shown only when days, hours and minutes are all zero.
                            // The next checks widen to minutes, hours and days.
                            if (dif.Days == 0 && dif.Hours == 0 && dif.Minutes == 0 && timeInfo == null)
                                timeInfo = "ПРОСРОЧЕН на " + dif.Seconds + " рабочих секунд";
                            if (dif.Days == 0 && dif.Hours == 0 && timeInfo == null)
                                timeInfo = "ПРОСРОЧЕН на " + dif.Minutes + " рабочих минут";
                            if (dif.Days == 0 && timeInfo == null)
                                timeInfo = "ПРОСРОЧЕН на " + dif.Hours + " рабочих часов" + (dif.Minutes == 0 ? "" : " " + dif.Minutes + " минут");
                            // Final fallback: whole days, plus hours when they are not zero.
                            if (timeInfo == null)
                                timeInfo = "ПРОСРОЧЕН на " + dif.Days + " рабочих дней" + (dif.Hours == 0 ? "" : " " + dif.Hours + " часов");

                            // The newline is part of the value. Callers that render it on one line
                            // will show the countdown without a break.
                            return str + "\n(" + timeInfo + ")";
                        }
                        else
                        {
                            // Remaining-time branch. It mirrors the overdue branch, with weekend
                            // time counted from now up to the deadline.
                            var count = TimeSpan.Zero;

                            for (var d = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day); d < dateTo; d = d.AddDays(1))
                            {
                                if (d.DayOfWeek == DayOfWeek.Saturday || d.DayOfWeek == DayOfWeek.Sunday)
                                    count += (d.AddDays(1) < dateTo ? d.AddDays(1) : dateTo) - (d > DateTime.Now ? d : DateTime.Now);
                            }

                            var diff = dateTo - DateTime.Now;

                            // For example, with now at Thursday 12:00 and the deadline Monday
                            // 12:00, Saturday and Sunday are taken out. Four calendar days become
                            // "2 рабочих дней".
                            diff = diff.Subtract(count);

                            var str = string.Format("{0:dd.MM.yyyy HH:mm}", DateRevisionNumbers);

                            var timeInfo = null as string;

                            // Same first-match cascade as the overdue branch, worded as time
                            // remaining.
                            if (diff.Days == 0 && diff.Hours == 0 && diff.Minutes == 0 && timeInfo == null)
                                timeInfo = "Осталось " + diff.Seconds + " рабочих секунд";
                            if (diff.Days == 0 && diff.Hours == 0 && timeInfo == null)
                                timeInfo = "Осталось " + diff.Minutes + " рабочих минут";
                            if (diff.Days == 0 && timeInfo == null)
                                timeInfo = "Осталось " + diff.Hours + " рабочих часов" + (diff.Minutes == 0 ? "" : " " + diff.Minutes + " минут");
                            if (timeInfo == null)
                                timeInfo = "Осталось " + diff.Days + " рабочих дней" + (diff.Hours == 0 ? "" : " " + diff.Hours + " часов");

                            return str + "\n(" + timeInfo + ")";
                        }
                    }

                    // Order 4 with no DateRevisionNumbers ends here and never falls through to the
                    // plain-date return below.
                    return "-";
                }

                // For any order other than 4, the date is shown as it is, with no countdown.
                if (this.DateRevisionNumbers != null)
                    return string.Format("{0:dd.MM.yyyy HH:mm}", DateRevisionNumbers);

                return "-";
            }
        }

        /// <summary>
        /// Инфо о заявлении
        /// </summary>
        public string SendPackageString
        {
            get
            {
                // Empty when neither a package nor a sent flag is known.
                if (this.IsSended == null && this.PackageId == null)
                    return "";

                // A package id takes precedence: the text shows "в обработке" even if IsSended is
                // true.
                if (this.PackageId != null)
                    return "\n(в обработке)";

                // Only an explicit true counts as sent. False gives an empty string.
                if (this.IsSended == true)
                    return "\n(отправлено)";

                // The returned text begins with a newline, so it can be appended straight after
                // the status lines.
                return "";
            }
        }

        /// <summary>
        /// Инфо о заявлении
        /// </summary>
        public string StatementInfo
        {
            get
            {
                // A status code of 0 is treated the same as no status.
                if (this.StatusCode == null || this.StatusCode == 0)
                    return "-";

                // Holds when all timing fields are present, whatever the status or order number.
                if (this.StatusChangeDate != null && this.OrderNumber != null && this.DurationTime != null && this.DurationPeriodType != null)
                {
                    // Repeats the checks in StatusTimeLimit, so the countdown text appended here
                    // is never the dash from that property's final return.
                    if (this.StatusChangeDate != null && this.OrderNumber != null && this.DurationTime != null && this.DurationPeriodType != null && this.StatusName != "Услуга оказана" && !(this.OrderNumber == 10))
                    {
                        // Status name, change date, then the working-time countdown, each on its
                        // own line.
                        return "Статус: " + this.StatusName + "\nc " + string.Format("{0:dd.MM.yyyy HH:mm}", this.StatusChangeDate) + "\n" + this.StatusTimeLimit + this.SendPackageString;
                    }

                    // A finished service shows only its completion date, with no countdown.
                    if (this.StatusName == "Услуга оказана")
                        return "Статус: " + "Услуга оказана" + "\n" + string.Format("{0:dd.MM.yyyy HH:mm}", this.StatusChangeDate) + this.SendPackageString;

                    // Any remaining case with full timing data gets the refusal label whatever
                    // StatusName holds. This includes order number 10.
                    return "Статус: " + "Отказ в предоставлении услуги" + "\n" + string.Format("{0:dd.MM.yyyy HH:mm}", this.StatusChangeDate) + this.SendPackageString;
                }

                // Reached only when some timing field is missing. The overdue period then comes
                // from the stored MissedImplementationPeriod, not from a working-day count.
                if (this.MissedImplementation == true)
                    return "Статус: " + this.StatusName + "\nc " + string.Format("{0:dd.MM.yyyy HH:mm}", this.StatusChangeDate) + "\nпросрочен на " + this.MissedImplementationPeriod + " дней" + this.SendPackageString;

                // Default text, with no deadline information.
                return "Статус: " + this.StatusName + "\nc " + string.Format("{0:dd.MM.yyyy HH:mm}", this.StatusChangeDate) + this.SendPackageString;
            }
        }

        /// <summary>
        /// Метка из не ПГУ заявку
        /// </summary>
        public string NotFromPortalString { get; set; }

        /// <summary>
        /// Операция отмены
        /// </summary>
        public string HasOperationString { get; set; }

        /// <summary>
        /// совершенные начисления на физ. лицо
        /// </summary>
        public string Charges { get; set; }

        /// <summary>
        /// номер претензионного дела
        /// </summary>
        public string CustomClaimNumber { get; set; }

        /// <summary>
        /// id претензионного дела
        /// </summary>
        public string CustomPguId { get; set; }

        /// <summary>
        /// просрочен срок на выдачу сведений МВД
        /// </summary>
        public bool? MissedImplementationEnd { get; set; }

        /// <summary>
        /// значение срока выдачи сведений МВД
        /// </summary>
        public int? ImplementationPeriod { get; set; }

        /// <summary>
        /// дата конца срока выдачи сведений МВД
        /// </summary>
        public DateTime? ImplementationDate { get; set; }

        public int? RequestStatusCode { get; set; }
        
        public string IsPhysicalString { get; set; }

        public string StatementInfoWeb { get; set; }

        public long ServiceGroup { get; set; }

        public bool InSuccessStatus { get; set; }

        public bool InFailureStatus { get; set; }

        public string PhoneForSMS { get; set; }

        /// <summary>
        /// A read-only alias of DateRevisionNumbers. It has no setter, so it changes only when that
        /// property does.
        /// </summary>
        public DateTime? SpecialDate76 { get { return this.DateRevisionNumbers; } }

        public string SlotPlace { get; set; }
    }
}
