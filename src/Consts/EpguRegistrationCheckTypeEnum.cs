namespace IS.DaldeNia.Core.Data.Consts
{
    //Прверка по реестрам ФИС ГИБДД
    public enum EPGURegistrationCheckTypeEnum
    {
        //ФИС ГИБДД - Реестр регистрационных действий.
        Registration,
        //ФИС ГИБДД - Реестр КУС.
        Stealing,
        //ФИС ГИБДД - Реестр КУС (ПСМ).
        StealingPsm,
        //ФИС ГИБДД - Реестр КУС (СВР).
        StealingSvr,
        //ФИС ГИБДД - Реестр недопущенных к участию в дорожном движении ТС.
        USMT

    }
}
