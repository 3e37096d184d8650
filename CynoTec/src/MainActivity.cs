/*
 * Android entry activity that turns presses of hardware scan keys into scan start and stop
 * requests, and routes decoded barcodes to the page on screen. Key down starts a scan and key up
 * stops it, and isScanning gates both, so a held key gives one start and a release gives one stop.
 * Requests go first to a CreateFreightPage at the top of the modal stack, otherwise to the current
 * ScanPage. The device decoder is driven only on the "C72" model. Decoded strings come back
 * through the HardwareBarcodeScanner event and follow the same routing on the main thread.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;
using Microsoft.Maui;
using CynoTec.Views;
using CynoTec.ViewModels;

namespace CynoTec;

[Activity(Theme = "@style/Maui.SplashTheme", MainLauncher = true, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation | ConfigChanges.UiMode | ConfigChanges.ScreenLayout | ConfigChanges.SmallestScreenSize | ConfigChanges.Density)]
public class MainActivity : MauiAppCompatActivity
{
    private const int SCAN_KEY_CODE_1 = 139;
    private const int SCAN_KEY_CODE_2 = 280;
    private const int SCAN_KEY_CODE_3 = 293;
    private const int SCAN_KEY_CODE_4 = 290;
    /// <summary>
    /// True between an accepted scan-key down and the matching key up; also cleared if routing a
    /// scan throws.
    /// </summary>
    private bool isScanning = false;
    private HardwareBarcodeScanner hardwareBarcode;

    protected override void OnCreate(Bundle? savedInstanceState)
    {
        try
        {
            Window?.SetFlags(WindowManagerFlags.HardwareAccelerated, WindowManagerFlags.HardwareAccelerated);
            
            base.OnCreate(savedInstanceState);
            Microsoft.Maui.ApplicationModel.Platform.Init(this, savedInstanceState);
            
            // Request storage permissions at startup
            RequestPermissions(new[] { 
                Android.Manifest.Permission.WriteExternalStorage,
                Android.Manifest.Permission.ReadExternalStorage
            }, 0);

            // Created on every model, so the constructor's open runs on any device; only
            // HandleScan checks the model before scan or stop is called.
            hardwareBarcode = new HardwareBarcodeScanner(this);
            hardwareBarcode.BarcodeScanned += OnBarcodeScanned;
        }
        catch (Exception ex)
        {
            throw;
        }
    }

    private bool IsScanKeyCode(KeyEvent e)
    {
        try
        {
            if (e == null)
            {
                return false;
            }

            // For an int-backed enum, GetHashCode returns the underlying value, so the key code is
            // compared as a number against the four constants.
            switch (e.KeyCode.GetHashCode())
            {
                case SCAN_KEY_CODE_1:
                case SCAN_KEY_CODE_2:
                case SCAN_KEY_CODE_3:
                case SCAN_KEY_CODE_4:
                    return true;
                default:
                    return false;
            }
        }
        catch (Exception)
        {
            // Any failure counts as a non-scan key, so the event falls through to normal handling.
            return false;
        }
    }

    private bool SupportedBarcodeScanner()
    {
        // Exact, case-sensitive match; every other model gets view-model scanning only, without
        // the device decoder.
        if (DeviceInfo.Model == "C72") { return true; }
        return false;
    }

    private void HandleScan(bool startScan)
    {
        try
        {
            var currentShell = Microsoft.Maui.Controls.Application.Current?.MainPage as AppShell;
            if (currentShell == null) return;

            // Check if CreateFreightPage is in the modal stack
            var modalCreateFreightPage = currentShell.Navigation.ModalStack.LastOrDefault() as CreateFreightPage;
            // Only the topmost modal is checked; a CreateFreightPage lower in the stack is ignored
            // and the ScanPage path below is tried instead.
            if (modalCreateFreightPage != null)
            {
                MainThread.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        var viewModel = modalCreateFreightPage.ViewModel;
                        if (viewModel != null)
                        {
                            if (startScan)
                            {
                                await viewModel.StartScan();
                            }
                            else
                            {
                                viewModel.StopScan();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                });

                // Set at once, before the queued main-thread work runs, so the matching key up is
                // accepted even if StartScan has not begun yet.
                isScanning = startScan;

                if (SupportedBarcodeScanner())
                {
                    MainThread.BeginInvokeOnMainThread(() =>
                    {
                        if (startScan)
                        {
                            Console.WriteLine("Starting hardware scan in CreateFreightPage...");
                            hardwareBarcode.scan();
                        }
                        else
                        {
                            Console.WriteLine("Stopping hardware scan in CreateFreightPage...");
                            hardwareBarcode.stop();
                        }
                    });
                }
                // The freight page handles the request alone; the ScanPage view model is not
                // touched.
                return;
            }

            var currentPage = currentShell.CurrentPage as ScanPage;
            // With no ScanPage on screen, the request is dropped and isScanning keeps its old
            // value.
            if (currentPage?.ScanViewModel == null) return;

            isScanning = startScan;

            // Start or stop hardware scanner
            if (SupportedBarcodeScanner())
            {
                try
                {
                    MainThread.BeginInvokeOnMainThread(() =>
                    {
                        if (startScan)
                        {
                            Console.WriteLine("Starting hardware scan...");
                            hardwareBarcode.scan();
                        }
                        else
                        {
                            Console.WriteLine("Stopping hardware scan...");
                            hardwareBarcode.stop();
                        }
                    });
                }
                catch (Exception ex)
                {
                }
            }

            // Trigger the scan command in the view model
            MainThread.BeginInvokeOnMainThread(() =>
            {
                try
                {
                    if (startScan)
                    {
                        currentPage.ScanViewModel!.StartScan();
                    }
                    else
                    {
                        currentPage.ScanViewModel!.StopScan();
                    }
                }
                catch (Exception ex)
                {
                }
            });
        }
        catch (Exception ex)
        {
            // Reset so the next key down is accepted rather than blocked by a stale flag.
            isScanning = false;
        }
    }

    private void OnBarcodeScanned(object sender, string barcode)
    {
        // Page lookup and hand-off run on the main thread, whatever thread the decoder event is
        // raised on.
        MainThread.BeginInvokeOnMainThread(() =>
        {
            try
            {
                // Get the current shell
                var currentShell = Microsoft.Maui.Controls.Application.Current?.MainPage as AppShell;
                
                // First check if there's a modal CreateFreightPage
                var modalCreateFreightPage = currentShell?.Navigation.ModalStack.LastOrDefault() as CreateFreightPage;
                if (modalCreateFreightPage != null)
                {
                    modalCreateFreightPage.HandleScannedBarcode(barcode);
                    return;
                }

                // If not, check the current page
                var currentPage = currentShell?.CurrentPage as ScanPage;
                // If neither page is showing, the barcode is discarded.
                currentPage?.ScanViewModel?.HandleBarcode(barcode);
            }
            catch (Exception ex)
            {
            }
        });
    }

    /// <summary>
    /// Same gating as OnKeyDown, for key events passed in from outside the activity; nothing
    /// reports whether the key was consumed.
    /// </summary>
    public void HandleExternalKeyDown(KeyEvent e)
    {
        if (IsScanKeyCode(e) && !isScanning)
        {
            HandleScan(true);
        }
    }

    public void HandleExternalKeyUp(KeyEvent e)
    {
        if (IsScanKeyCode(e) && isScanning)
        {
            HandleScan(false);
        }
    }

    public override bool OnKeyDown([Android.Runtime.GeneratedEnum] Keycode keyCode, KeyEvent e)
    {
        try
        {
            if (IsScanKeyCode(e) && !isScanning)
            {
                HandleScan(true);
                // Returning true consumes the scan key, so base handling never sees it.
                return true;
            }
            return base.OnKeyDown(keyCode, e);
        }
        catch (Exception ex)
        {
            // A failure reports the key as not handled.
            return false;
        }
    }

    public override bool OnKeyUp([Android.Runtime.GeneratedEnum] Keycode keyCode, KeyEvent e)
    {
        try
        {
            if (IsScanKeyCode(e) && isScanning)
            {
                HandleScan(false);
                return true;
            }
            return base.OnKeyUp(keyCode, e);
        }
        catch (Exception ex)
        {
            return false;
        }
    }

    protected override void OnResume()
    {
        try
        {
            base.OnResume();
            Microsoft.Maui.ApplicationModel.Platform.OnResume(this);
        }
        catch (Exception ex)
        {
        }
    }

    protected override void OnDestroy()
    {
        try
        {
            // Closes the decoder before the activity is torn down; if close throws, base.OnDestroy
            // is skipped because both share one try block.
            hardwareBarcode.close();
            base.OnDestroy();
        }
        catch (Exception ex)
        {
        }
    }

    public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [Android.Runtime.GeneratedEnum] Android.Content.PM.Permission[] grantResults)
    {
        try
        {
            // Results go to MAUI first, so permission requests awaited through it can complete,
            // then to the base activity.
            Microsoft.Maui.ApplicationModel.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }
        catch (Exception ex)
        {
        }
    }
}
