/*
 * Picks, for a region code, the implementation that converts the inner FSSP request block and the
 * one that builds cancellations. Both static methods load the region's FSSPModuleParam through
 * FSSPModule.Get, compare one version field with fixed enum values and return a new matching
 * instance. A missing parameter record or an unmapped version ends in an exception, never a null
 * result.
 */
using System;
using IS.DaldeNia.Core.Data.FSSPService.Interface;
using IS.DaldeNia.Core.Data.FSSPService.Cancel;
using SMEVServiceLicense;

namespace IS.DaldeNia.Core.Data.FSSPService
{
    public class FSSPMainBodyFormatFactory
    {
        public static IFSSPFormatRequestID GetFSSPFormatRequestID(byte codeRegion)
        {
            FSSPModuleParam pr = FSSPModule.Get(codeRegion);

            if (pr == null)
                throw new Exception("Отсутствуют права на модуль ФССП.");

            if (pr.FsspIdAndSpiVersionType == FsspIdAndSpiVersionType.v2017)
                return new FSSPMainBody2017Format();

            if (pr.FsspIdAndSpiVersionType == FsspIdAndSpiVersionType.v2018)
                return new FSSPMainBody2018Format();
         
            throw new Exception("Не указан неподдерживаемый тип формата внутреннего блока ФССП сервиса");
        }

        public static IFSSPFormatCancel GetFSSPFormatCancel(byte codeRegion)
        {
            FSSPModuleParam pr = FSSPModule.Get(codeRegion);

            if (pr == null)
                throw new Exception("Отсутствуют права на модуль ФССП.");

            // Cancellation reads its own version field, so it can differ from the request format
            // chosen above for the same region.
            if (pr.FsspCancelVersionType == FsspCancelVersionType.Old2017)
                return new FSSPCancelFormat_v2017();

            if (pr.FsspCancelVersionType == FsspCancelVersionType.New2018)
                return new FSSPCancelFormat_v2018();

            if (pr.FsspCancelVersionType == FsspCancelVersionType.New2020)
                return new FSSPCancelFormat_v2020();

            throw new Exception("Не указан неподдерживаемый тип формата внутреннего блока ФССП сервиса");
        }
    }
}
