using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Представление операции, отображаемой в регистре «Техосмотры»
    /// </summary>
    public class CheckupOperationView : RegisterDomainObject, IOperationView
    {

        /// <summary>
        /// Код инспекции
        /// </summary>
        public int? InspectorateCode { get; set; }

        /// <summary>
        /// Инспекция
        /// </summary>
        public string InspectorateName { get; set; }

        /// <summary>
        /// Марка
        /// </summary>
        public string Mark { get; set; }

        /// <summary>
        /// Категория ТС
        /// </summary>
        public string CarCategory { get; set; }

        /// <summary>
        /// Серия ГРЗ
        /// </summary>
        public string GrzSerie { get; set; }

        /// <summary>
        /// Номер ГРЗ
        /// </summary>
        public string GrzNumber { get; set; }

        /// <summary>
        /// Код ГРЗ
        /// </summary>
        public string GrzCode { get; set; }

        /// <summary>
        /// Грз
        /// </summary>
        public string Grz { get; set; }

        /// <summary>
        /// Владелец
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Адрес
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// ИНН
        /// </summary>
        public string Inn { get; set; }

        /// <summary>
        /// Группа лица
        /// </summary>
        public string PersonGroupName { get; set; }

        /// <summary>
        /// Телефонный номер
        /// </summary>
        public string PhoneNumber { get; set; }

        /// <summary>
        /// Серия специального знака
        /// </summary>
        public string SpecialDocumentSerie { get; set; }

        /// <summary>
        /// Номер специального знака
        /// </summary>
        public string SpecialDocumentNumber { get; set; }


        /// <summary>
        /// Дата проведения
        /// </summary>
        public DateTime? OperationDate { get; set; }

        /// <summary>
        /// Следующего тех.осмотра
        /// </summary>
        public DateTime? NextCheckupDate { get; set; }

        /// <summary>
        /// Примечания
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// Флаг Техосмотра для ТС на временном учете
        /// </summary>
        public bool IsTempRegistration { get; set; }

        /// <summary>
        /// ТО на временный учет
        /// </summary>        
        public long? TempRegistration_Id { get; set; }

        /// <summary>
        /// Флаг Техосмотра для ТС из других инспекторатов
        /// </summary>
        public bool IsCheckupForOtherInsp { get; set; }

        /// <summary>
        /// Результат техосмотра
        /// </summary>
        public string ResultName { get; set; }

        /// <summary>
        /// Особые отметки
        /// </summary>
        public string SpecialMarks { get; set; }

        /// <summary>
        /// Серия и номер специального знака
        /// </summary>
        public string SerieNumber
        {
            // Computed on every read from the two special-document fields; nothing is stored.
            get
            {
                // A space joins the parts only when at least one is non-empty; serie "AB" with
                // number "123" gives "AB 123". With only one part set, the result keeps a leading
                // or trailing space.
                if (!string.IsNullOrEmpty(SpecialDocumentSerie) || !string.IsNullOrEmpty(SpecialDocumentNumber))
                {
                    return string.Format("{0} {1}", SpecialDocumentSerie, SpecialDocumentNumber);
                }

                // Both parts are empty, so the result is an empty string rather than a lone space
                // or null.
                return string.Empty;
            }
        }

        /// <summary>
        /// Идентификатор результата Техосмотра
        /// </summary>
        public long? CheckupResultId { get; set; }

        /// <summary>
        /// Инспектор
        /// </summary>
        public string InspectorName { get; set; }

        /// <summary>
        /// Инспектор, проводивший техосторт
        /// </summary>
        public string CheckupPerformedInspectorName { get; set; }

        /// <summary>
        /// Тип операции
        /// </summary>
        public long? OperationType_Id { get; set; }

        /// <summary>
        /// Имя операции
        /// </summary>
        public string OperationTypeName { get; set; }

        /// <summary>
        /// Тип техосмотра
        /// </summary>
        public string TypeOperation
        {
            // Label derived from the two flags. Keep the labels in step with IsTempRegistration
            // and IsCheckupForOtherInsp.
            get
            {
                // Neither flag is set, so this is a checkup of a vehicle registered in this
                // inspectorate.
                if (IsTempRegistration == false && IsCheckupForOtherInsp == false)
                {
                    return "ТО на учете";
                }
                else if (IsTempRegistration == true && IsCheckupForOtherInsp == false)
                {
                    // Only the temporary-registration flag is set.
                    return "ТО на вр. учете";
                }
                else if (IsTempRegistration == false && IsCheckupForOtherInsp == true)
                {
                    // Only the other-inspectorate flag is set.
                    return "ТО для машин из др. инсп.";
                }

                // Reached only when both flags are true, a combination that has no label of its
                // own.
                return "Неизвестно";
            }
        }

        /// <summary>
        /// Date of operation of deregistration
        /// </summary>
        public DateTime? DeregistrationDate { get; set; }

        /// <summary>
        /// Vehicle
        /// </summary>
        public string CarName { get; set; }

        /// <summary>
        /// Удален ли документ Техосмотра
        /// </summary>
        public bool IsDeleted { get; set; }

        /// <summary>
        /// Act
        /// </summary>
        public string ActSerieNumber { get; set; }

        /// <summary>
        /// Для отображения в списке в гриде с чекбоксами
        /// </summary>
        public bool IsSelected { get; set; }

        /// <summary>
        /// Акт
        /// </summary>
        public long? CarOperation_Id { get; set; }

        /// <summary>
        /// Номер акта
        /// </summary>
        public string NumberOfAct { get; set; }

        /// <summary>
        /// Проверочный акт
        /// </summary>
        public OperationSpecialDocument LastAct { get; set; }

        /// <summary>
        /// Специальный знак
        /// </summary>
        public OperationSpecialDocument LastCertificate { get; set; }

        /// <summary>
        /// Рама
        /// </summary>
        public string WorkNumber { get; set; }

        /// <summary>
        /// Номер владельца
        /// </summary>
        public long? PersonNumber { get; set; }

        /// <summary>
        /// Идентификатор ЕПГУ
        /// </summary>
        public string EPGUStatement_Id { get; set; }
    }
}
