/*
 * Two members: ytaKayit is 0 and default, ytaVade is 1.
 */
namespace IxsaVo.Rest.Client.Model.Enums
{
    public enum JTYaslanTarihAraligi
    {
        ytaKayit,
        ytaVade
    }
}
