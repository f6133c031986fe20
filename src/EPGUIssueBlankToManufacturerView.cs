using System;
using IS.DaldeNia.Core.Data.Domain.EPGU;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using Newtonsoft.Json;

namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Выдача бланков заводам-изготовителям
	/// </summary>
	[Serializable()]
    public class EPGUIssueBlankToManufacturerView : DomainObject, IEPGUStatementStatusIsSuccess, IEPGUStatement, IEPGUPhysicalTarget, IEPGUBaseJuridicalTarget, IEpguStatus, IEPGUStatementView
	{
        /// <summary>
		/// Идентификатор заявления расширенный
		/// </summary>
		public string CustomPguId { get; set; }

		/// <summary>
		/// Идентификатор заявления
		/// </summary>
		public string RequestId { get; set; }

		/// <summary>
		/// Идентификатор с ПГУ
		/// </summary>
		public string PguId { get; set; }

		/// <summary>
		/// Идентификатор пользователя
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
		/// Тип заявителя
		/// </summary>
		public string TypeDeclarant { get; set; }
	
		/// <summary>
		/// Код МФЦ
		/// </summary>
		public string MFCCode { get; set; }
		
        /// <summary>
		/// Все в порядке
		/// </summary>
		public bool? MFCCorrect { get; set; }
		
        /// <summary>
		/// Дата предоставления заяления
		/// </summary>
		public DateTime? StatementDate { get; set; }
		
        /// <summary>
		/// Подразделение ГИБДД
		/// </summary>
		public int? Inspectorate { get; set; }
		
        /// <summary>
		/// Подразделение ГИБДД
		/// </summary>
		public int? CreatedInspectorate { get; set; }
		
        /// <summary>
		/// Дата статуса
		/// </summary>
		public DateTime? StatusChangeDate { get; set; }
		
        /// <summary>
		/// Статус заявления
		/// </summary>
		public long? StatusCode { get; set; }
		
        /// <summary>
		/// Дополнительная информация
		/// </summary>
		public string StatusNote { get; set; }

        /// <summary>
        /// Сонтрудник ГИБДД, обработавший заявление
        /// </summary>
        public string InspectorName { get; set; }

        /// <summary>
        /// Статус заявления
        /// </summary>
        public string StatusName { get; set; }

		/// <summary>
		/// Юридическое лицо или физическое
		/// </summary>
        public long? PhysicalPersonGroup { get; set; }

        /// <summary>
        /// Вид ИП
        /// </summary>
        public long? PhysicalActivityType { get; set; }

		#region Заявитель - физическое лицо
		
        /// <summary>
		/// ИНН
		/// </summary>
		public string PhysicalInn { get; set; }
		
        /// <summary>
		/// ОГРН ИП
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
        /// Место рождения
		/// </summary>
		public string PhysicalBirthplace { get; set; }

		/// <summary>
        /// Страна
		/// </summary>
		public string PhysicalBirthCountry { get; set; }

		/// <summary>
        /// Область (Регион)
		/// </summary>
		public string PhysicalBirthRegion { get; set; }
		
        /// <summary>
        /// Район
		/// </summary>
		public string PhysicalBirthRegionDistrict { get; set; }
		
        /// <summary>
        /// Город
		/// </summary>
		public string PhysicalBirthCity { get; set; }
		
        /// <summary>
        /// Населенный пункт
		/// </summary>
		public string PhysicalBirthVillage { get; set; }

		/// <summary>
		/// Телефон
		/// </summary>
        public string PhysicalPhone { get; set; }

        #region Адрес регистрации
        /// <summary>
		/// Область (регион)
		/// </summary>
		public string PhysicalRegion { get; set; }

		/// <summary>
		/// Район
		/// </summary>
		public string PhysicalRegionDistrict { get; set; }

		/// <summary>
		/// Город
		/// </summary>
		public string PhysicalCity { get; set; }

		/// <summary>
		/// Населенный пункт
		/// </summary>
		public string PhysicalVillage { get; set; }

		/// <summary>
		/// Улица
		/// </summary>
		public string PhysicalStreet { get; set; }

		/// <summary>
		/// Дом
		/// </summary>
		public string PhysicalHouseNumber { get; set; }

		/// <summary>
		/// Строение/корпус/сооружение
		/// </summary>
		public string PhysicalBuilding { get; set; }

		/// <summary>
		/// Квартира
		/// </summary>
		public string PhysicalApartmentNumber { get; set; }
		
        /// <summary>
		/// Индекс
		/// </summary>
		public string PhysicalIndex { get; set; }

        #endregion
		
        #region Фактический адрес
        /// <summary>
		/// Область (регион)
		/// </summary>
		public string PhysicalRegionFact { get; set; }

		/// <summary>
		/// Район
		/// </summary>
		public string PhysicalRegionDistrictFact { get; set; }

		/// <summary>
		/// Город
		/// </summary>
		public string PhysicalCityFact { get; set; }

		/// <summary>
		/// Населенный пункт
		/// </summary>
		public string PhysicalVillageFact { get; set; }

		/// <summary>
		/// Улица
		/// </summary>
		public string PhysicalStreetFact { get; set; }

		/// <summary>
		/// Дом
		/// </summary>
		public string PhysicalHouseNumberFact { get; set; }

		/// <summary>
		/// Строение/корпус/сооружение
		/// </summary>
		public string PhysicalBuildingFact { get; set; }

		/// <summary>
		/// Квартира
		/// </summary>
		public string PhysicalApartmentNumberFact { get; set; }
		
        /// <summary>
		/// Индекс
		/// </summary>
		public string PhysicalIndexFact { get; set; }
        #endregion

        /// <summary>
		/// Документ, удостоверяющий личность
		/// </summary>
		public int? PhysicalIdentityDocumentType { get; set; }
	
        /// <summary>
		/// Серия и номер
		/// </summary>
		public string PhysicalIdentityDocumentNumber { get; set; }

		/// <summary>
		/// Кем выдан
		/// </summary>
		public string PhysicalIdentityDocumentIssued { get; set; }
		
        /// <summary>
		/// Дата выдачи
		/// </summary>
		public DateTime? PhysicalIdentityDocumentIssueDate { get; set; }
		
        /// <summary>
		/// СНИЛС
		/// </summary>
		public string PhysicalSnils { get; set; }
		#endregion

		
		#region Заявитель - юридическое лицо

		/// <summary>
		/// Вид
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
		/// Телефон
		/// </summary>
		public string JuridicalPhone { get; set; }

        #region Юридический адрес
        /// <summary>
		/// Область (регион)
		/// </summary>
		public string JuridicalRegion { get; set; }

		/// <summary>
		/// Район
		/// </summary>
		public string JuridicalRegionDistrict { get; set; }

		/// <summary>
		/// Город
		/// </summary>
		public string JuridicalCity { get; set; }

		/// <summary>
		/// Населенный пункт
		/// </summary>
		public string JuridicalVillage { get; set; }

		/// <summary>
		/// Улица
		/// </summary>
		public string JuridicalStreet { get; set; }

		/// <summary>
		/// Дом
		/// </summary>
		public string JuridicalHouseNumber { get; set; }

		/// <summary>
		/// Строение/корпус/сооружение
		/// </summary>
		public string JuridicalBuilding { get; set; }

		/// <summary>
		/// Квартира
		/// </summary>
		public string JuridicalApartmentNumber { get; set; }
		
        /// <summary>
		/// Индекс
		/// </summary>
		public string JuridicalIndex { get; set; }
        #endregion
		
        #region Фактический адрес
        /// <summary>
		/// Область (регион)
		/// </summary>
		public string JuridicalRegionFact { get; set; }

		/// <summary>
		/// Район
		/// </summary>
		public string JuridicalRegionDistrictFact { get; set; }

		/// <summary>
		/// Город
		/// </summary>
		public string JuridicalCityFact { get; set; }

		/// <summary>
		/// Населенный пункт
		/// </summary>
		public string JuridicalVillageFact { get; set; }

		/// <summary>
		/// Улица
		/// </summary>
		public string JuridicalStreetFact { get; set; }

		/// <summary>
		/// Дом
		/// </summary>
		public string JuridicalHouseNumberFact { get; set; }

		/// <summary>
		/// Строение/корпус/сооружение
		/// </summary>
		public string JuridicalBuildingFact { get; set; }

		/// <summary>
		/// Квартира
		/// </summary>
		public string JuridicalApartmentNumberFact { get; set; }
		
        /// <summary>
		/// Индекс
		/// </summary>
		public string JuridicalIndexFact { get; set; }
        #endregion

        /// <summary>
        /// Адрес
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
        /// Документ, удостоверяющий личность
        /// </summary>
        public int? EmpoweredIdentityDocumentType { get; set; }

        /// <summary>
        /// Серия и номер
        /// </summary>
        public string EmpoweredIdentityDocumentNumber { get; set; }

        /// <summary>
        /// Кем выдан
        /// </summary>
        public string EmpoweredIdentityDocumentIssued { get; set; }

        /// <summary>
        /// Дата выдачи
        /// </summary>
        public DateTime? EmpoweredIdentityDocumentIssueDate { get; set; }
		#endregion

        /// <summary>
        /// Наименьование подразделения ГИБДД
        /// </summary>
        public string InspectorateName { get; set; }
				
        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        public string PhysicalIdentityDocumentTypeName { get; set; }

        /// <summary>
        /// Вид ИП
        /// </summary>
        public string PhysicalActivityTypeName { get; set; }

        /// <summary>
        /// Гражданство
        /// </summary>
        public string PhysicalCitizenshipName { get; set; }

        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        public string EmpoweredIdentityDocumentTypeName { get; set; }

        #region
        /// <summary>
        /// Статус заявителя (ЮЛ или ИП)
        /// </summary>
        public string JuridicalActivityTypeName { get; set; }
        
        /// <summary>
        /// Статус заявителя - Юридическое лицо или Физическое лицо
        /// </summary>
        public string PhysicalPersonGroupName { get; set; }
        #endregion

        /// <summary>
        /// Заявитель - юрлицо или физ. лицо
        /// </summary>
        public string FullName { get; set; }

        /// <summary>
        /// Адрес
        /// </summary>
        public string FullAddress { get; set; }

        /// <summary>
        /// ИНН
        /// </summary>
        public string Inn { get; set; }

        /// <summary>
        /// ОГРН или ОГРН ЮЛ
        /// </summary>
        public string Ogrn { get; set; }

        /// <summary>
        /// Телефон
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// Представитель
        /// </summary>
        public string EmpoweredFullName { get; set; }

        /// <summary>
        /// Регион для физлиц
        /// </summary>
        public string PhysicalRegionName { get; set; }

        /// <summary>
        /// Регион для юрлиц
        /// </summary>
        public string JuridicalRegionName { get; set; }

        /// <summary>
        /// Заявитель физическое лицо
        /// </summary>
        public bool? IsPhysical { get; set; }

        /// <summary>
        /// Email для физлиц
        /// </summary>
        public string PhysicalEmail { get; set; }

        /// <summary>
        /// Email для юрлиц
        /// </summary>
        public string JuridicalEmail { get; set; }

        #region Данные плательщика госпошлины и сборов
        /// <summary>
        /// Тип оплаты (наличный или безналичный)
        /// </summary>
        public int? PaymentType { get; set; }
        
        /// <summary>
        /// Имя типа оплаты (наличный или безналичный)
        /// </summary>
        public string PaymentTypeName { get; set; }
        
        /// <summary>
        /// Номер платежа
        /// </summary>
        public string PaymentNumber { get; set; }
        
        /// <summary>
        /// Дата платежа
        /// </summary>
        public DateTime? PaymentDate { get; set; }
        /// <summary>
        /// Сумма
        /// </summary>
        public string PaymentSum { get; set; }

        
        /// <summary>
        /// Payment text kept separately from PaymentType, PaymentNumber, PaymentDate and
        /// PaymentSum; nothing in this class builds it from them.
        /// </summary>
        public string PaymentString { get; set; }
        #endregion


        /// <summary>
        /// Не из портала
        /// </summary>
        public bool? NotFromPortal { get; set; }

        /// <summary>
        /// Ссылка на операцию
        /// </summary>
        public long? Operation_Id { get; set; }

        /// <summary>
        /// Есть ли прикрепленные операции
        /// </summary>
        public bool? HasOperation { get; set; }

        /// <summary>
        /// Наличие просроченного рассмотрения
        /// </summary>
        public bool? MissedConsideration { get; set; }

        /// <summary>
        /// Период просрочки рассмотрения
        /// </summary>
        public int? MissedConsiderationPeriod { get; set; }

        /// <summary>
        /// Наличие просроченной подготовки
        /// </summary>
        public bool? MissedImplementation { get; set; }

        /// <summary>
        /// Период просрочки подготовки
        /// </summary>
        public int? MissedImplementationPeriod { get; set; }

        /// <summary>
        /// Наличие предупреждения
        /// </summary>
        public bool? MissedWarning { get; set; }

        /// <summary>
        /// Порядковый номер
        /// </summary>
        public int? OrderNumber { get; set; }

        /// <summary>
        /// Время выполнения
        /// </summary>
        public int? DurationTime { get; set; }
        
        /// <summary>
        /// Период времени выполнения
        /// </summary>
        public int? DurationPeriodType { get; set; }

        /// <summary>
        /// Тип услуги
        /// </summary>
        public long? ServiceType_Id { get; set; }

        /// <summary>
        /// Отписанный бланк
        /// </summary>
        public int? BlankNumber { get; set; }

        /// <summary>
        /// Дата и время
        /// </summary>
        public DateTime? SlotDateTime { get; set; }

        /// <summary>
        /// Отправлено
        /// </summary>
        public bool? IsSended { get; set; }

        /// <summary>
        /// PackageId
        /// </summary>
        public string PackageId { get; set; }

        /// <summary>
        /// Район
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public string PhysicalDistrict
        {
            // Reading this property always throws, so JsonIgnore is needed to keep the JSON
            // serializer from touching it.
            get
            {
                throw new NotImplementedException("Поле отсутствует");
            }
            // Assignments are accepted and discarded, so code that copies properties generically
            // can still write here without failing.
            set
            {
            }
        }

        /// <summary>
        /// Район
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public string JuridicalDistrict
        {
            // Same as PhysicalDistrict: the getter always throws and JsonIgnore keeps
            // serialization away from it.
            get
            {
                throw new NotImplementedException("Поле отсутствует");
            }
            // Assigned values are dropped; nothing is stored.
            set
            {
            }
        }

        #region Колонка Срок исполнения
        /// <summary>
        /// Колонка Срок исполнения (для таблицы на стартовой странице)
        /// </summary>
        public string StatusTimeLimit
        {
            // Builds the deadline column: "-" when there is no status or no running deadline,
            // otherwise the working time left or overdue.
            get
            {
                if (!StatusCode.HasValue)
                {
                    return "-";
                }
                // A deadline is shown only while all timing fields are set and the statement is
                // not finished; "Услуга оказана" and OrderNumber 10 both count as final and fall
                // through to "-".
                if (StatusChangeDate.HasValue && OrderNumber != null && DurationTime != null && DurationPeriodType != null && StatusName != "Услуга оказана" && OrderNumber != 10)
                {
                    var num = Convert.ToDouble(DurationTime);
                    // Copies StatusChangeDate to whole seconds, so milliseconds never reach the
                    // remaining-time text.
                    DateTime plannedDate = new DateTime(StatusChangeDate.Value.Year, StatusChangeDate.Value.Month, StatusChangeDate.Value.Day, StatusChangeDate.Value.Hour, StatusChangeDate.Value.Minute, StatusChangeDate.Value.Second);
                    // Day-based periods (type 3) start counting from the midnight after the status
                    // change, so the day of the change itself is never counted.
                    if (DurationPeriodType == 3)
                    {
                        var t = StatusChangeDate.Value.AddDays(1);
                        plannedDate = new DateTime(t.Year, t.Month, t.Day, 0, 0, 0);
                    }
                    // Steps one unit at a time and counts only steps that land on a weekday. For
                    // type 3, a change on Friday 15:00 with DurationTime 2 gives Saturday 00:00,
                    // then Sunday (not counted), Monday (1), Tuesday (2), so the deadline is
                    // Tuesday 00:00. A DurationTime of 0 or less, or another type, keeps the start.
                    while (num > 0 && DurationPeriodType >= 1 && DurationPeriodType <= 3)
                    {
                        // Type 1 steps by minutes and type 2 by hours, so weekend minutes and
                        // hours are skipped the same way as weekend days.
                        if (DurationPeriodType == 1)
                        {
                            plannedDate = plannedDate.AddMinutes(1);
                        }
                        if (DurationPeriodType == 2)
                        {
                            plannedDate = plannedDate.AddHours(1);
                        }
                        if (DurationPeriodType == 3)
                        {
                            plannedDate = plannedDate.AddDays(1);
                        }
                        if (plannedDate.DayOfWeek != DayOfWeek.Saturday && plannedDate.DayOfWeek != DayOfWeek.Sunday)
                        {
                            num = num - 1;
                        }
                    }
                    DateTime dt = plannedDate;
                    // The past and future branches mirror each other: both count weekend time
                    // between the two moments and take it off the raw difference.
                    if (dt < DateTime.Now)
                    {
                        var z = TimeSpan.Zero;
                        // Starts at the midnight of the deadline day, so the rest of a weekend
                        // deadline day is counted. Example: deadline Friday 10:00, now Monday 10:00;
                        // Saturday and Sunday give z = 2 days, and 3 days minus 2 prints "ПРОСРОЧЕН на
                        // 1 рабочих дней".
                        for (DateTime dt1 = new DateTime(dt.Year, dt.Month, dt.Day); dt1 < DateTime.Now; dt1 = dt1.AddDays(1))
                        {
                            if (dt1.DayOfWeek == DayOfWeek.Saturday || dt1.DayOfWeek == DayOfWeek.Sunday)
                            {
                                z += (dt1.AddDays(1) < DateTime.Now ? dt1.AddDays(1) : DateTime.Now) - (dt1 > dt ? dt1 : dt);
                            }
                        }
                        TimeSpan time = DateTime.Now - dt;
                        // Weekend time is removed only for the part of each weekend day that
                        // actually falls inside the interval.
                        time = time.Subtract(z);
                        // Shows only the largest non-zero unit: seconds under a minute, minutes
                        // under an hour, then hours with minutes, then days with hours.
                        if (time.Days == 0 && time.Hours == 0 && time.Minutes == 0)
                        {
                            return "ПРОСРОЧЕН на " + time.Seconds + " рабочих секунд";
                        }

                        if (time.Days == 0 && time.Hours == 0)
                        {
                            return "ПРОСРОЧЕН на " + time.Minutes + " рабочих минут";
                        }

                        if (time.Days == 0)
                        {
                            return "ПРОСРОЧЕН на " + time.Hours + " рабочих часов" + (time.Minutes == 0 ? "" : " " + time.Minutes + " минут");
                        }

                        return "ПРОСРОЧЕН на " + time.Days + " рабочих дней" + (time.Hours == 0 ? "" : " " + time.Hours + " часов");
                    }
                    else
                    {
                        var z = TimeSpan.Zero;
                        // Counts from today's midnight up to the deadline, subtracting only the part
                        // of each weekend day that lies between now and the deadline.
                        for (DateTime dt1 = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day); dt1 < dt; dt1 = dt1.AddDays(1))
                        {
                            if (dt1.DayOfWeek == DayOfWeek.Saturday || dt1.DayOfWeek == DayOfWeek.Sunday)
                            {
                                z += (dt1.AddDays(1) < dt ? dt1.AddDays(1) : dt) - (dt1 > DateTime.Now ? dt1 : DateTime.Now);
                            }
                        }
                        // Computed from the current time on every read, so the text changes
                        // between reads and is not stable for sorting or caching.
                        TimeSpan time = dt - DateTime.Now;
                        time = time.Subtract(z);
                        if (time.Days == 0 && time.Hours == 0 && time.Minutes == 0)
                        {
                            return "Осталось " + time.Seconds + " рабочих секунд";
                        }

                        if (time.Days == 0 && time.Hours == 0)
                        {
                            return "Осталось " + time.Minutes + " рабочих минут";
                        }

                        if (time.Days == 0)
                        {
                            return "Осталось " + time.Hours + " рабочих часов" + (time.Minutes == 0 ? "" : " " + time.Minutes + " минут");
                        }

                        return "Осталось " + time.Days + " рабочих дней" + (time.Hours == 0 ? "" : " " + time.Hours + " часов");
                    }
                }

                return "-";
            }
        }
        #endregion

        /// <summary>
        /// Показать, что информация по услуге отправлена
        /// </summary>
        public string SendPackageString
        {
            get
            {
                // Empty when the statement has never been sent and no package is pending.
                if (this.IsSended.HasValue == false && this.PackageId == null)
                {
                    return "";
                }
                // A pending PackageId takes precedence over IsSended, so "в обработке" is shown
                // even when IsSended is already true.
                if (this.PackageId != null)
                {
                    return "\n(в обработке)";
                }
                if (this.IsSended == true)
                {
                    return "\n(отправлено)";
                }
                // IsSended set to false with no PackageId adds nothing.
                return "";
            }
        }

        /// <summary>
        /// Колонка "Статус" для таблицы
        /// </summary>
        public string StatementInfo
        {
            get
            {
                // A status code of 0 is treated the same as no status.
                if (!this.StatusCode.HasValue || this.StatusCode == 0)
                {
                    return "-";
                }
                // With full timing data, the text depends on the final state: running statements
                // get the deadline text from StatusTimeLimit, and finished ones get only the date.
                if (this.StatusChangeDate.HasValue && OrderNumber != null && DurationTime != null && DurationPeriodType != null)
                {
                    if (StatusName != "Услуга оказана" && OrderNumber != 10)
                    {
                        return "Статус: " + this.StatusName + "\nc " + string.Format("{0:dd.MM.yyyy HH:mm}", this.StatusChangeDate) + "\n" + (StatusTimeLimit) + SendPackageString;
                    }
                    // Besides "Услуга оказана", the only way to reach the final-state texts is
                    // OrderNumber 10, which is always shown as a refusal whatever StatusName
                    // holds.
                    if (StatusName == "Услуга оказана")
                    {
                        return "Статус: Услуга оказана" + "\n" +  string.Format("{0:dd.MM.yyyy HH:mm}", this.StatusChangeDate) + SendPackageString;
                    }
                    return "Статус: Отказ в предоставлении услуги" + "\n" +  string.Format("{0:dd.MM.yyyy HH:mm}", this.StatusChangeDate) + SendPackageString;
                }
                // Without timing data, overdue information comes from the stored
                // MissedImplementationPeriod in days instead of being computed.
                if (this.MissedImplementation == true)
                {
                    return "Статус: " + this.StatusName + "\nc " + string.Format("{0:dd.MM.yyyy HH:mm}", this.StatusChangeDate) + "\nпросрочен на " + this.MissedImplementationPeriod + " дней" + SendPackageString;
                }
                return "Статус: " + this.StatusName + "\nc " + string.Format("{0:dd.MM.yyyy HH:mm}", this.StatusChangeDate) + SendPackageString;
            }
        }

        /// <summary>
        /// Не из портала
        /// </summary>
        public string NotFromPortalString { get; set; }

        /// <summary>
        /// Есть ли прикрепленные операции
        /// </summary>
        public string HasOperationString { get; set; }

        /// <summary>
        /// Район для физлиц
        /// </summary>
        public string PhysicalCityArea { get; set; }

        /// <summary>
        /// Район для юрлиц
        /// </summary>
        public string JuridicalCityArea { get; set; }

        /// <summary>
        /// Нечто (отображается только в формате печати)
        /// </summary>
        public string Charges { get; set; }

        /// <summary>
        /// Пол
        /// </summary>
        public bool? PhysicalSex { get; set; }

        /// <summary>
        /// Группа услуги
        /// </summary>
        public long ServiceGroup { get; set; }

        /// <summary>
        /// Дата исполнения заявления 
        /// </summary>
        public DateTime? ImplementationDate { get; set; }

        /// <summary>
        /// Предельнй момент исполнения запроса заявления
        /// </summary>
        public bool? MissedImplementationEnd { get; set; }

        /// <summary>
        /// Период предельного момента исполнения запроса заявления
        /// </summary>
        public int? ImplementationPeriod { get; set; }

        /// <summary>
        /// Информация для веба (с разными переносами строк)
        /// </summary>
        public string StatementInfoWeb { get; set; }

        /// <summary>
        /// Физическое лицо или нет (строкой)
        /// </summary>
        public string IsPhysicalString { get; set; }

        /// <summary>
        /// услуга завершена успешно
        /// </summary>
        public bool InSuccessStatus { get; set; }

        /// <summary>
        /// услуга завершена неуспешно
        /// </summary>
        public bool InFailureStatus { get; set; }

        /// <summary>
        /// Пользовательский номер заявки
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public string CustomClaimNumber
        {
            // Reading this always throws; JsonIgnore keeps the serializer from calling it.
            get
            {
                throw new NotImplementedException("Поле отсутствует");
            }

            // Values written here are discarded.
            set
            {
            }
        }

        /// <summary>
        /// Телефон для отправки смс-сообщений
        /// </summary>
        public string PhoneForSMS { get; set; }
        
        #region ЭЛЕМЕНТЫ ИНТЕРФЕЙСА IEPGUStatementStatusIsSuccess

        /// <summary>
        /// Специальная дата
        /// </summary>
        public DateTime? SpecialDate76
        {
            // Always null for this statement type; the property is exposed only to satisfy
            // IEPGUStatementStatusIsSuccess.
            get { return null; }
        }
        #endregion
    }
}
