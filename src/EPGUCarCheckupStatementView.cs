#pragma warning disable 1591

namespace IS.DaldeNia.Core.Data
{
	using System;
	using System.ComponentModel.DataAnnotations;

	using Newtonsoft.Json;
	
	using IS.DaldeNia.Platform.Core.Data;

	using IS.DaldeNia.Core.Data.Domain.EPGU;

	public class EPGUCarCheckupStatementView : DomainObject, IEPGUStatementStatusIsSuccess, IEPGUStatement, IEPGUPhysicalTarget, IEPGUBaseJuridicalTarget, IEpguStatus, IEPGUStatementView
	{
		/// <summary>
		/// 	Пользовательский идентификатор для отображения
		/// </summary>
		public string CustomPguId => CustomClaimNumber ?? PguId;
		
		/// <summary>
		/// 	Уникальный идентификатор заявки в эпгу
		/// </summary>
		///<remarks>
		///	Обязательное поле
		///				ИДЕНТИФИКАТОР ДЛЯ ПОИСКА ПАКЕТОВ В ЭПГУ</remarks>
		public string RequestId { get; set; }
		
		/// <summary>
		/// 	Идентификатор заявления на ПГУ
		/// </summary>
		///<remarks>
		///	Уникальный идентификатор заявки на ПГУ</remarks>
		public string PguId { get; set; }
		
		/// <summary>
		/// 	Идентификатор пользователя на ПГУ
		/// </summary>
		///<remarks>
		///	ИДЕНТИФИКАТОР ДЛЯ ПОИСКА ПАКЕТОВ В САМОЙ ПГУ</remarks>
		public string UserId { get; set; }
		
		/// <summary>
		/// 	Код услуги
		/// </summary>
		///<remarks>
		///	Обязательное поле</remarks>
		public string ServiceCode { get; set; }
		
		/// <summary>
		/// 	Имя услуги
		/// </summary>
		public string ServiceCodeName { get; set; }
		
		/// <summary>
		/// 	Тип заявителя
		/// </summary>
		///<remarks>
		///F - От имени юридического лица
		///				L - От имени индивидуального предпринимателя
		///				P – От физического лица</remarks>
		public string TypeDeclarant { get; set; }
		
		/// <summary>
		/// 	Код МФЦ
		/// </summary>
		///<remarks>
		///	Поле является обязательным, если IsCorrect=1.
		///				Идентификатор является уникальным в федеральном реестре, заполняется атрибут "code" элемента "region" справочника федеральных территориальных органисаций
		///				Пример:
		///<region code="10000000000" translit=""/></remarks>
		public string MFCCode { get; set; }
		
		/// <summary>
		/// 	Признак МФЦ Корректируемый
		/// </summary>
		///<remarks>
		///	Обязательное поле
		///				Заполняется по следующим правилам:
		///				1.	Если идентификатор региона не совпадает с идентификатором МФЦ, в который подана заявка, то в этот атрибут записывается 1 (единица)
		///				2.	Если идентификатор региона совпадает с идентификатором МФЦ, заявка подается в орган по месту жительства пользователя, то в этот атрибут записывается 0 (ноль)
		///				3.	Если пользователь не указал МФЦ при подаче заявки, в этот атрибут записывается 1 (единица)
		///				Пример: 1</remarks>
		public bool? MFCCorrect { get; set; }
		
		/// <summary>
		/// 	Дата подачи заявления
		/// </summary>
		///<remarks>
		///	Обязательное поле
		///				ДВА ВРЕМЕННЫХ ПОЯСА предадим только первое время создания заявки, которая идет в пакете</remarks>
		public DateTime? StatementDate { get; set; }
		
		/// <summary>
		/// 	Инспекция куда было направлено заявление
		/// </summary>
		///<remarks>
		///	Обязательное поле.
		///				Идентификатор является уникальным в собственном реестре, заполняется атрибут "code" элемента "region" справочника федеральных территориальных органисаций
		///				Пример:
		///<RegionCarCheckupDepartmentTarget> <region code="10000000000" translit=""/></remarks>
		public int? Inspectorate { get; set; }
		
		/// <summary>
		/// 	Код инспекции которую создали
		/// </summary>
		public int? CreatedInspectorate { get; set; }
		
		/// <summary>
		/// 	Дата и время изменения статуса
		/// </summary>
		public DateTime? StatusChangeDate { get; set; }
		
		/// <summary>
		/// 	Код статуса заявки
		/// </summary>
		///<remarks>
		///	Обязательное поле
		///				ДВА ВРЕМЕННЫХ ПОЯСА подписана</remarks>
		public long? StatusCode { get; set; }
		
		/// <summary>
		/// 	Комментарий к статусу
		/// </summary>
		public string StatusNote { get; set; }
		
