using System;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Domain.SpecialDocument;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Представление для журнала выдачи разрешений и ограничений
    /// </summary>
    public class TimeResolutionOperationView: RegisterDomainObject, IOperationView, IOperationDocument
    {
        /// <summary>
        /// для выдачи справки
        /// </summary>
        private string _serie;
        /// <summary>
        /// для выдачи справки
        /// </summary>
        private string _number;
        /// <summary>
        /// сreplacement_serial_number
        /// сreplacement_digital
        /// при замене поменять поэтому автоматическое заполнение
        /// </summary>
        public string Serie
        {
            // Null is stored as an empty string; any other value is upper-cased.
            get
            {
                return _serie;

            }
            set
            {
                _serie = value == null
                    ? string.Empty
                    : value.ToUpper();
            }
        }

        /// <summary>
        /// сreplacement_serial_number
        /// сreplacement_digital
        /// при замене поменять поэтому автоматическое заполнение
        /// </summary>
        public string Number
        {
            // Pads to six digits, e.g. "123" becomes "000123". A null value is stored as null.
            get
            {
                return _number;
            }
            set
            {
                _number = value == null
                    ? null
                    : value.PadLeft(6, '0');
            }
        }

        /// <summary>
        /// категории ТС
        /// </summary>
        public string Categories { get; set; }

        /// <summary>
        /// Дата выдачи (дата заявления)
        /// </summary>
        [ArchiveDate]
        public DateTime? DateIssued { get; set; }

        /// <summary>
        /// Дата окончания
        /// </summary>
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Код инспекции
        /// </summary>
        public int CodeInsp { get; set; }
        /// <summary>
        /// Инспекторат
        /// </summary>
        public string InspectorateName { get; set; }

        /// <summary>
        /// Инспектор
        /// </summary>
        public string InspectorName { get; set; }
        
        /// <summary>
        /// ФИО получателя
        /// </summary>
        public string FullName { get; set; }
        
        /// <summary>
        /// Дата рождения (на момент заявления)
        /// </summary>
        public DateTime? BirthDate  { get; set; }

        /// <summary>
        /// Место рождения (на момент заявления)
        /// </summary>
        public string Birthplace { get; set; }

        /// <summary>
        /// Адрес регистрации (на момент заявления)
        /// </summary>
        public string FullAddress { get; set; }

        /// <summary>
        /// Основание выдачи
        /// </summary>
        public string ReasonIssued { get; set; }

        /// <summary>
        /// Примечание
        /// </summary>
        public string SpecialNotes { get; set; }

        /// <summary>
        /// Номер протокола ПДД
        /// </summary>
        public string ProtokolNumber { get; set; }

        /// <summary>
        /// Серия и номер водительского удостоверения
        /// </summary>
        public string SerieNumber { get; set; }
        /// <summary>
        /// Дата проведения операции
        /// </summary>
        public DateTime? OperationDate { get; set; }
        /// <summary>
        /// Примечание
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// Серия и номер залоговой квитанции
        /// </summary>
        public string SerieNumberPassport { get; set; }
        /// <summary>
        /// Кем выдано
        /// </summary>
        public string IssuePassport { get; set; }
        /// <summary>
        /// Дата выдачи
        /// </summary>
        public DateTime? IssueDatePassport { get; set; }
        /// <summary>
        /// Основание выдачи(передачи)
        /// </summary>
        public string BasisOfIssue { get; set; }
        /// <summary>
        /// Связанная персона
        /// </summary>
        public string PersonGroupName { get; set; }
        /// <summary>
        /// Номер связанной персоны
        /// </summary>
        public long PersonNumber { get; set; }
        /// <summary>
        /// Document type and subtype of the issued permit.
        /// </summary>
        public SpecialDocumentType SpecialDocumentType { get; set; }
        public Subtype Subtype { get; set; }
    }
}
