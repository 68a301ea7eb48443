/*
 * Declares IModel, an empty interface: implementing it adds no members.
 */
namespace IxsaVo.Rest.Core.Interface
{
    public interface IModel
    {
    }
}
