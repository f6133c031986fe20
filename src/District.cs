/*
 * Describes a district: its own required name, an optional BTIName and numeric BTICode, and a link
 * to an inspectorate held both as a nullable id and as an Inspectorate object. Each setter stores
 * its value and passes the property name to OnPropertyChanged, with blank strings turned into
 * null. The class also implements IInspectorateNullableDomainObject, and ToString returns the
 * name.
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
   /// Округ
   /// </summary>
   [Summary("Округ")]
    public partial class District : DomainObject , IInspectorateNullableDomainObject
    {       
        private string _name;
        private string _bTIName;
        private System.Nullable<int> _bTICode;
        /// <summary>
        /// The id and the object reference are separate fields; neither setter updates the other,
        /// so code that changes the inspectorate must set both to keep them matching.
        /// </summary>
        private System.Nullable<long> _inspectorate_Id;
        private Inspectorate _inspectorate;
      
        /// <summary>
        /// Округ
        /// </summary>
        public District()
        {
        }

        /// <summary>
        /// Округ
        /// </summary>
        public District(string Name, string BTIName, System.Nullable<int> BTICode, System.Nullable<long> Inspectorate_Id, Inspectorate Inspectorate)
        {
            // All five values go through their setters, so the id and the object are taken as
            // given even if they name different inspectorates.
            this.Name = Name;
            this.BTIName = BTIName;
            this.BTICode = BTICode;
            this.Inspectorate_Id = Inspectorate_Id;
            this.Inspectorate = Inspectorate;
        }
        
        /// <summary>
        /// Наименование
        /// </summary>
        [Description("Наименование")]
        [Required(ErrorMessage="Не заполнено поле Наименование")]
        [StringLength(300, ErrorMessage="Превышена длина поля Наименование. Длина поля не должна превышать 300 символов.")]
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
        /// Наименование по БТИ
        /// </summary>
        [Description("Наименование по БТИ")]
        [StringLength(300, ErrorMessage="Превышена длина поля Наименование по БТИ. Длина поля не должна превышать 300 символов.")]
        public string BTIName
        {
            get
            {
                return _bTIName;
            }
            set
            {
                _bTIName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("BTIName");
            }
        }
        /// <summary>
        /// Код БТИ
        /// </summary>
        [Description("Код БТИ")]
        public System.Nullable<int> BTICode
        {
            get
            {
                return _bTICode;
            }
            set
            {
                // BTICode accepts any int or null; unlike Name it is optional.
                _bTICode = value;
                OnPropertyChanged("BTICode");
            }
        }
        /// <summary>
        /// Id инспекции
        /// </summary>
        [Description("Id инспекции")]
        
        public System.Nullable<long> Inspectorate_Id
        {
            get
            {
                return _inspectorate_Id;
            }
            set
            {
                // Null is allowed here, so a district can exist with no inspectorate id.
                _inspectorate_Id = value;
                OnPropertyChanged("Inspectorate_Id");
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

        public override string ToString()
        {
            // Returns Name, which is null when the name was never set or was set to blank text.
            return this.Name;
        }        
    }
}
