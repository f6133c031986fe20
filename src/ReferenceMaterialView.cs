/*
 * Carries one inspectorate's row of reference figures, with most current values paired with a
 * LastYear value for comparison. Every member is nullable, so a figure that was never filled stays
 * null and can be told apart from zero. The fields fall under the Russian section comments:
 * registered vehicles, deregistrations, registration operations, checkups, violations, money,
 * examinees, certificates and online work.
 */
namespace IS.DaldeNia.Core.Data
{
	public class ReferenceMaterialView
	{
        /// <summary>
        /// Two identifiers for the inspectorate, a long Inspectorate_Id and an int Inspectorate,
        /// both nullable and set independently.
        /// </summary>
        public long? Inspectorate_Id { get; set; }
        public int? Inspectorate { get; set; }
        public string InspectorateName { get; set; }
        //Зарегистрировано транспорта
        public int? CarsTalnofenCount { get; set; }
        public int? CarsJuridicalCount { get; set; }
        public int? CarsPhysicalCount { get; set; }
        public int? CarsLastYearTalnofenCount { get; set; }
        public int? CarsLastYearJuridicalCount { get; set; }
        public int? CarsLastYearPhysicalCount { get; set; }
        //Снято с учета транспорта
        public int? JuridicalCount { get; set; }
        public int? PhysicalCount { get; set; }
        public int? LastYearJuridicalCount { get; set; }
        public int? LastYearPhysicalCount { get; set; }
        public int? CarNotTrailerCount { get; set; }
        public int? CarTrailerCount { get; set; }
        public int? LastYearCarNotTrailerCount { get; set; }
        public int? LastYearCarTrailerCount { get; set; }
        public int? CarNotTrailerDeregistrationCount { get; set; }
        public int? CarTrailerDeregistrationCount { get; set; }
        public int? LastYearCarNotTrailerDeregistrationCount { get; set; }
        public int? LastYearCarTrailerDeregistrationCount { get; set; }
        /// <summary>
        /// Attraction totals are a single figure per period, with no Juridical or Physical split.
        /// </summary>
        public int? AttractionsTotalCount { get; set; }
        public int? LastYearAttractionsTotalCount { get; set; }
        //Регистрация транспорта
        public int? RegistrationNewCount { get; set; }
        public int? RegistrationOldCount { get; set; }
        public int? DeregistrationCount { get; set; }
        public int? WriteOffCount { get; set; }
        public int? LastYearRegistrationNewCount { get; set; }
        public int? LastYearRegistrationOldCount { get; set; }
        public int? LastYearDeregistrationCount { get; set; }
        public int? LastYearWriteOffCount { get; set; }
        //Проводилось тех.осмотров
        public int? CheckupDoneTalnofenCount { get; set; }
        public int? CheckupDoneJuridicalCount { get; set; }
        public int? CheckupDonePhysicalCount { get; set; }
        public int? LastYearCheckupDoneTalnofenCount { get; set; }
        public int? LastYearCheckupDoneJuridicalCount { get; set; }
        public int? LastYearCheckupDonePhysicalCount { get; set; }
		//Выявлено административных правонарушений
        public int? AdministrativeViolationCount { get; set; }
        public int? LastYearAdministrativeViolationCount { get; set; }
        //Штрафы
        public decimal? PenaltyPlan { get; set; }
        public decimal? GostaxPlan { get; set; }
        public decimal? PenaltySum { get; set; }
        public decimal? GostaxSum { get; set; }
        public decimal? LastYearPenaltySum { get; set; }
        public decimal? LastYearGostaxSum { get; set; }
		//Численность учащихся
        public int? ExamineeCount { get; set; }
        public int? LastYearExamineeCount { get; set; }
		//Выдано экзам.-гонных старшин
        public int? CertificateCount { get; set; }
        public int? CertificateChangeCount { get; set; }
        public int? LastYearCertificateCount { get; set; }
        public int? LastYearCertificateChangeCount { get; set; }
		//Работает в онлайн-режиме
        public int? WorkOnLineCount { get; set; }
        public int? LastYearWorkOnLineCount { get; set; }
		//Выдано гонных знаков
        public int? CertificateNationalCount { get; set; }
		//Оперативно заменено гонных знаков
        public int? CertificateChangeInTimeCount { get; set; }
		//Штрафов уплачено
        public decimal? FinesPaidSum { get; set; }
        public decimal? LastYearFinesPaidSum { get; set; }
        //Госпошлин зачислено
        public decimal? GostaxReceivedSum { get; set; }
        public decimal? LastYearGostaxReceivedSum { get; set; }
	}
}
