/*
 * Holds one centre status: a numeric id and a mandatory name of up to 100 characters. The setters
 * store the value, turn a blank name into null and call OnPropertyChanged. The two-argument
 * constructor goes through those setters.
 */
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>Состав и структура файла с информацией по статусу центра в БД ФИАС</summary>
    [Summary("Состав и структура файла с информацией по статусу центра в БД ФИАС")]
    public class CenterStatus : DomainObject
    {
        /// <summary>Конструктор</summary>
        public CenterStatus() {}
        /// <summary>Конструктор</summary>
        public CenterStatus(int CenterstId, string Name)
        {
            this.CenterstId = CenterstId;
            this.Name = Name;
        }
        
        /// <summary>
        /// The id is a non-nullable int with no Required attribute. It defaults to 0 when unset, so
        /// an unset id cannot be told apart from an id of 0.
        /// </summary>
        private int _centerstId;
        /// <summary>Идентификатор статуса (ID)</summary>
        public int CenterstId
        {
            get { return _centerstId; }
            set
            {
                _centerstId = value;
                OnPropertyChanged("CenterstId");
            }
        }
        
        private string _name;
        /// <summary>Наименование</summary>
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 100 символов." )]
        public string Name
        {
            get { return _name; }
            set
            {
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }
    }
}
