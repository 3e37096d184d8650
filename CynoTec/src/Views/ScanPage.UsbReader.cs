/*
 * Connects the scan page to USB RFID reader messages and hands each disconnect, tag read and ready
 * signal to the ScanViewModel the page is bound to.
 */
using CynoTec.ViewModels;
using CynoTec.Services;

namespace CynoTec.Views;

public partial class ScanPage : ContentPage
{
    public ScanPage(ScanViewModel viewModel)
    {
        InitializeComponent();
        BindingContext = viewModel;
        MessagingCenter.Subscribe<UsbRfidService>(this, "UsbDeviceDisconnected", (sender) =>
        {
            var vm = BindingContext as ScanViewModel;
            // If the binding context is not a ScanViewModel or has no reset command, a disconnect
            // does nothing.
            vm?.ResetScanHardwareCommand?.Execute(null);
        });
        MessagingCenter.Subscribe<UsbRfidService>(this, "RfidTagRead", (service) =>
        {
            ((ScanViewModel)BindingContext).OnTagRead(service.GetTag());
        });
        MessagingCenter.Subscribe<UsbRfidService>(this, "UsbRfidReaderReady", async (sender) =>
        {
            // Scanning starts only once the service reports the reader is ready.
            await ((ScanViewModel)BindingContext).StartUsbScanningAsync();
        });
    }
}
