/*
 * Maps a service number to a budget classification code and to two service names, one per external
 * side, for the payment QR code. It is a domain object with four required strings. Every setter
 * turns blank input into null and raises a change notification. Only Category and KBK have
 * declared length limits.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Platform.Core.Data;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>Номер услуги для QR кода квитанции для СБ</summary>
    [Summary("Номер услуги для QR кода квитанции для СБ")]
    public class QRCodeCategory : DomainObject
    {
        /// <summary>Конструктор.</summary>
        public QRCodeCategory()
        {
        }

        /// <summary>Конструктор.</summary>
        public QRCodeCategory
        (
            System.String Category,
            System.String KBK,
            System.String OperationNameBySB,
            System.String OperationNameTALTATOR
        )
        {
            // The arguments pass through the setters in order, so a blank argument leaves its
            // property null and fails Required when validated.
            this.Category = Category;
            this.KBK = KBK;
            this.OperationNameBySB = OperationNameBySB;
            this.OperationNameTALTATOR = OperationNameTALTATOR;
        }

        /// <summary>Номер услуги</summary>
        [Description("Номер услуги")]
        [Required(ErrorMessage = "Не заполнено поле Номер услуги")]
        [StringLength(50, ErrorMessage = "Превышена длина поля Номер услуги. Длина поля не должна превышать 50 символов.")]
        public System.String Category
        {
            get
            {
                return _category;
            }
            set
            {
                // Limited to 50 characters. The value is kept as text, so leading zeros such as
                // "007" survive, and no numeric format is checked here.
                _category = System.String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Category");
            }
        }
        private System.String _category;

        /// <summary>КБК</summary>
        [Description("КБК")]
        [Required(ErrorMessage = "Не заполнено поле КБК")]
        [StringLength(20, ErrorMessage = "Превышена длина поля КБК. Длина поля не должна превышать 20 символов.")]
		
        public System.String KBK
        {
            get
            {
                return _kBK;
            }
            set
            {
                // Limited to 20 characters, with no format or digit check. A 21-character code is
                // still stored and is only reported by StringLength validation.
                _kBK = System.String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("KBK");
            }
        }
        private System.String _kBK;

        /// <summary>Название услуги в СБ</summary>
        [Description("Название услуги в СБ")]
        [Required(ErrorMessage = "Не заполнено поле Название услуги в СБ")]
        public System.String OperationNameBySB
        {
            get
            {
                return _operationNameBySB;
            }
            set
            {
                // No length limit is declared, so any non-blank name is accepted.
                _operationNameBySB = System.String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OperationNameBySB");
            }
        }
        private System.String _operationNameBySB;

        /// <summary>Название услуги в ГГУ с/х</summary>
        [Description("Название услуги в ГГУ с/х")]
        [Required(ErrorMessage = "Не заполнено поле Название услуги в ГГУ с/х")]
        public System.String OperationNameTALTATOR
        {
            get
            {
                return _operationNameTALTATOR;
            }
            set
            {
                // Uses the same blank-to-null rule as OperationNameBySB. Both names are required,
                // so neither can be left blank on a valid record.
                _operationNameTALTATOR = System.String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OperationNameTALTATOR");
            }
        }
        private System.String _operationNameTALTATOR;

    }
}
