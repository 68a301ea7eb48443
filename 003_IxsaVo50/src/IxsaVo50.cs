/*
 * Declares COM-imported coclass wrappers whose members have no managed body. Creating one with new
 * makes the runtime activate the COM object registered under the class's Guid, and each extern
 * member call is forwarded to that object through the interfaces the class lists. Six of the seven
 * classes repeat one member set with identical DispIds (HataVer 204, LoadFromJson 205, SaveToJson
 * 206, kayitYeni to getirAktifNDS 301–307, BeginIPSBlockData/EndIPSBlockData 310/311), so
 * late-bound callers reach the same operation by the same number on any of them. The wrappers
 * declare no fields, so any state sits in the COM object itself.
 */
namespace IxsaVo50
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate marks the coclass as creatable. ClassInterfaceType.None means no class interface
    /// is generated, so callers use the implemented interfaces. The ComSourceInterfaces string is a
    /// null-separated list of event interface names ended by a double null. Here it names one
    /// source interface, which is what lets handlers attach through IStDovEnfCevirEvents_Event by
    /// connection points.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3BDFC67D-9A89-48EF-95E4-3D2D0E6B2426"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("IxsaVo50.IStDovEnfCevirEvents\0\0"), ComImport]
    public class StDovEnfCevirClass : IStDovEnfCevir, StDovEnfCevir, IStDovEnfCevirEvents_Event
    {
        /// <summary>
        /// Calistir has DispId 408 here but 416 on StokMaliyetClass, so a late-bound caller must
        /// use the number for the class it actually holds rather than assume a shared one.
        /// </summary>
        [DispId(408)]
        public virtual extern void Calistir();
        /// <summary>
        /// BeginIPSBlockData and EndIPSBlockData are declared as a pair with adjacent DispIds.
        /// Nothing on the managed side enforces that they are called together or in order, so any
        /// such rule is kept by the COM object alone.
        /// </summary>
        [DispId(310)]
        public virtual extern void BeginIPSBlockData();
        [DispId(311)]
        public virtual extern void EndIPSBlockData();
        /// <summary>
        /// FRestricted and FHidden keep HataVer out of type library browsers and away from
        /// macro-language clients. It is still callable from C# through this declaration. Both
        /// strings are marshaled as BSTRs and the int code is passed by value.
        /// </summary>
        [DispId(204), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [DispId(307)]
        public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native one,
        /// so callers own an ordinary string with no cleanup needed.
        /// </summary>
        [DispId(206)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SaveToJson();
        [DispId(306)]
        public virtual extern void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [DispId(305)]
        public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        /// <summary>
        /// Kisit has a compile-time default, so C# callers may omit it and the compiler inserts the
        /// default at the call site. Late-bound callers do not get this substitution. The bool
        /// result is converted from the COM boolean by the marshaler.
        /// </summary>
        [DispId(304)]
        public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [DispId(303)]
        public virtual extern void kayitSil();
        [DispId(302)]
        public virtual extern void kayitDuzelt();
        /// <summary>
        /// kayitYeni, kayitDuzelt and kayitSil take no arguments, so any data they act on must
        /// already be held by the COM object when they are called.
        /// </summary>
        [DispId(301)]
        public virtual extern void kayitYeni();
        /// <summary>
        /// LoadFromJson (205) pairs with SaveToJson (206). Both cross the boundary as BSTRs, and a
        /// failing HRESULT from the COM side surfaces as a managed exception rather than a return
        /// value.
        /// </summary>
        [DispId(205)]
        public virtual extern void LoadFromJson([In, MarshalAs(UnmanagedType.BStr)] string JsonStr);
    }

    /// <summary>
    /// Same core member set as the other record classes, but it names no event source and has no
    /// Calistir. It adds TemelBilgi and EkBilgi, which return further COM objects.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9B59AAC8-70D9-435D-B8FE-8DE8C6877EB5"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class StokClass : IStok, Stok
    {
        /// <summary>
        /// The returned COM interface pointer is wrapped in a runtime callable wrapper typed as
        /// StokEkBilgi. Each call can hand back a wrapper over whatever object the COM side
        /// returns.
        /// </summary>
        [DispId(402)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StokEkBilgi EkBilgi();
        [DispId(311)]
        public virtual extern void EndIPSBlockData();
        [DispId(310)]
        public virtual extern void BeginIPSBlockData();
        [DispId(204), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [DispId(307)]
        public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);
        [DispId(206)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SaveToJson();
        [DispId(306)]
        public virtual extern void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [DispId(305)]
        public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [DispId(304)]
        public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [DispId(303)]
        public virtual extern void kayitSil();
        [DispId(302)]
        public virtual extern void kayitDuzelt();
        /// <summary>
        /// Declared after DispId 402 although it is 401. Declaration order inside a ComImport class
        /// has no effect, because calls bind through interface mapping and dispatch calls use
        /// DispIds.
        /// </summary>
        [DispId(401)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StokTemelBilgi TemelBilgi();
        [DispId(301)]
        public virtual extern void kayitYeni();
        [DispId(205)]
        public virtual extern void LoadFromJson([In, MarshalAs(UnmanagedType.BStr)] string JsonStr);
    }

    /// <summary>
    /// Carries only HataVer, LoadFromJson and SaveToJson. It has none of the record, transaction or
    /// block-data members, so it can be filled and read only as JSON through this wrapper.
    /// </summary>
    [Guid("4F76CFB9-45BF-4BA2-BCF4-21C78F67D39F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class StokEkBilgiClass : IStokEkBilgi, StokEkBilgi
    {
        [DispId(204), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [DispId(206)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SaveToJson();
        [DispId(205)]
        public virtual extern void LoadFromJson([In, MarshalAs(UnmanagedType.BStr)] string JsonStr);
    }

    /// <summary>
    /// The largest wrapper. Besides the shared record members it adds ReceteliKayit and
    /// SahalariTemizle and exposes many typed properties, each read or written straight on the COM
    /// object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("AD295779-D8A5-4912-A97C-B4CF66F05FDE"), ComImport]
    public class StokHareketClass : IStokHareket, StokHareket
    {
        [DispId(310)]
        public virtual extern void BeginIPSBlockData();
        [DispId(311)]
        public virtual extern void EndIPSBlockData();
        [DispId(204), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        /// <summary>
        /// ReceteliKayit exists only on this class under DispId 501. It takes an enum and two
        /// bools, all passed in by value, and returns nothing, so any outcome is visible only
        /// through later reads or an exception.
        /// </summary>
        [DispId(501)]
        public virtual extern void ReceteliKayit([In] TUretSonDepo UretSonDepo, [In] bool YariMamuldeStokKullan, [In] bool MaliyetlerCarpilsin);
        [DispId(307)]
        public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);
        [DispId(206)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SaveToJson();
        /// <summary>
        /// SahalariTemizle uses DispId 401, the same number StokClass gives TemelBilgi. Numbers in
        /// the 400s are not shared across classes, so a dispatch caller cannot reuse them between
        /// types.
        /// </summary>
        [DispId(401)]
        public virtual extern void SahalariTemizle();
        [DispId(306)]
        public virtual extern void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [DispId(305)]
        public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [DispId(304)]
        public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [DispId(303)]
        public virtual extern void kayitSil();
        [DispId(302)]
        public virtual extern void kayitDuzelt();
        [DispId(301)]
        public virtual extern void kayitYeni();
        [DispId(205)]
        public virtual extern void LoadFromJson([In, MarshalAs(UnmanagedType.BStr)] string JsonStr);
        /// <summary>
        /// These properties carry no DispId here. Each get and set is an extern accessor forwarded
        /// to the COM object, so every read or write is a separate call across the boundary and no
        /// value is cached in managed code.
        /// </summary>
        public virtual extern bool TransactSupport { get; set; }
        public virtual extern bool SonKayitNoAl { get; set; }
        public virtual extern string Stok_Kodu { get; set; }
        public virtual extern string Fisno { get; set; }
        /// <summary>
        /// Quantities and amounts are doubles, so values such as 0.1 are held as binary
        /// approximations. Sums built from them may differ slightly from decimal arithmetic.
        /// </summary>
        public virtual extern double Sthar_Gcmik { get; set; }
        public virtual extern double Sthar_Gcmik2 { get; set; }
        public virtual extern double CEVRIM { get; set; }
        public virtual extern string Sthar_Gckod { get; set; }
        public virtual extern DateTime Sthar_Tarih { get; set; }
        public virtual extern double Sthar_Nf { get; set; }
        public virtual extern double Sthar_Bf { get; set; }
        public virtual extern double Sthar_Iaf { get; set; }
        public virtual extern double Sthar_Kdv { get; set; }
        /// <summary>
        /// Codes such as DEPO_KODU are ints, while others such as Stok_Kodu are strings. Callers
        /// must use the type each property declares, since no conversion happens in the wrapper.
        /// </summary>
        public virtual extern int DEPO_KODU { get; set; }
        public virtual extern string Sthar_Aciklama { get; set; }
        public virtual extern double Sthar_Satisk { get; set; }
        public virtual extern double Sthar_Malfisk { get; set; }
        public virtual extern string Sthar_Ftirsip { get; set; }
        public virtual extern double Sthar_Satisk2 { get; set; }
        public virtual extern int Liste_Fiat { get; set; }
        public virtual extern string Sthar_Htur { get; set; }
        public virtual extern int Sthar_Dovtip { get; set; }
        public virtual extern int PROMASYON_KODU { get; set; }
        public virtual extern double Sthar_Dovfiat { get; set; }
        public virtual extern int Sthar_Odegun { get; set; }
        public virtual extern double STra_SatIsk3 { get; set; }
        public virtual extern double STra_SatIsk4 { get; set; }
        public virtual extern double STra_SatIsk5 { get; set; }
        public virtual extern double STra_SatIsk6 { get; set; }
        public virtual extern string Sthar_Bgtip { get; set; }
        public virtual extern string Sthar_Kod1 { get; set; }
        public virtual extern string Sthar_Kod2 { get; set; }
        public virtual extern string Sthar_Sipnum { get; set; }
        public virtual extern string Sthar_Carikod { get; set; }
        public virtual extern string Sthar_Sip_Turu { get; set; }
        public virtual extern string Plasiyer_Kodu { get; set; }
        public virtual extern string Ekalan_Neden { get; set; }
        public virtual extern string Ekalan { get; set; }
        public virtual extern string Ekalan1 { get; set; }
        public virtual extern double Redmik { get; set; }
        public virtual extern int Redneden { get; set; }
        public virtual extern int Sira { get; set; }
        public virtual extern int STra_SIPKONT { get; set; }
        public virtual extern string Ambar_Kabulno { get; set; }
        public virtual extern int Firma_Dovtip { get; set; }
        public virtual extern double Firma_Dovtut { get; set; }
        public virtual extern double Firma_Dovmal { get; set; }
        public virtual extern string Update_Kodu { get; set; }
        public virtual extern string Irsaliye_No { get; set; }
        public virtual extern DateTime Irsaliye_Tarih { get; set; }
        public virtual extern string KOSULKODU { get; set; }
        public virtual extern int Ecza_fat_tip { get; set; }
        public virtual extern DateTime Sthar_Testar { get; set; }
        public virtual extern int Olcubr { get; set; }
        public virtual extern int IncKeyNo { get; set; }
        public virtual extern DateTime Vade_Tarihi { get; set; }
        public virtual extern string Liste_No { get; set; }
        public virtual extern int Baglanti_No { get; set; }
        public virtual extern int Sube_Kodu { get; set; }
        public virtual extern string Muh_Kodu { get; set; }
        public virtual extern string S_Yedek1 { get; set; }
        public virtual extern string S_Yedek2 { get; set; }
        public virtual extern double F_Yedek3 { get; set; }
        public virtual extern double F_Yedek4 { get; set; }
        public virtual extern double F_Yedek5 { get; set; }
        public virtual extern string C_Yedek6 { get; set; }
        /// <summary>
        /// B_Yedek7 is a byte and I_Yedek8 a short, so assigning an int needs an explicit cast. In
        /// an unchecked context (byte)300 yields 44 and (short)40000 yields -25536, silently
        /// changing the stored value.
        /// </summary>
        public virtual extern byte B_Yedek7 { get; set; }
        public virtual extern short I_Yedek8 { get; set; }
        public virtual extern int L_Yedek9 { get; set; }
        public virtual extern DateTime D_YEDEK10 { get; set; }
        public virtual extern string Proje_Kodu { get; set; }
        public virtual extern DateTime FIYATTARIHI { get; set; }
        public virtual extern DateTime KOSULTARIHI { get; set; }
        public virtual extern int Satisk1tip { get; set; }
        public virtual extern int Satisk2tip { get; set; }
        public virtual extern int Satisk3tip { get; set; }
        public virtual extern int Satisk4tip { get; set; }
        public virtual extern int Satisk5tip { get; set; }
        public virtual extern int Satisk6tip { get; set; }
        public virtual extern int EXPORTTYPE { get; set; }
        public virtual extern double Exportmik { get; set; }
        public virtual extern DateTime DuzeltmeTarihi { get; set; }
        public virtual extern string OnayTipi { get; set; }
        public virtual extern int OnayNum { get; set; }
        public virtual extern double KKMalF { get; set; }
        public virtual extern int Stra_IrsKont { get; set; }
        public virtual extern string YapKod { get; set; }
        /// <summary>
        /// GirisDepoKodu is an int like DEPO_KODU. Both are plain settable properties, and the
        /// wrapper does not check how they relate.
        /// </summary>
        public virtual extern int GirisDepoKodu { get; set; }
    }

    /// <summary>
    /// Like StDovEnfCevirClass, this names one event source interface through a
    /// double-null-terminated list, and it implements the matching _Event interface so handlers can
    /// subscribe.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("DD70EFDE-D77A-411F-9C41-E90B782E1D3E"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("IxsaVo50.IStokMaliyetEvents\0\0")]
    public class StokMaliyetClass : IStokMaliyet, StokMaliyet, IStokMaliyetEvents_Event
    {
        /// <summary>
        /// This Calistir is DispId 416, not the 408 used by StDovEnfCevirClass. It takes no
        /// arguments, so it runs on whatever the COM object already holds.
        /// </summary>
        [DispId(416)]
        public virtual extern void Calistir();
        [DispId(310)]
        public virtual extern void BeginIPSBlockData();
        [DispId(311)]
        public virtual extern void EndIPSBlockData();
        [DispId(204), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [DispId(307)]
        public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);
        [DispId(206)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SaveToJson();
        [DispId(306)]
        public virtual extern void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [DispId(305)]
        public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [DispId(304)]
        public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [DispId(303)]
        public virtual extern void kayitSil();
        [DispId(302)]
        public virtual extern void kayitDuzelt();
        [DispId(301)]
        public virtual extern void kayitYeni();
        [DispId(205)]
        public virtual extern void LoadFromJson([In, MarshalAs(UnmanagedType.BStr)] string JsonStr);
    }

    /// <summary>
    /// Exposes exactly the shared core set: record calls, transaction and log calls, block-data
    /// bracketing and JSON load/save. It has no events and no members of its own.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None), Guid("1E21A016-1AA8-4E7B-AE0F-016B1858BD2B")]
    public class StokPHClass : IStokPH, StokPH
    {
        [DispId(310)]
        public virtual extern void BeginIPSBlockData();
        [DispId(311)]
        public virtual extern void EndIPSBlockData();
        [DispId(204), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [DispId(307)]
        public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);
        [DispId(206)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SaveToJson();
        [DispId(306)]
        public virtual extern void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [DispId(305)]
        public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [DispId(304)]
        public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [DispId(303)]
        public virtual extern void kayitSil();
        [DispId(302)]
        public virtual extern void kayitDuzelt();
        [DispId(301)]
        public virtual extern void kayitYeni();
        [DispId(205)]
        public virtual extern void LoadFromJson([In, MarshalAs(UnmanagedType.BStr)] string JsonStr);
    }

    /// <summary>
    /// Adds SayimGirisleriniYukle, SayimGirisiGetir and YeniSayimGirisi to the shared set. Each of
    /// the latter two returns a StokSayimGirisi interface wrapped for managed use.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("5A4DF00D-B7B2-42B6-8D87-5273B2EE6B89"), ComImport]
    public class StokSayimGirisiAnaClass : IStokSayimGirisiAna, StokSayimGirisiAna
    {
        [DispId(311)]
        public virtual extern void EndIPSBlockData();
        [DispId(310)]
        public virtual extern void BeginIPSBlockData();
        /// <summary>
        /// Index is passed through unchanged. Any range check happens in the COM object, and a
        /// failing HRESULT from an invalid index surfaces as a managed exception.
        /// </summary>
        [DispId(402)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StokSayimGirisi SayimGirisiGetir([In] int Index);
        /// <summary>
        /// Returns a fresh runtime callable wrapper around the interface pointer the COM object
        /// hands back. The caller receives it through the StokSayimGirisi interface only.
        /// </summary>
        [DispId(404)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StokSayimGirisi YeniSayimGirisi();
        [DispId(204), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [DispId(307)]
        public virtual extern int getirAktifNDS([In] TNDSTip NDSTip);
        [DispId(206)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SaveToJson();
        [DispId(306)]
        public virtual extern void DorlevelLog([In, MarshalAs(UnmanagedType.BStr)] string Aciklama);
        [DispId(305)]
        public virtual extern void DorlevelTransaction([In] TTransactionTipi TransactionTipi);
        [DispId(304)]
        public virtual extern bool kayitOku([In] TOkumaTipi OkumaTipi, [In, MarshalAs(UnmanagedType.BStr)] string Kisit = "");
        [DispId(303)]
        public virtual extern void kayitSil();
        [DispId(302)]
        public virtual extern void kayitDuzelt();
        [DispId(301)]
        public virtual extern void kayitYeni();
        [DispId(205)]
        public virtual extern void LoadFromJson([In, MarshalAs(UnmanagedType.BStr)] string JsonStr);
        /// <summary>
        /// SayimKodu is sent as a BSTR and nothing is returned, so the effect is visible only
        /// through later calls on this object, such as SayimGirisiGetir.
        /// </summary>
        [DispId(401)]
        public virtual extern void SayimGirisleriniYukle([In, MarshalAs(UnmanagedType.BStr)] string SayimKodu);
    }
}
