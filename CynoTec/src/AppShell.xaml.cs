/*
 * Builds the shell from its XAML and registers six page types as routes named after their classes.
 * Calls such as GoToAsync(nameof(FreightDetailPage)) can then push those pages onto the navigation
 * stack.
 */
using CynoTec.Views;

namespace CynoTec;

public partial class AppShell : Shell
{
    public AppShell()
    {
        InitializeComponent();
        Routing.RegisterRoute(nameof(SettingsPage), typeof(SettingsPage));
        Routing.RegisterRoute(nameof(ConfigPage), typeof(ConfigPage));
        Routing.RegisterRoute(nameof(PickListDetailPage), typeof(PickListDetailPage));
        Routing.RegisterRoute(nameof(FreightDetailPage), typeof(FreightDetailPage));
        Routing.RegisterRoute(nameof(FreightMapPage), typeof(FreightMapPage));
        Routing.RegisterRoute(nameof(ImageViewerPage), typeof(ImageViewerPage));
    }
}
