namespace IxsaVo50
{
    /// <summary>
    /// StokPH only renames IStokPH and adds no members of its own.
    /// </summary>
    public interface StokPH : IStokPH
    {
    }
}
