/*
 * Defines a reference entry naming a kind of aggregate; AggregateDocument points at it. Blank
 * names are stored as null, so Required rejects them, and non-blank names are capped at 1000
 * characters.
 */
namespace IS.DaldeNia.Core.Data
{
	/// <summary>Вид агрегата</summary>
[Platform.Core.Data.Summary("Вид агрегата")]
public class AggregateType : Platform.Core.Data.DomainObject
{
	public AggregateType() { }
	public AggregateType(string Name)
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
			// Empty or whitespace input is stored as null and the change is still announced
			// through OnPropertyChanged.
			_name = System.String.IsNullOrWhiteSpace(value)?null:value;
			OnPropertyChanged("Name");
		}
	}
}
}
