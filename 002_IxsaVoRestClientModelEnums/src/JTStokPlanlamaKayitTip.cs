/*
 * Three members, implicitly numbered 0 to 2 in declaration order.
 */
namespace IxsaVo.Rest.Client.Model.Enums
{
    public enum JTStokPlanlamaKayitTip
    {
        tpStok,  //Stok
        tpCari,  //Cari
        tpMusteriSatici //MusteriSatici
    }
}
