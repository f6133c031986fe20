using System;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Аттракцион со всеми важными операциями для выдачи свидетельств
    /// </summary>
    public class AttractionOperationViewIssueCertificate
    {
        /// <summary>
        /// Id аттракциона
        /// </summary>
        public Int64 Id { get; set; }
        /// <summary>
        /// Id операции на аттракционе
        /// </summary>
        public Int64? AttractionOperation_Id { get; set; }
        /// <summary>
        /// Собственник аттракциона
        /// </summary>
        public string PersonName { get; set; }
        /// <summary>
        /// Вид аттракциона
        /// </summary>
        public string AttractionType { get; set; }
        /// <summary>
        /// Тип аттракциона
        /// </summary>
        public string AttractionSubType { get; set; }
        /// <summary>
        /// Наименование аттракциона
        /// </summary>
        public string AttractionMarkName { get; set; }
        /// <summary>
        /// Регистрационный номер аттракциона
        /// </summary>
        public string AttractionGrz { get; set; }
        /// <summary>
        /// Свидетельство
        /// </summary>
        public string AttractionSvr { get; set; }
        /// <summary>
        /// Пользовательское свидетельство
        /// </summary>
        public string CustomSvrSerieNumber { get; set; }
        /// <summary>
        /// Место нахождения аттракциона
        /// </summary>
        public String Placement { get; set; }

        /// <summary>
        /// Multi-line text block describing the ride for a printed certificate, with lines
        /// separated by CRLF.
        /// </summary>
        public String ToPrint()
        {
            // The registry certificate is preferred and is dated with OperationDate as dd.MM.yyyy,
            // for example "123 от 05.03.2020". When it is blank, the custom serie and number is
            // used instead, with no date; if both are missing an empty string is used.
            var svr = String.IsNullOrWhiteSpace(AttractionSvr) ? CustomSvrSerieNumber ?? "" : (AttractionSvr + " от " + OperationDate.ToString("dd.MM.yyyy"));
            // Each line ends with a trailing space before the CRLF; null fields simply print as
            // empty.
            return "Вид: " + AttractionType + " " +
                   "\r\nТип: " + AttractionSubType + " " +
                   "\r\nНаименование: \"" + AttractionMarkName + "\" " +
                   "\r\nМестоположение " + Placement + " " +
                   "\r\nСвидетельство о регистрации: " + svr + " " +
                   "\r\nГос. рег. знак " + AttractionGrz;
        }
        /// <summary>
        /// ID вида деятельности
        /// </summary>
        public Int64 OperationType_Id { get; set; }
        /// <summary>
        /// Вид деятельности
        /// </summary>
        public string OperationTypeName { get; set; }
        /// <summary>
        /// Дата регистрации
        /// </summary>
        public DateTime OperationDate { get; set; }
        /// <summary>
        /// Территориальный орган
        /// </summary>
        public string InspectorateName { get; set; }
    }
}
