/*
 * Holds one standard number of days (CountDays) for a status change of a service. It is keyed by
 * EPGUServiceType_Id, the status code CodeService and an optional CodeReasonService.
 * IsPreviousStatus and CodePreviousStatus describe counting from an earlier status instead.
 * CodePreviousStatus is free text of up to 50 characters, and nothing here parses it or ties it to
 * the flag. Every setter raises OnPropertyChanged with its own property name, and the string
 * setter maps blank input to null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Норматив кол-во дней для выполнения операции(смене статуса) услуги")]
    public class StandardDaysService : DomainObject
    {
        /// <summary>
        /// Вид услуги
        /// </summary>
        private Int64? _ePGUServiceType_Id;
        [Description("Вид услуги")]
        
        [Required(ErrorMessage = "Не заполнено поле Вид услуги")]
        public Int64? EPGUServiceType_Id
        {
            get { return _ePGUServiceType_Id; }
            set { _ePGUServiceType_Id = value; OnPropertyChanged("EPGUServiceType_Id"); }
        }
        
        /// <summary>
        /// Код статуса
        /// </summary>
        private Int32? _codeService;
        [Description("Код статуса")]
        
        [Required(ErrorMessage = "Не заполнено поле Код статуса")]
        public Int32? CodeService
        {
            get { return _codeService; }
            set { _codeService = value; OnPropertyChanged("CodeService"); }
        }
        
        /// <summary>
        /// Код причины статуса
        /// </summary>
        private Int32? _codeReasonService;
        [Description("Код причины статуса")]
        
        public Int32? CodeReasonService
        {
            get { return _codeReasonService; }
            set { _codeReasonService = value; OnPropertyChanged("CodeReasonService"); }
        }
        
        /// <summary>
        /// Кол-во дней
        /// </summary>
        private Int32? _countDays;
        [Description("Кол-во дней")]
        
        [Required(ErrorMessage = "Не заполнено поле Кол-во дней")]
        public Int32? CountDays
        {
            get { return _countDays; }
            set { _countDays = value; OnPropertyChanged("CountDays"); }
        }
        
        /// <summary>
        /// Отсчет от одного из предыдущих статусов статуса
        /// </summary>
        private Boolean _isPreviousStatus;
        [Description("Отсчет от одного из предыдущих статусов статуса")]
        
        public Boolean IsPreviousStatus
        {
            get { return _isPreviousStatus; }
            set { _isPreviousStatus = value; OnPropertyChanged("IsPreviousStatus"); }
        }
        
        /// <summary>
        /// Код и код причины статуса, от которого отсчитываем дни
        /// </summary>
        private String _codePreviousStatus;
        [Description("Код и код причины статуса, от которого отсчитываем дни")]
        
        [StringLength(50, ErrorMessage = "Превышена длина поля Код и код причины статуса, от которого отсчитываем дни. Длина поля не должна превышать 50 символов.")]
        public String CodePreviousStatus
        {
            get { return _codePreviousStatus; }
            set { _codePreviousStatus = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CodePreviousStatus"); }
        }
        
        /// <summary>
        /// Вид услуги
        /// </summary>
        private EPGUServiceType _ePGUServiceType;
        [Description("Вид услуги")]
        
        public EPGUServiceType EPGUServiceType
        {
            get { return _ePGUServiceType; }
            set { _ePGUServiceType = value; OnPropertyChanged("EPGUServiceType"); }
        }

        public StandardDaysService()
        {
        }

        /// <summary>
        /// CodeService and CountDays are non-nullable here while CodeReasonService stays nullable,
        /// matching which properties carry Required. All values pass through the setters, so a
        /// blank CodePreviousStatus becomes null.
        /// </summary>
        public StandardDaysService(Int64 EPGUServiceType_Id, Int32 CodeService, Int32? CodeReasonService, Int32 CountDays, Boolean IsPreviousStatus, String CodePreviousStatus, EPGUServiceType EPGUServiceType)
        {
            this.EPGUServiceType_Id = EPGUServiceType_Id;
            this.CodeService = CodeService;
            this.CodeReasonService = CodeReasonService;
            this.CountDays = CountDays;
            this.IsPreviousStatus = IsPreviousStatus;
            this.CodePreviousStatus = CodePreviousStatus;
            this.EPGUServiceType = EPGUServiceType;
        }
    }
}
