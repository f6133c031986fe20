/*
 * Holds one exam protocol record as a DomainObject with change notification: each property setter
 * stores its value in a private field and then calls OnPropertyChanged with the property's name.
 * Every string setter turns null, empty or whitespace-only input into null, so the DataAnnotations
 * checks treat a blank the same as a missing value. Numeric ids such as Inspectorate_Id sit beside
 * the Inspectorate object reference, and nothing here keeps the two in step. The parameterised
 * constructor routes every argument through the setters, so it gets the same normalisation and
 * notifications as later assignments.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Протокол экзамена
	/// </summary>
	[Summary("Протокол экзамена")]
	[NotToUpper]
	public class Exam : DomainObject, IInspectorateNullableDomainObject, IInspectorIdNullableDomainObject
	{

#region Поля

		/// <summary>
		/// Дата протокола
		/// </summary>
		private DateTime? _protocolDate;
		/// <summary>
		/// Номер протокола
		/// </summary>
		private String _protocolNumber;
		/// <summary>
		/// Инспекция
		/// </summary>
		private String _inspectorateName;
		/// <summary>
		/// ФИО инспектора
		/// </summary>
		private String _inspectorFIO;
		/// <summary>
		/// Должность инспектора
		/// </summary>
		private String _inspectorPost;
		/// <summary>
		/// Активен
		/// </summary>
		private Boolean _isActive;
		/// <summary>
		/// Инспекция
		/// </summary>
		private Int64? _inspectorate_Id;
		/// <summary>
		/// GUID учебного заведения
		/// </summary>
		private Guid? _institution_Guid;
		/// <summary>
		/// Id в базе учебного заведения
		/// </summary>
		private Int64? _institution_Id;
		/// <summary>
		/// Назначенный инспектор
		/// </summary>
		private Int64? _inspector_Id;
		/// <summary>
		/// Дата экзамена
		/// </summary>
		private DateTime? _examDate;
		/// <summary>
		/// Место проведения экзамена
		/// </summary>
		private String _examPlace;
		/// <summary>
		/// Наименование учебного заведения
		/// </summary>
		private String _institutionName;
		/// <summary>
		/// Учебное заведение
		/// </summary>
		private Int64? _examClient_Id;
		/// <summary>
		/// Статус
		/// </summary>
		private String _status;
		/// <summary>
		/// Пользователь
		/// </summary>
		private Int64? _user_Id;
		/// <summary>
		/// Начавший экзамен пользователь
		/// </summary>
		private Int64? _examStarter_Id;
		/// <summary>
		/// Признак начала экзамена
		/// </summary>
		private Boolean? _startedByClient;
		/// <summary>
		/// Тот же самый Id
		/// </summary>
		private Int64? _inspection_Id;
		/// <summary>
		/// Примечание к статусу
		/// </summary>
		private String _statusNote;
		/// <summary>
		/// Инспекция
		/// </summary>
		private Inspectorate _inspectorate;
#endregion

#region Конструкторы

		/// <summary>
		/// Конструктор
		/// </summary>
		public Exam() : base() { }
		/// <summary>
		/// Конструктор с параметрами
		/// </summary>
		public Exam(DateTime ProtocolDate, String ProtocolNumber, String InspectorateName, String InspectorFIO, String InspectorPost, Boolean IsActive, Int64? Inspectorate_Id, Guid? Institution_Guid, Int64? Institution_Id, Int64? Inspector_Id, DateTime? ExamDate, String ExamPlace, String InstitutionName, Int64? ExamClient_Id, String Status, Int64? User_Id, Int64? ExamStarter_Id, Boolean? StartedByClient, Int64? Inspection_Id, String StatusNote, Inspectorate Inspectorate) : this()
		{
			// Assigning through the properties rather than the fields applies the blank-to-null
			// rule to the string arguments and raises one change notification for each of the
			// twenty-one values. ProtocolDate arrives as a non-nullable DateTime, so an instance
			// built here always has a protocol date, even though the property itself allows null.
			this.ProtocolDate = ProtocolDate;
			this.ProtocolNumber = ProtocolNumber;
			this.InspectorateName = InspectorateName;
			this.InspectorFIO = InspectorFIO;
			this.InspectorPost = InspectorPost;
			// IsActive is a plain Boolean, so the parameterless constructor leaves it false until
			// it is set.
			this.IsActive = IsActive;
			// The id here and the Inspectorate object assigned last are stored independently;
			// nothing compares them or rejects a mismatch.
			this.Inspectorate_Id = Inspectorate_Id;
			this.Institution_Guid = Institution_Guid;
			this.Institution_Id = Institution_Id;
			this.Inspector_Id = Inspector_Id;
			this.ExamDate = ExamDate;
			this.ExamPlace = ExamPlace;
			this.InstitutionName = InstitutionName;
			this.ExamClient_Id = ExamClient_Id;
			this.Status = Status;
			this.User_Id = User_Id;
			this.ExamStarter_Id = ExamStarter_Id;
			this.StartedByClient = StartedByClient;
			this.Inspection_Id = Inspection_Id;
			this.StatusNote = StatusNote;
			this.Inspectorate = Inspectorate;
		}
#endregion

#region Свойства

		/// <summary>
		/// Дата протокола
		/// </summary>
	    [Description("Дата протокола")]
		[Required(ErrorMessage = "Не заполнено поле Дата протокола")]
		public DateTime? ProtocolDate
		{
			get { return this._protocolDate; }
			set
			{
				// Required on a nullable DateTime makes validation fail while the value is null,
				// which is the state right after the parameterless constructor.
				this._protocolDate = value;
				// The name is passed as a string literal, the same in every setter of this class,
				// so renaming a property means editing its literal to match.
				OnPropertyChanged("ProtocolDate");
			}
		}

		/// <summary>
		/// Номер протокола
		/// </summary>
	    [Description("Номер протокола")]
		[Required(ErrorMessage = "Не заполнено поле Номер протокола")]
		[StringLength(100, ErrorMessage = "Превышена длина поля Номер протокола. Длина поля не должна превышать 100 символов.")]
		public String ProtocolNumber
		{
			get { return this._protocolNumber; }
			set
			{
				// Null, empty and whitespace-only input are stored as null, so Required reports
				// the field as unfilled: setting "   " gives null and the error message above.
				// Non-blank input is kept untrimmed, so " 12 " is stored with its spaces and
				// counts as 4 characters toward the 100-character limit.
				this._protocolNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ProtocolNumber");
			}
		}

		/// <summary>
		/// Инспекция
		/// </summary>
	    [Description("Инспекция")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Инспекция. Длина поля не должна превышать 1000 символов.")]
		public String InspectorateName
		{
			get { return this._inspectorateName; }
			set
			{
				// This field is not Required, so a blank value simply clears it; StringLength
				// accepts null, so a cleared value passes validation.
				this._inspectorateName = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("InspectorateName");
			}
		}

		/// <summary>
		/// ФИО инспектора
		/// </summary>
	    [Description("ФИО инспектора")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля ФИО инспектора. Длина поля не должна превышать 1000 символов.")]
		public String InspectorFIO
		{
			get { return this._inspectorFIO; }
			set
			{
				this._inspectorFIO = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("InspectorFIO");
			}
		}

		/// <summary>
		/// Должность инспектора
		/// </summary>
	    [Description("Должность инспектора")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Должность инспектора. Длина поля не должна превышать 1000 символов.")]
		public String InspectorPost
		{
			get { return this._inspectorPost; }
			set
			{
				this._inspectorPost = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("InspectorPost");
			}
		}

		/// <summary>
		/// Активен
		/// </summary>
	    [Description("Активен")]
		public Boolean IsActive
		{
			get { return this._isActive; }
			set
			{
				this._isActive = value;
				OnPropertyChanged("IsActive");
			}
		}

		/// <summary>
		/// Инспекция
		/// </summary>
	    [Description("Инспекция")]
		public Int64? Inspectorate_Id
		{
			get { return this._inspectorate_Id; }
			set
			{
				// Setting the id does not change _inspectorate or InspectorateName; callers that
				// change the inspectorate have to update each of them themselves.
				this._inspectorate_Id = value;
				OnPropertyChanged("Inspectorate_Id");
			}
		}

		/// <summary>
		/// GUID учебного заведения
		/// </summary>
	    [Description("GUID учебного заведения")]
		public Guid? Institution_Guid
		{
			get { return this._institution_Guid; }
			set
			{
				this._institution_Guid = value;
				OnPropertyChanged("Institution_Guid");
			}
		}

		/// <summary>
		/// Id в базе учебного заведения
		/// </summary>
	    [Description("Id в базе учебного заведения")]
		public Int64? Institution_Id
		{
			get { return this._institution_Id; }
			set
			{
				this._institution_Id = value;
				OnPropertyChanged("Institution_Id");
			}
		}

		/// <summary>
		/// Назначенный инспектор
		/// </summary>
	    [Description("Назначенный инспектор")]
		public Int64? Inspector_Id
		{
			get { return this._inspector_Id; }
			set
			{
				// A nullable id, so null means no inspector is assigned; it is stored without any
				// check against other ids on this record.
				this._inspector_Id = value;
				OnPropertyChanged("Inspector_Id");
			}
		}

		/// <summary>
		/// Дата экзамена
		/// </summary>
	    [Description("Дата экзамена")]
		public DateTime? ExamDate
		{
			get { return this._examDate; }
			set
			{
				this._examDate = value;
				OnPropertyChanged("ExamDate");
			}
		}

		/// <summary>
		/// Место проведения экзамена
		/// </summary>
	    [Description("Место проведения экзамена")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Место проведения экзамена. Длина поля не должна превышать 1000 символов.")]
		public String ExamPlace
		{
			get { return this._examPlace; }
			set
			{
				// A whitespace-only place is stored as null; otherwise up to 1000 characters are
				// accepted, counting any leading or trailing spaces.
				this._examPlace = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ExamPlace");
			}
		}

		/// <summary>
		/// Наименование учебного заведения
		/// </summary>
	    [Description("Наименование учебного заведения")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Наименование учебного заведения. Длина поля не должна превышать 1000 символов.")]
		public String InstitutionName
		{
			get { return this._institutionName; }
			set
			{
				this._institutionName = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("InstitutionName");
			}
		}

		/// <summary>
		/// Учебное заведение
		/// </summary>
	    [Description("Учебное заведение")]
		public Int64? ExamClient_Id
		{
			get { return this._examClient_Id; }
			set
			{
				this._examClient_Id = value;
				OnPropertyChanged("ExamClient_Id");
			}
		}

		/// <summary>
		/// Статус
		/// </summary>
	    [Description("Статус")]
		[NotToUpper()]
		[StringLength(100, ErrorMessage = "Превышена длина поля Статус. Длина поля не должна превышать 100 символов.")]
		public String Status
		{
			get { return this._status; }
			set
			{
				// The status is free text of up to 100 characters; blank input clears it to null,
				// and this class checks it against no fixed set of values.
				this._status = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Status");
			}
		}

		/// <summary>
		/// Пользователь
		/// </summary>
	    [Description("Пользователь")]
		public Int64? User_Id
		{
			get { return this._user_Id; }
			set
			{
				this._user_Id = value;
				OnPropertyChanged("User_Id");
			}
		}

		/// <summary>
		/// Начавший экзамен пользователь
		/// </summary>
	    [Description("Начавший экзамен пользователь")]
		public Int64? ExamStarter_Id
		{
			get { return this._examStarter_Id; }
			set
			{
				this._examStarter_Id = value;
				OnPropertyChanged("ExamStarter_Id");
			}
		}

		/// <summary>
		/// Признак начала экзамена
		/// </summary>
	    [Description("Признак начала экзамена")]
		public Boolean? StartedByClient
		{
			get { return this._startedByClient; }
			set
			{
				// This flag has three states: true, false, or null when it was never set, so code
				// reading it has to handle null separately from false.
				this._startedByClient = value;
				OnPropertyChanged("StartedByClient");
			}
		}

		/// <summary>
		/// Тот же самый Id
		/// </summary>
	    [Description("Тот же самый Id")]
		public Int64? Inspection_Id
		{
			get { return this._inspection_Id; }
			set
			{
				this._inspection_Id = value;
				OnPropertyChanged("Inspection_Id");
			}
		}

		/// <summary>
		/// Примечание к статусу
		/// </summary>
	    [Description("Примечание к статусу")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Примечание к статусу. Длина поля не должна превышать 1000 символов.")]
		public String StatusNote
		{
			get { return this._statusNote; }
			set
			{
				// A blank note becomes null, so clearing the status note and leaving it unset look
				// the same to any reader of the property.
				this._statusNote = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("StatusNote");
			}
		}

		/// <summary>
		/// Инспекция
		/// </summary>
	    [Description("Инспекция")]
		public Inspectorate Inspectorate
		{
			get { return this._inspectorate; }
			set
			{
				// Only the object reference is stored; Inspectorate_Id and InspectorateName keep
				// whatever values they had.
				this._inspectorate = value;
				OnPropertyChanged("Inspectorate");
			}
		}

#endregion

	}
}