		/// <summary>
		/// 	ФИО инспектора как в таблице
		/// </summary>
		public string InspectorName { get; set; }
		
		/// <summary>
		/// 	Имя статуса
		/// </summary>
		public string StatusName { get; set; }
		
		/// <summary>
		/// 	Код Категории физического лица
		/// </summary>
		public long? PhysicalPersonGroup { get; set; }
		
		/// <summary>
		/// 	Код Типа деятельности физического лица
		/// </summary>
		public long? PhysicalActivityType { get; set; }
		
		/// <summary>
		/// 	Физическое лицо ИНН
		/// </summary>
		///<remarks>
		///	Обязательное поле</remarks>
		public string PhysicalInn { get; set; }
		
		/// <summary>
		/// 	ОГРН ИП
		/// </summary>
		///<remarks>
		///	Необязательное поле.
		///				Поле заполнено, если заявление подает ИП.</remarks>
		public string PhysicalOgrn { get; set; }
		
		/// <summary>
		/// 	Фамилия физического лица
		/// </summary>
		///<remarks>
		///	Обязательное поле. До 60 символов.</remarks>
		public string PhysicalSurname { get; set; }
		
		/// <summary>
		/// 	Имя физического лица
		/// </summary>
		///<remarks>
		///	Обязательное поле. До 60 символов.</remarks>
		public string PhysicalFirstname { get; set; }
		
		/// <summary>
		/// 	Отчество физического лица
		/// </summary>
		///<remarks>
		///	Обязательное поле. До 60 символов.</remarks>
		public string PhysicalMiddlename { get; set; }
		
		/// <summary>
		/// 	Дата рождения
		/// </summary>
		///<remarks>
		///	Обязательное поле. В формате “ГГГГ-ММ-ДД”, например 1983-06-01.</remarks>
		public DateTime? PhysicalBirthDate { get; set; }
		
		/// <summary>
		/// 	Код гражданства
		/// </summary>
		///<remarks>
		///	Обязательное поле
		///				Идентификатор является уникальным в собственном реестре, заполняется атрибут "code" элемента "country" справочника федеральных территориальных органисаций
		///				Пример:
		///<citizenship> <country translit="" code="643"/></remarks>
		public int? PhysicalCitizenship { get; set; }
		
		/// <summary>
		/// 	Место рождения, указанное в паспорте
		/// </summary>
		public string PhysicalBirthplace { get; set; }
		
		/// <summary>
		/// 	Страна рождения
		/// </summary>
		public string PhysicalBirthCountry { get; set; }
		
		/// <summary>
		/// 	Регион места рождения
		/// </summary>
		public string PhysicalBirthRegion { get; set; }
		
		/// <summary>
		/// 	Район региона места рождения
		/// </summary>
		public string PhysicalBirthRegionDistrict { get; set; }
		
		/// <summary>
		/// 	Город места рождения
		/// </summary>
		public string PhysicalBirthCity { get; set; }
		
		/// <summary>
		/// 	Нас пункт места рождения
		/// </summary>
		public string PhysicalBirthVillage { get; set; }
		
		/// <summary>
		/// 	Регион фактического проживания
		/// </summary>
		public string PhysicalRegionFact { get; set; }
		
		/// <summary>
		/// 	Район фактического проживания
		/// </summary>
		public string PhysicalRegionDistrictFact { get; set; }
		
		/// <summary>
		/// 	Город фактического проживания
		/// </summary>
		public string PhysicalCityFact { get; set; }
		
		/// <summary>
		/// 	Нас пункт фактического проживания
		/// </summary>
		public string PhysicalVillageFact { get; set; }
		
		/// <summary>
		/// 	Улица Фактического проживания
		/// </summary>
		public string PhysicalStreetFact { get; set; }
		
		/// <summary>
		/// 	Номер дома фактического проживания
		/// </summary>
		public string PhysicalHouseNumberFact { get; set; }
		
		/// <summary>
		/// 	Корпус фактического проживания
		/// </summary>
		public string PhysicalBuildingFact { get; set; }
		
		/// <summary>
		/// 	Номер квартиры фактического проживания
		/// </summary>
		public string PhysicalApartmentNumberFact { get; set; }
		
		/// <summary>
		/// 	Индекс фактического проживания
		/// </summary>
		public string PhysicalIndexFact { get; set; }
		
		/// <summary>
		/// 	Номера телефонов
		/// </summary>
		public string PhysicalPhone { get; set; }
		
		/// <summary>
		/// 	Регион регистрации
		/// </summary>
		public string PhysicalRegion { get; set; }
		
		/// <summary>
		/// 	Район региона регистрации
		/// </summary>
		public string PhysicalDistrict { get; set; }
		
		/// <summary>
		/// 	Район региона регистрации
		/// </summary>
		public string PhysicalRegionDistrict { get; set; }
		
