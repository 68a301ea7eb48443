/*
 * Declares ItemSlipLineSeries, a class without any members of its own.
 */
namespace IxsaVo.Rest.Client.Model.IxsaVo
{
    public class ItemSlipLineSeries
    {
    }
}
