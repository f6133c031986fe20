/*
 * Holds one flat row of the prescription register. It carries text, dates and ids for the
 * inspectorate, the person, the inspector, the vehicle and the workplace. The class implements the
 * platform's register, operation, checked and inspectorate interfaces, so shared register code can
 * handle it. Apart from the computed FromWorkOnline, every member is an auto-property that only
 * stores what a loader assigns. Nothing here validates values or raises change notifications,
 * unlike the DomainObject entities.
 */
namespace IS.DaldeNia.Core.Data
{
	public class AdministrativePrescriptionView : IS.DaldeNia.Platform.Core.Data.RegisterDomainObject, IOperationView, IS.DaldeNia.Platform.Core.Data.Interface.IRegisterViewDomainObject, IS.DaldeNia.Platform.Core.Data.Interface.IRegisterViewWithotOperationDateDomainObject, IS.DaldeNia.Platform.Core.Data.ICheckedDomainObject, IS.DaldeNia.Platform.Core.Data.IInspectorateDomainObject
{
public long? Operation_Id { get; set; }
public int? InspectorateCode { get; set; }
public string InspectorateName { get; set; }
public System.DateTime? ViolationDate { get; set; }
public string PrescriptionlCreatingPost { get; set; }
public string PrescriptionCreatingName { get; set; }
public string ArticleViolationsNumberPrescription { get; set; }
public string WorkplaceName { get; set; }
public string WorkplaceAddress { get; set; }
public string WorkplacePosition { get; set; }
public string WorkplacePhoneNumber { get; set; }
public string Mark { get; set; }
public string CarName { get; set; }
public string Grz { get; set; }
public string TypeMachinery { get; set; }
public string WorkNumber { get; set; }
public string OwnerName { get; set; }
public string OwnerAddress { get; set; }
public System.DateTime? PerfomanceDate { get; set; }
public System.DateTime? PrescriptionCreatingDate { get; set; }
public System.DateTime? PrescriptionReceiptDate { get; set; }
public System.DateTime? PrescriptionExecutionDate { get; set; }
public string PrescriptionExecutionNote { get; set; }
public string Violation { get; set; }
public string PrescriptionSerieNumber { get; set; }
public System.DateTime? OperationDate { get; set; }
public string PersonGroupName { get; set; }
public string PersonName { get; set; }
public string PersonAddress { get; set; }
public System.DateTime? PersonBirthDate { get; set; }
public long? PersonNumber { get; set; }
/// <summary>
/// Paid is nullable, so null (no amount supplied) stays distinct from a recorded payment of zero.
/// </summary>
public decimal? Paid { get; set; }
public string InspectorPost { get; set; }
public string InspectorName { get; set; }
public string InspectorFullName { get; set; }
public string PersonBirthAddressAndDate { get; set; }
public string WorkPlace { get; set; }
public string WorkPosition { get; set; }
public string WorkPhone { get; set; }
public string HomePhone { get; set; }
public string Organization { get; set; }
public string InspectorateNameOwner { get; set; }
public string Part { get; set; }
public string Clause { get; set; }
public bool? IsPhysical { get; set; }
public long? TypePerson_Id { get; set; }
public long? WorkOnline_Id { get; set; }
public long? RevisionViolation_Id { get; set; }
/// <summary>
/// FromWorkOnline is computed on each read, never stored. It is true whenever WorkOnline_Id has any
/// value, including 0, so the only way to change it is to set or clear WorkOnline_Id.
/// </summary>
public bool FromWorkOnline
{
    get { return WorkOnline_Id.HasValue; }
}
public long? OfficialPerson_Id { get; set; }
/// <summary>
/// ViolationsCount is a non-nullable int, so a row loaded without a count reads as 0 rather than
/// null.
/// </summary>
public int ViolationsCount { get; set; }
public bool IsChecked { get; set; }

        public AdministrativePrescriptionView() { }
    }
}
