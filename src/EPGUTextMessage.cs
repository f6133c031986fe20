/*
 * Represents one text message tied to an application number, with a direction flag, date, text,
 * send status, read flag and optional links to an inspector and a SMEV request. Setters store the
 * value and raise OnPropertyChanged with the property's name. Each text setter replaces null or
 * whitespace-only input with null. SendStatusName turns the stored SendStatus code into a display
 * label and returns the raw code for any value it does not know. The foreign-key Ids and the
 * Inspector and SMEVQuestion objects are separate properties, and nothing in this class keeps them
 * in step.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
namespace IS.DaldeNia.Core.Data
{
/// <summary>Текстовое сообщение ЕПГУ</summary>
[Summary("Текстовое сообщение ЕПГУ")]
public class EPGUTextMessage : DomainObject, IInspectorObjectDomainObject, IInspectorIdNullableDomainObject
{
private string _pguId;
/// <summary>
/// Plain bool, so a new message holds false until it is set, and it has no unset state.
/// </summary>
private bool _isOutMessage;
private DateTime? _messageDate;
private string _messageText;
private long? _inspector_Id;
private long? _smevQuestion_Id;
private string _sendStatus;
/// <summary>
/// Nullable, unlike IsOutMessage, so it holds null when never set, in addition to true or false.
/// </summary>
private bool? _isRead;
private IS.DaldeNia.Platform.Core.Data.Inspector _inspector;
private IS.DaldeNia.Core.Data.SMEVQuestion _sMEVQuestion;
/// <summary>Конструктор пустой по умолчанию</summary>
public EPGUTextMessage(){}
/// <summary>Конструктор со всеми полями сущности</summary>
public EPGUTextMessage(string PguId, bool IsOutMessage, DateTime MessageDate, string MessageText, long? Inspector_Id, long? SmevQuestion_Id, string SendStatus, bool? IsRead, IS.DaldeNia.Platform.Core.Data.Inspector Inspector, IS.DaldeNia.Core.Data.SMEVQuestion SMEVQuestion) 
{
    this.PguId = PguId;
    this.IsOutMessage = IsOutMessage;
    // The DateTime argument is non-nullable, so a message built here always has MessageDate set;
    // even default(DateTime) passes Required, since only null fails it.
    this.MessageDate = MessageDate;
    this.MessageText = MessageText;
    // The Ids and the objects are assigned separately, so passing an Inspector does not fill
    // Inspector_Id, and callers must supply both so that they match.
    this.Inspector_Id = Inspector_Id;
    this.SmevQuestion_Id = SmevQuestion_Id;
    this.SendStatus = SendStatus;
    this.IsRead = IsRead;
    this.Inspector = Inspector;
    this.SMEVQuestion = SMEVQuestion;
}
/// <summary>Номер заявления</summary>
[StringLength(100, ErrorMessage = "Превышена длина поля Номер заявления. Длина поля не должна превышать 100 символов.")]
[Description("Номер заявления")]
[Required(ErrorMessage = "Не заполнено поле Номер заявления")]
public string PguId
{
    get { return _pguId; }
    set { _pguId = (string.IsNullOrWhiteSpace(value) ? null : value); OnPropertyChanged("PguId"); }
}
/// <summary>Исходящее/входящее</summary>
[Description("Исходящее/входящее")]
public bool IsOutMessage
{
    get { return _isOutMessage; }
    set { _isOutMessage = value; OnPropertyChanged("IsOutMessage"); }
}
/// <summary>Дата сообщения</summary>
[Description("Дата сообщения")]
[Required(ErrorMessage = "Не заполнено поле Дата сообщения")]
public DateTime? MessageDate
{
    get { return _messageDate; }
    set { _messageDate = value; OnPropertyChanged("MessageDate"); }
}
/// <summary>Текст сообщения</summary>
[StringLength(4000, ErrorMessage = "Превышена длина поля Текст сообщения. Длина поля не должна превышать 4000 символов.")]
[NotToUpper]
[Description("Текст сообщения")]
[Required(ErrorMessage = "Не заполнено поле Текст сообщения")]
public string MessageText
{
    get { return _messageText; }
    // Whitespace-only text becomes null here and then fails Required; text over 4000 characters is
    // still stored and is caught only by validation.
    set { _messageText = (string.IsNullOrWhiteSpace(value) ? null : value); OnPropertyChanged("MessageText"); }
}
/// <summary>Id инспектора</summary>
[Description("Id инспектора")]
public long? Inspector_Id
{
    get { return _inspector_Id; }
    set { _inspector_Id = value; OnPropertyChanged("Inspector_Id"); }
}
/// <summary>Id запроса СМЭВ</summary>
[Description("Id запроса СМЭВ")]
public long? SmevQuestion_Id
{
    get { return _smevQuestion_Id; }
    set { _smevQuestion_Id = value; OnPropertyChanged("SmevQuestion_Id"); }
}
/// <summary>Статус отправки</summary>
[StringLength(50, ErrorMessage = "Превышена длина поля Статус отправки. Длина поля не должна превышать 50 символов.")]
[NotToUpper]
[Description("Статус отправки")]
[Required(ErrorMessage = "Не заполнено поле Статус отправки")]
public string SendStatus
{
    get { return _sendStatus; }
    // SendStatusName compares this value case-sensitively, so only the exact upper-case codes
    // listed there get a label.
    set { _sendStatus = (string.IsNullOrWhiteSpace(value) ? null : value); OnPropertyChanged("SendStatus"); }
}
/// <summary>Прочитано/не прочитано</summary>
[Description("Прочитано/не прочитано")]
public bool? IsRead
{
    get { return _isRead; }
    set { _isRead = value; OnPropertyChanged("IsRead"); }
}
/// <summary>Инспектор</summary>
[Description("Инспектор")]
public IS.DaldeNia.Platform.Core.Data.Inspector Inspector
{
    get { return _inspector; }
    set { _inspector = value; OnPropertyChanged("Inspector"); }
}
/// <summary>Запрос СМЭВ</summary>
[Description("Запрос СМЭВ")]
public IS.DaldeNia.Core.Data.SMEVQuestion SMEVQuestion
{
    get { return _sMEVQuestion; }
    set { _sMEVQuestion = value; OnPropertyChanged("SMEVQuestion"); }
}
/// <summary>
/// Computed from SendStatus on every read and has no setter; no notification is raised under this
/// name, so listeners learn of label changes only through the SendStatus notification.
/// </summary>
public string SendStatusName
{
    get
    {
        string code = this.SendStatus;
        // A null code skips the switch and reaches the fallback below, which returns null.
        if (code != null) switch (code)
            {
                // Exact, case-sensitive match: "SENT" gives "Отправлено", while "sent" matches no
                // case.
                case "SENT":
                    return "Отправлено"; 
                case "ACCEPTED":
                    return "Доставлено"; 
                case "SEND_ERROR":
                    return "Ошибка при отправке"; 
                case "RECEIVED":
                    return "Получено"; 
                case "RECEIVED_READ":
                    return "Прочитано"; 
            }
        // Codes that match no case fall through to here and are returned unchanged; for example,
        // "QUEUED" returns "QUEUED".
        return SendStatus;
    }
}
}
}
