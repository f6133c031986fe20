using System;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Domain.Registration;
using IS.DaldeNia.Platform.Core.Data.Interface;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Представление регистра выданных на руки паспортов машин
    /// </summary>
    public class PsmRegisterView : RegisterDomainObject, IOperationView, IRegisterViewDomainObject, IRegisterViewWithotOperationDateDomainObject, ICheckedDomainObject, IInspectorateDomainObject
    {
        /// <summary>
        /// Дата операции
        /// </summary>
        public DateTime? OperationDate { get; set; }


        /// <summary>
        /// Название ТС
        /// </summary>
        public string CarName { get; set; }

        /// <summary>
        /// Марка
        /// </summary>
        public string Mark { get; set; }

        /// <summary>
        /// Год выпуска
        /// </summary>
        public int? IssueYear { get; set; }


        /// <summary>
        /// Номер двигателя
        /// </summary>
        public string EngineNumber { get; set; }


        /// <summary>
        /// Номер шасси двигателя
        /// </summary>
        public string WorkNumber { get; set; }


        /// <summary>
        /// Номер КПП
        /// </summary>
        public string TransmissionNumber { get; set; }


        /// <summary>
        /// Передний мост
        /// </summary>
        public string MainAxleNumber { get; set; }


        /// <summary>
        /// Задний мост
        /// </summary>
        public string OtherAxleNumbers { get; set; }


        /// <summary>
        /// Цвет
        /// </summary>
        public string Color { get; set; }




        /// <summary>
        /// Выданный паспорт машины
        /// </summary>
        public string IssuedPsm { get; set; }


        /// <summary>
        /// Выдано для использования на ТС
        /// </summary>
        public string IssuedGrz { get; set; }






        /// <summary>
        /// ФИО владельца
        /// </summary>
        public string PersonName { get; set; }


        /// <summary>
        /// Номер владельца
        /// </summary>
        public long? PersonNumber { get; set; }


        /// <summary>
        /// Группа владельца
        /// </summary>
        public string PersonGroupName { get; set; }

        /// <summary>
        /// ИНН владельца
        /// </summary>
        public string PersonInn { get; set; }

        /// <summary>
        /// Примечание
        /// </summary>
        public string Note { get; set; }



        /// <summary>
        /// Код инспекции
        /// </summary>
        public int? InspectorateCode { get; set; }


        /// <summary>
        /// Инспектор
        /// </summary>
        public string InspectorName { get; set; }

        /// <summary>
        /// Инспекция
        /// </summary>
        public string InspectorateName { get; set; }


        /// <summary>
        /// Номер шасси
        /// </summary>        
        public string WorkNumberText
        {
            // Computed on each read through CarValidate.CheckAggregateNumber. This type implements
            // IOperationView, IRegisterViewDomainObject, ICheckedDomainObject and
            // IInspectorateDomainObject, so renaming a member here can break code that works
            // through those interfaces.
            get { return CarValidate.CheckAggregateNumber(WorkNumber); }
        }

        /// <summary>
        /// Номер двигателя
        /// </summary>        
        public string EngineNumberText
        {
            // Same conversion, applied to the engine number.
            get { return CarValidate.CheckAggregateNumber(EngineNumber); }
        }

        /// <summary>
        /// Номер КПП
        /// </summary>        
        public string TransmissionNumberText
        {
            // Same conversion, applied to the transmission number.
            get { return CarValidate.CheckAggregateNumber(TransmissionNumber); }
        }

        /// <summary>
        /// Номер основного моста
        /// </summary>        
        public string MainAxleNumberText
        {
            // Same conversion, applied to the main axle number. As in SvrRegisterView,
            // OtherAxleNumbers has no Text counterpart.
            get { return CarValidate.CheckAggregateNumber(MainAxleNumber); }
        }

        /// <summary>
        /// Особые отметки
        /// </summary>
        public string SpecialNotes { get; set; }

        /// <summary>
        /// Отмеченый ли документ
        /// </summary>
        public bool IsChecked { get; set; }

    }
}
