/*
 * Links one exam client, by ExamClient_Id, to one inspector, by Inspector_Id, and also holds the
 * matching Exam_ExamClient and Inspector objects. Each setter stores its value and calls
 * OnPropertyChanged with the property name; the ids and the objects are set separately and are
 * never synchronised.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;
namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Инспектора отвечающие за учебные заведения
	/// </summary>
	[Summary("Инспектора отвечающие за учебные заведения")]
	public class ExamClientInspector : DomainObject, IInspectorObjectDomainObject, IInspectorIdDomainObject
	{

#region Поля

		/// <summary>
		/// Учебное заведение
		/// </summary>
		private Int64? _examClient_Id;
		/// <summary>
		/// Инспектор
		/// </summary>
		private Int64? _inspector_Id;
		/// <summary>
		/// Учебное заведение
		/// </summary>
		private Exam_ExamClient _exam_ExamClient;
		/// <summary>
		/// Инспектор
		/// </summary>
		private Inspector _inspector;
#endregion

#region Конструкторы

		/// <summary>
		/// Конструктор
		/// </summary>
		public ExamClientInspector() : base() { }
		/// <summary>
		/// Конструктор с параметрами
		/// </summary>
		public ExamClientInspector(Int64 ExamClient_Id, Int64 Inspector_Id, Exam_ExamClient Exam_ExamClient, Inspector Inspector) : this()
		{
			// Both ids come in as non-nullable Int64, so an instance built here passes both
			// Required checks, while one built with the parameterless constructor fails them until
			// both ids are set.
			this.ExamClient_Id = ExamClient_Id;
			this.Inspector_Id = Inspector_Id;
			// These object arguments may be null; Required sits only on the ids, so a link with
			// ids but no loaded objects still validates.
			this.Exam_ExamClient = Exam_ExamClient;
			this.Inspector = Inspector;
		}
#endregion

#region Свойства

		/// <summary>
		/// Учебное заведение
		/// </summary>
	    [Description("Учебное заведение")]
		[Required(ErrorMessage = "Не заполнено поле Учебное заведение")]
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
		/// Инспектор
		/// </summary>
	    [Description("Инспектор")]
		[Required(ErrorMessage = "Не заполнено поле Инспектор")]
		public Int64? Inspector_Id
		{
			get { return this._inspector_Id; }
			set
			{
				this._inspector_Id = value;
				OnPropertyChanged("Inspector_Id");
			}
		}

		/// <summary>
		/// Учебное заведение
		/// </summary>
	    [Description("Учебное заведение")]
		public Exam_ExamClient Exam_ExamClient
		{
			get { return this._exam_ExamClient; }
			set
			{
				this._exam_ExamClient = value;
				OnPropertyChanged("Exam_ExamClient");
			}
		}

		/// <summary>
		/// Инспектор
		/// </summary>
	    [Description("Инспектор")]
		public Inspector Inspector
		{
			get { return this._inspector; }
			set
			{
				this._inspector = value;
				OnPropertyChanged("Inspector");
			}
		}

#endregion

	}
}
