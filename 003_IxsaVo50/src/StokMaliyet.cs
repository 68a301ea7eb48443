namespace IxsaVo50
{
    /// <summary>
    /// StokMaliyet only renames IStokMaliyet and adds no members.
    /// </summary>
    public interface StokMaliyet : IStokMaliyet
    {
    }
}
