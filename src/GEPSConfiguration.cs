/*
 * Maps a numeric region code to a fixed list of adapter types and a fixed list of notification
 * groups. GetGEPSConfiguration is the only code that fills Adapters and Groups, because their
 * setters are private. It builds new lists on each call, so changes a caller makes to one result's
 * lists do not reach later results. Codes with no case throw instead of falling back to a default.
 */
using IS.DaldeNia.Core.Data.Consts.SMEV;
using System;
using System.Collections.Generic;

namespace IS.DaldeNia.Core.Data
{
    public class GEPSConfiguration : IGEPSConfiguration
    {
        public List<GEPSAdapterTypeEnum> Adapters { get; private set; }
        public List<GEPSNotificationTypesEnum> Groups { get; private set; }

        public static GEPSConfiguration GetGEPSConfiguration(Int32 regionCode)
        {
            switch (regionCode)
            {
                case 35:
                    {
                        return new GEPSConfiguration
                        {
                            Adapters = new List<GEPSAdapterTypeEnum>
                        {
                            GEPSAdapterTypeEnum.Rpgu35
                        },
                            Groups = new List<GEPSNotificationTypesEnum>
                        {
                            GEPSNotificationTypesEnum.CheckupNotification,
                            GEPSNotificationTypesEnum.CertificateNotification
                        }
                        };
                    }
                case 48:
                    {
                        return new GEPSConfiguration
                        {
                            Adapters = new List<GEPSAdapterTypeEnum>
                        {
                            GEPSAdapterTypeEnum.GepsSmev3, GEPSAdapterTypeEnum.Sms
                        },
                            Groups = new List<GEPSNotificationTypesEnum>
                        {
                            GEPSNotificationTypesEnum.Certificate,
                            GEPSNotificationTypesEnum.Checkup,
                            GEPSNotificationTypesEnum.Penalty,
                        }
                        };
                    }
                // Codes 71 and 76 share this branch. They get one adapter, GepsSmev3, and the same
                // three groups as code 48, which differs only by also listing Sms. Code 35 instead
                // uses the CheckupNotification and CertificateNotification groups.
                case 71:
                case 76:
                    {
                        return new GEPSConfiguration
                        {
                            Adapters = new List<GEPSAdapterTypeEnum>
                        {
                            GEPSAdapterTypeEnum.GepsSmev3
                        },
                            Groups = new List<GEPSNotificationTypesEnum>
                        {
                            GEPSNotificationTypesEnum.Certificate,
                            GEPSNotificationTypesEnum.Checkup,
                            GEPSNotificationTypesEnum.Penalty,
                        }
                        };
                    }
                // Any other code, including zero or a negative value, throws ApplicationException,
                // so callers must pass only the codes handled above.
                default:
                    throw new ApplicationException("Неизвестный код региона в GEPSConfiguration!");
            }
        }
    }
}
