using System;
using System.Collections.Generic;
using System.Linq;
namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Поля кода структуры состояния заявления
    /// </summary>
    public struct StatementStatusTypeCodeStruct
    {

        /// <summary>
        /// Конструктор состояния заявления:
        /// </summary>
        /// <param name="code">
        /// Код состояния заявления
        /// </param>
        public StatementStatusTypeCodeStruct (int code)
        {
            // A struct constructor must assign every auto-property before it returns, so the parts
            // not passed in are set to null explicitly.
            Code=code;
            ReasonCode=null;
            PrefixCode = null;
        }
        public StatementStatusTypeCodeStruct(int code, int? reasonCode)
        {
            Code = code;
            ReasonCode = reasonCode;
            PrefixCode = null;
        }
        public StatementStatusTypeCodeStruct(int code, int? reasonCode, string prefixCode)
        {
            Code = code;
            ReasonCode = reasonCode;
            PrefixCode = prefixCode;
        }
        public int Code {get;set;}
        public int? ReasonCode { get; set; }
        public string PrefixCode { get; set; }

    }

    /// <summary>
    /// Класс кода структуры состояния заявления
    /// </summary>
    public class StatusTypeCode
    {
        /// <summary>
        /// A node of the status transition graph. Its identity is the triple of code, reason and
        /// prefix, not the object reference.
        /// </summary>
        private int _code;
        public int Code
        {
            get {return _code;}
        }
        private int? _reasonCode;
        public int? ReasonCode { get { return _reasonCode; } }
        private string _prefixCode;
        public string PrefixCode { get { return _prefixCode; } }

        /// <summary>
        /// The private parameterless constructor forces callers through the constructors that
        /// create NextStatuses.
        /// </summary>
        private StatusTypeCode() { }
        /// <summary>
        /// Конструктор состояния заявления:
        /// </summary>
        /// <param name="code">
        /// Код состояния заявления
        /// </param>
        /// <param name="reasonCode">
        /// Код причины перехода в состояние
        /// </param>
        public StatusTypeCode(int code, int? reasonCode,string prefix)
        {
            _code = code;
            _reasonCode = reasonCode;
            _prefixCode = prefix;
            // NextStatuses is get-only, so this is the only place the list is created. AddNext
            // relies on it never being null.
            NextStatuses = new List<StatusTypeCode>();
        }
        /// <summary>
        /// Конструктор состояния заявления:
        /// </summary>
        /// <param name="code">
        /// Код состояния заявления
        /// </param>
        /// <param name="prefix">Раздел</param>
        public StatusTypeCode(int code, string prefix)
            : this(code, null, prefix) { }
        /// <summary>
        /// Конструктор состояния заявления:
        /// </summary>
        /// <param name="code">
        /// Код состояния заявления
        /// </param>
        /// <param name="reasonCode">
        /// Код причины перехода в состояние
        /// </param>
        public StatusTypeCode(int code, int? reasonCode)
            : this(code, reasonCode, null) { }
        /// <summary>
        /// Конструктор состояния заявления:
        /// </summary>
        /// <param name="code">
        /// Код состояния заявления
        /// </param>
        public StatusTypeCode(int code)
            : this(code, null, null) { }

        /// <summary>
        /// SetCode, SetReason and SetPrefix change the node in place and return it for chaining. A
        /// node already stored in another node's NextStatuses is found by Equals under its new
        /// values afterwards.
        /// </summary>
        public StatusTypeCode SetCode(int code)
        {
            _code = code;
            return this;

        } 

        public StatusTypeCode SetReason(int? reasonCode)
        {
            _reasonCode = reasonCode;
            return this;
        }
        public StatusTypeCode SetPrefix(string prefix)
        {
            _prefixCode = prefix;
            return this;
        }
       
        /// <summary>
        /// Следующие статусы в графе переходов статусов
        /// </summary>
        public List<StatusTypeCode> NextStatuses { get; }

        /// <summary>
        /// Метод добавляет в список следующих статусов новый статус
        /// </summary>
        /// <param name="status">
        /// Следующий статус
        /// </param>
        public StatusTypeCode AddNext(StatusTypeCode status)
        {
            // A null status is ignored, so chained AddNext calls can pass optional statuses.
            if (status == null)
                return this;

            // Duplicates are found by value: two separate instances with the same code, reason and
            // prefix count as the same. A duplicate throws instead of being skipped. For example,
            // adding 5.2 twice to status 3 gives "Статус 3  уже содержит следующий статус 5 .2".
            if (!NextStatuses.Any(x => x.Equals(status)))
                NextStatuses.Add(status);
            else
                throw new ApplicationException(String.Format("Статус {0} {1} ", Code,
                    ReasonCode.HasValue ? "." + ReasonCode.ToString() : "") +
                    String.Format("уже содержит следующий статус {0} {1} {2} ",
                    status.Code, status.ReasonCode.HasValue ? "." + status.ReasonCode.ToString() : ""
                    ,status.PrefixCode!=null ? "."+status.PrefixCode : ""));
            return this;
        }

        public override bool Equals(object obj)
        {
            // The types must match exactly, so an instance of a derived type never equals a base
            // instance.
            if (obj == null || obj.GetType() != this.GetType()) { return false; }
            var stat = (StatusTypeCode)obj;
            // Null reasons and null prefixes are equal to each other. Prefixes are compared with
            // case.
            return (Code == stat.Code && ReasonCode == stat.ReasonCode && PrefixCode == stat.PrefixCode);
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
