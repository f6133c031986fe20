/*
 * Represents a generated report: its date, user-facing id, type key, numeric status, file
 * location, note, progress info and the inspector who produced it. Two computed properties turn
 * stored codes into display text. GetStatusName maps Status to a fixed label. GetTypeName resolves
 * the Type string by reflection against constant classes and uses GetConstsTypeByName for
 * qualified keys. Every string setter turns blank input into null, and every setter calls the base
 * OnPropertyChanged. CheckNoteLength and SetNote keep Note within the 4000-character limit that
 * its StringLength attribute declares.
 */
using System;
using System.Linq;
using System.Reflection;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Отчет
    /// </summary>
    [Summary("Отчет")]
    public class Report : DomainObject, IInspectorObjectDomainObject
    {
        // Возвращает наименование статуса по его номеру
        public string GetStatusName
        {
            get
            {
                // A null Status matches no case and falls through to the unknown-status label, as
                // does any value outside 0 to 3.
                switch (this.Status)
                {
                    case 0:
                        return "Идёт формирование";
                    case 1:
                        return "Сформирован";
                    case 2:
                        return "Отменен";
                    case 3:
                        return "Ошибка формирования";
                    default:
                        return "Неизвестный статус";
                }
            }
        }


        public string GetTypeName
        {
            get
            {
                // After its setter runs, Type is never empty or whitespace, so in practice this
                // tests for null.
                if (!string.IsNullOrEmpty(this.Type))
                {
                    // Type is read either as a bare field name or as ClassName.FieldName; three or
                    // more dot-separated parts fall to the default branch.
                    string[] tmp = this.Type.Split(new Char[] { '.' });
                    switch (tmp.Length)
                    {
                        case 1:
                            {
                                // Bare names are tried against ReportTemplateConsts first and
                                // PrintTypeConsts second, so a field name present in both resolves
                                // to the ReportTemplateConsts value.
                                Type PrintConstsType = typeof(IS.DaldeNia.Core.Data.Consts.ReportTemplateConsts);
                                if (PrintConstsType != null)
                                {
                                    FieldInfo fieldInfo = PrintConstsType.GetField(this.Type);
                                    if (fieldInfo != null)
                                    {
                                        // GetValue(null) reads a static field. Its value is turned
                                        // into a string and only the text after the last backslash
                                        // is returned, so a value of Templates\Act.xlsx yields
                                        // Act.xlsx, and a value without backslashes is returned
                                        // whole.
                                        return fieldInfo.GetValue(null).ToString().Split(new Char[] { '\\' }).Last().ToString();
                                    }
                                }
                                PrintConstsType = typeof(IS.DaldeNia.Core.Data.Consts.PrintTypeConsts);
                                if (PrintConstsType != null)
                                {
                                    FieldInfo fieldInfo = PrintConstsType.GetField(this.Type);
                                    if (fieldInfo != null)
                                    {
                                        return fieldInfo.GetValue(null).ToString().Split(new Char[] { '\\' }).Last().ToString();
                                    }
                                }
                                return "Неизвестный тип";
                            }
                        // For a key like PrintTypeConsts.X, the class part is resolved by name and
                        // the field part is looked up on that class; an unrecognized class name
                        // gives the unknown-type label.
                        case 2:
                            {

                                Type PrintConstsType = GetConstsTypeByName(tmp[0]);
                                if (PrintConstsType != null)
                                {
                                    FieldInfo fieldInfo = PrintConstsType.GetField(tmp[1]);
                                    if (fieldInfo != null)
                                    {
                                        return fieldInfo.GetValue(null).ToString().Split(new Char[] { '\\' }).Last().ToString();
                                    }
                                }
                                return "Неизвестный тип";
                            }
                        default:
                            return "Неизвестный тип";
                    }
                }
                else
                {
                    return "Неизвестный тип";
                }
            }
        }
        /// <summary>
        /// Maps the class-name prefix of a qualified Type key to one of the two constant classes.
        /// The match is exact and case-sensitive, and any other name returns null.
        /// </summary>
        private Type GetConstsTypeByName(string nametype)
        {
            switch (nametype)
            {
                case "PrintTypeConsts":
                    {
                        return typeof(IS.DaldeNia.Core.Data.Consts.PrintTypeConsts);
                    }
                case "ReportTemplateConsts":
                    {
                        return typeof(IS.DaldeNia.Core.Data.Consts.ReportTemplateConsts);
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        //Проверка длины строки примечания
        public void CheckNoteLength()
        {
            // Trims an already stored Note in place to its first 4000 characters; shorter or null
            // notes are left as they are. Assigning back goes through the Note setter, so a change
            // notification is raised.
            if ((Note != null) && (Note.Length > 4000))
            {
                Note = Note.Substring(0, 4000);
            }
        }

        // Установка примечания
        public void SetNote(string value)
        {
            // Truncation happens before assignment, so a 4500-character value is stored as its
            // first 4000 characters; the Note setter then still turns a blank result into null.
            if ((value != null) && (value.Length > 4000))
            {
                value = value.Substring(0, 4000);
            }
            Note = value;
        }

    /// <summary>
    /// Конструктор
    /// </summary>
    public Report()
    {
    }

    /// <summary>
    /// Конструктор
    /// </summary>
    public Report(
        DateTime DateReport, 
        string IdReportForUser, 
        string Type, 
        int Status, 
        string Path, 
        string NameFile, 
        string Note, 
        string Info, 
        Inspector Inspector
        )
    {
        // Values go through the property setters, so blank strings become null here too and each
        // assignment raises a change notification. Note is not truncated on this path.
        this.DateReport = DateReport;
        this.IdReportForUser = IdReportForUser;
        this.Type = Type;
        this.Status = Status;
        this.Path = Path;
        this.NameFile = NameFile;
        this.Note = Note;
        this.Info = Info;
        this.Inspector = Inspector;
    }

    private DateTime? _dateReport;
    /// <summary>
    /// Дата формирования отчета
    /// </summary>
    [Description("Дата формирования отчета")]
    [Required(ErrorMessage = "Не заполнено поле Дата формирования отчета")]
    public DateTime? DateReport
    {
        get { return _dateReport; }
        set
        {
            _dateReport = value;
            OnPropertyChanged("DateReport");
        }
    }

    private string _idReportForUser;
    /// <summary>
    /// Пользовательский идентификатор
    /// </summary>
    [Description("Пользовательский идентификатор")]
    [Required(ErrorMessage = "Не заполнено поле Пользовательский идентификатор")]
    public string IdReportForUser
    {
        get { return _idReportForUser; }
        set
        {
            _idReportForUser = String.IsNullOrWhiteSpace(value) ? null : value;
            OnPropertyChanged("IdReportForUser");
        }
    }

    private string _type;
    /// <summary>
    /// Тип отчета
    /// </summary>
    [Description("Тип отчета")]
    [Required(ErrorMessage = "Не заполнено поле Тип отчета")]
    public string Type
    {
        get { return _type; }
        set
        {
            _type = String.IsNullOrWhiteSpace(value) ? null : value;
            OnPropertyChanged("Type");
        }
    }

    /// <summary>
    /// Nullable even though the constructor takes an int; GetStatusName recognizes only the values
    /// 0 to 3.
    /// </summary>
    private int? _status;
    /// <summary>
    /// Статус
    /// </summary>
    [Description("Статус")]
    [Required(ErrorMessage = "Не заполнено поле Статус")]
    public int? Status
    {
        get { return _status; }
        set
        {
            _status = value;
            OnPropertyChanged("Status");
        }
    }

    private string _path;
    /// <summary>
    /// Путь к файлу
    /// </summary>
    [Description("Путь к файлу")]
    public string Path
    {
        get { return _path; }
        set
        {
            _path = String.IsNullOrWhiteSpace(value) ? null : value;
            OnPropertyChanged("Path");
        }
    }

    private string _nameFile;
    /// <summary>
    /// Имя файла
    /// </summary>
    [Description("Имя файла")]
    public string NameFile
    {
        get { return _nameFile; }
        set
        {
            _nameFile = String.IsNullOrWhiteSpace(value) ? null : value;
            OnPropertyChanged("NameFile");
        }
    }

    /// <summary>
    /// Note and Info share the 4000-character limit, but only Note has helpers that truncate. An
    /// overlong Info is stored as given, leaving the limit to StringLength validation.
    /// </summary>
    private string _note;
    /// <summary>
    /// Примечание
    /// </summary>
    [Description("Примечание")]
    [NotToUpper]
    [StringLength(4000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 4000 символов.")]
    public string Note
    {
        get { return _note; }
        set
        {
            _note = String.IsNullOrWhiteSpace(value) ? null : value;
            OnPropertyChanged("Note");
        }
    }

    private string _info;
    /// <summary>
    /// Информация о ходе выполнения
    /// </summary>
    [Description("Информация о ходе выполнения")]
    [StringLength(4000, ErrorMessage = "Превышена длина поля Информация о ходе выполнения. Длина поля не должна превышать 4000 символов.")]
    public string Info
    {
        get { return _info; }
        set
        {
            _info = String.IsNullOrWhiteSpace(value) ? null : value;
            OnPropertyChanged("Info");
        }
    }

    /// <summary>
    /// Only the object reference is stored here, with no separate id property, and it is Required.
    /// </summary>
    private Inspector _inspector;
    /// <summary>
    /// Инспектор, который сформировал
    /// </summary>
    [Description("Инспектор, который сформировал")]
    [Required(ErrorMessage = "Не заполнено поле Инспектор, который сформировал")]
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
