// Stand-in for the kernel's stock movement (StokHareket), an object of the kernel's COM server on
// Windows, which is not here. Properties hold their values; a date is kept as an OLE Automation
// date, converted with DateTime.ToOADate and DateTime.FromOADate as the COM marshaller does, so a
// date the kernel can't take throws the same "Not a legal OleAut date.".
// The kernel's methods are not rebuilt: each throws NotSupportedException.
using System;
using IxsaVo.Rest.Client.Model.Enums;

namespace IxsaVo50.Stubs
{
    public class StokHareketStub : StokHareket
    {
        public bool TransactSupport { get; set; }
        public bool SonKayitNoAl { get; set; }
        public string Stok_Kodu { get; set; }
        public string Fisno { get; set; }
        public double Sthar_Gcmik { get; set; }
        public double Sthar_Gcmik2 { get; set; }
        public double CEVRIM { get; set; }
        public string Sthar_Gckod { get; set; }
        double oaSthar_Tarih;
        public DateTime Sthar_Tarih { get => DateTime.FromOADate(oaSthar_Tarih); set => oaSthar_Tarih = value.ToOADate(); }
        public double Sthar_Nf { get; set; }
        public double Sthar_Bf { get; set; }
        public double Sthar_Iaf { get; set; }
        public double Sthar_Kdv { get; set; }
        public int DEPO_KODU { get; set; }
        public string Sthar_Aciklama { get; set; }
        public double Sthar_Satisk { get; set; }
        public double Sthar_Malfisk { get; set; }
        public string Sthar_Ftirsip { get; set; }
        public double Sthar_Satisk2 { get; set; }
        public int Liste_Fiat { get; set; }
        public string Sthar_Htur { get; set; }
        public int Sthar_Dovtip { get; set; }
        public int PROMASYON_KODU { get; set; }
        public double Sthar_Dovfiat { get; set; }
        public int Sthar_Odegun { get; set; }
        public double STra_SatIsk3 { get; set; }
        public double STra_SatIsk4 { get; set; }
        public double STra_SatIsk5 { get; set; }
        public double STra_SatIsk6 { get; set; }
        public string Sthar_Bgtip { get; set; }
        public string Sthar_Kod1 { get; set; }
        public string Sthar_Kod2 { get; set; }
        public string Sthar_Sipnum { get; set; }
        public string Sthar_Carikod { get; set; }
        public string Sthar_Sip_Turu { get; set; }
        public string Plasiyer_Kodu { get; set; }
        public string Ekalan_Neden { get; set; }
        public string Ekalan { get; set; }
        public string Ekalan1 { get; set; }
        public double Redmik { get; set; }
        public int Redneden { get; set; }
        public int Sira { get; set; }
        public int STra_SIPKONT { get; set; }
        public string Ambar_Kabulno { get; set; }
        public int Firma_Dovtip { get; set; }
        public double Firma_Dovtut { get; set; }
        public double Firma_Dovmal { get; set; }
        public string Update_Kodu { get; set; }
        public string Irsaliye_No { get; set; }
        double oaIrsaliye_Tarih;
        public DateTime Irsaliye_Tarih { get => DateTime.FromOADate(oaIrsaliye_Tarih); set => oaIrsaliye_Tarih = value.ToOADate(); }
        public string KOSULKODU { get; set; }
        public int Ecza_fat_tip { get; set; }
        double oaSthar_Testar;
        public DateTime Sthar_Testar { get => DateTime.FromOADate(oaSthar_Testar); set => oaSthar_Testar = value.ToOADate(); }
        public int Olcubr { get; set; }
        public int IncKeyNo { get; set; }
        double oaVade_Tarihi;
        public DateTime Vade_Tarihi { get => DateTime.FromOADate(oaVade_Tarihi); set => oaVade_Tarihi = value.ToOADate(); }
        public string Liste_No { get; set; }
        public int Baglanti_No { get; set; }
        public int Sube_Kodu { get; set; }
        public string Muh_Kodu { get; set; }
        public string S_Yedek1 { get; set; }
        public string S_Yedek2 { get; set; }
        public double F_Yedek3 { get; set; }
        public double F_Yedek4 { get; set; }
        public double F_Yedek5 { get; set; }
        public string C_Yedek6 { get; set; }
        public byte B_Yedek7 { get; set; }
        public short I_Yedek8 { get; set; }
        public int L_Yedek9 { get; set; }
        double oaD_YEDEK10;
        public DateTime D_YEDEK10 { get => DateTime.FromOADate(oaD_YEDEK10); set => oaD_YEDEK10 = value.ToOADate(); }
        public string Proje_Kodu { get; set; }
        double oaFIYATTARIHI;
        public DateTime FIYATTARIHI { get => DateTime.FromOADate(oaFIYATTARIHI); set => oaFIYATTARIHI = value.ToOADate(); }
        double oaKOSULTARIHI;
        public DateTime KOSULTARIHI { get => DateTime.FromOADate(oaKOSULTARIHI); set => oaKOSULTARIHI = value.ToOADate(); }
        public int Satisk1tip { get; set; }
        public int Satisk2tip { get; set; }
        public int Satisk3tip { get; set; }
        public int Satisk4tip { get; set; }
        public int Satisk5tip { get; set; }
        public int Satisk6tip { get; set; }
        public int EXPORTTYPE { get; set; }
        public double Exportmik { get; set; }
        double oaDuzeltmeTarihi;
        public DateTime DuzeltmeTarihi { get => DateTime.FromOADate(oaDuzeltmeTarihi); set => oaDuzeltmeTarihi = value.ToOADate(); }
        public string OnayTipi { get; set; }
        public int OnayNum { get; set; }
        public double KKMalF { get; set; }
        public int Stra_IrsKont { get; set; }
        public string YapKod { get; set; }
        public int GirisDepoKodu { get; set; }

        static NotSupportedException NoKernel()
        {
            return new NotSupportedException("The kernel is not here: StokHareket's methods run only in its COM server.");
        }

        /// <summary>
        /// Unlike the kernel's StokHareket, whose methods run in its COM server, every method from
        /// here down throws at once and never uses its arguments. The stub can therefore stand in
        /// only where properties are set and read, as Program does.
        /// </summary>
        public void BeginIPSBlockData() => throw NoKernel();
        public void EndIPSBlockData() => throw NoKernel();
        public void HataVer(int Kod, string Hata, string Detay) => throw NoKernel();
        public void ReceteliKayit(JTUretSonDepo UretSonDepo, bool YariMamuldeStokKullan, bool MaliyetlerCarpilsin) => throw NoKernel();
        public int getirAktifNDS(TNDSTip NDSTip) => throw NoKernel();
        public string SaveToJson() => throw NoKernel();
        public void SahalariTemizle() => throw NoKernel();
        public void DorlevelLog(string Aciklama) => throw NoKernel();
        public void DorlevelTransaction(JTTransactionTipi TransactionTipi) => throw NoKernel();
        public bool kayitOku(TOkumaTipi OkumaTipi, string Kisit = "") => throw NoKernel();
        public void kayitSil() => throw NoKernel();
        public void kayitDuzelt() => throw NoKernel();
        public void kayitYeni() => throw NoKernel();
        public void LoadFromJson(string JsonStr) => throw NoKernel();
    }
}
