/*
 * Declares a memberless model class implementing IModel, marked with a two-argument
 * JXCLassAttribute.
 */
using IxsaVo.Rest.Core.Models.Attributes;

namespace IxsaVo.Rest.Model.IxsaVo
{
    /// <summary>
    /// Both regions below are empty, so the class declares no members of its own.
    /// </summary>
    [JXCLassAttribute("STSABIT", "Stok_Kodu")]
    public class ItemsPrimInfo : global::IxsaVo.Rest.Core.Interface.IModel
    {
        #region Fields
        #endregion
        #region Props
        #endregion
    }
}
