// Stand-in for the handheld's barcode engine: the Java side of the SDK's com.dorvivex.barcode classes.
using Android.Runtime;
using Stubs.Bridge;

namespace Stubs.Device;

[Register("com/dorvivex/barcode/BarcodeFactory")]
sealed class BarcodeFactory : JavaObject
{
    readonly BarcodeDecoder decoder = new();

    public BarcodeDecoder getBarcodeDecoder() => decoder;
}

/// <summary>
/// One engine: a started scan decodes the barcode held in front of it, then ends; a barcode held
/// up while a scan runs is decoded at once. The decode callback gets a BarcodeEntity.
/// </summary>
[Register("com/dorvivex/barcode/BarcodeDecoder")]
sealed class BarcodeDecoder : JavaObject
{
    static readonly Lock gate = new();
    static string? held;
    static BarcodeDecoder? scanning;
    bool opened;
    object? callback;

    public bool open(object? context)
    {
        lock (gate)
            return opened = true;
    }

    public void close()
    {
        lock (gate)
        {
            opened = false;
            if (scanning == this)
                scanning = null;
        }
    }

    public bool isOpen()
    {
        lock (gate)
            return opened;
    }

    public void setDecodeCallback(object? decodeCallback)
    {
        lock (gate)
            callback = decodeCallback;
    }

    public void startScan()
    {
        lock (gate)
            if (opened)
                scanning = this;
        Decode();
    }

    public void stopScan()
    {
        lock (gate)
            if (scanning == this)
                scanning = null;
    }

    internal static void Hold(string? text)
    {
        lock (gate)
            held = text;
        Decode();
    }

    static void Decode()
    {
        object? cb;
        string? text;
        lock (gate)
        {
            if (scanning?.callback == null || held == null)
                return;
            (cb, text, scanning) = (scanning.callback, held, null);
        }
        var entity = new JavaBean("com/dorvivex/deviceapi/entity/BarcodeEntity") { ["BarcodeData"] = text };
        // The engine calls back from its own thread, as the hardware does.
        new Thread(() => JavaVM.Call(cb, "onDecodeComplete", "(Lcom/dorvivex/deviceapi/entity/BarcodeEntity;)V", entity)) { IsBackground = true, Name = "Barcode decoder" }.Start();
    }
}
