/*
 * Links one CarConstraint to one CarConstraintType and records removal of that single type: the
 * flag, the date, the reason and the inspector who added the removal. CarConstraint reads
 * IsRemoved across its links to compute HasRemoval, and reads each link's CarConstraintType.Name
 * to build NameConstraintType. The back-reference to the owning constraint is excluded from JSON.
 * Each field-backed setter raises OnPropertyChanged under its property name.
 */
using System;
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data {
    [Summary("Связь Ограничений и Типов ограничений")]
    public class CarConstraintCarConstraintType : DomainObject, IInspectorObjectDomainObject, IInspectorIdNullableDomainObject {
		private System.Nullable<System.Int64> _carConstraint_Id;
		private System.Nullable<System.Int64> _carConstraintType_Id;
		private System.Boolean _isRemoved;
		private System.Nullable<System.DateTime> _removalDate;
		private System.String _removalReason;
		private System.Nullable<System.Int64> _inspector_Id;
		private CarConstraint _carConstraint;
		private CarConstraintType _carConstraintType;
		private IS.DaldeNia.Platform.Core.Data.Inspector _inspector;
        private bool _isChecked;
        /// <summary>
        /// Fallback name, returned by Name only while no CarConstraintType is linked.
        /// </summary>
        private string _name;

        /// <summary>
        /// Leaves every field at its default, so IsRemoved is false, the ids are null and Name is
        /// null until something is assigned.
        /// </summary>
        public CarConstraintCarConstraintType() : base() {
        }
        /// <summary>
        /// Chains to the parameterless constructor and assigns through the setters, so a blank
        /// RemovalReason is stored as null and each assignment raises a change notification. The
        /// non-nullable ids are widened into nullable properties.
        /// </summary>
        public CarConstraintCarConstraintType(System.Int64 CarConstraint_Id, System.Int64 CarConstraintType_Id, System.Boolean IsRemoved, System.Nullable<System.DateTime> RemovalDate, System.String RemovalReason, System.Nullable<System.Int64> Inspector_Id, CarConstraint CarConstraint, CarConstraintType CarConstraintType, IS.DaldeNia.Platform.Core.Data.Inspector Inspector) : this() {
            this.CarConstraint_Id = CarConstraint_Id;
            this.CarConstraintType_Id = CarConstraintType_Id;
            this.IsRemoved = IsRemoved;
            this.RemovalDate = RemovalDate;
            this.RemovalReason = RemovalReason;
            this.Inspector_Id = Inspector_Id;
            this.CarConstraint = CarConstraint;
            this.CarConstraintType = CarConstraintType;
            this.Inspector = Inspector;
        }

        /// <summary> Ограничения </summary>
        [System.ComponentModel.Description("Ограничение")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Ограничение")]
        public System.Nullable<Int64> CarConstraint_Id {
            get { return _carConstraint_Id; }
            set { _carConstraint_Id = value; OnPropertyChanged("CarConstraint_Id"); }
        }
        /// <summary> Типы ограничений </summary>
        [System.ComponentModel.Description("Тип ограничения")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Тип ограничения")]
        public System.Nullable<Int64> CarConstraintType_Id {
            get { return _carConstraintType_Id; }
            set { _carConstraintType_Id = value; OnPropertyChanged("CarConstraintType_Id"); }
        }
        /// <summary> Отметка о снятии </summary>
        [System.ComponentModel.Description("Отметка о снятии")]
        public System.Boolean IsRemoved {
            get { return _isRemoved; }
            // A link left at false keeps its owning constraint's HasRemoval false, unless that
            // constraint has a removal record.
            set { _isRemoved = value; OnPropertyChanged("IsRemoved"); }
        }
        /// <summary> Дата снятия ограничения </summary>
        [System.ComponentModel.Description("Дата снятия ограничения")]
        public System.Nullable<System.DateTime> RemovalDate {
            get { return _removalDate; }
            set { _removalDate = value; OnPropertyChanged("RemovalDate"); }
        }
        /// <summary> Причина снятия ограничения </summary>
        [System.ComponentModel.Description("Причина снятия ограничения")]
        public System.String RemovalReason {
            get { return _removalReason; }
            // Empty or whitespace-only reasons are stored as null, matching the string rule in
            // CarConstraint.
            set { _removalReason = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RemovalReason"); }
        }
        /// <summary> Инспектор </summary>
        [System.ComponentModel.Description("Инспектор")]
        public System.Nullable<Int64> Inspector_Id {
            get { return _inspector_Id; }
            set { _inspector_Id = value; OnPropertyChanged("Inspector_Id"); }
        }
        /// <summary> Ограничения </summary>
        [System.ComponentModel.Description("Ограничение")]
        [JsonIgnore]
        public CarConstraint CarConstraint {
            // Ignored for JSON because CarConstraint holds these links in its own collection.
            // Serialising the back-reference would lead from a constraint to its links and back
            // again, which Json.NET rejects by default as a self-referencing loop.
            get { return _carConstraint; }
            set { _carConstraint = value; OnPropertyChanged("CarConstraint"); }
        }
        /// <summary> Типы ограничений </summary>
        [System.ComponentModel.Description("Тип ограничения")]
        public CarConstraintType CarConstraintType {
            get { return _carConstraintType; }
            set { _carConstraintType = value; OnPropertyChanged("CarConstraintType"); }
        }
        /// <summary> Инспектор добавивший снятие </summary>
        [System.ComponentModel.Description("Инспектор, добавивший снятие")]
        public IS.DaldeNia.Platform.Core.Data.Inspector Inspector {
            get { return _inspector; }
            set { _inspector = value; OnPropertyChanged("Inspector"); }
        }

        public string Name {
            // The linked type's name wins whenever CarConstraintType is set. The stored value is
            // returned only while no type is linked, so setting Name on a linked row still raises
            // a notification but does not change what is read.
            get { return this.CarConstraintType != null ? this.CarConstraintType.Name : _name; }
            set { _name = value; OnPropertyChanged("Name"); }
        }

        /// <summary> Выбрано ограничение </summary>
        public bool IsChecked {
            // Plain flag; nothing here or in CarConstraint reads it for removal state.
            get { return _isChecked; }
            set { _isChecked = value; OnPropertyChanged("IsChecked"); }
        }

        /// <summary>
        /// Текст для штампа
        /// </summary>
        public string InspectorText {
            // Returns an empty string rather than null when no inspector is set, otherwise the
            // inspector's FullNameWithInspectorateCode.
            get { return Inspector != null ? Inspector.FullNameWithInspectorateCode : ""; }
        }
	}
}
