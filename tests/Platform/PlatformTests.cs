/*
 * Checks two platform behaviors. Record setters raise PropertyChanged on every assignment and
 * store whitespace-only text as null. CarView's combined axle text appends the other axles only
 * when they hold a real number rather than a placeholder such as "Б/Н".
 */
using System.Collections.Generic;
using IS.DaldeNia.Core.Data;
using Xunit;

namespace IS.DaldeNia.Core.Data.Tests.Platform
{
    public class PlatformTests
    {
        [Fact]
        public void RecordSetters_RaisePropertyChangedAndStoreBlankTextAsNull()
        {
            var accident = new Accident();
            var raised = new List<string>();
            accident.PropertyChanged += (s, e) => raised.Add(e.PropertyName);

            // The whitespace-only name is stored as null, yet the setter still raises its event.
            accident.CarName = "   ";
            accident.Note = "заметка";
            accident.Drunk = true;
            // Assigning the same value again raises PropertyChanged a second time, so the setter
            // does not compare against the old value.
            accident.Drunk = true;

            Assert.Null(accident.CarName);
            Assert.Equal("заметка", accident.Note);
            // Events are checked in order, one per assignment, including the repeated Drunk.
            Assert.Equal(new[] { "CarName", "Note", "Drunk", "Drunk" }, raised);
        }

        [Theory]
        [InlineData("M1", "O2", "M1/O2")]
        [InlineData("M1", "Б/Н", "M1")]
        public void CarViewAllAxleNumbersText_AddsOtherAxlesOnlyWhenTheyAreNumbers(string main, string other, string expected)
        {
            // "Б/Н" is one of the placeholders that Car.IsNotAggregateNumber treats as "no
            // number", so only the main axle number is shown.
            var view = new CarView { MainAxleNumber = main, OtherAxleNumbers = other };

            Assert.Equal(expected, view.AllAxleNumbersText);
        }
    }
}
