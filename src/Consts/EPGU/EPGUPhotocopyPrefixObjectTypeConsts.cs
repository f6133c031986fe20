namespace IS.DaldeNia.Core.Data.Consts.EPGU
{
    /// <summary>
    /// Префиксы ObjectType для фотокопий ЕПГУ
    /// </summary>
    public class EPGUPhotocopyPrefixObjectTypeConsts
    {
        /// <summary>
        /// Префикс для типа фотокопии заявления регистрации ТС
        /// </summary>
        public const string EPGUCarRegistrationStatementType = "EPGUCarRegistrationStatement";

        /// <summary>
        /// Префикс для типа фотокопии заявления а получение основного водительского удостоверения
        /// </summary>
        public const string EPGUCertificateIssueStatementType = "EPGUCertificateIssueStatement";

        /// <summary>
        /// Префикс для типа фотокопии заявления на получение временного удостоверения
        /// </summary>
        public const string EPGUTempCertificateIssueStatementType = "EPGUTempCertificateIssueStatement";

        /// <summary>
        /// Префикс для типа фотокопии заявления на прохождение техосмотра
        /// </summary>
        public const string EPGUCarCheckupStatementType = "EPGUCarCheckupStatement";

        /// <summary>
        /// Префикс для типа фотокопии заявления а выдачу сертификата на право управления учебным транспортным средством (граждане или юридические лица)
        /// </summary>
        public const string EPGUEducationLicenseStatementType = "EPGUEducationLicenseStatement";

        /// <summary>
        /// Префикс для типа фотокопии заявления а на заключение о техническом состоянии транспортного средства и возможности его эксплуатации
        /// </summary>
        public const string EPGUTechnicalEstimationType = "EPGUTechnicalEstimation";

        /// <summary>
        /// Префикс для типа фотокопии заявления на аттракционы
        /// </summary>
        public const string EPGUAttractionStatementType = "EPGUAttractionStatement";

        /// <summary>
        /// Префикс для типа фотокопии заявления на созыв квалификационной комиссии
        /// </summary>
        public const string EPGUPretentionComissionType = "EPGUPretentionComission";

        /// <summary>
        /// Префикс для типа фотокопии заявления на выдачу бланка
        /// </summary>
        public const string EPGUIssueBlankToManufacturerType = "EPGUIssueBlankToManufacturer";
    }
}
