/*
 * Describes one representative of the inspected party within a revision result: full name,
 * position, a main-record flag, a link to the representative type and to the owning
 * RevisionResult, and an optional ERP guid. Each link is held twice, as a nullable id and as an
 * object reference, and the setters keep each pair independent, so callers must set both or rely
 * on whatever loads them. Every setter raises OnPropertyChanged with its property name, and the
 * string setters store blank input as null.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// представители проверяемого лица
    /// </summary>   
    [Summary("представители проверяемого лица")]
    public class RevisionRepresentative : DomainObject
    {
        private string _fullName;

        private string _position;

        private bool _isMain;

        /// <summary>
        /// Nullable so a new object can exist without a type; the Required attribute on the
        /// property makes a missing id a validation error rather than a compile-time one.
        /// </summary>
        private Nullable<long> _revisionRepresentativeType_Id;

        private Nullable<long> _revisionResult_Id;

        private Nullable<Guid> _guidErp;

        /// <summary>
        /// Object reference paired with _revisionRepresentativeType_Id; assigning one leaves the
        /// other untouched.
        /// </summary>
        private RevisionRepresentativeType _revisionRepresentativeType;

        private RevisionResult _revisionResult;

        public RevisionRepresentative()
        {
        }
        /// <summary>
        /// Ids are taken as non-nullable long, so an object built here always has both required ids
        /// set, while GuidErp may still be null. All values go through the setters, so a FullName
        /// or Position given as blank text ends up null.
        /// </summary>
        public RevisionRepresentative(string FullName, string Position, bool IsMain, long RevisionRepresentativeType_Id, long RevisionResult_Id, Nullable<Guid> GuidErp, RevisionRepresentativeType RevisionRepresentativeType, RevisionResult RevisionResult)
        {
            this.FullName = FullName;
            this.Position = Position;
            this.IsMain = IsMain;
            this.RevisionRepresentativeType_Id = RevisionRepresentativeType_Id;
            this.RevisionResult_Id = RevisionResult_Id;
            this.GuidErp = GuidErp;
            this.RevisionRepresentativeType = RevisionRepresentativeType;
            this.RevisionResult = RevisionResult;
        }

        #region Поля

        /// <summary>
        /// ФИО представителя организации, присутствующего при проведении КНМ
        /// </summary>        
        [Description("ФИО представителя организации, присутствующего при проведении КНМ")]
        [Required(ErrorMessage = "Не заполнено поле ФИО представителя организации, присутствующего при проведении КНМ")]
        [StringLength(500, ErrorMessage = "Превышена длина поля ФИО представителя организации, присутствующего при проведении КНМ. Длина поля не должна превышать 500 символов.")]
        public string FullName
        {
            get { return _fullName; }
            set
            {
                // Blank-to-null means a representative with a whitespace-only name fails Required,
                // and a 600-character name fails the 500-character StringLength limit only when
                // validation runs.
                _fullName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("FullName");
            }
        }

        /// <summary>
        /// Должность представителя организации, присутствующего при проведении КНМ
        /// </summary>        
        [Description("Должность представителя организации, присутствующего при проведении КНМ")]
        [Required(ErrorMessage = "Не заполнено поле Должность представителя организации, присутствующего при проведении КНМ")]
        [StringLength(500, ErrorMessage = "Превышена длина поля Должность представителя организации, присутствующего при проведении КНМ. Длина поля не должна превышать 500 символов.")]
        public string Position
        {
            get { return _position; }
            set
            {
                _position = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Position");
            }
        }

        /// <summary>
        /// Метка главной записи
        /// </summary>        
        [Description("Метка главной записи")]
        public bool IsMain
        {
            get { return _isMain; }
            set
            {
                // Plain bool, so unlike the nullable IsMain on RevisionResult it can only be true
                // or false, with false as the default for a new object.
                _isMain = value;
                OnPropertyChanged("IsMain");
            }
        }

        /// <summary>
        /// Идентификатор типа представителей проверяемого лица
        /// </summary>        
        [Description("Идентификатор типа представителей проверяемого лица")]
        [Required(ErrorMessage = "Не заполнено поле Идентификатор типа представителей проверяемого лица")]
        public Nullable<long> RevisionRepresentativeType_Id
        {
            get { return _revisionRepresentativeType_Id; }
            set
            {
                // No check against the RevisionRepresentativeType object; a mismatching id is
                // stored as given.
                _revisionRepresentativeType_Id = value;
                OnPropertyChanged("RevisionRepresentativeType_Id");
            }
        }

        /// <summary>
        /// Идентификатор результата проверки
        /// </summary>        
        [Description("Идентификатор результата проверки")]
        [Required(ErrorMessage = "Не заполнено поле Идентификатор результата проверки")]
        public Nullable<long> RevisionResult_Id
        {
            get { return _revisionResult_Id; }
            set
            {
                _revisionResult_Id = value;
                OnPropertyChanged("RevisionResult_Id");
            }
        }

        /// <summary>
        /// guid ФГИС ЕРП
        /// </summary>        
        [Description("guid ФГИС ЕРП")]
        public Nullable<Guid> GuidErp
        {
            get { return _guidErp; }
            set
            {
                // Null means no ERP guid; any value is stored without further checks.
                _guidErp = value;
                OnPropertyChanged("GuidErp");
            }
        }

        /// <summary>
        /// Тип представителей проверяемого лица
        /// </summary>        
        [Description("Тип представителей проверяемого лица")]
        public RevisionRepresentativeType RevisionRepresentativeType
        {
            get { return _revisionRepresentativeType; }
            set
            {
                _revisionRepresentativeType = value;
                OnPropertyChanged("RevisionRepresentativeType");
            }
        }

        /// <summary>
        /// Результат проверки
        /// </summary>        
        [Description("Результат проверки")]
        public RevisionResult RevisionResult
        {
            get { return _revisionResult; }
            set
            {
                // Setting the owner object does not add this representative to
                // RevisionResult.RevisionRepresentative, and it does not change RevisionResult_Id;
                // both must be updated separately.
                _revisionResult = value;
                OnPropertyChanged("RevisionResult");
            }
        }

        #endregion
    }
}
