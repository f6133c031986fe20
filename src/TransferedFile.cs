/*
 * Records a transferred file for an inspectorate, with its transfer date, name and two status
 * flags; it derives from DomainObject and implements IInspectorateObjectDomainObject. Setters
 * store the value and raise OnPropertyChanged, and Name turns blank input into null.
 */
using IS.DaldeNia.Platform.Core.Data;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
	[Summary("Передаваемый файл")]
	public class TransferedFile : DomainObject, IInspectorateObjectDomainObject
	{
		private DateTime? _transferDate;

		private string _name;

		private bool _isUploaded;

		private bool _isNew;

		private Inspectorate _inspectorate;
		
		public TransferedFile() { }

		/// <summary>
		/// TransferDate is non-nullable here, so objects built this way always carry a date. The
		/// parameterless constructor leaves it null for Required to catch.
		/// </summary>
		public TransferedFile(DateTime TransferDate, string Name, bool IsUploaded, bool IsNew, Inspectorate Inspectorate)
		{
			this.TransferDate = TransferDate;
			this.Name = Name;
			this.IsUploaded = IsUploaded;
			this.IsNew = IsNew;
			this.Inspectorate = Inspectorate;
			
		}

		[Description("Дата приема")]
		[Required(ErrorMessage = @"Не заполнено поле Дата приема")]
		public DateTime? TransferDate { get { return _transferDate; }  set { _transferDate = value; OnPropertyChanged("TransferDate"); } }

		[Description("Путь")]
		[Required(ErrorMessage = @"Не заполнено поле Путь")]
		[StringLength(1000, ErrorMessage = @"Превышена длина поля Путь. Длина поля не должна превышать 1000 символов.")]
		public string Name { get { return _name; }  set { _name = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); } }

		/// <summary>
		/// IsUploaded and IsNew are independent flags with no rule tying them together, so any of
		/// the four combinations is stored as given.
		/// </summary>
		[Description("Отправленный на сервер")]
		public bool IsUploaded { get { return _isUploaded; }  set { _isUploaded = value; OnPropertyChanged("IsUploaded"); } }

		[Description("Новый")]
		public bool IsNew { get { return _isNew; }  set { _isNew = value; OnPropertyChanged("IsNew"); } }

		/// <summary>
		/// Required here, unlike on Tenant, so a file with a null inspectorate fails attribute
		/// validation.
		/// </summary>
		[Description("Инспекция")]
		[Required(ErrorMessage = @"Не заполнено поле Инспекция")]
		public Inspectorate Inspectorate { get { return _inspectorate; }  set { _inspectorate = value; OnPropertyChanged("Inspectorate"); } }
	}
}
