namespace IxsaVo50
{
    /// <summary>
    /// An empty interface, the return type of IStok.TemelBilgi.
    /// </summary>
    public interface StokTemelBilgi
    {
    }
}
