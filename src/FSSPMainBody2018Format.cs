using System;
using SMEVDomain.FSSPMainBody_2018;
using IS.DaldeNia.Core.Data.FSSPService.Interface;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Reads a bailiff enforcement order in the 2018 format into an FSSPRequestService.
    /// </summary>
    internal class FSSPMainBody2018Format : IFSSPFormatRequestID
    {
        /// <summary>
        /// Model must be created by the caller; fields are overwritten in place. An empty query or
        /// null Model throws.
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

            // If deserialization gives null, Model is left unchanged and no error is raised.
            var model = IS.Core.Data.SMEVHelper.Deserialize<IIdType>(query);

            if (model != null)
            {
                var type = (IIdType)model;
                Model.OperationDate = type.IDDesDate;
                Model.InspectorateName = type.Organ;
                Model.InspectorateAddress = type.OrganAdr;
                Model.InspectorFullName = type.OrganSignFIO;
                Model.PersonName = type.DebtorName;
                Model.PersonAddress = type.DebtorAdr;
                Model.ExternalKey = (type.ExternalKey);
                Model.debtorINN = type.DebtorINN;
                Model.AdmResolutionSerieNumber = type.IdDeloNo;
                Model.debtorKPP = type.DebtorKPP;
                Model.debtorOGRN = type.DebtorOgrn;
                Model.ClaimerAdr = type.ClaimerAdr;
                // Dates up to year 1900 are skipped, which leaves the current value in Model.
                if (type.DebtorRegDate.Year > 1900)
                {
                    Model.debtorRegDate = type.DebtorRegDate;
                }

                Model.DebtorRegPlace = type.DebtorRegPlace;
                Model.Punishment = type.DebtorEstate;
                Model.iDSum = type.IDSum;
                Model.ClaimerName = type.ClaimerName;
                Model.OrganCode = type.OrganCode;
                if (type.DebtorBirthDate.Year > 1900)
                {
                    Model.PersonBirthDate = type.DebtorBirthDate;
                }
                // Item1 maps to "1" and Item3 to "3"; every other type maps to "2" and sets
                // IsPhysical to true.
                switch (type.DebtorType)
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
                Model.ArticleViolationsNumberResolution = type.DebtorEstate;
                Model.iDSum = type.IDSum;
                // Payment details are copied only when exactly one set is present; none or several
                // leave them unset.
                if (type.IdPaymentPropertiesId != null && type.IdPaymentPropertiesId.Length == 1)
                {
                    var p = type.IdPaymentPropertiesId[0];
                    Model.RecpName = p.RecpName;
                    Model.KBK = p.Kbk;
                    Model.OKTMO = p.Oktmo;
                    Model.UIN = p.SupplierBillID;
                    Model.rekvSum = p.RekvSum;
                }

                Model.ActivateDate = type.AktDate;
                
            }
        }                
    }
}
