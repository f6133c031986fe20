namespace IS.DaldeNia.Core.Data
{
    using System.ComponentModel.DataAnnotations;

    using IS.DaldeNia.Platform.Core.Data;

    /// <summary>
    /// Класс предметной области, представляющий статус действия в формате ФИАС
    /// </summary>
    [Summary("Статус действия")]
    public class OperationStatusFias : DomainObject
    {
        /// <summary>
        /// Конструктор.
        /// </summary>
        public OperationStatusFias()
        {
        }

        /// <summary>
        /// Конструктор.
        /// </summary>
        public OperationStatusFias(int OperstatId, string Name)
        {
            // Going through the setters fires change notifications and turns a blank name into
            // null.
            this.OperstatId = OperstatId;
            this.Name = Name;
        }

        /// <summary>
        /// Код статуса действия
        /// </summary>
        private int _operstatId;

        /// <summary>
        /// Код статуса действия
        /// </summary>
        public int OperstatId
        {
            get
            {
                return _operstatId;
            }
            set
            {
                _operstatId = value;
                OnPropertyChanged("OperstatId");
            }
        }

        /// <summary>
        /// Наименование
        /// </summary>
        private string _name;

        /// <summary>
        /// Наименование
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                // A blank name becomes null and then fails the Required check.
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }
    }
}