		/// <summary>
		/// 	Город регистрации
		/// </summary>
		public string PhysicalCity { get; set; }
		
		/// <summary>
		/// 	Нас пункт регистрации
		/// </summary>
		public string PhysicalVillage { get; set; }
		
		/// <summary>
		/// 	Улица регистрации
		/// </summary>
		public string PhysicalStreet { get; set; }
		
		/// <summary>
		/// 	Номер Дома регистрации
		/// </summary>
		public string PhysicalHouseNumber { get; set; }
		
		/// <summary>
		/// 	Корпус регистрации
		/// </summary>
		public string PhysicalBuilding { get; set; }
		
		/// <summary>
		/// 	Номер квартиры регистрации
		/// </summary>
		public string PhysicalApartmentNumber { get; set; }
		
		/// <summary>
		/// 	Индекс регистрации
		/// </summary>
		public string PhysicalIndex { get; set; }
		
		/// <summary>
		/// 	Код вида документа, удостоверяющего личность
		/// </summary>
		///<remarks>
		///	Обязательное поле
		///				Соответствитует одному из атрибутов "code" элементов "documentType" xml словаря
		///				Пример
		///<type code=«123456"/></remarks>
		public int? PhysicalIdentityDocumentType { get; set; }
		
		/// <summary>
		/// 	Номер документа, удостоверяющего личность
		/// </summary>
		///<remarks>
		///	Обязательное поле</remarks>
		public string PhysicalIdentityDocumentNumber { get; set; }
		
		/// <summary>
		/// 	Кем выдан документ, удостоверяющий личность
		/// </summary>
		///<remarks>
		///	Обязательное поле</remarks>
		public string PhysicalIdentityDocumentIssued { get; set; }
		
		/// <summary>
		/// 	Дата выдачи документа, удостоверяющего личность
		/// </summary>
		public DateTime? PhysicalIdentityDocumentIssueDate { get; set; }
		
		/// <summary>
		/// 	СНИЛС
		/// </summary>
		///<remarks>
		///	В заявлении на техосмотр отсутствует, чтение вызывает исключение</remarks>
		[JsonIgnore]
		public string PhysicalSnils
		{
			get
			{
				// Reading this property always throws, and writes are discarded. JsonIgnore keeps
				// the serializer from calling the getter.
				throw new NotImplementedException("Отсутствует СНИЛС в заявлении на техосмотр");
			}
			set { }
		}
		
		/// <summary>
		/// 	ЮР Тип деятельности. Код Типа деятельности юрлица
		/// </summary>
		public long? JuridicalActivityType { get; set; }
		
		/// <summary>
		/// 	ЮР ИНН
		/// </summary>
		///<remarks>
		///	В виде строки из 10 цифр для юридических лиц или 12 для индивидуального предпринимателя</remarks>
		public string JuridicalInn { get; set; }
		
		/// <summary>
		/// 	ОГРН для юридических лиц/ОГРНИП для индивидуального предпринимателя
		/// </summary>
		///<remarks>
		///	В виде строки из 13 цифр для юридического лица или 15 для индивидуального предпринимателя</remarks>
		public string JuridicalOgrn { get; set; }
		
		/// <summary>
		/// 	ЮР кпп
		/// </summary>
		///<remarks>
		///	Код причины постановки на учет из Свдетельства о постановке на учет в налоговом органе.
		///				Обязательный параметр, если JuridicalType имеет значение "P", иначе - атрибут не используется</remarks>
		public string JuridicalKpp { get; set; }
		
		/// <summary>
		/// 	Наименование организации
		/// </summary>
		///<remarks>
		///	Ограничение должно обеспечивать длину не больше 255 символов, минимальная длина - 2 символа</remarks>
		public string JuridicalName { get; set; }
		
		/// <summary>
		/// 	Телефоны
		/// </summary>
		public string JuridicalPhone { get; set; }
		
		/// <summary>
		/// 	Регион
		/// </summary>
		public string JuridicalRegion { get; set; }
		
		/// <summary>
		/// 	Район Региона
		/// </summary>
		public string JuridicalDistrict { get; set; }
		
		/// <summary>
		/// 	Район Региона
		/// </summary>
		public string JuridicalRegionDistrict { get; set; }
		
		/// <summary>
		/// 	Город
		/// </summary>
		public string JuridicalCity { get; set; }
		
		/// <summary>
		/// 	Нас Пункт
		/// </summary>
		public string JuridicalVillage { get; set; }
		
		/// <summary>
		/// 	Улица
		/// </summary>
		public string JuridicalStreet { get; set; }
		
		/// <summary>
		/// 	Номер Дома
		/// </summary>
		public string JuridicalHouseNumber { get; set; }
		
		/// <summary>
		/// 	Корпус
		/// </summary>
		public string JuridicalBuilding { get; set; }
		
