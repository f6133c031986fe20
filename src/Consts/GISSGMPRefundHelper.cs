/*
 * Defines fixed code-and-name pairs for budget levels and cash types, exposed both as static
 * instances and as lists built from them. Each list property creates a new List on every read, but
 * the items in it are the same shared objects. The Code and Name setters on those objects are
 * public, so a change to one is seen everywhere. The static fields are not readonly, and
 * reassigning one changes what later list reads return.
 */
using System.Collections.Generic;

namespace IS.DaldeNia.Core.Data.Consts
{
    public static class GISSGMPRefundHelper
    {
        /// <summary>
        /// Budget level codes run from 1 to 6 in declaration order.
        /// </summary>
        public static GISSGMPRefundHelper.BudgetLevel BudgetLevelFederal = new GISSGMPRefundHelper.BudgetLevel(1, "Федеральный");
        public static GISSGMPRefundHelper.BudgetLevel BudgetLevelSubjectRF = new GISSGMPRefundHelper.BudgetLevel(2, "Бюджет субъекта РФ");
        public static GISSGMPRefundHelper.BudgetLevel BudgetLevelLocal = new GISSGMPRefundHelper.BudgetLevel(3, "Местный бюджет");
        public static GISSGMPRefundHelper.BudgetLevel BudgetLevelGVFRF = new GISSGMPRefundHelper.BudgetLevel(4, "Бюджет ГВФ РФ");
        public static GISSGMPRefundHelper.BudgetLevel BudgetLevelTGVFRF = new GISSGMPRefundHelper.BudgetLevel(5, "Бюджет ТГВФ РФ");
        public static GISSGMPRefundHelper.BudgetLevel BudgetLevelFacilitiesUL = new GISSGMPRefundHelper.BudgetLevel(6, "Средства ЮЛ");
        /// <summary>
        /// Cash type codes are 1, 3, 4, 5 and 6, and no instance here has code 2.
        /// </summary>
        public static GISSGMPRefundHelper.CashType CashTypeBudgetFunds = new GISSGMPRefundHelper.CashType(1, "Средства бюджета");
        public static GISSGMPRefundHelper.CashType CashTypeAdditionalBudgetFunding = new GISSGMPRefundHelper.CashType(3, "Средства дополнительного бюджетного финансирования");
        public static GISSGMPRefundHelper.CashType CashTypeFinanceOperationalSearchActivities = new GISSGMPRefundHelper.CashType(4, "Средства для финансирования мероприятий по оперативно-розыскной деятельности");
        public static GISSGMPRefundHelper.CashType CashTypeFundsReceivedTemporary = new GISSGMPRefundHelper.CashType(5, "Средства, поступающие во временное распоряжение казенных учреждений");
        public static GISSGMPRefundHelper.CashType CashTypeFacilitiesUL  = new GISSGMPRefundHelper.CashType(6, "Средства юридического лица");

        /// <summary>
        /// Items appear in declaration order, from code 1 to code 6.
        /// </summary>
        public static List<GISSGMPRefundHelper.BudgetLevel> listBudgetLevel
        {
            get { return new List<GISSGMPRefundHelper.BudgetLevel>() { BudgetLevelFederal, BudgetLevelSubjectRF, BudgetLevelLocal, BudgetLevelGVFRF, BudgetLevelTGVFRF, BudgetLevelFacilitiesUL }; }
        }
        /// <summary>
        /// Items appear in declaration order, and the list skips code 2 because no field holds it.
        /// </summary>
        public static List<GISSGMPRefundHelper.CashType> listCashType
        {
            get { return new List<GISSGMPRefundHelper.CashType>() { CashTypeBudgetFunds, CashTypeAdditionalBudgetFunding, CashTypeFinanceOperationalSearchActivities, CashTypeFundsReceivedTemporary, CashTypeFacilitiesUL }; }
        }
        #region классы
        /// <summary>
        /// Has no parameterless constructor, so every instance is created with both a code and a
        /// name.
        /// </summary>
        public class BudgetLevel
        {
            public int Code { get; set; }
            public string Name { get; set; }
            public BudgetLevel(int code,string name)
            {
                this.Code = code;
                this.Name = name;
            }
        }
        /// <summary>
        /// Has the same shape as BudgetLevel but is a separate type, so the typed lists cannot mix
        /// the two.
        /// </summary>
        public class CashType
        {
            public int Code { get; set; }
            public string Name { get; set; }
            public CashType(int code,string name)
            {
                this.Code = code;
                this.Name = name;
            }
        }
        #endregion
    }
}
