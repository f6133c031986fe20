/*
 * A lookup entry for a kind of vehicle restriction that holds only a name; CarConstraintRegister
 * refers to it by id and by object.
 */
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Вид ограничения ТС
	/// </summary>
	[Summary("Вид ограничения ТС")]
	public class CarConstraintType :  DomainObject
	{
	#region Fields
		private string _name;
	#endregion

	#region Constructors
	public CarConstraintType() {}
	
	public CarConstraintType(
			string Name)
	{
		this.Name = Name;
	}
	
	#endregion

	#region Properties
	/// <summary>
	/// Наименование
	/// </summary>
	[Description("Наименование")]
	[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Наименование")]
	[System.ComponentModel.DataAnnotations.StringLength(4000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 4000 символов.")]
	public string Name
		{
			get { return this._name; }
			// The name is required and at most 4000 characters. A blank or all-space name is
			// stored as null and so fails the Required check.
			set { this._name = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); }
		}
	#endregion
	}
}
