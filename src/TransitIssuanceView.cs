using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Представление выдачи транзитных номеров
    /// </summary>    
    public class TransitIssuanceView : RegisterDomainObject, IOperationView
    {

        /// <summary>
        /// Дата операции
        /// </summary>        
        public DateTime? OperationDate { get; set; }

        /// <summary>
        /// Примечание
        /// </summary>        
        public string Note { get; set; }

        /// <summary>
        /// Код инспекции
        /// </summary>
        public int? InspectorateCode { get; set; }

        /// <summary>
        /// ФИО владельца ТС
        /// </summary>        
        public string PersonName { get; set; }

        /// <summary>
        /// Группа владельцев ТС
        /// </summary>        
        public string PersonGroupName { get; set; }

        /// <summary>
        /// Номер владельца
        /// </summary>        
        public long PersonNumber { get; set; }

        /// <summary>
        /// Удостоверяющий документ
        /// </summary>        
        public string IdentityDocument { get; set; }

        /// <summary>
        /// Адрес
        /// </summary>        
        public string Address { get; set; }

        /// <summary>
        /// ИНН
        /// </summary>        
        public string Inn { get; set; }

        /// <summary>
        /// Номер ПСМ
        /// </summary>        
        public string Psm { get; set; }

        /// <summary>
        /// Дата выдачи ПСМ
        /// </summary>        
        public DateTime? PsmIssuedDate { get; set; }

        /// <summary>
        /// Шасси двигателя
        /// </summary>        
        public string WorkNumber { get; set; }

        /// <summary>
        /// Номер двигателя
        /// </summary>        
        public string EngineNumber { get; set; }

        /// <summary>
        /// Номер КПП
        /// </summary>        
        public string TransmissionNumber { get; set; }

        /// <summary>
        /// Основной мост
        /// </summary>        
        public string MainAxleNumber { get; set; }

        /// <summary>
        /// Цвет
        /// </summary>        
        public string Color { get; set; }

        /// <summary>
        /// Название ТС
        /// </summary>        
        public string Name { get; set; }

        /// <summary>
        /// Марка
        /// </summary>        
        public string Mark { get; set; }

        /// <summary>
        /// Документ о принадлежности
        /// </summary>        
        public string OwnershipDocument { get; set; }

        /// <summary>
        /// Серия документа о принадлежности
        /// </summary>        
        public string OwnershipDocumentSerie { get; set; }

        /// <summary>
        /// Номер документа о принадлежности
        /// </summary>        
        public string OwnershipDocumentNumber { get; set; }

        /// <summary>
        /// Выдано документо
        /// </summary>        
        public string OwnershipDocumentIssued { get; set; }

        /// <summary>
        /// Дата выдачи док-та о принадлежности
        /// </summary>        
        public DateTime? OwnershipDocumentIssueDate { get; set; }

        /// <summary>
        /// Дата окончания действия
        /// </summary>        
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Пункт назначения
        /// </summary>        
        public string Destination { get; set; }

        /// <summary>
        /// Год выпуска
        /// </summary>        
        public int? IssueYear { get; set; }

        /// <summary>
        /// Серия заграничного паспорта выдан на
        /// </summary>        
        public string SpecialDocumentSerie { get; set; }

        /// <summary>
        /// Номер заграничного паспорта
        /// </summary>        
        public int? SpecialDocumentNumber { get; set; }

        /// <summary>
        /// Код подразделения зим
        /// </summary>        
        public int? SpecialDocumentCode { get; set; }

        /// <summary>
        /// SpecialDocument
        /// </summary>
        public string SpecialDocument
        {
            // Built from serie, number and code, with the number padded to 4 digits and the code
            // to 2.
            get
            {
                // Serie "AB", number 12 and code 5 give "AB 0012 05". A null nullable int turns
                // into an empty string and is padded to zeros, so a missing number prints as
                // "0000" and a missing code as "00".
                return string.Format("{0} {1} {2}", SpecialDocumentSerie, SpecialDocumentNumber.ToString().PadLeft(4, '0'), SpecialDocumentCode.ToString().PadLeft(2, '0'));
            }
        }

        /// <summary>
        /// ПСМ текст
        /// </summary>
        public string PsmText
        {
            // The date is formatted as dd.MM.yyyy. When PsmIssuedDate is null the date part is
            // empty and the text ends with "от ".
            get
            {
                // When Psm is null only the separator and the date remain.
                return string.Format("{0} от {1:dd.MM.yyyy}", Psm, PsmIssuedDate);
            }
        }

        /// <summary>
        /// Документы о принадлежности
        /// </summary>
        public string OwnershipDocumentText
        {
            // Each null part formats as empty text, so the commas and words "выдан" and "от" are
            // always present.
            get
            {
                // Example: document "Договор", issuer "Иванов" and a set date give "Договор, выдан
                // Иванов от dd.MM.yyyy".
                return string.Format("{0}, выдан {1} от {2:dd.MM.yyyy}", OwnershipDocument, OwnershipDocumentIssued, OwnershipDocumentIssueDate);
            }
        }

        /// <summary>
        /// Для распечатки в Excel
        /// </summary> 
        public string OriginalFactory { get; set; }

        /// <summary>
        /// Серия псм
        /// </summary>
        public string PsmSerie { get; set; }

        /// <summary>
        /// Номер psm
        /// </summary>
        public int? PsmNumber { get; set; }

        /// <summary>
        /// Номер для отображения в регистре
        /// </summary>
        public string PsmNumberPrintText
        {
            // Gives the register form of the PSM number: left-padded with zeros to 6 digits, or
            // null when the number is unset.
            get
            {
                // Returns null rather than an empty string, so the register shows nothing.
                if (!PsmNumber.HasValue) return null;
                //если введен номер в неправильном формате, то так и выводим
                if (PsmNumber.ToString().Length > 6) return PsmNumber.ToString();

                // A number of 6 digits or fewer is padded to 6; 1234 becomes "001234". A negative
                // number keeps its sign inside the padding, so -5 becomes "0000-5".
                var str = PsmNumber.ToString();
                while (str.Length < 6) str = "0" + str;
                // A number that is already 6 digits long is returned unchanged, for example
                // 123456.
                return str;
            }
        }

        /// <summary>
        /// Инспектор
        /// </summary>
        public string InspectorName { get; set; }

        /// <summary>
        /// Инспекция
        /// </summary>
        public string InspectorateName { get; set; }

    }
}
