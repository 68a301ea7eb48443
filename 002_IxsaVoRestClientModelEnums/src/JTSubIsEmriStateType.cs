namespace IxsaVo.Rest.Client.Model.Enums
{
    /// <summary>
    /// İşçilik hareketinin bitirilip bitirilmemesini kontrol sağlar.
    /// </summary>
    public enum JTSubIsEmriStateType
    {
        /// <summary>
        /// Declaration order sets the numeric values, so the finished state is zero, not the last
        /// one.
        /// </summary>
        sistBitti,
        sistBasladiBitmedi,
        sistBaslamadi

    }
}
