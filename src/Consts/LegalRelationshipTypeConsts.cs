/*
 * Defines owner and tenant relationship constants, a statement text for each, and a list of the
 * two relationship kinds as LegalRelationshipType items numbered 1 and 2.
 */
using System.Collections.Generic;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Consts
{
    public class LegalRelationshipType : DomainObject
    {
        public string Name { get; set; }
        public int Number { get; set; }
    }

    public static class LegalRelationshipTypeConsts
    {
        public const string Owner = "СОБСТВЕННИК";
        public const string Tenant = "АРЕНДАТОР";
        public const string OwnerStatement = "ЯВЛЯЮСЬ СОБСТВЕННИКОМ АТТРАКЦИОНА";
        public const string TenantStatement = "ЯВЛЯЮСЬ АРЕНДАТОРОМ АТТРАКЦИОНА";

        /// <summary>
        /// Lists only Owner and Tenant; the two statement constants are not part of this list. A
        /// new list is built on each read.
        /// </summary>
        public static List<LegalRelationshipType> LegalRelationshipTypeList
        {
            get
            {
                return new List<LegalRelationshipType>()
                       {
                           new LegalRelationshipType(){ Name = Owner, Number = 1 },
                           new LegalRelationshipType(){ Name = Tenant, Number = 2 }
                       };
            }
        }
    }
}
