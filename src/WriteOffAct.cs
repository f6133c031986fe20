/*
 * Entity for a special production write-off act. It holds an operation date, a document date, a
 * number, a note, an optional region inspector id, the Inspector, the WriteOffType and a
 * collection of WriteOffItem lines. It implements IInspectorObjectDomainObject through the
 * Inspector reference alone, since no inspector id property exists on it. Required applies to both
 * dates, the number, the inspector and the type. Every setter notifies with its property name, and
 * the note setter maps blank text to null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Акт списания спецпродукции")]
    public class WriteOffAct : DomainObject, IInspectorObjectDomainObject
    {
        /// <summary>
        /// Дата  операции
        /// </summary>
        private DateTime? _operationDate;
        [Description("Дата  операции")]
        
        [ArchiveDate]
        [Required(ErrorMessage = "Не заполнено поле Дата  операции")]
        public DateTime? OperationDate
        {
            get { return _operationDate; }
            set { _operationDate = value; OnPropertyChanged("OperationDate"); }
        }
        
        /// <summary>
        /// Дата по документу
        /// </summary>
        private DateTime? _documentDate;
        [Description("Дата по документу")]
        
        [Required(ErrorMessage = "Не заполнено поле Дата по документу")]
        public DateTime? DocumentDate
        {
            get { return _documentDate; }
            set { _documentDate = value; OnPropertyChanged("DocumentDate"); }
        }
        
        /// <summary>
        /// Номер
        /// </summary>
        private Int32? _number;
        [Description("Номер")]
        
        [Required(ErrorMessage = "Не заполнено поле Номер")]
        public Int32? Number
        {
            get { return _number; }
            set { _number = value; OnPropertyChanged("Number"); }
        }

        /// <summary>
        /// Despite the Get prefix, this is a property. A Number of 42 gives "000042". A Number of
        /// 1234567 stays "1234567" because PadLeft never truncates. A null Number turns into an
        /// empty string and so gives "000000".
        /// </summary>
        public string GetNumberWithMask {get { return Number.ToString().PadLeft(6, '0');}}
        
        /// <summary>
        /// Примечание
        /// </summary>
        private String _note;
        [Description("Примечание")]
        
        [NotToUpper]
	[StringLength(4000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 4000 символов.")]
        public String Note
        {
            get { return _note; }
            set { _note = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Note"); }
        }
        
        /// <summary>
        /// Областной инспектор
        /// </summary>
        private Int64? _regionInspector_Id;
        [Description("Областной инспектор")]
        
        public Int64? RegionInspector_Id
        {
            get { return _regionInspector_Id; }
            set { _regionInspector_Id = value; OnPropertyChanged("RegionInspector_Id"); }
        }
        
        /// <summary>
        /// Инспектор
        /// </summary>
        private Inspector _inspector;
        [Description("Инспектор")]
        
        [Required(ErrorMessage = "Не заполнено поле Инспектор")]
        public Inspector Inspector
        {
            get { return _inspector; }
            set { _inspector = value; OnPropertyChanged("Inspector"); }
        }
        
        /// <summary>
        /// Строки акта
        /// </summary>
        private ICollection<WriteOffItem> _writeOffItem;
        [Description("Строки акта")]
        
        public ICollection<WriteOffItem> WriteOffItem
        {
            get { return _writeOffItem; }
            set { _writeOffItem = value; OnPropertyChanged("WriteOffItem"); }
        }
        
        /// <summary>
        /// Тип списания
        /// </summary>
        private WriteOffType _writeOffType;
        [Description("Тип списания")]
        
        [Required(ErrorMessage = "Не заполнено поле Тип списания")]
        public WriteOffType WriteOffType
        {
            get { return _writeOffType; }
            set { _writeOffType = value; OnPropertyChanged("WriteOffType"); }
        }

        /// <summary>
        /// Creates the item set. The other constructor chains to this one, so WriteOffItem is
        /// never null after construction.
        /// </summary>
        public WriteOffAct()
        {
            WriteOffItem = new HashSet<WriteOffItem>();
        }
        
        /// <summary>
        /// The arguments go through the property setters, so change notification fires and a blank
        /// Note is turned into null. The item collection starts empty.
        /// </summary>
        public WriteOffAct(DateTime OperationDate, DateTime DocumentDate, Int32 Number, String Note, Int64? RegionInspector_Id, Inspector Inspector, WriteOffType WriteOffType)
            : this()
        {
            this.OperationDate = OperationDate;
            this.DocumentDate = DocumentDate;
            this.Number = Number;
            this.Note = Note;
            this.RegionInspector_Id = RegionInspector_Id;
            this.Inspector = Inspector;
            this.WriteOffType = WriteOffType;
        }
    }
}
