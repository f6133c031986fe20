/*
 * Describes one row of an efficiency-estimation table, keyed by an index whose display texts come
 * from resource tables. The factory methods build an empty heading or a placeholder estimate only
 * when the names table has an entry for the index. LoadEstimateFields then fills the name,
 * explanation, target value and formula from four tables and marks indexes listed in
 * HeadersIndexes as headers. Index, Value and Source null blank input and call OnPropertyChanged;
 * the resource-filled text fields do neither.
 */
using IS.DaldeNia.Core.Data.Domain.Revision.EfficiencyEstimation;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.Linq;
using System.Resources;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Оценка эффективности проверок")]
    public class RevisionEfficiencyEstimation : DomainObject, IInspectorateNullableDomainObject
    {
        private string _index;
        private string _value;
        private string _source;
        private long? _inspectorate_Id;
        private Inspectorate _inspectorate;

        #region Properties

        /// <summary> Индекс показателя </summary>
        [Description("Индекс показателя")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Индекс показателя")]
        [System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "Превышена длина поля Индекс показателя. Длина поля не должна превышать 100 символов.")]
        public string Index
        {
            get { return _index; }
            set { _index = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Index"); }
        }

        /// <summary> Целевое значение показателя </summary>
        [Description("Целевое значение показателя")]
        [System.ComponentModel.DataAnnotations.StringLength(500, ErrorMessage = "Превышена длина поля Целевое значение показателя. Длина поля не должна превышать 500 символов.")]
        public string Value
        {
            get { return _value; }
            set { _value = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Value"); }
        }

        /// <summary> Источник данных для определения значения показателя </summary>
        [Description("Источник данных для определения значения показателя")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Источник данных для определения значения показателя. Длина поля не должна превышать 1000 символов.")]
        public string Source
        {
            get { return _source; }
            set { _source = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Source"); }
        }

        /// <summary> Инспекция </summary>
        [Description("Инспекция")]
        public long? Inspectorate_Id
        {
            get { return _inspectorate_Id; }
            set { _inspectorate_Id = value; OnPropertyChanged("Inspectorate_Id"); }
        }

        /// <summary> Инспекция </summary>
        [Description("Инспекция")]
        public Inspectorate Inspectorate
        {
            get { return _inspectorate; }
            set { _inspectorate = value; OnPropertyChanged("Inspectorate"); }
        }

        /// <summary>
        /// This and the other auto-properties below skip blank-to-null normalization and call no
        /// OnPropertyChanged. Their text is filled by LoadEstimateFields.
        /// </summary>
        public string Name { get; set; }

        public string Formula { get; set; }

        public string Explanation { get; set; }

        public string TargetValue { get; set; }

        /// <summary>
        /// Set only by LoadEstimateFields; the factory methods leave it false even for headings.
        /// </summary>
        public bool IsHeader { get; set; }

        #endregion

        #region Constructors

        public RevisionEfficiencyEstimation()
        {
        }

        public RevisionEfficiencyEstimation(string Index, string Value, string Source, long? Inspectorate_Id, Inspectorate Inspectorate)
        {
            this.Index = Index;
            this.Value = Value;
            this.Source = Source;
            this.Inspectorate_Id = Inspectorate_Id;
            this.Inspectorate = Inspectorate;
        }

        /// <summary>
        /// Resolves to the all-string five-argument constructor, because string arguments can't
        /// convert to long? or Inspectorate. Value receives an empty string and so ends up null,
        /// while Name, Formula and Explanation keep empty strings.
        /// </summary>
        public RevisionEfficiencyEstimation(string index) : this(index, string.Empty, string.Empty, string.Empty, string.Empty)
        {
        }

        /// <summary>
        /// The value goes into the fifth slot, which is Value, not Name. For example,
        /// CreateEstimateByIndex passes a dash, which is stored as is because it isn't whitespace.
        /// </summary>
        public RevisionEfficiencyEstimation(string index, string value) : this(index, string.Empty, string.Empty, string.Empty, value)
        {

        }

        public RevisionEfficiencyEstimation(string index, string name, string formula, string explanation, string value)
        {
            Index = index;
            Name = name;
            Formula = formula;
            Explanation = explanation;
            Value = value;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Resource keys use underscores where indexes use dots, so index "2.1" is looked up as
        /// "2_1". A missing key yields null from GetString, and a null index throws on Replace.
        /// </summary>
        private static string ReadResource(ResourceManager manager, string index)
        {
            var prefixedIndex = index.Replace(".", "_");

            return manager.GetString(prefixedIndex);
        }

        /// <summary>
        /// Returns null when the names table has no non-empty entry for the index, so callers must
        /// check the result before using it.
        /// </summary>
        public static RevisionEfficiencyEstimation CreateHeadingByIndex(string index)
        {
            return string.IsNullOrEmpty(ReadResource(RevisionEfficiencyEstimationNames.ResourceManager, index)) ?
                null :
                new RevisionEfficiencyEstimation(index);
        }

        public static RevisionEfficiencyEstimation CreateEstimateByIndex(string index)
        {
            return string.IsNullOrEmpty(ReadResource(RevisionEfficiencyEstimationNames.ResourceManager, index)) ?
                null :
                new RevisionEfficiencyEstimation(index, "–");
        }

        /// <summary>
        /// Mutates and returns the same instance. IsHeader is assigned before the name check, so it
        /// changes even when the method returns null for an index with no name. The other three
        /// tables are read without checks, so a missing explanation, target value or formula leaves
        /// that property null.
        /// </summary>
        public static RevisionEfficiencyEstimation LoadEstimateFields(RevisionEfficiencyEstimation estimate)
        {
            var index = estimate.Index;
            // Compares the dotted index exactly, not the underscored resource key.
            estimate.IsHeader = HeadersIndexes.Any(x => x.Equals(index));

            var name = ReadResource(RevisionEfficiencyEstimationNames.ResourceManager, index);

            if (string.IsNullOrEmpty(name))
            {
                return null;
            }

            var explanation = ReadResource(RevisionEfficiencyEstimationExplanations.ResourceManager, index);
            var targetValue = ReadResource(RevisionEfficiencyEstimationTargetValues.ResourceManager, index);
            var formula = ReadResource(RevisionEfficiencyEstimationFormulas.ResourceManager, index);

            estimate.Name = name;
            estimate.Explanation = explanation;
            estimate.TargetValue = targetValue;
            estimate.Formula = formula;

            return estimate;
        }

        #endregion

        #region Statics
        /// <summary>
        /// Read once when the type initializes; every later lookup uses that same array.
        /// </summary>
        public static string[] HeadersIndexes { get; } = RevisionEfficiencyEstimationIndexes.HeadingIndexes;
        #endregion
    }
}
