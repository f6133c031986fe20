/*
 * Defines the data record for an aggregate removed from a car within a registration statement. It
 * holds the aggregate's index, number and type, and the statement it belongs to. Setters store
 * values in private fields and pass the property name to OnPropertyChanged, and blank strings are
 * stored as null.
 */
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Encryption;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;


namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Removed-aggregate record. Unlike the car record it does not declare IEPGUIndexedDocument,
	/// and its DocIndex has no Required attribute.
	/// </summary>
	[Summary("Высвободившийся агрегат")]
	public class EPGURemovedAggregate : DomainObject
	{
		private int? _docIndex;
		private string _number;
		private long? _ePGUCarRegistrationStatement_Id;
		private long? _aggregateType_Id;
		private EPGUCarRegistrationStatement _ePGUCarRegistrationStatement;
		private AggregateType _aggregateType;
		
		public EPGURemovedAggregate()
    {
    }
		
    /// <summary>
    /// Assigns through the setters, so Number is normalized. The two Ids arrive as non-nullable
    /// long, so both Required values are always set.
    /// </summary>
    public EPGURemovedAggregate(int? DocIndex, string Number, long EPGUCarRegistrationStatement_Id, long AggregateType_Id, EPGUCarRegistrationStatement EPGUCarRegistrationStatement, AggregateType AggregateType)
        {
			this.DocIndex = DocIndex;
			this.Number = Number;
			this.EPGUCarRegistrationStatement_Id = EPGUCarRegistrationStatement_Id;
			this.AggregateType_Id = AggregateType_Id;
			this.EPGUCarRegistrationStatement = EPGUCarRegistrationStatement;
			this.AggregateType = AggregateType;
        }
		
		[Description("Индекс")]
		public int? DocIndex
		{
			get { return _docIndex; }
			set
			{
				_docIndex = value;
				OnPropertyChanged("DocIndex");
			}
		}
		
		[Description("Номер нового агрегата")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер нового агрегата. Длина поля не должна превышать 1000 символов.")]
		public string Number
		{
			get { return _number; }
			set
			{
				// null, "" and whitespace-only input are stored as null. Other text is kept
				// unchanged.
				_number = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Number");
			}
		}
		
		[Description("Регистрация")]
		[Required(ErrorMessage = "Не заполнено поле Регистрация")]
		public long? EPGUCarRegistrationStatement_Id
		{
			get { return _ePGUCarRegistrationStatement_Id; }
			set
			{
				_ePGUCarRegistrationStatement_Id = value;
				OnPropertyChanged("EPGUCarRegistrationStatement_Id");
			}
		}
		
		[Description("Тип агрегата")]
		[Required(ErrorMessage = "Не заполнено поле Тип агрегата")]
		public long? AggregateType_Id
		{
			get { return _aggregateType_Id; }
			set
			{
				_aggregateType_Id = value;
				OnPropertyChanged("AggregateType_Id");
			}
		}
		
		/// <summary>
		/// Newtonsoft.Json skips this reference, so serialized output carries only the statement
		/// Id. AggregateType is still serialized.
		/// </summary>
		[Description("Регистрация")]
		[JsonIgnore]
		public EPGUCarRegistrationStatement EPGUCarRegistrationStatement
		{
			get { return _ePGUCarRegistrationStatement; }
			set
			{
				_ePGUCarRegistrationStatement = value;
				OnPropertyChanged("EPGUCarRegistrationStatement");
			}
		}
		
		[Description("Тип агрегата")]
		public AggregateType AggregateType
		{
			get { return _aggregateType; }
			set
			{
				_aggregateType = value;
				OnPropertyChanged("AggregateType");
			}
		}
	}
}
