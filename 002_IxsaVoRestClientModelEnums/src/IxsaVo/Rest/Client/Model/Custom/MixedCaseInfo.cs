/*
 * Declares MixedCaseInfo, a class with no members of its own.
 */
namespace IxsaVo.Rest.Client.Model.Custom
{
    public class MixedCaseInfo
    {
    }
}
