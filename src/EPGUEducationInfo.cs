/*
 * Holds one education-institution entry of an EPGUEducationLicenseStatement: a profession code and
 * name, machine categories, form of education, student count and a position index. Every string
 * setter stores blank input as null, and each setter calls OnPropertyChanged with its property
 * name. Every property except the statement object carries Required, so a blank string fails
 * validation just as a missing one does. The statement is linked both by id and by object
 * reference; the two are set independently, and JSON output carries only the id.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Образовательное учреждение
    /// </summary>
    [Summary("Образовательное учреждение")]
    public class EPGUEducationInfo : DomainObject
    {
        #region Поля

        /// <summary>
        /// These backing fields are written through the setters. Writing a field directly skips the
        /// blank-to-null rule and the change notification.
        /// </summary>
        private string _code;
        private string _name;
        private string _category;
        private string _educationType;
        /// <summary>
        /// The student count is kept as text, not a number. Its setter only checks for blank input,
        /// so any non-blank string, such as "12" or "12 people", is stored as given, subject only
        /// to the 1000-character limit.
        /// </summary>
        private string _studentCount;
        private int? _docIndex;
        private long? _ePGUEducationLicenseStatement_Id;
        private EPGUEducationLicenseStatement _ePGUEducationLicenseStatement;
        #endregion
        #region Свойства

        /// <summary>
        /// Код профессии
        /// </summary>
        [Description("Код профессии")]
        [Required(ErrorMessage = "Не заполнено поле Код профессии")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Код профессии. Длина поля не должна превышать 1000 символов.")]
        public string Code
        {
            get { return _code; }
            set 
            {
                _code = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Code");
            }
        }
           
        /// <summary>
        /// Наименование профессии
        /// </summary>
        [Description("Наименование профессии")]
        [Required(ErrorMessage = "Не заполнено поле Наименование профессии")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование профессии. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get { return _name; }
            set 
            {
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }
           
        /// <summary>
        /// Категории машин
        /// </summary>
        [Description("Категории машин")]
        [Required(ErrorMessage = "Не заполнено поле Категории машин")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Категории машин. Длина поля не должна превышать 1000 символов.")]
        public string Category
        {
            get { return _category; }
            // Blank input becomes null, and other text is stored untrimmed, so " B " is kept with
            // its spaces.
            set {_category = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Category");
            }
        }
           
        /// <summary>
        /// Форма обучения
        /// </summary>
        [Description("Форма обучения")]
        [Required(ErrorMessage = "Не заполнено поле Форма обучения")]
        public string EducationType
        {
            get { return _educationType; }
            // Unlike the other strings here, EducationType has Required but no StringLength limit,
            // so validation does not restrict its length.
            set {_educationType = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EducationType");
            }
        }
           
        /// <summary>
        /// Количество обучающихся
        /// </summary>
        [Description("Количество обучающихся")]
        [Required(ErrorMessage = "Не заполнено поле Количество обучающихся")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Количество обучающихся. Длина поля не должна превышать 1000 символов.")]
        public string StudentCount
        {
            get { return _studentCount; }
            set {_studentCount = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("StudentCount");
            }
        }
           
        /// <summary>
        /// Индекс
        /// </summary>
        [Description("Индекс")]
        [Required(ErrorMessage = "Не заполнено поле Индекс")]
        public int? DocIndex
        {
            get { return _docIndex; }
            set 
            {
                // The index is nullable so that Required can report a missing value. The
                // parameterized constructor always supplies one.
                _docIndex = value;
                OnPropertyChanged("DocIndex");
            }
        }
        /// <summary>
        /// Выдача свидетельства
        /// </summary>
        [Description("Выдача свидетельства")]
        [Required(ErrorMessage = "Не заполнено поле Выдача свидетельства")]
        public long? EPGUEducationLicenseStatement_Id
        {
            get { return _ePGUEducationLicenseStatement_Id; }
            set 
            {
                // Changing the id leaves EPGUEducationLicenseStatement as it was, and setting the
                // object does not change the id either. Both need updating together when the link
                // changes.
                _ePGUEducationLicenseStatement_Id = value;
                OnPropertyChanged("EPGUEducationLicenseStatement_Id");
            }
        }
        /// <summary>
        /// Выдача свидетельства
        /// </summary>
        [Description("Выдача свидетельства")]
        [JsonIgnore]
        public EPGUEducationLicenseStatement EPGUEducationLicenseStatement
        {
            get { return _ePGUEducationLicenseStatement; }
            set 
            {
                // The JsonIgnore attribute above keeps this object out of Newtonsoft.Json output,
                // so serialized data refers to the statement only through
                // EPGUEducationLicenseStatement_Id.
                _ePGUEducationLicenseStatement = value;
                OnPropertyChanged("EPGUEducationLicenseStatement");
            }
        }
        #endregion
        #region EPGUEducationInfo
        /// <summary>
        /// EPGUEducationInfo
        /// </summary>
        public EPGUEducationInfo() { }
        /// <summary>
        /// EPGUEducationInfo
        /// </summary>
        /// <param name="Code">Код профессии</param>
        /// <param name="Name">Наименование профессии</param>
        /// <param name="Category">Категории машин</param>
        /// <param name="EducationType">Форма обучения</param>
        /// <param name="StudentCount">Количество обучающихся</param>
        /// <param name="DocIndex">Индекс</param>
        /// <param name="EPGUEducationLicenseStatement_Id">Выдача свидетельства</param>
        /// <param name="EPGUEducationLicenseStatement">Выдача свидетельства</param>
        public EPGUEducationInfo(string Code, string Name, string Category, string EducationType, string StudentCount, int DocIndex, long EPGUEducationLicenseStatement_Id, EPGUEducationLicenseStatement EPGUEducationLicenseStatement)
        {
        // Goes through the setters, so blank strings become null and eight notifications are
        // raised in this order. DocIndex and the id are non-nullable arguments and are therefore
        // always set. No check ties the id to the passed statement object.
        this.Code = Code;
        this.Name = Name;
        this.Category = Category;
        this.EducationType = EducationType;
        this.StudentCount = StudentCount;
        this.DocIndex = DocIndex;
        this.EPGUEducationLicenseStatement_Id = EPGUEducationLicenseStatement_Id;
        this.EPGUEducationLicenseStatement = EPGUEducationLicenseStatement;
        }
        #endregion
    }
}
