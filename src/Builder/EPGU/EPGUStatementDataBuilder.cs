namespace IS.DaldeNia.Core.Data.Builder.EPGU
{
    /// <summary>
    /// Конструктор заполнения фильтров
    /// типовой выборки по услугам ЕПГУ
    /// </summary>
    public class EPGUStatementDataBuilder
    {
        #region Услуги

        /// <summary>
        /// Регистрация в ГИБДД (Регистрация в ГИБДД)
        /// </summary>
        public bool IsRegistration
        {
            get;
            set;
        }

        /// <summary>
        /// Прохождение Техосмотра (Техосмотр)
        /// </summary>
        public bool IsCheckup
        {
            get;
            set;
        }

        /// <summary>
        /// Залог (Залог)
        /// </summary>
        public bool IsMortgage
        {
            get;
            set;
        }

        /// <summary>
        /// Выдача своего удостоверения (Выдача нового и (или) замена российского национального (регионального) удостоверения тракториста-машиниста (тракториста) Ярославской области)
        /// </summary>
        public bool IsCertificate
        {
            get;
            set;
        }

        /// <summary>
        /// Выдача временного удостоверения (Выдача временного удостоверения тракториста-машиниста (тракториста) Ярославской области)
        /// </summary>
        public bool IsTempCertificate
        {
            get;
            set;
        }

        /// <summary>
        /// Выдача разрешения на разовый (временный) выезд на ТС (Выдача разрешения на разовый (временный) выезд на ТС)
        /// </summary>
        public bool IsTimeResolution
        {
            get;
            set;
        }

        /// <summary>
        /// Сертификат на право управления учебным транспортным средством (граждане или юридические лица) (Выдача сертификата на право управления учебным транспортным средством (граждане или юридические лица))
        /// </summary>
        public bool IsEducationLicense
        {
            get;
            set;
        }

        /// <summary>
        /// Выдача заключения о техническом состоянии транспортного средства и возможности его эксплуатации (Выдача заключения о техническом состоянии транспортного средства и возможности его эксплуатации)
        /// </summary>
        public bool IsTechnicalEstimation
        {
            get;
            set;
        }

        /// <summary>
        /// Созыв квалификационной комиссии (Созыв квалификационной комиссии)
        /// </summary>
        public bool IsPretentionComission
        {
            get;
            set;
        }

        /// <summary>
        /// Выдача бланка (Выдача бланка)
        /// </summary>
        public bool IsIssueBlankToManufacturer
        {
            get;
            set;
        }

        /// <summary>
        /// Filters applications of the attraction services. The default constructor sets it to
        /// true, so attraction applications are included unless a caller clears it.
        /// </summary>
        public bool IsAttraction
        {
            get;
            set;
        }

        #endregion

        #region Статусы

        /// <summary>
        /// Данные по заявлениям, не рассмотренным в соответствующем периоде
        /// </summary>
        public bool NotConsidered
        {
            get;
            set;
        }

        /// <summary>
        /// Данные по оказанным услугам
        /// </summary>
        public bool IsConsidered
        {
            get;
            set;
        }

        /// <summary>
        /// Отказ
        /// </summary>
        public bool IsRejection
        {
            get;
            set;
        }

        /// <summary>
        /// Status filter with no summary of its own. The parameterised constructor documents
        /// isProvidedService as "Рассмотрение заявления начато", meaning processing of the
        /// application has started.
        /// </summary>
        public bool IsProvidedService
        {
            get;
            set;
        }

        /// <summary>
        /// Данные по заявлениям, находящимся в работе с истекшим сроком обработки
        /// </summary>
        public bool IsOverdueUnclosed
        {
            get;
            set;
        }

        /// <summary>
        /// Данные по заявлениям с истекшим сроком обработки по состоянию
        /// </summary>
        public bool IsOverdueClosed
        {
            get;
            set;
        }

        /// <summary>
        /// Данные по приостановленным заявлениям
        /// </summary>
        public bool IsSuspense
        {
            get;
            set;
        }

        #endregion

        /// <summary>
        /// Инициализировать конструктор фильтра заявлений услуг по умолчанию
        /// Все услугии и состояния добавлены
        /// </summary>
        public EPGUStatementDataBuilder()
        {
            // The default filter selects every service and most statuses. The two overdue flags
            // and IsNotReadMessage stay false, so a default filter never narrows the selection to
            // overdue or unread applications.
            IsRegistration = true;
            IsCheckup = true;
            IsMortgage = true;
            IsCertificate = true;
            IsTempCertificate = true;
            IsTimeResolution = true;
            IsEducationLicense = true;
            IsTechnicalEstimation = true;
            IsPretentionComission = true;
            IsIssueBlankToManufacturer = true;
            IsAttraction = true;
            NotConsidered = true;
            IsConsidered = true;
            IsRejection = true;
            IsProvidedService = true;
            // Both overdue flags are off by default. A caller must switch them on explicitly to
            // get the overdue selections.
            IsOverdueUnclosed = false;
            IsOverdueClosed = false;
            IsSuspense = true;
            // IsNotReadMessage is declared at the end of the class, but it is part of the filter
            // state. Both constructors set it.
            IsNotReadMessage = false;
        }

        /// <summary>
        /// Инициализация конструктора фильтра заявлений услуг
        /// </summary>
        /// <param name="isRegistration">Регистрация в ГИБДД</param>
        /// <param name="isCheckup">Прохождение Техосмотра</param>
        /// <param name="isMortgage">Залог</param>
        /// <param name="isCertificate">Выдача своего удостоверения</param>
        /// <param name="isTempCertificate">Выдача временного удостоверения</param>
        /// <param name="isTimeResolution">Выдача разрешения на разовый (временный) выезд на ТС / Выдача служебного разрешения</param>
        /// <param name="isEducationLicense">Сертификат на право управления учебным транспортным средством (граждане или юридические лица)</param>
        /// <param name="isTechnicalEstimation">Выдача заключения о техническом состоянии транспортного средства и возможности его эксплуатации</param>
        /// <param name="isPretentionComission">Созыв квалификационной комиссии</param>
        /// <param name="isIssueBlankToManufacturer">Выдача бланка</param>
        /// <param name="isAttraction">Аттракционы</param>
        /// <param name="notConsidered">Данные по заявлениям, не рассмотренным в соответствующем периоде</param>
        /// <param name="isConsidered">Данные по оказанным услугам</param>
        /// <param name="isRejection">Отказ</param>
        /// <param name="isProvidedService">Рассмотрение заявления начато</param>
        /// <param name="isOverdueUnclosed">Данные по заявлениям, находящимся в работе с истекшим сроком обработки</param>
        /// <param name="isOverdueClosed">Данные по заявлениям с истекшим сроком обработки по состоянию</param>
        /// <param name="isSuspense">Данные по приостановленным заявлениям</param>
        public EPGUStatementDataBuilder(bool isRegistration,
                                        bool isCheckup,
                                        bool isMortgage,
                                        bool isCertificate,
                                        bool isTempCertificate,
                                        bool isTimeResolution,
                                        bool isEducationLicense,
                                        bool isTechnicalEstimation,
                                        bool isPretentionComission,
                                        bool isIssueBlankToManufacturer,
                                        bool isAttraction,
                                        bool notConsidered,
                                        bool isConsidered,
                                        bool isRejection,
                                        bool isProvidedService,
                                        bool isOverdueUnclosed,
                                        bool isOverdueClosed,
                                        bool isNotReadMessage,
                                        bool isSuspense = true)
        {
            // Parameters are assigned in declaration order. isNotReadMessage comes before
            // isSuspense, and isSuspense is optional with a default of true. A positional call
            // with 18 arguments therefore gives the last one to isNotReadMessage and leaves
            // suspended applications included.
            IsRegistration = isRegistration;
            IsCheckup = isCheckup;
            IsMortgage = isMortgage;
            IsCertificate = isCertificate;
            IsTempCertificate = isTempCertificate;
            IsTimeResolution = isTimeResolution;
            IsEducationLicense = isEducationLicense;
            IsTechnicalEstimation = isTechnicalEstimation;
            IsPretentionComission = isPretentionComission;
            IsIssueBlankToManufacturer = isIssueBlankToManufacturer;
            IsAttraction = isAttraction;
            NotConsidered = notConsidered;
            IsConsidered = isConsidered;
            IsRejection = isRejection;
            IsProvidedService = isProvidedService;
            IsOverdueUnclosed = isOverdueUnclosed;
            IsOverdueClosed = isOverdueClosed;
            // isSuspense is true unless the caller passes it. This matches the default
            // constructor.
            IsSuspense = isSuspense;
            IsNotReadMessage = isNotReadMessage;

        }

        /// <summary>
        /// Unread-message filter. It is false in the default constructor and taken from
        /// isNotReadMessage in the other constructor.
        /// </summary>
        public bool IsNotReadMessage { get; set; }
    }
}
