namespace IxsaVo.Rest.Utils
{
    public static class UtiliyExtentions
    {
        /// <summary>
        /// A string is assigned when it is neither null nor empty.
        /// </summary>
        public static bool isAssigned(this string value)
        {
            return !string.IsNullOrEmpty(value);
        }
    }
}
