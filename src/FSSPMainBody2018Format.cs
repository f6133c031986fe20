/*
 * Implements IFSSPFormatRequestID by filling an existing FSSPRequestService from an XML query
 * string. The string is deserialized into the 2018 FSSP type IIdType, and its fields are copied
 * across. Both inputs are checked first, and each failure throws ApplicationException. If
 * deserialization gives null, Model is left as it was. Dates whose year is 1900 or earlier are
 * skipped, the debtor type becomes a code string, and payment details are copied only when there
 * is exactly one payment block.
 */
using System;
using SMEVDomain.FSSPMainBody_2018;
using IS.DaldeNia.Core.Data.FSSPService.Interface;

namespace IS.DaldeNia.Core.Data
{
    internal class FSSPMainBody2018Format : IFSSPFormatRequestID
    {
        /// <summary>
        /// Model is passed by ref but never reassigned; only its properties are written, so the
        /// caller's own object is filled in place.
        /// </summary>
        public void GetFsspRequestServiceFromStringQuery(string query, ref FSSPRequestService Model)
        {
            if (string.IsNullOrWhiteSpace(query))
            {
                throw new ApplicationException("Пустой запрос для конвертации в FSSPRequestService.");
            }
            if (Model == null)
            {
                throw new ApplicationException("Объект FSSPRequestService не может быть пустым.");
            }

            // When this result is null, the method returns without touching Model and without an
            // error.
            var model = IS.Core.Data.SMEVHelper.Deserialize<IIdType>(query);

            if (model != null)
            {
                Model.OperationDate = model.IDDesDate;
                Model.InspectorateName = model.Organ;
                Model.InspectorateAddress = model.OrganAdr;
                Model.InspectorFullName = model.OrganSignFIO;
                Model.PersonName = model.DebtorName;
                Model.PersonAddress = model.DebtorAdr;
                Model.ExternalKey = (model.ExternalKey);
                Model.debtorINN = model.DebtorINN;
                Model.AdmResolutionSerieNumber = model.IdDeloNo;
                Model.debtorKPP = model.DebtorKPP;
                Model.debtorOGRN = model.DebtorOgrn;
                Model.ClaimerAdr = model.ClaimerAdr;
                // An unset DateTime (DateTime.MinValue, year 1) fails this test, so debtorRegDate
                // keeps whatever value it had; the birth-date check below works the same way.
                if (model.DebtorRegDate.Year > 1900)
                {
                    Model.debtorRegDate = model.DebtorRegDate;
                }

                Model.DebtorRegPlace = model.DebtorRegPlace;
                Model.Punishment = model.DebtorEstate;
                Model.iDSum = model.IDSum;
                Model.ClaimerName = model.ClaimerName;
                Model.OrganCode = model.OrganCode;
                if (model.DebtorBirthDate.Year > 1900)
                {
                    Model.PersonBirthDate = model.DebtorBirthDate;
                }
                // Item1 maps to "1" and Item3 maps to "3". Any other value, including unlisted
                // ones, gives "2" and sets IsPhysical to true. IsPhysical is never set to false
                // here, so an earlier true survives.
                switch (model.DebtorType)
                {
                    case DCrdrTypeType.Item1:
                    {
                        Model.ClaimerType = "1";
                        break;
                    }
                    case DCrdrTypeType.Item3:
                    {
                        Model.ClaimerType = "3";
                        break;
                    }
                    default:
                    {
                        Model.ClaimerType = "2";
                        Model.IsPhysical = true;
                        break;
                    }

                }
                // DebtorEstate feeds both this field and Punishment above.
                Model.ArticleViolationsNumberResolution = model.DebtorEstate;
                Model.iDSum = model.IDSum;
                // Payment requisites are copied only for exactly one entry. With none or several,
                // RecpName, KBK, OKTMO, UIN and rekvSum keep their previous values.
                if (model.IdPaymentPropertiesId != null && model.IdPaymentPropertiesId.Length == 1)
                {
                    var p = model.IdPaymentPropertiesId[0];
                    Model.RecpName = p.RecpName;
                    Model.KBK = p.Kbk;
                    Model.OKTMO = p.Oktmo;
                    Model.UIN = p.SupplierBillID;
                    Model.rekvSum = p.RekvSum;
                }

                Model.ActivateDate = model.AktDate;
                
            }
        }                
    }
}
