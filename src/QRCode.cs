/*
 * Holds a QR code record for payment documents: the code text, print date, payment-order flag and
 * the inspector, both as an id and as a loaded object. Each setter stores its value and then calls
 * the base class's OnPropertyChanged with the property name. The Code setter stores null, empty or
 * whitespace input as null, so Required validation treats it as missing. The constructor assigns
 * everything through the properties, so the same normalization and notifications apply.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// QRCode в платежных документах
    /// </summary>
    [Summary("QRCode в платежных документах")]
    public class QRCode : DomainObject, IInspectorObjectDomainObject, IInspectorIdDomainObject
    {
        /// <summary>
        /// Наименование инспектора
        /// </summary>
        private string InspectorName
        {
            // Falls back to an empty string rather than null when no Inspector object is attached,
            // even if Inspector_Id is set.
            get
            {
                if (Inspector != null)
                {
                    return Inspector.FullName;
                }
                return String.Empty;
            }
        }

    /// <summary>
    /// Конструктор
    /// </summary>
    public QRCode()
    {
    }

    /// <summary>
    /// Конструктор
    /// </summary>
    public QRCode(
        string Code, 
        DateTime CreateDate, 
        bool IsPP, 
        long Inspector_Id, 
        Inspector Inspector
        )
    {
        // The id and the object are assigned independently, and nothing here checks that they
        // refer to the same inspector.
        this.Code = Code;
        this.CreateDate = CreateDate;
        this.IsPP = IsPP;
        this.Inspector_Id = Inspector_Id;
        this.Inspector = Inspector;
    }

    private string _code;
    /// <summary>
    /// Код
    /// </summary>
    [Description("Код")]
    [Required(ErrorMessage = "Не заполнено поле Код")]
    public string Code
    {
        get { return _code; }
        set
        {
            // For example, a value of only spaces becomes null and fails the Required check, while
            // " A1 " is kept as given, spaces included.
            _code = String.IsNullOrWhiteSpace(value) ? null : value;
            OnPropertyChanged("Code");
        }
    }

    private DateTime? _createDate;
    /// <summary>
    /// Дата печати
    /// </summary>
    [Description("Дата печати")]
    [Required(ErrorMessage = "Не заполнено поле Дата печати")]
    public DateTime? CreateDate
    {
        get { return _createDate; }
        set
        {
            _createDate = value;
            OnPropertyChanged("CreateDate");
        }
    }

    /// <summary>
    /// This is a plain bool, so it defaults to false and has no Required attribute, unlike the
    /// nullable fields.
    /// </summary>
    private bool _isPP;
    /// <summary>
    /// Признак платежного поручения
    /// </summary>
    [Description("Признак платежного поручения")]
    public bool IsPP
    {
        get { return _isPP; }
        set
        {
            _isPP = value;
            OnPropertyChanged("IsPP");
        }
    }

    private long? _inspector_Id;
    /// <summary>
    /// Инспектор
    /// </summary>
    [Description("Инспектор")]
    [Required(ErrorMessage = "Не заполнено поле Инспектор")]
    public long? Inspector_Id
    {
        get { return _inspector_Id; }
        set
        {
            _inspector_Id = value;
            OnPropertyChanged("Inspector_Id");
        }
    }

    private Inspector _inspector;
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

    }
}
