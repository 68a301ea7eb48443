namespace IxsaVo50
{
    /// <summary>
    /// StDovEnfCevir only renames IStDovEnfCevir and adds no members.
    /// </summary>
    public interface StDovEnfCevir : IStDovEnfCevir
    {
    }
}
