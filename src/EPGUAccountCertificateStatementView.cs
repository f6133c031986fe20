using IS.DaldeNia.Platform.Core.Data;
namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Заявление на выдачу свидетельства
    /// для представления в ЛК
    /// </summary>
    public class EPGUAccountCertificateStatementView : EPGUAccountStatementViewBase {}
}
