using System;
using IS.DaldeNia.Platform.Core.Data;


namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Read-only row for a checkup operation on a registered car. Nothing in this region is saved
    /// to the database.
    /// </summary>
    public class CheckupRegisteredCarOperationView : RegisterDomainObject, IOperationView
    {
        #region Свойства, не сохраняемые в БД

        public Nullable<Int32> InspectorateCode { get; set; }

        public String Mark { get; set; }

        public String GrzSerie { get; set; }

        public String GrzNumber { get; set; }

        public String GrzCode { get; set; }

        /// <summary>
        /// The full plate text is kept next to its serie, number and code parts, and nothing here
        /// keeps them in step.
        /// </summary>
        public String Grz { get; set; }

        public String Name { get; set; }

        public String Address { get; set; }

        public String PhoneNumber { get; set; }

        /// <summary>
        /// Серия документа диагностической карты
        /// </summary>
        public String SpecialDocumentSerie { get; set; }

        /// <summary>
        /// Номер документа диагностической карты
        /// </summary>
        public String SpecialDocumentNumber { get; set; }

        /// <summary>
        /// Дата операции осмотра
        /// </summary>
        public Nullable<DateTime> OperationDate { get; set; }

        /// <summary>
        /// Дата следующего зоимтического осмотра
        /// </summary>
        public Nullable<DateTime> NextCheckupDate { get; set; }

        /// <summary>
        /// Примечание
        /// </summary>
        public String Note { get; set; }

        /// <summary>
        /// Признак временной регистрации
        /// </summary>
        public Boolean IsTempRegistration { get; set; }

        /// <summary>
        /// Result text only. No result id is carried in this view.
        /// </summary>
        public String ResultName { get; set; }


        /// <summary>
        /// Особые отметки
        /// </summary>
        public String SpecialMarks { get; set; }
        #endregion

        #region Свойства, вычисляемые из полей, не сохраняемых в БД

        /// <summary>
        /// Серия и номер спец.документа
        /// </summary>
        public String SerieNumber
        {
            get
            {
                // Always joins the two parts with a space. If both are null the result is a single
                // space, and if one part is missing the result has a leading or trailing space.
                return String.Format("{0} {1}", SpecialDocumentSerie, SpecialDocumentNumber);
            }
        }
        #endregion
    }
}
