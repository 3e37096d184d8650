// Stand-in for the handheld's hardware: installs the Java side of the SDK and sets what its reader and barcode engine see.
using Stubs.Bridge;

namespace Stubs.Device;

public static class SimulatedDevice
{
    static readonly Lock gate = new();
    static bool installed;

    /// <summary>Registers the Java-side classes with the bridge. Idempotent.</summary>
    public static void Install()
    {
        lock (gate)
        {
            if (installed)
                return;
            JavaVM.Register(typeof(SimulatedDevice).Assembly);
            JavaVM.RegisterBeans("com/dorvivex/deviceapi/entity/BarcodeEntity", "com/dorvivex/deviceapi/entity/Gen2Entity",
                "com/dorvivex/deviceapi/entity/UHFTAGInfo", "com/dorvivex/deviceapi/entity/InventoryModeEntity");
            installed = true;
        }
    }

    /// <summary>Holds a barcode in front of the engine; null takes it away.</summary>
    public static void HoldBarcode(string? text) => BarcodeDecoder.Hold(text);

    /// <summary>Puts a tag into the reader's field (hex; the TID, USER data and access password are optional).</summary>
    public static void PutTag(string epc, string? tid = null, string? user = null, string? accessPassword = null)
    {
        var tag = new Tag(epc, tid, user, accessPassword);
        lock (RFIDWithUHFUART.Field)
        {
            RFIDWithUHFUART.Tags.RemoveAll(t => t.Epc == tag.Epc);
            RFIDWithUHFUART.Tags.Add(tag);
            Monitor.PulseAll(RFIDWithUHFUART.Field);
        }
    }

    /// <summary>Takes the tag with this EPC out of the field.</summary>
    public static void RemoveTag(string epc)
    {
        lock (RFIDWithUHFUART.Field)
            RFIDWithUHFUART.Tags.RemoveAll(t => t.Epc.Equals(epc, StringComparison.OrdinalIgnoreCase));
    }

    /// <summary>Empties the reader's field.</summary>
    public static void ClearTags()
    {
        lock (RFIDWithUHFUART.Field)
            RFIDWithUHFUART.Tags.Clear();
    }
}
