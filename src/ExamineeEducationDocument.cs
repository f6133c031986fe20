/*
 * Stores one education document of an examinee as a DomainObject: the document's descriptive text,
 * its issue date, an activity flag, and ids that link it to the examinee and to the institution's
 * own records. Every string setter turns null, empty or whitespace-only input into null. Every
 * setter calls OnPropertyChanged with its property's name, even when the same value is stored
 * again. The numeric Examinee_Id and the Examinee object are both kept, and nothing here keeps
 * them in step.
 */
using System;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel.DataAnnotations.Schema;
using IS.DaldeNia.Platform.Common.Attributes;
using System.ComponentModel.DataAnnotations;

//# Это автоматически генерируемый файл.
//# Все изменения, вносимые в этот файл, будут потеряны при повторной генерации файла.

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Документ об образовании экзаменуемого
    /// </summary>
    [Summary("Документ об образовании экзаменуемого")]
    [NotToUpper]	
    public class ExamineeEducationDocument : DomainObject
    {
        /// <summary>
        ///	Тип
        /// </summary>
        private String _type;

        /// <summary>
        ///	Серия
        /// </summary>
        private String _serie;

        /// <summary>
        ///	Номер
        /// </summary>
        private String _number;

        /// <summary>
        ///	Кем выдан
        /// </summary>
        private String _issued;

        /// <summary>
        ///	Категории
        /// </summary>
        private String _categories;

        /// <summary>
        ///	Дата выдачи
        /// </summary>
        private DateTime? _issueDate;

        /// <summary>
        ///	Квалификация
        /// </summary>
        private String _qualification;

        /// <summary>
        ///	Id экзаменуемого
        /// </summary>
        private Int64? _examinee_Id;

        /// <summary>
        ///	Id экзаменуемого из уч. зав.
        /// </summary>
        private Int64? _institutionExaminee_Id;

        /// <summary>
        ///	Id из уч. зав.
        /// </summary>
        private Int64? _institution_Id;

        /// <summary>
        ///	Guid уч. зав.
        /// </summary>
        private Guid? _institution_Guid;

        /// <summary>
        ///	Признак активности
        /// </summary>
        private bool? _isActive;

        /// <summary>
        ///	Экзаменуемый
        /// </summary>
		private Examinee _examinee;


        /// <summary>
        /// Конструктор со всеми полями
        /// </summary>
        public ExamineeEducationDocument(  String Type,
				 String Serie,
				 String Number,
				 String Issued,
				 String Categories,
				 DateTime? IssueDate,
				 String Qualification,
				 Int64? Examinee_Id,
				 Int64? InstitutionExaminee_Id,
				 Int64? Institution_Id,
				 Guid? Institution_Guid,
				 bool? IsActive,
				Examinee Examinee)
        {
            // The constructor assigns through the properties rather than the fields. This gives it
            // the same blank-to-null handling as later edits and raises one OnPropertyChanged per
            // property, thirteen in all, in parameter order.
            this.Type = Type;
			this.Serie = Serie;
			this.Number = Number;
			this.Issued = Issued;
			this.Categories = Categories;
			this.IssueDate = IssueDate;
			this.Qualification = Qualification;
			// Nothing here compares this id with the Examinee object assigned below; the two can
			// differ.
			this.Examinee_Id = Examinee_Id;
			this.InstitutionExaminee_Id = InstitutionExaminee_Id;
			this.Institution_Id = Institution_Id;
			this.Institution_Guid = Institution_Guid;
			// IsActive is nullable, so null, true and false are three distinct stored states.
			this.IsActive = IsActive;
			this.Examinee = Examinee;
			} 

        /// <summary>
        /// Конструктор без параметров
        /// </summary>
        public ExamineeEducationDocument()
        {
			} 

        /// <summary>
        ///	Тип
        /// </summary>
		[System.ComponentModel.Description("Тип")]

        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип. Длина поля не должна превышать 1000 символов.")]

        public String Type
        {
            get { return _type; }
            // Example: "" and "   " both become null, while " A " is kept with its spaces, because
            // only an all-whitespace value is replaced. The 1000-character StringLength limit is
            // checked by validation, not by this setter, so a longer value is still stored.
            set { _type = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Type"); }
        }

        /// <summary>
        ///	Серия
        /// </summary>
		[System.ComponentModel.Description("Серия")]

        [StringLength(1000, ErrorMessage = "Превышена длина поля Серия. Длина поля не должна превышать 1000 символов.")]

        public String Serie
        {
            get { return _serie; }
            // A series given as whitespace only is stored as null, just like one that was never
            // set.
            set { _serie = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Serie"); }
        }

        /// <summary>
        ///	Номер
        /// </summary>
		[System.ComponentModel.Description("Номер")]

        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер. Длина поля не должна превышать 1000 символов.")]

        public String Number
        {
            get { return _number; }
            // The number is kept as text, so leading zeros survive, and no format is checked.
            set { _number = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Number"); }
        }

        /// <summary>
        ///	Кем выдан
        /// </summary>
		[System.ComponentModel.Description("Кем выдан")]

        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан. Длина поля не должна превышать 1000 символов.")]

        public String Issued
        {
            get { return _issued; }
            // The issuer is free text with the same blank-to-null rule; no lookup against any list
            // happens here.
            set { _issued = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Issued"); }
        }

        /// <summary>
        ///	Категории
        /// </summary>
		[System.ComponentModel.Description("Категории")]

        [StringLength(1000, ErrorMessage = "Превышена длина поля Категории. Длина поля не должна превышать 1000 символов.")]

        public String Categories
        {
            get { return _categories; }
            // All categories share one string and one 1000-character validation limit; the setter
            // does not split or check the contents.
            set { _categories = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Categories"); }
        }

        /// <summary>
        ///	Дата выдачи
        /// </summary>
		[System.ComponentModel.Description("Дата выдачи")]

        public DateTime? IssueDate
        {
            get { return _issueDate; }
            // Dates are stored unchanged; unlike the string properties there is no normalization,
            // so any DateTime value is kept.
            set { _issueDate = value; OnPropertyChanged("IssueDate"); }
        }

        /// <summary>
        ///	Квалификация
        /// </summary>
		[System.ComponentModel.Description("Квалификация")]

        [StringLength(1000, ErrorMessage = "Превышена длина поля Квалификация. Длина поля не должна превышать 1000 символов.")]

        public String Qualification
        {
            get { return _qualification; }
            // A blank qualification is stored as null, so it cannot be told apart from an unset
            // one.
            set { _qualification = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Qualification"); }
        }

        /// <summary>
        ///	Id экзаменуемого
        /// </summary>
		[System.ComponentModel.Description("Id экзаменуемого")]

        public Int64? Examinee_Id
        {
            get { return _examinee_Id; }
            // There is no range check: zero or negative ids are stored as given.
            set { _examinee_Id = value; OnPropertyChanged("Examinee_Id"); }
        }

        /// <summary>
        ///	Id экзаменуемого из уч. зав.
        /// </summary>
		[System.ComponentModel.Description("Id экзаменуемого из уч. зав.")]

        public Int64? InstitutionExaminee_Id
        {
            get { return _institutionExaminee_Id; }
            // This holds the examinee's id as numbered in the institution's records, a separate
            // number from Examinee_Id; neither is derived from the other here.
            set { _institutionExaminee_Id = value; OnPropertyChanged("InstitutionExaminee_Id"); }
        }

        /// <summary>
        ///	Id из уч. зав.
        /// </summary>
		[System.ComponentModel.Description("Id из уч. зав.")]

        public Int64? Institution_Id
        {
            get { return _institution_Id; }
            // The institution-side id is stored independently of Institution_Guid; setting one
            // leaves the other unchanged.
            set { _institution_Id = value; OnPropertyChanged("Institution_Id"); }
        }

        /// <summary>
        ///	Guid уч. зав.
        /// </summary>
		[System.ComponentModel.Description("Guid уч. зав.")]

        public Guid? Institution_Guid
        {
            get { return _institution_Guid; }
            // Guid? lets an unknown institution be null, which is distinct from Guid.Empty;
            // Guid.Empty would be stored as a real value.
            set { _institution_Guid = value; OnPropertyChanged("Institution_Guid"); }
        }

        /// <summary>
        ///	Признак активности
        /// </summary>
		[System.ComponentModel.Description("Признак активности")]

        public bool? IsActive
        {
            get { return _isActive; }
            // This raises IsActive's change event even when the flag is set to the value it
            // already has.
            set { _isActive = value; OnPropertyChanged("IsActive"); }
        }


        /// <summary>
        ///	Экзаменуемый
        /// </summary>
        [System.ComponentModel.Description("Экзаменуемый")]
        public Examinee Examinee
        {
            get { return _examinee; }
            // Assigning the object does not update Examinee_Id; code that changes one has to set
            // the other itself if the two must match.
            set { _examinee = value; OnPropertyChanged("Examinee"); }
        }


	}
}
