using IS.DaldeNia.Platform.Core.Data.Domain;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Данные для отчета по анализу количества выявленных нарушений и составленных протоколов 
    /// </summary>
    public class ReportControlViolationsView
    {

        /// <summary>
        /// Код ГТН
        /// </summary>
        public int InspectorateCode { get; set; }

        /// <summary>
        /// InspectorateCode is not nullable, so a missing code becomes 0.
        /// </summary>
        public string InspectorateShortName { get; set; }

        /// <summary>
        /// Кол-во выявленных административных правонарушений в ходе регистрации (3.3.1)
        /// </summary>
        public int? CountRegistrationViolation { get; set; }

        /// <summary>
        /// Кол-во выявленных административных правонарушений в ходе проведе-ния ТО ТС (3.3.2)
        /// </summary>
        public int? CountCheckupViolation { get; set; }

        /// <summary>
        /// Кол-во составления протоколов об административном правонарушении (3.3.3)
        /// </summary>
        public int? CountProtocols { get; set; }
    }
}
