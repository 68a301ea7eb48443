/*
 * Two members: usdAktif is 0 and default, usdTum is 1.
 */
namespace IxsaVo.Rest.Client.Model.Enums
{
    public enum JTUretSonDepo
    {
        usdAktif, //Aktif
        usdTum //TümKayıtlar
    }
}
