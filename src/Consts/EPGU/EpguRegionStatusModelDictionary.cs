/*
 * Maps a region or a service code to the path of a status-scheme image for printed documents. A
 * static constructor fills a table keyed by byte region code, each entry a pair of file names, one
 * for portal statements and one for paper ones; GetModelForRegion picks one of the pair and
 * prefixes the shared templates folder. The two Moscow methods instead compare a service code
 * against fixed strings and return full paths held in EPGUImageStatusModelPathConsts. An unknown
 * region gives null, while an unknown city service code throws.
 */
using System;
using System.Collections.Generic;

namespace IS.DaldeNia.Core.Data.Consts.EPGU
{
    public static class EpguRegionStatusModelDictionary
    {
        #region Наборы статусов

        /// <summary>
        /// Shared file names reused by several regions in the table below; they carry no folder,
        /// which GetModelForRegion adds.
        /// </summary>
        private const string RpguStandart = "СтатусыРПГУСтандарт.png";

        private const string EpguStandart = "СтатусыЕПГУСтандарт.png";
        
        private const string EpguInviteStandart = "СтатусыЕПГУсПриглашением.png";

        private const string ManualStatusStandart = "СтатусыВручнуюСтандарт.png";

        #endregion

        /// <summary>
        /// Словарь соответствия кодов регионов и соответствующим им схем для печатных документов.
        /// Первый элемент кортежа - имя файла РПГУ, второй - имя файла бумажной заявки.
        /// </summary>
        public static Dictionary<byte, Tuple<string, string>> StatusModelDictionary { get; private set; }

        /// <summary>
        /// Runs once before the first use of the class, so the table is filled before any lookup. A
        /// null in either slot of a pair means the region has no scheme of that kind: region 56 has
        /// no portal scheme, and regions 2 and 76 have no paper scheme.
        /// </summary>
        static EpguRegionStatusModelDictionary()
        {
            // A duplicate key in this initializer would throw while the type initializes and leave
            // the whole class unusable.
            StatusModelDictionary = new Dictionary<byte, Tuple<string, string>>()
                {
                    { 2, new Tuple<string, string>("СтатусыРПГУ02.png", null) },
                    { 18, new Tuple<string, string>(RpguStandart, ManualStatusStandart) },
                    { 24, new Tuple<string, string>("СтатусыРПГУ24.png", ManualStatusStandart) },
                    { 25, new Tuple<string, string>(EpguInviteStandart, ManualStatusStandart) },
                    { 26, new Tuple<string, string>(EpguStandart, ManualStatusStandart) },
                    { 28, new Tuple<string, string>(EpguStandart, ManualStatusStandart) },
                    { 29, new Tuple<string, string>(RpguStandart, ManualStatusStandart) },
                    { 31, new Tuple<string, string>(RpguStandart, ManualStatusStandart) },
                    { 35, new Tuple<string, string>("СтатусыРПГУиВручную35.png", "СтатусыРПГУиВручную35.png") },
                    { 48, new Tuple<string, string>("СтатусыЕПГУ48.png", "СтатусыВручную48.png") },
                    { 54, new Tuple<string, string>(EpguStandart, ManualStatusStandart) },
                    { 56, new Tuple<string, string>(null, ManualStatusStandart) },
                    { 58, new Tuple<string, string>(RpguStandart, ManualStatusStandart) },
                    { 62, new Tuple<string, string>(EpguStandart, ManualStatusStandart) },
                    { 63, new Tuple<string, string>(RpguStandart, ManualStatusStandart) },
                    { 71, new Tuple<string, string>("СтатусыРПГУ71.png", ManualStatusStandart) },
                    { 73, new Tuple<string, string>("СтатусыЕПГУ73.png", ManualStatusStandart) },
                    { 76, new Tuple<string, string>(EpguStandart, null) }
                };
        }

        /// <summary>
        /// Получение имени файла со схемой статусов для выбранного региона.
        /// </summary>
        /// <param name="region">Регион</param>
        /// <param name="isFromPortal">Схема статусов для РПГУ</param>
        public static string GetModelForRegion(byte region, bool isFromPortal)
        {
            // The trailing backslash matters, because the file name is appended by plain
            // concatenation with no separator added.
            const string modelsFolder = @"\templates\Справка\СхемыРегионов\";

            Tuple<string, string> statusModel = null;
            // The returned bool is ignored; on a missing key TryGetValue leaves statusModel null,
            // which the next check turns into a null return.
            StatusModelDictionary.TryGetValue(region, out statusModel);

            if (statusModel == null)
            {
                return null;
            }

            // Example: region 48 with isFromPortal true gives the folder plus "СтатусыЕПГУ48.png",
            // and with false gives "СтатусыВручную48.png"; region 56 with true gives null, and an
            // empty name is treated the same way, so callers never get the bare folder path.
            var statusModelName = isFromPortal ? statusModel.Item1 : statusModel.Item2;
            return string.IsNullOrEmpty(statusModelName) ? null : (modelsFolder + statusModelName);
        }

