/*
 * Maps one named field of a report template to Excel cell names, as a child row of ReportTemplate.
 * FieldName and CellName are required; CellNameYear, CellNameInsp and CellNameInspYear are
 * optional alternative cells, per their descriptions a from-start-of-year cell and variants for a
 * by-inspectorate report. The parent is held twice, as ReportTemplate_Id and as the ReportTemplate
 * reference, and nothing here keeps the two in agreement. All setters follow the ReportTemplate
 * pattern: blank strings become null and each assignment raises OnPropertyChanged.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;
namespace IS.DaldeNia.Core.Data
{
    [Summary("Параметры Excel шаблона")]
    public class ReportTemplateExcel : DomainObject
    {
        /// <summary>
        /// Nullable with Required, so a row made by the parameterless constructor fails validation
        /// until an id is set, even if the ReportTemplate reference is already filled in.
        /// </summary>
        private long? _reportTemplate_Id;
        /// <summary>
        /// Идентификатор шаблона отчета
        /// </summary>
        [Description("Идентификатор шаблона отчета")]
        [Required(ErrorMessage="Не заполнено поле Идентификатор шаблона отчета")]
        public long? ReportTemplate_Id
        {
            get { return this._reportTemplate_Id; }
            set
            {
                this._reportTemplate_Id = value;
                this.OnPropertyChanged(@"ReportTemplate_Id");
            }
        }
        private string _fieldName;
        /// <summary>
        /// Наименование поля Excel шаблона
        /// </summary>
        [Description("Наименование поля Excel шаблона")]
        [Required(ErrorMessage="Не заполнено поле Наименование поля Excel шаблона")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование поля Excel шаблона. Длина поля не должна превышать 1000 символов.")]
        public string FieldName
        {
            get { return this._fieldName; }
            set
            {
                // A blank field name becomes null and so counts as missing under Required; a value
                // longer than 1000 characters is kept as given and only rejected when validation
                // runs.
                this._fieldName = String.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged(@"FieldName");
            }
        }
        private string _cellName;
        /// <summary>
        /// Имя ячейки Excel
        /// </summary>
        [Description("Имя ячейки Excel")]
        [Required(ErrorMessage="Не заполнено поле Имя ячейки Excel")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя ячейки Excel. Длина поля не должна превышать 1000 символов.")]
        public string CellName
        {
            get { return this._cellName; }
            set
            {
                this._cellName = String.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged(@"CellName");
            }
        }
        /// <summary>
        /// Optional: a blank value becomes null, which StringLength accepts, so an absent cell is
        /// simply null.
        /// </summary>
        private string _cellNameYear;
        /// <summary>
        /// Имя ячейки Excel 'С начала года'
        /// </summary>
        [Description("Имя ячейки Excel 'С начала года'")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя ячейки Excel 'С начала года'. Длина поля не должна превышать 1000 символов.")]
        public string CellNameYear
        {
            get { return this._cellNameYear; }
            set
            {
                this._cellNameYear = String.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged(@"CellNameYear");
            }
        }
        private string _cellNameInsp;
        /// <summary>
        /// Имя ячейки Excel для отчета в разрезе инспекций
        /// </summary>
        [Description("Имя ячейки Excel для отчета в разрезе инспекций")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя ячейки Excel для отчета в разрезе инспекций. Длина поля не должна превышать 1000 символов.")]
        public string CellNameInsp
        {
            get { return this._cellNameInsp; }
            set
            {
                this._cellNameInsp = String.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged(@"CellNameInsp");
            }
        }
        private string _cellNameInspYear;
        /// <summary>
        /// Имя ячейки Excel 'С начала года' для отчета в разрезе инспекций
        /// </summary>
        [Description("Имя ячейки Excel 'С начала года' для отчета в разрезе инспекций")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя ячейки Excel 'С начала года' для отчета в разрезе инспекций. Длина поля не должна превышать 1000 символов.")]
        public string CellNameInspYear
        {
            get { return this._cellNameInspYear; }
            set
            {
                this._cellNameInspYear = String.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged(@"CellNameInspYear");
            }
        }
        /// <summary>
        /// Setting this neither adds the row to the template's ReportTemplateExcel collection nor
        /// changes ReportTemplate_Id.
        /// </summary>
        private ReportTemplate _reportTemplate;
        /// <summary>
        /// Шаблон отчета
        /// </summary>
        [Description("Шаблон отчета")]
        public ReportTemplate ReportTemplate
        {
            get { return this._reportTemplate; }
            set
            {
                this._reportTemplate = value;
                this.OnPropertyChanged(@"ReportTemplate");
            }
        }
        public ReportTemplateExcel()
        {
        }
        /// <summary>
        /// Takes a non-nullable id, so ReportTemplate_Id is always set even when ReportTemplate is
        /// null; passing a template that is not the one ReportTemplate_Id names is not detected. It
        /// does not chain to the parameterless constructor, which does nothing.
        /// </summary>
        public ReportTemplateExcel(long ReportTemplate_Id, string FieldName, string CellName, string CellNameYear, string CellNameInsp, string CellNameInspYear, ReportTemplate ReportTemplate)
        {
            this.ReportTemplate_Id = ReportTemplate_Id;
            this.FieldName = FieldName;
            this.CellName = CellName;
            // The three optional cell names may be passed blank or null; each ends up null.
            this.CellNameYear = CellNameYear;
            this.CellNameInsp = CellNameInsp;
            this.CellNameInspYear = CellNameInspYear;
            this.ReportTemplate = ReportTemplate;
        }
    }
}
