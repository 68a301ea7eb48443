/*
 * Two members: ukHepsi is 0 and default, ukDegisenler is 1.
 */
namespace IxsaVo.Rest.Client.Model.Enums
{
    public enum JTUpdateKodu
    {
        ukHepsi, //Hepsi
        ukDegisenler //Değişenler
    }
}
