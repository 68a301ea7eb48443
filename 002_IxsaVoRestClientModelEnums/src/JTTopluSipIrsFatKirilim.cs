namespace IxsaVo.Rest.Client.Model.Enums
{
    /// <summary>
    /// Each value is a grouping key for bulk processing, numbered in declaration order from zero.
    /// </summary>
    public enum JTTopluSipIrsFatKirilim
    {
        tskSiparisNo, //SiparişNo
        tskTesCariKod, //TeslimatCariKodu
        tskAciklama, //Açıklama
        tskCariKod, //CariKod
        tskKosulKodu, //KoşulKodu
        tskProjeVeCariKod //ProjeKoduVeCariKodu
    }
}
