namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Заявление на постановку на учет
    /// и/или снятие ТС с учета для представления в Личном кабинете
    /// </summary>
    public class EPGUAccountAttractionStatementView : EPGUAccountStatementViewBase
    {
        /// <summary>
        /// Adds the legal entity's KPP to the base statement view.
        /// </summary>
        public string JuridicalKpp { get; set; } // Кпп
    }
}
