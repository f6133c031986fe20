/*
 * Records a technical inspection of an attraction. It holds the inspection date, the date its
 * validity ends, the organisation that carried it out, the series and number of the act, the
 * attraction and the inspector who accepted the information. Each setter stores its value and
 * raises OnPropertyChanged, and the string setters store null for blank input. All the scalar
 * fields, both ids included, are Required. The Inspector and Attraction references are optional
 * and are set apart from their ids.
 */
using IS.DaldeNia.Platform.Core.Data;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Оценка технического состояния (техническое освидетельствование) аттракциона
    /// </summary>
    [Summary("Оценка технического состояния (техническое освидетельствование) аттракциона")]
    public class AttractionTechnicalCheckup : DomainObject, IInspectorObjectDomainObject, IInspectorIdDomainObject
    {
        public AttractionTechnicalCheckup()
        {
        }

        /// <summary>
        /// The non-nullable dates and ids widen into the nullable properties, so an instance built
        /// here has those Required values filled. The string arguments can still be blank, which
        /// stores null.
        /// </summary>
        public AttractionTechnicalCheckup(
             DateTime CheckupDate
            , DateTime EndCheckupDate
            , string IssueOrganization
            , string SerieNumber
            , long Inspector_Id
            , long Attraction_Id
            , Inspector Inspector
            , Attraction Attraction
        )
        {
            this.CheckupDate = CheckupDate;
            this.EndCheckupDate = EndCheckupDate;
            this.IssueOrganization = IssueOrganization;
            this.SerieNumber = SerieNumber;
            this.Inspector_Id = Inspector_Id;
            this.Attraction_Id = Attraction_Id;
            this.Inspector = Inspector;
            this.Attraction = Attraction;
        }

        #region Properties
        /// <summary>
        /// Дата ТО
        /// </summary>
        private DateTime? _checkupDate;
        /// <summary>
        /// Дата ТО
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Дата ТО")]
        [Description("Дата ТО")]
        public DateTime? CheckupDate
        {
            get { return _checkupDate; }
            set
            {
                // The full DateTime is kept, including any time of day passed in.
                _checkupDate = value;
                OnPropertyChanged("CheckupDate");
            }
        }

        /// <summary>
        /// Дата окончания действия ТО
        /// </summary>
        private DateTime? _endCheckupDate;
        /// <summary>
        /// Дата окончания действия ТО
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Дата окончания действия ТО")]
        [Description("Дата окончания действия ТО")]
        public DateTime? EndCheckupDate
        {
            get { return _endCheckupDate; }
            set
            {
                // Any date is accepted as given, so an end date earlier than CheckupDate is stored
                // unchanged, and only null fails Required.
                _endCheckupDate = value;
                OnPropertyChanged("EndCheckupDate");
            }
        }

        /// <summary>
        /// Организация, проводившая ТО
        /// </summary>
        private string _issueOrganization;
        /// <summary>
        /// Организация, проводившая ТО
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Организация, проводившая ТО")]
        [Description("Организация, проводившая ТО")]
        public string IssueOrganization
        {
            get { return _issueOrganization; }
            set
            {
                // A blank organisation name becomes null and fails Required, and no length limit
                // is declared.
                _issueOrganization = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IssueOrganization");
            }
        }

        /// <summary>
        /// Серия и номер акта ТО
        /// </summary>
        private string _serieNumber;
        /// <summary>
        /// Серия и номер акта ТО
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Серия и номер акта ТО")]
        [Description("Серия и номер акта ТО")]
        public string SerieNumber
        {
            get { return _serieNumber; }
            set
            {
                // Series and number share one string, so "AB 123" is kept as given, untrimmed,
                // while blank input becomes null and fails Required.
                _serieNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SerieNumber");
            }
        }

        /// <summary>
        /// Инспектор, принявший информацию о ТО
        /// </summary>
        private long? _inspector_Id;
        /// <summary>
        /// Инспектор, принявший информацию о ТО
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Инспектор, принявший информацию о ТО")]
        [Description("Инспектор, принявший информацию о ТО")]
        public long? Inspector_Id
        {
            get { return _inspector_Id; }
            set
            {
                // Inspector_Id is Required while the Inspector reference is not; the two are
                // stored separately and not kept in step.
                _inspector_Id = value;
                OnPropertyChanged("Inspector_Id");
            }
        }

        /// <summary>
        /// Аттракцион
        /// </summary>
        private long? _attraction_Id;
        /// <summary>
        /// Аттракцион
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Аттракцион")]
        [Description("Аттракцион")]
        public long? Attraction_Id
        {
            get { return _attraction_Id; }
            set
            {
                // This follows the same split as the inspector: the attraction id is Required, and
                // the Attraction reference is optional.
                _attraction_Id = value;
                OnPropertyChanged("Attraction_Id");
            }
        }

        /// <summary>
        /// Инспектор, принявший информацию о ТО
        /// </summary>
        private Inspector _inspector;
        /// <summary>
        /// Инспектор, принявший информацию о ТО
        /// </summary>
        [Description("Инспектор, принявший информацию о ТО")]
        public Inspector Inspector
        {
            get { return _inspector; }
            set
            {
                _inspector = value;
                OnPropertyChanged("Inspector");
            }
        }

        /// <summary>
        /// Аттракцион
        /// </summary>
        private Attraction _attraction;
        /// <summary>
        /// Аттракцион
        /// </summary>
        [Description("Аттракцион")]
        public Attraction Attraction
        {
            get { return _attraction; }
            set
            {
                _attraction = value;
                OnPropertyChanged("Attraction");
            }
        }
        #endregion Properties
    }
}
