using System;
using System.Linq;
using RapidusUI;
using Xunit;

public class DataTests
{
    [Theory]
    [InlineData("model_RAPIDUS_110R", 194)]
    [InlineData("model_RAPIDUS_211R", 2282)]
    [InlineData("model_RAPIDUS_232R", 2346)]
    public void ModelAddressIsFoundByName(string name, int address)
    {
        Assert.Equal(address, (int)Enum.Parse<Data.MODEL_ADRESLERI>(name));
    }

    [Fact]
    public void ModelCodesAreDistinctWithTheECodes()
    {
        var codes = typeof(Data.modelNo).GetFields().Select(f => (string)f.GetRawConstantValue()).ToList();
        Assert.Equal(12, codes.Count);
        Assert.Equal(codes.Count, codes.Distinct().Count());
    }

    [Fact]
    public void EachBaudRateIsItsValue()
    {
        foreach (var rate in Enum.GetValues<Data.baudRateListe>())
            Assert.Equal(rate.ToString(), "baud_" + (int)rate);
    }

    [Fact]
    public void EmbeddedResourcesResolve()
    {
        Assert.NotNull(RapidusUI.Properties.Resources.kaynak_110R);
        Assert.NotNull(RapidusUI.Properties.Resources.kaynak_alarm_durum);
        Assert.NotEmpty(RapidusUI.Properties.Resources.RapidusHelp_eng);
        Assert.NotEmpty(RapidusUI.Properties.Resources.RapidusHelp_tr);
    }
}
