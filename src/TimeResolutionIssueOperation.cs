/*
 * Holds one operation derived from Operation, adding an end date, a certificate series and number,
 * a second series and number, and ten boolean flags. Each setter stores the value and raises
 * OnPropertyChanged with the property's name. String setters store null for null, empty or
 * whitespace-only input. Inherited values such as OperationDate, Person_Id and Inspector_Id are
 * set on the base type by the full constructor, which assigns every argument through its property.
 */
using IS.DaldeNia.Platform.Core.Data;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data.Interface;

namespace IS.DaldeNia.Core.Data
{
	[Summary("Операция выдачи временного разрешения")]
	public class TimeResolutionIssueOperation : Operation
	{
		private DateTime? _endDate;

		private string _specialNotes;

		private string _serieCertificate;

		private int? _numberCertificate;

		/// <summary>
		/// The ten flags below are independent booleans. Nothing in this class makes them exclusive
		/// or requires any of them, so any combination, including all false, is accepted.
		/// </summary>
		private bool _aI;

		private bool _aII;

		private bool _aIII;

		private bool _aIV;

		private bool _b;

		private bool _c;

		private bool _d;

		private bool _e;

		private bool _f;

		private bool _a;

		private string _timeResolutionSerie;

		private int? _timeResolutionNumber;
		
		public TimeResolutionIssueOperation() { }

		/// <summary>
		/// EndDate is taken as a non-nullable DateTime here, so an object built this way always has
		/// a value for the Required EndDate; the parameterless constructor leaves it null until
		/// set. Ids and navigation objects (OperationType, Person, Inspector) are assigned
		/// independently, with no check that they match.
		/// </summary>
		public TimeResolutionIssueOperation(DateTime OperationDate, string Note, long Person_Id, long OperationType_Id, long Inspector_Id, string EPGUStatement_Id, bool? IsNotPayment, int? PercentDiscountGP, int? PercentDiscountSB, bool? OtherRegion, DateTime EndDate, string SpecialNotes, string SerieCertificate, int? NumberCertificate, bool AI, bool AII, bool AIII, bool AIV, bool B, bool C, bool D, bool E, bool F, bool A, string TimeResolutionSerie, int? TimeResolutionNumber, OperationType OperationType, Person Person, Inspector Inspector)
		{
			this.OperationDate = OperationDate;
			this.Note = Note;
			this.Person_Id = Person_Id;
			this.OperationType_Id = OperationType_Id;
			this.Inspector_Id = Inspector_Id;
			this.EPGUStatement_Id = EPGUStatement_Id;
			this.IsNotPayment = IsNotPayment;
			this.PercentDiscountGP = PercentDiscountGP;
			this.PercentDiscountSB = PercentDiscountSB;
			this.OtherRegion = OtherRegion;
			this.EndDate = EndDate;
			this.SpecialNotes = SpecialNotes;
			this.SerieCertificate = SerieCertificate;
			this.NumberCertificate = NumberCertificate;
			this.AI = AI;
			this.AII = AII;
			this.AIII = AIII;
			this.AIV = AIV;
			this.B = B;
			this.C = C;
			this.D = D;
			this.E = E;
			this.F = F;
			this.A = A;
			this.TimeResolutionSerie = TimeResolutionSerie;
			this.TimeResolutionNumber = TimeResolutionNumber;
			this.OperationType = OperationType;
			this.Person = Person;
			this.Inspector = Inspector;
			
		}

		/// <summary>
		/// Nullable so that an unset date is null rather than DateTime.MinValue, which lets
		/// Required catch the missing value.
		/// </summary>
		[Description("Действительно до")]
		[Required(ErrorMessage = @"Не заполнено поле Действительно до")]
		public DateTime? EndDate { get { return _endDate; }  set { _endDate = value; OnPropertyChanged("EndDate"); } }

		[Description("Особые отметки")]
		[StringLength(1000, ErrorMessage = @"Превышена длина поля Особые отметки. Длина поля не должна превышать 1000 символов.")]
		public string SpecialNotes { get { return _specialNotes; }  set { _specialNotes = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("SpecialNotes"); } }

		/// <summary>
		/// Both series fields are limited to 100 characters, while SpecialNotes allows 1000. A
		/// blank series is stored as null.
		/// </summary>
		[Description("Серия удостоверения")]
		[StringLength(100, ErrorMessage = @"Превышена длина поля Серия удостоверения. Длина поля не должна превышать 100 символов.")]
		public string SerieCertificate { get { return _serieCertificate; }  set { _serieCertificate = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("SerieCertificate"); } }

		/// <summary>
		/// The certificate and time-resolution numbers are nullable ints with no range check, so
		/// zero or negative values are stored as given.
		/// </summary>
		[Description("Номер удостоверения")]
		public int? NumberCertificate { get { return _numberCertificate; }  set { _numberCertificate = value; OnPropertyChanged("NumberCertificate"); } }

		[Description("AI")]
		public bool AI { get { return _aI; }  set { _aI = value; OnPropertyChanged("AI"); } }

		[Description("AII")]
		public bool AII { get { return _aII; }  set { _aII = value; OnPropertyChanged("AII"); } }

		[Description("AIII")]
		public bool AIII { get { return _aIII; }  set { _aIII = value; OnPropertyChanged("AIII"); } }

		[Description("AIV")]
		public bool AIV { get { return _aIV; }  set { _aIV = value; OnPropertyChanged("AIV"); } }

		[Description("B")]
		public bool B { get { return _b; }  set { _b = value; OnPropertyChanged("B"); } }

		[Description("C")]
		public bool C { get { return _c; }  set { _c = value; OnPropertyChanged("C"); } }

		[Description("D")]
		public bool D { get { return _d; }  set { _d = value; OnPropertyChanged("D"); } }

		[Description("E")]
		public bool E { get { return _e; }  set { _e = value; OnPropertyChanged("E"); } }

		[Description("F")]
		public bool F { get { return _f; }  set { _f = value; OnPropertyChanged("F"); } }

		[Description("A")]
		public bool A { get { return _a; }  set { _a = value; OnPropertyChanged("A"); } }

		/// <summary>
		/// Example: setting TimeResolutionSerie to "" stores null and raises
		/// OnPropertyChanged("TimeResolutionSerie"). Since there is no Required attribute, the null
		/// value passes validation.
		/// </summary>
		[Description("Серия")]
		[StringLength(100, ErrorMessage = @"Превышена длина поля Серия. Длина поля не должна превышать 100 символов.")]
		public string TimeResolutionSerie { get { return _timeResolutionSerie; }  set { _timeResolutionSerie = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("TimeResolutionSerie"); } }

		[Description("Номер")]
		public int? TimeResolutionNumber { get { return _timeResolutionNumber; }  set { _timeResolutionNumber = value; OnPropertyChanged("TimeResolutionNumber"); } }
	}
}
