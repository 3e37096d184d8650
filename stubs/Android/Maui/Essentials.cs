// Stand-in for MAUI Essentials' Android implementations (device info, files, secure storage,
// network, app info, browser, share, camera and gallery, location, permissions) on the handheld.
using System.Reflection;
using System.Text.Json;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.DataTransfer;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Devices.Sensors;
using Microsoft.Maui.Media;
using Microsoft.Maui.Networking;
using Microsoft.Maui.Storage;

namespace Microsoft.Maui.Handheld;

/// <summary>
/// Fills Essentials' internal SetCurrent/SetDefault hooks when the app process starts, before the
/// app is built, the way the platform assemblies would.
/// </summary>
public static class Essentials
{
    public static HandheldBrowser Browser { get; } = new();
    public static HandheldGeolocation Geolocation { get; } = new();

    public static void Install(string dataFolder, Assembly appAssembly)
    {
        Directory.CreateDirectory(dataFolder);
        Microsoft.Maui.Dispatching.DispatcherProvider.SetCurrent(UiThread.Current);
        var files = new HandheldFileSystem(dataFolder);
        Set(typeof(DeviceInfo), "SetCurrent", new HandheldDeviceInfo());
        Set(typeof(FileSystem), "SetCurrent", files);
        Set(typeof(SecureStorage), "SetDefault", new HandheldSecureStorage(Path.Combine(dataFolder, "securestorage.json")));
        Set(typeof(Connectivity), "SetCurrent", new HandheldConnectivity());
        Set(typeof(AppInfo), "SetCurrent", new HandheldAppInfo(appAssembly));
        Set(typeof(Microsoft.Maui.ApplicationModel.Browser), "SetDefault", Browser);
        Set(typeof(Share), "SetDefault", new HandheldShare());
        Set(typeof(MediaPicker), "SetDefault", new HandheldMediaPicker());
        Set(typeof(Microsoft.Maui.Devices.Sensors.Geolocation), "SetDefault", Geolocation);
        typeof(MainThread).GetMethod("SetCustomImplementation", BindingFlags.Static | BindingFlags.NonPublic)!
            .Invoke(null, [(Func<bool>)(() => !UiThread.Current.IsDispatchRequired), (Action<Action>)(a => UiThread.Current.Dispatch(a))]);
    }

    private static void Set(Type type, string method, object implementation) =>
        type.GetMethod(method, BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)!.Invoke(null, [implementation]);
}

public sealed class HandheldDeviceInfo : IDeviceInfo
{
    /// <summary>
    /// These are fixed values in this stub, where MAUI's Android implementation reads the model,
    /// manufacturer, name and version from the device.
    /// </summary>
    public string Model => "C72";
    public string Manufacturer => "Handheld";
    public string Name => "C72";
    public string VersionString => "11";
    public Version Version => new(11, 0);
    public DevicePlatform Platform => DevicePlatform.Android;
    public DeviceIdiom Idiom => DeviceIdiom.Phone;
    public DeviceType DeviceType => DeviceType.Physical;
}

public sealed class HandheldFileSystem(string dataFolder) : IFileSystem
{
    public string AppDataDirectory { get; } = dataFolder;
    public string CacheDirectory { get; } = Directory.CreateDirectory(Path.Combine(dataFolder, "cache")).FullName;
    /// <summary>
    /// Package files are read from the app's base directory here, where MAUI on Android reads them
    /// from the APK's assets.
    /// </summary>
    public Task<Stream> OpenAppPackageFileAsync(string filename) => Task.FromResult<Stream>(File.OpenRead(Path.Combine(AppContext.BaseDirectory, filename)));
    public Task<bool> AppPackageFileExistsAsync(string filename) => Task.FromResult(File.Exists(Path.Combine(AppContext.BaseDirectory, filename)));
}

/// <summary>A key/value store kept as a JSON file in the data folder.</summary>
public class FileStore(string path)
{
    private readonly object _lock = new();

    protected Dictionary<string, string> Read() =>
        File.Exists(path) ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(path)) ?? new() : new();

    protected void Change(Action<Dictionary<string, string>> change)
    {
        lock (_lock)
        {
            var values = Read();
            change(values);
            File.WriteAllText(path, JsonSerializer.Serialize(values));
        }
    }

    protected string? Get(string key) { lock (_lock) return Read().GetValueOrDefault(key); }
}

/// <summary>
/// Values are kept as plain JSON text in the data folder, where MAUI on Android encrypts them with
/// a key held in the Android Keystore.
/// </summary>
public sealed class HandheldSecureStorage(string path) : FileStore(path), ISecureStorage
{
    public Task<string?> GetAsync(string key) => Task.FromResult(Get(key));
    public Task SetAsync(string key, string value)
    {
        ArgumentNullException.ThrowIfNull(value);
        Change(v => v[key] = value);
        return Task.CompletedTask;
    }
    public bool Remove(string key) { var removed = false; Change(v => removed = v.Remove(key)); return removed; }
    public void RemoveAll() => Change(v => v.Clear());
}

