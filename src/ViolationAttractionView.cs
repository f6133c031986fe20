/*
 * Holds a register row for an attraction inspected for violations, with its passport and placement
 * details. Two properties are derived on each read. PotentialBiomechanicalRisk_Id is parsed from
 * the PotentialBiomechanicalRisk text, and Violations is built from the ViolationsType list.
 * Changing either source therefore changes what the derived property returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class ViolationAttractionView : RegisterDomainObject
    {
        public bool IsChecked { get; set; }
        public long Attraction_Id { get; set; }
        public string AttractionMark { get; set; }
        public string RegistrationNumber { get; set; }
        public string WorkNumber { get; set; }
        public string InstallationPositionName { get; set; }
        public string PassportSerie { get; set; }
        public string PassportNumber { get; set; }
        public System.Nullable<System.DateTime> PassportIssueDate { get; set; }
        public string PotentialBiomechanicalRisk { get; set; }
        private long? _potentialBiomechanicalRisk_Id;
        public long? PotentialBiomechanicalRisk_Id
        {
            get
            {
                // When risk text is present, it is split on both hyphen and en dash with empty
                // pieces dropped, and the second piece is parsed. For example, "High - 3" splits
                // into "High " and " 3", and the result is 3.
                if (PotentialBiomechanicalRisk != null)
                {
                    string[] split = PotentialBiomechanicalRisk.Split(new      
                    char[] { '-', '–' }, StringSplitOptions.RemoveEmptyEntries);

                    long dd;
                    // TryParse leaves dd at 0 when there is no second piece or it is not a number,
                    // so text such as "None" gives 0, not null.
                    long.TryParse(split.Length > 1 ? split[1] : null, out dd);

                    return dd;
                }

                // The id is null only when the risk text itself is null.
                return null;
            }
            set
            {
                _potentialBiomechanicalRisk_Id = value;
            }
        }

        private string _violations;
        public string Violations
        {
            get
            {
                string result = string.Empty;

                // Joins the ids of ViolationsType with ", " in list order; for example, ids 4 and
                // 9 give "4, 9". An empty list gives an empty string.
                if (this.ViolationsType != null && this.ViolationsType.Count > 0)
                {
                    System.Text.StringBuilder sb = new StringBuilder();

                    foreach (ViolationType violationType in this.ViolationsType)
                    {
                        sb.Append(violationType.Id.ToString() + ", ");
                    }

                    // Removes the separator appended after the last id; the Count check above
                    // guarantees at least one id was appended.
                    sb.Remove(sb.Length - 2, 2);

                    return sb.ToString();
                }

                return result;
            }
            set
            {
                _violations = value;
            }
        }

        private List<ViolationType> _violationsType;
        public List<ViolationType> ViolationsType
        {
            get
            {
                // While the field is null, each read returns a new empty list that is not stored,
                // so items added to it are not kept. To add entries, assign a list first.
                if (this._violationsType == null)
                {
                    return new List<ViolationType>();
                }

                return this._violationsType;
            }
            set
            {
                this._violationsType = value;
            }
        }
    }
}
