using System;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Common;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Core.Data.Consts;
using IS.DaldeNia.Core.Data.Enums;


namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Read-only row for an administrative violation case, covering protocol, resolution,
    /// punishment, payment and enforcement. DateColumnFilter marks the dates that can be filtered
    /// by range.
    /// </summary>
    public class AdministrativeViolationView : RegisterDomainObject, IOperationView
    {
        #region Свойства, не сохраняемые в БД

        /// <summary>
        /// Дата создания протокола
        /// </summary>
        [DateColumnFilter]
        public Nullable<DateTime> ProtocolCreatingDatetime { get; set; }

        /// <summary>
        /// Место создания протокола
        /// </summary>
        public String ProtocolCreatingPlace { get; set; }

        public Nullable<Int32> InspectorateCode { get; set; }

        public String PersonName { get; set; }

        public String PersonNamePost { get; set; }

        public String PersonAddress { get; set; }

        /// <summary>
        /// Non-nullable, so a missing person reads as 0.
        /// </summary>
        public Int64 PersonNumber { get; set; }

        public String PersonInn { get; set; }

        public String PersonOgrn { get; set; }

        public String AuthorizedPosition { get; set; }

        /// <summary>
        /// Дата рождения
        /// </summary>
        public Nullable<DateTime> PersonBirthDate { get; set; }

        /// <summary>
        /// Описание документов, необходимых в качестве доказательств по делу об АП.
        /// </summary>
        public String ArticleViolationsNumberProtocol { get; set; }

        /// <summary>
        /// Ссылку на закон о штрафах СПб
        /// </summary>
        public String ArticleViolationsNumberResolution { get; set; }

        /// <summary>
        /// Грз ТС
        /// </summary>
        public String Grz { get; set; }

        /// <summary>
        /// Прмечание
        /// </summary>
        public String Note { get; set; }

        /// <summary>
        /// Номер кузова
        /// </summary>
        public String WorkNumber { get; set; }

        /// <summary>
        /// Владелец ТС
        /// </summary>
        public String OwnerName { get; set; }

        /// <summary>
        /// Адрес владельца ТС
        /// </summary>
        public String OwnerAddress { get; set; }

        /// <summary>
        /// Дата создания
        /// </summary>
        [DateColumnFilter]
        public Nullable<DateTime> ResolutionCreatingDatetime { get; set; }

        /// <summary>
        /// Дата и время нарушения
        /// </summary>
        [DateColumnFilter]
        public Nullable<DateTime> ViolationDate { get; set; }

        /// <summary>
        /// Тип взыскания
        /// </summary>
        public String PunishmentType { get; set; }

        /// <summary>
        /// Тип наказания с учетом того, что было ли оно отменено
        /// </summary>
        public String PunishmentTypeWithAbolutionReason
        {
            // When abolished, shows "Отмена:" followed by the abolition date if there is one
            // (formatted with the current culture's short date) and then the reason. Otherwise
            // shows the punishment type. A null reason adds nothing after the separating space.
            get
            {
                return (IsAbolished ? "Отмена:" + (AbolitionDate.HasValue ? " " + AbolitionDate.Value.ToShortDateString() : "") + " " + PunishmentAbolitionReason : PunishmentType);
            }
        }

        /// <summary>
        /// true - наказание отменено , false - наказание не отменено
        /// </summary>
        public bool IsAbolished
        {
            get
            {
                // With no reason id the case counts as not abolished. Any id other than
                // PunishmentAbolitionReasonConsts.NotCanceled counts as abolished.
                return (PunishmentAbolitionReasonId.HasValue ? PunishmentAbolitionReasonId.Value != PunishmentAbolitionReasonConsts.NotCanceled : false);
            }
        }

        public String CourtName { get; set; }

        public Nullable<DateTime> ReferralToCourtDate { get; set; }

        /// <summary>
        /// Сумма штрафа, начислено 
        /// </summary>
        public Nullable<Decimal> FineSum { get; set; }

        /// <summary>
        /// сумма уплаченных средств (средства по мировому сбору и судебному - НЕ уплаченные!)
        /// </summary>
        public Nullable<Decimal> Paid { get; set; }

        /// <summary>
        /// Kept apart from FineSum, which is the charged amount.
        /// </summary>
        public Nullable<Decimal> Price { get; set; }

        /// <summary>
        /// Крайняя дата исполнения
        /// </summary>
        [DateColumnFilter]
        public Nullable<DateTime> MaxPerfomanceDate { get; set; }

        /// <summary>
        /// Дата исполнения
        /// </summary>
        [DateColumnFilter]
        public Nullable<DateTime> PerfomanceDate { get; set; }

        /// <summary>
        /// Read by PunishmentTypeWithAbolutionReason only when IsAbolished is true.
        /// </summary>
        [DateColumnFilter]
        public Nullable<DateTime> AbolitionDate { get; set; }

        [DateColumnFilter]
        public Nullable<DateTime> DeliveryDate { get; set; }

        public String ProtocolSerieNumber { get; set; }

        public String ResolutionSerieNumber { get; set; }

        public String InspectorName { get; set; }

        public String InspectorateNameOwner { get; set; }

        public String PersonBirthAddressAndDate { get; set; }

        public String WorkPlace { get; set; }

        public String WorkPosition { get; set; }

        public String WorkPhone { get; set; }

        public String HomePhone { get; set; }

        public String Part { get; set; }

        public String Clause { get; set; }

        public String ViolationPlace { get; set; }

        public String ViolationDesc { get; set; }

        /// <summary>
        /// Фамилия, Имя, отчество свидетеля присутствия  в обстоятельствах правонарушения (понятые).
        /// </summary>
        public String WitnessSuraneme1 { get; set; }

        public String WitnessName1 { get; set; }

        public String WitnessMiddlename1 { get; set; }

        public String WitnessAddress1 { get; set; }

        /// <summary>
        /// Фамилия, Имя, отчество свидетеля присутствия  в обстоятельствах правонарушения (понятые)
        /// </summary>
        public String WitnessSuraneme2 { get; set; }

        public String WitnessName2 { get; set; }

        public String WitnessMiddlename2 { get; set; }

        public String WitnessAddress2 { get; set; }

        public String ViolationExplanation { get; set; }

        /// <summary>
        /// Изъятое свидетельство СЗТС (СРТС) 
        /// </summary>
        public String Certificate { get; set; }

        /// <summary>
        /// Изъятый заменяющий государственный регистрационный знак
        /// </summary>
        public String TimeResolution { get; set; }

        public Nullable<Boolean> IsCertificateOmmited { get; set; }

        public Nullable<Boolean> IsTimeResolutionIssued { get; set; }

        public String OtherDescription { get; set; }

        /// <summary>
        /// Приложения к протоколу (указанные документы  заявителя)
        /// </summary>
        public String ProtocolEnclosure { get; set; }

        [DateColumnFilter]
        public Nullable<DateTime> ConsiderationDate { get; set; }

        public String ConsiderationAddress { get; set; }

        public String OragnizationAddress { get; set; }

        public String Oragnization { get; set; }

        public String RegastrationDateAndPlace { get; set; }

        public String PersonGroupName { get; set; }

        public String InspectorPost { get; set; }

        public String InspectorFullName { get; set; }

        /// <summary>
        /// Plain Boolean, so a missing value reads as false (not a physical person).
        /// </summary>
        public bool IsPhysical { get; set; }

        public String Mark { get; set; }

        public String CarName { get; set; }

        /// <summary>
        /// Название подразделения ГТН, инициировавшего операцию
        /// </summary>
        public String InspectorateName { get; set; }

        /// <summary>
        /// Выдано внутреннее свидетельство?
        /// </summary>
        public Nullable<Boolean> CertificateIsConfiscation { get; set; }

        /// <summary>
        /// Серия и номер свидетельства
        /// </summary>
        public String CertificateSerieNumber { get; set; }

        /// <summary>
        /// Выдано времянка?
        /// </summary>
        public Nullable<Boolean> TempResolutionIsIssue { get; set; }

        /// <summary>
        /// Серия и номер временного разрешения
        /// </summary>
        public String TempResolutionSerieNumber { get; set; }

        /// <summary>
        /// Выдан заменяющий?
        /// </summary>
        public Nullable<Boolean> GrzIsConfiscation { get; set; }

        [DateColumnFilter]
        public Nullable<DateTime> GrzReturnDate { get; set; }

        public String OtherInformation { get; set; }

        /// <summary>
        /// Приложения к Протоколу
        /// </summary>
        public String ProtocolAddins { get; set; }

        /// <summary>
        /// Указано ли в протоколе, что лицо присутствует при оформлении   (да – нет) (обязателен для операции создания протокола)
        /// </summary>
        public Nullable<Boolean> IsAttend { get; set; }

        [DateColumnFilter]
        public Nullable<DateTime> ActivateDate { get; set; }

        public String ResolutionCreatingPost { get; set; }

        public String ResolutionCreatingName { get; set; }

        public String PersonNameGenitive { get; set; }

        public String PunishmentAbolitionReason { get; set; }

        /// <summary>
        /// The id that drives IsAbolished. PunishmentAbolitionReason is only its display text.
        /// </summary>
        public Nullable<Int64> PunishmentAbolitionReasonId { get; set; }

        /// <summary>
        /// Место оформления постановления
        /// </summary>
        public String ResolutionCreatingPlace { get; set; }

        /// <summary>
        /// Тип лица Юр. Лицо или инд. предприниматель
        /// </summary>
        public string TypePersonName { get; set; }

        /// <summary>
        /// Известна ли дата оплаты
        /// </summary>
        public bool IsExistGISGMPCharge { get; set; }

        /// <summary>
        /// Дата операции
        /// </summary>
        public Nullable<DateTime> OperationDate { get; set; }

        /// <summary>
        /// номер документа на оплату
        /// </summary>
        public String PaymentDocument { get; set; }

        /// <summary>
        /// Место рождения лица
        /// </summary>
        public String PersonBirthPlace { get; set; }

        /// <summary>
        /// Отправлено в ФССП
        /// </summary>
        public Nullable<Boolean> IsMovedToFSSP { get; set; }


        /// <summary>
        /// Инспектор - из решения
        /// </summary>
        public Nullable<Int64> ResolutionInspector_Id { get; set; }

        /// <summary>
        /// Код ОКТМО
        /// </summary>
        public String ResolutionOkatoCode { get; set; }

        /// <summary>
        /// Номер постановления о возбуждении исполнительного производства исходящего из ФССП
        /// </summary>
        public String DecisionExecutoryProcessFSSPEndNumber { get; set; }

        /// <summary>
        /// Дата  постановления о возбуждении исполнительного производства исходящего из ФССП
        /// </summary>
        public Nullable<DateTime> DecisionExecutoryProcessFSSPEndDate { get; set; }

        /// <summary>
        /// Согласовано/Несогласовано
        /// </summary>
        public bool? IsChecked { get; set; }

        /// <summary>
        /// Онлайн-рейд, в результате проведения которого, зарегистрировано нарушение
        /// </summary>
        public Int64? WorkOnLine_Id { get; set; }

        /// <summary>
        /// По принятой в ходе ревизии спецпродукции мере, зарегистрировано нарушение
        /// </summary>
        public Int64? RevisionViolation_Id { get; set; }

        /// <summary>
        /// это Нарушение создано из Рейда на линии
        /// false-нет
        /// true -да
        /// </summary>
        public Boolean FromWorkOnline { get; set; }

        /// <summary>
        /// Водптельность административного ареста
        /// </summary>
        public Int32? ArrestDuration { get; set; }

        /// <summary>
        /// Срок обязательных работ
        /// </summary>
        public Int32? WorksDuration { get; set; }

        /// <summary>
        /// Изъять орудие совершения
        /// </summary>
        public bool? IsConfiscation { get; set; }

        /// <summary>
        /// Постановление сформированное из решения
        /// </summary>
        public Int64? AdministrationViolationDecision_Id { get; set; }

        /// <summary>
        /// Есть запрос в ФССП
        /// </summary>
        public Boolean? IsHasFSSPServiceRequest { get; set; }

        /// <summary>
        /// Нарушение с фотофиксацией - тестовый
        /// </summary>
        public Boolean? IsAttraction { get; set; }

        /// <summary>
        /// Нарушение с фотофиксацией- такси
        /// </summary>
        public Boolean? IsTaxi { get; set; }
        
        public String InspectorNameDecision { get; set; }

        public int? InspectorateDecisionCode { get; set; }

        public String ProtocolCreatingPost { get; set; }

        public String ProtocolCreatingName { get; set; }

        /// <summary>
        /// Отправлено и сформирован выходной документ
        /// </summary>
        public Boolean IsMovedToEmployer { get; set; }

        /// <summary>
        /// Номер представления
        /// </summary>
        public String PresentmentNumber { get; set; }

        /// <summary>
        /// Дата формирования представления
        /// </summary>
        public Nullable<DateTime> PresentmentFormationDate { get; set; }

        /// <summary>
        /// Номер предписания
        /// </summary>
        public String PrescriptionNumber { get; set; }

        /// <summary>
        /// Дата формирования предписания
        /// </summary>
        public Nullable<DateTime> PrescriptionFormationDate { get; set; }

        /// <summary>
        /// Транспортное средство - 2-колесное | 4-колесное
        /// </summary>
        public Int32? TypeMachinery { get; set; }

        /// <summary>
        /// Транспортное средство - 2-колесное | 4-колесное - содержание для печати
        /// </summary>
        public String TypeMachineryName
        {
            get
            {
                // Casts the stored integer to TypeMachineryEnum and returns the Description text
                // for it. A null value gives null. Integers that are not members of the enum are
                // still cast.
                return this.TypeMachinery.HasValue ? EnumHelper.GetDescriptionAttr((TypeMachineryEnum)this.TypeMachinery.Value) : null;
            }
        }

        /// <summary>
        /// Идентификатор начисления в ГИС ГМП БлЮР 002
        /// </summary>
        public String BillSupplierBillID { get; set; }

        /// <summary>
        /// Тип лица
        /// </summary>
        public Int64 TypePerson_Id { get; set; }

        public Int64? Presentment_Id { get; set; }

        public Int64? AdministrativePrescription_Id { get; set; }

        public String Inn { get; set; }

        /// <summary>
        /// Уведомление о составлении протокола по делу об административном правонарушении
        /// </summary>
        public Int64? Notification_Id { get; set; }

        /// <summary>
        /// Удостоверение личности
        /// </summary>
        public String IdentityDocument { get; set; }

        /// <summary>
        /// Кем выдано
        /// </summary>
        public String IdentityDocumentIssued { get; set; }

        /// <summary>
        /// Дата выдачи
        /// </summary>
        public Nullable<DateTime> IdentityDocumentIssueDate { get; set; }

        public String BillBillFor { get; set; }

        #endregion
    }
}
