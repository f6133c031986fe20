/*
 * Describes one inspection schedule entry tied to an inspectorate, with an application code, a
 * status text, a start date and an optional duration. Every setter stores its value and raises
 * OnPropertyChanged, and string setters turn whitespace into null. Only StartDate is marked
 * Required, so a default-constructed instance fails validation until it is set.
 */
#region Using

using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Security.Permissions;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Domain;

#endregion

namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Расписание проведения ТО
	/// Реализация класса CheckupSchedule
	/// </summary>
	[Summary("Расписание проведения ТО")]
	public class CheckupSchedule : InspectorateDomainObject
	{
		#region Constructors

		/// <summary>
		/// Конструктор класса по умолчанию
		/// Для сериализации и работы шаблона сущности
		/// </summary>
		public CheckupSchedule()
		{}

		/// <summary>
		/// Конструктор класса с параметрами
		/// </summary>
		public CheckupSchedule
		(
			long Inspectorate_Id,
			string PguId,
			string Status,
			DateTime StartDate,
			int? Duration,
			Inspectorate Inspectorate
		)
		{
			// Inspectorate_Id is not declared in this class and comes from
			// InspectorateDomainObject. It is set separately from the Inspectorate reference
			// assigned last.
			this.Inspectorate_Id = Inspectorate_Id;
			this.PguId = PguId;
			this.Status = Status;
			// The non-nullable parameter is lifted into DateTime?, so an instance built by this
			// constructor passes the StartDate Required check.
			this.StartDate = StartDate;
			this.Duration = Duration;
			this.Inspectorate = Inspectorate;
		}	
		#endregion

		#region Properties

		/// <summary>
		/// Backing field for the application code. A blank code is held as null.
		/// </summary>
		private string _pguId;

		/// <summary>
		/// Код заявления
		/// </summary>
		[Description("Код заявления")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Код заявления. Длина поля не должна превышать 1000 символов.")]
		public string PguId
		{ 
			get { return _pguId; }
			set
            {
                _pguId = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PguId");
            }        
		}

		/// <summary>
		/// Free text with no fixed set of values in this class; whitespace becomes null.
		/// </summary>
		private string _status;

		/// <summary>
		/// Статус
		/// </summary>
		[Description("Статус")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Статус. Длина поля не должна превышать 1000 символов.")]
		public string Status
		{ 
			get { return _status; }
			set
            {
                _status = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Status");
            }        
		}

		private DateTime? _startDate;

		/// <summary>
		/// Дата начала
		/// </summary>
		[Description("Дата начала")]
		[Required(ErrorMessage = "Не заполнено поле Дата начала")]
		public DateTime? StartDate
		{ 
			get { return _startDate; }
			set
            {
                _startDate = value;
                OnPropertyChanged("StartDate");
            }        
		}

		/// <summary>
		/// Optional; null is kept distinct from 0.
		/// </summary>
		private int? _duration;

		/// <summary>
		/// Длительность
		/// </summary>
		[Description("Длительность")]
		public int? Duration
		{ 
			get { return _duration; }
			set
            {
                _duration = value;
                OnPropertyChanged("Duration");
            }        
		}

		/// <summary>
		/// The reference is stored as given, with no check that its Id matches Inspectorate_Id.
		/// </summary>
		private Inspectorate _inspectorate;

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

		#endregion
	}
}
