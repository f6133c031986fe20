/*
 * Flattens a vehicle's registration record and its owner into one row for display and printed
 * forms, keeping raw values next to derived text properties. Each date ...Text property formats as
 * day.month.year and gives an empty string when its date is null. Aggregate numbers go through
 * CarValidate.CheckAggregateNumber, and power values get two decimals. IsChecked is the only
 * property that reports changes; the rest are plain auto-properties.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Domain.Registration;

namespace IS.DaldeNia.Core.Data
{
    public class CarRectalView : DomainObject
    {
        /// <summary>
        /// Backing field for the selection flag. The setter reports every assignment, even when the
        /// value is unchanged, because it never compares old and new.
        /// </summary>
        private bool _isChecked;

        public bool IsChecked
        {
            get { return _isChecked; }
            set
            {
                _isChecked = value;
                OnPropertyChanged("IsChecked");
            }
        }

        #region CarInfo

        public string IssuedGrz { get; set; }

        public string IssuedPsm { get; set; }

        public string OldGrz { get; set; }

        public string VIN { get; set; }

        /// <summary>
        /// The raw VIN stays in VIN; this property returns CarValidate's result for it, recomputed
        /// on every read.
        /// </summary>
        public string VINText
        {
            get { return CarValidate.CheckAggregateNumber(VIN); }
        }

        public string Mark { get; set; }

        public string CarName { get; set; }

        public string CarType { get; set; }

        public string Category { get; set; }

        public string DeregistrationReason { get; set; }

        public string ChangeReason { get; set; }

        public int? IssueYear { get; set; }

        public string TransmissionNumber { get; set; }

        public string TransmissionNumberText
        {
            get { return CarValidate.CheckAggregateNumber(TransmissionNumber); }
        }

        public string MainAxleNumber { get; set; }

        public string Color { get; set; }

        public string MainAxleNumberText
        {
            get { return CarValidate.CheckAggregateNumber(MainAxleNumber); }
        }

        public string EngineNumber { get; set; }

        public string EngineNumberText
        {
            get { return CarValidate.CheckAggregateNumber(EngineNumber); }
        }

        public string WorkNumber { get; set; }

        public string WorkNumberText
        {
            get { return CarValidate.CheckAggregateNumber(WorkNumber); }
        }

        public decimal? EnginePowerLS { get; set; }

        /// <summary>
        /// Gives two decimals and at least one integer digit, in the current culture: 110.5 gives
        /// "110.50" (or "110,50"), and 0.75 gives "0.75". Null gives an empty string.
        /// </summary>
        public string EnginePowerLSText
        {
            get { return string.Format("{0:#0.00}", EnginePowerLS); }
        }

        public decimal? EnginePowerKW { get; set; }

        public string EnginePowerKWText
        {
            get { return string.Format("{0:#0.00}", EnginePowerKW); }
        }

        public decimal? EngineVolume { get; set; }

        /// <summary>
        /// Truncates toward zero instead of rounding, so 1598.9 gives "1598". Null gives "0" rather
        /// than empty, unlike the other text properties, and a volume outside the int range makes
        /// the cast throw OverflowException.
        /// </summary>
        public string EngineVolumeText
        {
            get
            {
                if (!EngineVolume.HasValue)
                    return "0";
                return ((int) EngineVolume.Value).ToString();
            }
        }

        public string OperationType { get; set; }

        /// <summary>
        /// Builds a sort key from the operation type id: id 8 gets prefix [1], id 14 gets [3], and
        /// any other id gets [2]. Ordering by this string puts type 8 first and type 14 last, then
        /// orders by name, e.g. id 14 with name "Y" gives "[3] Y". A null id gives an empty string,
        /// which sorts before every prefixed key.
        /// </summary>
        public string OperationTypeForSort
        {
            get
            {
                if (!OperationType_Id.HasValue)
                    return string.Empty;
                if (OperationType_Id.Value == 8)
                    return string.Format("[1] {0}", OperationType);
                if (OperationType_Id.Value == 14)
                    return string.Format("[3] {0}", OperationType);
                return string.Format("[2] {0}", OperationType);
            }
        }

        public DateTime? RegistrationDate { get; set; }

        /// <summary>
        /// As with every date text here, a null date becomes an empty string because string.Format
        /// writes null arguments as empty. The time part is dropped.
        /// </summary>
        public string RegistrationDateText
        {
            get { return string.Format("{0:dd.MM.yyyy}", RegistrationDate); }
        }

        public DateTime? OperationDate { get; set; }

        public string OperationDateText
        {
            get { return string.Format("{0:dd.MM.yyyy}", OperationDate); }
        }

        public DateTime? ChangeDate { get; set; }

        /// <summary>
        /// Shows ChangeDate only when it differs from both RegistrationDate and DeregistrationDate,
        /// so a change recorded at the same moment as either is hidden. The comparison uses the
        /// full DateTime, including time, and two nulls count as equal.
        /// </summary>
        public string ChangeDateText
        {
            get
            {
                if (ChangeDate != RegistrationDate && ChangeDate != DeregistrationDate)
                    return string.Format("{0:dd.MM.yyyy}", ChangeDate);
                return string.Empty;
            }
        }

        public DateTime? DeregistrationDate { get; set; }

        public string DeregistrationDateText
        {
            get { return string.Format("{0:dd.MM.yyyy}", DeregistrationDate); }
        }

        public long? OperationType_Id { get; set; }

        #endregion

        #region SvrInfo

        public string IssuedSvr { get; set; }

        public DateTime? SvrIssueDate { get; set; }

        public string SvrIssueDateText
        {
            get { return string.Format("{0:dd.MM.yyyy}", SvrIssueDate); }
        }

        public DateTime? StealingDate { get; set; }

        public string StealingDateText
        {
            get { return string.Format("{0:dd.MM.yyyy}", StealingDate); }
        }

        public DateTime? ReturnDate { get; set; }

        public string ReturnDateText
        {
            get { return string.Format("{0:dd.MM.yyyy}", ReturnDate); }
        }

        #endregion

        #region Person

        /// <summary>
        /// Checkbox-style marks: IsSexM is "X" only when Sex is true, and IsSexW only when Sex is
        /// false. Both are empty when Sex is null.
        /// </summary>
        public string IsSexM
        {
            get
            {
                if (!Sex.HasValue || !Sex.Value)
                    return string.Empty;
                return "X";
            }
        }

        public string IsSexW
        {
            get
            {
                if (!Sex.HasValue || Sex.Value)
                    return string.Empty;
                return "X";
            }
        }

        /// <summary>
        /// Prefers City and falls back to Village only when City is null or empty, so a
        /// whitespace-only City still wins.
        /// </summary>
        public string VillageCity
        {
            get
            {
                if (string.IsNullOrEmpty(City))
                    return Village;
                return City;
            }
        }

        #endregion

        #region CheckupInfo

        public DateTime? CheckupDate { get; set; }

        public string CheckupDateText
        {
            get { return string.Format("{0:dd.MM.yyyy}", CheckupDate); }
        }

        #endregion

        public long? Number { get; set; }

        public string Surname { get; set; }

        public string Firstname { get; set; }

        public string Middlename { get; set; }

        public string Inn { get; set; }

        public string Ogrn { get; set; }

        public string Kpp { get; set; }

        public bool? Sex { get; set; }

        public DateTime? BirthDate { get; set; }

        public string BirthDateText
        {
            get { return string.Format("{0:dd.MM.yyyy}", BirthDate); }
        }

        public string BirthPlace { get; set; }

        public int? IdentityDocumentTypeCode { get; set; }

        public string IdentityDocumentTypeName { get; set; }

        public string IdentityDocumentNumber { get; set; }

        /// <summary>
        /// Takes the first five characters as the series, e.g. "12 34 567890" gives "12 34". Null
        /// or a value shorter than five characters gives empty.
        /// </summary>
        public string IdentityDocumentSerieText
        {
            get
            {
                if (IdentityDocumentNumber == null || IdentityDocumentNumber.Length < 5)
                    return string.Empty;
                return IdentityDocumentNumber.Substring(0, 5);
            }
        }

        /// <summary>
        /// Skips the series plus one separator character: for "12 34 567890" the series is 5 long,
        /// so Substring(6) gives "567890". An exactly five-character value gives empty.
        /// </summary>
        public string IdentityDocumentNumberText
        {
            get
            {
                if (IdentityDocumentNumber == null)
                    return string.Empty;
                if (IdentityDocumentNumber.Length < IdentityDocumentSerieText.Length + 1)
                    return string.Empty;
                return IdentityDocumentNumber.Substring(IdentityDocumentSerieText.Length + 1);
            }
        }

        public string IdentityDocumentIssued { get; set; }

        public DateTime? IdentityDocumentIssueDate { get; set; }

        public string IdentityDocumentIssueDateText
        {
            get { return string.Format("{0:dd.MM.yyyy}", IdentityDocumentIssueDate); }
        }

        public string Citizenship { get; set; }

        public int? CitizenshipCode { get; set; }

        public string PersonName { get; set; }

        public string PersonAddress { get; set; }

        public string PersonImnsAddress { get; set; }

        public long? PersonGroup_Id { get; set; }

        public string Region { get; set; }

        public string RegionDistrict { get; set; }

        public string City { get; set; }

        public string CityDistrict { get; set; }

        public string Village { get; set; }

        public string Street { get; set; }

        public string HouseNumber { get; set; }

        public string Building { get; set; }

        public string ApartmentNumber { get; set; }

        /// <summary>
        /// Non-nullable, unlike InspectorateCode in the other views, so an unset value reads as 0.
        /// </summary>
        public int InspectorateCode { get; set; }
    }
}
