namespace IxsaVo50
{
    /// <summary>
    /// An enum with no named values; getirAktifNDS takes it, so callers cast integers.
    /// </summary>
    public enum TNDSTip
    {
    }
}
