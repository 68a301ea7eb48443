/*
 * Three members numbered 0 to 2, with tstHesaplanmasin as zero and default.
 */
namespace IxsaVo.Rest.Client.Model.Enums
{
    public enum JTTopluSipTevkifatHesap
    {
        tstHesaplanmasin, //Hesaplanmasın
        tstTumuHesaplansin, //TümüHesaplansın
        tstSipDegerHesaplansin //SipDeğeriHesaplansın
    }
}
