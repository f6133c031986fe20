/*
 * Describes an engine model owned by an inspectorate: name, power in both LS and kW, volume, an
 * active flag, a note, and an optional engine type held as an id and as an object reference. The
 * two power values are stored independently. GetLs and GetKW convert between them with the KwToLs
 * factor, and IsLsDifferent recomputes LS from the stored kW and compares it with the stored LS.
 * Setters store values, null blank strings and notify under their property name.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Common.Attributes;
using System.Runtime.CompilerServices;
using System.ComponentModel.Composition;

namespace IS.DaldeNia.Core.Data
{
   /// <summary>
   /// Модель двигателя
   /// </summary>
   [Summary("Модель двигателя")]
    public partial class EngineModel : InspectorateDomainObject   
    {       
        private string _name;
        private System.Nullable<decimal> _enginePowerLS;
        private System.Nullable<decimal> _enginePowerKW;
        private System.Nullable<decimal> _engineVolume;
        private bool _isActive;
        private string _note;
        private System.Nullable<long> _engineType_Id;
        private Inspectorate _inspectorate;
        private EngineType _engineType;
      
        /// <summary>
        /// Модель двигателя
        /// </summary>
        public EngineModel()
        {
        }

        /// <summary>
        /// Модель двигателя
        /// </summary>
        public EngineModel(string Name, System.Nullable<decimal> EnginePowerLS, System.Nullable<decimal> EnginePowerKW, System.Nullable<decimal> EngineVolume, bool IsActive, string Note, long Inspectorate_Id, System.Nullable<long> EngineType_Id, Inspectorate Inspectorate, EngineType EngineType)
        {
            // Both power values are stored as passed, without converting one from the other, so
            // the constructor can build a record for which IsLsDifferent is true.
            this.Name = Name;
            this.EnginePowerLS = EnginePowerLS;
            this.EnginePowerKW = EnginePowerKW;
            this.EngineVolume = EngineVolume;
            this.IsActive = IsActive;
            this.Note = Note;
            this.Inspectorate_Id = Inspectorate_Id;
            this.EngineType_Id = EngineType_Id;
            this.Inspectorate = Inspectorate;
            this.EngineType = EngineType;
        }
        
        /// <summary>
        /// Наименование модели двигателя
        /// </summary>
        [Description("Наименование")]
        [Required(ErrorMessage="Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }
        /// <summary>
        /// Мощность двигателя в лошадиных силах
        /// </summary>
        [Description("Мощность, л.с.")]
        public System.Nullable<decimal> EnginePowerLS
        {
            get
            {
                return _enginePowerLS;
            }
            set
            {
                // Setting EnginePowerLS or EnginePowerKW raises a notification only under its own
                // name; these setters do not announce IsLsDifferent.
                _enginePowerLS = value;
                OnPropertyChanged("EnginePowerLS");
            }
        }
        /// <summary>
        /// Мощность двигателя в кВт
        /// </summary>
        [Description("Мощность, кВт")]
        public System.Nullable<decimal> EnginePowerKW
        {
            get
            {
                return _enginePowerKW;
            }
            set
            {
                _enginePowerKW = value;
                OnPropertyChanged("EnginePowerKW");
            }
        }
        /// <summary>
        /// Объем двигателя
        /// </summary>
        [Description("Объем двигателя")]
        public System.Nullable<decimal> EngineVolume
        {
            get
            {
                return _engineVolume;
            }
            set
            {
                // Volume is a nullable decimal stored as given, with no unit conversion or range
                // check.
                _engineVolume = value;
                OnPropertyChanged("EngineVolume");
            }
        }
        /// <summary>
        /// Активно
        /// </summary>
        [Description("Активно")]
        public bool IsActive
        {
            get
            {
                return _isActive;
            }
            set
            {
                // A plain bool, so a new model starts inactive (false) until IsActive is set.
                _isActive = value;
                OnPropertyChanged("IsActive");
            }
        }
        /// <summary>
        /// Примечание
        /// </summary>
        [Description("Примечание")]
        [NotToUpper()]
        [StringLength(4000, ErrorMessage="Превышена длина поля Примечание. Длина поля не должна превышать 4000 символов.")]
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
        /// Id типа движителя
        /// </summary>
        [Description("Id типа движителя")]
        public System.Nullable<long> EngineType_Id
        {
            get
            {
                return _engineType_Id;
            }
            set
            {
                // EngineType_Id is optional and is not synchronised with EngineType; set both when
                // changing the type.
                _engineType_Id = value;
                OnPropertyChanged("EngineType_Id");
            }
        }
        /// <summary>
        /// Инспекция
        /// </summary>
        [Description("Инспекция")]
        public Inspectorate Inspectorate
        {
            get { return _inspectorate; }
            set
            {
                _inspectorate = value;
                OnPropertyChanged("Inspectorate");
            }
        }
        /// <summary>
        /// Тип двигателя
        /// </summary>
        [Description("Тип движителя")]
        [NotToUpper()]
        public EngineType EngineType
        {
            get { return _engineType; }
            set
            {
                _engineType = value;
                OnPropertyChanged("EngineType");
            }
        }        

        /// <summary>
        /// Существуют расхождения в данных между мощностью и лошадинными силами.
        /// </summary>
        public bool IsLsDifferent 
        { 
            get
            {
                // Both sides are rounded to 2 places, so 100 kW (135.962 from GetLs) matches a
                // stored 135.96.
                var knLS = decimal.Round(this.EnginePowerLS ?? 0, 2);
                // Missing powers count as 0: with kW null and LS 136, curLS is 0 and knLS is
                // 136.00, so the result is true; with both null, both sides are 0 and the result
                // is false.
                var curLS = decimal.Round(GetLs(this.EnginePowerKW) ?? 0, 2);
                return knLS != curLS;
            }            
            // The setter discards the assigned value and only passes "IsLsDifferent" to
            // OnPropertyChanged; the getter always recomputes from the two power properties.
            set { OnPropertyChanged("IsLsDifferent"); } 
        }       

        public static decimal? GetLs(decimal? enginePowerKW)
        {
            // Null input is treated as 0, so the result is 0, never null. decimal.Round uses
            // banker's rounding: 75 kW gives 101.9715, a midpoint at 3 places, which rounds to the
            // even 101.972, while 50 kW gives exactly 67.981.
            return decimal.Round((enginePowerKW ?? 0) * KwToLs, 3);
        }

        public static decimal? GetKW(decimal? enginePowerLs)
        {
            // Null is treated as 0. Dividing 100 LS by the factor gives about 73.54996, rounded to
            // 73.550; GetLs(73.550) then returns 100.000, so a round trip can land back on the
            // starting value after rounding.
            return decimal.Round((enginePowerLs ?? 0)/ KwToLs, 3);
        }

        /// <summary>
        /// One factor serves both directions: GetLs multiplies kW by it and GetKW divides LS by it,
        /// so changing it shifts both conversions and the IsLsDifferent check together.
        /// </summary>
        const decimal KwToLs = 1.35962m;
    }
}
