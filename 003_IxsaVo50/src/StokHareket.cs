namespace IxsaVo50
{
    /// <summary>
    /// StokHareket only renames IStokHareket and adds no members.
    /// </summary>
    public interface StokHareket : IStokHareket
    {
    }
}