		/// <summary>
		/// 	Номер квартиры
		/// </summary>
		public string JuridicalApartmentNumber { get; set; }
		
		/// <summary>
		/// 	Индекс
		/// </summary>
		public string JuridicalIndex { get; set; }
		
		/// <summary>
		/// 	Регион
		/// </summary>
		public string JuridicalRegionFact { get; set; }
		
		/// <summary>
		/// 	Район Региона
		/// </summary>
		public string JuridicalRegionDistrictFact { get; set; }
		
		/// <summary>
		/// 	Город
		/// </summary>
		public string JuridicalCityFact { get; set; }
		
		/// <summary>
		/// 	Нас Пункт
		/// </summary>
		public string JuridicalVillageFact { get; set; }
		
		/// <summary>
		/// 	Улица
		/// </summary>
		public string JuridicalStreetFact { get; set; }
		
		/// <summary>
		/// 	Номер Дома
		/// </summary>
		public string JuridicalHouseNumberFact { get; set; }
		
		/// <summary>
		/// 	Корпус
		/// </summary>
		public string JuridicalBuildingFact { get; set; }
		
		/// <summary>
		/// 	Номер квартиры
		/// </summary>
		public string JuridicalApartmentNumberFact { get; set; }
		
		/// <summary>
		/// 	Индекс
		/// </summary>
		public string JuridicalIndexFact { get; set; }
		
		/// <summary>
		/// 	Адрес проживания юр лица
		/// </summary>
		///<remarks>
		///			Обязательное, если JuridicalType=LDecisionRequest
		///				Резидент РФ должен заполнить hasForeignJuridicalAddress= "false"или поле hasForeignJuridicalAddress не заполнять.
		///				Нерезидент РФ должен заполнить hasForeignJuridicalAddress= "true" и поле hasForeignDeclarant.ForeignJuridicalAddress.
		///				Резидент РФ должен отправить код страны 643.
		///				Нерезидент РФ обязан заполнить страну-кода в поле hasForeignDeclarant.ForeignJuridicalAddress.
		///				Резидент РФ должен заполнить region, district, city, locality, street, house, housing, flat.
		///				Нерезидент РФ должен заполнить раздел hasForeignDeclarant.ForeignJuridicalAddress.
		///				Строка, длина не более 1000 символов.</remarks>
		public string JuridicalAddressFact { get; set; }
		
		/// <summary>
		/// 	Фамилия
		/// </summary>
		///<remarks>
		///	Обязательное поле. До 60 символов</remarks>
		public string EmpoweredSurname { get; set; }
		
		/// <summary>
		/// 	Имя
		/// </summary>
		///<remarks>
		///	Обязательное поле. До 60 символов</remarks>
		public string EmpoweredFirstname { get; set; }
		
		/// <summary>
		/// 	Отчество
		/// </summary>
		///<remarks>
		///	Обязательное поле. До 60 символов</remarks>
		public string EmpoweredMiddlename { get; set; }
		
		/// <summary>
		/// 	Дата рождения
		/// </summary>
		///<remarks>
		///	Обязательное поле. В формате “ГГГГ-ММ-ДД”, например 1983-06-01.</remarks>
		public DateTime? EmpoweredBirthDate { get; set; }
		
		/// <summary>
		/// 	Код вида документа, удостоверяющего личность
		/// </summary>
		///<remarks>
		///	Обязательные поле
		///				Соответствитует одному из атрибутов "code" элементов "documentType" NSI
		///				Пример
		///				<documType code=«123456"/></remarks>
		public int? EmpoweredIdentityDocumentType { get; set; }
		
		/// <summary>
		/// 	Номер документа, удостоверяющего личность
		/// </summary>
		///<remarks>
		///	Обязательные поле</remarks>
		public string EmpoweredIdentityDocumentNumber { get; set; }
		
		/// <summary>
		/// 	Кем выдан документ, удостоверяющий личность
		/// </summary>
		///<remarks>
		///	Обязательные поле</remarks>
		public string EmpoweredIdentityDocumentIssued { get; set; }
		
		/// <summary>
		/// 	Дата выдачи документа, удостоверяющего личность
		/// </summary>
		public DateTime? EmpoweredIdentityDocumentIssueDate { get; set; }
		
		/// <summary>
		/// 	Имя инспекции
		/// </summary>
		public string InspectorateName { get; set; }
		
		/// <summary>
		/// 	Имя типа документа физ лица
		/// </summary>
		public string PhysicalIdentityDocumentTypeName { get; set; }
		
		/// <summary>
		/// 	Имя типа деятельности физ лица
		/// </summary>
		public string PhysicalActivityTypeName { get; set; }
		
		/// <summary>
		/// 	Имя Гражданства физ лица
		/// </summary>
		public string PhysicalCitizenshipName { get; set; }
		
