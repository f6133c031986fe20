using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.View
{
	/// <summary>
	/// Представление для печати Сведения о выданных удостоверениях на право управления транспортным средством
	/// </summary>
	public class RegisterCertificateMonthView : RegisterDomainObject, IOperationView
	{
		/// <summary>
		/// Год
		/// </summary>
		public int Year { get; set; }

		/// <summary>
		/// Месяц
		/// </summary>
		public int Month { get; set; }

		/// <summary>
		/// Период
		/// </summary>
		public string MonthYear
		{
			get
			{
				// The month is not padded, so March 2021 gives "3/2021".
				return Month.ToString() + "/" + Year.ToString();
			}
		}

		/// <summary>
		/// Кол-во сертификатов
		/// </summary>
		public int CertificatesCount { get; set; }
	}
}
