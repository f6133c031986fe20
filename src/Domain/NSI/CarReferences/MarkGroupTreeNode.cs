/*
 * Node of a mark-group tree, linked to its parent through ParentId. It carries a MarkGroupType, a
 * display name, a check state, a level and optional mark and inspectorate ids, with no logic of
 * its own.
 */
using System;
using IS.DaldeNia.Core.Data.Consts;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.NSI.CarReferences
{
    /// <summary>
    /// Объект для представления узла дерева "MarkGroupTreeView"
    /// </summary>
    public class MarkGroupTreeNode : DomainObject
    {
       /// <summary>
       /// Nullable, so a node can exist without a parent.
       /// </summary>
       public long? ParentId { get; set; }
        public MarkGroupType Type { get; set; }
        public string Name { get; set; }
        public bool IsChecked { get; set; }
        public string ChildMarkGroupString { get; set; }
        public bool IsHasCarName { get; set; }
        /// <summary>
        /// Уровень
        /// </summary>
        public int? Level { get; set; }
        public long? MarkId { get; set; }
        public long? Inspectorate_Id { get; set; }
    }
}
