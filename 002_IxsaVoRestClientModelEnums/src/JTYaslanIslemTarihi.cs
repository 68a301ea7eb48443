/*
 * Two members: yitKayit is 0 and default, yitVade is 1.
 */
namespace IxsaVo.Rest.Client.Model.Enums
{
    public enum JTYaslanIslemTarihi
    {
        yitKayit,
        yitVade
    }
}
