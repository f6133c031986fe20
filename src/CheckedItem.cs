/*
 * Gives a named report row a checked state that is stored in an externally assigned list of names,
 * not in the row itself. Reading IsChecked looks the name up in the list, and setting it adds or
 * removes the name. CheckedList must be assigned before IsChecked is used.
 */
using System.Collections.Generic;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Обертка для интерфейса в отчетах
    /// </summary>
    public class CheckedItem : IS.DaldeNia.Platform.Core.Data.DomainObject
    {
        /// <summary>
        /// Наименование строки
        /// </summary>
        private string _name;
       
        /// <summary>
        /// Наименование строки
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
        /// Выбран или нет этот элемент
        /// </summary>
        public bool IsChecked
        {
            get
            {
                // The state follows Name. Renaming an item changes it, and items with the same
                // name share one state.
                return CheckedList.Exists(x => x == Name);
            }
            set
            {
                if (value)
                {
                    // This check keeps the list from holding the name twice.
                    if (!IsChecked)
                    {
                        CheckedList.Add(Name);
                    }
                }
                else
                {
                    if (IsChecked)
                    {
                        // List.Remove removes only the first matching entry.
                        CheckedList.Remove(Name);
                    }
                }
                OnPropertyChanged("IsChecked");
            }
        }

        /// <summary>
        /// Выбранные элементы списка
        /// </summary>
        public List<string> CheckedList { private get; set; }
    }
}
