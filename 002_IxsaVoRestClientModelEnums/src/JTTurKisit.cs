namespace IxsaVo.Rest.Client.Model.Enums
{
    /// <summary>
    /// tkHepsi is the last member, value two, so append new type groups after it with care.
    /// </summary>
    public enum JTTurKisit
    {
        tkHamAmbTicMal, //Hamaddeler Ambalaj Ticari Mal
        tkMamYarMamYarUr, //Mamüller Yarımamüller Yarımamüller(Ü)
        tkHepsi //Hepsi
    }
}
