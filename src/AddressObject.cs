/*
 * Builds one address level by level. Each SetAddress call takes a FIAS record and stores it in the
 * slot that matches its AOLevel, so several calls with records of different levels fill in the
 * address. A second record of the same level replaces the first. House and Room are never assigned
 * by SetAddress.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class AddressObject
    {
        public Region Region { get; set; }

        public IAddressObject RegionDistrict { get; set; }

        public IAddressObject City { get; set; }

        public IAddressObject Village { get; set; }

        public IAddressObject PlanningStructure { get; set; }

        public IAddressObject Street { get; set; }

        public IAddressObject House { get; set; }

        public IAddressObject Room { get; set; }

        public void SetAddress(FiasAddressObject address)
        {
            // A null address throws NullReferenceException here. A null AOLevel matches no case
            // and reaches the exception below.
            switch (address.AOLevel)
            {
                case (int)EnumAddressObjectLevel.Region:
                    int regionCode;
                    // If RegionCode is null or not numeric, Region is left unchanged and the
                    // method returns without error.
                    if (int.TryParse(address.RegionCode, out regionCode))
                        Region = new Region {Code = regionCode, Name = address.FullName};
                    return;
                case (int)EnumAddressObjectLevel.RegionDistict:
                    RegionDistrict = address;
                    return;
                case (int)EnumAddressObjectLevel.City:
                    City = address;
                    return;
                case (int)EnumAddressObjectLevel.Vilage:
                    Village = address;
                    return;
                case (int)EnumAddressObjectLevel.PlanStruct:
                    PlanningStructure = address;
                    return;
                case (int)EnumAddressObjectLevel.Street:
                    Street = address;
                    return;
            }
            // Reached for any level value not listed above, including a null AOLevel.
            throw new Exception("Неизвестный уровень адресного объекта.");
        }
    }
}
