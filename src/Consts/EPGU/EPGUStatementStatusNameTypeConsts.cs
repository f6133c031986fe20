/*
 * Holds seven statement status names as display text and gathers them into one list through
 * GetList, so callers can test whether a status name belongs to this set.
 */
using System.Collections.Generic;

namespace IS.DaldeNia.Core.Data.Consts.EPGU
{
    public class EPGUStatementStatusNameTypeConsts
    {
        public const string Performed = "Исполнено";
        public const string ServiceProvided = "Услуга оказана";
        public const string SentResponseApplicant = "Обработка заявки завершена, ответ направлен заявителю";
        public const string InspectionIssuedDocuments = "Документы подлежат выдаче в инспекции";
        public const string FailureService = "Отказ в предоставлении услуги";
        public const string DocumentsSubmittedToMFC = "Документы переданы в МФЦ";
        public const string Complete77 = "Результат выдан заявителю в точке выдачи";

        /// <summary>
        /// Builds a new list on every call, so a caller may change its copy without affecting later
        /// calls; order follows the declarations above.
        /// </summary>
        public static List<string> GetList()
        {
            return new List<string>
                {
                    Performed,
                    ServiceProvided,
                    SentResponseApplicant, 
                    InspectionIssuedDocuments,
                    FailureService, 
                    DocumentsSubmittedToMFC,
                    Complete77
                };
        }
    }
}
