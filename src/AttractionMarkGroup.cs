/*
 * Models a tree of attraction mark groups. Each group has a name, an optional code, a leaf flag, a
 * required level, two optional flags, a parent link and a set of child groups. The parameterless
 * constructor creates the child set, and the full constructor runs it first, so a new group can
 * take children right away. Setters store their value, turning blank strings into null, and then
 * raise OnPropertyChanged. The parent link is excluded from JSON output and exposed instead
 * through the read-only ParentId, so a serialized tree carries each parent only as its id.
 */
using System.ComponentModel;
using System.Collections.Generic;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Группа марок аттракционов")]
    public class AttractionMarkGroup : DomainObject
    {
        /// <summary>
        /// Creates the child set; the full constructor runs this one first.
        /// </summary>
        public AttractionMarkGroup()
        {
            // Without this set, adding a child to a newly created group would fail on a null
            // collection.
            ChildAttractionMarkGroup = new HashSet<AttractionMarkGroup>();
        }
    
        /// <summary>
        /// GroupLevel is taken as a plain int here, so a group built through this constructor
        /// always has a non-null level. The parent may be null for a top-level group, but this
        /// constructor does not add the new group to that parent's child set.
        /// </summary>
        public AttractionMarkGroup(string Name, string OKP, bool IsLeaf, int GroupLevel, bool? IsNew, bool? IsForMoscow, AttractionMarkGroup ParentAttractionMarkGroup) : this()
        {
            this.Name = Name;
            this.OKP = OKP;
            this.IsLeaf = IsLeaf;
            this.GroupLevel = GroupLevel;
            this.IsNew = IsNew;
            this.IsForMoscow = IsForMoscow;
            this.ParentAttractionMarkGroup = ParentAttractionMarkGroup;
        }
        
        
        string _name;
        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get { return _name; }
            set
            {
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }
    
        string _oKP;
        [Description("Код ОКП")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Код ОКП. Длина поля не должна превышать 1000 символов.")]
        public string OKP
        {
            get { return _oKP; }
            set
            {
                // Blank codes are stored as null, which StringLength accepts, so the code is
                // optional.
                _oKP = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OKP");
            }
        }
    
        bool _isLeaf;
        [Description("Лист")]
        public bool IsLeaf
        {
            get { return _isLeaf; }
            set
            {
                // Stored as given. Nothing here sets or checks it against whether
                // ChildAttractionMarkGroup is empty.
                _isLeaf = value;
                OnPropertyChanged("IsLeaf");
            }
        }
    
        /// <summary>
        /// The property is nullable, but Required makes validation fail while it is null. A group
        /// loaded or built without a level is therefore invalid.
        /// </summary>
        int? _groupLevel;
        [Description("Уровень группы")]
        [Required(ErrorMessage = "Не заполнено поле Уровень группы")]
        public int? GroupLevel
        {
            get { return _groupLevel; }
            set
            {
                _groupLevel = value;
                OnPropertyChanged("GroupLevel");
            }
        }
    
        bool? _isNew;
        [Description("Новая группа")]
        public bool? IsNew
        {
            get { return _isNew; }
            set
            {
                _isNew = value;
                OnPropertyChanged("IsNew");
            }
        }
    
        bool? _isForMoscow;
        [Description("Для Москвы")]
        public bool? IsForMoscow
        {
            get { return _isForMoscow; }
            set
            {
                _isForMoscow = value;
                OnPropertyChanged("IsForMoscow");
            }
        }
    
        ICollection<AttractionMarkGroup> _childAttractionMarkGroup;
        [Description("Дочерняя группа")]
        public ICollection<AttractionMarkGroup> ChildAttractionMarkGroup
        {
            get { return _childAttractionMarkGroup; }
            set
            {
                // Replaces the whole collection object, so any reference held to the old set no
                // longer reflects this group's children.
                _childAttractionMarkGroup = value;
                OnPropertyChanged("ChildAttractionMarkGroup");
            }
        }
    
        /// <summary>
        /// JsonIgnore on this property keeps the parent out of Newtonsoft.Json output. A child
        /// serialized inside its parent's ChildAttractionMarkGroup does not serialize its parent
        /// again, and ParentId carries the link instead.
        /// </summary>
        AttractionMarkGroup _parentAttractionMarkGroup;
        [Description("Родительская группа")]
        [JsonIgnore]
        public AttractionMarkGroup ParentAttractionMarkGroup
        {
            get { return _parentAttractionMarkGroup; }
            set
            {
                _parentAttractionMarkGroup = value;
                OnPropertyChanged("ParentAttractionMarkGroup");
            }
        }
        /// <summary>
        /// Null for a root group. Otherwise it is the parent object's Id, read when accessed, so it
        /// follows any change to ParentAttractionMarkGroup.
        /// </summary>
        public long? ParentId { get { return ParentAttractionMarkGroup != null ? ParentAttractionMarkGroup.Id : null; } }
    
        /// <summary>
        /// Returns Name, which is null when Name is blank or unset.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }
    }
}
