/*
 * Represents a mark group as a node in a tree: each group can point to a parent both by id and by
 * loaded object, and it holds a set of child groups. GroupLevel, GroupPosition and IsLeaf are
 * stored values set by callers. Nothing here derives them from the parent or children, or keeps
 * ParentMarkGroup and ChildMarkGroup in step. Mark reads groups through CarName.MarkGroup for
 * HasEngine and its name properties.
 */
using System;
using System.Collections.Generic;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using System.ComponentModel;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Группа марок
    /// </summary>
    [Summary("Группа марок")]
    [NotToUpper]
    public class MarkGroup : DomainObject
    {
        private string _name;
        /// <summary>
        /// Наименование
        /// </summary>
        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get { return _name; }
            // Blank names become null, so the Required check reports them as missing.
            set { _name = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); }
        }

        private bool _isLeaf;
        /// <summary>
        /// Лист
        /// </summary>
        [Description("Лист")]
        public bool IsLeaf
        {
            get { return _isLeaf; }
            set { _isLeaf = value; OnPropertyChanged("IsLeaf"); }
        }

        /// <summary>
        /// Nullable with Required, so an unset level fails validation; the full constructor takes a
        /// plain int and always fills it, as it does for GroupPosition.
        /// </summary>
        private Nullable<int> _groupLevel;
        /// <summary>
        /// Уровень группы
        /// </summary>
        [Description("Уровень группы")]
        [Required(ErrorMessage = "Не заполнено поле Уровень группы")]
        public Nullable<int> GroupLevel
        {
            get { return _groupLevel; }
            set { _groupLevel = value; OnPropertyChanged("GroupLevel"); }
        }
        
        /// <summary>
        /// Null for a group with no parent. The setter does not touch ParentMarkGroup, so the id
        /// and the object can differ until both are set.
        /// </summary>
        private Nullable<long> _parentMarkGroup_Id;
        /// <summary>
        /// Родительская группа марок
        /// </summary>
        [Description("Родительская группа марок")]
        public Nullable<long> ParentMarkGroup_Id
        {
            get { return _parentMarkGroup_Id; }
            set { _parentMarkGroup_Id = value; OnPropertyChanged("ParentMarkGroup_Id"); }
        }

        private Nullable<int> _groupPosition;
        /// <summary>
        /// Позиция группы в списке
        /// </summary>
        [Description("Позиция группы в списке")]
        [Required(ErrorMessage = "Не заполнено поле Позиция группы в списке")]
        public Nullable<int> GroupPosition
        {
            get { return _groupPosition; }
            set { _groupPosition = value; OnPropertyChanged("GroupPosition"); }
        }

        private CarType _carType;
        /// <summary>
        /// Вид ТС
        /// </summary>
        [Description("Вид ТС")]
        public CarType CarType
        {
            get { return _carType; }
            set { _carType = value; OnPropertyChanged("CarType"); }
        }


        /// <summary>
        /// Child groups of this node; adding a group here does not set that child's ParentMarkGroup
        /// or ParentMarkGroup_Id.
        /// </summary>
        private ICollection<MarkGroup> _childMarkGroup;
        /// <summary>
        /// Дочерняя группа марок
        /// </summary>
        [Description("Дочерняя группа марок")]
        public ICollection<MarkGroup> ChildMarkGroup
        {
            get { return _childMarkGroup; }
            set { _childMarkGroup = value; OnPropertyChanged("ChildMarkGroup"); }
        }

        private MarkGroup _parentMarkGroup;
        /// <summary>
        /// Родительская группа марок
        /// </summary>
        [Description("Родительская группа марок")]
        public MarkGroup ParentMarkGroup
        {
            get { return _parentMarkGroup; }
            set { _parentMarkGroup = value; OnPropertyChanged("ParentMarkGroup"); }
        }

        public MarkGroup()
        {
            // Creates the child collection; the full constructor chains this one.
            ChildMarkGroup = new HashSet<MarkGroup>();
        }

        /// <summary>
        /// Sets the parent by id and by object separately, so a caller can pass an id with a null
        /// object or the reverse, and nothing reconciles the two.
        /// </summary>
        public MarkGroup(string Name, bool IsLeaf, int GroupLevel, Nullable<long> ParentMarkGroup_Id, int GroupPosition, CarType CarType, MarkGroup ParentMarkGroup) : this()
        {
            this.Name = Name;
            this.IsLeaf = IsLeaf;
            this.GroupLevel = GroupLevel;
            this.ParentMarkGroup_Id = ParentMarkGroup_Id;
            this.GroupPosition = GroupPosition;
            this.CarType = CarType;
            this.ParentMarkGroup = ParentMarkGroup;
        }

        /// <summary>
        /// Plain auto-property: unlike every other property here, setting it raises no change
        /// notification, and nothing in this class fills it from ChildMarkGroup.
        /// </summary>
        public string ChildMarkGroupString { get; set; }
    }
}
