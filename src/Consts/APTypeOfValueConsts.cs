namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Indicator keys for the analytics report, matched as exact text. They are static,
    /// non-readonly strings, so each is resolved at run time and can be reassigned by any code in
    /// the process. None of them can serve as a switch case label or an attribute argument.
    /// </summary>
    public static class APTypeOfValueConsts
    {
        /// <summary>
        /// Тракторы
        /// </summary>
        public static string TractorsAccountingCount = "TractorsAccountingCount";
        /// <summary>
        /// Прицепы
        /// </summary>
        public static string TrailersAccountingCount = "TrailersAccountingCount";
        /// <summary>
        /// Специальные сельскохозяйственные машины
        /// </summary>
        public static string AgriculturalAccountingCount = "AgriculturalAccountingCount";
        /// <summary>
        /// Дорожно-строительная техника
        /// </summary>
        public static string RoadBuildingAccountingCount = "RoadBuildingAccountingCount";
        /// <summary>
        /// Иные самоходные машины
        /// </summary>
        public static string OthersTotalAccountingCount = "OthersTotalAccountingCount";
        /// <summary>
        /// Автопогрузчики
        /// </summary>
        public static string OthersAutoLoadersAccountingCount = "OthersAutoLoadersAccountingCount";
        /// <summary>
        /// Квадроциклы
        /// </summary>
        public static string OthersQuadracyclesAccountingCount = "OthersQuadracyclesAccountingCount";
        /// <summary>
        /// Мотобуксировщики
        /// </summary>
        public static string OthersMotosAccountingCount = "OthersMotosAccountingCount";
        /// <summary>
        /// Снегоходы
        /// </summary>
        public static string OthersSnowMobilesAccountingCount = "OthersSnowMobilesAccountingCount";
        /// <summary>
        /// Самоходные шасси-мотоблоки
        /// </summary>
        public static string OthersSelfmadeAccountingCount = "OthersSelfmadeAccountingCount";
        /// <summary>
        /// Остальные(которые не входят в подгруппы)
        /// </summary>
        public static string OthersAccountingCount = "OthersAccountingCount";
        /// <summary>
        ///  Итого по физ. лицам
        /// </summary>
        public static string TotalAccountingPhysicalCount = "TotalAccountingPhysicalCount";
        /// <summary>
        /// Итого по юр. лицам
        /// </summary>
        public static string TotalAccountingJuridicalCount = "TotalAccountingJuridicalCount";
        /// <summary>
        ///  Итого по юр. лицам и физ. лицам
        /// </summary>
        public static string TotalAccountingCount = "TotalAccountingCount";
        /// <summary>
        /// Итого ресгистраций по АПК в разрезе физ. лиц
        /// </summary>
        public static string TalnofenAccountingPhysicalCount = "TalnofenAccountingPhysicalCount";
        /// <summary>
        /// Итого ресгистраций по АПК в разрезе юр. лиц
        /// </summary>
        public static string TalnofenAccountingJuridicalCount = "TalnofenAccountingJuridicalCount";
        /// <summary>
        /// Итого ресгистраций по АПК
        /// </summary>
        public static string TalnofenAccountingTotalCount = "TalnofenAccountingTotalCount";
        /// <summary>
        /// Тракторы в разрезе физ. лиц
        /// </summary>
        public static string TractorsAccountingPhysicalCount = "TractorsAccountingPhysicalCount";
        /// <summary>
        /// Тракторы в разрезе юр. лиц
        /// </summary>
        public static string TractorsAccountingJuridicalCount = "TractorsAccountingJuridicalCount";
        /// <summary>
        /// Тракторы по АПК
        /// </summary>
        public static string TractorsAccountingTalnofenCount = "TractorsAccountingTalnofenCount";
        /// <summary>
        /// Прицепы в разрезе физ. лиц
        /// </summary>
        public static string TrailersAccountingPhysicalCount = "TrailersAccountingPhysicalCount";
        /// <summary>
        /// Прицепы в разрезе юр. лиц
        /// </summary>
        public static string TrailersAccountingJuridicalCount = "TrailersAccountingJuridicalCount";
        /// <summary>
        /// Прицепы по АПК
        /// </summary>
        public static string TrailersAccountingTalnofenCount = "TrailersAccountingTalnofenCount";
        /// <summary>
        /// Дор.-строит. техн. в разрезе физ. лиц
        /// </summary>
        public static string RoadBuildingAccountingPhysicalCount = "RoadBuildingAccountingPhysicalCount";
        /// <summary>
        /// Дор.-строит. техн. в разрезе юр. лиц
        /// </summary>
        public static string RoadBuildingAccountingJuridicalCount = "RoadBuildingAccountingJuridicalCount";
        /// <summary>
        /// Дор.-строит. техн. по АПК
        /// </summary>
        public static string RoadBuildingAccountingTalnofenCount = "RoadBuildingAccountingTalnofenCount";
        /// <summary>
        /// Спец. с-х. маш. в разрезе физ. лиц
        /// </summary>
        public static string AgriculturalAccountingPhysicalCount = "AgriculturalAccountingPhysicalCount";
        /// <summary>
        /// Спец. с-х. маш. в разрезе юр. лиц
        /// </summary>
        public static string AgriculturalAccountingJuridicalCount = "AgriculturalAccountingJuridicalCount";
        /// <summary>
        /// Спец. с-х. маш. по АПК
        /// </summary>
        public static string AgriculturalAccountingTalnofenCount = "AgriculturalAccountingTalnofenCount";
        /// <summary>
        /// Иные самоходные машины в разрезе физ. лиц
        /// </summary>
        public static string OthersAccountingPhysicalCount = "OthersAccountingPhysicalCount";
        /// <summary>
        /// Иные самоходные машины в разрезе юр. лиц
        /// </summary>
        public static string OthersAccountingJuridicalCount = "OthersAccountingJuridicalCount";
        /// <summary>
        /// Иные самоходные машины по АПК
        /// </summary>
        public static string OthersAccountingTalnofenCount = "OthersAccountingTalnofenCount";
        /// <summary>
        /// Итого регистраций
        /// </summary>
        public static string TotalRegistrationCount = "TotalRegistrationCount";
        /// <summary>
        /// Итого регистраций по только новым ТС
        /// </summary>
        public static string TotalRegistrationNewCount = "TotalRegistrationNewCount";
        /// <summary>
        /// Итого регистраций по только бу ТС
        /// </summary>
        public static string TotalRegistrationOldCount = "TotalRegistrationOldCount";
        /// <summary>
        /// Итого снятие с учета
        /// </summary>
        public static string TotalDeregistrationCount = "TotalDeregistrationCount";
        /// <summary>
        /// Тракторы регистрация всего
        /// </summary>
        public static string TractorsRegistrationTotalCount = "TractorsRegistrationTotalCount";
        /// <summary>
        /// Прицепы регистрация всего
        /// </summary>
        public static string TrailersRegistrationTotalCount = "TrailersRegistrationTotalCount";
        /// <summary>
        /// Дор. строит. техника регистрация всего
        /// </summary>
        public static string RoadBuildingRegistrationTotalCount = "RoadBuildingRegistrationTotalCount";
        /// <summary>
        /// Спец. с-х. машины регистрация всего
        /// </summary>
        public static string AgriculturalRegistrationTotalCount = "AgriculturalRegistrationTotalCount";
        /// <summary>
        /// Иные самоходные машины регистрация всего
        /// </summary>
        public static string OthersRegistrationTotalCount = "OthersRegistrationTotalCount";
        /// <summary>
        /// Тракторы снятие с учета всего
        /// </summary>
        public static string TractorsDeregistrationCount = "TractorsDeregistrationCount";
        /// <summary>
        /// Прицепы снятие с учета всего
        /// </summary>
        public static string TrailersDeregistrationCount = "TrailersDeregistrationCount";
        /// <summary>
        /// Дор. строит. техника снятие с учета всего
        /// </summary>
        public static string RoadBuildingDeregistrationCount = "RoadBuildingDeregistrationCount";
        /// <summary>
        /// Спец. с-х. машины снятие с учета всего
        /// </summary>
        public static string AgriculturalDeregistrationCount = "AgriculturalDeregistrationCount";
        /// <summary>
        /// Иные самоходные машины снятие с учета всего
        /// </summary>
        public static string OthersDeregistrationCount = "OthersDeregistrationCount";
        /// <summary>
        /// Снятие с учета ТС в связи с передачей
        /// </summary>
        public static string DeregistrationBySaleCount = "DeregistrationBySaleCount";
        /// <summary>
        /// Снятие с учета ТС в связи с гибелью (помещения на хранение)
        /// </summary>
        public static string DeregistrationByWriteOffCount = "DeregistrationByWriteOffCount";
        /// <summary>
        ///  Снятие с учета ТС в связи с выбытием (изменением места регистрации)
        /// </summary>
        public static string DeregistrationByChangingResidenceCount = "DeregistrationByChangingResidenceCount";
        /// <summary>
        /// Снятие с учета ТС в возрасте до 2-х лет включительно
        /// </summary>
        public static string DeregistrationLessThanTwoYearsCount = "DeregistrationLessThanTwoYearsCount";
        /// <summary>
        /// Снятие с учета ТС в возрасте старше 2-х до 5-ти 
        /// </summary>
        public static string DeregistrationFromTwoTillFiveYearsCount = "DeregistrationFromTwoTillFiveYearsCount";
        /// <summary>
        /// Снятие с учета ТС в возрасте старше 5-ти до 10-ти лет
        /// </summary>
        public static string DeregistrationFromFiveTillTenYearsCount = "DeregistrationFromFiveTillTenYearsCount";
        /// <summary>
        /// Снятие с учета ТС в возрасте до 5-ти лет включительно
        /// </summary>
        public static string DeregistrationFromTenTillFifteenYearsCount = "DeregistrationLessThanFiveYearsCount";
        /// <summary>
        /// Снятие с учета ТС в возрасте старше 15-ти лет
        /// </summary>
        public static string DeregistrationMoreThanFifteenYearsCount = "DeregistrationMoreThanFifteenYearsCount";
        /// <summary>
        /// Средний возраст ТС до 2-х лет включительно
        /// </summary>
        public static string AverageAgeOfCarsLessThanTwoYearsCount = "AverageAgeOfCarsLessThanTwoYearsCount";
        /// <summary>
        /// Средний возраст ТС старше 2-х до 5-ти
        /// </summary>
        public static string AverageAgeOfCarsFromTwoTillFiveYearsCount = "AverageAgeOfCarsFromTwoTillFiveYearsCount";
        /// <summary>
        /// Средний возраст ТС старше 5-ти лет
        /// </summary>
        public static string AverageAgeOfCarsFromFiveTillTenYearsCount = "AverageAgeOfCarsFromFiveTillTenYearsCount";
        /// <summary>
        /// Средний возраст ТС старше 10 лет до 15-ти лет
        /// </summary>
        public static string AverageAgeOfCarsFromTenTillFifteenYearsCount = "AverageAgeOfCarsFromTenTillFifteenYearsCount";
        /// <summary>
        /// Средний возраст ТС старше 15-ти лет
        /// </summary>
        public static string AverageAgeOfCarsMoreThanFifteenYearsCount = "AverageAgeOfCarsMoreThanFifteenYearsCount";
        /// <summary>
        /// Средний возраст по всем ТС
        /// </summary>
        public static string AverageAgeOfCar = "AverageAgeOfCar";
        /// <summary>
        /// Средний возраст тракторов
        /// </summary>
        public static string TractorsAverageAge = "TractorsAverageAge";
        /// <summary>
        /// Средний возраст прицепов
        /// </summary>
        public static string TrailersAverageAge = "TrailersAverageAge";
        /// <summary>
        /// Средний возраст дорожно-строительных машин
        /// </summary>
        public static string RoadBuildingAverageAge = "RoadBuildingAverageAge";
        /// <summary>
        /// Средний возраст спец. сельхоз машин
        /// </summary>
        public static string AgriculturalAverageAge = "AgriculturalAverageAge";
        /// <summary>
        /// Средний возраст иных самоходных машин
        /// </summary>
        public static string OthersAverageAge = "OthersAverageAge";
        /// <summary>
        /// Средний возраст всех ТС
        /// </summary>
        public static string AverageAgeTotalNumberOfCars = "AverageAgeTotalNumberOfCars";
        /// <summary>
        /// Общее количество владельцев ТС
        /// </summary>
        public static string OwnersTotalCount = "OwnersTotalCount";
        /// <summary>
        ///Количество физических лиц - владельцев ТС
        /// </summary>
        public static string PhysicalOwnersCount = "PhysicalOwnersCount";
        /// <summary>
        /// Количество юридических лиц - владельцев ТС
        /// </summary>
        public static string JuridicalOwnersCount = "JuridicalOwnersCount";
        /// <summary>
        /// Количество юр. лиц - владельцев ТС из числа сельскохоз. производителей
        /// </summary>
        public static string JuridicalOwnersTalnofenCount = "JuridicalOwnersTalnofenCount";
        /// <summary>
        /// Количество юр. лиц - владельцев ТС из числа К(Ф)Х
        /// </summary>
        public static string JuridicalOwnersKfhCount = "JuridicalOwnersKfhCount";
        /// <summary>
        /// Количество физ. лиц из числа К(Ф)Х
        /// </summary>
        public static string PhysicalOwnersKfhCount = "PhysicalOwnersKfhCount";
        /// <summary>
        /// Количество физ. лиц из числа ИП
        /// </summary>
        public static string PhysicalOwnersIeCount = "PhysicalOwnersIeCount";
        /// <summary>
        /// Список Топ 10 предприятий
        /// </summary>
        public static string TopTenEnterprises = "TopTenEnterprises";
        /// <summary>
        /// Количество показанных ТС на проверку
        /// </summary>
        public static string CheckupShownCount = "CheckupShownCount";
        /// <summary>
        /// Количество пройденных проверок
        /// </summary>
        public static string CheckupDoneCount = "CheckupDoneCount";
        /// <summary>
        /// Количество непройденных проверок
        /// </summary>
        public static string CheckupNotDoneCount = "CheckupNotDoneCount";
        /// <summary>
        /// Количество сформированных свидетельств о проверке
        /// </summary>
        public static string CheckupCertificatesCount = "CheckupCertificatesCount";
        //Причины невыдачи свидетельства о проведении отдельных этапов проверки
        /// <summary>
        /// Неисправности рулевого управления
        /// </summary>
        public static string CheckupNotDoneSteeringDefectCount = "CheckupNotDoneSteeringDefectCount";
        /// <summary>
        /// Неисправности двигателя
        /// </summary>
        public static string CheckupNotDoneEngineDefectCount = "CheckupNotDoneEngineDefectCount";
        /// <summary>
        /// Неисправности световых приборов
        /// </summary>
        public static string CheckupNotDoneLightUnitDefectCount = "CheckupNotDoneLightUnitDefectCount";
        /// <summary>
        /// Неисправности колес и шин
        /// </summary>
        public static string CheckupNotDoneWheelCaterpillarDefectCount = "CheckupNotDoneWheelCaterpillarDefectCount";
        /// <summary>
        /// Неисправности тягово-сцепного устройства
        /// </summary>
        public static string CheckupNotDoneDragSystemDefectCount = "CheckupNotDoneDragSystemDefectCount";
        /// <summary>
        /// Иные неисправности
        /// </summary>
        public static string CheckupNotDoneOtherDefectCount = "CheckupNotDoneOtherDefectCount";
        /// <summary>
        /// Несоответствие представленных документов на ТС/сведений
        /// </summary>
        public static string CheckupNotDoneDataInconsistencyCount = "CheckupNotDoneDataInconsistencyCount";
        /// <summary>
        /// Together with the next field, this extends the reasons a checkup certificate was not
        /// issued, begun above. The two cases are documents not shown and payment information
        /// absent.
        /// </summary>
        public static string CheckupNotDoneDocumentsNotShownCount = "CheckupNotDoneDocumentsNotShownCount";
        /// <summary>
        /// Last of the not-issued reasons; the next group counts documents issued.
        /// </summary>
        public static string CheckupNotDonePaymentInformationAbsenceCount = "CheckupNotDonePaymentInformationAbsenceCount";
        //5 Количество выданных документов
        /// <summary>
        /// Свидетельство о регистрации ТС и ПТС
        /// </summary>
        public static string TotalCertificatesCount = "TotalCertificatesCount";
        //6 Количество зарегистрированных водителей
        /// <summary>
        /// Количество зарегистрированных водителей
        /// </summary>
        public static string TotalDriversCount = "TotalDriversCount";
        /// <summary>
        /// Средний возраст зарегистрированных водителей
        /// </summary>
        public static string DriverAverageAge = "DriverAverageAge";
        /// <summary>
        /// Количество иностранцев среди зарегистрированных водителей
        /// </summary>
        public static string ForeignCitizensCount = "ForeignCitizensCount";
        //7 Зарегистрировано удостоверений на право управления ТС по категориям и подкатегориям
        /// <summary>
        /// Категория  А
        /// </summary>
        public static string CategoryACount = "CategoryACount";
        /// <summary>
        /// Категория A1
        /// </summary>
        public static string CategoryA1Count = "CategoryA1Count";
        /// <summary>
        /// Категория А2
        /// </summary>
        public static string CategoryA2Count = "CategoryA2Count";
        /// <summary>
        /// Категория А3
        /// </summary>
        public static string CategoryA3Count = "CategoryA3Count";
        /// <summary>
        /// Категория А4
        /// </summary>
        public static string CategoryA4Count = "CategoryA4Count";
        /// <summary>
        /// Категория В
        /// </summary>
        public static string CategoryBCount = "CategoryBCount";
        /// <summary>
        /// Категория С
        /// </summary>
        public static string CategoryCCount = "CategoryCCount";
        /// <summary>
        /// Категория D
        /// </summary>
        public static string CategoryDCount = "CategoryDCount";
        /// <summary>
        /// Категория Е
        /// </summary>
        public static string CategoryECount = "CategoryECount";
        /// <summary>
        /// Категория F
        /// </summary>
        public static string CategoryFCount = "CategoryFCount";
        /// <summary>
        /// Наложено штрафов на сумму
        /// </summary>
        public static string FinesImposedSum = "FinesImposedSum";
        /// <summary>
        /// Взыскано штрафов на сумму
        /// </summary>
        public static string FinesPaidSum = "FinesPaidSum";
        /// <summary>
        /// Число составленных административных протоколов по КоАП РФ в отношении граждан
        /// </summary>
        public static string CitizensProtocolsMadeCount = "CitizensProtocolsMadeCount";
        /// <summary>
        /// Число составленных административных протоколов по КоАП РФ в отношении должностных лиц
        /// </summary>
        public static string OfficialsProtocolsMadeCount = "OfficialsProtocolsMadeCount";
        /// <summary>
        /// Число составленных административных протоколов по КоАП РФ в отношении индивидуальных предпринимателей
        /// </summary>
        public static string IndividualEntrepreneursProtocolsCount = "IndividualEntrepreneursProtocolsCount";
        /// <summary>
        /// Число составленных административных протоколов по КоАП РФ в отношении юридических лиц
        /// </summary>
        public static string JuridicalProtocolsCount = "JuridicalProtocolsCount";
        /// <summary>
        /// Выдано предписаний по  результатам проверок, всего
        /// </summary>
        public static string IssuedPrescriptionsCount = "IssuedPrescriptionsCount";
        /// <summary>
        ///  Выполнено предписаний, всего
        /// </summary>
        public static string ExecutedPrescriptionsCount = "ExecutedPrescriptionsCount";
        /// <summary>
        /// Срок исполнения предписания не наступил, всего
        /// </summary>
        public static string ExceededPrescriptionsCount = "ExceededPrescriptionsCount";
        /// <summary>
        /// Рассмотрено дел, всего: предупреждений
        /// </summary>
        public static string WarningsConsideredInTaltator = "WarningsConsideredInTaltator";
        /// <summary>
        /// Рассмотрено дел, всего: штрафов
        /// </summary>
        public static string FinesConsideredInTaltator = "FinesConsideredInTaltator";
        /// <summary>
        /// Рассмотрено дел, всего: приостановлено - 27.13 КоАП
        /// </summary>
        public static string StoppedInTaltator = "StoppedInTaltator";
        /// <summary>
        /// Рассмотрено дел, всего: предупреждений
        /// </summary>
        public static string WarningsConsideredInCourt = "WarningsConsideredInCourt";
        /// <summary>
        /// Рассмотрено дел, всего: штрафов
        /// </summary>
        public static string FinesConsideredInCourt = "FinesConsideredInCourt";
        /// <summary>
        /// Рассмотрено дел, всего: лишение
        /// </summary>
        public static string DeprivationsConsideredInCourt = "DeprivationsConsideredInCourt";
        /// <summary>
        /// Рассмотрено дел, всего: приостановлено - 27.13 КоАП
        /// </summary>
        public static string StoppedInCourt = "StoppedInCourt";
        /// <summary>
        /// Направлено в суд протоколов 
        /// </summary>
        public static string SubmittedToCourtCount = "SubmittedToCourtCount";
        /// <summary>
        /// вынесление постановлений по статьям
        /// </summary>
        public static string ViolationsByArticlesCount = "ViolationsByArticlesCount";
        /// <summary>
        /// Список Топ 10 АТС-нарушителей
        /// </summary>
        public static string OffendersTopTen = "OffendersTopTen";
        /// <summary>
        /// Пошлины
        /// </summary>
        public static string Duties = "Duties";
        /// <summary>
        /// Separate key from Duties above and Fines below; the three payment kinds are kept as
        /// distinct indicators.
        /// </summary>
        public static string Dues = "Dues";
        /// <summary>
        /// Сборы
        /// </summary>
        public static string Fines = "Fines";
        /// <summary>
        /// Payment sums by purpose. The total has its own key and is stored alongside the
        /// per-purpose sums below, not derived from them here.
        /// </summary>
        public static string TotalPaymentsSum = "TotalPaymentsSum";
        public static string RegistrationPaymentsSum = "RegistrationPaymentsSum";
        public static string RegistrationDocumentsReplacementPaymentsSum = "RegistrationDocumentsReplacementPaymentsSum";
        public static string DeregistrationPaymentsSum = "DeregistrationPaymentsSum";
        public static string CheckupPaymentsSum = "CheckupPaymentsSum";
        public static string IssueReplacementCertificatePaymentsSum = "IssueReplacementCertificatePaymentsSum";
        public static string IssueReplacementTempCertificatePaymentsSum = "IssueReplacementTempCertificatePaymentsSum";
        public static string IssueTempPermissionPaymentsSum = "IssueTempPermissionPaymentsSum";
        public static string FinesPaymentsSum = "FinesPaymentsSum";
        /// <summary>
        /// Last of the per-purpose payment keys; a new purpose needs its own key added here.
        /// </summary>
        public static string OtherPaymentsSum = "OtherPaymentsSum";
    }
}
