/*
 * Holds one flat register row for a presentment and the follow-up proceedings. It has parallel
 * Juridical* and Official* columns for protocol, resolution, article, punishment, fine, court and
 * note. Like the prescription view, it implements the platform's register, operation, checked and
 * inspectorate interfaces. It holds only auto-properties, with no validation or change
 * notification.
 */
namespace IS.DaldeNia.Core.Data
{
	public class PresentmentView : IS.DaldeNia.Platform.Core.Data.RegisterDomainObject, IOperationView, IS.DaldeNia.Platform.Core.Data.Interface.IRegisterViewDomainObject, IS.DaldeNia.Platform.Core.Data.Interface.IRegisterViewWithotOperationDateDomainObject, IS.DaldeNia.Platform.Core.Data.ICheckedDomainObject, IS.DaldeNia.Platform.Core.Data.IInspectorateDomainObject
{
public int? InspectorateCode { get; set; }
public string PersonGroupName { get; set; }
public string PersonName { get; set; }
public string PersonAddress { get; set; }
public System.DateTime? PersonBirthDate { get; set; }
public string PresentmentType { get; set; }
/// <summary>
/// ViolationDate and FormationDate are non-nullable, so a missing value reads as DateTime.MinValue
/// rather than null, unlike the other dates in this row.
/// </summary>
public System.DateTime ViolationDate { get; set; }
public System.DateTime FormationDate { get; set; }
public string CreatingName { get; set; }
public string CreatingPost { get; set; }
public System.DateTime? ReceivingDate { get; set; }
/// <summary>
/// Completion is held as text, not a bool, so any yes/no logic has to interpret the string.
/// </summary>
public string IsDone { get; set; }
public System.DateTime? DoneDate { get; set; }
public System.DateTime? DueDate { get; set; }
public string PresentmentSerieNumber { get; set; }
public string JuridicalProtocolSerieNumber { get; set; }
public string JuridicalResolutionSerieNumber { get; set; }
public string JuridicalArticleNumber { get; set; }
public System.DateTime? JuridicalProtocolCreatingDate { get; set; }
public System.DateTime? JuridicalResolutionCreatingDate { get; set; }
public string JuridicalResolutionPunishment { get; set; }
/// <summary>
/// The fine sums are strings, so totals or comparisons need parsing first.
/// </summary>
public string FineSumJuridical { get; set; }
public string CourtNameJuridical { get; set; }
public System.DateTime? ReferralToCourtDateJuridical { get; set; }
public string NoteJuridicalProtocol { get; set; }
public string OfficialProtocolSerieNumber { get; set; }
public string OfficialResolutionSerieNumber { get; set; }
public string OfficialArticleNumber { get; set; }
public System.DateTime? OfficialProtocolCreatingDate { get; set; }
public System.DateTime? OfficialResolutionCreatingDate { get; set; }
public string OfficialResolutionPunishment { get; set; }
public string FineSumOfficial { get; set; }
public string CourtNameOfficial { get; set; }
public System.DateTime? ReferralToCourtDateOfficial { get; set; }
public string NoteOfficialProtocol { get; set; }
/// <summary>
/// PersonNumber is non-nullable here, unlike in AdministrativePrescriptionView, so a row without a
/// number reads as 0.
/// </summary>
public long PersonNumber { get; set; }
public string Mark { get; set; }
public string CarName { get; set; }
public string Grz { get; set; }
public string TypeMachinery { get; set; }
public string WorkNumber { get; set; }
public string ViolationsType { get; set; }
public long? OfficialPerson_Id { get; set; }
public bool IsChecked { get; set; }
public System.DateTime? OperationDate { get; set; }

        public PresentmentView() { }
    }
}