		/// <summary>
		/// 	Имя типа документа доверенного представиетля
		/// </summary>
		public string EmpoweredIdentityDocumentTypeName { get; set; }
		
		/// <summary>
		/// 	Имя типа деятельности ЮЛ
		/// </summary>
		public string JuridicalActivityTypeName { get; set; }
		
		/// <summary>
		/// 	Имя категории физ лица
		/// </summary>
		public string PhysicalPersonGroupName { get; set; }
		
		/// <summary>
		/// 	ФИО в одном поле, для удобства
		/// </summary>
		public string FullName { get; set; }
		
		/// <summary>
		/// 	Полный адрес в одном поле
		/// </summary>
		public string FullAddress { get; set; }
		
		/// <summary>
		/// 	ИНН или СНИЛС для физ лица или ИНН для юр лица
		/// </summary>
		public string Inn { get; set; }
		
		/// <summary>
		/// 	ОГРН для юр лица
		/// </summary>
		public string Ogrn { get; set; }
		
		/// <summary>
		/// 	Телефонные номера для юр или физ лица
		/// </summary>
		public string Phone { get; set; }
		
		/// <summary>
		/// 	ФИО доверенного лица
		/// </summary>
		public string EmpoweredFullName { get; set; }
		
		public string Color { get; set; }
		
		/// <summary>
		/// 	Имя Региона адресса регистрации по месту жительства физ лица
		/// </summary>
		public string PhysicalRegionName { get; set; }
		
		/// <summary>
		/// 	Имя Региона адресса регистрации ЮЛ и местоположения объекта
		/// </summary>
		public string JuridicalRegionName { get; set; }
		
		public bool? IsPhysical { get; set; }
		
		public string PhysicalEmail { get; set; }
		
		public string JuridicalEmail { get; set; }
		
		/// <summary>
		/// 	Адрес осмотра
		/// </summary>
		public string CheckupAddress { get; set; }
		
		/// <summary>
		/// 	Вид документа об оплате
		/// </summary>
		public int? PaymentType { get; set; }
		
		public string PaymentTypeName { get; set; }
		
		/// <summary>
		/// 	Номер документа об оплате
		/// </summary>
		public string PaymentNumber { get; set; }
		
		/// <summary>
		/// 	Дата документа об оплате
		/// </summary>
		public DateTime? PaymentDate { get; set; }
		
		public string PaymentSum { get; set; }
		
		/// <summary>
		/// 	Всего к оплате
		/// </summary>
		public string PaymentString { get; set; }
		
		/// <summary>
		/// 	Количество авто на осмотре
		/// </summary>
		public int? NumberCars { get; set; }
		
		/// <summary>
		/// 	Заявление не с ПГУ
		/// </summary>
		public bool? NotFromPortal { get; set; }
		
		public long? Operation_Id { get; set; }
		
		public bool? HasOperation { get; set; }
		
		/// <summary>
		/// 	Просрочена ли отправка заявления в ЕПГУ
		/// </summary>
		public bool? MissedConsideration { get; set; }
		
		/// <summary>
		/// 	Просрочка в днях на отправку заявления в ЕПГУ
		/// </summary>
		public int? MissedConsiderationPeriod { get; set; }
		
		/// <summary>
		/// 	Просрочка
		/// </summary>
		public bool? MissedImplementation { get; set; }
		
		/// <summary>
		/// 	Просрочка в днях
		/// </summary>
		public int? MissedImplementationPeriod { get; set; }
		
		/// <summary>
		/// 	Просрочка на весь срок
		/// </summary>
		public int? LeftImplementationPeriod { get; set; }
		
		public bool? MissedWarning { get; set; }
		
		public int? OrderNumber { get; set; }
		
		/// <summary>
		/// 	Количество корректируемых единиц времени
		/// </summary>
		public int? DurationTime { get; set; }
		
		/// <summary>
		/// 	Тип корректируемой единицы времени
		/// </summary>
		public int? DurationPeriodType { get; set; }
		
		public long? ServiceType_Id { get; set; }
		
		/// <summary>
		/// 	Дата окончания техосмотра
		/// </summary>
		public DateTime? CheckupDate { get; set; }
		
		public DateTime? SlotDateTime { get; set; }
		
		public bool? IsSended { get; set; }
		
		public string PackageId { get; set; }
		
		public long ServiceGroup { get; set; }
		
