/*
 * Holds a register row for a vehicle inspected for violations, with its number, mark, issued plate
 * and work and engine numbers. Violations is computed on each read from the ViolationsType list,
 * so the list is the source of truth for it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;

using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class ViolationCarView : RegisterDomainObject
    {
        public bool IsChecked { get; set; }
        public long Car_Id { get; set; }
        public long Number { get; set; }
        public string CarName { get; set; }
        public string Mark { get; set; }
        public string IssuedGrz { get; set; }
        public string WorkNumber { get; set; }
        public string EngineNumber { get; set; }

        private string _violations;
        public string Violations
        {
            get
            {
                string result = string.Empty;

                // Builds a comma-and-space separated list of violation type ids; for example, ids
                // 2, 5 and 7 give "2, 5, 7". No entries gives an empty string.
                if (this.ViolationsType != null && this.ViolationsType.Count > 0)
                {
                    System.Text.StringBuilder sb = new StringBuilder();

                    foreach (ViolationType violationType in this.ViolationsType)
                    {
                        sb.Append(violationType.Id.ToString() + ", ");
                    }

                    // Cuts the final ", " that the loop leaves after the last id.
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
                // Returns a throwaway empty list while nothing is assigned, so additions to it are
                // lost until a real list is set.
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
