/*
 * Five members numbered 0 to 4; tsdGuncellenmesin, at 0, is this enum's default value.
 */
namespace IxsaVo.Rest.Client.Model.Enums
{
    public enum JTTopluSipDovizKurGuncelleme
    {
        tsdGuncellenmesin, //Güncellenmesin
        tsdDovizAlis, //DövizAlış
        tsdDovizSatis, //DövizSatış
        tsdEfektifAlis, //EfektifAlış
        tsdEfektifSatis //EfektifSatış
    }
}
