/*
 * Represents an examination record with a date, an optional note and three required links: its
 * type, its opinion and an AttractionOperation. The type and the opinion are ExaminationType and
 * ExaminationOpinion objects that each hold only a name. Setters store values and call
 * OnPropertyChanged; the note is normalised so that blank input becomes null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Экспертиза
	/// </summary>
	[Summary("Экспертиза")]
	public class Examination : DomainObject
	{

#region Поля

		/// <summary>
		/// Дата экспертизы
		/// </summary>
		private DateTime? _examinationDate;
		/// <summary>
		/// Примечание
		/// </summary>
		private String _note;
		/// <summary>
		/// Вид проведения экспертизы
		/// </summary>
		private ExaminationType _examinationType;
		/// <summary>
		/// Заключение экспертизы
		/// </summary>
		private ExaminationOpinion _examinationOpinion;
		/// <summary>
		/// Аттракцион
		/// </summary>
		private AttractionOperation _attractionOperation;
#endregion

#region Конструкторы

		/// <summary>
		/// Конструктор
		/// </summary>
		public Examination() : base() { }
		/// <summary>
		/// Конструктор с параметрами
		/// </summary>
		public Examination(DateTime ExaminationDate, String Note, ExaminationType ExaminationType, ExaminationOpinion ExaminationOpinion, AttractionOperation AttractionOperation) : this()
		{
			// ExaminationDate arrives as a non-nullable DateTime, so the Required date check
			// passes for instances built here; the three object arguments are not checked, and a
			// null among them makes Required validation fail later.
			this.ExaminationDate = ExaminationDate;
			this.Note = Note;
			this.ExaminationType = ExaminationType;
			this.ExaminationOpinion = ExaminationOpinion;
			this.AttractionOperation = AttractionOperation;
		}
#endregion

#region Свойства

		/// <summary>
		/// Дата экспертизы
		/// </summary>
	    [Description("Дата экспертизы")]
		[Required(ErrorMessage = "Не заполнено поле Дата экспертизы")]
		public DateTime? ExaminationDate
		{
			get { return this._examinationDate; }
			set
			{
				this._examinationDate = value;
				OnPropertyChanged("ExaminationDate");
			}
		}

		/// <summary>
		/// Примечание
		/// </summary>
	    [Description("Примечание")]
		[NotToUpper()]
		[StringLength(4000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 4000 символов.")]
		public String Note
		{
			get { return this._note; }
			set
			{
				// A whitespace-only note becomes null; a non-blank note is kept untrimmed and may
				// be up to 4000 characters.
				this._note = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Note");
			}
		}

		/// <summary>
		/// Вид проведения экспертизы
		/// </summary>
	    [Description("Вид проведения экспертизы")]
		[Required(ErrorMessage = "Не заполнено поле Вид проведения экспертизы")]
		public ExaminationType ExaminationType
		{
			get { return this._examinationType; }
			set
			{
				// Required here rejects only a null reference; an ExaminationType whose own Name
				// is null still satisfies this check.
				this._examinationType = value;
				OnPropertyChanged("ExaminationType");
			}
		}

		/// <summary>
		/// Заключение экспертизы
		/// </summary>
	    [Description("Заключение экспертизы")]
		[Required(ErrorMessage = "Не заполнено поле Заключение экспертизы")]
		public ExaminationOpinion ExaminationOpinion
		{
			get { return this._examinationOpinion; }
			set
			{
				this._examinationOpinion = value;
				OnPropertyChanged("ExaminationOpinion");
			}
		}

		/// <summary>
		/// Аттракцион
		/// </summary>
	    [Description("Аттракцион")]
		[Required(ErrorMessage = "Не заполнено поле Аттракцион")]
		public AttractionOperation AttractionOperation
		{
			get { return this._attractionOperation; }
			set
			{
				// Unlike Exam, which keeps numeric ids, this class reaches all its related records
				// only through object references.
				this._attractionOperation = value;
				OnPropertyChanged("AttractionOperation");
			}
		}

#endregion

	}
}
