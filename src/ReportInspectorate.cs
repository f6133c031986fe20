/*
 * Entity for one inspectorate's submission of a registered report: it links an Inspectorate and a
 * ReportRegister, records when and by whom the report was made, and owns the
 * ReportInspectorateExcel data rows. Every setter stores the value, then calls OnPropertyChanged
 * with the property name. String setters first turn blank input into null, so the Required
 * attributes reject whitespace-only values. The attribute messages are the validation texts users
 * see.
 */
using System;
using System.Collections.Generic;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;

namespace IS.DaldeNia.Core.Data
{
	[Summary("Отчет инспекции")]
    public class ReportInspectorate : InspectorateDomainObject
    {
        /// <summary>
        /// Creates the data collection; the full constructor chains this one, so
        /// ReportInspectorateExcel starts empty either way.
        /// </summary>
        public ReportInspectorate()
        {
              this.ReportInspectorateExcel = new HashSet<ReportInspectorateExcel>();
        }

        /// <summary>
        /// Assigns through the property setters, so each value gets blank-to-null normalization and
        /// raises its notification. Inspectorate_Id is not declared in this class and is set on the
        /// InspectorateDomainObject base. Because the parameters are non-nullable,
        /// ReportRegister_Id and ReportDate always hold values after this constructor.
        /// </summary>
        public ReportInspectorate(long Inspectorate_Id, long ReportRegister_Id, DateTime ReportDate, string Position, string Surname, string Name, string Middlename, Inspectorate Inspectorate, ReportRegister ReportRegister) : this()
        {
            	this.Inspectorate_Id = Inspectorate_Id;
        	this.ReportRegister_Id = ReportRegister_Id;
        	this.ReportDate = ReportDate;
        	this.Position = Position;
        	this.Surname = Surname;
        	this.Name = Name;
        	this.Middlename = Middlename;
        	this.Inspectorate = Inspectorate;
        	this.ReportRegister = ReportRegister;
         }

        /// <summary>
        /// Foreign key to the register; while it is null, the Required check fails. Setting
        /// ReportRegister does not update this id, nor the reverse, so callers must keep the two
        /// consistent.
        /// </summary>
        private long? _reportRegister_Id;
        [System.ComponentModel.Description("Идентификатор отчета")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Идентификатор отчета")]
        public long? ReportRegister_Id
        {
            get
            {
                return _reportRegister_Id;
            }
            set
            {
                _reportRegister_Id = value;
                OnPropertyChanged("ReportRegister_Id");
            }
        }
        
        /// <summary>
        /// Creation date of the report. The setter keeps the time part as given, and null fails
        /// Required.
        /// </summary>
        private DateTime? _reportDate;
        [System.ComponentModel.Description("Дата создания отчета")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Дата создания отчета")]
        public DateTime? ReportDate
        {
            get
            {
                return _reportDate;
            }
            set
            {
                _reportDate = value;
                OnPropertyChanged("ReportDate");
            }
        }
        
        private string _position;
        [System.ComponentModel.Description("Должность")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Должность")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Должность. Длина поля не должна превышать 1000 символов.")]
        public string Position
        {
            get
            {
                return _position;
            }
            set
            {
                // Empty or whitespace-only input is stored as null, e.g. "   " becomes null, so
                // Required reports the field as unfilled. Non-blank text is kept untrimmed, and
                // StringLength caps it at 1000 characters during validation.
                _position = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Position");
            }
        }
        
        /// <summary>
        /// Surname, Name and Middlename follow the same blank-to-null rule as Position. All three
        /// are Required, so an empty Middlename fails validation.
        /// </summary>
        private string _surname;
        [System.ComponentModel.Description("Фамилия")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Фамилия")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия. Длина поля не должна превышать 1000 символов.")]
        public string Surname
        {
            get
            {
                return _surname;
            }
            set
            {
                _surname = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Surname");
            }
        }
        
        private string _name;
        [System.ComponentModel.Description("Имя")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Имя")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Имя. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }
        
        private string _middlename;
        [System.ComponentModel.Description("Отчество")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Отчество")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Отчество. Длина поля не должна превышать 1000 символов.")]
        public string Middlename
        {
            get
            {
                return _middlename;
            }
            set
            {
                _middlename = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Middlename");
            }
        }
        
        /// <summary>
        /// Navigation to the inspectorate. It is not validated here and is not synchronized with
        /// Inspectorate_Id.
        /// </summary>
        private Inspectorate _inspectorate;
        [System.ComponentModel.Description("Инспекция")]
        public Inspectorate Inspectorate
        {
            get
            {
                return _inspectorate;
            }
            set
            {
                _inspectorate = value;
                OnPropertyChanged("Inspectorate");
            }

        }
        
        /// <summary>
        /// Navigation counterpart of ReportRegister_Id; assigning one leaves the other unchanged.
        /// </summary>
        private ReportRegister _reportRegister;
        [System.ComponentModel.Description("Отчет")]
        public ReportRegister ReportRegister
        {
            get
            {
                return _reportRegister;
            }
            set
            {
                _reportRegister = value;
                OnPropertyChanged("ReportRegister");
            }

        }
         
        /// <summary>
        /// Created as an empty HashSet by the parameterless constructor, which the full one
        /// chains; the setter accepts null.
        /// </summary>
        private ICollection<ReportInspectorateExcel> _reportInspectorateExcel;
        [System.ComponentModel.Description("Данные отчета инспекции")]
        public ICollection<ReportInspectorateExcel> ReportInspectorateExcel
        {
            get
            {
                return _reportInspectorateExcel;
            }
            set
            {
                _reportInspectorateExcel = value;
                OnPropertyChanged("ReportInspectorateExcel");
            }

        }
    }
}
