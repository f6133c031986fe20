/*
 * Records one official taking part in a revision: position and full name, a type reference, a
 * main-official flag, an optional participation flag, an optional external GUID and the owning
 * revision. Both links are held twice, as a nullable id and as an object reference. The setters
 * store each independently, so nothing here keeps the id and the object in step. Text setters
 * store blank input as null so the Required checks catch it.
 */
using System;
using System.ComponentModel;
using IS.DaldeNia.Platform.Core.Data;

#pragma warning disable 1591

namespace IS.DaldeNia.Core.Data
{
    [Summary("Проверяющее лицо")]
    public class RevisionOfficialPerson : DomainObject
    {
        private string _position;
        private string _fullName;
        private long? _revisionOfficialPersonType_Id;
        private bool _isMain;
        private bool? _involvedAsResult;
        private long? _revision_Id;
        private Guid? _guidErp;
        private RevisionOfficialPersonType _revisionOfficialPersonType;
        private Revision _revision;

        public RevisionOfficialPerson()
        {
        }

        /// <summary>
        /// Takes the ids as non-nullable long and widens them to long?, so this constructor can't
        /// create a person without type or revision ids. Every value passes through its setter,
        /// each calling OnPropertyChanged.
        /// </summary>
        public RevisionOfficialPerson(string Position, string FullName, long RevisionOfficialPersonType_Id, bool IsMain, bool? InvolvedAsResult, long Revision_Id, Guid? GuidErp, RevisionOfficialPersonType RevisionOfficialPersonType, Revision Revision)
        {
            this.Position = Position;
            this.FullName = FullName;
            this.RevisionOfficialPersonType_Id = RevisionOfficialPersonType_Id;
            this.IsMain = IsMain;
            this.InvolvedAsResult = InvolvedAsResult;
            this.Revision_Id = Revision_Id;
            this.GuidErp = GuidErp;
            this.RevisionOfficialPersonType = RevisionOfficialPersonType;
            this.Revision = Revision;
        }

        /// <summary> Должность </summary>
        [Description("Должность")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Должность")]
        [System.ComponentModel.DataAnnotations.StringLength(512, ErrorMessage = "Превышена длина поля Должность. Длина поля не должна превышать 512 символов.")]
        public string Position
        {
            get { return _position; }
            // Blank positions become null, so Required reports them. Non-blank text is kept with
            // its spacing, which counts toward the 512-character limit.
            set { _position = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Position"); }
        }

        /// <summary> ФИО </summary>
        [Description("ФИО")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле ФИО")]
        [System.ComponentModel.DataAnnotations.StringLength(512, ErrorMessage = "Превышена длина поля ФИО. Длина поля не должна превышать 512 символов.")]
        public string FullName
        {
            get { return _fullName; }
            set { _fullName = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("FullName"); }
        }

        /// <summary> Идентификатор типа проверяющего лица </summary>
        [Description("Идентификатор типа проверяющего лица")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Идентификатор типа проверяющего лица")]
        public long? RevisionOfficialPersonType_Id
        {
            // Required on a long? fails only while the value is null; zero passes the check.
            get { return _revisionOfficialPersonType_Id; }
            set { _revisionOfficialPersonType_Id = value; OnPropertyChanged("RevisionOfficialPersonType_Id"); }
        }

        /// <summary> Признак главного проверяющего </summary>
        [Description("Признак главного проверяющего")]
        public bool IsMain
        {
            get { return _isMain; }
            // A plain bool, so a new instance is not the main official until this is set.
            set { _isMain = value; OnPropertyChanged("IsMain"); }
        }

        /// <summary> Лицо участвует в результате проверки </summary>
        [Description("Лицо участвует в результате проверки")]
        public bool? InvolvedAsResult
        {
            // Three states: null means not set, which stays distinct from false.
            get { return _involvedAsResult; }
            set { _involvedAsResult = value; OnPropertyChanged("InvolvedAsResult"); }
        }

        /// <summary> Идентификатор проверки </summary>
        [Description("Идентификатор проверки")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Идентификатор проверки")]
        public long? Revision_Id
        {
            get { return _revision_Id; }
            set { _revision_Id = value; OnPropertyChanged("Revision_Id"); }
        }

        /// <summary> guid ФГИС ЕРП </summary>
        [Description("guid ФГИС ЕРП")]
        public Guid? GuidErp
        {
            get { return _guidErp; }
            // Stays null until set; no GUID is generated here.
            set { _guidErp = value; OnPropertyChanged("GuidErp"); }
        }

        /// <summary> Типы проверяющих лиц </summary>
        [Description("Типы проверяющих лиц")]
        public RevisionOfficialPersonType RevisionOfficialPersonType
        {
            // Independent of RevisionOfficialPersonType_Id: assigning one leaves the other
            // unchanged.
            get { return _revisionOfficialPersonType; }
            set { _revisionOfficialPersonType = value; OnPropertyChanged("RevisionOfficialPersonType"); }
        }

        /// <summary> Проверка </summary>
        [Description("Проверка")]
        public Revision Revision
        {
            // Likewise independent of Revision_Id.
            get { return _revision; }
            set { _revision = value; OnPropertyChanged("Revision"); }
        }
    }
}
