/*
 * Carries one line of a transport tax report as plain auto-properties; TaxSum is stored as given,
 * not computed here from TaxRate, EnginePower or Months.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
namespace IS.DaldeNia.Core.Data
{
    public class ReportTransportTaxView
    {
        
        public string OwnerName{get;set;}
        
        public string NameAndMark{get;set;}
        
        public string WorkNumber{get;set;}
        
        public string EngineNumber{get;set;}
        
        public DateTime RegistrationDate{get;set;}
        
        /// <summary>
        /// The only nullable date; the other three default to DateTime.MinValue when unset.
        /// </summary>
        public DateTime? DeregistrationDate{get;set;}
        
        public DateTime BeginDate{get;set;}
        
        public DateTime EndDate{get;set;}
        
        public decimal? TaxRate{get;set;}
        
        public decimal? EnginePower{get;set;}
        
        public int Months{get;set;}
        
        public decimal? TaxSum{get;set;}
        public ReportTransportTaxView()
        {
        }
    }
}
