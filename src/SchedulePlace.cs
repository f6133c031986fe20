/*
 * Holds one place where appointments can be booked: its name, its name and address for the portal,
 * an active flag and the inspectorate it belongs to. Every string setter turns null, empty or
 * whitespace-only input into null before storing it. Every setter then calls OnPropertyChanged
 * with the property name, so the Required checks catch blank text and listeners hear of each
 * assignment. The full constructor runs each setter in turn, so it follows the same rules as
 * setting the properties one by one.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;
using System.Security.Cryptography;
using IS.DaldeNia.Platform.Common.Attributes;
namespace IS.DaldeNia.Core.Data
{
    /// <summary> Место записи на прием </summary>
    [Summary("Место записи на прием")]
    public class SchedulePlace : InspectorateDomainObject
    {
        /// <summary> Место записи на прием </summary>
        public SchedulePlace()
        {
        }

        /// <summary> Конструктор для полной инициализации полей </summary>
        public SchedulePlace(string Name, string NameText, string AddressText, bool IsActive, long Inspectorate_Id, Inspectorate Inspectorate)
        {
            // Name goes through its setter. A value of "  " is stored as null and later fails
            // Required. A value of " A " is kept untrimmed and counts as three characters toward
            // the 1000-character limit.
            this.Name = Name;
            // NameText and AddressText behave the same way: blank text becomes null, and both are
            // required, so both must carry real text for the object to pass validation.
            this.NameText = NameText;
            this.AddressText = AddressText;
            this.IsActive = IsActive;
            // Inspectorate_Id is not declared in this class, so it comes from
            // InspectorateDomainObject. The constructor sets it and the Inspectorate reference
            // separately and does not compare them, so the caller keeps the two in step.
            this.Inspectorate_Id = Inspectorate_Id;
            this.Inspectorate = Inspectorate;
        }
    
        /// <summary> Наименование </summary>
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        [Description("Наименование")]
        public string Name { get { return _name; } set { _name = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); } } string _name;
    
        /// <summary> Наименование (для портала) </summary>
        [Required(ErrorMessage = "Не заполнено поле Наименование (для портала)")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование (для портала). Длина поля не должна превышать 1000 символов.")]
        [Description("Наименование (для портала)")]
        public string NameText { get { return _nameText; } set { _nameText = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("NameText"); } } string _nameText;
    
        /// <summary> Адрес (для портала) </summary>
        [Required(ErrorMessage = "Не заполнено поле Адрес (для портала)")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Адрес (для портала). Длина поля не должна превышать 1000 символов.")]
        [Description("Адрес (для портала)")]
        public string AddressText { get { return _addressText; } set { _addressText = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("AddressText"); } } string _addressText;
    
        /// <summary> Активна </summary>
        [Description("Активна")]
        public bool IsActive { get { return _isActive; } set { _isActive = value; OnPropertyChanged("IsActive"); } } bool _isActive;

        /// <summary> Инспекция </summary>
        [Description("Инспекция")]
        public Inspectorate Inspectorate { get { return _inspectorate; } set { _inspectorate = value; OnPropertyChanged("Inspectorate"); } } Inspectorate _inspectorate;
    }
}
