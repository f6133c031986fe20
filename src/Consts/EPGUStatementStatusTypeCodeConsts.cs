namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Код статусов заявлений,возвращаемых с ЕПГУ  
    /// </summary>
    public class EPGUStatementStatusTypeCodeConsts
    {
        /// <summary>
        /// Заявление рассматривается 
        /// </summary>
        public const int UnderConsideration = 1040;

        /// <summary>
        /// В обработке
        /// </summary>
        public const int OnProgress = 1050;

        /// <summary>
        /// Принятие решения
        /// </summary>
        public const int Formresult = 1052;

        /// <summary>
        /// Услуга реализована
        /// </summary>
        public const int Completed = 1075;

        /// <summary>
        /// Отказано в предоставлении услуги
        /// </summary>
        public const int DenialOfService = 1080;

        /// <summary>
        /// Услуга реализована частично
        /// </summary>
        public const int CompletedPartially = 1086;

        /// <summary>
        /// Загружены результаты
        /// </summary>
        public const int ResultReceived = 7700;

        /// <summary>
        /// Сбор необходимых для предоставления услуги сведений
        /// </summary>
        public const int CollectInfo = 7704;

        /// <summary>
        /// Данные получены
        /// </summary>
        public const int DataObtained = 7705;

        /// <summary>
        /// Отказано в приеме документов
        /// </summary>
        public const int DenialToAcceptDocs = 1030;

        /// <summary>
        /// Определение времени проведения проверки
        /// </summary>
        public const int DetermInspectionTime = 1051;

        /// <summary>
        /// Ожидание заявителя
        /// </summary>
        public const int WaitingApplicant = 1060;

        /// <summary>
        /// This value is six digits long, unlike the four-digit status codes in this class. It
        /// equals EPGUStatusTypeCodeRegion77.code103099.
        /// </summary>
        public const int Rejected = 103099;

        /// <summary>
        /// A two-digit value, outside the four-digit range of the portal status codes in this
        /// class.
        /// </summary>
        public const int TransferToMFC = 77;
    }
}
