namespace IxsaVo50
{
    /// <summary>
    /// An empty interface, returned by SayimGirisiGetir and YeniSayimGirisi.
    /// </summary>
    public interface StokSayimGirisi
    {
    }
}
