/*
 * Maps the two document categories, lost or written-off blanks (0) and invalid documents (1), to a
 * short Russian title and a long description. It also builds a new id-to-title dictionary on each
 * call.
 */
using System;
using System.Collections.Generic;

namespace IS.DaldeNia.Core.Data.Consts.Stealing
{
    static public class StealingSpecialDocumentMSHTypeConsts
    {
        /// <summary>
        /// Any id other than 0 or 1 throws NotSupportedException instead of returning fallback
        /// text, and GetTypeDescription does the same.
        /// </summary>
        static public string GetTypeText(int idType)
        {
            switch (idType)
            {
                case 0: return "Утраченные и списанные бланки";
                case 1: return "Недействительные документы";
                default: throw new NotSupportedException("Неизвестная категория");
            }
        }
        static public string GetTypeDescription(int idType)
        {
            switch (idType)
            {
                case 0: return "Бланки защищенной специальной продукции и государственных регистрационных знаков (включается информация об утраченных, похищенных, испорченных при заполнении бланках специальной продукции и государственных регистрационных знаках).";
                case 1: return "Включается информация о документах, которые утрачены владельцем (в том числе похищены), непригодны для дальнейшего использования, документах, взамен которых выданы дубликаты, а также документах, признанных недействительными (например, в связи с отменой регистрации машины).";
                default: throw new NotSupportedException("Неизвестная категория");
            }
        }
        /// <summary>
        /// Keys come from the Lost and Invalid fields read at call time, while the switches above
        /// use the literals 0 and 1. Because those fields are mutable statics, changing one would
        /// make this dictionary and GetTypeText give different answers for the same id.
        /// </summary>
        static public Dictionary<int, string> GetTypesDictionary()
        {
            return new Dictionary<int, string>
            {
                { Lost, "Утраченные и списанные бланки" },
                { Invalid, "Недействительные документы" }
            };
        }
        static public int Lost = 0;
        static public int Invalid = 1;
    }
}
