/*
 * Records one Ecis export: the date it was made, the resulting file name, and the inspector and
 * operation it belongs to. The inspector and the operation are each held twice, as a nullable id
 * that carries Required and as an object reference that does not, and the setters never tie the
 * two together. Every setter stores its value and passes the property name to OnPropertyChanged; a
 * blank FileName becomes null.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Common.Attributes;
using System.Runtime.CompilerServices;
using System.ComponentModel.Composition;

namespace IS.DaldeNia.Core.Data
{
   /// <summary>
   /// Выгрузка ЕЦИС
   /// </summary>
   [Summary("Выгрузка ЕЦИС")]
    public partial class EcisExport : DomainObject , IInspectorObjectDomainObject, IInspectorIdDomainObject
    {       
        private System.Nullable<System.DateTime> _exportDate;
        private string _fileName;
        private System.Nullable<long> _inspector_Id;
        private System.Nullable<long> _operation_Id;
        private Inspector _inspector;
        private Operation _operation;
      
        /// <summary>
        /// Выгрузка ЕЦИС
        /// </summary>
        public EcisExport()
        {
        }

        /// <summary>
        /// Выгрузка ЕЦИС
        /// </summary>
        public EcisExport(System.DateTime ExportDate, string FileName, long Inspector_Id, long Operation_Id, Inspector Inspector, Operation Operation)
        {
            // The constructor takes a non-nullable date and ids, so an instance built this way
            // starts with these three filled; the parameterless constructor leaves them null until
            // they are set.
            this.ExportDate = ExportDate;
            this.FileName = FileName;
            this.Inspector_Id = Inspector_Id;
            this.Operation_Id = Operation_Id;
            this.Inspector = Inspector;
            this.Operation = Operation;
        }
        
        /// <summary>
        /// Дата выгрузки
        /// </summary>
        [Description("Дата выгрузки")]
        [Required(ErrorMessage="Не заполнено поле Дата выгрузки")]
        public System.Nullable<System.DateTime> ExportDate
        {
            get
            {
                return _exportDate;
            }
            set
            {
                // ExportDate is stored exactly as passed, with no time-of-day trimming or
                // time-zone change; a null date fails Required.
                _exportDate = value;
                OnPropertyChanged("ExportDate");
            }
        }
        /// <summary>
        /// Файл выгрузки ЕЦИС
        /// </summary>
        [Description("Файл выгрузки ЕЦИС")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Файл выгрузки ЕЦИС. Длина поля не должна превышать 1000 символов.")]
        public string FileName
        {
            get
            {
                return _fileName;
            }
            set
            {
                // FileName is optional; blank text becomes null, and up to 1000 characters pass
                // StringLength.
                _fileName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("FileName");
            }
        }
        /// <summary>
        /// Инспектор
        /// </summary>
        [Description("Инспектор")]
        [Required(ErrorMessage="Не заполнено поле Инспектор")]
        public System.Nullable<long> Inspector_Id
        {
            get
            {
                return _inspector_Id;
            }
            set
            {
                // Required here checks only that an id is present; it does not look at the
                // Inspector object, which may still be null.
                _inspector_Id = value;
                OnPropertyChanged("Inspector_Id");
            }
        }
        /// <summary>
        /// Операция
        /// </summary>
        [Description("Операция")]
        [Required(ErrorMessage="Не заполнено поле Операция")]
        public System.Nullable<long> Operation_Id
        {
            get
            {
                return _operation_Id;
            }
            set
            {
                _operation_Id = value;
                OnPropertyChanged("Operation_Id");
            }
        }
        /// <summary>
        /// Инспектор
        /// </summary>
        [Description("Инспектор")]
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
        /// Операция
        /// </summary>
        [Description("Операция")]
        public Operation Operation
        {
            get { return _operation; }
            set
            {
                // Setting Operation leaves Operation_Id as it was, so moving the export to another
                // operation means assigning both.
                _operation = value;
                OnPropertyChanged("Operation");
            }
        }        
    }
}
