/*
 * Holds four schedule slot status labels, Free, Bokked, Canceld and Error, as static string
 * fields.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace IS.DaldeNia.Core.Data.Domain.EPGU
{
    public static class EPGUSlotsSheduleStatusConst
    {
        public static string Free = "Свободно";
        public static string Bokked = "Забронировано";
        public static string Canceld = "Отменено";
        public static string Error = "Ошибка";
    }
}
