/*
 * Shared constants: 24-hour date-time and date format patterns, plus a timeout in seconds.
 */
namespace IxsaVo.Rest.Utils.Helper
{
    public static class UtilityConstant
    {
        public const string DateTimeFormat = "yyyy-MM-dd HH:mm:ss";

        public const string DateFormat = "yyyy-MM-dd";

        public const int TimeoutForThreadAsSecondsClient = 100;
    }
}
