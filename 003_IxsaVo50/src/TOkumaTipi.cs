namespace IxsaVo50
{
    /// <summary>
    /// An enum with no named values, so kayitOku's OkumaTipi is always a cast integer.
    /// </summary>
    public enum TOkumaTipi
    {
    }
}
