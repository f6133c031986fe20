/*
 * Certificate record tied to an origin factory and an inspectorate, with a number, issuer, issue
 * date, active flag and optional URL, plus a set of mark links that starts empty from either
 * constructor. Each setter stores its value, turning blank strings into null, and then passes the
 * property name to OnPropertyChanged. Fullname builds a one-line label from number, issuer and
 * issue date, and JsonIgnore keeps the mark links out of JSON.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using IS.DaldeNia.Platform.Core.Data;

using Newtonsoft.Json;

namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Сертификат
	/// </summary>
	[Summary("Сертификат")]
	public class Certificate : InspectorateDomainObject
	{
		private string _number;
		private string _issued;
		private DateTime? _issueDate;
		private bool _isActive;
		private string _uRL;
		private OriginFactory _originFactory;
		private Inspectorate _inspectorate;
		private ICollection<MarkOriginFactoryCertificate> _markOriginFactoryCertificate;

		public Certificate()
		{
			MarkOriginFactoryCertificate = new HashSet<MarkOriginFactoryCertificate>();
		}

		/// <summary>
		/// Chains this(), so MarkOriginFactoryCertificate starts empty here too.
		/// </summary>
		public Certificate(string Number, string Issued, DateTime IssueDate, bool IsActive, long Inspectorate_Id, string URL, OriginFactory OriginFactory, Inspectorate Inspectorate) : this()
		{
			this.Number = Number;
			this.Issued = Issued;
			// The constructor takes a non-nullable date, so a certificate built this way always
			// has IssueDate set; only the parameterless path leaves it null for the Required check
			// to catch.
			this.IssueDate = IssueDate;
			this.IsActive = IsActive;
			// Inspectorate_Id and the Inspectorate object are assigned independently; nothing here
			// makes the id match the object's.
			this.Inspectorate_Id = Inspectorate_Id;
			this.URL = URL;
			this.OriginFactory = OriginFactory;
			this.Inspectorate = Inspectorate;
		}

		/// <summary>
		/// Номер
		/// </summary>
		[Description("Номер")]
		[Required(ErrorMessage = "Не заполнено поле Номер")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер. Длина поля не должна превышать 1000 символов.")]
		public string Number
		{
			get { return _number; }
			set
			{
				// Number is Required, so blank input turned into null here fails validation
				// instead of being saved as spaces.
				_number = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Number");
			}
		}

		/// <summary>
		/// Кем выдан
		/// </summary>
		[Description("Кем выдан")]
		[Required(ErrorMessage = "Не заполнено поле Кем выдан")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан. Длина поля не должна превышать 1000 символов.")]
		public string Issued
		{
			get { return _issued; }
			set
			{
				_issued = string.IsNullOrWhiteSpace(value) ? null : value;

				OnPropertyChanged("Issued");
			}
		}

		/// <summary>
		/// Дата выдачи
		/// </summary>
		[Description("Дата выдачи")]
		[Required(ErrorMessage = "Не заполнено поле Дата выдачи")]
		public DateTime? IssueDate
		{
			get { return _issueDate; }
			set
			{
				// IssueDate is nullable so an unset date can be held and reported by the Required
				// check.
				_issueDate = value;
				OnPropertyChanged("IssueDate");
			}
		}

		/// <summary>
		/// Активно
		/// </summary>
		[Description("Активно")]
		public bool IsActive
		{
			get { return _isActive; }
			set
			{
				_isActive = value;

				OnPropertyChanged("IsActive");
			}
		}

		/// <summary>
		/// URL
		/// </summary>
		[Description("URL")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля URL. Длина поля не должна превышать 1000 символов.")]
		public string URL
		{
			get { return _uRL; }
			set
			{
				_uRL = string.IsNullOrWhiteSpace(value) ? null : value;

				OnPropertyChanged("URL");
			}
		}

		/// <summary>
		/// Завод-изготовитель
		/// </summary>
		[Description("Завод-изготовитель")]
		[Required(ErrorMessage = "Не заполнено поле Завод-изготовитель")]
		public OriginFactory OriginFactory
		{
			get { return _originFactory; }
			set
			{
				_originFactory = value;

				OnPropertyChanged("OriginFactory");
			}
		}

		/// <summary>
		/// Инспекция
		/// </summary>
		[Description("Инспекция")]
		public Inspectorate Inspectorate
		{
			get { return _inspectorate; }
			set
			{
				_inspectorate = value;

				OnPropertyChanged("Inspectorate");
			}
		}

		/// <summary>
		/// Сертификат марки
		/// </summary>
		[Description("Сертификат марки")]
		[JsonIgnore]
		public ICollection<MarkOriginFactoryCertificate> MarkOriginFactoryCertificate
		{
			get { return _markOriginFactoryCertificate; }
			// The setter accepts any collection, including null, replacing the set created by the
			// constructor.
			set
			{
				_markOriginFactoryCertificate = value;

				OnPropertyChanged("MarkOriginFactoryCertificate");
			}
		}

		public string Fullname
		{
			get
			{
				// Null parts format as empty text, and the date is written day.month.year with
				// two-digit day and month and a four-digit year; a null IssueDate leaves the label
				// ending in ", ".
				return string.Format("{0}, {1}, {2:dd.MM.yyyy}", this.Number, this.Issued, this.IssueDate);
			}
		}
	}
}
