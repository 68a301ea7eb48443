/*
 * Checks by reflection that, for each listed coclass and each interface it implements, every
 * interface method and the class method mapped to it carry equal DispId values; a failure message
 * names the class, interface and member.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using IxsaVo50;
using Xunit;

namespace IxsaVo.Tests
{
    public class BindingsTests
    {
        [Fact]
        public void EveryInterfaceMemberCarriesItsClassMembersDispId()
        {
            var coclasses = new[]
            {
                typeof(StDovEnfCevirClass), typeof(StokClass), typeof(StokEkBilgiClass), typeof(StokHareketClass),
                typeof(StokMaliyetClass), typeof(StokPHClass), typeof(StokSayimGirisiAnaClass),
            };
            foreach (var coclass in coclasses)
                foreach (var itf in coclass.GetInterfaces())
                {
                    var map = coclass.GetInterfaceMap(itf);
                    for (int i = 0; i < map.InterfaceMethods.Length; i++)
                        Assert.True(DispId(map.InterfaceMethods[i]) == DispId(map.TargetMethods[i]),
                            $"{coclass.Name}: {itf.Name}.{map.InterfaceMethods[i].Name}");
                }
        }

        /// <summary>
        /// Yields null when the attribute is absent, so a pair where neither side has a DispId
        /// still passes.
        /// </summary>
        static int? DispId(MethodInfo method) => method.GetCustomAttribute<DispIdAttribute>()?.Value;
    }
}
