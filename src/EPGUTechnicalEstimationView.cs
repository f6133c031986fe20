/*
 * Carries one technical estimation statement as a flat set of settable properties for the
 * declarant, which may be physical or juridical, a representative, the vehicle and its documents,
 * payment and processing status, and exposes them through several statement and status interfaces.
 * Three computed properties turn the status fields into display text. StatusTimeLimit counts a
 * weekday-only deadline from StatusChangeDate or EstimationDate and reports the time left or
 * overdue. SendPackageString adds a package marker, and StatementInfo joins both with the status
 * name and date. All three depend on DateTime.Now, so their text changes between reads, and three
 * other properties throw on every read while ignoring writes.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Core.Data.Domain.EPGU;
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Core.Data
{
	public class EPGUTechnicalEstimationView :
		DomainObject,
		IEPGUStatementStatusIsSuccess,
		IEPGUStatement,
		IEPGUPhysicalTarget,
		IEPGUBaseJuridicalTarget,
		IEpguStatus,
		IEPGUStatementView
	{
		public string CustomPguId { get; set; }

		public string RequestId { get; set; }

		public string PguId { get; set; }

		public string UserId { get; set; }

		public string ServiceCode { get; set; }

		public string ServiceCodeName { get; set; }

		public string TypeDeclarant { get; set; }

		public string MFCCode { get; set; }

		public bool? MFCCorrect { get; set; }

		public DateTime? StatementDate { get; set; }

		public int? Inspectorate { get; set; }

		public int? CreatedInspectorate { get; set; }

		/// <summary>
		/// Start of the deadline count in StatusTimeLimit and the date printed by StatementInfo;
		/// its time of day is kept unless a day-based count snaps the start to midnight.
		/// </summary>
		public DateTime? StatusChangeDate { get; set; }

		/// <summary>
		/// A null value makes StatusTimeLimit return "-"; StatementInfo also returns "-" for zero.
		/// </summary>
		public long? StatusCode { get; set; }

		public string StatusNote { get; set; }

		public string InspectorName { get; set; }

		public string StatusName { get; set; }

		public long? PhysicalPersonGroup { get; set; }

		public long? PhysicalActivityType { get; set; }

		public string PhysicalInn { get; set; }

		public string PhysicalOgrn { get; set; }

		public string PhysicalSurname { get; set; }

		public string PhysicalFirstname { get; set; }

		public string PhysicalMiddlename { get; set; }

		public DateTime? PhysicalBirthDate { get; set; }

		public int? PhysicalCitizenship { get; set; }

		public string PhysicalBirthplace { get; set; }

		public string PhysicalBirthCountry { get; set; }
		public string PhysicalBirthRegion { get; set; }
		public string PhysicalBirthRegionDistrict { get; set; }
		public string PhysicalBirthCity { get; set; }
		public string PhysicalBirthVillage { get; set; }


		public string PhysicalPhone { get; set; }

		public string PhysicalRegion { get; set; }

		public string PhysicalRegionDistrict { get; set; }

		public string PhysicalCity { get; set; }

		public string PhysicalVillage { get; set; }

		public string PhysicalStreet { get; set; }

		public string PhysicalHouseNumber { get; set; }

		public string PhysicalBuilding { get; set; }

		public string PhysicalApartmentNumber { get; set; }

		public string PhysicalIndex { get; set; }

		public string PhysicalRegionFact { get; set; }

		public string PhysicalRegionDistrictFact { get; set; }

		public string PhysicalCityFact { get; set; }

		public string PhysicalVillageFact { get; set; }

		public string PhysicalStreetFact { get; set; }

		public string PhysicalHouseNumberFact { get; set; }

		public string PhysicalBuildingFact { get; set; }

		public string PhysicalApartmentNumberFact { get; set; }

		public string PhysicalIndexFact { get; set; }

		public int? PhysicalIdentityDocumentType { get; set; }

		public string PhysicalIdentityDocumentNumber { get; set; }

		public string PhysicalIdentityDocumentIssued { get; set; }

		public DateTime? PhysicalIdentityDocumentIssueDate { get; set; }

		public string PhysicalSnils { get; set; }

		public long? JuridicalActivityType { get; set; }

		public string JuridicalInn { get; set; }

		public string JuridicalOgrn { get; set; }

		public string JuridicalKpp { get; set; }

		public string JuridicalName { get; set; }

		public string JuridicalPhone { get; set; }

		public string JuridicalRegion { get; set; }

		public string JuridicalRegionDistrict { get; set; }

		public string JuridicalCity { get; set; }

		public string JuridicalVillage { get; set; }

		public string JuridicalStreet { get; set; }

		public string JuridicalHouseNumber { get; set; }

		public string JuridicalBuilding { get; set; }

		public string JuridicalApartmentNumber { get; set; }

		public string JuridicalIndex { get; set; }

		public string JuridicalRegionFact { get; set; }

		public string JuridicalRegionDistrictFact { get; set; }

		public string JuridicalCityFact { get; set; }

		public string JuridicalVillageFact { get; set; }

		public string JuridicalStreetFact { get; set; }

		public string JuridicalHouseNumberFact { get; set; }

		public string JuridicalBuildingFact { get; set; }

		public string JuridicalApartmentNumberFact { get; set; }

		public string JuridicalIndexFact { get; set; }

		public string JuridicalAddressFact { get; set; }

		public string EmpoweredSurname { get; set; }

		public string EmpoweredFirstname { get; set; }

		public string EmpoweredMiddlename { get; set; }

		public DateTime? EmpoweredBirthDate { get; set; }

		public int? EmpoweredIdentityDocumentType { get; set; }

		public string EmpoweredIdentityDocumentNumber { get; set; }

		public string EmpoweredIdentityDocumentIssued { get; set; }

		public DateTime? EmpoweredIdentityDocumentIssueDate { get; set; }

		public string EstimationPurpose { get; set; }

		public string CarName { get; set; }

		public string Mark { get; set; }

		public string IssueYear { get; set; }

		public string VIN { get; set; }

		public string OriginFactory { get; set; }

		public string WorkNumber { get; set; }

		public string EngineNumber { get; set; }

		public string MainAxleNumber { get; set; }

		public string OtherAxleNumbers { get; set; }

		public string TransmissionNumber { get; set; }

		public string PsmSerie { get; set; }

		public string PsmNumber { get; set; }

		public string PsmIssued { get; set; }

		public DateTime? PsmIssueDate { get; set; }

		public string PsmString { get; set; }

		public string SvrSerie { get; set; }

		public string SvrNumber { get; set; }

		public string SvrIssued { get; set; }

		public DateTime? SvrIssueDate { get; set; }

		public string SvrString { get; set; }

		public string Grz { get; set; }

		public bool? RequiresRegistration { get; set; }

		public string InspectorateName { get; set; }

		public string PhysicalIdentityDocumentTypeName { get; set; }

		public string PhysicalActivityTypeName { get; set; }

		public string PhysicalCitizenshipName { get; set; }

		public string EmpoweredIdentityDocumentTypeName { get; set; }

		public string JuridicalActivityTypeName { get; set; }

		public string PhysicalPersonGroupName { get; set; }

		public string FullName { get; set; }

		public string FullAddress { get; set; }

		public string Inn { get; set; }

		public string Ogrn { get; set; }

		public string Phone { get; set; }

		public string EmpoweredFullName { get; set; }

		public string Color { get; set; }

		public string PhysicalRegionName { get; set; }

		public string JuridicalRegionName { get; set; }

		public bool? IsPhysical { get; set; }

		public string PhysicalEmail { get; set; }

		public string JuridicalEmail { get; set; }

		public int? PaymentType { get; set; }

		public string PaymentTypeName { get; set; }

		public string PaymentNumber { get; set; }

		public DateTime? PaymentDate { get; set; }

		public string PaymentSum { get; set; }

		public string PaymentString { get; set; }

		public bool? NotFromPortal { get; set; }

		public int? NumberDocuments { get; set; }
        
        public long? Operation_Id { get; set; }

        public bool? HasOperation { get; set; }

        public bool? MissedConsideration { get; set; }

        /// <summary>
        /// Printed by StatementInfo as the overdue day count only when MissedImplementation is true
        /// and at least one timing field needed by StatusTimeLimit is null.
        /// </summary>
        public int? MissedConsiderationPeriod { get; set; }

        public bool? MissedImplementation { get; set; }

        public int? MissedImplementationPeriod { get; set; }

        public bool? MissedWarning { get; set; }

        /// <summary>
        /// Special-cased by value: 10 stops the deadline text, and with a status name other than
        /// "Услуга оказана" makes StatementInfo show the refusal text; 4 makes a day-based count
        /// start from EstimationDate.
        /// </summary>
        public int? OrderNumber { get; set; }

		/// <summary>
		/// Number of weekday units StatusTimeLimit adds to the start; it is read as a double and
		/// counted down by one per weekday step.
		/// </summary>
		public int? DurationTime { get; set; }

		public int? DurationPeriodType { get; set; }

		public long? ServiceType_Id { get; set; }

		/// <summary>
		/// With OrderNumber 4 and day units, the deadline count starts at midnight after this date;
		/// SpecialDate76 returns it unchanged.
		/// </summary>
		public DateTime? EstimationDate { get; set; }

		public DateTime? SlotDateTime { get; set; }

		/// <summary>
		/// IsSended and PackageId are read only by SendPackageString, where a non-null PackageId
		/// takes precedence over IsSended.
		/// </summary>
		public bool? IsSended { get; set; }

		public string PackageId { get; set; }

		/// <summary>
		/// The getter always throws NotImplementedException and the setter drops the value, so
		/// assignments succeed but every read fails; JsonIgnore keeps Json.NET from reading it
		/// during serialization. JuridicalDistrict and CustomClaimNumber follow the same pattern.
		/// </summary>
		[NotToUpper]
		[JsonIgnore]
		public string PhysicalDistrict { get { throw new NotImplementedException("Поле отсутствует"); } set { ; } }

		[NotToUpper]
		[JsonIgnore]
		public string JuridicalDistrict{ get { throw new NotImplementedException("Поле отсутствует"); } set { ; } }

		/// <summary>
		/// Returns "-" when StatusCode is null, when StatusChangeDate, OrderNumber, DurationTime or
		/// DurationPeriodType is missing, when StatusName is "Услуга оказана", or when OrderNumber
		/// is 10; otherwise it builds a deadline and describes its distance from now in working
		/// time.
		/// </summary>
		public string StatusTimeLimit
		{
			get
			{
				if (!StatusCode.HasValue)
				{
					return "-";
				}

				if (StatusChangeDate.HasValue && OrderNumber.HasValue && DurationTime.HasValue && DurationPeriodType.HasValue && StatusName != "Услуга оказана" && OrderNumber != 10)
				{
					var _days = Convert.ToDouble(this.DurationTime);
					// Copies StatusChangeDate truncated to whole seconds; this stays the start for
					// minute and hour units.
					var _endTime = new DateTime(StatusChangeDate.Value.Year, StatusChangeDate.Value.Month, StatusChangeDate.Value.Day, StatusChangeDate.Value.Hour, StatusChangeDate.Value.Minute, StatusChangeDate.Value.Second);

					// Day units start from midnight: after EstimationDate for OrderNumber 4,
					// otherwise after StatusChangeDate. With OrderNumber 4 and no EstimationDate,
					// the start stays at StatusChangeDate with its time of day.
					if (DurationPeriodType == 3)
					{
						if (OrderNumber == 4)
						{
							if (EstimationDate.HasValue)
							{
								_endTime = new DateTime(EstimationDate.Value.AddDays(1).Year, EstimationDate.Value.AddDays(1).Month, EstimationDate.Value.AddDays(1).Day, 0, 0, 0);
							}
						}
						else
						{
							_endTime = new DateTime(StatusChangeDate.Value.AddDays(1).Year, StatusChangeDate.Value.AddDays(1).Month, StatusChangeDate.Value.AddDays(1).Day, 0, 0, 0);
						}
					}

					// Steps one unit at a time and counts only units that land on a weekday, so
					// Saturdays and Sundays stretch the deadline. A zero or negative DurationTime,
					// or an unknown period type, leaves the start time as the deadline.
					while (_days > 0 && DurationPeriodType >= 1 && DurationPeriodType <= 3)
					{
						// Only 1 (minutes), 2 (hours) and 3 (days) advance the time. Any other
						// period type is kept out of the loop by its condition.
						if (DurationPeriodType == 1) { _endTime = _endTime.AddMinutes(1); }
						if (DurationPeriodType == 2) { _endTime = _endTime.AddHours(1); }
						if (DurationPeriodType == 3) { _endTime = _endTime.AddDays(1); }
						// Example: day units, StatusChangeDate on a Thursday, DurationTime 2. The
						// start is Friday 00:00, and the steps land on Saturday and Sunday (not
						// counted), then Monday (1 left) and Tuesday (0 left), so the deadline is
						// Tuesday 00:00.
						if (_endTime.DayOfWeek != DayOfWeek.Saturday && _endTime.DayOfWeek != DayOfWeek.Sunday)
						{
							_days -= 1;
						}
					}

					var _endTimePlus = _endTime;
					// The branch depends on whether the deadline has passed on the local clock, so
					// the stored dates are compared as local times.
					if (_endTimePlus < DateTime.Now)
					{
						var weekendTime = TimeSpan.Zero;
						// Sums the part of each weekend calendar day that lies between the
						// deadline and now. That total is later taken off the elapsed span.
						for (var dt = new DateTime(_endTimePlus.Year, _endTimePlus.Month, _endTimePlus.Day); dt < DateTime.Now; dt = dt.AddDays(1))
						{
							if (dt.DayOfWeek == DayOfWeek.Saturday || dt.DayOfWeek == DayOfWeek.Sunday)
							{
								// Example: deadline Saturday 15:00, now Sunday 09:00. Saturday
								// adds 9 hours (15:00 to midnight) and Sunday adds 9 hours
								// (midnight to now), so the 18-hour gap drops to zero and the text
								// reads "ПРОСРОЧЕН на 0 рабочих секунд".
								weekendTime += (dt.AddDays(1) < DateTime.Now ? dt.AddDays(1) : DateTime.Now) - (dt > _endTimePlus ? dt : _endTimePlus);
							}
						}

						var timeSpan = DateTime.Now - _endTimePlus;
						// Example: a deadline of Friday 18:00 checked Monday 10:00 gives 2d16h,
						// minus the 2 weekend days, so "ПРОСРОЧЕН на 16 рабочих часов". Only the
						// weekend time that has actually passed is taken off.
						timeSpan = timeSpan.Subtract(weekendTime);

						// Chooses the largest nonzero unit: seconds under a minute, minutes under
						// an hour, hours with minutes under a day, otherwise days with hours. The
						// smaller unit is shown only when nonzero, and anything below the shown
						// pair is dropped.
						if (timeSpan.Days == 0 && timeSpan.Hours == 0 && timeSpan.Minutes == 0)
						{
							return "ПРОСРОЧЕН на " + timeSpan.Seconds.ToString() + " рабочих секунд";
						}
						if (timeSpan.Days == 0 && timeSpan.Hours == 0)
						{
							return "ПРОСРОЧЕН на " + timeSpan.Minutes.ToString() + " рабочих минут";
						}
						if (timeSpan.Days == 0)
						{
							return "ПРОСРОЧЕН на " + timeSpan.Hours.ToString() + " рабочих часов" + (timeSpan.Minutes == 0 ? "" : " " + timeSpan.Minutes.ToString() + " минут");
						}

						// Example: 3 days 0 hours 40 minutes overdue gives "ПРОСРОЧЕН на 3 рабочих
						// дней", and the 40 minutes are not shown.
						return "ПРОСРОЧЕН на " + timeSpan.Days.ToString() + " рабочих дней" + (timeSpan.Hours == 0 ? "" : " " + timeSpan.Hours.ToString() + " часов");
					}
					else
					{
						var weekendTime = TimeSpan.Zero;
						// Mirrors the overdue branch: weekend time between now and the deadline
						// is taken off the remaining span.
						for (var dt = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day); dt < _endTimePlus; dt = dt.AddDays(1))
						{
							if (dt.DayOfWeek == DayOfWeek.Saturday || dt.DayOfWeek == DayOfWeek.Sunday)
							{
								// Here the overlap runs from now to the deadline, so a weekend day
								// already under way counts only from now onward.
								weekendTime += (dt.AddDays(1) < _endTimePlus ? dt.AddDays(1) : _endTimePlus) - (dt > DateTime.Now ? dt : DateTime.Now);
							}
						}

						var timeSpan = _endTimePlus - DateTime.Now;
						timeSpan = timeSpan.Subtract(weekendTime);

						// Uses the same unit choice as the overdue text; for example, 5 hours 0
						// minutes left gives "Осталось 5 рабочих часов".
						if (timeSpan.Days == 0 && timeSpan.Hours == 0 && timeSpan.Minutes == 0)
						{
							return "Осталось " + timeSpan.Seconds.ToString() + " рабочих секунд";
						}
						if (timeSpan.Days == 0 && timeSpan.Hours == 0)
						{
							return "Осталось " + timeSpan.Minutes.ToString() + " рабочих минут";
						}
						if (timeSpan.Days == 0)
						{
							return "Осталось " + timeSpan.Hours.ToString() + " рабочих часов" + (timeSpan.Minutes == 0 ? "" : " " + timeSpan.Minutes.ToString() + " минут");
						}

						return "Осталось " + timeSpan.Days.ToString() + " рабочих дней" + (timeSpan.Hours == 0 ? "" : " " + timeSpan.Hours.ToString() + " часов");
					}
				}
				else
				{
					return "-";
				}
			}
		}

		/// <summary>
		/// Returns a suffix that begins with a newline so it sits on its own line in StatementInfo.
		/// A non-null PackageId gives the in-processing marker whatever IsSended holds. IsSended
		/// true without a PackageId gives the sent marker, and every other case gives an empty
		/// string.
		/// </summary>
		public string SendPackageString
		{
			get
			{
				if (IsSended == null && PackageId == null)
				{
					return "";
				}

				if (PackageId != null)
				{
					return "\n(в обработке)";
				}

				if (IsSended == true)
				{
					return "\n(отправлено)";
				}

				return "";
			}
		}

		/// <summary>
		/// Builds multi-line status text, and unlike StatusTimeLimit, which tests only for null, it
		/// also returns "-" for a StatusCode of 0.
		/// </summary>
		public string StatementInfo
		{
			get
			{
				if (this.StatusCode == null || this.StatusCode == 0)
				{
					return "-";
				}

				// With all four timing fields set, active statuses get the deadline text from
				// StatusTimeLimit, whose own guard passes because it tests the same fields. The
				// name "Услуга оказана" gets its fixed text, and OrderNumber 10 with any other
				// name gets the refusal text.
				if (this.StatusChangeDate != null && this.OrderNumber != null && this.DurationTime != null && this.DurationPeriodType != null)
				{
					if (StatusName != "Услуга оказана" && OrderNumber != 10)
					{
						return "Статус: " + this.StatusName + "\nc " + string.Format("{0:dd.MM.yyyy HH:mm}", this.StatusChangeDate) + "\n" + this.StatusTimeLimit + SendPackageString;
					}

					if (StatusName == "Услуга оказана")
					{
						return "Статус: Услуга оказана\n" + string.Format("{0:dd.MM.yyyy HH:mm}", this.StatusChangeDate) + SendPackageString;
					}
					else
					{
						return "Статус: Отказ в предоставлении услуги\n" + string.Format("{0:dd.MM.yyyy HH:mm}", this.StatusChangeDate) + SendPackageString;
					}
				}

				// Reached only when some timing field is null. string.Format prints a null
				// StatusChangeDate as an empty string, and a null MissedImplementationPeriod adds
				// nothing between the words.
				if (this.MissedImplementation != null && this.MissedImplementation == true)
				{
					return "Статус: " + this.StatusName + "\nc " + string.Format("{0:dd.MM.yyyy HH:mm}", this.StatusChangeDate) + "\n" + "просрочен на " + this.MissedImplementationPeriod + " дней" + SendPackageString;
				}

				return "Статус: " + this.StatusName + "\nc " + string.Format("{0:dd.MM.yyyy HH:mm}", this.StatusChangeDate) + SendPackageString;
			}
		}


		public string NotFromPortalString { get; set; }
		public string HasOperationString { get; set; }

		public string PhysicalCityArea { get; set; }

		public string JuridicalCityArea { get; set; }

		public string Charges { get; set; }

		public bool? PhysicalSex { get; set; }

		/// <summary>
		/// Unlike most fields here, this one is not nullable, so an unset value reads as 0.
		/// </summary>
		public long ServiceGroup { get; set; }

		public DateTime? ImplementationDate { get; set; }

		public bool? MissedImplementationEnd { get; set; }

		public int? ImplementationPeriod { get; set; }

		/// <summary>
		/// A plain stored string; nothing in this class fills it from the computed StatementInfo.
		/// </summary>
		public string StatementInfoWeb { get; set; }

		public string IsPhysicalString { get; set; }

		/// <summary>
		/// Plain flags: StatusTimeLimit and StatementInfo decide completion from StatusName and
		/// OrderNumber and never read these.
		/// </summary>
		public bool InSuccessStatus { get; set; }
		public bool InFailureStatus { get; set; }

		[NotToUpper]
		[JsonIgnore]
		public string CustomClaimNumber { get { throw new NotImplementedException("Поле отсутствует"); } set { ; } }

		public string PhoneForSMS { get; set; }

		/// <summary>
		/// Read-only alias with no setter, so it changes only when EstimationDate does.
		/// </summary>
		public DateTime? SpecialDate76
		{
			get { return EstimationDate; }
		}
	}
}
