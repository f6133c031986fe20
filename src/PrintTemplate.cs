using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Шаблон печати
    /// </summary>
    public class PrintTemplate : DomainObject
    {
        /// <summary>
        /// Имя файла
        /// </summary>
        public string FileName
        {
            get;
            set;
        }

        /// <summary>
        /// Признак наличия пользовательского шаблона
        /// </summary>
        public bool? IsHasCustom
        {
            // Nullable, so null means the presence of a custom template was not set, as distinct
            // from false.
            get;
            set;
        }
    }
}
