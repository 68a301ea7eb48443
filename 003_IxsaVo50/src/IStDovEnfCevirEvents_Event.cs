/*
 * IStDovEnfCevirEvents_Event is an interface with no members at all.
 */
namespace IxsaVo50
{
    public interface IStDovEnfCevirEvents_Event
    {
    }
}
