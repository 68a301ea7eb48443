/*
 * Five members numbered 0 to 4; reordering them changes their underlying values.
 */
namespace IxsaVo.Rest.Client.Model.Enums
{
    public enum JTTeminatMektupIslem
    {
        tmiKaydet,
        tmiKapatma,
        tmiKismiIadeIptal,
        tmiKapatmaIptali,
        tmiKayitSilme
    }
}
