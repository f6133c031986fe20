using System;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Domain.Registration;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Представление регистра выданных на руки свидетельств
    /// </summary>
    public class SvrRegisterView : RegisterDomainObject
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
        /// Выданное свидетельство
        /// </summary>
        public string IssuedSvr { get; set; }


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
        /// Рама (шас)
        /// </summary>        
        public string WorkNumberText
        {
            // These Text properties are computed on each read through
            // CarValidate.CheckAggregateNumber and have no setter. OtherAxleNumbers has no
            // matching Text property.
            get { return CarValidate.CheckAggregateNumber(WorkNumber); }
        }

        /// <summary>
        /// Дв.
        /// </summary>        
        public string EngineNumberText
        {
            // Same conversion as WorkNumberText, applied to the engine number.
            get { return CarValidate.CheckAggregateNumber(EngineNumber); }
        }

        /// <summary>
        /// КПП
        /// </summary>        
        public string TransmissionNumberText
        {
            // Same conversion, applied to the transmission number.
            get { return CarValidate.CheckAggregateNumber(TransmissionNumber); }
        }

        /// <summary>
        /// Перед мост
        /// </summary>        
        public string MainAxleNumberText
        {
            // Same conversion, applied to the main axle number.
            get { return CarValidate.CheckAggregateNumber(MainAxleNumber); }
        }
    }
}
