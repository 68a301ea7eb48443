/*
 * Declares nine members with explicit values 0 through 8; smNone is 0, so it is this enum's
 * default value.
 */
namespace IxsaVo.Rest.Client.Model.Enums
{
    /// <summary>
    /// Stok Mevzuat Tipi
    /// </summary>
    public enum JTStokMevzuatTipi
    {
        smNone = 0,
        smBinekAlimGider = 1,
        smBinekAlimMaliyet = 2,
        smBinekKira = 3,
        smBinekMasraf = 4,
        smGEKAPStok = 5,
        smGEKAPAmbalaj = 6,
        smIlac = 7,
        smTibbiCihaz = 8
    }
}
