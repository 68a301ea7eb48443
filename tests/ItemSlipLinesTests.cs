/*
 * Pins the exact JSON that Newtonsoft.Json writes for one ItemSlipLines: null, false and zero
 * members are all written, in a fixed order.
 */
using IxsaVo.Rest.Client.Model.IxsaVo;
using Newtonsoft.Json;
using Xunit;

namespace IxsaVo.Tests
{
    public class ItemSlipLinesTests
    {
        [Fact]
        public void RequestBodyOmitsOnlyNullIgnoredProperties()
        {
            // STra_GCMIK set to 0 comes out as 0.0 in the JSON.
            var line = new ItemSlipLines { StokKodu = "S-1", Sira = 0, STra_GCMIK = 0 };

            Assert.Equal(
                "{\"DovizAdi\":null,\"STra_DovizAdi\":null,\"KalemSeri\":null,\"Asorti\":null," +
                "\"KosulMalFazlasiIsle\":false,\"MixedCaseInfos\":null,\"StokKodu\":\"S-1\",\"Sira\":0,\"STra_GCMIK\":0.0}",
                JsonConvert.SerializeObject(line));
        }
    }
}
