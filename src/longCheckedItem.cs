/*
 * A named selectable item whose checked state lives in an outside list of ids, not in a field.
 * IsChecked reports whether the item's Id is in CheckedList, and adds or removes it on set. Items
 * given the same list therefore share one selection. CheckedList must be assigned before IsChecked
 * is used.
 */
using System.Collections.Generic;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// основное представление для view модели longCheckedItem
    /// </summary>
    public class longCheckedItem : DomainObject
    {
        /// <summary>
        /// Имя
        /// </summary>
        private string _name;

        /// <summary>
        /// Имя
        /// </summary>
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

        /// <summary>
        /// признак выбранности
        /// </summary>
        public bool IsChecked
        {
            get
            {
                // Compares each list entry with Id; if CheckedList is null, this throws
                // NullReferenceException.
                return this.CheckedList.Exists(x => x == this.Id);
            }
            set
            {
                if (value)
                {
                    // The membership check keeps the Id from being added twice. On clearing,
                    // Remove drops only the first match. OnPropertyChanged fires even when the
                    // list did not change.
                    if (!IsChecked)
                    {
                        this.CheckedList.Add(this.Id);
                    }
                }
                else
                {
                    if (IsChecked)
                    {
                        this.CheckedList.Remove(this.Id);
                    }
                }
                OnPropertyChanged("IsChecked");
            }
        }

        /// <summary>
        /// список для фиксации выбранных ойектов
        /// </summary>
        public List<long> CheckedList { private get; set; }
    }
}
