/*
 * Two static helpers for IMNS data. The first either adds an error message to a running text or
 * throws it. The second fills in whichever engine-power unit is missing on each CarImnsView in a
 * list, working it out from the other unit through EngineModel.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
namespace IS.DaldeNia.Core.Data
{
    public static class ImnsHelper
    {
        /// <summary>
        /// With isLog true, the message goes after a newline, so the text starts with a newline.
        /// With isLog false, the method throws ApplicationException and leaves strToAppend
        /// unchanged.
        /// </summary>
        public static void LogOrShowException(bool isLog, string message, ref string strToAppend)
        {
            if (isLog)
            {
                strToAppend += Environment.NewLine + message;
            }
            else
            {
                throw new ApplicationException(message);

            }
        }

        public static void CalculateEnginePower(bool calculateEnginePower, ref List<CarImnsView> list)
        {
            if (calculateEnginePower)
            {

                foreach (var v in list)
                {
                    // Null and zero both count as missing. The kW value is filled first. For
                    // example, with only LS = 100 set, kW is computed here, and the next check
                    // finds LS present and skips. With both values missing, neither is set.
                    if (v.EnginePowerKW == null || v.EnginePowerKW == 0)
                    {
                        if (v.EnginePowerLS != null && v.EnginePowerLS != 0)
                            v.EnginePowerKW = EngineModel.GetKW(v.EnginePowerLS);
                    }
                    if (v.EnginePowerLS == null || v.EnginePowerLS == 0)
                    {
                        if (v.EnginePowerKW != null && v.EnginePowerKW != 0)
                            v.EnginePowerLS = EngineModel.GetLs(v.EnginePowerKW);
                    }


                }
            }
        }

    }
}
