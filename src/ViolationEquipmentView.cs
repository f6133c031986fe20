/*
 * Holds a register row for a piece of equipment inspected for violations, with its factory number,
 * installation position and passport data. Violations is computed on each read by joining the ids
 * from ViolationsType, so it always reflects the current list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class ViolationEquipmentView : RegisterDomainObject
    {
        public bool IsChecked { get; set; }
        public long Equipment_Id { get; set; }
        public string EquipmentName { get; set; }
        public string Mark { get; set; }
        public string FactoryNumber { get; set; }
        public string InstallationPosition { get; set; }
        public string PassportNumber { get; set; }
        public string PassportSerie { get; set; }
        public System.Nullable<System.DateTime> IssuePassportDate { get; set; }

        private string _violations;
        public string Violations
        {
            get
            {
                string result = string.Empty;

                // Produces the ids separated by ", " in list order; for example, a single id 12
                // gives "12". A null or empty list gives an empty string.
                if (this.ViolationsType != null && this.ViolationsType.Count > 0)
                {
                    System.Text.StringBuilder sb = new StringBuilder();

                    foreach (ViolationType violationType in this.ViolationsType)
                    {
                        sb.Append(violationType.Id.ToString() + ", ");
                    }

                    // Removes the trailing ", "; at least one id was appended because the list is
                    // non-empty here.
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
                // An unassigned list reads as a new empty list each time and is not stored, so
                // items added to it do not persist.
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
