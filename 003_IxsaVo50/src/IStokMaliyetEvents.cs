/*
 * IStokMaliyetEvents is an interface with no members at all.
 */
namespace IxsaVo50
{
    public interface IStokMaliyetEvents
    {
    }
}
