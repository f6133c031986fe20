/*
 * Represents a rural settlement identified only by a Name, which is Required and limited to 1000
 * characters. Blank input is stored as null, and each change is reported through the base
 * OnPropertyChanged.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Сельское поселение
    /// </summary>
    [Summary("Сельское поселение")]
    public class RuralSettlement : DomainObject
    {
        public override string ToString()
        {
            // Returns null when Name is unset or was assigned blank text, so display code gets no
            // fallback label.
            return Name;
        }

    /// <summary>
    /// Конструктор
    /// </summary>
    public RuralSettlement()
    {
    }

    /// <summary>
    /// Конструктор
    /// </summary>
    public RuralSettlement(
        string Name
        )
    {
        // Goes through the setter, so a whitespace-only argument leaves Name null.
        this.Name = Name;
    }

    private string _name;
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
            _name = String.IsNullOrWhiteSpace(value) ? null : value;
            OnPropertyChanged("Name");
        }
    }

    }
}
