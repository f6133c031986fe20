namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Представление названия ТС
	/// </summary>
	public class CarNameView : CarName
	{
		/// <summary>
		/// Связь с маркой
		/// </summary>
		public long? Mark_Id { get; set; }
	}
}
