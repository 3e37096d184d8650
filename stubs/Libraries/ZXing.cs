// Stand-in for ZXing.Net.Maui: the camera barcode reader view, fed by the handheld's camera
// stand-in (a QR code shown to the camera is read as its text).
namespace ZXing.Net.Maui
{
    [Flags]
    public enum BarcodeFormat { QrCode = 1 << 11 }

    public class BarcodeReaderOptions
    {
        public BarcodeFormat Formats { get; set; }
        public bool AutoRotate { get; set; }
        public bool Multiple { get; set; }
        public bool TryHarder { get; set; }
    }

    public record BarcodeResult(BarcodeFormat Format, string Value);

    public class BarcodeDetectionEventArgs(BarcodeResult[] results) : EventArgs
    {
        public BarcodeResult[] Results { get; } = results;
    }

    public static class AppBuilderExtensions
    {
        public static MauiAppBuilder UseBarcodeReader(this MauiAppBuilder builder) => builder;
    }
}

namespace ZXing.Net.Maui.Controls
{
    /// <summary>A camera preview that reads the codes of the formats asked for.</summary>
    public class CameraBarcodeReaderView : View
    {
        private static readonly List<WeakReference<CameraBarcodeReaderView>> Open = new();

        public CameraBarcodeReaderView()
        {
            lock (Open) Open.Add(new(this));
        }

        public BarcodeReaderOptions Options { get; set; } = new();
        public event EventHandler<BarcodeDetectionEventArgs>? BarcodesDetected;

        /// <summary>Shows a QR code to the camera: each reader view on the screen that reads QR codes reads it.</summary>
        public static void ShowQrCode(string text)
        {
            List<CameraBarcodeReaderView> views;
            lock (Open) views = Open.Select(w => w.TryGetTarget(out var v) ? v : null).OfType<CameraBarcodeReaderView>().ToList();
            foreach (var view in views.Where(v => v.Window != null && v.Window == Microsoft.Maui.Handheld.Screen.Current.Window && v.Options.Formats.HasFlag(BarcodeFormat.QrCode)))
                view.BarcodesDetected?.Invoke(view, new([new BarcodeResult(BarcodeFormat.QrCode, text)]));
        }
    }
}
