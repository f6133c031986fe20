/*
 * Defines a reference entry naming a kind of aggregate document. The Name setter stores blank
 * input as null, so Required rejects it. A non-blank name is still limited to 1000 characters, and
 * every change raises a notification.
 */
namespace IS.DaldeNia.Core.Data
{
	/// <summary>Вид документа на агрегат</summary>
[Platform.Core.Data.Summary("Вид документа на агрегат")]
public class AggregateDocumentType : Platform.Core.Data.DomainObject
{
	public AggregateDocumentType() { }
	public AggregateDocumentType(string Name)
	{
		this.Name = Name;
	}

	private string _name;
	[System.ComponentModel.Description("Наименование")]
	[System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Наименование")]
	[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage="Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
	public string Name
	{
		get { return _name; }
		set
		{
			// A blank value becomes null rather than an empty string, so the Required attribute,
			// not the length check, is what catches it.
			_name = System.String.IsNullOrWhiteSpace(value)?null:value;
			OnPropertyChanged("Name");
		}
	}
}
}
