/*
 * Describes a stored report template: a name, an optional short name, a creation date, a
 * user-access flag and two child collections of Excel cell mappings and template files. Every
 * setter stores through a backing field and then raises OnPropertyChanged from DomainObject with
 * the property's name, and the string setters turn blank input into null first. The data
 * annotations state the rules a validator checks, so normalizing happens on assignment while
 * errors only appear when validation runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;
namespace IS.DaldeNia.Core.Data
{
    [Summary("Шаблоны отчетов")]
    public class ReportTemplate : DomainObject
    {
        private string _name;
        /// <summary>
        /// Наименование отчета
        /// </summary>
        [Description("Наименование отчета")]
        [Required(ErrorMessage="Не заполнено поле Наименование отчета")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование отчета. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get { return this._name; }
            set
            {
                // A name of only spaces, such as "   ", is stored as null, which the Required rule
                // then reports as not filled in.
                this._name = String.IsNullOrWhiteSpace(value) ? null : value;
                // Raised on every assignment, even when the value is unchanged.
                this.OnPropertyChanged(@"Name");
            }
        }
        private string _shortName;
        /// <summary>
        /// Краткое наименование отчета
        /// </summary>
        [Description("Краткое наименование отчета")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Краткое наименование отчета. Длина поля не должна превышать 1000 символов.")]
        public string ShortName
        {
            get { return this._shortName; }
            set
            {
                // Same blank-to-null rule as Name, but with no Required rule, so null is a valid
                // short name.
                this._shortName = String.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged(@"ShortName");
            }
        }
        /// <summary>
        /// Nullable although Required, so a template built by the parameterless constructor fails
        /// validation until a date is set; the four-argument constructor always supplies one.
        /// </summary>
        private DateTime? _creationDate;
        /// <summary>
        /// Дата создания шаблона
        /// </summary>
        [Description("Дата создания шаблона")]
        [Required(ErrorMessage="Не заполнено поле Дата создания шаблона")]
        public DateTime? CreationDate
        {
            get { return this._creationDate; }
            set
            {
                this._creationDate = value;
                this.OnPropertyChanged(@"CreationDate");
            }
        }
        /// <summary>
        /// Plain bool, so a new template starts with false.
        /// </summary>
        private bool _accessForUsers;
        /// <summary>
        /// Доступ для пользователей
        /// </summary>
        [Description("Доступ для пользователей")]
        public bool AccessForUsers
        {
            get { return this._accessForUsers; }
            set
            {
                this._accessForUsers = value;
                this.OnPropertyChanged(@"AccessForUsers");
            }
        }
        private ICollection<ReportTemplateExcel> _reportTemplateExcel;
        /// <summary>
        /// Параметры Excel шаблона
        /// </summary>
        [Description("Параметры Excel шаблона")]
        public ICollection<ReportTemplateExcel> ReportTemplateExcel
        {
            get { return this._reportTemplateExcel; }
            set
            {
                // Replacing the collection raises a notification, but adding to or removing from
                // it does not; null is stored as given.
                this._reportTemplateExcel = value;
                this.OnPropertyChanged(@"ReportTemplateExcel");
            }
        }
        private ICollection<ReportTemplateFile> _reportTemplateFile;
        /// <summary>
        /// Файлы шаблонов отчетов
        /// </summary>
        [Description("Файлы шаблонов отчетов")]
        public ICollection<ReportTemplateFile> ReportTemplateFile
        {
            get { return this._reportTemplateFile; }
            set
            {
                this._reportTemplateFile = value;
                this.OnPropertyChanged(@"ReportTemplateFile");
            }
        }
        public ReportTemplate()
        {
            // Assigned through the properties, so these two notifications fire during
            // construction; starting empty lets callers add children without a null check.
            ReportTemplateExcel = new HashSet<ReportTemplateExcel>();
            ReportTemplateFile = new HashSet<ReportTemplateFile>();
        }
        /// <summary>
        /// Assigns through the properties, so the blank-to-null rule and change notifications apply
        /// here too. Chains this(), so the two collections start empty here as well.
        /// </summary>
        public ReportTemplate(string Name, string ShortName, DateTime CreationDate, bool AccessForUsers) : this()
        {
            this.Name = Name;
            this.ShortName = ShortName;
            this.CreationDate = CreationDate;
            this.AccessForUsers = AccessForUsers;
        }
    }
}
