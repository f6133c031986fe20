using IS.DaldeNia.Platform.Core.Data.Domain;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Данные для отчета о текущих остатках от подачь документов многофункц.центрами (платежные скрины от МФЦ)
    /// </summary>
    public class ReportPaymentGPCurrentDistView : ReportPaymentGPView
    {
		/// <summary>
		/// Остаток нераспределеннных средств
		/// </summary>
        public decimal CurrentDistrSum { get; set; }
        
    }
}
