/*
 * Models a named checkup outcome that can be linked to many checkup operations. The Name setter
 * maps blank text to null, so the Required rule rejects it.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Platform.Core.Data;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    
    /// <summary>
    /// Результат ТО аттракциона
    /// </summary>
    [Summary("Результат ТО аттракциона")]
    public class AttractionCheckupResult : DomainObject
    {
        #region Fields
    
        private string _name;
        private ICollection<CheckupRegisteredAttractionOperation> _checkupRegisteredAttractionOperation;
    
        #endregion
        #region Constructor
        public AttractionCheckupResult()
        {
            // Starts with an empty set of linked inspection operations. The Name-only constructor
            // also runs this.
            CheckupRegisteredAttractionOperation = new HashSet<CheckupRegisteredAttractionOperation>();
        }
        
        /// <summary>
        /// Метод для инициализации полей объекта
        /// </summary>
        /// <param name="Name">Наименование</param>
        public AttractionCheckupResult(string Name) : this()
        {
            // Runs after this() has created the empty set, so the name assignment and its change
            // notification come second.
            this.Name = Name;
        }
        #endregion
        #region Properties
    
        /// <summary>
        /// Names are capped at 1000 characters. Null passes StringLength but fails Required.
        /// </summary>
        [Description("Наименование")]
        [Required(ErrorMessage="Не заполнено поле Наименование")]
        [StringLength(1000,ErrorMessage="Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = string.IsNullOrWhiteSpace(value) ? null : value;
    		    OnPropertyChanged(nameof(Name));
            }
        }

        /// <summary>
        /// Unlike the certificate set in AttractionCertificateCenter, this collection has no
        /// JsonIgnore, so Newtonsoft serializes it together with the result.
        /// </summary>
        [Description("ТО")]
        public ICollection<CheckupRegisteredAttractionOperation> CheckupRegisteredAttractionOperation
        {
            get
            {
                return this._checkupRegisteredAttractionOperation;
            }
            set
            {
                this._checkupRegisteredAttractionOperation = value;
    		    OnPropertyChanged(nameof(CheckupRegisteredAttractionOperation));
            }
        }
        #endregion
    }
}
