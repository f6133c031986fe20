/*
 * Declares three flat view classes that carry administrative-violation data as plain
 * auto-properties with no logic of their own. The first describes admonishments. The second is a
 * row prepared for export to FSSP. The third extends AdministrativeViolationView with three extra
 * fields for export to GEPS. Each value is kept exactly as assigned: no setter converts, trims or
 * validates anything. Both of the first two classes also expose OperationDate, and each of them
 * implements IOperationView.
 */
using System;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data.Domain;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Interface;
using IS.DaldeNia.Platform.Common;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// The admonishment view adds only settable properties to its register base class. Whatever
    /// fills it decides every value, and whatever reads it gets those values back unchanged.
    /// </summary>
    public class AdministrativeAdmonishmentView : RegisterDomainObject, IOperationView, IRegisterViewDomainObject, IRegisterViewWithotOperationDateDomainObject, ICheckedDomainObject, IInspectorateDomainObject
    {
        /// <summary>
        /// Nullable, so a record with no inspectorate code holds null rather than zero.
        /// </summary>
        public int? InspectorateCode { get; set; }	
        public string PersonGroupName { get; set; }	
        public string PersonName { get; set; }	
        public string PersonAddress { get; set; }	
        public DateTime? PersonBirthDate { get; set; }	
        public string CreatingPost { get; set; }	
        public string CreatingName { get; set; }	
        public DateTime? ViolationDate { get; set; }	
        public DateTime? OperationDate { get; set; }	
        public DateTime? FormationDate { get; set; }	
        public DateTime? ReceivingDate { get; set; }	
        public DateTime? DueDate { get; set; }	
        /// <summary>
        /// IsConsidered and IsObjectionFiled hold text, not bool. Whatever string is assigned is
        /// kept, and nothing here turns it into a flag.
        /// </summary>
        public string IsConsidered { get; set; }	
        public DateTime? DoneDate { get; set; }	
        public string AdmonishmentSerieNumber { get; set; }	
        public string IsObjectionFiled { get; set; }	
        public DateTime? ObjectionDateConsider { get; set; }	
        public DateTime? ObjectionDateAnswer { get; set; }	
        public string ViolationStatus { get; set; }	
        public string Mark { get; set; }	
        public string CarName { get; set; }	
        public string Grz { get; set; }	
        public string TypeMachinery { get; set; }	
        public string WorkNumber { get; set; }	
        public string ViolationsType { get; set; }	
        public string Statement { get; set; }	
        public string DispatchMethod { get; set; }
        /// <summary>
        /// IsChecked is the only non-nullable value-type property in this class, so it is false on
        /// a new instance until it is set.
        /// </summary>
        public bool IsChecked { get; set; }
    }

    /// <summary>
    /// Данные по АКТам для выгрузки на ФССП
    /// </summary>
    public class AdministrativeViolationForFsspView : RegisterDomainObject,  IOperationView
    {
        /// <summary>
        /// Identifiers, dates and amounts in this row are nullable, so a missing reference or sum
        /// stays null instead of becoming zero.
        /// </summary>
        public long? PersonGroup_Id { get; set; }
        public DateTime? OperationDate { get; set; }
        public string InspectorateName { get; set; }
        public string InspectorateAddress { get; set; }
        public string PersonName { get; set; }
        public string PersonAddress { get; set; }	
        public string Firstname { get; set; }	
        public string Middlename { get; set; }	
        public string Surname { get; set; }	
        public DateTime? BirthDate { get; set; }	
        public string BirthPlace { get; set; }	
        public string Inn { get; set; }	
        public string Kpp { get; set; }	
        public string Ogrn { get; set; }	
        public DateTime? RegistrationDate { get; set; }	
        public string Punishment { get; set; }	
        /// <summary>
        /// FineSum and Paid are independent nullable decimals. Nothing in this class derives one
        /// from the other or computes what remains to pay.
        /// </summary>
        public decimal? FineSum { get; set; }	
        public string ArticleViolationsNumberResolution { get; set; }	
        public string ArticleNumber { get; set; }	
        public string ArticleNumberPart { get; set; }	
        public string PersonGroupName { get; set; }	
        public string UIN { get; set; }	
        public DateTime? ActivateDate { get; set; }	
        public string Kbk { get; set; }	
        public string OkatoCode { get; set; }	
        public string CodeForFSSP { get; set; }	
        public long? AdministrationViolationDecision_Id { get; set; }	
        public string AdmResolutionSerieNumber { get; set; }	
        /// <summary>
        /// A nullable bool, so this field has three possible states: true, false and null.
        /// </summary>
        public bool? Sex { get; set; }	
        public string RegistrationPlace { get; set; }	
        public string Decision { get; set; }	
        public string ConsiderationAddress { get; set; }	
        public decimal? Paid { get; set; }	
        public string GRZ { get; set; }	
    }


    /// <summary>
    /// Данные на выгрузку для ГЭПС
    /// </summary>
    public class AdministrativeViolationViewForGeps : AdministrativeViolationView
    {
        /// <summary>
        /// The discount size and date are held as strings rather than decimal and DateTime. Any
        /// formatting they need is applied before they are assigned, not in this class.
        /// </summary>
        public string ChargeDiscountSize { get; set; }	
        public string ChargeDiscountDate { get; set; }
        public string PaymentDocumentForGeps { get; set; }	
    }
}
