/*
 * Holds one numeric value of an inspection report tied to one Excel template parameter, linking
 * the two both by id and by loaded object. The ids and FieldValue are Required and nullable, so an
 * instance where they were never set fails validation. Each setter stores its value and calls the
 * base OnPropertyChanged. Sum is a plain auto-property outside that pattern: it raises no
 * notification, carries no validation attributes and is not set by the constructor.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Данные отчета инспекции
    /// </summary>
    [Summary("Данные отчета инспекции")]
    public class ReportInspectorateExcel : DomainObject
    {
        // Сумма по значениям
        public int Sum { get; set; }

    /// <summary>
    /// Конструктор
    /// </summary>
    public ReportInspectorateExcel()
    {
    }

    /// <summary>
    /// Конструктор
    /// </summary>
    public ReportInspectorateExcel(
        long ReportInspectorate_Id, 
        long ReportTemplateExcel_Id, 
        int FieldValue, 
        ReportInspectorate ReportInspectorate, 
        ReportTemplateExcel ReportTemplateExcel
        )
    {
        // Ids and objects are set separately. Assigning an object later does not update the
        // matching id, and assigning an id does not update the object.
        this.ReportInspectorate_Id = ReportInspectorate_Id;
        this.ReportTemplateExcel_Id = ReportTemplateExcel_Id;
        this.FieldValue = FieldValue;
        this.ReportInspectorate = ReportInspectorate;
        this.ReportTemplateExcel = ReportTemplateExcel;
    }

    /// <summary>
    /// A zero id passed to the constructor is stored as a real value, not as missing, so it passes
    /// the Required check.
    /// </summary>
    private long? _reportInspectorate_Id;
    /// <summary>
    /// Идентификатор отчета инспекции
    /// </summary>
    [Description("Идентификатор отчета инспекции")]
    [Required(ErrorMessage = "Не заполнено поле Идентификатор отчета инспекции")]
    public long? ReportInspectorate_Id
    {
        get { return _reportInspectorate_Id; }
        set
        {
            _reportInspectorate_Id = value;
            OnPropertyChanged("ReportInspectorate_Id");
        }
    }

    private long? _reportTemplateExcel_Id;
    /// <summary>
    /// Идентификатор параметров шаблона
    /// </summary>
    [Description("Идентификатор параметров шаблона")]
    [Required(ErrorMessage = "Не заполнено поле Идентификатор параметров шаблона")]
    public long? ReportTemplateExcel_Id
    {
        get { return _reportTemplateExcel_Id; }
        set
        {
            _reportTemplateExcel_Id = value;
            OnPropertyChanged("ReportTemplateExcel_Id");
        }
    }

    /// <summary>
    /// Nullable even though the constructor takes an int, so a default-constructed instance has no
    /// value until one is set and fails the Required check.
    /// </summary>
    private int? _fieldValue;
    /// <summary>
    /// Значение поля
    /// </summary>
    [Description("Значение поля")]
    [Required(ErrorMessage = "Не заполнено поле Значение поля")]
    public int? FieldValue
    {
        get { return _fieldValue; }
        set
        {
            _fieldValue = value;
            OnPropertyChanged("FieldValue");
        }
    }

    /// <summary>
    /// Not Required, unlike ReportInspectorate_Id, so validation passes with only the id filled in.
    /// </summary>
    private ReportInspectorate _reportInspectorate;
    /// <summary>
    /// Отчет инспекции
    /// </summary>
    [Description("Отчет инспекции")]
    public ReportInspectorate ReportInspectorate
    {
        get { return _reportInspectorate; }
        set
        {
            _reportInspectorate = value;
            OnPropertyChanged("ReportInspectorate");
        }
    }

    /// <summary>
    /// Same arrangement as ReportInspectorate: an optional object next to a Required id.
    /// </summary>
    private ReportTemplateExcel _reportTemplateExcel;
    /// <summary>
    /// Параметры Excel шаблона
    /// </summary>
    [Description("Параметры Excel шаблона")]
    public ReportTemplateExcel ReportTemplateExcel
    {
        get { return _reportTemplateExcel; }
        set
        {
            _reportTemplateExcel = value;
            OnPropertyChanged("ReportTemplateExcel");
        }
    }

    }
}
