/*
 * Carries one line of a per-person operation report as plain auto-properties with no logic.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
namespace IS.DaldeNia.Core.Data
{
    public class ReportPersonOperationView
    {
        
        public string OperationName{get;set;}
        
        /// <summary>
        /// Not nullable, so an unset value reads as DateTime.MinValue rather than null, unlike
        /// Price and Paid.
        /// </summary>
        public DateTime OperationDate{get;set;}
        
        /// <summary>
        /// Price and Paid are kept separately and nothing here compares them; either may be null.
        /// </summary>
        public decimal? Price{get;set;}
        
        public decimal? Paid{get;set;}
        
        public string PaymentDocumentText{get;set;}
        
        public int? InspectorateCode{get;set;}
        
        public string PSM{get;set;}
        
        public string SVR{get;set;}
        
        public string GRZ{get;set;}
        
        public string AggregateText{get;set;}
        
        public string Certificate{get;set;}
        
        public string Checkup{get;set;}
        
        public string OtherDocument{get;set;}
        
        public string PrevGRZ{get;set;}
        
        public string Mark{get;set;}
        
        public string CarName{get;set;}
        
        public string WorkNumber{get;set;}
        
        public string EngineNumber{get;set;}
        public ReportPersonOperationView()
        {
        }
    }
}
