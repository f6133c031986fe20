/*
 * A bindable item that groups a set of ids and reports whether every one of them is present in an
 * externally supplied checked-id list. Setting IsChecked adds or removes the item's ids in that
 * list and raises change notifications.
 */
using System.Linq;
using IS.DaldeNia.Platform.Core.Data;
using System.Collections.Generic;
namespace IS.DaldeNia.Core.Data
{
    public class MarkCheckedItem : DomainObject
    {
        private string _name;
        private int? _codeInspectorate;
        private string _carName;

        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
                OnPropertyChanged("Name");
            }
        }

        public int? CodeInspectorate
        {
            get { return _codeInspectorate; }
            set
            {
                _codeInspectorate = value;
                OnPropertyChanged("CodeInspectorate");
            }
        }
        public string CarName
        {
            get { return _carName; }
            set
            {
                _carName = value;
                OnPropertyChanged("CarName");
            }
        }

        /// <summary>
        /// Writable only from outside; IsChecked reads and edits the assigned list itself.
        /// </summary>
        public List<long> CheckedList { private get; set; }


        public List<long> IdList = new List<long>();

        public MarkCheckedItem() { }

        bool InList(long id)
        {
            return IdList.Contains(id);
        }

        public bool IsChecked
        {
            get
            {
                // An empty IdList reads as checked, since All returns true on no elements.
                return IdList.All(x => CheckedList.Contains(x));
            }
            set
            {
                if (value)
                {
                    if (!IsChecked)
                    {
                        // Removing this item's ids before adding avoids duplicates: IdList {1,2}
                        // with CheckedList {1} becomes {1,2}, not {1,1,2}.
                        CheckedList.RemoveAll(InList);
                        CheckedList.AddRange(IdList);
                    }
                }
                else
                {
                    if (IsChecked)
                    {
                        CheckedList.RemoveAll(InList);
                    }
                }
                // Raised even when the value did not change.
                OnPropertyChanged("IsChecked");
            }
        }
    }
}
