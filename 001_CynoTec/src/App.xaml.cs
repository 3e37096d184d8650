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

    /// <summary>Checks once, when the app starts, whether a newer version is offered.</summary>
    protected override void OnStart()
    {
        IPlatformApplication.Current?.Services.GetService<IAWSService>()?.CheckVersionInfoAsync();
    }
}
