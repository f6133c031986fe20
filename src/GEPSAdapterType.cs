/*
 * Defines an adapter type entity with a required name of up to 100 characters and a collection of
 * GEPSMessage objects. Both constructors start the collection as an empty HashSet, so it stays
 * non-null unless a caller assigns null through the setter. The name setter stores blank input as
 * null, which then fails Required validation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;
using WebDataAnnotationAttributes = System.ComponentModel.DataAnnotations;
namespace IS.DaldeNia.Core.Data
{
    [Summary(@"Тип адаптера")]
    public class GEPSAdapterType : DomainObject
    {
        private string _name;
        /// <summary>
        /// Declared as ICollection, so the HashSet from the constructors can be replaced with any
        /// collection type through the property.
        /// </summary>
        private ICollection<GEPSMessage> _gEPSAdapter;
        public GEPSAdapterType()
        {
            // A HashSet keeps an element once, so adding a message equal to one already present
            // leaves the count unchanged.
            GEPSAdapter = new HashSet<GEPSMessage>();
        }

        /// <summary>
        /// Starts the message collection empty and sets the name.
        /// </summary>
        public GEPSAdapterType(string Name)
        {
            GEPSAdapter = new HashSet<GEPSMessage>();
            this.Name = Name;
        }



        #region  public properties

        [Description(@"Наименование")]
        [WebDataAnnotationAttributes.Required(ErrorMessage = @"Не заполнено поле Наименование")]
        [WebDataAnnotationAttributes.StringLength(100, ErrorMessage = @"Превышена длина поля Наименование. Длина поля не должна превышать 100 символов.")]
        public string Name
        {
            get { return _name; }
            set
            {
                _name = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(@"Name");
            }
        }

        [Description(@"Сообщения ГЭПС")]
        public ICollection<GEPSMessage> GEPSAdapter
        {
            // Returns the live collection, so callers adding or removing messages change this
            // object without any OnPropertyChanged call.
            get { return _gEPSAdapter; }
            set
            {
                _gEPSAdapter = value;
                OnPropertyChanged(@"GEPSAdapter");
            }
        }

        #endregion

    }
}
