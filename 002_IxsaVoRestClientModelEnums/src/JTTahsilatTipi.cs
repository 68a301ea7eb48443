/*
 * Four implicitly numbered members, 0 to 3; declaration order fixes each integer.
 */
namespace IxsaVo.Rest.Client.Model.Enums
{
    public enum JTTahsilatTipi
    {
        ttNakit,
        ttKrediKarti,
        ttMCek,
        ttMSen,
    }
}