/// <summary>Network access of the handheld: always Internet, over WiFi; it never changes.</summary>
public sealed class HandheldConnectivity : IConnectivity
{
    public NetworkAccess NetworkAccess => NetworkAccess.Internet;
    public IEnumerable<ConnectionProfile> ConnectionProfiles => [ConnectionProfile.WiFi];
    public event EventHandler<ConnectivityChangedEventArgs>? ConnectivityChanged { add { } remove { } }
}

public sealed class HandheldAppInfo(Assembly app) : IAppInfo
{
    /// <summary>
    /// The package name and the app name both come from the assembly name here. On Android they
    /// come from the package and its label, the build string comes from the version code, and
    /// ShowSettingsUI opens the app's system settings.
    /// </summary>
    public string PackageName => app.GetName().Name!;
    public string Name => app.GetName().Name!;
    public string VersionString => Version.ToString(3);
    public Version Version => app.GetName().Version!;
    public string BuildString => Version.Revision.ToString();
    public void ShowSettingsUI() => Screen.Current.Notify("Settings of the app opened");
    public AppTheme RequestedTheme => AppTheme.Light;
    public AppPackagingModel PackagingModel => AppPackagingModel.Packaged;
    public LayoutDirection RequestedLayoutDirection => LayoutDirection.LeftToRight;
}

/// <summary>Shows on the screen the address a browser would open, and keeps the last one.</summary>
public sealed class HandheldBrowser : IBrowser
{
    public Uri? LastOpened { get; private set; }
    public Task<bool> OpenAsync(Uri uri, BrowserLaunchOptions options)
    {
        LastOpened = uri;
        Screen.Current.Notify($"Browser opens {uri}");
        return Task.FromResult(true);
    }
}

public sealed class HandheldShare : IShare
{
    public Task RequestAsync(ShareTextRequest request) { Screen.Current.Notify($"Share text: {request.Text ?? request.Uri}"); return Task.CompletedTask; }
    public Task RequestAsync(ShareFileRequest request) { Screen.Current.Notify($"Share file: {request.File?.FullPath}"); return Task.CompletedTask; }
    public Task RequestAsync(ShareMultipleFilesRequest request) { Screen.Current.Notify($"Share files: {string.Join(", ", request.Files?.Select(f => f.FullPath) ?? [])}"); return Task.CompletedTask; }
}

/// <summary>
/// The handheld's camera and gallery: the photo file handed to it (console or test) is what the
/// next photo taken or picked returns; with none handed, the user cancelled (null).
/// </summary>
public sealed class HandheldMediaPicker : IMediaPicker
{
    private static string? _next;

    public static void Next(string? path) => _next = path == null ? null : Path.GetFullPath(path);

    private static Task<FileResult?> Take() =>
        Task.FromResult(Interlocked.Exchange(ref _next, null) is { } path ? new FileResult(path) : null);

    public bool IsCaptureSupported => true;
    public Task<FileResult?> CapturePhotoAsync(MediaPickerOptions? options = null) => Take();
    public Task<FileResult?> PickPhotoAsync(MediaPickerOptions? options = null) => Take();
    public async Task<List<FileResult>> PickPhotosAsync(MediaPickerOptions? options = null) => await Take() is { } photo ? [photo] : [];
    /// <summary>
    /// Video capture and picking always come back cancelled here, unlike MAUI, which opens the
    /// camera or gallery.
    /// </summary>
    public Task<FileResult?> CaptureVideoAsync(MediaPickerOptions? options = null) => Task.FromResult<FileResult?>(null);
    public Task<FileResult?> PickVideoAsync(MediaPickerOptions? options = null) => Task.FromResult<FileResult?>(null);
    public Task<List<FileResult>> PickVideosAsync(MediaPickerOptions? options = null) => Task.FromResult(new List<FileResult>());
}

/// <summary>The handheld's GPS: no fix until a position is set (console or test); foreground listeners hear each new one on the UI thread.</summary>
public sealed class HandheldGeolocation : IGeolocation
{
    private Location? _position;

    public void MoveTo(double latitude, double longitude)
    {
        var position = _position = new Location(latitude, longitude, DateTimeOffset.UtcNow);
        if (IsListeningForeground) UiThread.Current.Dispatch(() => LocationChanged?.Invoke(this, new GeolocationLocationChangedEventArgs(position)));
    }

    public Task<Location?> GetLastKnownLocationAsync() => Task.FromResult(_position);
    /// <summary>
    /// The request and the cancel token are ignored, and with no position set this returns null at
    /// once. MAUI on Android uses the request's accuracy and timeout to get a fresh fix.
    /// </summary>
    public Task<Location?> GetLocationAsync(GeolocationRequest request, CancellationToken cancelToken) => Task.FromResult(_position);
    public bool IsListeningForeground { get; private set; }
    public bool IsEnabled => true;
    public event EventHandler<GeolocationLocationChangedEventArgs>? LocationChanged;
    public event EventHandler<GeolocationListeningFailedEventArgs>? ListeningFailed;
    public Task<bool> StartListeningForegroundAsync(GeolocationListeningRequest request) => Task.FromResult(IsListeningForeground = true);
    public void StopListeningForeground() => IsListeningForeground = false;
}
