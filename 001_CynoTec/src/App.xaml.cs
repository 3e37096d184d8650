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
    /// starts.
    /// </summary>
    protected override void OnStart()
    {
        UHFHelper.Init();
        IPlatformApplication.Current?.Services.GetService<IAWSService>()?.CheckVersionInfoAsync();
    }

    /// <summary>The reader is released when the app's window is destroyed.</summary>
    protected override Window CreateWindow(IActivationState? activationState)
    {
        var window = base.CreateWindow(activationState);
        window.Destroying += (s, e) => UHFHelper.Release();
        return window;
    }
}
