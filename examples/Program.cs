/*
 * Runs three independent demonstrations, each printing to the console. It assigns properties of an
 * Accident while a PropertyChanged handler echoes each notified name, then validates all its
 * annotated properties. It prints the payer identifier GISGMPHelper builds from a passport number
 * with document code 21 and country 643. It asks the format factory for region 35 and prints the
 * returned reader's type name.
 */
using IS.Core.Data;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.Core.Data.FSSPService;
using IS.DaldeNia.Core.Data.FSSPService.Interface;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Example
{
    /// <summary>
    /// Plays a caller of the library: fills and validates a record, builds a GIS GMP payer
    /// identifier from a passport number, and asks the FSSP format factory for a region.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            // The first argument, when given, replaces the sample passport number; further
            // arguments are ignored.
            string passport = args.Length > 0 ? args[0] : "45 06-123456";

            Console.WriteLine("1. A record filled through its setters:");
            Accident accident = new Accident();
            accident.PropertyChanged += (sender, e) => Console.WriteLine("   changed: " + e.PropertyName);
            accident.CarName = "Трактор Т-150К";
            accident.CarMark = "   ";
            accident.DriverName = new string('А', 1001);
            Console.WriteLine("   CarMark after blank text: " + (accident.CarMark ?? "null"));
            List<ValidationResult> results = new List<ValidationResult>();
            // Passing true checks every validation attribute on every property, not only Required;
            // each failure is added to results.
            bool valid = Validator.TryValidateObject(accident, new ValidationContext(accident), results, true);
            Console.WriteLine("   valid: " + valid);
            foreach (ValidationResult result in results)
                Console.WriteLine("   message: " + result.ErrorMessage);

            Console.WriteLine("2. GIS GMP payer identifier of passport \"" + passport + "\" (code 21, country 643):");
            Console.WriteLine("   " + GISGMPHelper.GetPhysicalIdentifierDocument(passport, 21, 643));

            byte region = 35;
            Console.WriteLine("3. FSSP format for region " + region + ":");
            // A refusal or any other exception from the factory is caught, so the program still
            // ends normally and prints the message.
            try
            {
                IFSSPFormatRequestID format = FSSPMainBodyFormatFactory.GetFSSPFormatRequestID(region);
                Console.WriteLine("   " + format.GetType().Name);
            }
            catch (Exception ex)
            {
                Console.WriteLine("   refused: " + ex.Message);
            }
        }
    }
}
