/*
 * Records a special product blank handed in under an operation, with its series, number, surrender
 * date, inspector, blank type and subtype, and an optional write-off act whose id decides State.
 * CreateInstance picks one of four private constructors by the runtime type of an operation
 * document, and each constructor copies the same fields from that source's own shape;
 * CreateInstancesList maps a sequence through CreateInstance. Stored properties keep backing
 * fields and call OnPropertyChanged on every assignment, and Serie turns blank input into null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Domain.SpecialDocument;
using IS.DaldeNia.Core.Data.View;

namespace IS.DaldeNia.Core.Data
{    
	#region Сданная спецпродукция при снятии техники с учёта

	/// <summary>
	/// Сданная спецпродукция при снятии техники с учёта
	/// </summary>
	[Platform.Core.Data.Summary("Сданная спецпродукция при снятии техники с учёта")]
	public class SurrenderedGrz : Platform.Core.Data.DomainObject, Platform.Core.Data.IInspectorObjectDomainObject, Platform.Core.Data.IInspectorIdDomainObject 
	{
		public SurrenderedGrz()
		{

        }

        /// <summary>
        /// Number 123 gives "000123"; a null Number prints as an empty string, so the result is
        /// "000000".
        /// </summary>
        public string NumberWithMask => Number.ToString().PadLeft(6, '0');

        /// <summary>
        /// Derived only from WriteOffAct_Id: no act id gives "Сдан", any act id gives "Списан"; the
        /// loaded WriteOffAct object is not consulted.
        /// </summary>
        public string State => WriteOffAct_Id == null ? "Сдан" : "Списан";

        public static SurrenderedGrz CreateInstance(IOperationDocument document, Operation operation, Inspector inspector)
        {
            // Type patterns are tried top to bottom and the first match wins; a null document or
            // any other type falls to default and yields null.
            switch (document)
            {
                case OperationSpecialDocument opDoc:
                    return new SurrenderedGrz(opDoc, operation, inspector);
                case CertificateIssueView opDoc:
                    return new SurrenderedGrz(opDoc, operation, inspector);
                case SpecialDocument opDoc:
                    return new SurrenderedGrz(opDoc, operation, inspector);
                case TimeResolutionOperationView opDoc:
                    return new SurrenderedGrz(opDoc, operation, inspector);
                default:
                    return null;
            }
        }

        public static IEnumerable<SurrenderedGrz> CreateInstancesList(IEnumerable<IOperationDocument> documents, Operation operation, Inspector inspector)
        {
            // Runs lazily: no instance is built until the sequence is enumerated, each enumeration
            // builds new ones, and null results for unmatched documents stay in the sequence.
            foreach (var document in documents)
                yield return CreateInstance(document, operation, inspector);
        }

        private SurrenderedGrz(OperationSpecialDocument document, Operation operation, Inspector inspector)
        {
            Serie = document.SpecialDocument.Serie;
            Number = document.SpecialDocument.Number;
            // Taking .Date drops the time of day, so a 14:30 operation gives a midnight surrender
            // date; a null operation date stays null.
            SurrenderDate = operation.OperationDate?.Date;
            Inspector_Id = inspector.Id;
            Operation_Id = operation.Id;

            // Prefers the stored type id and falls back to the loaded type's Id when that is null.
            SpecialDocumentType_Id = document.SpecialDocumentType_Id ?? document.SpecialDocumentType?.Id;
            SpecialDocumentType = document.SpecialDocumentType;

            // Requires SpecialDocument and its SpecialDocumentBlock to be loaded; the subtype id
            // comes from the stored key first, then from the loaded Subtype.
            Subtype_Id = document.SpecialDocument.SpecialDocumentBlock.Subtype_Id ?? document.SpecialDocument.SpecialDocumentBlock.Subtype?.Id;
            // Uses the loaded subtype if present, otherwise a stub carrying only the id, which
            // needs Subtype_Id to have a value.
            Subtype = document.SpecialDocument?.SpecialDocumentBlock?.Subtype ?? new Subtype { Id = Subtype_Id.Value} ;
        }

        private SurrenderedGrz(CertificateIssueView certificate, Operation operation, Inspector inspector)
        {
            Serie = certificate.Serie;
            Number = certificate.Number;
            // Keeps the full operation date and time, unlike the other three private constructors
            // which take only the date part.
            SurrenderDate = operation.OperationDate;
            Inspector_Id = inspector.Id;
            Operation_Id = operation.Id;

            SpecialDocumentType_Id = certificate.SpecialDocumentTypeId;
            SpecialDocumentType = certificate.SpecialDocumentType;

            Subtype_Id = certificate.SubtypeId;
            // Subtype stays null when the view has neither a subtype id nor a subtype; with only
            // the id, a stub holding that id is used.
            if (certificate.SubtypeId != null || certificate.Subtype != null)
                Subtype = (certificate.Subtype ?? new Subtype() { Id = certificate.SubtypeId.Value });
        }

        private SurrenderedGrz(SpecialDocument document, Operation operation, Inspector inspector)
        {
            Serie = document.Serie;
            Number = document.Number;
            SurrenderDate = operation.OperationDate?.Date;
            Inspector_Id = inspector.Id;
            Operation_Id = operation.Id;
            // Type data comes from the first linked operation record in collection order, so at
            // least one link must be present.
            var x = document.OperationSpecialDocument.FirstOrDefault();
            SpecialDocumentType_Id = x.SpecialDocumentType_Id;
            SpecialDocumentType = x.SpecialDocumentType;

            Subtype_Id = document.SpecialDocumentBlock.Subtype_Id;
            // Always a stub holding only the id, never a loaded subtype, so
            // SpecialDocumentBlock.Subtype_Id must be set.
            Subtype = new Subtype() { Id = Subtype_Id.Value };
        }

        private SurrenderedGrz(TimeResolutionOperationView document, Operation operation, Inspector inspector)
        {
            Serie = document.Serie;
            // The view holds the number as text: "000123" becomes 123, while text that is not an
            // integer leaves Number null.
            if (int.TryParse(document.Number, out int _number))
            {
                Number = _number;
            }
            SurrenderDate = operation.OperationDate?.Date;
            Inspector_Id = inspector.Id;
            Operation_Id = operation.Id;

            // Ids here come only from the loaded objects, so a view without them leaves both id
            // and object null.
            SpecialDocumentType_Id = document.SpecialDocumentType?.Id;
            SpecialDocumentType = document.SpecialDocumentType;

            Subtype_Id = document.Subtype?.Id;
            Subtype = document.Subtype;
        }

		/// <summary>
		/// The WriteOffAct_Id passed here already fixes State; every value goes through its setter
		/// and notification.
		/// </summary>
		public SurrenderedGrz(string Serie, int Number, DateTime SurrenderDate, long Inspector_Id, long? WriteOffAct_Id, long? SpecialDocumentType_Id, long? Operation_Id, long? Subtype_Id, Inspector Inspector, SurrenderedGrzWriteOffAct WriteOffAct, SpecialDocumentType SpecialDocumentType, Operation Operation, Subtype Subtype)
		{
			this.Serie = Serie;
			this.Number = Number;
			this.SurrenderDate = SurrenderDate;
			this.Inspector_Id = Inspector_Id;
			this.WriteOffAct_Id = WriteOffAct_Id;
			this.SpecialDocumentType_Id = SpecialDocumentType_Id;
			this.Operation_Id = Operation_Id;
			this.Subtype_Id = Subtype_Id;
			this.Inspector = Inspector;
			this.WriteOffAct = WriteOffAct;
			this.SpecialDocumentType = SpecialDocumentType;
			this.Operation = Operation;
			this.Subtype = Subtype;
		}

		#region Атрибуты

		private string _serie;

		/// <summary>
		/// Серия
		/// </summary>
		[Description("Серия")]
		[Required(ErrorMessage="Не заполнено поле Серия")]
		public string Serie
		{
			get
			{
				return _serie;
			}
			set
			{
				// Blank or whitespace-only series is stored as null.
				_serie = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Serie");
			}
		}

		/// <summary>
		/// Nullable so the Required rule can report a missing number; NumberWithMask still renders
		/// null as six zeros.
		/// </summary>
		private int? _number;

		/// <summary>
		/// Номер
		/// </summary>
		[Description("Номер")]
		[Required(ErrorMessage="Не заполнено поле Номер")]
		public int? Number
		{
			get
			{
				return _number;
			}
			set
			{
				_number = value;
				OnPropertyChanged("Number");
			}
		}

		private DateTime? _surrenderDate;

		/// <summary>
		/// Дата сдачи
		/// </summary>
		[Description("Дата сдачи")]
		[Required(ErrorMessage="Не заполнено поле Дата сдачи")]
		public DateTime? SurrenderDate
		{
			get
			{
				return _surrenderDate;
			}
			set
			{
				_surrenderDate = value;
				OnPropertyChanged("SurrenderDate");
			}
		}

		private long? _inspector_Id;

		/// <summary>
		/// Инспектор
		/// </summary>
		[Description("Инспектор")]
		[Required(ErrorMessage="Не заполнено поле Инспектор")]
		public long? Inspector_Id
		{
			get
			{
				return _inspector_Id;
			}
			set
			{
				_inspector_Id = value;
				OnPropertyChanged("Inspector_Id");
			}
		}

		private long? _writeOffAct_Id;

		/// <summary>
		/// Акт списания
		/// </summary>
		[Description("Акт списания")]
		public long? WriteOffAct_Id
		{
			get
			{
				return _writeOffAct_Id;
			}
			set
			{
				_writeOffAct_Id = value;
				OnPropertyChanged("WriteOffAct_Id");
			}
		}

		private long? _specialDocumentType_Id;

		/// <summary>
		/// Идентификатор типа СП
		/// </summary>
		[Description("Идентификатор типа СП")]
		public long? SpecialDocumentType_Id
		{
			get
			{
				return _specialDocumentType_Id;
			}
			set
			{
				_specialDocumentType_Id = value;
				OnPropertyChanged("SpecialDocumentType_Id");
			}
		}

		private long? _operation_Id;

		/// <summary>
		/// Идентификатор операции
		/// </summary>
		[Description("Идентификатор операции")]
		public long? Operation_Id
		{
			get
			{
				return _operation_Id;
			}
			set
			{
				_operation_Id = value;
				OnPropertyChanged("Operation_Id");
			}
		}

		private long? _subtype_Id;

		/// <summary>
		/// Идентификатор подтипа бланка СП
		/// </summary>
		[Description("Идентификатор подтипа бланка СП")]
		public long? Subtype_Id
		{
			get
			{
				return _subtype_Id;
			}
			set
			{
				_subtype_Id = value;
				OnPropertyChanged("Subtype_Id");
			}
		}

		private Inspector _inspector;

		/// <summary>
		/// Инспектор
		/// </summary>
		[Description("Инспектор")]
		public Inspector Inspector
		{
			get
			{
				return _inspector;
			}
			set
			{
				_inspector = value;
				OnPropertyChanged("Inspector");
			}
		}
		
		/// <summary>
		/// Excluded from JSON by the attribute on its property; State relies on WriteOffAct_Id, not
		/// on this object.
		/// </summary>
		private SurrenderedGrzWriteOffAct _writeOffAct;

		/// <summary>
		/// Акт списания
		/// </summary>
		[Description("Акт списания")]
		[JsonIgnore]
		public SurrenderedGrzWriteOffAct WriteOffAct
		{
			get
			{
				return _writeOffAct;
			}
			set
			{
				_writeOffAct = value;
				OnPropertyChanged("WriteOffAct");
			}
		}
		
		private SpecialDocumentType _specialDocumentType;

		/// <summary>
		/// Тип бланка СП
		/// </summary>
		[Description("Тип бланка СП")]
		public SpecialDocumentType SpecialDocumentType
		{
			get
			{
				return _specialDocumentType;
			}
			set
			{
				_specialDocumentType = value;
				OnPropertyChanged("SpecialDocumentType");
			}
		}
		
		private Operation _operation;

		/// <summary>
		/// Операция
		/// </summary>
		[Description("Операция")]
		public Operation Operation
		{
			get
			{
				return _operation;
			}
			set
			{
				_operation = value;
				OnPropertyChanged("Operation");
			}
		}
		
		private Subtype _subtype;

		/// <summary>
		/// Подтип бланка СП
		/// </summary>
		[Description("Подтип бланка СП")]
		public Subtype Subtype
		{
			get
			{
				return _subtype;
			}
			set
			{
				_subtype = value;
				OnPropertyChanged("Subtype");
			}
		}

        #endregion
    }

	#endregion
}
