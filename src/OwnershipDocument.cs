/*
 * Domain object for a document proving ownership of a car, optionally linked to a deregistration
 * operation. The mapped properties follow one pattern: the setter stores the value, turns blank
 * strings into null and fires OnPropertyChanged with the property name. The document kind is kept
 * as free text in OwnershipDocumentTypeName rather than as an id. NumberForPhotocopy is a separate
 * unmapped number that takes no part in change notification.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Domain;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Документ на право собственности")]
    public class OwnershipDocument : DomainObject 
    {
        public OwnershipDocument()
        {
        }

        /// <summary>
        /// Routes every argument through the setters, so strings are normalised and one
        /// notification fires per property. IssueDate may be passed as null, while IsMain must
        /// always be given.
        /// </summary>
        public OwnershipDocument(string Number, string Issued, Nullable<DateTime> IssueDate, bool IsMain, string OwnershipDocumentTypeName, Car Car, CarDeregistrationOperation CarDeregistrationOperation)
        {
            this.Number = Number;
            this.Issued = Issued;
            this.IssueDate = IssueDate;
            this.IsMain = IsMain;
            this.OwnershipDocumentTypeName = OwnershipDocumentTypeName;
            this.Car = Car;
            this.CarDeregistrationOperation = CarDeregistrationOperation;
        }

        private string _number;
        private string _issued;
        private Nullable<DateTime> _issueDate;
        /// <summary>
        /// A plain bool, so a document made with the parameterless constructor starts as not main.
        /// </summary>
        private bool _isMain;
        private string _ownershipDocumentTypeName;
        private Car _car;
        private CarDeregistrationOperation _carDeregistrationOperation;
        [DoNotMap]
        private long _numberForPhotocopy;

        [Description("Номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер. Длина поля не должна превышать 1000 символов.")]
        public string Number
        {
            get
            {
                return _number;
            }
            set
            {
                _number = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Number");
            }
        }

        [Description("Кем выдан")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан. Длина поля не должна превышать 1000 символов.")]
        public string Issued
        {
            get
            {
                return _issued;
            }
            set
            {
                _issued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Issued");
            }
        }

        [Description("Дата выдачи")]
        public Nullable<DateTime> IssueDate
        {
            get
            {
                return _issueDate;
            }
            set
            {
                _issueDate = value;
                OnPropertyChanged("IssueDate");
            }
        }

        [Description("Основной")]
        public bool IsMain
        {
            get
            {
                return _isMain;
            }
            set
            {
                _isMain = value;
                OnPropertyChanged("IsMain");
            }
        }

        /// <summary>
        /// Because the setter turns whitespace-only text into null, Required checks null for such
        /// input. For example, "   " is stored as null and reported as not filled.
        /// </summary>
        [Description("Вид документа на право собственности")]
        [Required(ErrorMessage = "Не заполнено поле Вид документа на право собственности")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Вид документа на право собственности. Длина поля не должна превышать 1000 символов.")]
        public string OwnershipDocumentTypeName
        {
            get
            {
                return _ownershipDocumentTypeName;
            }
            set
            {
                _ownershipDocumentTypeName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OwnershipDocumentTypeName");
            }
        }

        /// <summary>
        /// JsonIgnore leaves the owning car out of Newtonsoft.Json output, while
        /// CarDeregistrationOperation is still serialised.
        /// </summary>
        [Description("Транспортное средство")]
        [JsonIgnore]
        public Car Car
        {
            get
            {
                return _car;
            }
            set
            {
                _car = value;
                OnPropertyChanged("Car");
            }
        }

        [Description("Операция снятия с учёта")]
        public CarDeregistrationOperation CarDeregistrationOperation
        {
            get
            {
                return _carDeregistrationOperation;
            }
            set
            {
                _carDeregistrationOperation = value;
                OnPropertyChanged("CarDeregistrationOperation");
            }
        }
        /// <summary>
        /// Unlike the other properties, this setter raises no OnPropertyChanged, so listeners are
        /// not told when the number changes. The value defaults to 0.
        /// </summary>
        [DoNotMap]
        public long NumberForPhotocopy
        {
            get { return _numberForPhotocopy; }
            set { _numberForPhotocopy = value;}
        }
    }
}
