namespace IxsaVo.Rest.Client.Model.Enums
{
    /// <summary>
    /// Status values follow declaration order, so reordering them changes the stored or sent
    /// numbers.
    /// </summary>
    public enum JTUskDurumu
    {
        uskYeni, //Yeni
        uskBasladi, //Basladi
        uskDurduruldu, //Durduruldu
        uskTamamlandi, //Tamamlandi
        uskIptalEdildi //IptalEdildi
    }
}
