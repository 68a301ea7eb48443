/*
 * Two members, TKayit as 0 and TVade as 1, numbered by declaration order.
 */
namespace IxsaVo.Rest.Client.Model.Enums
{
    public enum JTTarihAraligi
    {
        TKayit,
        TVade
    }
}
