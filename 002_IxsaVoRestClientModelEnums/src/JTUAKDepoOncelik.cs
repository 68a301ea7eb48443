/*
 * Five implicitly numbered members, 0 to 4; dponHicbiri is zero and default.
 */
namespace IxsaVo.Rest.Client.Model.Enums
{
    public enum JTUAKDepoOncelik
    {
        dponHicbiri, //Hiçbiri
        dponStokDepo, //StokDepo
        dponIsEmriDepo, //IsEmri/Depo
        dponUAKDepo,
        dponUretDepo
    }
}
