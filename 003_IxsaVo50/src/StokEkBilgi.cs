namespace IxsaVo50
{
    /// <summary>
    /// StokEkBilgi only renames IStokEkBilgi and adds no members.
    /// </summary>
    public interface StokEkBilgi : IStokEkBilgi
    {
    }
}
