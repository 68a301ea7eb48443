namespace IxsaVo50
{
    using System.Runtime.InteropServices;

    public interface IStokHareket
    {
        [DispId(310)]
        void BeginIPSBlockData();
        [DispId(311)]
        void EndIPSBlockData();
        [DispId(204), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [DispId(501)]
        void ReceteliKayit([In] TUretSonDepo UretSonDepo, [In] bool YariMamuldeStokKullan, [In] bool MaliyetlerCarpilsin);
        [DispId(307)]
        int getirAktifNDS([In] TNDSTip NDSTip);
        [DispId(206)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveToJson();
        [DispId(401)]
        void SahalariTemizle();
        [DispId(306)]
        void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [DispId(305)]
        void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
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
    }
}
