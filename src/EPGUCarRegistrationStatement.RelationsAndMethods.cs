/*
 * Adds properties and derived members to the partial EPGUCarRegistrationStatement domain object,
 * which the declaration ties to a set of EPGU statement interfaces. Stored properties share one
 * pattern: the setter writes a backing field, then raises OnPropertyChanged with the property's
 * own name. String setters first turn null, empty or whitespace input into null. The later members
 * are recomputed on every read rather than stored: power conversion through EngineModel, rounded
 * power, and address strings built by a new AddressParserFromString from groups of address fields.
 * Several interface members have setters that discard the assigned value, so writes through them
 * change nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Core.Data.Domain.EPGU;
using IS.DaldeNia.Core.Data.Domain.Registration;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.AddressParser.KLADR;
using Region = IS.DaldeNia.Platform.Core.Data.Region;
using StringLengthAttribute = System.ComponentModel.DataAnnotations.StringLengthAttribute;
using DescriptionAttribute = System.ComponentModel.DescriptionAttribute;

namespace IS.DaldeNia.Core.Data
{
	public partial class EPGUCarRegistrationStatement : DomainObject, IInspectorateIntDomainObject, IEPGUStatementForGISGMP,
		IEPGUStatementWithPerson, IEPGUStatement, IEPGUPhysicalTarget, IEPGUBaseJuridicalTarget, IEPGUJuridicalTarget,
		ICheckNumbers, IEPGUResponsibleInspector, IEPGUStatementWithDecision, IEPGURequestGISGMP
	{
		#region Свойства

		/// <summary>
		/// This id and the ResponsibleInspector navigation property further down are separate
		/// backing values, and nothing in this file keeps them in step, so setting one leaves the
		/// other as it was.
		/// </summary>
		[Description("Исполнитель операции по заявлению")]
		public Int64? ResponsibleInspector_Id
		{
			get { return _responsibleInspector_Id; }

			set
			{
				_responsibleInspector_Id = value;
				// The notification is raised on every assignment, even when the new value equals
				// the old one, so listeners may see repeated events for the same value.
				OnPropertyChanged("ResponsibleInspector_Id");
			}
		}
		[Description("Результат запроса о постановке на учет ОП")]
		public String RequestResultFnsDivisionRegistration
		{
			get { return _requestResultFnsDivisionRegistration; }

			set
			{
				// Input such as "" or "   " is stored as null, so readers never get an empty or
				// blank string from this property; non-blank text is kept exactly as given,
				// untrimmed.
				_requestResultFnsDivisionRegistration = String.IsNullOrWhiteSpace(value) == true
					? null : value;
				OnPropertyChanged("RequestResultFnsDivisionRegistration");
			}
		}
		[Description("Код результата запроса о постановке на учет ОП")]
		public Int32? RequestStatusCodeFnsDivisionRegistration
		{
			get { return _requestStatusCodeFnsDivisionRegistration; }

			set
			{
				_requestStatusCodeFnsDivisionRegistration = value;
				OnPropertyChanged("RequestStatusCodeFnsDivisionRegistration");
			}
		}
		[Description("Результат запроса о снятии с учета ОП")]
		public String RequestResultFnsDivisionDeregistration
		{
			get { return _requestResultFnsDivisionDeregistration; }

			set
			{
				_requestResultFnsDivisionDeregistration = String.IsNullOrWhiteSpace(value) == true
					? null : value;
				OnPropertyChanged("RequestResultFnsDivisionDeregistration");
			}
		}
		[Description("Код результата запроса о снятии с учета ОП")]
		public Int32? RequestStatusCodeFnsDivisionDeregistration
		{
			get { return _requestStatusCodeFnsDivisionDeregistration; }

			set
			{
				_requestStatusCodeFnsDivisionDeregistration = value;
				OnPropertyChanged("RequestStatusCodeFnsDivisionDeregistration");
			}
		}
		[Description("Положительное решение")]
		public Int64? PositiveDecision_Id
		{
			get { return _positiveDecision_Id; }

			set
			{
				_positiveDecision_Id = value;
				OnPropertyChanged("PositiveDecision_Id");
			}
		}
		[Description("Отрицательное решение")]
		public Int64? NegativeDecision_Id
		{
			get { return _negativeDecision_Id; }

			set
			{
				_negativeDecision_Id = value;
				OnPropertyChanged("NegativeDecision_Id");
			}
		}
		public string CustomPguId
		{
			get
			{
				// This is a plain null check, so PguId is returned only when CustomClaimNumber is
				// null; any non-null CustomClaimNumber wins.
				return CustomClaimNumber ?? PguId;
			}
		}
		[Description("CorpId организации")]
		public String CorpId
		{
			get { return _corpId; }

			set
			{
				_corpId = String.IsNullOrWhiteSpace(value) == true
					? null : value;
				OnPropertyChanged("CorpId");
			}
		}
		[Description("Прикреплен результат")]
		public Boolean? HasResultDocument
		{
			get { return _hasResultDocument; }

			set
			{
				_hasResultDocument = value;
				OnPropertyChanged("HasResultDocument");
			}
		}
		[Description("Согласуется начальником отдела")]
		public Boolean? AgreementByDepartmentChief
		{
			get { return _agreementByDepartmentChief; }

			set
			{
				_agreementByDepartmentChief = value;
				OnPropertyChanged("AgreementByDepartmentChief");
			}
		}
		[Description("Согласуется начальником инспекции")]
		public Boolean? AgreementByInspectionChief
		{
			get { return _agreementByInspectionChief; }

			set
			{
				_agreementByInspectionChief = value;
				OnPropertyChanged("AgreementByInspectionChief");
			}
		}
		/// <summary>
		/// StringLength is checked only when attribute validation runs; the setter neither trims
		/// nor truncates, so a 1500-character value is stored as is and rejected only at validation
		/// time.
		/// </summary>
		[StringLength(1000, ErrorMessage = "Превышена длина поля Сведения об электронной подписи. Длина поля не должна превышать 1000 символов.")]
		[Description("Сведения об электронной подписи")]
		public String InformationCertificate
		{
			get { return _informationCertificate; }

			set
			{
				_informationCertificate = String.IsNullOrWhiteSpace(value) == true
					? null : value;
				OnPropertyChanged("InformationCertificate");
			}
		}
		[StringLength(1000, ErrorMessage = "Превышена длина поля Телефон для СМС. Длина поля не должна превышать 1000 символов.")]
		[Description("Телефон для СМС")]
		public String PhoneForSMS
		{
			get { return _phoneForSMS; }

			set
			{
				_phoneForSMS = String.IsNullOrWhiteSpace(value) == true
					? null : value;
				OnPropertyChanged("PhoneForSMS");
			}
		}
		[StringLength(4000, ErrorMessage = "Превышена длина поля Текст запроса справки по самоходным машинам. Длина поля не должна превышать 4000 символов.")]
		[Description("Текст запроса справки по самоходным машинам")]
		public String RequestInfoText
		{
			get { return _requestInfoText; }

			set
			{
				_requestInfoText = String.IsNullOrWhiteSpace(value) == true
					? null : value;
				OnPropertyChanged("RequestInfoText");
			}
		}
		[Description("Является арбитражным управляющим")]
		public Boolean? IsArbitrationManager
		{
			get { return _isArbitrationManager; }

			set
			{
				_isArbitrationManager = value;
				OnPropertyChanged("IsArbitrationManager");
			}
		}
		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер арбитражного дела. Длина поля не должна превышать 1000 символов.")]
		[Description("Номер арбитражного дела")]
		public String ArbitrationCaseNumber
		{
			get { return _arbitrationCaseNumber; }

			set
			{
				_arbitrationCaseNumber = String.IsNullOrWhiteSpace(value) == true
					? null : value;
				OnPropertyChanged("ArbitrationCaseNumber");
			}
		}
		[StringLength(1000, ErrorMessage = "Превышена длина поля Тип должника. Длина поля не должна превышать 1000 символов.")]
		[Description("Тип должника")]
		public String DebtorType
		{
			get { return _debtorType; }

			set
			{
				_debtorType = String.IsNullOrWhiteSpace(value) == true
					? null : value;
				OnPropertyChanged("DebtorType");
			}
		}
		[StringLength(1000, ErrorMessage = "Превышена длина поля Наименование ИП в представителе. Длина поля не должна превышать 1000 символов.")]
		[Description("Наименование ИП в представителе")]
		public String EmpoweredIPName
		{
			get { return _empoweredIPName; }

			set
			{
				_empoweredIPName = String.IsNullOrWhiteSpace(value) == true
					? null : value;
				OnPropertyChanged("EmpoweredIPName");
			}
		}
		[Description("Актуальный статус")]
		public Int64? LastEPGUStatementStatus_Id
		{
			get { return _lastEPGUStatementStatus_Id; }

			set
			{
				_lastEPGUStatementStatus_Id = value;
				OnPropertyChanged("LastEPGUStatementStatus_Id");
			}
		}
		[Description("Регистрация машины по месту нахождения обособленного подразделения")]
		public Boolean? JuridicalIsFilial
		{
			get { return _juridicalIsFilial; }

			set
			{
				_juridicalIsFilial = value;
				OnPropertyChanged("JuridicalIsFilial");
			}
		}
		[StringLength(1000, ErrorMessage = "Превышена длина поля Место записи. Длина поля не должна превышать 1000 символов.")]
		[Description("Место записи")]
		public String SlotPlace
		{
			get { return _slotPlace; }

			set
			{
				_slotPlace = String.IsNullOrWhiteSpace(value) == true
					? null : value;
				OnPropertyChanged("SlotPlace");
			}
		}
		[Description("Тип документа для дубликата")]
		public Int32? DocumentTypeForDuplicate
		{
			get { return _documentTypeForDuplicate; }

			set
			{
				_documentTypeForDuplicate = value;
				OnPropertyChanged("DocumentTypeForDuplicate");
			}
		}
		[Description("Причина выдачи дубликата")]
		public Int32? ReasonForDuplicate
		{
			get { return _reasonForDuplicate; }

			set
			{
				_reasonForDuplicate = value;
				OnPropertyChanged("ReasonForDuplicate");
			}
		}
		[Description("Требуется выдача СВР")]
		public Boolean? NeedSvrIssue
		{
			get { return _needSvrIssue; }

			set
			{
				_needSvrIssue = value;
				OnPropertyChanged("NeedSvrIssue");
			}
		}
		[StringLength(4000, ErrorMessage = "Превышена длина поля Прочие документы. Длина поля не должна превышать 4000 символов.")]
		[Description("Прочие документы")]
		public String TotalOtherDocuments
		{
			get { return _totalOtherDocuments; }

			set
			{
				_totalOtherDocuments = String.IsNullOrWhiteSpace(value) == true
					? null : value;
				OnPropertyChanged("TotalOtherDocuments");
			}
		}
		[Description("Документы на право собственности")]
		public ICollection<EPGUOwnershipDocument> EPGUOwnershipDocument
		{
			get { return _ePGUOwnershipDocument; }

			set
			{
				// The collection reference is stored as given, null included, with no copy made,
				// so later changes to the caller's collection show up here.
				_ePGUOwnershipDocument = value;
				OnPropertyChanged("EPGUOwnershipDocument");
			}
		}
		[Description("Документы на аггрегаты")]
		public ICollection<EPGUAggregateDocument> EPGUAggregateDocument
		{
			get { return _ePGUAggregateDocument; }

			set
			{
				_ePGUAggregateDocument = value;
				OnPropertyChanged("EPGUAggregateDocument");
			}
		}
		[Description("Категория ТС")]
		public Category Category
		{
			get { return _category; }

			set
			{
				// Category, like the other navigation objects here, has no matching id property in
				// this file that it updates.
				_category = value;
				OnPropertyChanged("Category");
			}
		}
		[Description("Высвободившиеся агрегаты")]
		public ICollection<EPGURemovedAggregate> EPGURemovedAggregate
		{
			get { return _ePGURemovedAggregate; }

			set
			{
				_ePGURemovedAggregate = value;
				OnPropertyChanged("EPGURemovedAggregate");
			}
		}
		[Description("Машины в заявлении")]
		public ICollection<EPGURegistrationCar> EPGURegistrationCar
		{
			get { return _ePGURegistrationCar; }

			set
			{
				_ePGURegistrationCar = value;
				OnPropertyChanged("EPGURegistrationCar");
			}
		}
		[Description("Платежные документы")]
		public ICollection<EPGUCarRegistrationPayment> EPGUCarRegistrationPayment
		{
			get { return _ePGUCarRegistrationPayment; }

			set
			{
				_ePGUCarRegistrationPayment = value;
				OnPropertyChanged("EPGUCarRegistrationPayment");
			}
		}
		[Description("Исполнитель операции по заявлению")]
		public Inspector ResponsibleInspector
		{
			get { return _responsibleInspector; }

			set
			{
				_responsibleInspector = value;
				OnPropertyChanged("ResponsibleInspector");
			}
		}
		#endregion
		#region Методы

		/// <summary>
		/// Метод получает мощность в л.с. по мощности в кВт.
		/// </summary>
		/// <returns>Мощность в л.с.</returns>
		public decimal? GetLs()
		{
			// Converts the stored kilowatt value to horsepower through EngineModel.GetLs;
			// IsLsDifferent compares this result with the stored horsepower.
			return EngineModel.GetLs(EnginePowerKW);
		}

		/// <summary>
		/// Метод получает мощность в кВт по мощности в л.с.
		/// </summary>
		/// <returns>Мощность в кВт.</returns>
		public decimal? GetKW()
		{
			// Converts the other way, from the stored horsepower to kilowatts through
			// EngineModel.GetKW; nothing in this file stores the result back.
			return EngineModel.GetKW(EnginePowerLS);
		}

		/// <summary>
		/// Флаг, true - кВт и л.с. не совпадают
		/// Строится по округленному значению л.с. (до 2 знаков после запятой)
		/// </summary>
		public bool IsLsDifferent
		{
			get
			{
				// A null EnginePowerLS is compared as 0, so with no horsepower entered the flag is
				// true whenever GetLs, rounded to 2 places, is non-zero for the stored kW. Both sides
				// are rounded to 2 places, so, for example, 100 kW (135.962) matches 135.96.
				return decimal.Round(EnginePowerLS ?? 0, 2) != decimal.Round(GetLs() ?? 0, 2);
			}
			set
			{
				// The assigned value is discarded; an assignment only raises change notification,
				// and the flag is recomputed from the two power fields on each read.
				OnPropertyChanged("IsLsDifferent");
			}
		}

		/// <summary>
		/// Метод получения и установки значения места рождения ФЛ.
		/// </summary>
		public string PhysicalBirthplace
		{
			get
			{
				// Each non-null part is followed by a comma, so Country "A" and City "B" give
				// "A,B,", with a trailing comma. All parts null gives "". An empty but non-null
				// part still adds a lone ",".
				return (PhysicalBirthCountry != null ? PhysicalBirthCountry + "," : "") +
					(PhysicalBirthRegion != null ? PhysicalBirthRegion + "," : "") +
					(PhysicalBirthRegionDistrict != null ? PhysicalBirthRegionDistrict + "," : "") +
					(PhysicalBirthCity != null ? PhysicalBirthCity + "," : "") +
					(PhysicalBirthVillage != null ? PhysicalBirthVillage + "," : "");
			}
			set
			{
			}
		}

		bool? IEPGUStatement.IsPhysical
		{
			// The explicit interface implementation reads the class's own IsPhysical, and its
			// empty setter means writes through IEPGUStatement are lost.
			get { return IsPhysical; }
			set { }
		}
		public decimal? EnginePowerLSRounded
		{
			// A null EnginePowerLS reads as 0, so this never returns null. decimal.Round uses
			// banker's rounding, so 1.125 gives 1.12 and 1.135 gives 1.14.
			get { return decimal.Round(EnginePowerLS ?? 0, 2); }
			// The setter stores the value unrounded, so assigning 1.129 keeps 1.129 in
			// EnginePowerLS while this getter shows 1.13.
			set { EnginePowerLS = value; }
		}
		public decimal? EnginePowerKWRounded
		{
			get { return decimal.Round(EnginePowerKW ?? 0, 2); }
			set { EnginePowerKW = value; }
		}
		public string JuridicalAddressString
		{
			get
			{
				// A new parser with a null first argument and an empty region list is built on
				// every read. The eleven fields are passed in order: index, region, district,
				// region district, city, city area, village, street, house, building, apartment.
				return
					new AddressParserFromString(null, new List<Region>()).GetEPGUAddressStringByStatementFields(
						JuridicalIndex, JuridicalRegion, JuridicalDistrict, JuridicalRegionDistrict, JuridicalCity,
						JuridicalCityArea, JuridicalVillage, JuridicalStreet, JuridicalHouseNumber, JuridicalBuilding,
						JuridicalApartmentNumber);
			}
		}
		public string PhysicalAddressString
		{
			get
			{
				return
					new AddressParserFromString(null, new List<Region>()).GetEPGUAddressStringByStatementFields(
						PhysicalIndex, PhysicalRegion, PhysicalDistrict, PhysicalRegionDistrict, PhysicalCity, PhysicalCityArea,
						PhysicalVillage, PhysicalStreet, PhysicalHouseNumber, PhysicalBuilding, PhysicalApartmentNumber);
			}
		}
		public string PhysicalFactAddressString
		{
			get
			{
				// The actual-address group has no district or city-area fields, so null is passed
				// in those two positions to keep the argument order.
				return
					new AddressParserFromString(null, new List<Region>()).GetEPGUAddressStringByStatementFields(
						PhysicalIndexFact, PhysicalRegionFact, null, PhysicalRegionDistrictFact, PhysicalCityFact, null,
						PhysicalVillageFact, PhysicalStreetFact, PhysicalHouseNumberFact, PhysicalBuildingFact, PhysicalApartmentNumberFact);
			}
		}

		public string EmpoweredAddressString
		{
			get
			{
				// The representative's address has no district field, so null takes the third
				// position.
				return
					new AddressParserFromString(null, new List<Region>()).GetEPGUAddressStringByStatementFields(
						EmpoweredIndex, EmpoweredRegion, null, EmpoweredRegionDistrict, EmpoweredCity, EmpoweredCityArea,
						EmpoweredVillage, EmpoweredStreet, EmpoweredHouseNumber, EmpoweredBuilding, EmpoweredApartmentNumber);
			}
		}
		public string EmpoweredJuridicalAddressString
		{
			get
			{
				// This group has a district field but no city-area field, so null fills the sixth
				// position.
				return
					new AddressParserFromString(null, new List<Region>()).GetEPGUAddressStringByStatementFields(
						EmpoweredJuridicalIndex, EmpoweredJuridicalRegion, EmpoweredJuridicalDistrict, EmpoweredJuridicalRegionDistrict,
						EmpoweredJuridicalCity, null,
						EmpoweredJuridicalVillage, EmpoweredJuridicalStreet, EmpoweredJuridicalHouseNumber, EmpoweredJuridicalBuilding,
						EmpoweredJuridicalApartmentNumber);
			}
		}
		public string EmpoweredJuridicalEmpoweredAddressString
		{
			get
			{
				// Both the district and the city-area positions are null here, as in the physical
				// actual address.
				return
					new AddressParserFromString(null, new List<Region>()).GetEPGUAddressStringByStatementFields(EmpoweredJuridicalEmpoweredIndex,
					 EmpoweredJuridicalEmpoweredRegion, null, EmpoweredJuridicalEmpoweredRegionDistrict, 
					EmpoweredJuridicalEmpoweredCity,null, 
					EmpoweredJuridicalEmpoweredVillage, 
					EmpoweredJuridicalEmpoweredStreet, EmpoweredJuridicalEmpoweredHouseNumber, 
					EmpoweredJuridicalEmpoweredBuilding, EmpoweredJuridicalEmpoweredApartmentNumber);
			}
		}

		public string LeasingAddressString
		{
			get
			{
				// The lessor address, like the representative's, passes null only for the
				// district.
				return
					new AddressParserFromString(null, new List<Region>()).GetEPGUAddressStringByStatementFields(
						LeasingIndex, LeasingRegion, null, LeasingRegionDistrict, LeasingCity, LeasingCityArea, LeasingVillage,
						LeasingStreet, LeasingHouseNumber, LeasingBuilding, LeasingApartmentNumber);
			}
		}

		public string JuridicalFactAddressString
		{
			get
			{
				// The juridical actual address passes null for the district but keeps its
				// city-area field.
				return
					new AddressParserFromString(null, new List<Region>()).GetEPGUAddressStringByStatementFields(
						JuridicalIndexFact, JuridicalRegionFact, null, JuridicalRegionDistrictFact, JuridicalCityFact,
						JuridicalCityAreaFact, JuridicalVillageFact, JuridicalStreetFact, JuridicalHouseNumberFact, JuridicalBuildingFact,
						JuridicalApartmentNumberFact);
			}
		}

		public string PhysicalBirthplaceAddressString
		{
			get
			{
				// Unlike PhysicalBirthplace, which joins the same five birth fields with commas
				// itself, this hands them to the parser's birth-address method.
				return
					new AddressParserFromString(null, new List<Region>()).GetEPGUBirthAddressStringByStatementFields(
						PhysicalBirthCountry, PhysicalBirthRegion, PhysicalBirthRegionDistrict, PhysicalBirthCity, PhysicalBirthVillage);
			}
		}

		public DateTime? SpecialDate76
		{
			get
			{
				// Read-only alias that returns DateRevisionNumbers unchanged.
				return DateRevisionNumbers;
			}
		}

		/// <summary>
		/// Метод создания копии объекта.
		/// </summary>
		/// <returns> Копия объекта. </returns>
		public EPGUCarRegistrationStatement ShallowCopy()
		{
			// MemberwiseClone copies field values only, so the copy shares the same collection
			// instances and navigation objects; adding to EPGURegistrationCar on the copy also
			// changes the original.
			return (EPGUCarRegistrationStatement)MemberwiseClone();
		}
		#endregion

		#region Реализация интерфейсов

		public Int64? Car_Id
		{
			// Always reads null, and the setter discards its value, so Car_Id cannot be set on
			// this statement.
			get { return null; }
			set { }
		}

		#endregion
	}
}
