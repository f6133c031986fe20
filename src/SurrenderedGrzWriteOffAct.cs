/*
 * Write-off act entity: a write-off date, an act number, the inspector as both id and reference,
 * and a set of SurrenderedGrz. The date, number and inspector id are nullable with Required, so
 * unset values fail validation. Every setter notifies with its property name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Акт списания сданной спецпродукции")]
    public class SurrenderedGrzWriteOffAct : DomainObject, IInspectorObjectDomainObject, IInspectorIdDomainObject
    {
        /// <summary>
        /// Дата списания
        /// </summary>
        private DateTime? _writeOffDate;
        [Description("Дата списания")]
        
        [Required(ErrorMessage = "Не заполнено поле Дата списания")]
        public DateTime? WriteOffDate
        {
            get { return _writeOffDate; }
            set { _writeOffDate = value; OnPropertyChanged("WriteOffDate"); }
        }
        
        /// <summary>
        /// Номер акта
        /// </summary>
        private Int32? _number;
        [Description("Номер акта")]
        
        [Required(ErrorMessage = "Не заполнено поле Номер акта")]
        public Int32? Number
        {
            get { return _number; }
            set { _number = value; OnPropertyChanged("Number"); }
        }
        
        /// <summary>
        /// Инспектор
        /// </summary>
        private Int64? _inspector_Id;
        [Description("Инспектор")]
        
        [Required(ErrorMessage = "Не заполнено поле Инспектор")]
        public Int64? Inspector_Id
        {
            get { return _inspector_Id; }
            set { _inspector_Id = value; OnPropertyChanged("Inspector_Id"); }
        }
        
        /// <summary>
        /// Инспектор
        /// </summary>
        private Inspector _inspector;
        [Description("Инспектор")]
        
        public Inspector Inspector
        {
            get { return _inspector; }
            set { _inspector = value; OnPropertyChanged("Inspector"); }
        }
        
        /// <summary>
        /// Сданные ГРЗ
        /// </summary>
        private ICollection<SurrenderedGrz> _surrenderedGrz;
        [Description("Сданные ГРЗ")]
        
        public ICollection<SurrenderedGrz> SurrenderedGrz
        {
            get { return _surrenderedGrz; }
            set { _surrenderedGrz = value; OnPropertyChanged("SurrenderedGrz"); }
        }

        /// <summary>
        /// Creates the plate set; the full constructor chains this one.
        /// </summary>
        public SurrenderedGrzWriteOffAct()
        {
            // A HashSet ignores an element that is already present by the element's own equality.
            SurrenderedGrz = new HashSet<SurrenderedGrz>();
        }
        
        /// <summary>
        /// Chains this(), so SurrenderedGrz starts empty here too.
        /// </summary>
        public SurrenderedGrzWriteOffAct(DateTime WriteOffDate, Int32 Number, Int64 Inspector_Id, Inspector Inspector) : this()
        {
            this.WriteOffDate = WriteOffDate;
            this.Number = Number;
            this.Inspector_Id = Inspector_Id;
            this.Inspector = Inspector;
        }
    }
}
