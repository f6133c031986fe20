/*
 * Domain entity recording one status of a special production request: the change date, the status
 * type, the request and the inspector. The type, request and inspector are each held both as an id
 * and as an object reference. Every setter stores the value and then calls OnPropertyChanged with
 * the property name, and Note also turns blank text into null first. The Required and StringLength
 * attributes carry the validation messages, and Inspector with Inspector_Id serve the two
 * inspector interfaces.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using Newtonsoft.Json;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Статус заявки на спецпродукцию")]
    public class SpecialProductionRequestStatus : DomainObject, IInspectorObjectDomainObject, IInspectorIdDomainObject
    {
        /// <summary>
        /// Дата
        /// </summary>
        private DateTime? _changeDate;
        /// <summary>
        /// The property is nullable so that an unset date is null and the Required check can fail;
        /// a non-nullable DateTime would always pass. The three id properties below follow the same
        /// pattern.
        /// </summary>
        [Description("Дата")]
        
        [Required(ErrorMessage = "Не заполнено поле Дата")]
        public DateTime? ChangeDate
        {
            get { return _changeDate; }
            // The string passed to OnPropertyChanged must match the property name; if the property
            // is renamed and this literal is not, listeners are told about a name that no longer
            // exists.
            set { _changeDate = value; OnPropertyChanged("ChangeDate"); }
        }
        
        /// <summary>
        /// Id статуса
        /// </summary>
        private Int64? _specialProductionRequestStatusType_Id;
        [Description("Id статуса")]
        
        [Required(ErrorMessage = "Не заполнено поле Id статуса")]
        public Int64? SpecialProductionRequestStatusType_Id
        {
            get { return _specialProductionRequestStatusType_Id; }
            set { _specialProductionRequestStatusType_Id = value; OnPropertyChanged("SpecialProductionRequestStatusType_Id"); }
        }
        
        /// <summary>
        /// Id заявки
        /// </summary>
        private Int64? _specialProductionRequest_Id;
        [Description("Id заявки")]
        
        [Required(ErrorMessage = "Не заполнено поле Id заявки")]
        public Int64? SpecialProductionRequest_Id
        {
            get { return _specialProductionRequest_Id; }
            set { _specialProductionRequest_Id = value; OnPropertyChanged("SpecialProductionRequest_Id"); }
        }
        
        /// <summary>
        /// Id инспектора
        /// </summary>
        private Int64? _inspector_Id;
        [Description("Id инспектора")]
        
        [Required(ErrorMessage = "Не заполнено поле Id инспектора")]
        public Int64? Inspector_Id
        {
            get { return _inspector_Id; }
            set { _inspector_Id = value; OnPropertyChanged("Inspector_Id"); }
        }
        
        /// <summary>
        /// Примечание
        /// </summary>
        private String _note;
        [Description("Примечание")]
        
        [NotToUpper]
	[StringLength(5000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 5000 символов.")]
        public String Note
        {
            get { return _note; }
            // Empty or whitespace-only text, for example "   ", is stored as null, so a blank note
            // reads as absent.
            set { _note = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Note"); }
        }
        
        /// <summary>
        /// Статус
        /// </summary>
        private SpecialProductionRequestStatusType _specialProductionRequestStatusType;
        [Description("Статус")]
        
        public SpecialProductionRequestStatusType SpecialProductionRequestStatusType
        {
            get { return _specialProductionRequestStatusType; }
            set { _specialProductionRequestStatusType = value; OnPropertyChanged("SpecialProductionRequestStatusType"); }
        }
        
        /// <summary>
        /// Заявка
        /// </summary>
        private  SpecialProductionRequest _specialProductionRequest;
        [Description("Заявка")]
        
        [JsonIgnore]
        public  SpecialProductionRequest SpecialProductionRequest
        {
            get { return _specialProductionRequest; }
            set { _specialProductionRequest = value; OnPropertyChanged("SpecialProductionRequest"); }
        }
        
        /// <summary>
        /// Инспектор
        /// </summary>
        private Inspector _inspector;
        [Description("Инспектор")]
        
        public Inspector Inspector
        {
            get { return _inspector; }
            set { _inspector = value; OnPropertyChanged("Inspector"); }
        }

        /// <summary>
        /// Leaves every field null.
        /// </summary>
        public SpecialProductionRequestStatus()
        {
        }

        /// <summary>
        /// Parameters share the property names, so the this. prefix is what targets the properties.
        /// Values go through the setters, so notifications fire and a blank Note becomes null. The
        /// date and ids are non-nullable here, so each Required field ends up set.
        /// </summary>
        public SpecialProductionRequestStatus(DateTime ChangeDate, Int64 SpecialProductionRequestStatusType_Id, Int64 SpecialProductionRequest_Id, Int64 Inspector_Id, String Note, SpecialProductionRequestStatusType SpecialProductionRequestStatusType, SpecialProductionRequest SpecialProductionRequest, Inspector Inspector)
        {
            this.ChangeDate = ChangeDate;
            this.SpecialProductionRequestStatusType_Id = SpecialProductionRequestStatusType_Id;
            this.SpecialProductionRequest_Id = SpecialProductionRequest_Id;
            this.Inspector_Id = Inspector_Id;
            this.Note = Note;
            this.SpecialProductionRequestStatusType = SpecialProductionRequestStatusType;
            this.SpecialProductionRequest = SpecialProductionRequest;
            this.Inspector = Inspector;
        }
    }
}
