/*
 * A reference entry for a degree of potential biomechanical risk, with a title and a code. Their
 * setters turn blank input into null and raise change notifications. FullName combines the two for
 * display.
 */
using IS.DaldeNia.Platform.Core.Data;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using DataAnnotations = System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>Степень потенциального биомеханического риска</summary>
    [Summary("Степень потенциального биомеханического риска")]
    public class PotentialBiomechanicalRiskType : DomainObject
    {
        public string FullName
        {
            // Null parts concatenate as empty text, so Title "High" with Code "3" gives "High
            // (3)", and with neither set the result is " ()".
            get { return Title + " (" + Code + ")"; }
        }

        public PotentialBiomechanicalRiskType() { }

        public PotentialBiomechanicalRiskType(String Title, String Code)
        {
            this.Title = Title;
            this.Code = Code;
        }
        private string _title;
        /// <summary>
        /// Unlike AutoCompleteType, neither field here is Required, so both may stay null. Each is
        /// limited to 1000 characters, checked only when the annotations are validated.
        /// </summary>
        [DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Название. Длина поля не должна превышать 1000 символов.")]
        [Description("Название")]
        public string Title
        {
            get { return _title; }
            set 
            {
                _title = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Title");
            }
        }
        private string _code;
        [DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Код. Длина поля не должна превышать 1000 символов.")]
        [Description("Код")]
        public string Code
        {
            get { return _code; }
            set 
            {
                _code = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Code");
            }
        }
    }
}
