using CynoTec.Constants;
using CynoTec.Models;
using CynoTec.Services;

namespace CynoTec;

public partial class App : Application
{
    /// <summary>The in-memory copy of the DeviceSettings row 1; null until it is loaded or created.</summary>
    public static DeviceSettings AppDeviceSettings { get; set; }

    public static AppConstants ConstantsVar { get; } = new();

    /// <summary>Fleet members as SelectFleetMemberPopUp lists them; filled on first use.</summary>
    public static List<SmallFleetMember>? SmallFleetMembersList { get; set; }

    public App()
    {
        InitializeComponent();
        MainPage = new AppShell();
    }

    /// <summary>
    /// Starts the UHF reader and checks once whether a newer version is offered, when the app
    /// starts; with a valid stored session it opens the scan page instead of the sign-in page and
    /// starts the syncs.
    /// </summary>
    protected override async void OnStart()
    {
        UHFHelper.Init();
        var services = IPlatformApplication.Current?.Services;
        services?.GetService<IAWSService>()?.CheckVersionInfoAsync();
        if (services != null && await services.GetRequiredService<IAuthenticationService>().IsAuthenticated())
        {
            await Shell.Current.GoToAsync("///ScanPage");
            // The same syncs that a sign-in starts, not awaited; the freight sync's retries start with it.
            services.GetRequiredService<IDatabaseService>().DownloadFleetMembers();
            services.GetRequiredService<IFreightSyncService>().SyncIfConnected();
            services.GetRequiredService<IPickListSyncService>().SyncIfConnected();
        }
    }

    /// <summary>The reader is released when the app's window is destroyed.</summary>
    protected override Window CreateWindow(IActivationState? activationState)
    {
        var window = base.CreateWindow(activationState);
        window.Destroying += (s, e) => UHFHelper.Release();
        return window;
    }
}
