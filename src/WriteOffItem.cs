/*
 * Describes one numbered range inside a special-document block that is written off by an act.
 * StartNumber and EndNumber mark the range, and Count and the masked strings are computed from
 * them on every read, never stored. Setters store the value and then call OnPropertyChanged. The
 * act reference is left out of JSON, while the block reference stays.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Common.Attributes;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Строка акта списания спецпродукции")]
    public class WriteOffItem :  DomainObject
    {
        #region Поля
        private Nullable<Int32> _startNumber;
        private Nullable<Int32> _endNumber;
        private String _note;

        private WriteOffAct _writeOffAct;
        private SpecialDocumentBlock _specialDocumentBlock;
        #endregion

        #region Свойства
        [Description("Номер от"), Required(ErrorMessage="Не заполнено поле Номер от")]
        public Nullable<Int32> StartNumber
        {
            get { return _startNumber; }
            set { _startNumber = value; OnPropertyChanged("StartNumber"); }
        }

        [Description("Номер до"), Required(ErrorMessage="Не заполнено поле Номер до")]
        public Nullable<Int32> EndNumber
        {
            get { return _endNumber; }
            set { _endNumber = value; OnPropertyChanged("EndNumber"); }
        }

        [Description("Примечание"), StringLength(4000, ErrorMessage="Превышена длина поля Примечание. Длина поля не должна превышать 4000 символов."), NotToUpper]
        public String Note
        {
            get { return _note; }
            // Whitespace-only notes become null, so a blank note counts as absent and is not
            // stored as spaces.
            set { _note = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Note"); }
        }

        [Description("Акт списания"), Required(ErrorMessage="Не заполнено поле Акт списания"), JsonIgnore]
        public WriteOffAct WriteOffAct
        {
            get { return _writeOffAct; }
            set { _writeOffAct = value; OnPropertyChanged("WriteOffAct"); }
        }

        [Description("Блок спецпродукции"), Required(ErrorMessage="Не заполнено поле Блок спецпродукции")]
        public SpecialDocumentBlock SpecialDocumentBlock
        {
            get { return _specialDocumentBlock; }
            set { _specialDocumentBlock = value; OnPropertyChanged("SpecialDocumentBlock"); }
        }
        #endregion


        #region Не сохраняемые свойства

        /// <summary>
        /// The range is inclusive at both ends, and a missing number is read as 0 through
        /// GetValueOrDefault. For example, Start 101 and End 150 give 150 - 101 + 1 = 50 items, and
        /// Start 7 and End 7 give 1.
        /// </summary>
        public Int32 Count
        {
            get
            {
                return EndNumber.GetValueOrDefault() - StartNumber.GetValueOrDefault() + 1;
            }
        }

        public String StartNumberWithMask
        {
            get
            {
                // Pads on the left with zeros to six characters. For example, 42 becomes "000042".
                // PadLeft never truncates, so 1234567 stays "1234567".
                return StartNumber.ToString().PadLeft(6, '0');
            }
        }

        public String EndNumberWithMask
        {
            get
            {
                // Same six-digit zero padding as StartNumberWithMask, applied to EndNumber. For
                // example, 150 becomes "000150".
                return EndNumber.ToString().PadLeft(6, '0');
            }
        }

        #endregion

        #region Конструкторы
      
        public WriteOffItem()
            : base()
        { }

        /// <summary>
        /// The Int32 arguments become the nullable range bounds. Note passes through its setter, so
        /// a whitespace-only note ends up null. Nothing here checks that EndNumber is not below
        /// StartNumber.
        /// </summary>
        public WriteOffItem(Int32 StartNumber, Int32 EndNumber, String Note, WriteOffAct WriteOffAct, SpecialDocumentBlock SpecialDocumentBlock)
            : this()
        {
            this.StartNumber = StartNumber;
            this.EndNumber = EndNumber;
            this.Note = Note;
            this.WriteOffAct = WriteOffAct;
            this.SpecialDocumentBlock = SpecialDocumentBlock;
        }
        #endregion
    }
}
