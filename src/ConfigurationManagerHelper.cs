/*
 * Reads appSettings keys through ConfigurationManager and turns them into typed values. Every
 * getter goes through GetValueConfigByKey, which throws for a missing key.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Net;

namespace IS.DaldeNia.Core.Data
{
    public class ConfigurationManagerHelper
    {
        public static string GetValueConfigByKey(string nameKey)
        {
            var value = ConfigurationManager.AppSettings[nameKey];
            // Only a missing key throws; an empty value is returned as "".
            if(value == null)
            {
                throw new Exception(String.Format("Отсутствует ключ конфигурации {0}.", nameKey));
            }
            return value;
        }

        public static string GetDefaultPathTemplatesPrint()
        {
            return GetValueConfigByKey("DefaultPathTemplatesPrint");
        }

        public static string GetPathToEqueue()
        {
            return GetValueConfigByKey("PathToEqueue");
        }

        public static string GetTemplatesType()
        {
            var nameConfigParametr = "TemplatePrintType";
            var valueConfigParametr = GetValueConfigByKey(nameConfigParametr);
            // Only "1" or "2" pass; any other value, such as "3", throws the same missing-key
            // message.
            if (string.IsNullOrEmpty(valueConfigParametr) | !(new string[] { "1", "2" }.Contains(valueConfigParametr)))
            {
                throw new Exception(String.Format("Отсутствует ключ конфигурации {0}.", nameConfigParametr));
            }
            return valueConfigParametr;
        }

        public static bool GetIsMsOfficeVersionEquealOrMore2007()
        {
            bool value = false;
            string key = "IsMsOfficeVersionEquealOrMore2007";
            string stringValue = GetValueConfigByKey(key);
            if (string.IsNullOrEmpty(stringValue))
            {
                throw new Exception(String.Format("Отсутствует ключ конфигурации {0}.", key));
            }

            // Boolean.TryParse accepts "true" or "false" in any case; values like "1" or "yes"
            // throw.
            if (!Boolean.TryParse(stringValue, out value))
            {
                throw new Exception(String.Format("Не удалось привести ключ конфигурации {0} к типу Boolean.", key));
            }

            return value;
        }

        public static double GetTimeoutRefreshAnalyticalData()
        {
            var result = 0.0;
            // Double.TryParse uses the current culture, so "1.5" can fail where the decimal
            // separator is a comma.
            if (!Double.TryParse(GetValueConfigByKey("TimeoutRefreshAnalyticalData"), out result))
            {
                throw new Exception("Невозможно привести значение TimeoutRefreshAnalyticalData к соответствующему типу");
            }
            return result;
        }

        public static string GetWebSocketLocation()
        {
            var locationKey = "LocationWebSocket";
            try
            {
                var webSocketLocation = GetValueConfigByKey(locationKey);
                webSocketLocation = "ws://" + webSocketLocation + "/";
                Uri uri = new Uri(webSocketLocation);
                IPAddress.Parse(uri.Host);
                return webSocketLocation;
            }
            catch(Exception ex)
            {
                // Any failure, including a missing key, is rethrown as a new Exception carrying
                // only the message text.
                throw new Exception("При получении ключа конфигурации: " + locationKey + ", произошла ошибка - " + ex.Message);
            }
        }   
    }
}
