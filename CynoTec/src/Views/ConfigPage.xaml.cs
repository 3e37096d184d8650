/*
 * Binds the page to one ConfigViewModel and, each time the page appears, calls its GetFre,
 * GetPower and GetSession loads.
 */
using CynoTec.ViewModels;


namespace CynoTec.Views;

public partial class ConfigPage : ContentPage
{
    private readonly ConfigViewModel configViewModel;
    public ConfigPage()
    {
        InitializeComponent();

        // One instance serves as both field and BindingContext, so GetConfig acts on the object
        // the XAML binds to.
        BindingContext = configViewModel = new ConfigViewModel();
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        GetConfig();
    }

    public void GetConfig()
    {
        configViewModel.GetFre();
        configViewModel.GetPower();
        configViewModel.GetSession();
    }
}
