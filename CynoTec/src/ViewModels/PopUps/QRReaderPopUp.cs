/*
 * Shows a popup holding a camera view that scans for QR codes, and closes it with the first
 * decoded text as the popup's result. BuildUI wires the reader's detection event to a handler that
 * posts work to the main thread. There, a flag lets only the first posted closure close the popup.
 */
using CynoTec.Services;
using CommunityToolkit.Maui.Views;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Media;
using ZXing.Net.Maui;
using ZXing.Net.Maui.Controls;

namespace CynoTec.ViewModels.PopUps
{
    public class QRReaderPopUp : Popup
    {
        private IDatabaseService _databaseService;
        private Dictionary<string, Models.FleetMember> _parameters;
        private List<Models.FleetMember> _fleetMembers;
        private CameraBarcodeReaderView _reader;
        /// <summary>
        /// Set on the main thread by the first accepted code, so closures that run later return
        /// without closing again.
        /// </summary>
        private bool _isClosed;

        public QRReaderPopUp(IDatabaseService databaseService)
        {
            _databaseService = databaseService;
            _parameters = new Dictionary<string, Models.FleetMember>();
            Size = new Size(300, 400);
            // The popup itself is transparent, so the white padded stack supplies the visible
            // background.
            Color = Colors.Transparent;
            BuildUI();
        }

        private void BuildUI()
        {

            try
            {
                // With Multiple set, one event can carry several results; the handler's flag
                // reduces these to a single close.
                _reader = new CameraBarcodeReaderView
                {
                    Options = new BarcodeReaderOptions
                    {
                        Formats = BarcodeFormat.QrCode,
                        AutoRotate = true,
                        Multiple = true,
                        TryHarder = true,

                    },
                    HorizontalOptions = LayoutOptions.Fill,
                    VerticalOptions = LayoutOptions.Fill,
                    HeightRequest = 300,
                    WidthRequest = 300
                };

                _reader.BarcodesDetected += BarcodesDetected;

                StackLayout stackLayout = new StackLayout
                {
                    BackgroundColor = Colors.White,
                    Padding = new Thickness(20),
                    Children = { _reader }
                };

                Content = stackLayout;
            }
            catch (Exception)
            {
            }

        }

        protected async void BarcodesDetected(object sender, BarcodeDetectionEventArgs e)
        {
            // Each result is posted to the main thread as its own closure. Those closures run
            // there one at a time, so with two codes in one event, only the first to run sets
            // _isClosed and closes the popup.
            foreach (var barcode in e.Results)
            {
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    if (_isClosed)
                        return;
                    _isClosed = true;
                    Console.WriteLine($"Barcodes: {barcode.Format} -> {barcode.Value}");
                    // Detaching the handler stops later detection events from posting more
                    // closures once a code has been accepted.
                    _reader.BarcodesDetected -= BarcodesDetected;
                    Close(barcode.Value);
                });
            }
        }
    }
}
