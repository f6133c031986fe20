/*
 * Checks record behaviors: DataAnnotations messages, new versions of a person, person type
 * mapping, CopyTo and Clone, checked-item selection, engine power conversion, placeholder
 * aggregate numbers, plate splitting, FIAS address placement and the length-checked Rosreestr
 * address. Each test builds its own records. Only the checked-item tests share state, and there it
 * is deliberate: several items point at one selection list and read their IsChecked from it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Enums;
using Xunit;

namespace RecordsTests
{
    /// <summary>
    /// Records and vehicles.
    /// </summary>
    public class RecordsTests
    {
        /// <summary>
        /// Runs every DataAnnotations attribute on every property (validateAllProperties: true, not
        /// only [Required]). Failures are collected into a list instead of thrown, so a valid
        /// record gives an empty list.
        /// </summary>
        private static List<ValidationResult> Validate(object record)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(record, new ValidationContext(record), results, validateAllProperties: true);
            return results;
        }

        // The DataAnnotations of a record carry the texts the registry shows.
        [Fact]
        public void Record_DataAnnotations_ReportMissingAndTooLongFields()
        {
            // The blank name and the 1001-character template, one past its 1000 limit, are the
            // intended faults. The count of 3 below means no other attribute may fail for these
            // arguments.
            var template = new ViolationTemplate("  ", new string('ш', 1001), 1, null);

            var messages = Validate(template).Select(x => x.ErrorMessage).ToList();

            Assert.Equal(3, messages.Count);
            Assert.Contains("Не заполнено поле Наименование", messages);
            Assert.Contains("Не заполнено поле Статья нарушения", messages);
            Assert.Contains("Превышена длина поля Шаблон. Длина поля не должна превышать 1000 символов.", messages);
        }

        /// <summary>
        /// Fills every field the copy assertions read, so a field dropped by GetNewVersion shows up
        /// as a mismatch.
        /// </summary>
        private static PhysicalPerson NewPhysicalPerson(int version)
        {
            return new PhysicalPerson
            {
                Version = version, Number = 15, Inspectorate_Id = 2, Region_Id = 35, CreatedInspectorate_Id = 2,
                ActivityType_Id = 1, BirthDate = new DateTime(1980, 2, 3), PhysicalPersonType_Id = 1, Citizenship_Id = 643,
                Surname = "ИВАНОВ", Firstname = "ИВАН", Inn = "352500000000"
            };
        }

        // A new version of a person copies its fields with the version raised by one.
        [Fact]
        public void PhysicalPerson_GetNewVersion_CopiesWithVersionPlusOne()
        {
            var person = NewPhysicalPerson(3);

            // GetNewVersion is checked for runtime type; IsType also returns the value already
            // cast, so the fields can be read.
            var copy = Assert.IsType<PhysicalPerson>(person.GetNewVersion());

            Assert.Equal(4, copy.Version);
            // The source keeps version 3, so the new version is a separate object and the original
            // is not changed in place.
            Assert.Equal(3, person.Version);
            Assert.Equal("ИВАНОВ", copy.Surname);
            Assert.Equal(new DateTime(1980, 2, 3), copy.BirthDate);
            Assert.Equal(643, copy.Citizenship_Id);
        }

        /// <summary>
        /// Cases traced: group 1 gives FromBirth and 2 gives NotMarried. Group 3 gives
        /// ForeignPhysicalPerson unless isForEcis is true, which turns it into PhysicalPerson. A
        /// null group also falls back to PhysicalPerson.
        /// </summary>
        [Theory]
        [InlineData(1L, false, PersonType.FromBirth)]
        [InlineData(2L, false, PersonType.NotMarried)]
        [InlineData(3L, false, PersonType.ForeignPhysicalPerson)]
        [InlineData(3L, true, PersonType.PhysicalPerson)]
        [InlineData(null, false, PersonType.PhysicalPerson)]
        public void PhysicalPerson_GetPersonType_MapsGroupId(long? typeId, bool isForEcis, PersonType expected)
        {
            Assert.Equal(expected, new PhysicalPerson { PhysicalPersonType_Id = typeId }.GetPersonType(isForEcis));
        }

        /// <summary>
        /// Cases traced: group 1 gives Br. Group 2 gives BrEip, or Eip when isForEcis is true.
        /// Group 3 and a null group both give Eip.
        /// </summary>
        [Theory]
        [InlineData(1L, false, PersonType.Br)]
        [InlineData(2L, false, PersonType.BrEip)]
        [InlineData(2L, true, PersonType.Eip)]
        [InlineData(3L, false, PersonType.Eip)]
        [InlineData(null, false, PersonType.Eip)]
        public void JuridicalPerson_GetPersonType_MapsGroupId(long? typeId, bool isForEcis, PersonType expected)
        {
            Assert.Equal(expected, new JuridicalPerson { JuridicalPersonType_Id = typeId }.GetPersonType(isForEcis));
        }

        // CopyTo moves the unit data onto another operation and leaves its identity alone.
        [Fact]
        public void CarOperation_CopyTo_CopiesUnitData()
        {
            var source = new CarOperation { WorkNumber = "W-1", EngineNumber = "E-2", EnginePowerKW = 100m, Color = "КРАСНЫЙ" };
            // The target starts with its own Id and GrzSerie; the last two asserts show CopyTo
            // leaves both untouched.
            var target = new CarOperation { Id = 5, GrzSerie = "АВ" };

            source.CopyTo(target);

            Assert.Equal("W-1", target.WorkNumber);
            Assert.Equal("E-2", target.EngineNumber);
            Assert.Equal(100m, target.EnginePowerKW);
            Assert.Equal("КРАСНЫЙ", target.Color);
            Assert.Equal(5, target.Id);
            Assert.Equal("АВ", target.GrzSerie);
        }

        // Clone keeps the Id, CopyTo does not.
        [Fact]
        public void TradingSpecialDocumentBlock_CloneKeepsId_CopyToKeepsTargetId()
        {
            var subtype = new Subtype { Id = 4 };
            // Serie, start and end numbers and the subtype are what the loop below expects on both
            // copies; Id 7 distinguishes the clone from the target.
            var block = new TradingSpecialDocumentBlock("АА", 100, 149, 12.5m, "прим", subtype, null) { Id = 7 };

            var clone = block.Clone();
            var target = new TradingSpecialDocumentBlock { Id = 9 };
            block.CopyTo(target);

            Assert.Equal(7, clone.Id);
            Assert.Equal(9, target.Id);
            foreach (var copy in new[] { clone, target })
            {
                Assert.Equal("АА", copy.Serie);
                Assert.Equal(100, copy.StartNumber);
                Assert.Equal(149, copy.EndNumber);
                // Same, not Equal: both copies refer to the very subtype object of the source
                // instead of a copy of it.
                Assert.Same(subtype, copy.Subtype);
            }
        }

        // Items of one list share the selection kept in that list.
        [Fact]
        public void CheckedItem_SharesSelectionThroughList()
        {
            // Neither item stores a flag of its own. IsChecked is read and written through this
            // shared list, keyed by Name.
            var selected = new List<string>();
            var first = new CheckedItem { Name = "Машины", CheckedList = selected };
            var twin = new CheckedItem { Name = "Машины", CheckedList = selected };

            first.IsChecked = true;
            // Checking twice adds the name only once, as the single-entry list below shows.
            first.IsChecked = true;

            Assert.True(twin.IsChecked);
            Assert.Equal(new[] { "Машины" }, selected);

            // Unchecking through the twin removes the shared name, so the first item turns
            // unchecked too.
            twin.IsChecked = false;
            Assert.False(first.IsChecked);
            Assert.Empty(selected);
        }

        [Fact]
        public void longCheckedItem_SelectsById()
        {
            // The list already holds 3, so the item with Id 3 reads as checked without IsChecked
            // ever being set.
            var selected = new List<long> { 3 };
            var item = new longCheckedItem { Id = 3, CheckedList = selected };
            var other = new longCheckedItem { Id = 4, CheckedList = selected };

            Assert.True(item.IsChecked);
            Assert.False(other.IsChecked);

            other.IsChecked = true;
            // Checking appends the id after those already selected, giving 3 then 4.
            Assert.Equal(new long[] { 3, 4 }, selected);
        }

        [Fact]
        public void MarkCheckedItem_IsCheckedOnlyWhenAllItsIdsAreSelected()
        {
            // Only 1 of the item's ids {1, 2} is selected, so the item is not yet checked.
            var selected = new List<long> { 1 };
            var item = new MarkCheckedItem { CheckedList = selected };
            item.IdList.AddRange(new long[] { 1, 2 });

            Assert.False(item.IsChecked);

            item.IsChecked = true;
            // Checking adds the missing id 2 and does not add 1 again.
            Assert.Equal(new long[] { 1, 2 }, selected);

            item.IsChecked = false;
            // Unchecking removes every id of the item, including 1, which was selected before the
            // item was touched.
            Assert.Empty(selected);
        }

        // Engine power in kW and hp, 3 places, null as 0.
        [Theory]
        [InlineData(0.5, 0.680)]
        [InlineData(null, 0.0)]
        public void EngineModel_ConvertsKwAndHpBothWays(double? kw, double ls)
        {
            // Worked round trip: 0.5 kW gives 0.680 hp, and 0.680 hp converts back to 0.5 kW at 3
            // places. A null power is treated as 0 and gives 0.
            Assert.Equal((decimal)ls, EngineModel.GetLs((decimal?)kw));
            Assert.Equal((decimal)(kw ?? 0), EngineModel.GetKW((decimal)ls));
        }

        [Fact]
        public void CarOperation_GetLsGetKW_UseItsOwnPowers()
        {
            // The two stored powers are deliberately not consistent with each other, to show each
            // method reads only one of them.
            var operation = new CarOperation { EnginePowerKW = 100m, EnginePowerLS = 136m };

            // GetLs converts EnginePowerKW (100 kW to 135.962 hp), and GetKW converts
            // EnginePowerLS (136 hp to 100.028 kW).
            Assert.Equal(135.962m, operation.GetLs());
            Assert.Equal(100.028m, operation.GetKW());
        }

        [Fact]
        public void IsLsDifferent_ComparesHpRoundedTo2Places()
        {
            // 100 kW converts to 135.962 hp, which rounds to 135.96 at 2 places and matches the
            // stored value, so neither record reports a difference.
            var model = new EngineModel { EnginePowerKW = 100m, EnginePowerLS = 135.96m };
            var statement = new EPGUCarRegistrationStatement { EnginePowerKW = 100m, EnginePowerLS = 135.96m };

            Assert.False(model.IsLsDifferent);
            Assert.False(statement.IsLsDifferent);
        }

        // Placeholder texts stand for "no number".
        [Theory]
        [InlineData("  ", true)]
        [InlineData("Б/Н", true)]
        [InlineData("Б\\Н", true)]
        [InlineData("ОТС.", true)]
        [InlineData("НОМЕР ОТСУТСТВУЕТ", true)]
        [InlineData("НЕ УЧИТЫВАЕТСЯ", true)]
        [InlineData("123456", false)]
        public void IsNotAggregateNumber_PlaceholderAndRealNumber(string number, bool isPlaceholder)
        {
            // IsAggregateNumber must be the exact negation, and Car and CarOperation must agree.
            // Whitespace-only text and both slash directions count as placeholders.
            Assert.Equal(isPlaceholder, Car.IsNotAggregateNumber(number));
            Assert.Equal(!isPlaceholder, Car.IsAggregateNumber(number));
            Assert.Equal(isPlaceholder, CarOperation.IsNotAggregateNumber(number));
        }

        // A presented document counts only when all its parts are there.
        [Fact]
        public void Car_CheckPSM_NeedsEveryPart()
        {
            // Series, number and issuer alone are not enough; the check passes only once the issue
            // date is added.
            var car = new Car { DiscardPsmSerie = "ВЕ", DiscardPsmNumber = 123456, DiscardPsmIssued = "ГОСТЕХНАДЗОР" };
            Assert.False(car.CheckPSM());

            car.DiscardPsmIssueDate = new DateTime(2020, 1, 1);
            Assert.True(car.CheckPSM());
        }

        // A record built through its full constructor takes children at once.
        [Fact]
        public void FullConstructor_RecordsTakeChildrenAtOnce()
        {
            // Only the long positional constructor is under test here, with most arguments null;
            // the collections it leaves on the record must accept items right away.
            var car = new Car("Трактор", 1, null, 2020, null, null, null, null, null, null, null, null, null, false, 1, null, null, false, null, null,
                null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
            var osago = new Osago { StartDate = new DateTime(2024, 1, 1) };
            car.Osago.Add(osago);
            // With a single policy in the collection, that policy must come back as the main one.
            Assert.Same(osago, car.MainOsago);

            var constraint = new AttractionConstraint("Арест", new DateTime(2024, 1, 1), 2, null, null, null);
            var removal = new AttractionConstraintRemoval { Inspectorate_Id = 2 };
            constraint.AttractionConstraintRemoval.Add(removal);
            // The constraint's current inspectorate and the removal's inspectorate are both 2, and
            // the single removal is returned as current.
            constraint.CurrentInspectorate_Id = 2;
            Assert.Same(removal, constraint.CurrentRemoval);

            var result = new AttractionCheckupResult("Годен");
            result.CheckupRegisteredAttractionOperation.Add(new CheckupRegisteredAttractionOperation());
            Assert.Single(result.CheckupRegisteredAttractionOperation);
        }

        // The reissued plate is cut by fixed positions; a failure gives null.
        [Theory]
        [InlineData("1234 АВ 77", "АВ", 1234, 77)]
        [InlineData("12", null, null, null)]
        [InlineData(" ", null, null, null)]
        public void CarOperation_ReissueGRZParts(string plate, string serie, int? number, int? code)
        {
            // Worked case: "1234 АВ 77" gives series "АВ", number 1234 and code 77. "12" is too
            // short and " " is blank, and both yield null in all three parts instead of throwing.
            var operation = new CarOperation { ReissueGRZ = plate };

            Assert.Equal(serie, operation.ReissueGRZSerie);
            Assert.Equal(number, operation.ReissueGRZNumber);
            Assert.Equal(code, operation.ReissueGRZCode);
        }

        // A matching plate is split, any other is kept whole as the series.
        [Theory]
        [InlineData("0512 ТК 35", "ТК", 512, 35)]
        [InlineData("ТРАНЗИТ 12", "ТРАНЗИТ 12", null, null)]
        [InlineData(null, null, null, null)]
        public void TempRegistrationOperation_GetAsCarView_SplitsPlate(string plate, string serie, int? number, int? code)
        {
            // "0512 ТК 35" is split into ТК, 512 and 35, with the leading zero lost in the int.
            // "ТРАНЗИТ 12" does not match, so it is kept whole as the series. A null plate gives
            // null parts.
            var operation = new TempRegistrationOperation { GRZNumber = plate, Name = "ТРАКТОР", MarkName = "МТЗ-82" };

            var view = TempRegistrationOperation.GetAsCarView(operation);

            Assert.Equal(serie, view.GrzSerie);
            Assert.Equal(number, view.GrzNumber);
            Assert.Equal(code, view.GrzRegion);
            Assert.Equal("ТРАКТОР", view.CarName);
            // The operation has no VIN to carry over, so the view's VIN stays null.
            Assert.Null(view.VIN);
        }

        [Fact]
        public void CarView_GrzSerieNumber_PadsNumber()
        {
            // The number is padded back to 4 digits, so 512 prints as "0512".
            Assert.Equal("0512 ТК 35", new CarView { GrzNumber = 512, GrzSerie = "ТК", GrzRegion = 35 }.GrzSerieNumber);
        }

        // Each FIAS level goes to its slot; level 1 becomes a Region.
        [Theory]
        [InlineData(3, "RegionDistrict")]
        [InlineData(4, "City")]
        [InlineData(6, "Village")]
        [InlineData(65, "PlanningStructure")]
        [InlineData(7, "Street")]
        public void AddressObject_SetAddress_PlacesLevel(int level, string slot)
        {
            // The level decides the target property: 3 RegionDistrict, 4 City, 6 Village, 65
            // PlanningStructure, 7 Street.
            var entry = new FiasAddressObject { AOLevel = level, FormalName = "Ленина", ShortName = "ул" };
            var address = new AddressObject();

            address.SetAddress(entry);

            // Looks up the property named by slot through reflection and requires the very entry
            // object to be stored there.
            Assert.Same(entry, typeof(AddressObject).GetProperty(slot).GetValue(address));
        }

        [Fact]
        public void AddressObject_SetAddress_RegionLevelAndUnknownLevel()
        {
            var address = new AddressObject();

            // Level 1 builds a Region rather than storing the entry. "35" is parsed to the code
            // 35, and the name joins FormalName and ShortName in upper case: "ВОЛОГОДСКАЯ ОБЛ".
            address.SetAddress(new FiasAddressObject { AOLevel = 1, RegionCode = "35", FormalName = "Вологодская", ShortName = "обл" });

            Assert.Equal(35, address.Region.Code);
            Assert.Equal("ВОЛОГОДСКАЯ ОБЛ", address.Region.Name);
            // Level 5 is not placed; Assert.Throws requires the exact type Exception, not a
            // subclass, carrying this message.
            var error = Assert.Throws<Exception>(() => address.SetAddress(new FiasAddressObject { AOLevel = 5 }));
            Assert.Equal("Неизвестный уровень адресного объекта.", error.Message);
        }

        // The Rosreestr address refuses a wrong length and keeps the old value.
        [Fact]
        public void RosRegisterAddress_RefusesWrongLength()
        {
            var address = new RosRegisterAddress { PostalIndex = "160000", StreetName = "ЛЕНИНА" };

            // A postal index of 5 characters, where 6 are needed, and a 256-character street are
            // both refused with ApplicationException.
            Assert.Throws<ApplicationException>(() => address.PostalIndex = "16000");
            Assert.Throws<ApplicationException>(() => address.StreetName = new string('у', 256));

            // A refused assignment leaves the earlier value in place.
            Assert.Equal("160000", address.PostalIndex);
            // ToString starts with the labelled postal index, then the street name, in this order.
            Assert.StartsWith("почтовый индекс: 160000, наименование улицы: ЛЕНИНА, ", address.ToString());
        }
    }
}
