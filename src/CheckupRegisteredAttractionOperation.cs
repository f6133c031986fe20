/*
 * Holds the data of one technical inspection of a registered attraction, built on the shared
 * Operation fields it inherits. Every settable property stores a backing field and then calls
 * OnPropertyChanged with its own name, so listeners see each assignment, including those made by
 * the full constructor. String values are blanked to null on entry, and the Required and
 * StringLength annotations are only checked when a validator runs over the object. The Checkup
 * property is computed from the operation's special documents and is never stored.
 */
#region Using

using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Security.Permissions;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Consts;
using IS.DaldeNia.Platform.Core.Data.Domain;

#endregion

namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Операция технического осмотра аттракциона
	/// Реализация класса CheckupRegisteredAttractionOperation
	/// </summary>
	[Summary("ТО аттракциона")]
	public class CheckupRegisteredAttractionOperation : Operation
	{
		#region Constructors

		/// <summary>
		/// The parameterless form leaves NextCheckupDate, AttractionOperation and
		/// AttractionCheckupResult null, so a new instance fails their Required checks until they
		/// are filled in.
		/// </summary>
		public CheckupRegisteredAttractionOperation()
		{
		}

		public CheckupRegisteredAttractionOperation
		(
			DateTime OperationDate,
			string Note,
			long Person_Id,
			long OperationType_Id,
			long Inspector_Id,
			string EPGUStatement_Id,
			bool? IsNotPayment,
			int? PercentDiscountGP,
			int? PercentDiscountSB,
			bool? OtherRegion,
			string SpecialMarks,
			DateTime NextCheckupDate,
			bool? IsCheckupPayment,
			OperationType OperationType,
			Person Person,
			Inspector Inspector,
			AttractionOperation AttractionOperation,
			AttractionCheckupResult AttractionCheckupResult
		)
		{
			// Every assignment goes through the property setters, so each one raises a change
			// notification and the SpecialMarks blank-to-null rule applies here too.
			this.OperationDate = OperationDate;
			this.Note = Note;
			this.Person_Id = Person_Id;
			this.OperationType_Id = OperationType_Id;
			this.Inspector_Id = Inspector_Id;
			this.EPGUStatement_Id = EPGUStatement_Id;
			this.IsNotPayment = IsNotPayment;
			this.PercentDiscountGP = PercentDiscountGP;
			this.PercentDiscountSB = PercentDiscountSB;
			this.OtherRegion = OtherRegion;
			this.SpecialMarks = SpecialMarks;
			// The parameter is a non-nullable DateTime lifted into DateTime?, so an object built
			// by this constructor always has a next inspection date.
			this.NextCheckupDate = NextCheckupDate;
			this.IsCheckupPayment = IsCheckupPayment;
			this.OperationType = OperationType;
			this.Person = Person;
			this.Inspector = Inspector;
			this.AttractionOperation = AttractionOperation;
			this.AttractionCheckupResult = AttractionCheckupResult;
		}	
		#endregion

		#region Properties

		/// <summary>
		/// Backing field for SpecialMarks; holds null rather than an empty or whitespace string.
		/// </summary>
		private string _specialMarks;

		/// <summary>
		/// Особые отметки
		/// </summary>
		[Description("Особые отметки")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Особые отметки. Длина поля не должна превышать 1000 символов.")]
		public string SpecialMarks
		{ 
			get { return _specialMarks; }
			set
            {
                // Whitespace-only input is stored as null, so "   " reads back as null. The
                // 1000-character limit is not enforced here, only by annotation validation.
                _specialMarks = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SpecialMarks");
            }        
		}

        /// <summary>
        /// Nullable so that an unset date can be caught by the Required check instead of defaulting
        /// to DateTime.MinValue.
        /// </summary>
        private DateTime? _nextCheckupDate;

        /// <summary>
        /// Дата следующего ТО
        /// </summary>
        [Description("Дата следующего ТО")]
        [Required(ErrorMessage = "Не заполнено поле Дата следующего ТО")]
        public DateTime? NextCheckupDate
        {
            get { return _nextCheckupDate; }
            set
            {
                _nextCheckupDate = value;
                OnPropertyChanged("NextCheckupDate");
            }
        }

        /// <summary>
        /// Three-state flag: null means the choice was never made, which is kept separate from an
        /// explicit false.
        /// </summary>
        private bool? _isCheckupPayment;

        /// <summary>
        /// Взимать плату за технический осмотр
        /// </summary>
        [Description("Взимать плату за технический осмотр")]
        public bool? IsCheckupPayment
        {
            get { return _isCheckupPayment; }
            set
            {
                _isCheckupPayment = value;
                OnPropertyChanged("IsCheckupPayment");
            }
        }

        /// <summary>
        /// Link to the attraction registration operation being inspected; it is Required, so
        /// validation fails while it is null.
        /// </summary>
        private AttractionOperation _attractionOperation;

        /// <summary>
        /// Операция регистрации аттракциона
        /// </summary>
        [Description("Операция регистрации аттракциона")]
        [Required(ErrorMessage = "Не заполнено поле Операция регистрации аттракциона")]
        public AttractionOperation AttractionOperation
        {
            get { return _attractionOperation; }
            set
            {
                _attractionOperation = value;
                OnPropertyChanged("AttractionOperation");
            }
        }

        /// <summary>
        /// Result of the inspection; it is Required as well, so an operation cannot pass validation
        /// without an outcome.
        /// </summary>
        private AttractionCheckupResult _attractionCheckupResult;

        /// <summary>
        /// Результат ТО
        /// </summary>
        [Description("Результат ТО")]
		[Required(ErrorMessage = "Не заполнено поле Результат ТО")]
        public AttractionCheckupResult AttractionCheckupResult
        {
            get { return _attractionCheckupResult; }
            set
            {
                _attractionCheckupResult = value;
                OnPropertyChanged("AttractionCheckupResult");
            }
        }

        [DoNotMap]
        public OperationSpecialDocument Checkup
        {
            get
            {
                // Picks the single attached special document whose type is the admission ticket
                // constant. SingleOrDefault gives null when there is none and throws
                // InvalidOperationException when two or more match.
                return OperationSpecialDocument.SingleOrDefault(x => x.SpecialDocumentType_Id == PlatformSpecialDocumentTypeConsts.AdmissionTicket);
            }
        }

		#endregion
	}
}
