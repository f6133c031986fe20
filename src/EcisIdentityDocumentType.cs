/*
 * Pairs an identity-document kind, known by a name and an integer code in the Ecis scheme, with
 * the matching IdentityDocumentType used in the system. Name and Code are required, while the link
 * to IdentityDocumentType is optional and has no separate id field. Setters store their value,
 * null out blank names, and pass the property name to OnPropertyChanged.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Common.Attributes;
using System.Runtime.CompilerServices;
using System.ComponentModel.Composition;

namespace IS.DaldeNia.Core.Data
{
   /// <summary>
   /// Вид документа удостоверяющего личность ЕЦИС
   /// </summary>
   [Summary("Вид документа удостоверяющего личность ЕЦИС")]
    public partial class EcisIdentityDocumentType : DomainObject   
    {       
        private string _name;
        private System.Nullable<int> _code;
        private IdentityDocumentType _identityDocumentType;
      
        /// <summary>
        /// Вид документа удостоверяющего личность ЕЦИС
        /// </summary>
        public EcisIdentityDocumentType()
        {
        }

        /// <summary>
        /// Вид документа удостоверяющего личность ЕЦИС
        /// </summary>
        public EcisIdentityDocumentType(string Name, int Code, IdentityDocumentType IdentityDocumentType)
        {
            // Code is passed as a plain int, so a constructed instance always has a code;
            // IdentityDocumentType may be passed as null.
            this.Name = Name;
            this.Code = Code;
            this.IdentityDocumentType = IdentityDocumentType;
        }
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description("Наименование")]
        [Required(ErrorMessage="Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }
        /// <summary>
        /// Код документа удостоверяющего личность
        /// </summary>
        [Description("Код документа")]
        [Required(ErrorMessage="Не заполнено поле Код документа")]
        public System.Nullable<int> Code
        {
            get
            {
                return _code;
            }
            set
            {
                // Any int is accepted, including 0; only a null code fails Required.
                _code = value;
                OnPropertyChanged("Code");
            }
        }
        /// <summary>
        /// Тип документа в системе
        /// </summary>
        [Description("Тип документа в системе")]
        public IdentityDocumentType IdentityDocumentType
        {
            get { return _identityDocumentType; }
            set
            {
                // Only the object reference is held for the mapped type, so replacing it is the
                // whole change, with no id to update alongside.
                _identityDocumentType = value;
                OnPropertyChanged("IdentityDocumentType");
            }
        }        
    }
}
