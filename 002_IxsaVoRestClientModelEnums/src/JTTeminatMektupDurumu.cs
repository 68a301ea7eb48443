namespace IxsaVo.Rest.Client.Model.Enums
{
    /// <summary>
    /// Implicit numbering from zero, so a new status must be appended to keep existing values
    /// stable.
    /// </summary>
    public enum JTTeminatMektupDurumu
    {
        tmdAcik, //Açık
        tmdKapali, //Kapalı
        tmdIade, //İade Edilmiş
        tmdTahsil, //Tahsil Edilmiş
        tmdKismiIade //Kısmi İade Edilmiş
    }
}
