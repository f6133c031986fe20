/*
 * Holds one education document that belongs to a temporary certificate issue statement, as an
 * entity that reports its own changes. Each public property wraps a private field. Its setter
 * stores the value and then calls the inherited OnPropertyChanged with that property's name. Each
 * text setter turns null, empty or whitespace-only input into null, so validation attributes such
 * as Required treat blank text as missing. The statement is linked twice, by a numeric Id and by
 * an object reference, and these are set separately. Only the Id takes part in Json.NET
 * serialization, because the reference is marked JsonIgnore.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;
using Newtonsoft.Json;
namespace IS.DaldeNia.Core.Data
{
/// <summary>Док-т об обучении в временном удостоверении</summary>
[Summary("Док-т об обучении в временном удостоверении")]
public class EPGUTempEducationDocument : DomainObject
{
private string _educationDocumentType;
private string _number;
private string _categories;
private string _qualifications;
private string _issued;
private DateTime? _issueDate;
/// <summary>
/// Nullable, so an index that was never set reads as null, and the Required attribute on DocIndex
/// reports that case.
/// </summary>
private int? _docIndex;
private long? _ePGUTempCertificateIssueStatement_Id;
private EPGUTempCertificateIssueStatement _ePGUTempCertificateIssueStatement;
/// <summary>Конструктор пустой по умолчанию</summary>
public EPGUTempEducationDocument(){}
/// <summary>Конструктор со всеми полями сущности</summary>
public EPGUTempEducationDocument(string EducationDocumentType, string Number, string Categories, string Qualifications, string Issued, DateTime? IssueDate, int DocIndex, long EPGUTempCertificateIssueStatement_Id, IS.DaldeNia.Core.Data.EPGUTempCertificateIssueStatement EPGUTempCertificateIssueStatement) 
{
    // Assigns through the properties rather than the fields, so blank strings become null and a
    // change notification fires for each property in this order.
    this.EducationDocumentType = EducationDocumentType;
    this.Number = Number;
    this.Categories = Categories;
    this.Qualifications = Qualifications;
    this.Issued = Issued;
    this.IssueDate = IssueDate;
    // DocIndex and the statement Id arrive as non-nullable values, so an object built here never
    // has them null; for example, DocIndex 0 is stored as 0, which satisfies Required.
    this.DocIndex = DocIndex;
    this.EPGUTempCertificateIssueStatement_Id = EPGUTempCertificateIssueStatement_Id;
    this.EPGUTempCertificateIssueStatement = EPGUTempCertificateIssueStatement;
}
/// <summary>Тип</summary>
[StringLength(1000, ErrorMessage = "Превышена длина поля Тип. Длина поля не должна превышать 1000 символов.")]
[Description("Тип")]
[Required(ErrorMessage = "Не заполнено поле Тип")]
public string EducationDocumentType
{
    get { return _educationDocumentType; }
    // For example, "" or "   " is stored as null and then fails Required, while " A " is kept as
    // it is with its spaces, because only blank input is replaced and nothing is trimmed.
    set { _educationDocumentType = (string.IsNullOrWhiteSpace(value) ? null : value); OnPropertyChanged("EducationDocumentType"); }
}
/// <summary>Номер</summary>
[StringLength(1000, ErrorMessage = "Превышена длина поля Номер. Длина поля не должна превышать 1000 символов.")]
[Description("Номер")]
public string Number
{
    get { return _number; }
    // The 1000-character limit is only declared by the attribute: the setter stores longer text
    // unchanged, and the limit applies only when the validation attributes are evaluated.
    set { _number = (string.IsNullOrWhiteSpace(value) ? null : value); OnPropertyChanged("Number"); }
}
/// <summary>Категории</summary>
[StringLength(1000, ErrorMessage = "Превышена длина поля Категории. Длина поля не должна превышать 1000 символов.")]
[Description("Категории")]
public string Categories
{
    get { return _categories; }
    set { _categories = (string.IsNullOrWhiteSpace(value) ? null : value); OnPropertyChanged("Categories"); }
}
/// <summary>Квалификации</summary>
[StringLength(1000, ErrorMessage = "Превышена длина поля Квалификации. Длина поля не должна превышать 1000 символов.")]
[Description("Квалификации")]
public string Qualifications
{
    get { return _qualifications; }
    set { _qualifications = (string.IsNullOrWhiteSpace(value) ? null : value); OnPropertyChanged("Qualifications"); }
}
/// <summary>Выдан</summary>
[StringLength(1000, ErrorMessage = "Превышена длина поля Выдан. Длина поля не должна превышать 1000 символов.")]
[Description("Выдан")]
public string Issued
{
    get { return _issued; }
    set { _issued = (string.IsNullOrWhiteSpace(value) ? null : value); OnPropertyChanged("Issued"); }
}
/// <summary>Дата выдачи</summary>
[Description("Дата выдачи")]
public DateTime? IssueDate
{
    get { return _issueDate; }
    // Unlike the text properties, the date is stored without any normalization, and null is
    // allowed.
    set { _issueDate = value; OnPropertyChanged("IssueDate"); }
}
/// <summary>Индекс</summary>
[Description("Индекс")]
[Required(ErrorMessage = "Не заполнено поле Индекс")]
public int? DocIndex
{
    get { return _docIndex; }
    set { _docIndex = value; OnPropertyChanged("DocIndex"); }
}
/// <summary>Временное удостоверение</summary>
[Description("Временное удостоверение")]
[Required(ErrorMessage = "Не заполнено поле Временное удостоверение")]
public long? EPGUTempCertificateIssueStatement_Id
{
    get { return _ePGUTempCertificateIssueStatement_Id; }
    // Setting the Id does not change EPGUTempCertificateIssueStatement, and the reverse is also
    // true, so code that changes one must keep the other matching itself.
    set { _ePGUTempCertificateIssueStatement_Id = value; OnPropertyChanged("EPGUTempCertificateIssueStatement_Id"); }
}
/// <summary>Временное удостоверение</summary>
[Description("Временное удостоверение")]
[JsonIgnore]
public IS.DaldeNia.Core.Data.EPGUTempCertificateIssueStatement EPGUTempCertificateIssueStatement
{
    // Json.NET skips this property in both output and input because of JsonIgnore, so a serialized
    // document carries only EPGUTempCertificateIssueStatement_Id.
    get { return _ePGUTempCertificateIssueStatement; }
    set { _ePGUTempCertificateIssueStatement = value; OnPropertyChanged("EPGUTempCertificateIssueStatement"); }
}
}
}
