/*
 * An enum with no named values, so only casts or the default 0 produce values.
 */
namespace IxsaVo.Rest.Client.Model.Enums
{
    public enum JTFatKalemIskTipi
    {
    }
}