		/// <summary>
		/// 	Информация о сроке
		/// </summary>
		public string StatusTimeLimit
		{ 
			get
			{
				// A null status code always yields "-", before any of the duration fields are
				// looked at.
				if (!StatusCode.HasValue)
					return "-";
				
				// A deadline is computed only when the start moment, the order and both duration
				// parts are present, and the status is neither "Услуга оказана" nor order 10.
				// Every other case falls through to "-".
				if (StatusChangeDate.HasValue && OrderNumber.HasValue && DurationTime.HasValue && DurationPeriodType.HasValue && StatusName != "Услуга оказана"
				    && OrderNumber != 10)
				{
					// The duration is copied into a double so that the loop below can count it
					// down. A null DurationTime cannot reach this point because the guard above
					// requires a value.
					double n = Convert.ToDouble(DurationTime);
						
					// Rebuilds the status-change moment with whole seconds, so milliseconds are
					// dropped and the result has Kind Unspecified.
					DateTime timeLimit = new DateTime(StatusChangeDate.Value.Year, StatusChangeDate.Value.Month, StatusChangeDate.Value.Day, 
					                                  StatusChangeDate.Value.Hour, StatusChangeDate.Value.Minute, StatusChangeDate.Value.Second);
					if (DurationPeriodType == 3)
					{
						// For day-based periods, status order 4 counts from the midnight after
						// CheckupDate instead of from the status change. If CheckupDate is
						// missing, timeLimit keeps the exact status-change moment.
						if (OrderNumber == 4)
						{
							if (CheckupDate.HasValue)
								timeLimit = new DateTime(CheckupDate.Value.AddDays(1).Year, CheckupDate.Value.AddDays(1).Month,
								                         CheckupDate.Value.AddDays(1).Day, 
								                         0, 0, 0);
						}
						else
						{
							// Every other status with day units starts counting from the next
							// midnight, so the day on which the status changed is never counted
							// toward the limit.
							timeLimit = new DateTime(StatusChangeDate.Value.AddDays(1).Year, StatusChangeDate.Value.AddDays(1).Month,
							                         StatusChangeDate.Value.AddDays(1).Day, 
							                         0, 0, 0);
						}
					}
					// Counts DurationTime units forward and decrements only when the new moment
					// lands on a weekday, so Saturday and Sunday steps extend the deadline without
					// using up budget. For example, 2 days from a Friday start go to Saturday,
					// Sunday, Monday and Tuesday, ending on Tuesday. A DurationTime of 0 or less, or
					// a DurationPeriodType other than 1, 2 or 3, leaves timeLimit at the start.
					while (n > 0 && DurationPeriodType >= 1 && DurationPeriodType <= 3)
					{
						if (DurationPeriodType == 1)
							timeLimit = timeLimit.AddMinutes(1);
						if (DurationPeriodType == 2)
							timeLimit = timeLimit.AddHours(1);
						if (DurationPeriodType == 3)
							timeLimit = timeLimit.AddDays(1);
						if (timeLimit.DayOfWeek != DayOfWeek.Saturday && timeLimit.DayOfWeek != DayOfWeek.Sunday)
							n--;
					}
					DateTime limitTime = timeLimit;
					// The comparison uses local DateTime.Now, so it assumes StatusChangeDate and
					// CheckupDate are stored in local time as well.
					if (limitTime < DateTime.Now)
					{
						var tempDays = TimeSpan.Zero;
						// Sums the weekend time between the deadline and now, so that it can be
						// removed from the overdue span. A deadline on Friday with now on the
						// following Monday counts all of Saturday and Sunday, which is 2 days.
						for ( var day = new DateTime(limitTime.Year, limitTime.Month, limitTime.Day); day < DateTime.Now; day = day.AddDays(1) )
							if (day.DayOfWeek == DayOfWeek.Saturday || day.DayOfWeek == DayOfWeek.Sunday)
								tempDays += (day.AddDays(1) < DateTime.Now ? day.AddDays(1) : DateTime.Now) - (day > limitTime ? day : limitTime);
						
						var t = DateTime.Now - limitTime;
						// After the weekend time is removed, the remaining span is treated as
						// working time. It is measured in whole 24-hour days, not office hours, so
						// "рабочих часов" here means hours on weekdays.
						t = t.Subtract(tempDays);
						
						// The checks go from the smallest unit to the largest so that only the
						// coarsest non-zero unit is named. The day branch adds hours and the hour
						// branch adds minutes, but seconds are dropped once minutes appear.
						if (t.Days == 0 && t.Hours == 0 && t.Minutes == 0)
							return "ПРОСРОЧЕН на " + t.Seconds + " рабочих секунд";
						if (t.Days == 0 && t.Hours == 0)
							return "ПРОСРОЧЕН на " + t.Minutes + " рабочих минут";
						if (t.Days == 0)
							return "ПРОСРОЧЕН на " + t.Hours + " рабочих часов" + (t.Minutes == 0 ? ("") : (" " + t.Minutes + " минут"));
						return "ПРОСРОЧЕН на " + t.Days + " рабочих дней" + (t.Hours == 0 ? ("") : (" " + t.Hours + " часов"));
					}
					
					var tempDays2 = TimeSpan.Zero;
					// This mirrors the overdue count but looks forward: weekend time from now up
					// to the deadline is removed from the time left. With now on Friday and the
					// deadline on Tuesday, Saturday and Sunday are counted, giving 2 days.
					for ( var day = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day); day < limitTime; day = day.AddDays(1) )
						if (day.DayOfWeek == DayOfWeek.Saturday || day.DayOfWeek == DayOfWeek.Sunday)
							tempDays2 += (day.AddDays(1) < limitTime ? day.AddDays(1) : limitTime) - (day > DateTime.Now ? day : DateTime.Now);
						
					var t2 = limitTime - DateTime.Now;
					t2 = t2.Subtract(tempDays2);
					
					if (t2.Days == 0 && t2.Hours == 0 && t2.Minutes == 0)
						return "Осталось " + t2.Seconds + " рабочих секунд";
					if (t2.Days == 0 && t2.Hours == 0)
						return "Осталось " + t2.Minutes + " рабочих минут";
					if (t2.Days == 0)
						return "Осталось " + t2.Hours + " рабочих часов" + (t2.Minutes == 0 ? ("") : (" " + t2.Minutes + " минут"));
					return "Осталось " + t2.Days + " рабочих дней" + (t2.Hours == 0 ? ("") : (" " + t2.Hours + " часов"));
				}
				return "-";
			}
		}
		
