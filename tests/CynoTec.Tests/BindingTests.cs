using Android.Runtime;
using Com.Dorvivex.Barcode;
using Com.Dorvivex.Deviceapi;
using Com.Dorvivex.Deviceapi.Entity;
using Com.Dorvivex.Team.Qcom.Deviceapi;
using Stubs.Bridge;
using Stubs.Device;
using Xunit;

namespace CynoTec.Tests;

/// <summary>The device binding (002) through its own classes and the Java bridge.</summary>
public class BindingTests
{
    public BindingTests() => SimulatedDevice.Install();

    [Fact]
    public void Gen2_entity_made_in_c_sharp_keeps_what_its_setters_store()
    {
        var gen2 = new Gen2Entity { QuerySession = 2, QueryTarget = 1, LinkFrequency = 3 };
        Assert.Equal((2, 1, 3), (gen2.QuerySession, gen2.QueryTarget, gen2.LinkFrequency));
    }

    [Fact]
    public void Barcode_factory_instance_is_the_same_object_on_each_call() =>
        Assert.Same(BarcodeFactory.Instance, BarcodeFactory.Instance);

    [Fact]
    public void Call_to_a_java_class_the_device_lacks_fails_naming_it()
    {
        var e = Assert.Throws<JavaClassNotProvidedException>(() => RFIDWithUHFBLE.Instance);
        Assert.Contains("com.dorvivex.deviceapi.RFIDWithUHFBLE", e.Message);
    }

    [Fact]
    public void Strings_and_byte_arrays_cross_the_bridge_both_ways()
    {
        var tag = new UHFTAGInfo { EPC = "E2000017221101441890ABCD" };
        tag.SetEpcBytes([0xE2, 0x00, 0x17]);
        Assert.Equal("E2000017221101441890ABCD", tag.EPC);
        Assert.Equal(new byte[] { 0xE2, 0x00, 0x17 }, tag.GetEpcBytes());

        JavaVM.Register(typeof(BindingTests).Assembly);
        var temperature = new float[1];
        Assert.True(new M().ReadTagTempResponse([25, 50], temperature));
        Assert.Equal(25.5f, temperature[0]);
    }

    /// <summary>Java side of the temperature-tag reply parser, for this test only: it fills the caller's array.</summary>
    [Register("com/dorvivex/team/qcom/deviceapi/M")]
    sealed class TemperatureReplyParser : JavaObject
    {
        public bool readTagTempResponse(byte[] reply, float[] temperature)
        {
            temperature[0] = reply[0] + reply[1] / 100f;
            return true;
        }
    }
}
