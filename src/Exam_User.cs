/*
 * Represents a user of an educational institution, linked to an Exam_ExamClient and an Exam_Role
 * both by id and by object reference. Each property setter writes its private field and then calls
 * OnPropertyChanged with the property's name. The string setters replace null, empty or
 * whitespace-only text with null. The full constructor routes every argument through these
 * setters, so normalization and notifications also happen during construction. Validation rules
 * live only in the DataAnnotations attributes and are applied by whatever code reads them.
 */
using System.ComponentModel;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel.DataAnnotations;



namespace IS.DaldeNia.Core.Data
{
    /// <summary>Пользователь учебного заведения</summary>
    [Summary("Пользователь учебного заведения")]
    public class Exam_User : DomainObject
    {
        /// <summary>
        /// Each id field sits beside its navigation field (_exam_ExamClient, _exam_Role). The
        /// setters never sync the pair, so a caller changing one must change the other.
        /// </summary>
        private long? _examClient_Id;
        private string _name;
        private bool _isActive;
        private long? _role_Id;
        private string _surname;
        private string _lastname;
        private string _login;
        private string _password;
        private bool? _showExamSpendingModalInfo;
        private string _post;
        private Exam_ExamClient _exam_ExamClient;
        private Exam_Role _exam_Role;
        /// <summary>Пользователь учебного заведения</summary>
        public Exam_User()
        {
        }

        /// <summary>Пользователь учебного заведения</summary>
        /// <param name="ExamClient_Id">Учебное заведение</param>
        /// <param name="Name">Имя</param>
        /// <param name="IsActive">Активен</param>
        /// <param name="Role_Id">Роль</param>
        /// <param name="Surname">Фамилия</param>
        /// <param name="Lastname">Отчество</param>
        /// <param name="Login">Логин</param>
        /// <param name="Password">Пароль</param>
        /// <param name="ShowExamSpendingModalInfo">Показывать всплывающие окна</param>
        /// <param name="Post">Должность</param>
        /// <param name="Exam_ExamClient">Учебное заведение</param>
        /// <param name="Exam_Role">Роль</param>
        public Exam_User(long ExamClient_Id, string Name, bool IsActive, long Role_Id, string Surname, string Lastname, string Login, string Password, bool? ShowExamSpendingModalInfo, string Post, Exam_ExamClient Exam_ExamClient, Exam_Role Exam_Role)
        {
            // ExamClient_Id and Role_Id are taken as long and lifted to long?, so objects built
            // here always satisfy their Required checks. The parameterless constructor, by
            // contrast, leaves both null.
            this.ExamClient_Id = ExamClient_Id;
            this.Name = Name;
            this.IsActive = IsActive;
            this.Role_Id = Role_Id;
            this.Surname = Surname;
            this.Lastname = Lastname;
            this.Login = Login;
            // Password is assigned after the whitespace-to-null rule and is not hashed or
            // otherwise transformed in this class.
            this.Password = Password;
            this.ShowExamSpendingModalInfo = ShowExamSpendingModalInfo;
            this.Post = Post;
            this.Exam_ExamClient = Exam_ExamClient;
            this.Exam_Role = Exam_Role;
        }

        /// <summary>Учебное заведение</summary>
        [Description("Учебное заведение")]
        [Required(ErrorMessage = "Не заполнено поле Учебное заведение")]
        public long? ExamClient_Id
        {
            get
            {
                return _examClient_Id;
            }
            set
            {
                _examClient_Id = value;
                OnPropertyChanged("ExamClient_Id");
            }
        }

        /// <summary>Имя</summary>
        [Description("Имя")]
        [Required(ErrorMessage = "Не заполнено поле Имя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                // For example, "\t" or "" become null and fail Required, while " abc" is kept with
                // its leading space.
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }

        /// <summary>Активен</summary>
        [Description("Активен")]
        public bool IsActive
        {
            get
            {
                return _isActive;
            }
            set
            {
                // Defaults to false when the parameterless constructor is used.
                _isActive = value;
                OnPropertyChanged("IsActive");
            }
        }

        /// <summary>Роль</summary>
        [Description("Роль")]
        [Required(ErrorMessage = "Не заполнено поле Роль")]
        public long? Role_Id
        {
            get
            {
                return _role_Id;
            }
            set
            {
                // Required only rejects null; the value is not checked against the Exam_Role
                // reference held by this object.
                _role_Id = value;
                OnPropertyChanged("Role_Id");
            }
        }

        /// <summary>Фамилия</summary>
        [Description("Фамилия")]
        [Required(ErrorMessage = "Не заполнено поле Фамилия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия. Длина поля не должна превышать 1000 символов.")]
        public string Surname
        {
            get
            {
                return _surname;
            }
            set
            {
                // Surname is Required while Lastname below is optional; both store null for blank
                // input.
                _surname = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Surname");
            }
        }

        /// <summary>Отчество</summary>
        [Description("Отчество")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Отчество. Длина поля не должна превышать 1000 символов.")]
        public string Lastname
        {
            get
            {
                return _lastname;
            }
            set
            {
                // Optional, so a blank value becomes null and still passes validation.
                _lastname = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Lastname");
            }
        }

        /// <summary>Логин</summary>
        [Description("Логин")]
        [Required(ErrorMessage = "Не заполнено поле Логин")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Логин. Длина поля не должна превышать 1000 символов.")]
        public string Login
        {
            get
            {
                return _login;
            }
            set
            {
                // Login is Required and capped at 1000 characters; nothing in this class enforces
                // uniqueness.
                _login = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Login");
            }
        }

        /// <summary>Пароль</summary>
        [Description("Пароль")]
        [Required(ErrorMessage = "Не заполнено поле Пароль")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Пароль. Длина поля не должна превышать 1000 символов.")]
        public string Password
        {
            get
            {
                return _password;
            }
            set
            {
                // A password of only spaces is stored as null and then fails Required.
                _password = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Password");
            }
        }

        /// <summary>Показывать всплывающие окна</summary>
        [Description("Показывать всплывающие окна")]
        public bool? ShowExamSpendingModalInfo
        {
            get
            {
                return _showExamSpendingModalInfo;
            }
            set
            {
                // Nullable flag: null, true and false are stored as given, so null must be handled
                // apart from false.
                _showExamSpendingModalInfo = value;
                OnPropertyChanged("ShowExamSpendingModalInfo");
            }
        }

        /// <summary>Должность</summary>
        [Description("Должность")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Должность. Длина поля не должна превышать 1000 символов.")]
        public string Post
        {
            get
            {
                return _post;
            }
            set
            {
                // Optional text: blank input stores null, which passes validation because Post has
                // no Required attribute.
                _post = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Post");
            }
        }

        /// <summary>Учебное заведение</summary>
        [Description("Учебное заведение")]
        public Exam_ExamClient Exam_ExamClient
        {
            get
            {
                return _exam_ExamClient;
            }
            set
            {
                // Null is accepted, and the matching ExamClient_Id is not changed by this setter.
                _exam_ExamClient = value;
                OnPropertyChanged("Exam_ExamClient");
            }
        }

        /// <summary>Роль</summary>
        [Description("Роль")]
        public Exam_Role Exam_Role
        {
            get
            {
                return _exam_Role;
            }
            set
            {
                // Null is accepted, and Role_Id keeps its own value whatever object is assigned
                // here.
                _exam_Role = value;
                OnPropertyChanged("Exam_Role");
            }
        }

    }
}
