/*
 * Describes a role that belongs to one educational institution, with a foreign-key id, a name, a
 * base flag and a navigation reference to the Exam_ExamClient. Setters write their field and then
 * call OnPropertyChanged, and the name setter stores null for blank input.
 */
using System.ComponentModel;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel.DataAnnotations;



namespace IS.DaldeNia.Core.Data
{
    /// <summary>Роль</summary>
    [Summary("Роль")]
    public class Exam_Role : DomainObject
    {
        /// <summary>
        /// ExamClient_Id and _exam_ExamClient are kept separately: setting one never updates the
        /// other, so callers must keep the id and the referenced object in agreement.
        /// </summary>
        private long? _examClient_Id;
        private string _name;
        private bool _isBase;
        private Exam_ExamClient _exam_ExamClient;
        /// <summary>Роль</summary>
        public Exam_Role()
        {
        }

        /// <summary>Роль</summary>
        /// <param name="ExamClient_Id">Учебное заведение</param>
        /// <param name="Name">Название</param>
        /// <param name="IsBase">Признак базовой</param>
        /// <param name="Exam_ExamClient">Учебное заведение</param>
        public Exam_Role(long ExamClient_Id, string Name, bool IsBase, Exam_ExamClient Exam_ExamClient)
        {
            // Arguments pass through the setters, so ExamClient_Id is always non-null after this
            // constructor, and the four change notifications fire in this order.
            this.ExamClient_Id = ExamClient_Id;
            this.Name = Name;
            this.IsBase = IsBase;
            this.Exam_ExamClient = Exam_ExamClient;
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

        /// <summary>Название</summary>
        [Description("Название")]
        [Required(ErrorMessage = "Не заполнено поле Название")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Название. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                // Blank names become null and fail the Required check; other text is stored
                // untrimmed.
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }

        /// <summary>Признак базовой</summary>
        [Description("Признак базовой")]
        public bool IsBase
        {
            get
            {
                return _isBase;
            }
            set
            {
                // Defaults to false when the parameterless constructor is used.
                _isBase = value;
                OnPropertyChanged("IsBase");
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
                // Null is accepted here; only ExamClient_Id carries the Required rule.
                _exam_ExamClient = value;
                OnPropertyChanged("Exam_ExamClient");
            }
        }

    }
}
