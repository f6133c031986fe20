/*
 * Holds one vehicle constraint record: reason, date, document details, and links to the car, the
 * type, the inspectorate and the inspector. Blank strings are normalised to null, and each
 * field-backed setter raises OnPropertyChanged with its property name. Per-type detail lives in
 * CarConstraintCarConstraintType links, whose IsRemoved flags and type names feed the computed
 * HasRemoval and NameConstraintType. CurrentRemoval chooses among the CarConstraintRemoval entries
 * by CurrentInspectorate_Id, which callers set before reading it. Both collections start as empty
 * HashSets, so the computed properties can enumerate them from construction.
 */
using System;
using System.Linq;
using IS.DaldeNia.Platform.Core.Data;
using Domain = IS.DaldeNia.Platform.Core.Data.Domain;

namespace IS.DaldeNia.Core.Data {
    /// <summary> Домен: "Ограничения ТС" </summary>
    [Summary("Ограничение ТС")]
    public class CarConstraint : InspectorateDomainObject, IInspectorIdNullableDomainObject {
        private System.String _constraintReason;
        private System.Nullable<System.DateTime> _constraintDate;
        private System.Nullable<System.Int64> _car_Id;
        private System.Nullable<System.Int64> _inspector_Id;
        private System.String _documentType;
        private System.String _organisationName;
        private System.String _documentNumber;
        private Car _car;
        /// <summary>
        /// These are removal records for the whole constraint. Any entry makes HasRemoval true,
        /// whatever the state of the per-type links.
        /// </summary>
        private System.Collections.Generic.ICollection<CarConstraintRemoval> _carConstraintRemoval;
        private CarConstraintType _carConstraintType;
        private IS.DaldeNia.Platform.Core.Data.Inspectorate _inspectorate;
        private IS.DaldeNia.Platform.Core.Data.Inspector _inspector;
        /// <summary>
        /// These per-type links carry their own IsRemoved flags. When there is no removal record,
        /// those flags decide HasRemoval.
        /// </summary>
        private System.Collections.Generic.ICollection<CarConstraintCarConstraintType> _carConstraintCarConstraintType;

        /// <summary>
        /// Starts both collections as empty HashSets rather than null. HasRemoval, CurrentRemoval
        /// and NameConstraintType enumerate them, and the last two read them without a null check.
        /// </summary>
        public CarConstraint()
            : base() {
            CarConstraintRemoval = new System.Collections.Generic.HashSet<CarConstraintRemoval>();
            CarConstraintCarConstraintType = new System.Collections.Generic.HashSet<CarConstraintCarConstraintType>();
        }
        /// <summary>
        /// Chains to the parameterless constructor first, so the collections exist before any
        /// assignment. Every argument goes through its property setter, so blank strings become
        /// null and change notifications fire. The non-nullable ConstraintDate and Car_Id arguments
        /// are widened into nullable properties.
        /// </summary>
        public CarConstraint(System.String ConstraintReason, System.DateTime ConstraintDate, System.Int64 Inspectorate_Id, System.Int64 Car_Id, System.Nullable<System.Int64> Inspector_Id, System.String DocumentType, System.String OrganisationName, System.String DocumentNumber, Car Car, CarConstraintType CarConstraintType, IS.DaldeNia.Platform.Core.Data.Inspectorate Inspectorate, IS.DaldeNia.Platform.Core.Data.Inspector Inspector)
            : this() {
            this.ConstraintReason = ConstraintReason;
            this.ConstraintDate = ConstraintDate;
            this.Inspectorate_Id = Inspectorate_Id;
            this.Car_Id = Car_Id;
            this.Inspector_Id = Inspector_Id;
            this.DocumentType = DocumentType;
            this.OrganisationName = OrganisationName;
            this.DocumentNumber = DocumentNumber;
            this.Car = Car;
            this.CarConstraintType = CarConstraintType;
            this.Inspectorate = Inspectorate;
            this.Inspector = Inspector;
        }
        
