namespace IxsaVo50
{
    /// <summary>
    /// StokSayimGirisiAna only renames IStokSayimGirisiAna and adds no members.
    /// </summary>
    public interface StokSayimGirisiAna : IStokSayimGirisiAna
    {
    }
}
