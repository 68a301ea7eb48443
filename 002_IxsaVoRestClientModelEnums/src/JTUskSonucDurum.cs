/*
 * Five members numbered 0 to 4; usdHicbiri is zero and default.
 */
namespace IxsaVo.Rest.Client.Model.Enums
{
    public enum JTUskSonucDurum
    {
        usdHicbiri,   //Hiçbiri
        usdOnceHata, //ÖnceHata
        usdUretim,
        usdUretimHata,
        usdOnemsizHata
    }
}
