/*
 * A reference entry with a single Name, validated as required and at most 100 characters. Each
 * assignment to Name is normalized and then reported through OnPropertyChanged. The string
 * constructor sends its argument through the same setter, so it gets the same treatment.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Типы контрольных мероприятий")]
    [NotToUpper]
    public class WorkOnLineRaidEventType : DomainObject
    {
        private String _name;

        public WorkOnLineRaidEventType()
            : base() { }

        public WorkOnLineRaidEventType(String Name) : this()
        {
            this.Name = Name;
        }

        [Description("Наименование"),Required(ErrorMessage = "Не заполнено поле Наименование"), StringLength(100, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 100 символов.")]
        public String Name
        {
            get { return _name; }
            // Empty or whitespace-only input is stored as null, so Required rejects it instead of
            // keeping a blank. For example, "   " becomes null.
            set { _name = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); }
        }
    }
}
