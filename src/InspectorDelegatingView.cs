using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Класс инспектора для выдачи прав другому инспектору по тому же ведомству
    /// </summary>
    public class InspectorDelegatingView : DomainObject
    {
        /// <summary>
        /// Полное имя инспектора
        /// </summary>
        public string FullName
        {
            get;
            set;
        }

        /// <summary>
        /// признак выбран или нет
        /// </summary>
        public bool IsSelected
        {
            // Selection flag for choosing which inspectors receive delegated rights; false by
            // default.
            get;
            set;
        }
    }
}
