/*
 * Holds one record of a spoiled machine passport blank (series, number, note) that belongs to a
 * parent blank-issue application. The parent is linked in two ways: by its identifier and by an
 * optional in-memory reference. Every setter stores the value and then calls OnPropertyChanged
 * with the property name, including the assignments made by the parameterized constructor. String
 * setters turn null, empty and whitespace-only input into null. The Required and StringLength
 * attributes only describe rules, which a DataAnnotations validator enforces when one is run.
 */
using System;
using System.ComponentModel;

using Newtonsoft.Json;

using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
	#region EPGUIssueBlankToManufacturerPSM Object
	/// <summary>
	/// Доменный объект "Обеспечение бланками паспортов самоходных машин и других видов техники изготовителей поднадзорной инспекции техники - испорченные бланки ПСМ"
	/// </summary>
	[Summary("Обеспечение бланками паспортов самоходных машин и других видов техники изготовителей поднадзорной инспекции техники - испорченные бланки ПСМ")]
	public class EPGUIssueBlankToManufacturerPSM : DomainObject
	{
		private string _serie;
		private string _number;
		private string _notation;
		private Int64? _ePGUIssueBlankToManufacturerId;
		private EPGUIssueBlankToManufacturer _ePGUIssueBlankToManufacturer;

		public EPGUIssueBlankToManufacturerPSM() : base()
		{}

		/// <summary>
		/// Each value is assigned through its public setter, so blank strings are normalized and
		/// notifications fire. The long identifier is widened into the nullable property, so an
		/// object built this way always satisfies the Required check on it.
		/// </summary>
		public EPGUIssueBlankToManufacturerPSM(string Serie, string Number, string Notation, long EPGUIssueBlankToManufacturerId, EPGUIssueBlankToManufacturer EPGUIssueBlankToManufacturer)
		{
			this.Serie = Serie;
			this.Number = Number;
			this.Notation = Notation;
			this.EPGUIssueBlankToManufacturerId = EPGUIssueBlankToManufacturerId;
			this.EPGUIssueBlankToManufacturer = EPGUIssueBlankToManufacturer;
		}

		#region Свойства

		/// <summary>
		/// Серия испорченного бланка ПСМ
		/// </summary>
		[Description("Серия испорченного бланка ПСМ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Серия испорченного бланка ПСМ. Длина поля не должна превышать 1000 символов.")]
		public string Serie
		{
			get { return _serie; }
			set
			{
				// Input is tested for whitespace but never trimmed: "   " becomes null, while " AB
				// " is stored with its spaces. Over-long text is stored unchanged; the
				// 1000-character limit is reported only by validation.
				_serie = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Serie");
			}
		}

		/// <summary>
		/// Номер испорченного бланка ПСМ
		/// </summary>
		[Description("Номер испорченного бланка ПСМ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер испорченного бланка ПСМ. Длина поля не должна превышать 1000 символов.")]
		public string Number
		{
			get { return _number; }
			set
			{
				_number = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Number");
			}
		}

		/// <summary>
		/// Примечание
		/// </summary>
		[Description("Примечание")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 1000 символов.")]
		public string Notation
		{
			get { return _notation; }
			set
			{
				_notation = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Notation");
			}
		}

		/// <summary>
		/// Идентификатор Обеспечения бланками паспортов самоходных машин изготовителей
		/// </summary>
		[Description("Идентификатор Обеспечения бланками паспортов самоходных машин изготовителей")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Идентификатор Обеспечения бланками паспортов самоходных машин изготовителей")]
		public Int64? EPGUIssueBlankToManufacturerId
		{
			get { return _ePGUIssueBlankToManufacturerId; }
			set
			{
				// This identifier and the EPGUIssueBlankToManufacturer reference are set
				// independently, and neither setter updates the other, so keeping them consistent
				// falls to the caller.
				_ePGUIssueBlankToManufacturerId = value;
				OnPropertyChanged("EPGUIssueBlankToManufacturerId");
			}
		}

		/// <summary>
		/// Заявление Обеспечения бланками паспортов самоходных машин изготовителей
		/// </summary>
		[Description("Заявление Обеспечения бланками паспортов самоходных машин изготовителей")]
		[JsonIgnore]
		public EPGUIssueBlankToManufacturer EPGUIssueBlankToManufacturer
		{
			get { return _ePGUIssueBlankToManufacturer; }
			set
			{
				// The [JsonIgnore] above makes Newtonsoft serialization skip this reference, so
				// JSON output carries the parent only through EPGUIssueBlankToManufacturerId.
				_ePGUIssueBlankToManufacturer = value;
				OnPropertyChanged("EPGUIssueBlankToManufacturer");
			}
		}

		#endregion
	}
	#endregion
}
