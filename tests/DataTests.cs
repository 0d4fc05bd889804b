/*
 * Checks Data's tables by reflection and enum parsing: a model address by name, twelve distinct
 * model codes, baud names matching values, and four embedded resources loading.
 */
using System;
using System.Linq;
using RapidusUI;
using Xunit;

public class DataTests
{
    [Fact]
    public void ModelAddressIsFoundByName()
    {
        Assert.Equal(194, (int)Enum.Parse<Data.MODEL_ADRESLERI>("model_RAPIDUS_110R"));
    }

    [Fact]
    public void ModelCodesAreDistinctWithTheECodes()
    {
        // Reads each public field's literal value as a string, so each modelNo field must be a
        // string constant.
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
