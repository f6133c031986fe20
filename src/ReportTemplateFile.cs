/*
 * Describes a stored file of a report template: its directory, file name, numeric template type
 * and the owning template, both by id and by object. String setters store null for blank input,
 * and every setter calls the base OnPropertyChanged. The constructor routes every argument through
 * these setters. Changed is a bare auto-property with no notification or validation and is not set
 * by the constructor, so it stays false until code sets it.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Файлы шаблонов отчетов
    /// </summary>
    [Summary("Файлы шаблонов отчетов")]
    public class ReportTemplateFile : DomainObject
    {
        // Признак того, что шаблон был изменен
        public bool Changed { get; set; }

    /// <summary>
    /// Конструктор
    /// </summary>
    public ReportTemplateFile()
    {
    }

    /// <summary>
    /// Конструктор
    /// </summary>
    public ReportTemplateFile(
        long ReportTemplate_Id, 
        string FilePath, 
        string FileName, 
        int TemplateType, 
        ReportTemplate ReportTemplate
        )
    {
        // The argument order puts the path before the name; swapping them still compiles because
        // both are strings.
        this.ReportTemplate_Id = ReportTemplate_Id;
        this.FilePath = FilePath;
        this.FileName = FileName;
        this.TemplateType = TemplateType;
        this.ReportTemplate = ReportTemplate;
    }

    private long? _reportTemplate_Id;
    /// <summary>
    /// Идентификатор шаблона отчета
    /// </summary>
    [Description("Идентификатор шаблона отчета")]
    [Required(ErrorMessage = "Не заполнено поле Идентификатор шаблона отчета")]
    public long? ReportTemplate_Id
    {
        get { return _reportTemplate_Id; }
        set
        {
            _reportTemplate_Id = value;
            OnPropertyChanged("ReportTemplate_Id");
        }
    }

    /// <summary>
    /// Required, with a 1000-character StringLength. The setter turns whitespace-only input into
    /// null, so such input fails Required instead of being stored.
    /// </summary>
    private string _filePath;
    /// <summary>
    /// Директория хранения шаблона
    /// </summary>
    [Description("Директория хранения шаблона")]
    [Required(ErrorMessage = "Не заполнено поле Директория хранения шаблона")]
    [StringLength(1000, ErrorMessage = "Превышена длина поля Директория хранения шаблона. Длина поля не должна превышать 1000 символов.")]
    public string FilePath
    {
        get { return _filePath; }
        set
        {
            _filePath = String.IsNullOrWhiteSpace(value) ? null : value;
            OnPropertyChanged("FilePath");
        }
    }

    /// <summary>
    /// Same rules as FilePath: at most 1000 characters, and blank input becomes null.
    /// </summary>
    private string _fileName;
    /// <summary>
    /// Наименование шаблона
    /// </summary>
    [Description("Наименование шаблона")]
    [Required(ErrorMessage = "Не заполнено поле Наименование шаблона")]
    [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование шаблона. Длина поля не должна превышать 1000 символов.")]
    public string FileName
    {
        get { return _fileName; }
        set
        {
            _fileName = String.IsNullOrWhiteSpace(value) ? null : value;
            OnPropertyChanged("FileName");
        }
    }

    /// <summary>
    /// Stored as a plain number; nothing in this class limits which values are allowed.
    /// </summary>
    private int? _templateType;
    /// <summary>
    /// Тип шаблона Excel
    /// </summary>
    [Description("Тип шаблона Excel")]
    [Required(ErrorMessage = "Не заполнено поле Тип шаблона Excel")]
    public int? TemplateType
    {
        get { return _templateType; }
        set
        {
            _templateType = value;
            OnPropertyChanged("TemplateType");
        }
    }

    /// <summary>
    /// Optional at validation time, since only ReportTemplate_Id is Required, and the two are not
    /// kept in sync.
    /// </summary>
    private ReportTemplate _reportTemplate;
    /// <summary>
    /// Шаблон отчета
    /// </summary>
    [Description("Шаблон отчета")]
    public ReportTemplate ReportTemplate
    {
        get { return _reportTemplate; }
        set
        {
            _reportTemplate = value;
            OnPropertyChanged("ReportTemplate");
        }
    }

    }
}
