/*
 * Issue operation for a certificate, extending the common certificate operation with details of a
 * previous certificate (series, number, issuer, date, subtype, category, qualification) and a set
 * of education-document links. The long constructor first runs the parameterless one, then fills
 * inherited operation fields and this class's own through their setters, so its own string values
 * pass the blank-to-null rule and each own assignment reaches OnPropertyChanged. None of the
 * previous-certificate fields carries Required, so an operation without a prior certificate
 * validates; only length limits apply to their text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Операция выдачи удостоверения
	/// </summary>
	[Summary("Операция выдачи удостоверения")]
	public class CertificateIssueOperation : CommonCertificateOperation
	{
		private string _serieCertificateBefore;
		private int? _numberCertificateBefore;
		private string _issueCertificateBefore;
		private DateTime? _issueDateCertificateBefore;
		/// <summary>
		/// The previous certificate's subtype is held twice, as this id and as the object below;
		/// the two fields are stored independently.
		/// </summary>
		private long? _subtypeCertificateBefore_Id;
		private string _categoryCertificateBefore;
		private string _qualificationCertificateBefore;
		private Subtype _subtypeCertificateBefore;
		private ICollection<EducationDocumentCertificateIssueOperation> _educationDocumentCertificateIssueOperation;

		public CertificateIssueOperation()
		{
			// Starts with an empty set so education documents can be added at once; the long
			// constructor runs this one first.
			EducationDocumentCertificateIssueOperation = new HashSet<EducationDocumentCertificateIssueOperation>();
		}

		/// <summary>
		/// Parameters up to PauseEnd, together with OperationType, Person and Inspector, feed
		/// properties declared on the base operation; the Before parameters and
		/// SubtypeCertificateBefore feed this class. EndDate and MedicalCertificateIssueDate are
		/// non-nullable DateTime parameters, so callers must always supply them, while
		/// ExamProtocolDate and the pause bounds may be null.
		/// </summary>
		public CertificateIssueOperation(DateTime OperationDate, string Note, long Person_Id, long OperationType_Id, long Inspector_Id, string EPGUStatement_Id, bool? IsNotPayment, int? PercentDiscountGP, int? PercentDiscountSB, bool? OtherRegion, DateTime EndDate, string SpecialNotes, string MedicalCertificateNumber, string MedicalCertificateIssued, DateTime MedicalCertificateIssueDate, string ExamProtocolNumber, DateTime? ExamProtocolDate, string ReasonIssued, bool AI, bool AII, bool AIII, bool AIV, bool B, bool C, bool D, bool E, bool F, bool A, string CertificateSerie, int? CertificateNumber, string CertificateFinally, bool IsIndividualCard, bool IsInvalid, string ExamIssueProtocol, bool? IsNational, string PguId, string NationalCertificateRequisites, DateTime? PauseBegin, DateTime? PauseEnd, string SerieCertificateBefore, int? NumberCertificateBefore, string IssueCertificateBefore, DateTime? IssueDateCertificateBefore, long? SubtypeCertificateBefore_Id, string CategoryCertificateBefore, string QualificationCertificateBefore, OperationType OperationType, Person Person, Inspector Inspector, Subtype SubtypeCertificateBefore) : this()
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
			this.MedicalCertificateNumber = MedicalCertificateNumber;
			this.MedicalCertificateIssued = MedicalCertificateIssued;
			this.MedicalCertificateIssueDate = MedicalCertificateIssueDate;
			this.ExamProtocolNumber = ExamProtocolNumber;
			this.ExamProtocolDate = ExamProtocolDate;
			this.ReasonIssued = ReasonIssued;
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
			this.CertificateSerie = CertificateSerie;
			this.CertificateNumber = CertificateNumber;
			this.CertificateFinally = CertificateFinally;
			this.IsIndividualCard = IsIndividualCard;
			this.IsInvalid = IsInvalid;
			this.ExamIssueProtocol = ExamIssueProtocol;
			this.IsNational = IsNational;
			this.PguId = PguId;
			this.NationalCertificateRequisites = NationalCertificateRequisites;
			this.PauseBegin = PauseBegin;
			this.PauseEnd = PauseEnd;
			// From here on the values go to this class's setters, where blank strings such as ""
			// or "  " become null.
			this.SerieCertificateBefore = SerieCertificateBefore;
			this.NumberCertificateBefore = NumberCertificateBefore;
			this.IssueCertificateBefore = IssueCertificateBefore;
			this.IssueDateCertificateBefore = IssueDateCertificateBefore;
			// The id and the SubtypeCertificateBefore object assigned below are taken as given;
			// nothing here derives one from the other or checks that they match.
			this.SubtypeCertificateBefore_Id = SubtypeCertificateBefore_Id;
			this.CategoryCertificateBefore = CategoryCertificateBefore;
			this.QualificationCertificateBefore = QualificationCertificateBefore;
			this.OperationType = OperationType;
			this.Person = Person;
			this.Inspector = Inspector;
			this.SubtypeCertificateBefore = SubtypeCertificateBefore;
		}

		/// <summary>
		/// Серия предыдущего удостоверения
		/// </summary>
		[Description("Серия предыдущего удостоверения")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Серия предыдущего удостоверения. Длина поля не должна превышать 1000 символов.")]
		public string SerieCertificateBefore
		{
			get { return _serieCertificateBefore; }
			set
			{
				// Series text such as " " is stored as null, so an empty series and an unset one
				// look the same to later code.
				_serieCertificateBefore = string.IsNullOrWhiteSpace(value) ? null : value;

				OnPropertyChanged("SerieCertificateBefore");
			}
		}

		/// <summary>
		/// Номер предыдущего удостоверения
		/// </summary>
		[Description("Номер предыдущего удостоверения")]
		public int? NumberCertificateBefore
		{
			get { return _numberCertificateBefore; }
			set
			{
				// Stored unchanged; no range check or zero padding happens here, so a number such
				// as 42 stays 42.
				_numberCertificateBefore = value;

				OnPropertyChanged("NumberCertificateBefore");
			}
		}

		/// <summary>
		/// Кем выдано предыдущее удостоверение
		/// </summary>
		[Description("Кем выдано предыдущее удостоверение")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдано предыдущее удостоверение. Длина поля не должна превышать 1000 символов.")]
		public string IssueCertificateBefore
		{
			get { return _issueCertificateBefore; }
			set
			{
				_issueCertificateBefore = string.IsNullOrWhiteSpace(value) ? null : value;

				OnPropertyChanged("IssueCertificateBefore");
			}
		}

		/// <summary>
		/// Дата выдачи предыдущего удостоверения
		/// </summary>
		[Description("Дата выдачи предыдущего удостоверения")]
		public DateTime? IssueDateCertificateBefore
		{
			get { return _issueDateCertificateBefore; }
			set
			{
				// Nullable, so an operation without a previous certificate keeps this date null;
				// the constructor passes whatever nullable value it receives.
				_issueDateCertificateBefore = value;
				OnPropertyChanged("IssueDateCertificateBefore");
			}
		}

		/// <summary>
		/// Тип предыдущего удостоверения
		/// </summary>
		[Description("Тип предыдущего удостоверения")]
		public long? SubtypeCertificateBefore_Id
		{
			get { return _subtypeCertificateBefore_Id; }
			set
			{
				_subtypeCertificateBefore_Id = value;

				OnPropertyChanged("SubtypeCertificateBefore_Id");
			}
		}

		/// <summary>
		/// Категория предыдущего удостоверения
		/// </summary>
		[Description("Категория предыдущего удостоверения")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Категория предыдущего удостоверения. Длина поля не должна превышать 1000 символов.")]
		public string CategoryCertificateBefore
		{
			get { return _categoryCertificateBefore; }
			set
			{
				// Category text is kept as written; it is not parsed into category flags here.
				_categoryCertificateBefore = string.IsNullOrWhiteSpace(value) ? null : value;

				OnPropertyChanged("CategoryCertificateBefore");
			}
		}

		/// <summary>
		/// Квалификация предыдущего УТМ
		/// </summary>
		[Description("Квалификация предыдущего УТМ")]
		[StringLength(4000, ErrorMessage = "Превышена длина поля Квалификация предыдущего УТМ. Длина поля не должна превышать 4000 символов.")]
		public string QualificationCertificateBefore
		{
			get { return _qualificationCertificateBefore; }
			set
			{
				// Qualification allows up to 4000 characters, four times the 1000 limit on the
				// other previous-certificate text fields; blank input becomes null.
				_qualificationCertificateBefore = string.IsNullOrWhiteSpace(value) ? null : value;

				OnPropertyChanged("QualificationCertificateBefore");
			}
		}

		/// <summary>
		/// Тип предыдущего удостоверения
		/// </summary>
		[Description("Тип предыдущего удостоверения")]
		public Subtype SubtypeCertificateBefore
		{
			get { return _subtypeCertificateBefore; }
			set
			{
				// Stored as given; assigning a subtype object does not update
				// SubtypeCertificateBefore_Id.
				_subtypeCertificateBefore = value;

				OnPropertyChanged("SubtypeCertificateBefore");
			}
		}


		/// <summary>
		/// Документы об обучение
		/// </summary>
		[Description("Документы об обучение")]
		public ICollection<EducationDocumentCertificateIssueOperation> EducationDocumentCertificateIssueOperation
		{
			get { return _educationDocumentCertificateIssueOperation; }
			set
			{
				// The setter accepts any collection, null included, replacing the empty set made
				// by the parameterless constructor.
				_educationDocumentCertificateIssueOperation = value;

				OnPropertyChanged("EducationDocumentCertificateIssueOperation");
			}
		}

	}
}
