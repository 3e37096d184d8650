// Stand-in for Android on the handheld: the process start, the activity lifecycle and the keys.
using Android.Runtime;
using Android.Views;
using CynoTec;
using Microsoft.Maui.Handheld;
using Stubs.Device;

namespace Stubs.Handheld;

/// <summary>
/// Starts the app as Android does on the handheld: the process (Essentials, the device's SDK),
/// MainApplication.OnCreate, then MainActivity's OnCreate and OnResume, all on the UI thread.
/// </summary>
public sealed class Phone
{
    public MainActivity Activity { get; }
    public Screen Screen => Screen.Current;

    private bool _stopped;

    private Phone(MainActivity activity) => Activity = activity;

    public static string DefaultDataFolder => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".cynotec", "handheld");

    /// <summary>Starts the app; <paramref name="shown"/> hears each toast and dialog from the first.</summary>
    public static Phone Start(string dataFolder, Action<string>? shown = null)
    {
        Screen.Reset();
        Screen.Current.Shown += shown;
        Essentials.Install(dataFolder, typeof(MainApplication).Assembly);
        SimulatedDevice.Install();
        return UiThread.Current.Invoke(() =>
        {
            new MainApplication(IntPtr.Zero, JniHandleOwnership.DoNotTransfer).OnCreate();
            var activity = new MainActivity();
            activity.PerformCreate(null);
            activity.PerformResume();
            return new Phone(activity);
        });
    }

    /// <summary>Presses and releases a key, as the handheld's keypad delivers it to the activity.</summary>
    public void Key(int code, bool down)
    {
        UiThread.Current.Invoke(() => Activity.DispatchKeyEvent(new KeyEvent(down ? KeyEventActions.Down : KeyEventActions.Up, (Keycode)code)));
    }

    /// <summary>
    /// Closes the app and ends its process: the activity is destroyed, the app's work left on the
    /// UI thread is dropped, then the app's services go.
    /// </summary>
    public void Stop()
    {
        if (_stopped) return;
        _stopped = true;
        UiThread.Current.Invoke(() => { Activity.PerformDestroy(); UiThread.Current.EndRun(); });
        (Microsoft.Maui.MauiApplication.Current.Services as IDisposable)?.Dispose();
    }
}
