/*
 * Represents issuing a temporary certificate: it reuses the fields of the common certificate
 * operation and adds one required start-of-validity date. The full constructor copies each
 * argument into the property of the same name, inherited ones first, then sets StartDate and the
 * navigation references; the parameterless one leaves everything unset.
 */
using IS.DaldeNia.Platform.Core.Data;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Операция выдачи временного удостоверения
    /// </summary>
    [Summary("Операция выдачи временного удостоверения")]
    public class TempCertificateIssueOperation
        : CommonCertificateOperation
    {
		private DateTime? _startDate;

        public TempCertificateIssueOperation()
        {
        }
        
        /// <summary>
        /// OperationDate, EndDate, MedicalCertificateIssueDate and StartDate are non-nullable
        /// arguments, so those values are always present on an object built here, while
        /// ExamProtocolDate, the pause dates and the certificate number may be null.
        /// </summary>
        public TempCertificateIssueOperation(DateTime OperationDate, string Note, long Person_Id, long OperationType_Id, long Inspector_Id, string EPGUStatement_Id, bool? IsNotPayment, int? PercentDiscountGP, int? PercentDiscountSB, bool? OtherRegion, DateTime EndDate, string SpecialNotes, string MedicalCertificateNumber, string MedicalCertificateIssued, DateTime MedicalCertificateIssueDate, string ExamProtocolNumber, DateTime? ExamProtocolDate, string ReasonIssued, bool AI, bool AII, bool AIII, bool AIV, bool B, bool C, bool D, bool E, bool F, bool A, string CertificateSerie, int? CertificateNumber, string CertificateFinally, bool IsIndividualCard, bool IsInvalid, string ExamIssueProtocol, bool? IsNational, string PguId, string NationalCertificateRequisites, DateTime? PauseBegin, DateTime? PauseEnd, DateTime StartDate, OperationType OperationType, Person Person, Inspector Inspector)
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
            // Nothing here compares StartDate with EndDate, so a start after the end is not
            // rejected by this class.
            this.StartDate = StartDate;
            this.OperationType = OperationType;
            this.Person = Person;
            this.Inspector = Inspector;
        }
        
        
        /// <summary>
        /// The field is nullable so the parameterless constructor leaves it null, and the Required
        /// attribute then reports it when the object is validated; assignment itself never rejects
        /// null.
        /// </summary>
        [Description("Действительно с")]
        [Required(ErrorMessage = "Не заполнено поле Действительно с")]
        public DateTime? StartDate
        {
            get
            {
                return _startDate;
            }
            set
            {
                // Stored as given with no normalization, then passed to OnPropertyChanged under
                // the literal name "StartDate".
                _startDate = value;
                OnPropertyChanged("StartDate");
            }
        }
    }
}
