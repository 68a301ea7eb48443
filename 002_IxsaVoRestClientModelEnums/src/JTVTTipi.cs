namespace IxsaVo.Rest.Client.Model.Enums
{
    /// <summary>
    /// Database Form Tipi
    /// </summary>
    public enum JTVTTipi
    {
        /// <summary>
        /// vtReserved holds the value one, so the values for vtOracle and vtAS400 stay fixed.
        /// </summary>
        vtMSSQL,
        vtReserved,
        vtOracle,
        vtAS400
    }
}
