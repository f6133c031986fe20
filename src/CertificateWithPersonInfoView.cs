using System;

using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
	public class CertificateWithPersonInfoView : DomainObject
	{
		/// <summary>
		/// Дата рождения
		/// </summary>
		public DateTime? BirthDate { get; set; }

		/// <summary>
		/// Серия
		/// </summary>
		public string Serie { get; set; }

		/// <summary>
		/// Номер
		/// </summary>
		public int? Number { get; set; }

		/// <summary>
		/// Дата выдачи
		/// </summary>
		public DateTime IssueDate { get; set; }

		/// <summary>
		/// Категория ТС
		/// </summary>
		public string Categories { get; set; }

		/// <summary>
		/// Номер водителя
		/// </summary>
		public long PersonNumber { get; set; }

		/// <summary>
		/// Имя водителя
		/// </summary>
		public string PersonName { get; set; }

		/// <summary>
		/// Код инспекции
		/// </summary>
		public int InspectorateCode { get; set; }

		/// <summary>
		/// Идентификатор инспекции
		/// </summary>
		public long Inspectorate_Id { get; set; }

		/// <summary>
		/// Дата окончания действия удостоверения
		/// </summary>
		public DateTime? EndDate { get; set; }

		/// <summary>
		/// Имя инспекции
		/// </summary>
		public string InspectorateName { get; set; }

		/// <summary>
		/// Серия и номер удостоверения
		/// </summary>
		public string SerieNumber
		{
			get
			{
				// Returns empty unless both the series and the number are present, so a series
				// without a number shows nothing.
				if (String.IsNullOrEmpty(this.Serie) || !this.Number.HasValue)
				{
					return "";
				}
				// Numbers are zero-padded to six digits, e.g. series "AB" and number 42 give "AB
				// 000042"; longer numbers are not cut.
				return this.Serie + " " + this.Number.ToString().PadLeft(6, '0');
			}
		}

		/// <summary>
		/// Только текстовая часть номера
		/// </summary>
		public string TextNumber
		{
			get
			{
				if (!this.Number.HasValue)
				{
					return "";
				}
				// Returns the padded number without the series, e.g. 42 gives "000042".
				return this.Number.ToString().PadLeft(6, '0');
			}
		}

		/// <summary>
		/// Особые отметки
		/// </summary>
		public string SpecialNotes { get; set; }
	}
}
