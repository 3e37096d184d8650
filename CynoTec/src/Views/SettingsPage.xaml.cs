/*
 * Builds the settings page from XAML and binds it to the injected SettingsViewModel;
 * ApplyQueryAttributes receives navigation query values but leaves them unused.
 */
using CynoTec.Constants;
using CynoTec.ViewModels;

namespace CynoTec.Views;

public partial class SettingsPage : ContentPage, IQueryAttributable
{
    private readonly SettingsViewModel _viewModel;
    public SettingsPage(SettingsViewModel viewModel)
	{
		InitializeComponent();
        _viewModel = viewModel;
        this.BindingContext = viewModel;
    }

    public void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        
    }
}
