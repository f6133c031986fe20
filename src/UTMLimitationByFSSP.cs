/*
 * Entity for a restriction record on a named person, built on InspectorateDomainObject. It holds
 * the person's name parts and birth date, a court order number, activation and end dates, a note
 * and an Inspectorate reference. String setters turn blank input into null, and every backed
 * property notifies. FIO and InspectorateCode are computed from those values, while IsDeleted and
 * IsSelected are plain auto-properties that never notify.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Ограничение УТМ по ФССП")]
    public class UTMLimitationByFSSP : InspectorateDomainObject
    {
        /// <summary>
        /// Фамилия
        /// </summary>
        private String _surname;
        [Description("Фамилия")]
        
        [Required(ErrorMessage = "Не заполнено поле Фамилия")]
        public String Surname
        {
            get { return _surname; }
            // A whitespace-only surname becomes null and so fails Required; Firstname works the
            // same way.
            set { _surname = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Surname"); }
        }
        
        /// <summary>
        /// Имя
        /// </summary>
        private String _firstname;
        [Description("Имя")]
        
        [Required(ErrorMessage = "Не заполнено поле Имя")]
        public String Firstname
        {
            get { return _firstname; }
            set { _firstname = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Firstname"); }
        }
        
        /// <summary>
        /// Отчество
        /// </summary>
        private String _middlename;
        [Description("Отчество")]
        
        public String Middlename
        {
            get { return _middlename; }
            set { _middlename = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Middlename"); }
        }
        
        /// <summary>
        /// Дата рождения
        /// </summary>
        private DateTime? _birthDate;
        [Description("Дата рождения")]
        
        public DateTime? BirthDate
        {
            get { return _birthDate; }
            set { _birthDate = value; OnPropertyChanged("BirthDate"); }
        }
        
        /// <summary>
        /// № постановления суда
        /// </summary>
        private String _courtOrderNumber;
        [Description("№ постановления суда")]
        
        public String CourtOrderNumber
        {
            get { return _courtOrderNumber; }
            set { _courtOrderNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CourtOrderNumber"); }
        }
        
        /// <summary>
        /// Дата вступления в силу
        /// </summary>
        private DateTime? _activateDate;
        [Description("Дата вступления в силу")]
        
        public DateTime? ActivateDate
        {
            get { return _activateDate; }
            set { _activateDate = value; OnPropertyChanged("ActivateDate"); }
        }
        
        /// <summary>
        /// Дата окончания действия
        /// </summary>
        private DateTime? _endDate;
        [Description("Дата окончания действия")]
        
        public DateTime? EndDate
        {
            get { return _endDate; }
            set { _endDate = value; OnPropertyChanged("EndDate"); }
        }
        
        private String _note;
        /// <summary>
        /// Unlike the notes on the other entities, this one carries no StringLength attribute, so
        /// the annotations here set no length limit.
        /// </summary>
        [Description("Примечание")]
        [NotToUpper]
        public String Note
        {
            get { return _note; }
            set { _note = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Note"); }
        }
        
        /// <summary>
        /// Инспекция
        /// </summary>
        private Inspectorate _inspectorate;
        [Description("Инспекция")]
        
        public Inspectorate Inspectorate
        {
            get { return _inspectorate; }
            set { _inspectorate = value; OnPropertyChanged("Inspectorate"); }
        }

        /// <summary>
        /// A plain auto-property: setting it raises no change notification.
        /// </summary>
        public bool IsDeleted { get; set; }

        public string FIO
        {
            get
            {
                // Concatenation treats null as empty, so "Smith", "John" and a null Middlename
                // give "Smith John " with a trailing space.
                return Surname + " " + Firstname + " " + Middlename;
            }
        }

        public UTMLimitationByFSSP()
        {
        }

        /// <summary>
        /// Inspectorate_Id is inherited from InspectorateDomainObject and is set alongside the
        /// Inspectorate object; nothing checks that the two agree.
        /// </summary>
        public UTMLimitationByFSSP(String Surname, String Firstname, String Middlename, DateTime? BirthDate, String CourtOrderNumber, DateTime? ActivateDate, DateTime? EndDate, String Note, Int64 Inspectorate_Id, Inspectorate Inspectorate)
        {
            this.Surname = Surname;
            this.Firstname = Firstname;
            this.Middlename = Middlename;
            this.BirthDate = BirthDate;
            this.CourtOrderNumber = CourtOrderNumber;
            this.ActivateDate = ActivateDate;
            this.EndDate = EndDate;
            this.Note = Note;
            this.Inspectorate_Id = Inspectorate_Id;
            this.Inspectorate = Inspectorate;
        }

        public int InspectorateCode 
        {
            get
            {
                // Returns -1 when there is no inspectorate or its Code is null. For example, a
                // null Inspectorate gives -1, while a Code of 42 gives 42.
                if (Inspectorate == null || Inspectorate.Code == null) 
                    return -1;
                return Inspectorate.Code.Value;
            }
        }

        /// <summary>
        /// Also a plain auto-property with no notification.
        /// </summary>
        public bool IsSelected { get; set; }
    }
}
