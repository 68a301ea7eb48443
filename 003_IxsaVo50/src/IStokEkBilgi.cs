/*
 * Declares only HataVer, LoadFromJson and SaveToJson, with the same DispIds 204 to 206 they carry
 * in the larger interfaces here.
 */
namespace IxsaVo50
{
    using System.Runtime.InteropServices;

    public interface IStokEkBilgi
    {
        [DispId(204), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void HataVer([In] int Kod, [In, MarshalAs(UnmanagedType.BStr)] string Hata, [In, MarshalAs(UnmanagedType.BStr)] string Detay);
        [DispId(206)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveToJson();
        [DispId(205)]
        void LoadFromJson([In, MarshalAs(UnmanagedType.BStr)] string JsonStr);
    }
}
