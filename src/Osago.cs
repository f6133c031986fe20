/*
 * Domain object for a compulsory motor insurance policy tied to a car, an insurance company and an
 * inspectorate. Every property setter stores the value and then calls OnPropertyChanged with the
 * property name. String setters first turn empty or whitespace-only input into null, so the
 * StringLength and Required attributes see null rather than blanks. Each relation is held twice,
 * as a nullable id and as a navigation object, and this class never keeps the two in agreement.
 * SerieNumber builds a single display number from the stored parts.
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
    [Summary("Полис ОСАГО")]
    public class Osago : InspectorateDomainObject 
    {
        public Osago()
        {
        }

        /// <summary>
        /// Assigns through the public setters, so strings are normalised and one notification fires
        /// per property. The non-nullable id and date arguments are widened into nullable
        /// properties. Inspectorate_Id is set on a member not declared in this class.
        /// </summary>
        public Osago(string Serie, string Number, System.DateTime StartDate, System.DateTime EndDate, string Note, long InsuranceCompany_Id, long Inspectorate_Id, long Car_Id, string NotStandardNumber, Car Car, InsuranceCompany InsuranceCompany, Inspectorate Inspectorate)
        {
            this.Serie = Serie;
            this.Number = Number;
            this.StartDate = StartDate;
            this.EndDate = EndDate;
            this.Note = Note;
            this.InsuranceCompany_Id = InsuranceCompany_Id;
            this.Inspectorate_Id = Inspectorate_Id;
            this.Car_Id = Car_Id;
            this.NotStandardNumber = NotStandardNumber;
            this.Car = Car;
            this.InsuranceCompany = InsuranceCompany;
            this.Inspectorate = Inspectorate;
        }

        /// <summary>
        /// Ids and dates are nullable, so an object made with the parameterless constructor holds
        /// null in them until they are set, and the Required attributes report that.
        /// </summary>
        private string _serie;
        private string _number;
        private Nullable<DateTime> _startDate;
        private Nullable<DateTime> _endDate;
        private string _note;
        private Nullable<long> _insuranceCompany_Id;
        private Nullable<long> _car_Id;
        private string _notStandardNumber;
        private Car _car;
        private InsuranceCompany _insuranceCompany;
        private Inspectorate _inspectorate;

        [Description("Серия")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Серия. Длина поля не должна превышать 100 символов.")]
        public string Serie
        {
            get
            {
                return _serie;
            }
            set
            {
                // For example, "  " is stored as null, while " AB" is kept as given, leading space
                // included.
                _serie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Serie");
            }
        }

        [Description("Номер")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Номер. Длина поля не должна превышать 100 символов.")]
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

        /// <summary>
        /// Required on a nullable date fails only for null; any date value passes.
        /// </summary>
        [Description("Дата начала")]
        [Required(ErrorMessage = "Не заполнено поле Дата начала")]
        public Nullable<DateTime> StartDate
        {
            get
            {
                return _startDate;
            }
            set
            {
                _startDate = value;
                OnPropertyChanged("StartDate");
            }
        }

        [Description("Дата окончания")]
        [Required(ErrorMessage = "Не заполнено поле Дата окончания")]
        public Nullable<DateTime> EndDate
        {
            get
            {
                return _endDate;
            }
            set
            {
                _endDate = value;
                OnPropertyChanged("EndDate");
            }
        }

        [Description("Примечание")]
        [NotToUpper]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 4000 символов.")]
        public string Note
        {
            get
            {
                return _note;
            }
            set
            {
                _note = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Note");
            }
        }

        /// <summary>
        /// Required on this nullable id fails only for null, so 0 or any other number passes.
        /// </summary>
        [Description("Страховая компания")]
        [Required(ErrorMessage = "Не заполнено поле Страховая компания")]
        public Nullable<long> InsuranceCompany_Id
        {
            get
            {
                return _insuranceCompany_Id;
            }
            set
            {
                _insuranceCompany_Id = value;
                OnPropertyChanged("InsuranceCompany_Id");
            }
        }

        [Description("Машина")]
        [Required(ErrorMessage = "Не заполнено поле Машина")]
        public Nullable<long> Car_Id
        {
            get
            {
                return _car_Id;
            }
            set
            {
                _car_Id = value;
                OnPropertyChanged("Car_Id");
            }
        }

        [Description("Нестандартный номер ОСАГО")]
        [StringLength(200, ErrorMessage = "Превышена длина поля Нестандартный номер ОСАГО. Длина поля не должна превышать 200 символов.")]
        public string NotStandardNumber
        {
            get
            {
                return _notStandardNumber;
            }
            set
            {
                _notStandardNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("NotStandardNumber");
            }
        }

        /// <summary>
        /// JsonIgnore keeps the car out of Newtonsoft.Json serialisation, while InsuranceCompany
        /// and Inspectorate are still written.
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

        [Description("Страховая компания")]
        public InsuranceCompany InsuranceCompany
        {
            get
            {
                return _insuranceCompany;
            }
            set
            {
                _insuranceCompany = value;
                OnPropertyChanged("InsuranceCompany");
            }
        }

        [Description("Инспекция")]
        public Inspectorate Inspectorate
        {
            get
            {
                return _inspectorate;
            }
            set
            {
                _inspectorate = value;
                OnPropertyChanged("Inspectorate");
            }
        }
        /// <summary>
        /// Computed on every read. When Serie is set, it returns Serie, a space and Number: Serie
        /// "XXX" with Number "0123" gives "XXX 0123", and a null Number leaves "XXX " with a
        /// trailing space. When Serie is null, it returns NotStandardNumber, which may itself be
        /// null.
        /// </summary>
        [DoNotMap]
        public string SerieNumber
        {
            get
            {
                if (Serie != null)
                    return Serie + " " + Number;
                else
                    return NotStandardNumber;

            }
        }
    }
}
