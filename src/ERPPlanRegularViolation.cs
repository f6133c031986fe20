/*
 * Holds one violation record tied to an inspection result, keeping most descriptive fields twice:
 * a base value and a counterpart whose name ends in "New". Every property setter stores the
 * incoming value in its backing field and then passes the property's own name to
 * OnPropertyChanged, inherited from DomainObject. String setters turn null, empty and
 * whitespace-only input into null. The nullable date, flag and id setters store whatever they
 * receive. The StringLength attributes cap each text field at 1000 characters for any validator
 * that reads them, but the setters themselves accept longer text.
 */
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Правонарушения в проверках
    /// </summary>
    [Summary("Правонарушения в проверках")]
	public class ERPPlanRegularViolation : DomainObject
	{
		/// <summary>
		/// Leaves every backing field at its default of null and raises no change notifications, so
		/// the object starts with no field set.
		/// </summary>
		public ERPPlanRegularViolation()
		{
		}

		/// <summary>
		/// Takes 34 positional values in a fixed order. In the "New" group the order does not
		/// follow the base group: after ViolationNew, LawNew and IntrudersNew it runs WithdrawNew,
		/// AppealNew, DecreeExecutionNew and onward, mostly reversed, ending with PreceptDateNew
		/// and IdViolationSentERP. Most parameters are strings, so passing two in swapped positions
		/// still compiles. Positional callers must therefore match this list exactly.
		/// </summary>
		public ERPPlanRegularViolation(
			string Violation,
			string Law,
			string Intruders,
			string Requisites,
			string Precept,
			System.DateTime? PreceptDate,
			System.DateTime? PreceptTerm,
			bool? IsPreceptRenouncement,
			string PreceptExecution,
			string Materials,
			string Actions,
			string Responsibility,
			string Suspension,
			string DecreeExecution,
			string Appeal,
			string Withdraw,
			long? RevesionResult_Id,
			string ViolationNew,
			string LawNew,
			string IntrudersNew,
			string WithdrawNew,
			string AppealNew,
			string DecreeExecutionNew,
			string SuspensionNew,
			string ResponsibilityNew,
			string ActionsNew,
			string MaterialsNew,
			string PreceptExecutionNew,
			bool? IsPreceptRenouncementNew,
			System.DateTime? PreceptTermNew,
			string RequisitesNew,
			string PreceptNew,
			System.DateTime? PreceptDateNew,
			int? IdViolationSentERP
		)
		{
			// Each parameter shares its property's name, so the "this." qualifier is what routes
			// the value to the property. Without it the statement would assign the parameter to
			// itself and leave the field null. Because the values go through the properties,
			// constructor input gets the same whitespace-to-null rule: a Violation of "   " ends
			// up null. Each of the 34 assignments also triggers its own OnPropertyChanged call.
			this.Violation = Violation;
			this.Law = Law;
			this.Intruders = Intruders;
			this.Requisites = Requisites;
			this.Precept = Precept;
			this.PreceptDate = PreceptDate;
			this.PreceptTerm = PreceptTerm;
			this.IsPreceptRenouncement = IsPreceptRenouncement;
			this.PreceptExecution = PreceptExecution;
			this.Materials = Materials;
			this.Actions = Actions;
			this.Responsibility = Responsibility;
			this.Suspension = Suspension;
			this.DecreeExecution = DecreeExecution;
			this.Appeal = Appeal;
			this.Withdraw = Withdraw;
			// The inspection-result id is stored as given; null and any long value, including zero
			// or a negative number, pass through unchanged.
			this.RevesionResult_Id = RevesionResult_Id;
			this.ViolationNew = ViolationNew;
			this.LawNew = LawNew;
			this.IntrudersNew = IntrudersNew;
			this.WithdrawNew = WithdrawNew;
			this.AppealNew = AppealNew;
			this.DecreeExecutionNew = DecreeExecutionNew;
			this.SuspensionNew = SuspensionNew;
			this.ResponsibilityNew = ResponsibilityNew;
			this.ActionsNew = ActionsNew;
			this.MaterialsNew = MaterialsNew;
			this.PreceptExecutionNew = PreceptExecutionNew;
			this.IsPreceptRenouncementNew = IsPreceptRenouncementNew;
			this.PreceptTermNew = PreceptTermNew;
			this.RequisitesNew = RequisitesNew;
			this.PreceptNew = PreceptNew;
			this.PreceptDateNew = PreceptDateNew;
			// Last assignment; by the time the constructor returns, OnPropertyChanged has been
			// called once per property, in the order of these statements.
			this.IdViolationSentERP = IdViolationSentERP;
		}

		/// <summary>
		/// Backing field for Violation; only the setter below writes it, so it never holds an empty
		/// or whitespace-only string. The 1000-character StringLength limit and its ErrorMessage
		/// are metadata for validation code and are not checked in this class.
		/// </summary>
		private string _violation;
        /// <summary>
        /// Характер нарушения
        /// </summary>
		[System.ComponentModel.Description("Характер нарушения")]
	    [StringLength(1000, ErrorMessage = "Превышена длина поля Характер нарушения. Длина поля не должна превышать 1000 символов.")]
	    public string Violation 
		{ 
			get
			{
				 return _violation;
			}
			set
			{
				// string.IsNullOrWhiteSpace is true for null, "" and text made only of whitespace
				// such as "\t\n", and all of these are stored as null. Any other text, including "
				// a " with its surrounding spaces, is stored unchanged without trimming.
				_violation = string.IsNullOrWhiteSpace(value) ? null : value;
				// The name is passed as a string literal, so renaming the property requires
				// editing this literal too, or OnPropertyChanged will receive a name that matches
				// no property. The call is made even when the new value equals the old one.
				OnPropertyChanged("Violation");
			}
		}

		/// <summary>
		/// Same shape as Violation: blank input becomes null, and the name "Law" is passed to
		/// OnPropertyChanged after each assignment.
		/// </summary>
		private string _law;
        /// <summary>
        /// Положение нарушенного правового акта
        /// </summary>
		[System.ComponentModel.Description("Положение нарушенного правового акта")]
	    [StringLength(1000, ErrorMessage = "Превышена длина поля Положение нарушенного правового акта. Длина поля не должна превышать 1000 символов.")]
	    public string Law 
		{ 
			get
			{
				 return _law;
			}
			set
			{
				// Writes null for blank input, so code reading Law only needs to test for null and
				// not also for empty strings.
				_law = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Law");
			}
		}

		/// <summary>
		/// Backing field for Intruders; the value is held as a single string within the
		/// 1000-character attribute limit and is not split into separate entries.
		/// </summary>
		private string _intruders;
        /// <summary>
        /// Список лиц, допустивших нарушение
        /// </summary>
		[System.ComponentModel.Description("Список лиц, допустивших нарушение")]
	    [StringLength(1000, ErrorMessage = "Превышена длина поля Список лиц, допустивших нарушение. Длина поля не должна превышать 1000 символов.")]
	    public string Intruders 
		{ 
			get
			{
				 return _intruders;
			}
			set
			{
				_intruders = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Intruders");
			}
		}

		/// <summary>
		/// Backing field for Requisites; the label text appears in the summary, the Description
		/// attribute and the StringLength message, so changing the label means editing all three.
		/// </summary>
		private string _requisites;
        /// <summary>
        /// Реквизиты предписания
        /// </summary>
		[System.ComponentModel.Description("Реквизиты предписания")]
	    [StringLength(1000, ErrorMessage = "Превышена длина поля Реквизиты предписания. Длина поля не должна превышать 1000 символов.")]
	    public string Requisites 
		{ 
			get
			{
				 return _requisites;
			}
			set
			{
				_requisites = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Requisites");
			}
		}

		/// <summary>
		/// Backing field for Precept, normalized by its setter like the other text fields.
		/// </summary>
		private string _precept;
        /// <summary>
        /// Содержание
        /// </summary>
		[System.ComponentModel.Description("Содержание")]
	    [StringLength(1000, ErrorMessage = "Превышена длина поля Содержание. Длина поля не должна превышать 1000 символов.")]
	    public string Precept 
		{ 
			get
			{
				 return _precept;
			}
			set
			{
				_precept = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Precept");
			}
		}

		/// <summary>
		/// Dates use System.Nullable&lt;DateTime&gt;, so "not set" is null rather than
		/// DateTime.MinValue. Non-text fields have no whitespace rule and no StringLength
		/// attribute.
		/// </summary>
		private System.Nullable<System.DateTime> _preceptDate;
        /// <summary>
        /// Дата вынесения предписания
        /// </summary>
		[System.ComponentModel.Description("Дата вынесения предписания")]
	    public System.DateTime? PreceptDate 
		{ 
			get
			{
				 return _preceptDate;
			}
			set
			{
				// Stored without any range or ordering check, so nothing here keeps PreceptDate
				// earlier than PreceptTerm.
				_preceptDate = value;
				OnPropertyChanged("PreceptDate");
			}
		}

		/// <summary>
		/// Backing field for the deadline date; like PreceptDate, it keeps whatever time of day and
		/// DateTimeKind the caller supplies.
		/// </summary>
		private System.Nullable<System.DateTime> _preceptTerm;
        /// <summary>
        /// Срок выполнения предписания
        /// </summary>
		[System.ComponentModel.Description("Срок выполнения предписания")]
	    public System.DateTime? PreceptTerm 
		{ 
			get
			{
				 return _preceptTerm;
			}
			set
			{
				_preceptTerm = value;
				OnPropertyChanged("PreceptTerm");
			}
		}

		/// <summary>
		/// Three-state flag: null means the mark has not been set, which is distinct from false.
		/// </summary>
		private System.Nullable<bool> _isPreceptRenouncement;
        /// <summary>
        /// Отметка о факте невыполнения предписания
        /// </summary>
		[System.ComponentModel.Description("Отметка о факте невыполнения предписания")]
	    public bool? IsPreceptRenouncement 
		{ 
			get
			{
				 return _isPreceptRenouncement;
			}
			set
			{
				// Null, true and false are all stored as given, and the notification follows
				// unconditionally.
				_isPreceptRenouncement = value;
				OnPropertyChanged("IsPreceptRenouncement");
			}
		}

		/// <summary>
		/// Backing field for PreceptExecution, normalized like the other text fields.
		/// </summary>
		private string _preceptExecution;
        /// <summary>
        /// Сведения о выполнении предписания об устранении нарушений
        /// </summary>
		[System.ComponentModel.Description("Сведения о выполнении предписания об устранении нарушений")]
	    [StringLength(1000, ErrorMessage = "Превышена длина поля Сведения о выполнении предписания об устранении нарушений. Длина поля не должна превышать 1000 символов.")]
	    public string PreceptExecution 
		{ 
			get
			{
				 return _preceptExecution;
			}
			set
			{
				_preceptExecution = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PreceptExecution");
			}
		}

		/// <summary>
		/// Materials, Actions, Responsibility, Suspension, DecreeExecution, Appeal and Withdraw all
		/// repeat the same pattern of field, getter and normalizing setter, differing only in names
		/// and label text.
		/// </summary>
		private string _materials;
        /// <summary>
        /// Сведения о направлении материалов о выявленных нарушений
        /// </summary>
		[System.ComponentModel.Description("Сведения о направлении материалов о выявленных нарушений")]
	    [StringLength(1000, ErrorMessage = "Превышена длина поля Сведения о направлении материалов о выявленных нарушений. Длина поля не должна превышать 1000 символов.")]
	    public string Materials 
		{ 
			get
			{
				 return _materials;
			}
			set
			{
				_materials = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Materials");
			}
		}

		/// <summary>
		/// The summary, Description and error text of Actions begin with a space, which is part of
		/// each string and will appear in any label built from them. The error message therefore
		/// has two spaces after "поля".
		/// </summary>
		private string _actions;
        /// <summary>
        ///  Перечень примененных мер обеспечения производства по делу об адм. правонарушении
        /// </summary>
		[System.ComponentModel.Description(" Перечень примененных мер обеспечения производства по делу об адм. правонарушении")]
	    [StringLength(1000, ErrorMessage = "Превышена длина поля  Перечень примененных мер обеспечения производства по делу об адм. правонарушении. Длина поля не должна превышать 1000 символов.")]
	    public string Actions 
		{ 
			get
			{
				 return _actions;
			}
			set
			{
				_actions = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Actions");
			}
		}

		/// <summary>
		/// Backing field for Responsibility; blank input is stored as null.
		/// </summary>
		private string _responsibility;
        /// <summary>
        /// Сведения о привлечении к адм. ответственности виновных лиц
        /// </summary>
		[System.ComponentModel.Description("Сведения о привлечении к адм. ответственности виновных лиц")]
	    [StringLength(1000, ErrorMessage = "Превышена длина поля Сведения о привлечении к адм. ответственности виновных лиц. Длина поля не должна превышать 1000 символов.")]
	    public string Responsibility 
		{ 
			get
			{
				 return _responsibility;
			}
			set
			{
				_responsibility = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Responsibility");
			}
		}

		/// <summary>
		/// Backing field for Suspension; its label is long, but the 1000-character limit applies
		/// only to the stored value, not to the label.
		/// </summary>
		private string _suspension;
        /// <summary>
        /// Сведения о приостановлении или об аннулировании ранее выданных разрешений, лицензий, аттестатов
        /// </summary>
		[System.ComponentModel.Description("Сведения о приостановлении или об аннулировании ранее выданных разрешений, лицензий, аттестатов")]
	    [StringLength(1000, ErrorMessage = "Превышена длина поля Сведения о приостановлении или об аннулировании ранее выданных разрешений, лицензий, аттестатов. Длина поля не должна превышать 1000 символов.")]
	    public string Suspension 
		{ 
			get
			{
				 return _suspension;
			}
			set
			{
				_suspension = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Suspension");
			}
		}

		/// <summary>
		/// Backing field for DecreeExecution, written only through its normalizing setter.
		/// </summary>
		private string _decreeExecution;
        /// <summary>
        /// Сведения об исполнении постановления по делу об адм. правонарушении
        /// </summary>
		[System.ComponentModel.Description("Сведения об исполнении постановления по делу об адм. правонарушении")]
	    [StringLength(1000, ErrorMessage = "Превышена длина поля Сведения об исполнении постановления по делу об адм. правонарушении. Длина поля не должна превышать 1000 символов.")]
	    public string DecreeExecution 
		{ 
			get
			{
				 return _decreeExecution;
			}
			set
			{
				_decreeExecution = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("DecreeExecution");
			}
		}

		/// <summary>
		/// Backing field for Appeal, written only through its normalizing setter.
		/// </summary>
		private string _appeal;
        /// <summary>
        /// Сведения об обжаловании решений и действий
        /// </summary>
		[System.ComponentModel.Description("Сведения об обжаловании решений и действий")]
	    [StringLength(1000, ErrorMessage = "Превышена длина поля Сведения об обжаловании решений и действий. Длина поля не должна превышать 1000 символов.")]
	    public string Appeal 
		{ 
			get
			{
				 return _appeal;
			}
			set
			{
				_appeal = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Appeal");
			}
		}

		/// <summary>
		/// Backing field for Withdraw, the last text field of the base group; the "New" group below
		/// mirrors these fields.
		/// </summary>
		private string _withdraw;
        /// <summary>
        /// Сведения об отзыве продукции
        /// </summary>
		[System.ComponentModel.Description("Сведения об отзыве продукции")]
	    [StringLength(1000, ErrorMessage = "Превышена длина поля Сведения об отзыве продукции. Длина поля не должна превышать 1000 символов.")]
	    public string Withdraw 
		{ 
			get
			{
				 return _withdraw;
			}
			set
			{
				_withdraw = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Withdraw");
			}
		}

		/// <summary>
		/// Link to the inspection result this violation belongs to, held as a nullable long, so a
		/// record can exist with no result attached.
		/// </summary>
		private System.Nullable<long> _revesionResult_Id;
        /// <summary>
        /// Id результат проверки
        /// </summary>
		[System.ComponentModel.Description("Id результат проверки")]
	    public long? RevesionResult_Id 
		{ 
			get
			{
				 return _revesionResult_Id;
			}
			set
			{
				// No blank-value rule applies to numeric ids; zero stays zero rather than becoming
				// null.
				_revesionResult_Id = value;
				OnPropertyChanged("RevesionResult_Id");
			}
		}

		/// <summary>
		/// Start of the "New" group: each property pairs with a base property of the same stem.
		/// Setting one never touches the other, so the two values can differ freely.
		/// </summary>
		private string _violationNew;
        /// <summary>
        /// Характер нарушения (Новое)
        /// </summary>
		[System.ComponentModel.Description("Характер нарушения (Новое)")]
	    [StringLength(1000, ErrorMessage = "Превышена длина поля Характер нарушения (Новое). Длина поля не должна превышать 1000 символов.")]
	    public string ViolationNew 
		{ 
			get
			{
				 return _violationNew;
			}
			set
			{
				// Same whitespace-to-null rule as Violation; for example, setting ViolationNew =
				// "" and Violation = "x" leaves null and "x".
				_violationNew = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ViolationNew");
			}
		}

		/// <summary>
		/// The summary, Description and StringLength message of LawNew match those of Law word for
		/// word, with no "(Новое)" suffix as ViolationNew has. Code that labels fields by
		/// Description therefore shows the same text for both.
		/// </summary>
		private string _lawNew;
        /// <summary>
        /// Положение нарушенного правового акта
        /// </summary>
		[System.ComponentModel.Description("Положение нарушенного правового акта")]
	    [StringLength(1000, ErrorMessage = "Превышена длина поля Положение нарушенного правового акта. Длина поля не должна превышать 1000 символов.")]
	    public string LawNew 
		{ 
			get
			{
				 return _lawNew;
			}
			set
			{
				_lawNew = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("LawNew");
			}
		}

		/// <summary>
		/// IntrudersNew likewise shares its label text with Intruders; only the property name tells
		/// them apart.
		/// </summary>
		private string _intrudersNew;
        /// <summary>
        /// Список лиц, допустивших нарушение
        /// </summary>
		[System.ComponentModel.Description("Список лиц, допустивших нарушение")]
	    [StringLength(1000, ErrorMessage = "Превышена длина поля Список лиц, допустивших нарушение. Длина поля не должна превышать 1000 символов.")]
	    public string IntrudersNew 
		{ 
			get
			{
				 return _intrudersNew;
			}
			set
			{
				_intrudersNew = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("IntrudersNew");
			}
		}

		/// <summary>
		/// Backing field for WithdrawNew; its constructor parameter comes right after IntrudersNew,
		/// not at the end of the group.
		/// </summary>
		private string _withdrawNew;
        /// <summary>
        /// Сведения об отзыве продукции (Новое)
        /// </summary>
		[System.ComponentModel.Description("Сведения об отзыве продукции (Новое)")]
	    [StringLength(1000, ErrorMessage = "Превышена длина поля Сведения об отзыве продукции (Новое). Длина поля не должна превышать 1000 символов.")]
	    public string WithdrawNew 
		{ 
			get
			{
				 return _withdrawNew;
			}
			set
			{
				_withdrawNew = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("WithdrawNew");
			}
		}

		/// <summary>
		/// AppealNew reuses Appeal's label text; its setter normalizes blank input to null.
		/// </summary>
		private string _appealNew;
        /// <summary>
        /// Сведения об обжаловании решений и действий
        /// </summary>
		[System.ComponentModel.Description("Сведения об обжаловании решений и действий")]
	    [StringLength(1000, ErrorMessage = "Превышена длина поля Сведения об обжаловании решений и действий. Длина поля не должна превышать 1000 символов.")]
	    public string AppealNew 
		{ 
			get
			{
				 return _appealNew;
			}
			set
			{
				_appealNew = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("AppealNew");
			}
		}

		/// <summary>
		/// Backing field for DecreeExecutionNew, written only through its normalizing setter.
		/// </summary>
		private string _decreeExecutionNew;
        /// <summary>
        /// Сведения об исполнении постановления по делу об адм. правонарушении
        /// </summary>
		[System.ComponentModel.Description("Сведения об исполнении постановления по делу об адм. правонарушении")]
	    [StringLength(1000, ErrorMessage = "Превышена длина поля Сведения об исполнении постановления по делу об адм. правонарушении. Длина поля не должна превышать 1000 символов.")]
	    public string DecreeExecutionNew 
		{ 
			get
			{
				 return _decreeExecutionNew;
			}
			set
			{
				_decreeExecutionNew = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("DecreeExecutionNew");
			}
		}

		/// <summary>
		/// Backing field for SuspensionNew, written only through its normalizing setter.
		/// </summary>
		private string _suspensionNew;
        /// <summary>
        /// Сведения о приостановлении или об аннулировании ранее выданных разрешений, лицензий, аттестатов
        /// </summary>
		[System.ComponentModel.Description("Сведения о приостановлении или об аннулировании ранее выданных разрешений, лицензий, аттестатов")]
	    [StringLength(1000, ErrorMessage = "Превышена длина поля Сведения о приостановлении или об аннулировании ранее выданных разрешений, лицензий, аттестатов. Длина поля не должна превышать 1000 символов.")]
	    public string SuspensionNew 
		{ 
			get
			{
				 return _suspensionNew;
			}
			set
			{
				_suspensionNew = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("SuspensionNew");
			}
		}

		/// <summary>
		/// Backing field for ResponsibilityNew, written only through its normalizing setter.
		/// </summary>
		private string _responsibilityNew;
        /// <summary>
        /// Сведения о привлечении к адм. ответственности виновных лиц
        /// </summary>
		[System.ComponentModel.Description("Сведения о привлечении к адм. ответственности виновных лиц")]
	    [StringLength(1000, ErrorMessage = "Превышена длина поля Сведения о привлечении к адм. ответственности виновных лиц. Длина поля не должна превышать 1000 символов.")]
	    public string ResponsibilityNew 
		{ 
			get
			{
				 return _responsibilityNew;
			}
			set
			{
				_responsibilityNew = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ResponsibilityNew");
			}
		}

		/// <summary>
		/// ActionsNew keeps the leading space in its label text, as Actions does.
		/// </summary>
		private string _actionsNew;
        /// <summary>
        ///  Перечень примененных мер обеспечения производства по делу об адм. правонарушении
        /// </summary>
		[System.ComponentModel.Description(" Перечень примененных мер обеспечения производства по делу об адм. правонарушении")]
	    [StringLength(1000, ErrorMessage = "Превышена длина поля  Перечень примененных мер обеспечения производства по делу об адм. правонарушении. Длина поля не должна превышать 1000 символов.")]
	    public string ActionsNew 
		{ 
			get
			{
				 return _actionsNew;
			}
			set
			{
				_actionsNew = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ActionsNew");
			}
		}

		/// <summary>
		/// Backing field for MaterialsNew; blank strings become null.
		/// </summary>
		private string _materialsNew;
        /// <summary>
        /// Сведения о направлении материалов о выявленных нарушений
        /// </summary>
		[System.ComponentModel.Description("Сведения о направлении материалов о выявленных нарушений")]
	    [StringLength(1000, ErrorMessage = "Превышена длина поля Сведения о направлении материалов о выявленных нарушений. Длина поля не должна превышать 1000 символов.")]
	    public string MaterialsNew 
		{ 
			get
			{
				 return _materialsNew;
			}
			set
			{
				_materialsNew = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("MaterialsNew");
			}
		}

		/// <summary>
		/// Backing field for PreceptExecutionNew; blank strings become null.
		/// </summary>
		private string _preceptExecutionNew;
        /// <summary>
        /// Сведения о выполнении предписания об устранении нарушений
        /// </summary>
		[System.ComponentModel.Description("Сведения о выполнении предписания об устранении нарушений")]
	    [StringLength(1000, ErrorMessage = "Превышена длина поля Сведения о выполнении предписания об устранении нарушений. Длина поля не должна превышать 1000 символов.")]
	    public string PreceptExecutionNew 
		{ 
			get
			{
				 return _preceptExecutionNew;
			}
			set
			{
				_preceptExecutionNew = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PreceptExecutionNew");
			}
		}

		/// <summary>
		/// Three-state counterpart of IsPreceptRenouncement; null, true and false are stored
		/// without change.
		/// </summary>
		private System.Nullable<bool> _isPreceptRenouncementNew;
        /// <summary>
        /// Отметка о факте невыполнения предписания
        /// </summary>
		[System.ComponentModel.Description("Отметка о факте невыполнения предписания")]
	    public bool? IsPreceptRenouncementNew 
		{ 
			get
			{
				 return _isPreceptRenouncementNew;
			}
			set
			{
				_isPreceptRenouncementNew = value;
				OnPropertyChanged("IsPreceptRenouncementNew");
			}
		}

		/// <summary>
		/// Nullable deadline for the "New" group, stored as given with no check against
		/// PreceptDateNew or the base PreceptTerm.
		/// </summary>
		private System.Nullable<System.DateTime> _preceptTermNew;
        /// <summary>
        /// Срок выполнения предписания (Новое)
        /// </summary>
		[System.ComponentModel.Description("Срок выполнения предписания (Новое)")]
	    public System.DateTime? PreceptTermNew 
		{ 
			get
			{
				 return _preceptTermNew;
			}
			set
			{
				_preceptTermNew = value;
				OnPropertyChanged("PreceptTermNew");
			}
		}

		/// <summary>
		/// Backing field for RequisitesNew; blank strings become null.
		/// </summary>
		private string _requisitesNew;
        /// <summary>
        /// Реквизиты предписания (Новое)
        /// </summary>
		[System.ComponentModel.Description("Реквизиты предписания (Новое)")]
	    [StringLength(1000, ErrorMessage = "Превышена длина поля Реквизиты предписания (Новое). Длина поля не должна превышать 1000 символов.")]
	    public string RequisitesNew 
		{ 
			get
			{
				 return _requisitesNew;
			}
			set
			{
				_requisitesNew = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("RequisitesNew");
			}
		}

		/// <summary>
		/// Backing field for PreceptNew, written only through its normalizing setter.
		/// </summary>
		private string _preceptNew;
        /// <summary>
        /// Содержание (Новое)
        /// </summary>
		[System.ComponentModel.Description("Содержание (Новое)")]
	    [StringLength(1000, ErrorMessage = "Превышена длина поля Содержание (Новое). Длина поля не должна превышать 1000 символов.")]
	    public string PreceptNew 
		{ 
			get
			{
				 return _preceptNew;
			}
			set
			{
				_preceptNew = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PreceptNew");
			}
		}

		/// <summary>
		/// Backing field for PreceptDateNew, the last date of the group.
		/// </summary>
		private System.Nullable<System.DateTime> _preceptDateNew;
        /// <summary>
        /// Дата вынесения предписания (Новое)
        /// </summary>
		[System.ComponentModel.Description("Дата вынесения предписания (Новое)")]
	    public System.DateTime? PreceptDateNew 
		{ 
			get
			{
				 return _preceptDateNew;
			}
			set
			{
				_preceptDateNew = value;
				OnPropertyChanged("PreceptDateNew");
			}
		}

		/// <summary>
		/// A nullable int, unlike the long used for RevesionResult_Id; null means no value has been
		/// assigned.
		/// </summary>
		private System.Nullable<int> _idViolationSentERP;
        /// <summary>
        /// Id правонарешения в ерп
        /// </summary>
		[System.ComponentModel.Description("Id правонарешения в ерп")]
	    public int? IdViolationSentERP 
		{ 
			get
			{
				 return _idViolationSentERP;
			}
			set
			{
				// Stored as given; the literal "IdViolationSentERP" must stay identical to the
				// property name.
				_idViolationSentERP = value;
				OnPropertyChanged("IdViolationSentERP");
			}
		}

    }
}
