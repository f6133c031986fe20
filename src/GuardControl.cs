/*
 * Describes an entry in a list of natural persons or legal entities with whom operations are
 * forbidden, tied to an inspectorate. Each setter stores its value, turning blank strings into
 * null, and then calls the base OnPropertyChanged with the property's name. The full constructor
 * goes through these setters, so its arguments get the same normalisation and notifications.
 */
using System;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Список лиц, операции с которыми запрещены")]
    public class GuardControl : InspectorateDomainObject
    {
        public GuardControl()
        {
        }

        /// <summary>
        /// Inspectorate_Id is a member declared in the base class. The id and the Inspectorate
        /// object are assigned separately, and nothing here checks that they refer to the same
        /// record.
        /// </summary>
        public GuardControl(Boolean IsPhysicalPerson, String Name, String INN, DateTime? BirthDate, Int64 Inspectorate_Id, String Note, Inspectorate Inspectorate)
        {
            this.IsPhysicalPerson = IsPhysicalPerson;
            this.Name = Name;
            this.INN = INN;
            this.BirthDate = BirthDate;
            this.Inspectorate_Id = Inspectorate_Id;
            this.Note = Note;
            this.Inspectorate = Inspectorate;
        }

        private Boolean _isPhysicalPerson;
        [Description("Признак, что это физическое лицо, иначе юридическое")]
        public Boolean IsPhysicalPerson
        {
            get
            {
                return _isPhysicalPerson;
            }
            set
            {
                _isPhysicalPerson = value;
                // The literal must match the property name; renaming the property without changing
                // this string would send notifications under the old name.
                base.OnPropertyChanged("IsPhysicalPerson");
            }
        }

        private String _name;
        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        public String Name
        {
            get
            {
                return _name;
            }
            set
            {
                // Whitespace-only names become null, so the Required check reports them as missing
                // rather than letting blanks through.
                _name = String.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("Name");
            }
        }

        private String _iNN;
        [Description("ИНН")]
        public String INN
        {
            get
            {
                return _iNN;
            }
            set
            {
                _iNN = String.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("INN");
            }
        }

        private DateTime? _birthDate;
        [Description("Дата рождения")]
        public DateTime? BirthDate
        {
            get
            {
                return _birthDate;
            }
            set
            {
                _birthDate = value;
                base.OnPropertyChanged("BirthDate");
            }
        }

        private String _note;
        [Description("Примечание")]
        [NotToUpper]
        public String Note
        {
            get
            {
                return _note;
            }
            set
            {
                // Any value with a non-blank character is kept exactly, inner and outer spaces
                // included: "  " becomes null, while " x " stays " x ".
                _note = String.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("Note");
            }
        }

        private Inspectorate _inspectorate;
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
                base.OnPropertyChanged("Inspectorate");
            }
        }
    }
}