		/// <summary>
		/// 	Количество авто с успешным осмотром
		/// </summary>
		public int? NumberCarsCheckupSuccess { get; set; }
		
		/// <summary>
		/// 	Количество авто с неуспешным осмотром
		/// </summary>
		public int? NumberCarsCheckupNotSuccess { get; set; }
		
		/// <summary>
		/// 	Строка количества авто на осмотре
		/// </summary>
		public string NumberCarsString { get; set; }
		
		/// <summary>
		/// 	Строка даты оказания услуги
		/// </summary>
		public string StatusCheckupDate
		{
			get
			{
				// Without OrderNumber the result is "-", even when a CheckupDate is present.
				if (!OrderNumber.HasValue)
					return "-";
				
				// Only order 4 treats CheckupDate as a deadline and adds the remaining or overdue
				// text. Other orders show just the date, or "-" when there is no date.
				if (OrderNumber == 4)
				{
					if (!CheckupDate.HasValue)
						return "-";
				
					var x = CheckupDate.Value;
					
					if (x < DateTime.Now)
					{
						var tempDays = TimeSpan.Zero;
						// This follows the same weekend-removal rule as StatusTimeLimit, but
						// measures from CheckupDate itself with no working-period offset added.
						// The overdue text is appended under the formatted date on a new line.
						for ( var day = new DateTime(x.Year, x.Month, x.Day); day < DateTime.Now; day = day.AddDays(1) )
							if (day.DayOfWeek == DayOfWeek.Saturday || day.DayOfWeek == DayOfWeek.Sunday)
								tempDays += (day.AddDays(1) < DateTime.Now ? day.AddDays(1) : DateTime.Now) - (day > x ? day : x);
						
						var t = DateTime.Now - x;
						t = t.Subtract(tempDays);
						string s = string.Format("{0:dd.MM.yyyy HH:mm}", CheckupDate);
						
						string minuteTime = null;
						// Every branch also checks that minuteTime is still null, so the first and
						// finest matching unit wins. This gives the same selection as the early
						// returns in StatusTimeLimit.
						if (t.Days == 0 && t.Hours == 0 && t.Minutes == 0 && minuteTime == null)
							minuteTime = "ПРОСРОЧЕН на " + t.Seconds + " рабочих секунд";
						if (t.Days == 0 && t.Hours == 0 && minuteTime == null)
							minuteTime = "ПРОСРОЧЕН на " + t.Minutes + " рабочих минут";
						if (t.Days == 0 && minuteTime == null)
							minuteTime = "ПРОСРОЧЕН на " + t.Hours + " рабочих часов" + (t.Minutes == 0 ? ("") : (" " + t.Minutes + " минут"));
						if (minuteTime == null)
							minuteTime = "ПРОСРОЧЕН на " + t.Days + " рабочих дней" + (t.Hours == 0 ? ("") : (" " + t.Hours + " часов"));
						
						return s + "\n(" + minuteTime + ")";
					}
					
					var tempDays2 = TimeSpan.Zero;
					for ( var day = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day); day < x; day = day.AddDays(1) )
						if (day.DayOfWeek == DayOfWeek.Saturday || day.DayOfWeek == DayOfWeek.Sunday)
							tempDays2 += (day.AddDays(1) < x ? day.AddDays(1) : x) - (day > DateTime.Now ? day : DateTime.Now);
					
					var t2 = x - DateTime.Now;
					t2 = t2.Subtract(tempDays2);
					
					string s2 = string.Format("{0:dd.MM.yyyy HH:mm}", CheckupDate);
					string minuteTime2 = null;
					if (t2.Days == 0 && t2.Hours == 0 && t2.Minutes == 0 && minuteTime2 == null)
						minuteTime2 = "Осталось " + t2.Seconds + " рабочих секунд";
					if (t2.Days == 0 && t2.Hours == 0 && minuteTime2 == null)
						minuteTime2 = "Осталось " + t2.Minutes + " рабочих минут";
					if (t2.Days == 0 && minuteTime2 == null)
						minuteTime2 = "Осталось " + t2.Hours + " рабочих часов" + (t2.Minutes == 0 ? ("") : (" " + t2.Minutes + " минут"));
					if (minuteTime2 == null)
						minuteTime2 = "Осталось " + t2.Days + " рабочих дней" + (t2.Hours == 0 ? ("") : (" " + t2.Hours + " часов"));
					
					return s2 + "\n(" + minuteTime2 + ")";
				}
				
				if (CheckupDate.HasValue)
					return string.Format("{0:dd.MM.yyyy HH:mm}", CheckupDate);
				return "-";
			}
		}
		
		/// <summary>
		/// 	Находится ли заявление в пакете на отправку завки в ЕПГУ
		/// </summary>
		public string SendPackageString
		{
			get
			{
				// PackageId takes priority over IsSended: while a package id is set, the result is
				// "(в обработке)" even after sending. When both are empty the result is an empty
				// string, so nothing is added to StatementInfo.
				if (!IsSended.HasValue && PackageId == null)
					return "";
				if (PackageId != null)
					return "\n(в обработке)";
				if (IsSended == true)
					return "\n(отправлено)";
				return "";
			}
		}
		
		/// <summary>
		/// 	Информация о заявлении
		/// </summary>
		public string StatementInfo
		{
			get
			{
				// A status code of 0 is treated the same as a missing one.
				if (!StatusCode.HasValue || StatusCode == 0)
					return "-";
				if (StatusChangeDate.HasValue && OrderNumber.HasValue && DurationTime.HasValue && DurationPeriodType.HasValue)
				{
					// This reuses StatusTimeLimit, whose own guard matches this one, so the
					// deadline text is always computed here rather than being "-".
					if (StatusName != "Услуга оказана" && OrderNumber != 10)
						return "Статус: " + StatusName + "\nc " + string.Format("{0:dd.MM.yyyy HH:mm}", StatusChangeDate)
							+ "\n" + StatusTimeLimit
							+ SendPackageString;
					if (StatusName == "Услуга оказана")
						return "Статус: Услуга оказана\n" + string.Format("{0:dd.MM.yyyy HH:mm}", StatusChangeDate)
							+ SendPackageString;
					// Reached only for order 10 with a status name other than "Услуга оказана",
					// which is shown as a refusal whatever StatusName holds.
					return "Статус: Отказ в предоставлении услуги\n" + string.Format("{0:dd.MM.yyyy HH:mm}", StatusChangeDate)
						+ SendPackageString;
				}
				// This branch applies when the duration data is incomplete. It falls back to the
				// stored MissedImplementationPeriod day count instead of computing a deadline.
				if (MissedImplementation == true)
					return "Статус: " + StatusName + "\nc " + string.Format("{0:dd.MM.yyyy HH:mm}", StatusChangeDate)
						+ "\nпросрочен на " + MissedImplementationPeriod + " дней"
						+ SendPackageString;
				
				// When StatusChangeDate is null, the date format yields an empty string, leaving
				// "c " with no date after it.
				return "Статус: " + StatusName + "\nc " + string.Format("{0:dd.MM.yyyy HH:mm}", StatusChangeDate)
						+ SendPackageString;
			}
		}
		
		public string NotFromPortalString { get; set; }
		
		public string HasOperationString { get; set; }
		
		public string PhysicalCityArea { get; set; }
		
		public string JuridicalCityArea { get; set; }
		
		public string Charges { get; set; }
		
		public bool? PhysicalSex { get; set; }
		
		public int? TypePGU { get; set; }
		
		public bool? MissedImplementationEnd { get; set; }
		
		public int? ImplementationPeriod { get; set; }
		
		public DateTime? ImplementationDate { get; set; }
		
		public int? RequestStatusCode { get; set; }
		
		public string IsPhysicalString { get; set; }
		
		public string StatementInfoWeb { get; set; }
		
		public bool InSuccessStatus { get; set; }
		
		public bool InFailureStatus { get; set; }
		
		public string CustomClaimNumber { get; set; }
		
		public string PhoneForSMS { get; set; }
		
		/// <summary>
		/// 	Дата в колонку 76
		/// </summary>
		public DateTime? SpecialDate76 => CheckupDate;
		
		public string SlotPlace { get; set; }
	}
}
#pragma warning restore 1591
