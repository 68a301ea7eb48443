namespace IxsaVo.Rest.Client.Model.Enums
{
    /// <summary>
    /// İşlem durumu ile ilgili transaction bilgisi
    /// </summary>
    public enum JTTransactionTipi
    {
        /// <summary>
        /// TransactionBaşlat : Ticari modülün bütün tablolarına bir transaction tanımlar
        /// </summary>
        ttBaslat,
        /// <summary>
        /// TransactionBitir : transaction'ı bitirip kayıt işlemlerini veritabanına aktarır
        /// </summary>        
        ttBitir,
        /// <summary>
        ///  TransactionGeriAl : Transaction ile ilgili yapılan bütün işlemleri geri alır
        /// </summary>
        ttGeriAl
    }
}
