using IS.DaldeNia.Platform.Common;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Domain.SpecialDocument;
using System;
using System.Collections.Generic;

namespace IS.DaldeNia.Core.Data.View
{
	/// <summary>
	/// Представление для выдачши удостоверения на право управления транспортным средством
	/// </summary>
	public class CertificateIssueView : InspectorateDomainObject, IOperationDocument
	{
		/// <summary>
		/// Конструктор без параметров
		/// </summary>
		public CertificateIssueView()
		{

		}
		/// <summary>
		/// Конструктор с параметрами
		/// </summary>
		/// <param name="id">Идентификатор</param>
		/// <param name="type">Тип удостоверения</param>
		/// <param name="serie">Серия удостоверения</param>
		/// <param name="number">Номер удостоверения</param>
		/// <param name="categories">Категории принадлежности</param>
		/// <param name="dateIssued">Дата выдачи</param>
		/// <param name="startDate">Дата начала действия</param>
		/// <param name="endDate">Дата окончания действия</param>
		/// <param name="numberMedical">Номер медицинского заключения</param>
		/// <param name="categoriesMedical">Разрешенные категории по медицинскому заключению</param>
		/// <param name="dateIssuedMedical">Дата выдачи медицинского заключения</param>
		/// <param name="educationDocumentCollection">Обязательный документ</param>
		/// <param name="inspectorateName">Название подразделения</param>
		public CertificateIssueView(
			long? id,
			string type,
			string serie,
			int number,
			string categories,
			DateTime? dateIssued,
			DateTime? startDate,
			DateTime? endDate,
			String numberMedical,
			String categoriesMedical,
			DateTime? dateIssuedMedical,
			ICollection<EducationDocument> educationDocumentCollection,
			String inspectorateName,
			String examIssueProtocol,
			DateTime? pauseBegin,
			DateTime? pauseEnd)
		{
			// Each argument is copied onto the property of the same name, except
			// categoriesMedical, which goes into IssuedMedical.
			Type = type;
			Serie = serie;
			Number = number;
			Categories = categories;
			DateIssued = dateIssued;
			StartDate = startDate;
			EndDate = endDate;
			// The id must be supplied. Value throws InvalidOperationException when id is null.
			Id = id.Value;
			NumberMedical = numberMedical;
			IssuedMedical = categoriesMedical;
			DateIssuedMedical = dateIssuedMedical;
			// Starts with an empty set, so EducationDocument is never null after this constructor
			// even when no collection is passed.
			EducationDocument = new HashSet<EducationDocument>();
			if (educationDocumentCollection != null)
				EducationDocument = educationDocumentCollection;
			InspectorateName = inspectorateName;
			ExamIssueProtocol = examIssueProtocol;
			PauseEnd = pauseEnd;
			PauseBegin = pauseBegin;
		}

		/// <summary>
		/// Тип удостоверения
		/// </summary>
		public string Type { get; set; }

		/// <summary>
		/// Written only through the Serie setter, which normalises the value.
		/// </summary>
		private string _serie;

		/// <summary>
		/// Серия удостоверения
		/// </summary>
		public string Serie
		{
			get { return _serie; }
			// Null becomes an empty string and other values are uppercased with the current
			// culture, so "ab" is stored as "AB".
			set { _serie = value != null ? value.ToUpper() : String.Empty; }
		}

		/// <summary>
		/// Номер удостоверения
		/// </summary>	
		public string NumberText
		{
			// Left-padded to six digits, so 123 gives "000123". A null Number gives "000000", and
			// longer numbers are not cut.
			get { return Number.ToString().PadLeft(6, '0'); }
		}

		/// <summary>
		/// Номер удостоверения
		/// </summary>	
		public int? Number { get; set; }

		/// <summary>
		/// Категории принадлежности
		/// </summary>
		public string Categories { get; set; }

		/// <summary>
		/// Дата выдачи
		/// </summary>
		[ArchiveDate]
		public DateTime? DateIssued { get; set; }

		/// <summary>
		/// Дата начала действия
		/// </summary>
		public DateTime? StartDate { get; set; }

		/// <summary>
		/// Дата окончания действия
		/// </summary>
		public DateTime? EndDate { get; set; }

		/// <summary>
		/// Идентификатор
		/// </summary>
		public override long Id { get; set; }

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
		/// Является ли представление по сертификату
		/// </summary>
		public bool? IsCertificate { get; set; }

		/// <summary>
		/// Обязательный документ
		/// </summary>
		public ICollection<EducationDocument> EducationDocument { get; set; }

		/// <summary>
		/// Категория А1 и A
		/// </summary>
		public bool? AI { get; set; }

		/// <summary>
		/// Категория A2 и A
		/// </summary>
		public bool? AII { get; set; }

		/// <summary>
		/// Категория A3 и A
		/// </summary>
		public bool? AIII { get; set; }

		/// <summary>
		/// Категория A4 и A
		/// </summary>
		public bool? AIV { get; set; }

		/// <summary>
		/// Категория B
		/// </summary>
		public bool? B { get; set; }

		/// <summary>
		/// Категория C
		/// </summary>
		public bool? C { get; set; }

		/// <summary>
		/// Категория D
		/// </summary>
		public bool? D { get; set; }

		/// <summary>
		/// Категория E
		/// </summary>
		public bool? E { get; set; }

		/// <summary>
		/// Категория F
		/// </summary>
		public bool? F { get; set; }

		/// <summary>
		/// Повторный - Примечание
		/// </summary>
		public string Note { get; set; }

		/// <summary>
		/// Отметки
		/// </summary>
		public string SpecialNotes { get; set; }

		/// <summary>
		/// Дата протокола проверки знаний ПДД
		/// </summary>
		public DateTime? ExamProtocolDate { get; set; }

		/// <summary>
		/// Номер п протокола проверки знаний ПДД
		/// </summary>
		public string ExamProtocolNumber { get; set; }

		/// <summary>
		/// Выдавшее подразделение
		/// </summary>
		public String InspectorateName { get; set; }

		/// <summary>
		/// признак уничтожен
		/// </summary>
		public bool IsInvalid { get; set; }

		/// <summary>
		/// Причина выдачи
		/// </summary>
		public string ReasonIssued { get; set; }
		/// <summary>
		/// The id and object properties below are kept in pairs, and nothing here keeps each pair
		/// in step.
		/// </summary>
		public string OperationName { get; set; }
		public long? SpecialDocumentTypeId { get; set; }
		public SpecialDocumentType SpecialDocumentType { get; set; }
		public long? SubtypeId { get; set; }
		public Subtype Subtype { get; set; }

		/// <summary>
		/// Holds a person key only. No person object is loaded with it.
		/// </summary>
		public long? PersonId { get; set; }
		/// <summary>
		/// Протокол экзамена
		/// </summary>
		public string ExamIssueProtocol { get; set; }

		/// <summary>
		/// Начало перерыва медосмотра водителя
		/// </summary>
		public DateTime? PauseBegin { get; set; }

		/// <summary>
		/// Окончание перерыва медосмотра водителя
		/// </summary>
		public DateTime? PauseEnd { get; set; }
	}
}
