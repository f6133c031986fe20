/*
 * Defines a reference entry that names a violation status. The Name setter turns null, empty or
 * whitespace input into null, so the Required check rejects blank names. The setter then raises a
 * change notification.
 */
namespace IS.DaldeNia.Core.Data
{
	/// <summary>Статус нарушения при эксплуатации машин или оборудования</summary>
[Platform.Core.Data.Summary("Статус нарушения при эксплуатации машин или оборудования")]
public class AdmonishmentViolationStatus : Platform.Core.Data.DomainObject
{
	public AdmonishmentViolationStatus() { }
	public AdmonishmentViolationStatus(string Name)
	{
		this.Name = Name;
	}

	private string _name;
	[System.ComponentModel.Description("Наименование")]
	[System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Наименование")]
	public string Name
	{
		get { return _name; }
		set
		{
			// A whitespace-only name is stored as null, not trimmed, so validation reports it as
			// missing rather than accepting it.
			_name = System.String.IsNullOrWhiteSpace(value)?null:value;
			OnPropertyChanged("Name");
		}
	}
}
}