        /// <summary>
        /// Получение имени модели ЕПГУ для задачи в МОСКВЕ.
        /// </summary>
        /// <param name="serviceCode">Код услуги.</param>
        public static string GetModelForMoscowRegion(string serviceCode)
        {
            // Ordinal, case-sensitive match; any code other than the two certificate ones,
            // including an unknown one, falls through to the car registration scheme rather than
            // failing. A null serviceCode throws NullReferenceException here.
            if (serviceCode.Equals("CertificateIssueNew"))
            {
                return EPGUImageStatusModelPathConsts.CertificateIssueNewMoscowRegion;
            }

            if (serviceCode.Equals("CertificateIssueChange"))
            {
                return EPGUImageStatusModelPathConsts.CertificateIssueChangeMoscowRegion;
            }

            return EPGUImageStatusModelPathConsts.CarRegistrationMoscowRegion;
        }

        /// <summary>
        /// Получение имени модели ЕПГУ для задачи в МОСКВЕ ГОРОДЕ.
        /// </summary>
        /// <param name="serviceCode">Код услуги.</param>
        public static string GetModelForMoscowCity(string serviceCode)
        {
            // Checks run in order and stop at the first match; every attraction code, from
            // registration through deregistration, returns the single combined attraction scheme.
            // A null serviceCode throws NullReferenceException at this first call.
            if (serviceCode.Equals("CarRegistrationMain"))
            {
                return EPGUImageStatusModelPathConsts.CarRegistrationMainMoscowCity;
            }

            if (serviceCode.Equals("CarRegistrationMainWithInspection"))
            {
                return EPGUImageStatusModelPathConsts.CarRegistrationMainWithInspectionMoscowCity;
            }

            if (serviceCode.Equals("CarRegistrationEdit"))
            {
                return EPGUImageStatusModelPathConsts.CarRegistrationEditMoscowCity;
            }

            if (serviceCode.Equals("CarRegistrationDuplicatePsm"))
            {
                return EPGUImageStatusModelPathConsts.CarRegistrationDuplicatePsmMoscowCity;
            }

            if (serviceCode.Equals("CarDeregistration"))
            {
                return EPGUImageStatusModelPathConsts.CarDeregistrationMoscowCity;
            }

            if (serviceCode.Equals("CertificateIssueNew"))
            {
                return EPGUImageStatusModelPathConsts.CertificateIssueNewMoscowCity;
            }

            if (serviceCode.Equals("CertificateIssueChange"))
            {
                return EPGUImageStatusModelPathConsts.CertificateIssueChangeMoscowCity;
            }

            if (serviceCode.Equals("CarCheckup"))
            {
                return EPGUImageStatusModelPathConsts.CarCheckupMoscowCity;
            }

            if (serviceCode.Equals("AttractionRegistration"))
            {
                return EPGUImageStatusModelPathConsts.AttractionALLMoscowCity;
            }

            if (serviceCode.Equals("AttractionRegistrationRenew"))
            {
                return EPGUImageStatusModelPathConsts.AttractionALLMoscowCity;
            }

            if (serviceCode.Equals("AttractionTempRegistration"))
            {
                return EPGUImageStatusModelPathConsts.AttractionALLMoscowCity;
            }

            if (serviceCode.Equals("AttractionRegistrationGrzDuplicate"))
            {
                return EPGUImageStatusModelPathConsts.AttractionALLMoscowCity;
            }

            if (serviceCode.Equals("AttractionRegistrationInfo"))
            {
                return EPGUImageStatusModelPathConsts.AttractionALLMoscowCity;
            }

            if (serviceCode.Equals("AttractionRegistrationSvrDuplicate"))
            {
                return EPGUImageStatusModelPathConsts.AttractionALLMoscowCity;
            }

            if (serviceCode.Equals("AttractionDeregistration"))
            {
                return EPGUImageStatusModelPathConsts.AttractionALLMoscowCity;
            }

            // Unlike GetModelForMoscowRegion, an unmatched code here is an error, and the message
            // carries the rejected code so the caller can see which one was not mapped.
            throw new ApplicationException("Неизвестный serviceCode: " + serviceCode);
        }
    }
}
