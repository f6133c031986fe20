/*
 * Holds one request record for listing, on a DomainObject: number, file name, request and reply
 * dates, export and check flags, person counts, type code and text, file error text and an
 * inspectorate id. Its only logic, CompareType, tells whether two records carry the same
 * combination of request-kind flags.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class FSSPRequestView:DomainObject
	{
        public string           Number                  { get; set; }
        public string           FileName                { get; set; }
        public DateTime?        DateOfRequest           { get; set; }
        public DateTime?        DateOfReply             { get; set; }
        public bool?            IsExported              { get; set; }
        public bool             IsChecked               { get; set; }
        public bool             IsRequestByUtm          { get; set; }
        public bool?            IsRequestByDecision     { get; set; }
        public bool?            IsRequestByCarsAndUtm   { get; set; }
        public int?             FoundedPersonCount      { get; set; }
        public int?             RequestPersonCount      { get; set; }
        public string           Note                    { get; set; }
        public int?             RequestType             { get; set; }
        public string           RequestTypeText         { get; set; }
        public string           FileErrorText           { get; set; }
        public long             Inspectorate_Id         { get; set; }

        public bool CompareType(FSSPRequestView view)
        {
            // The nullable flags use lifted equality, so null matches only null: if one side has
            // IsRequestByDecision null and the other false, the result is false. IsChecked,
            // RequestType, the dates and the counts play no part.
            if (IsRequestByCarsAndUtm == view.IsRequestByCarsAndUtm &&
                IsRequestByDecision == view.IsRequestByDecision &&
                IsRequestByUtm == view.IsRequestByUtm)
            {
                return true;
            }
            return false;
        }
    }
}