        /// <summary> Причина ограничения </summary>
        [System.ComponentModel.Description("Причина ограничения")]
        [System.ComponentModel.DataAnnotations.StringLength(4000, ErrorMessage = "Превышена длина поля Причина ограничения. Длина поля не должна превышать 4000 символов.")]
        public System.String ConstraintReason {
            get { return _constraintReason; }
            // Empty or whitespace-only input is stored as null, so both "" and "   " read back as
            // null and the StringLength check sees no value. DocumentType, OrganisationName and
            // DocumentNumber follow the same rule.
            set { _constraintReason = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ConstraintReason"); }
        }
        /// <summary> Дата ограничения </summary>
        [System.ComponentModel.Description("Дата ограничения")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Дата ограничения")]
        public System.Nullable<System.DateTime> ConstraintDate {
            // The date is nullable, so a new object starts with no date instead of
            // DateTime.MinValue. That lets the Required check report it as unfilled.
            get { return _constraintDate; }
            set { _constraintDate = value; OnPropertyChanged("ConstraintDate"); }
        }
        /// <summary> Машина </summary>
        [System.ComponentModel.Description("Машина")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Машина")]
        public System.Nullable<System.Int64> Car_Id {
            get { return _car_Id; }
            // Car_Id is likewise nullable under Required, so an unassigned car reads as null
            // rather than 0.
            set { _car_Id = value; OnPropertyChanged("Car_Id"); }
        }
        /// <summary> Инспектор </summary>
        [System.ComponentModel.Description("Инспектор")]
        public System.Nullable<System.Int64> Inspector_Id {
            get { return _inspector_Id; }
            set { _inspector_Id = value; OnPropertyChanged("Inspector_Id"); }
        }
        /// <summary> Вид документа </summary>
        [System.ComponentModel.Description("Вид документа")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Вид документа. Длина поля не должна превышать 1000 символов.")]
        public System.String DocumentType {
            get { return _documentType; }
            set { _documentType = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("DocumentType"); }
        }
        /// <summary> Наименование организации </summary>
        [System.ComponentModel.Description("Наименование организации")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Наименование организации. Длина поля не должна превышать 1000 символов.")]
        public System.String OrganisationName {
            get { return _organisationName; }
            set { _organisationName = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("OrganisationName"); }
        }
        /// <summary> Номер документа </summary>
        [System.ComponentModel.Description("Номер документа")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер документа. Длина поля не должна превышать 1000 символов.")]
        public System.String DocumentNumber {
            get { return _documentNumber; }
            set { _documentNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("DocumentNumber"); }
        }

        /// <summary> Машина </summary>
        [System.ComponentModel.Description("Транспортное средство")]
        public Car Car {
            get { return _car; }
            set { _car = value; OnPropertyChanged("Car"); }
        }
        
        /// <summary> Снятие ограничения ТС </summary>
        [System.ComponentModel.Description("Снятие ограничения ТС")]
        public System.Collections.Generic.ICollection<CarConstraintRemoval> CarConstraintRemoval {
            get { return _carConstraintRemoval; }
            // Replacing the collection changes the instance that HasRemoval, CurrentRemoval and
            // NameConstraintType read. Only HasRemoval tests it for null.
            set { _carConstraintRemoval = value; OnPropertyChanged("CarConstraintRemoval"); }
        }

        /// <summary> Вид ограничения </summary>
        [System.ComponentModel.Description("Вид ограничения ТС")]
        public CarConstraintType CarConstraintType {
            get { return _carConstraintType; }
            set { _carConstraintType = value; OnPropertyChanged("CarConstraintType"); }
        }
        
        /// <summary> Инспекция </summary>
        [System.ComponentModel.Description("Инспекция")]
        public IS.DaldeNia.Platform.Core.Data.Inspectorate Inspectorate {
            get { return _inspectorate; }
            set { _inspectorate = value; OnPropertyChanged("Inspectorate"); }
        }
        /// <summary> Инспектор </summary>
        [System.ComponentModel.Description("Инспектор")]
        public IS.DaldeNia.Platform.Core.Data.Inspector Inspector {
            get { return _inspector; }
            set { _inspector = value; OnPropertyChanged("Inspector"); }
        }
        /// <summary> Ограничения </summary>
        [System.ComponentModel.Description("Список ограничений по типам ограничений")]
        public System.Collections.Generic.ICollection<CarConstraintCarConstraintType> CarConstraintCarConstraintType {
            get { return _carConstraintCarConstraintType; }
            // Replacing this collection changes what HasRemoval and NameConstraintType read on
            // their next access.
            set { _carConstraintCarConstraintType = value; OnPropertyChanged("CarConstraintCarConstraintType"); }
        }

        /// <summary> Флаг снятия ограничения </summary>
        [Platform.Core.Data.Domain.DoNotMap]
        public bool HasRemoval {
            // True as soon as any removal record exists. Otherwise it is true only when no link
            // has IsRemoved false. With two type links where one is removed, one link is
            // unremoved, so the result is false. With both removed, or with no links at all, the
            // count is 0 and the result is true.
            get { return CarConstraintRemoval != null && CarConstraintRemoval.Count > 0 ? true : CarConstraintCarConstraintType.Where(x => !x.IsRemoved).Count() == 0; }
        }

        /// <summary> Инспекция текущего пользователя </summary>
        [Platform.Core.Data.Domain.DoNotMap]
        public long CurrentInspectorate_Id { private get; set; }

        /// <summary> Снятие ограничения инспекцией текущего пользователя, иначе первое снятие </summary>
        [Platform.Core.Data.Domain.DoNotMap]
        public CarConstraintRemoval CurrentRemoval {
            get {
                // Compares against CurrentInspectorate_Id, whose getter is private and which holds
                // 0 until a caller sets it. The inspectorate must therefore be assigned before
                // this is read for the preferred match to apply.
                var removal = CarConstraintRemoval.Where(x => x.Inspectorate_Id == CurrentInspectorate_Id).FirstOrDefault();
                // Otherwise takes the first removal in the collection's enumeration order, and
                // yields null when there are no removals.
                return removal ?? CarConstraintRemoval.FirstOrDefault();
            }
        }

        /// <summary> Текстовое представление типов ограничений </summary>
        [Platform.Core.Data.Domain.DoNotMap]
        public string NameConstraintType {
            get {
                // When any per-type links exist, the text is built from them alone and the single
                // CarConstraintType is ignored.
                if (CarConstraintCarConstraintType.Count > 0) {
                    System.Text.StringBuilder @string = new System.Text.StringBuilder();
                    foreach (var item in CarConstraintCarConstraintType)
                    {
                        // Each name is followed by a comma and a space, so the builder always ends
                        // with ", " after the loop.
                        @string.Append(item.CarConstraintType.Name + ", ");
                    }
                    // Removes one character at Length-2, which is the final comma. For types A and
                    // B the builder holds "A, B, " (length 6). Removing index 4 gives "A, B ",
                    // which keeps the trailing space.
                    return @string.Remove(@string.Length - 2, 1).ToString();
                }
                else {
                    // With no links, falls back to the single CarConstraintType name, or to an
                    // empty string when no type is set.
                    return CarConstraintType == null ? "" : CarConstraintType.Name;
                }
            }
        }

        /// <summary> У выбранного ТС больше одного ограничения </summary>
        [Platform.Core.Data.Domain.DoNotMap]
        public bool IsManyConstraintsOnCar { get; set; }
	}
}
