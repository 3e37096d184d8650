namespace CynoTec.Views;

using CynoTec.Controls;
using CynoTec.Converters;
using CynoTec.Models;
using CynoTec.ViewModels;
using Microsoft.Extensions.DependencyInjection;
using Syncfusion.Maui.Inputs.DropDownControls;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class CreateFreightPage : ContentPage
{
    public CreateFreightPage()
    {
        InitializeComponent();
    }
    
    private void OnCancelClicked(object sender, EventArgs e)
    {
        // Pop the modal from a NavigationPage root when there is one, otherwise from the Shell.
        if (Application.Current?.MainPage is NavigationPage mainPage && mainPage.CurrentPage != null && mainPage.CurrentPage.Navigation != null)
        {
            mainPage.CurrentPage.Navigation.PopModalAsync();
        }
        else
        {
            Shell.Current.Navigation.PopModalAsync();
        }
    }
    
    private void OnCreateClicked(object sender, EventArgs e)
    {
    }

    private void OnAddTagClicked(object sender, EventArgs e)
    {
        var viewModel = (CreateFreightViewModel) BindingContext;
        var tagText = viewModel.ManualTagEntryText?.Trim().ToUpper();
        // Only a 24-character tag is accepted, after trimming and upper-casing; anything else
        // leaves the entry untouched.
        if (tagText == null || tagText.Length != 24) return;
        
        //if we're scanning then we dont want to update scantext because it goes into the box above, and displays that instead
        if(!viewModel.IsScanning) viewModel.ScanText = tagText;
        viewModel.ManualTagEntryText = string.Empty;
        // Put focus back in the entry so the next tag can be typed straight away.
        ManualTagEntry.Focus();
    }

    private async void ManualTagEntry_OnTextChanged(object? sender, TextChangedEventArgs e)
    {
        var text = ManualTagEntry.Text?.Trim().ToUpper();
        if (text is not {Length: 24}) return;
        

        // Skip a tag that already equals ScanText, which also catches this handler firing again
        // after ScanText was set from the same text.
        if (text.Equals(((CreateFreightViewModel) BindingContext).ScanText)) return;

        //if this is coming from the scanner, we need to add it straight to the list
        await Task.Delay(250);
        var viewModel = (CreateFreightViewModel) BindingContext;
        //if we're scanning then dont change the scantext because it goes into the box above, and displays that instead
        if(!viewModel.IsScanning) viewModel.ScanText = text;
        viewModel.ManualTagEntryText = string.Empty;
    }
    
    
}
