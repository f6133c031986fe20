using System;
using IS.DaldeNia.Core.Data.Infrastructure.ParamQuery.NSI.FSSP;
using IS.DaldeNia.Core.Data.FSSPService;
using IS.DaldeNia.Core.Data.Infrastructure.ParamQuery.NSI.FSSPService;

namespace IS.DaldeNia.Core.Data.FSSPService.Interface
{
    internal class FSSPMainBody2017Format : IFSSPFormatRequestID
    {
        /// <summary>
        /// Copies fields of the deserialized document into the given model. The model is filled in
        /// place and is never replaced.
        /// </summary>
        public void GetFsspRequestServiceFromStringQuery(string query, ref FSSPRequestService Model)
        {
            if (String.IsNullOrWhiteSpace(query))
                throw new ApplicationException("Пустой запрос для конвертации в FSSPRequestService.");
            if (Model == null)
                throw new ApplicationException("Объект FSSPRequestService не может быть пустым.");

            global::SMEVDomain.FSSP_MO_NEW.IIdType doc = IS.Core.Data.SMEVHelper.Deserialize<global::SMEVDomain.FSSP_MO_NEW.IIdType>(query);
            if (doc != null)
            {
                var docIID = doc as global::SMEVDomain.FSSP_MO_NEW.IIdType;

                Model.OperationDate = docIID.IDDesDate;
                Model.InspectorateName = docIID.Organ;
                Model.InspectorateAddress = docIID.OrganAdr;
                Model.InspectorFullName = docIID.OrganSignFIO;
                Model.PersonName = docIID.DebtorName;
                Model.PersonAddress = docIID.DebtorAdr;
                Model.ExternalKey = docIID.ExternalKey;
                Model.debtorINN = docIID.DebtorINN;
                Model.AdmResolutionSerieNumber = docIID.IdDeloNo;
                Model.debtorKPP = docIID.DebtorKPP;
                Model.debtorOGRN = docIID.DebtorOgrn;
                Model.ClaimerAdr = docIID.ClaimerAdr;

                // Dates in year 1900 or earlier are treated as not supplied and leave the model's
                // value as it was.
                if (docIID.DebtorRegDate.Year > 1900)
                    Model.debtorRegDate = docIID.DebtorRegDate;
                Model.DebtorRegPlace = docIID.DebtorRegPlace;

                Model.Punishment = docIID.DebtorEstate;
                Model.iDSum = docIID.IDSum;
                Model.ClaimerName = docIID.ClaimerName;
                Model.OrganCode = docIID.OrganCode;
                if (docIID.DebtorBirthDate.Year > 1900)
                    Model.PersonBirthDate = docIID.DebtorBirthDate;

                // Debtor type Item1 maps to "1" and Item3 to "3"; every other type becomes "2" and
                // also marks the person as physical.
                if (docIID.DebtorType == global::SMEVDomain.FSSP_MO_NEW.DCrdrTypeType.Item1)
                    Model.ClaimerType = "1";
                else if (docIID.DebtorType == global::SMEVDomain.FSSP_MO_NEW.DCrdrTypeType.Item3)
                    Model.ClaimerType = "3";
                else
                {
                    Model.ClaimerType = "2";
                    Model.IsPhysical = true;
                }
                Model.ArticleViolationsNumberResolution = docIID.DebtorEstate;
                
                Model.iDSum = docIID.IDSum;

                // Payment details are read only when exactly one block is present; none or several
                // leave the recipient, KBK, OKTMO and UIN untouched.
                if (docIID.DetIdPaymentPropertiesId != null && docIID.DetIdPaymentPropertiesId.Length == 1)
                {
                    // If the single item is not of the payment properties type, the cast yields
                    // null and the next line throws.
                    var docIPP = docIID.DetIdPaymentPropertiesId[0].Item as global::SMEVDomain.FSSP_MO_NEW.IdPaymentPropertiesIdType;
                    Model.RecpName = docIPP.RecpName;
                    Model.KBK = docIPP.Kbk;
                    Model.OKTMO = docIPP.Oktmo;
                    Model.UIN = docIPP.SupplierBillID;
                    Model.rekvSum = docIPP.RekvSum;
                }

                Model.ActivateDate = docIID.AktDate;
            }
        }
    }
}
