/*
 * Converts a serialized request string into the fields of a caller-supplied FSSPRequestService.
 * The text is deserialized with SMEVHelper into an IIdType document, and its values are copied
 * onto Model property by property. The model is passed by ref but is only changed, never replaced,
 * so the caller's object receives the values. An empty or whitespace query and a null model are
 * rejected before deserialization. If deserialization yields null, the model is left untouched.
 */
using System;
using IS.DaldeNia.Core.Data.Infrastructure.ParamQuery.NSI.FSSP;
using IS.DaldeNia.Core.Data.FSSPService;
using IS.DaldeNia.Core.Data.Infrastructure.ParamQuery.NSI.FSSPService;

namespace IS.DaldeNia.Core.Data.FSSPService.Interface
{
    internal class FSSPMainBody2017Format : IFSSPFormatRequestID
    {
        public void GetFsspRequestServiceFromStringQuery(string query, ref FSSPRequestService Model)
        {
            if (String.IsNullOrWhiteSpace(query))
                throw new ApplicationException("Пустой запрос для конвертации в FSSPRequestService.");
            if (Model == null)
                throw new ApplicationException("Объект FSSPRequestService не может быть пустым.");

            global::SMEVDomain.FSSP_MO_NEW.IIdType doc = IS.Core.Data.SMEVHelper.Deserialize<global::SMEVDomain.FSSP_MO_NEW.IIdType>(query);
            if (doc != null)
            {
                Model.OperationDate = doc.IDDesDate;
                Model.InspectorateName = doc.Organ;
                Model.InspectorateAddress = doc.OrganAdr;
                Model.InspectorFullName = doc.OrganSignFIO;
                Model.PersonName = doc.DebtorName;
                Model.PersonAddress = doc.DebtorAdr;
                Model.ExternalKey = doc.ExternalKey;
                Model.debtorINN = doc.DebtorINN;
                Model.AdmResolutionSerieNumber = doc.IdDeloNo;
                Model.debtorKPP = doc.DebtorKPP;
                Model.debtorOGRN = doc.DebtorOgrn;
                Model.ClaimerAdr = doc.ClaimerAdr;

                // Dates in year 1900 or earlier count as unset and leave debtorRegDate unchanged;
                // for example, a default DateTime (year 1) is skipped.
                if (doc.DebtorRegDate.Year > 1900)
                    Model.debtorRegDate = doc.DebtorRegDate;
                Model.DebtorRegPlace = doc.DebtorRegPlace;

                Model.Punishment = doc.DebtorEstate;
                Model.iDSum = doc.IDSum;
                Model.ClaimerName = doc.ClaimerName;
                Model.OrganCode = doc.OrganCode;
                if (doc.DebtorBirthDate.Year > 1900)
                    Model.PersonBirthDate = doc.DebtorBirthDate;

                // The debtor type maps to ClaimerType: Item1 gives "1", Item3 gives "3", and every
                // other value gives "2" and also sets IsPhysical; IsPhysical is not touched in the
                // first two cases.
                if (doc.DebtorType == global::SMEVDomain.FSSP_MO_NEW.DCrdrTypeType.Item1)
                    Model.ClaimerType = "1";
                else if (doc.DebtorType == global::SMEVDomain.FSSP_MO_NEW.DCrdrTypeType.Item3)
                    Model.ClaimerType = "3";
                else
                {
                    Model.ClaimerType = "2";
                    Model.IsPhysical = true;
                }
                Model.ArticleViolationsNumberResolution = doc.DebtorEstate;
                
                Model.iDSum = doc.IDSum;

                // Payment details are copied only when exactly one entry exists; with zero or
                // several entries, the payment fields keep their previous values.
                if (doc.DetIdPaymentPropertiesId != null && doc.DetIdPaymentPropertiesId.Length == 1)
                {
                    var docIPP = doc.DetIdPaymentPropertiesId[0].Item as global::SMEVDomain.FSSP_MO_NEW.IdPaymentPropertiesIdType;
                    Model.RecpName = docIPP.RecpName;
                    Model.KBK = docIPP.Kbk;
                    Model.OKTMO = docIPP.Oktmo;
                    Model.UIN = docIPP.SupplierBillID;
                    Model.rekvSum = docIPP.RekvSum;
                }

                Model.ActivateDate = doc.AktDate;
            }
        }
    }
}
