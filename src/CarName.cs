/*
 * Models a named vehicle entry tied to an inspectorate and a mark group, derived from
 * InspectorateDomainObject. Each setter stores into its field and then calls OnPropertyChanged
 * with the property name. Name is normalised so that empty or whitespace-only text becomes null.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Наименование ТС
    /// </summary>
    [Summary("Наименование ТС")]
    public class CarName : InspectorateDomainObject
    {
        private string _name;
        private bool _isActive;
        private long? _markGroup_Id;

        private MarkGroup _markGroup;

        private Inspectorate _inspectorate;

        public CarName()
        {

        }

        /// <summary>
        /// Assigns through the properties, so Name is normalised and each setter's
        /// OnPropertyChanged call runs. The non-nullable MarkGroup_Id argument converts implicitly
        /// to long?. The id and the MarkGroup object are stored independently, with no check that
        /// they match.
        /// </summary>
        public CarName(string Name, bool IsActive, long Inspectorate_Id, long MarkGroup_Id, MarkGroup MarkGroup, Inspectorate Inspectorate)
        {
            this.Name = Name;
            this.IsActive = IsActive;
            base.Inspectorate_Id = Inspectorate_Id;
            this.MarkGroup_Id = MarkGroup_Id;
            this.MarkGroup = MarkGroup;
            this.Inspectorate = Inspectorate;
        }

        /// <summary>
        /// Наименование
        /// </summary>
        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]

        public string Name
        {
            get { return _name; }
            set
            {
                // A whitespace-only name such as "  " is stored as null, which the Required
                // attribute reports as missing when the object is validated. Other text is kept
                // untrimmed, so surrounding spaces count toward the 1000-character limit.
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }

        /// <summary>
        /// Активно
        /// </summary>
        [Description("Активно")]

        public bool IsActive
        {
            get { return _isActive; }
            set
            {
                _isActive = value;
                OnPropertyChanged("IsActive");
            }
        }

        /// <summary>
        /// Группа марок
        /// </summary>
        [Description("Группа марок")]
        [Required(ErrorMessage = "Не заполнено поле Группа марок")]

        public long? MarkGroup_Id
        {
            // Declared nullable but marked Required, so null can be held until validation runs and
            // rejects it.
            get { return _markGroup_Id; }
            set
            {
                _markGroup_Id = value;
                OnPropertyChanged("MarkGroup_Id");
            }
        }

        /// <summary>
        /// Группа марок
        /// </summary>
        [Description("Группа марок")]

        public MarkGroup MarkGroup
        {
            get { return _markGroup; }
            set
            {
                _markGroup = value;
                OnPropertyChanged("MarkGroup");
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

    }
}
