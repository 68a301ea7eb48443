using Microsoft.CSharp.RuntimeBinder;
using Newtonsoft.Json;
using IxsaVo.Rest.Core.Interface;
using IxsaVo.Rest.Core.Models.Attributes;
using IxsaVo.Rest.Model.IxsaVo.Attributes;
using System.Runtime.CompilerServices;

namespace IxsaVo.Rest.Model.IxsaVo
{
    [JXCLass("TBLCARISTOK", "STOK_KODU,CARI_KOD,YAPKOD,BASTAR,SUBE_KODU")]
    public partial class PlanningRecord : IModel
    {
        /// <summary>
        /// Explicit parameterless constructor keeps the type creatable by serializers and generic
        /// model factories.
        /// </summary>
        public PlanningRecord()
        {
        }
    }
}
