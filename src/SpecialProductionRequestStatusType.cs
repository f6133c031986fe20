/*
 * Lookup entity naming one status type for special production requests: a single required Title of
 * at most 1000 characters. The setter turns blank text into null before notifying, so a
 * whitespace-only title fails the Required check.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Тип статуса заявки на спецпродукцию")]
    public class SpecialProductionRequestStatusType : DomainObject
    {
        /// <summary>
        /// Название
        /// </summary>
        private String _title;
        [Description("Название")]
        
        [NotToUpper]
	[Required(ErrorMessage = "Не заполнено поле Название")][StringLength(1000, ErrorMessage = "Превышена длина поля Название. Длина поля не должна превышать 1000 символов.")]
        public String Title
        {
            get { return _title; }
            set { _title = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Title"); }
        }

        public SpecialProductionRequestStatusType()
        {
        }

        /// <summary>
        /// Goes through the setter, so a blank argument yields a null Title.
        /// </summary>
        public SpecialProductionRequestStatusType(String Title)
        {
            this.Title = Title;
        }
    }
}
