using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain
{
    /// <summary>
    /// One selectable mark-group entry for a search filter. MarkGroupId is the filter key and is
    /// separate from Id.
    /// </summary>
    public class MarkGroupedWeb : DomainObject
    {
        /// <summary>
        /// Внутренний идентификатор по которому будет происходит фильтрация
        /// </summary>
        public long MarkGroupId { get; set; }

        /// <summary>
        /// Представление
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Название марки получаемое с Dpsm.
        /// </summary>
        public string CarName { get; set; }

        /// <summary>
        /// Аттрибут указывающий на то, был ли выбран данный элемент.
        /// </summary>
        public bool IsSelectedForSearch { get; set; }
    }

    /// <summary>
    /// One selectable person entry for a search filter. PersonId is the filter key and is separate
    /// from Id.
    /// </summary>
    public class PersonSelectedWeb : DomainObject
    {
        /// <summary>
        /// Внутренний идентификатор по которому будет происходит фильтрация
        /// </summary>
        public long PersonId { get; set; }

        /// <summary>
        /// Представление
        /// </summary>
        public string FullName { get; set; }

        /// <summary>
        /// Аттрибут указывающий на то, был ли выбран данный элемент.
        /// </summary>
        public bool IsSelectedForSearch { get; set; }
    }

}
