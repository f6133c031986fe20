using IS.DaldeNia.Platform.Core.Data;
using System;

namespace IS.DaldeNia.Core.Data.View
{
	/// <summary>
	/// Регистрация экзамена
	/// </summary>
	public class RegisterCertificateView : RegisterDomainObject, IOperationView
	{
		/// <summary>
		/// Срок действия по дату
		/// </summary>
		public DateTime? EndDate { get; set; }

		/// <summary>
		/// ИНН
		/// </summary>
		public string Inn { get; set; }

		/// <summary>
		/// Главный номер
		/// </summary>
		public int? Number { get; set; }

		/// <summary>
		/// Код систитемы
		/// </summary>
		public int? CodeInsp { get; set; }

		/// <summary>
		/// Полное имя
		/// </summary>
		public string FullName { get; set; }

		/// <summary>
		/// Дата рождения
		/// </summary>
		public DateTime? BirthDate { get; set; }

		/// <summary>
		/// Место рождения
		/// </summary>
		public string Birthplace { get; set; }

		/// <summary>
		/// Адрес проживания
		/// </summary>
		public string FullAddress { get; set; }

		/// <summary>
		/// Номер оператора
		/// </summary>
		public long? PersonNumber { get; set; }
		 
		/// <summary>
		/// Причина выдачи
		/// </summary>
		public string ReasonIssued { get; set; }

		/// <summary>
		/// Гариф
		/// </summary>
		public string SpecialNotes { get; set; }

		/// <summary>
		/// Инспектор выписавший документ
		/// </summary>
		public string InspectorName { get; set; }

		/// <summary>
		/// Протоколпроверки знаний
		/// </summary>
		public string ProtokolNumber { get; set; }

		/// <summary>
		/// Номер документа
		/// </summary>
		public string SerieNumber { get; set; }

		/// <summary>
		/// Категории
		/// </summary>
		public string Categories { get; set; }

		/// <summary>
		/// Дата оформления
		/// </summary>
		public DateTime? OperationDate { get; set; }

		/// <summary>
		/// Комент
		/// </summary>
		public string Note { get; set; }

		/// <summary>
		/// Паспортные данные
		/// </summary>
		public string SerieNumberPassport { get; set; }

		/// <summary>
		/// Кем выдал паспорт
		/// </summary>
		public string IssuePassport { get; set; }

		/// <summary>
		/// Дата выдачи паспорта
		/// </summary>
		public DateTime? IssueDatePassport { get; set; }

		/// <summary>
		/// Основание выдачи
		/// </summary>
		public string BasisOfIssue { get; set; }

		/// <summary>
		/// Представленный документ
		/// </summary>
		public string SubmettedDoc { get; set; }

		/// <summary>
		/// Группа лица
		/// </summary>
		public string PersonGroupName { get; set; }

		/// <summary>
		/// Полная причина выдачи
		/// </summary>
		public string IssueReasonFull { get; set; }

		/// <summary>
		/// Признак региональный или федеральный
		/// </summary>
		public bool? IsInvalid { get; set; }

		/// <summary>
		/// Утеряно
		/// </summary>
		public bool? IsLost { get; set; }

		/// <summary>
		/// Украдено
		/// </summary>
		public bool? IsStealing { get; set; }

		/// <summary>
		/// Документы
		/// </summary>
		public string EducationDocuments { get; set; }

		/// <summary>
		/// Идентификатор определяет принадлежность к регионального удостоверения
		/// </summary>
		public bool? IsNational { get; set; }

		/// <summary>
		/// Тип оприции
		/// </summary>
		public string OperationType { get; set; }

		/// <summary>
		/// Тип операции
		/// </summary>
		public long? OperationType_Id { get; set; }

		/// <summary>
		/// Выдавший инспекторат
		/// </summary>
		public string IssuedInspectorate { get; set; }

		/// <summary>
		/// Номер медицинского заключения
		/// </summary>
		public string NumberMedical { get; set; }

		/// <summary>
		/// Разрешенные категории по медицинскому заключению
		/// </summary>
		public string IssuedMedical { get; set; }

		/// <summary>
		/// Дата выдачи медицинского заключения
		/// </summary>
		public DateTime? DateIssuedMedical { get; set; }

		/// <summary>
		/// Документы
		/// </summary>
		public string EducationDucument { get; set; }

		/// <summary>
		/// Инспектпрат проведения
		/// </summary>
		public string InspectorateName { get ;set; }


		/// <summary>
		/// Ссылка на заявление ЕПГУ из которого было сделано заявление
		/// </summary>
		public string EPGUStatement_Id { get; set; }
	}
}
