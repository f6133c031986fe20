/*
 * Russian suffix texts for a charge-change status: error, sent, in processing and not sent. Any
 * comparison with them depends on exact spelling.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    public static class GISGMPChargeChangeStatusConsts
    {
        public const string ErrorPostfix = "ошибка";
        public const string SendPostfix = "отправлено";
        public const string InProcessingPostfix = "в обработке";
        public const string NotSendPostfix = "не отправлено";
    }
}
