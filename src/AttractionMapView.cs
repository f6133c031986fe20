using System;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Core.Data.Consts;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Данные для отображения на карте
    /// </summary>
    public class AttractionMapView : RegisterDomainObject
    {
        /// <summary>
        /// Id аттракциона
        /// </summary>
        public Int64? Attraction_Id { get; set; }
        /// <summary>
        /// Id последней операции регистрации
        /// </summary>
        public Int64? RegistrationOperation_Id { get; set; }
        /// <summary>
        /// Название аттракциона
        /// </summary>
        public String AttractionMark { get; set; }
        /// <summary>
        /// Признак архивной записи
        /// </summary>
        public Int32? IsArchive { get; set; }
        /// <summary>
        /// Имя владельца
        /// </summary>
        public String PersonName { get; set; }
        /// <summary>
        /// Адрес владельца
        /// </summary>
        public String PersonAddress { get; set; }
        /// <summary>
        /// Дата проверки
        /// </summary>
        public DateTime? CheckupDate { get; set; }
        /// <summary>
        /// Дата следующей проверки
        /// </summary>
        public DateTime? NextCheckupDate { get; set; }
        /// <summary>
        /// Результат проверки
        /// </summary>
        public Int64? AttractionCheckupResultId { get; set; }
        /// <summary>
        /// Место нахождения
        /// </summary>
        public String InstallationPositionName { get; set; }
        /// <summary>
        /// Адрес места нахождения
        /// </summary>
        public String InstallationPositionAddress { get; set; }
        /// <summary>
        /// Дата начала последней операции проверки
        /// </summary>
        public DateTime? TechnicalCheckupDate { get; set; }
        /// <summary>
        /// Дата окончания последней операции проверки
        /// </summary>
        public DateTime? TechnicalEndCheckupDate { get; set; }
        /// <summary>
        /// Широта
        /// </summary>
        public String Latitude { get; set; }
        /// <summary>
        /// Долгота
        /// </summary>
        public String Longitude { get; set; }
        /// <summary>
        /// Тип объекта где находится аттракцион
        /// </summary>
        public String AttractionInstallationPositionTypeName { get; set; }
        /// <summary>
        /// Район места нахождения аттракциона
        /// </summary>
        public String DistrictName { get; set; }
        /// <summary>
        /// Город(или др.нас. пункт) места нахождения аттракциона
        /// </summary>
        public String CityDistrictName { get; set; }
        /// <summary>
        /// Г/Р знак
        /// </summary>
        public String IssuedGRZ { get; set; }
        /// <summary>
        /// По последней операции проверки
        /// </summary>
        public bool TechnicalCheckupActual
        {
            get
            {
                // True only while the current time falls inside the technical checkup window, with
                // both ends inclusive and both dates present.
                return TechnicalCheckupDate != null && TechnicalEndCheckupDate != null && 
                    TechnicalCheckupDate <= DateTime.Now && 
                    TechnicalEndCheckupDate >= DateTime.Now;
            }
        }

        public bool CheckupActual
        {
            get
            {
                // An inspection counts only if it is within its validity period and its result
                // equals the Passed constant; a failed result never makes it current.
                return CheckupDate != null && NextCheckupDate != null &&
                    CheckupDate <= DateTime.Now &&
                    NextCheckupDate >= DateTime.Now && AttractionCheckupResultId == AttractionCheckupResultConsts.Passed;
            }
        }

        /// <summary>
        /// The technical checkup dates take priority, and the inspection dates are used only when
        /// the technical date is null.
        /// </summary>
        public DateTime? CheckupStartDate
        {
            get { return TechnicalCheckupDate ?? CheckupDate; }
        }

        /// <summary>
        /// Falls back independently of CheckupStartDate, so the start and end may come from
        /// different sources.
        /// </summary>
        public DateTime? CheckupEndDate
        {
            get { return TechnicalEndCheckupDate ?? NextCheckupDate; }
        }

        public string CheckupResult
        {
            get { 
                // The default is "operation not allowed"; it changes only when either check is
                // current at read time, so the value depends on DateTime.Now.
                var result = "эксплуатация аттракциона не допускается";
                if (TechnicalCheckupActual || CheckupActual)
                    result = "действующий, эксплуатация аттракциона разрешена";
                return result; }
        }

        /// <summary>
        /// Степень потенциального биомеханического риска
        /// </summary>
        public String PotentialBiomechanicalRiskCode { get; set; }
        /// <summary>
        /// Дата последней операции обследования
        /// </summary>
        public DateTime? RevisionDate { get; set; }
        /// <summary>
        /// Вид последней операции обследования
        /// </summary>
        public String RevisionType { get; set; }
        /// <summary>
        /// Номер плана проверок запланированной операции обследования
        /// </summary>
        public String NextRevisionPlanNumber { get; set; }
        /// <summary>
        /// Дата запланированной операции обследования
        /// </summary>
        public DateTime? NextRevisionDate { get; set; }
        /// <summary>
        /// Информация о следующей операции обследования
        /// </summary>
        public string NextRevisionInfo
        {
            get
            {
                // The order of the branches matters. A plan number with a date gives "in plan №N",
                // a plan id alone gives a plan entry without a number, and a date without a plan
                // number is unscheduled. With no date the result is always "-".
                if (!String.IsNullOrEmpty(NextRevisionPlanNumber) && NextRevisionDate.HasValue)
                    return "Включен в план проверок №" + NextRevisionPlanNumber + " от " + String.Format("{0:dd.MM.yyyy}", NextRevisionDate);
                if (NextRevisionPlanId.HasValue && NextRevisionDate.HasValue)
                    return "Включен в план проверок от " + String.Format("{0:dd.MM.yyyy}", NextRevisionDate);
                // This is reached only when the plan id is null, or when the plan number is
                // non-empty without a date; the date test makes the latter impossible here.
                if (String.IsNullOrEmpty(NextRevisionPlanNumber) && NextRevisionDate.HasValue)
                    return "Внеплановая проверка " + String.Format("{0:dd.MM.yyyy}", NextRevisionDate);
                return "-";
            }
        }
        /// <summary>
        /// Идентификатор последней операции обследования
        /// </summary>
        public Int64? RevisionId { get; set; }
        /// <summary>
        /// Идентификатор будущей, запланированной операции обследования
        /// </summary>
        public Int64? NextRevisionId { get; set; }
        /// <summary>
        /// Идентификатор будущего, запланированного плана обследования
        /// </summary>
        public Int64? NextRevisionPlanId { get; set; }
        /// <summary>
        /// Идентификатор постоянного (не меняющегося у аттракциона)
        /// </summary>
        public Int64? AttractionIdentity { get; set; }
        /// <summary>
        /// Идентификатор постоянного (не меняющегося у аттракциона) или, если он отсутствует, то Id аттракциона
        /// </summary>
        public Int64? AttractionIdentityOrId { get; set; }
        /// <summary>
        /// Признак что аттракцион временно учтён по УФО
        /// </summary>
        public Boolean? IsTempRegistration { get; set; }
    }
}
