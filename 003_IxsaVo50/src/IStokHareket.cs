/*
 * Declares the kernel's stock movement contract. It carries the methods that IStok, IStokMaliyet,
 * IStokPH and IStokSayimGirisiAna also have under the same DispIds, two methods of its own, and
 * one property per movement field. The properties match ItemTransactions name for name and in
 * order, but with non-nullable types, so the null state of ItemTransactions has no counterpart
 * here. StokHareketStub implements it for use without the kernel.
 */
namespace IxsaVo50
{
    using System;
    using System.Runtime.InteropServices;

    public interface IStokHareket
    {
        [DispId(310)]
        void BeginIPSBlockData();
        [DispId(311)]
        void EndIPSBlockData();
        [DispId(204), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        /// <summary>
        /// DispId 501 is the only number in the 500s among these interfaces. TUretSonDepo is the
        /// global alias for the client's JTUretSonDepo, so callers pass that enum.
        /// </summary>
        [DispId(501)]
        void ReceteliKayit([In] TUretSonDepo UretSonDepo, [In] bool YariMamuldeStokKullan, [In] bool MaliyetlerCarpilsin);
        [DispId(307)]
        int getirAktifNDS([In] TNDSTip NDSTip);
        [DispId(206)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveToJson();
        /// <summary>
        /// DispId 401 names SahalariTemizle here, TemelBilgi in IStok and SayimGirisleriniYukle in
        /// IStokSayimGirisiAna. Dispatch numbers are resolved per interface, so one number can name
        /// different members.
        /// </summary>
        [DispId(401)]
        void SahalariTemizle();
        [DispId(306)]
        void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [DispId(305)]
        void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        /// <summary>
        /// The default for Kisit is compiled into each C# caller that omits it, so changing it here
        /// reaches those callers only after they are recompiled.
        /// </summary>
        [DispId(304)]
        bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [DispId(303)]
        void kayitSil();
        [DispId(302)]
        void kayitDuzelt();
        [DispId(301)]
        void kayitYeni();
        [DispId(205)]
        void LoadFromJson([In, MarshalAs(UnmanagedType.BStr)] string JsonStr);
        /// <summary>
        /// Each property below is the ItemTransactions property of the same name with its nullable
        /// type made plain; for example, double? Sthar_Gcmik becomes double.
        /// </summary>
        bool TransactSupport { get; set; }
        bool SonKayitNoAl { get; set; }
        string Stok_Kodu { get; set; }
        string Fisno { get; set; }
        double Sthar_Gcmik { get; set; }
        double Sthar_Gcmik2 { get; set; }
        double CEVRIM { get; set; }
        string Sthar_Gckod { get; set; }
        /// <summary>
        /// StokHareketStub stores every DateTime here as an OLE Automation date. A date that was
        /// never set therefore reads back as 30 December 1899, not DateTime.MinValue.
        /// </summary>
        DateTime Sthar_Tarih { get; set; }
        double Sthar_Nf { get; set; }
        double Sthar_Bf { get; set; }
        double Sthar_Iaf { get; set; }
        double Sthar_Kdv { get; set; }
        int DEPO_KODU { get; set; }
        string Sthar_Aciklama { get; set; }
        double Sthar_Satisk { get; set; }
        double Sthar_Malfisk { get; set; }
        string Sthar_Ftirsip { get; set; }
        double Sthar_Satisk2 { get; set; }
        int Liste_Fiat { get; set; }
        string Sthar_Htur { get; set; }
        int Sthar_Dovtip { get; set; }
        int PROMASYON_KODU { get; set; }
        double Sthar_Dovfiat { get; set; }
        int Sthar_Odegun { get; set; }
        double STra_SatIsk3 { get; set; }
        double STra_SatIsk4 { get; set; }
        double STra_SatIsk5 { get; set; }
        double STra_SatIsk6 { get; set; }
        string Sthar_Bgtip { get; set; }
        string Sthar_Kod1 { get; set; }
        string Sthar_Kod2 { get; set; }
        string Sthar_Sipnum { get; set; }
        string Sthar_Carikod { get; set; }
        string Sthar_Sip_Turu { get; set; }
        string Plasiyer_Kodu { get; set; }
        string Ekalan_Neden { get; set; }
        string Ekalan { get; set; }
        string Ekalan1 { get; set; }
        double Redmik { get; set; }
        int Redneden { get; set; }
        int Sira { get; set; }
        int STra_SIPKONT { get; set; }
        string Ambar_Kabulno { get; set; }
        int Firma_Dovtip { get; set; }
        double Firma_Dovtut { get; set; }
        double Firma_Dovmal { get; set; }
        string Update_Kodu { get; set; }
        string Irsaliye_No { get; set; }
        DateTime Irsaliye_Tarih { get; set; }
        string KOSULKODU { get; set; }
        int Ecza_fat_tip { get; set; }
        DateTime Sthar_Testar { get; set; }
        int Olcubr { get; set; }
        int IncKeyNo { get; set; }
        DateTime Vade_Tarihi { get; set; }
        string Liste_No { get; set; }
        int Baglanti_No { get; set; }
        int Sube_Kodu { get; set; }
        string Muh_Kodu { get; set; }
        string S_Yedek1 { get; set; }
        string S_Yedek2 { get; set; }
        double F_Yedek3 { get; set; }
        double F_Yedek4 { get; set; }
        double F_Yedek5 { get; set; }
        string C_Yedek6 { get; set; }
        /// <summary>
        /// B_Yedek7 holds 0 to 255 and I_Yedek8 holds -32768 to 32767. A wider int must be cast,
        /// and outside a checked context such a cast wraps silently.
        /// </summary>
        byte B_Yedek7 { get; set; }
        short I_Yedek8 { get; set; }
        int L_Yedek9 { get; set; }
        DateTime D_YEDEK10 { get; set; }
        string Proje_Kodu { get; set; }
        DateTime FIYATTARIHI { get; set; }
        DateTime KOSULTARIHI { get; set; }
        int Satisk1tip { get; set; }
        int Satisk2tip { get; set; }
        int Satisk3tip { get; set; }
        int Satisk4tip { get; set; }
        int Satisk5tip { get; set; }
        int Satisk6tip { get; set; }
        int EXPORTTYPE { get; set; }
        double Exportmik { get; set; }
        DateTime DuzeltmeTarihi { get; set; }
        string OnayTipi { get; set; }
        int OnayNum { get; set; }
        double KKMalF { get; set; }
        int Stra_IrsKont { get; set; }
        string YapKod { get; set; }
        int GirisDepoKodu { get; set; }
    }
}
