namespace IxsaVo50
{
    /// <summary>
    /// Stok only renames IStok and adds no members of its own.
    /// </summary>
    public interface Stok : IStok
    {
    }
}
