/*
 * Holds a status text linked to a status type, a service type and an optional note type. Each link
 * is kept both as a nullable id and as an object reference, and the setters do not reconcile them.
 * Setters store the value and pass the property name to the base class's OnPropertyChanged, with
 * Name first turning blank text into null. The parameterised constructor routes every argument
 * through these setters, taking the status type and service type ids as non-nullable so their
 * Required checks hold.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>Текст статуса</summary>
    [SummaryAttribute("Текст статуса")]
    public class EPGUStatementStatusNote : DomainObject
    {
        private string _name;
        private Nullable<Int64> _ePGUStatementStatusType_Id;
        private Nullable<Int64> _ePGUServiceType_Id;
        private Nullable<Int64> _ePGUStatementStatusNoteType_Id;

        /// <summary>
        /// Each reference is written only by its own setter, which never touches the matching _Id
        /// field.
        /// </summary>
        private EPGUStatementStatusType _ePGUStatementStatusType;
        private EPGUServiceType _ePGUServiceType;
        private EPGUStatementStatusNoteType _ePGUStatementStatusNoteType;
        
        /// <summary>
        /// Параметризированный конструктор
        /// </summary>
        public EPGUStatementStatusNote(string Name, Int64 EPGUStatementStatusType_Id, Int64 EPGUServiceType_Id, Nullable<Int64> EPGUStatementStatusNoteType_Id, EPGUStatementStatusType EPGUStatementStatusType, EPGUServiceType EPGUServiceType, EPGUStatementStatusNoteType EPGUStatementStatusNoteType)
        {
            this.Name = Name;
            this.EPGUStatementStatusType_Id = EPGUStatementStatusType_Id;
            this.EPGUServiceType_Id = EPGUServiceType_Id;
            this.EPGUStatementStatusNoteType_Id = EPGUStatementStatusNoteType_Id;
            this.EPGUStatementStatusType = EPGUStatementStatusType;
            this.EPGUServiceType = EPGUServiceType;
            this.EPGUStatementStatusNoteType = EPGUStatementStatusNoteType;
        }

        /// <summary>
        /// Конструктор по умолчанию
        /// </summary>
        public EPGUStatementStatusNote()
        {
        }
    
        /// <summary>Текст статуса</summary>
        [DescriptionAttribute("Текст статуса")]
        [NotToUpper]
        [Required(ErrorMessage = "Не заполнено поле Текст статуса")]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Текст статуса. Длина поля не должна превышать 4000 символов.")]
        public string Name
        {
            get { return _name; }
            set
            {
                // Text is kept untrimmed up to the 4000 limit checked on validation;
                // whitespace-only text becomes null and fails Required.
                _name = !string.IsNullOrWhiteSpace(value) ? value : null;
                base.OnPropertyChanged("Name");
            }
        }
    	/// <summary>Тип статуса</summary>
    	[DescriptionAttribute("Тип статуса")]
    	[Required(ErrorMessage = "Не заполнено поле Тип статуса")]
    	public Nullable<Int64> EPGUStatementStatusType_Id
    	{
    		get { return _ePGUStatementStatusType_Id;}
    		set
    		{
    			// Required checks only this id and EPGUServiceType_Id, so validation passes while
    			// the matching objects are still null.
    			_ePGUStatementStatusType_Id = value;
    			base.OnPropertyChanged("EPGUStatementStatusType_Id");
    		}
    	}
    	/// <summary>Тип услуги</summary>
    	[DescriptionAttribute("Тип услуги")]
    	[Required(ErrorMessage = "Не заполнено поле Тип услуги")]
    	public Nullable<Int64> EPGUServiceType_Id
    	{
    		get { return _ePGUServiceType_Id;}
    		set
    		{
    			_ePGUServiceType_Id = value;
    			base.OnPropertyChanged("EPGUServiceType_Id");
    		}
    	}
    	/// <summary>код текста по регламенту</summary>
    	[DescriptionAttribute("код текста по регламенту")]
    	public Nullable<Int64> EPGUStatementStatusNoteType_Id
    	{
    		get { return _ePGUStatementStatusNoteType_Id;}
    		set
    		{
    			// Not Required, so null passes validation; the constructor also accepts null here.
    			_ePGUStatementStatusNoteType_Id = value;
    			base.OnPropertyChanged("EPGUStatementStatusNoteType_Id");
    		}
    	}
    
    	/// <summary>Тип статуса</summary>
    	[DescriptionAttribute("Тип статуса")]
    	public EPGUStatementStatusType EPGUStatementStatusType
    	{
    		get { return _ePGUStatementStatusType; }
    		set
    		{
    			_ePGUStatementStatusType = value;
    			base.OnPropertyChanged("EPGUStatementStatusType");
    		}
    	}
    	/// <summary>Тип услуги</summary>
    	[DescriptionAttribute("Тип услуги")]
    	public EPGUServiceType EPGUServiceType
    	{
    		get { return _ePGUServiceType; }
    		set
    		{
    			// Setting this object leaves EPGUServiceType_Id as it was.
    			_ePGUServiceType = value;
    			base.OnPropertyChanged("EPGUServiceType");
    		}
    	}
    	/// <summary>Текст ошибки по регламенту</summary>
    	[DescriptionAttribute("Текст ошибки по регламенту")]
    	public EPGUStatementStatusNoteType EPGUStatementStatusNoteType
    	{
    		get { return _ePGUStatementStatusNoteType; }
    		set
    		{
    			// Written independently of EPGUStatementStatusNoteType_Id.
    			_ePGUStatementStatusNoteType = value;
    			base.OnPropertyChanged("EPGUStatementStatusNoteType");
    		}
    	}
    }
}
