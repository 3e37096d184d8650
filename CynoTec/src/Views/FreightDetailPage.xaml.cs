using CynoTec.ViewModels;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Controls;
using System;
using System.Threading.Tasks;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;

namespace CynoTec.Views;

[QueryProperty(nameof(ShippingId), "ShippingId")]
public partial class FreightDetailPage : ContentPage
{
    private readonly FreightDetailViewModel _viewModel;
    private string _shippingId;

    public FreightDetailPage(FreightDetailViewModel viewModel)
    {
        InitializeComponent();

        _viewModel = viewModel;
        BindingContext = _viewModel;
    }

    /// <summary>
    /// Shell sets this from the "ShippingId" query parameter. A null or empty id is stored but
    /// starts no load.
    /// </summary>
    public string ShippingId
    {
        get => _shippingId;
        set
        {
            _shippingId = value;
            if (!string.IsNullOrEmpty(value))
            {
                // The load is posted to the main thread, so it runs after the setter returns and
                // can update bound properties there.
                MainThread.BeginInvokeOnMainThread(async () =>
                {
                    await LoadFreightItemAsync(value);
                });
            }
        }
    }

    protected override void OnNavigatedTo(NavigatedToEventArgs args)
    {
        base.OnNavigatedTo(args);

        // If we have a shipping ID, load the data
        if (!string.IsNullOrEmpty(_shippingId))
        {
            // When the query arrives and the page is then shown, the setter and this handler may
            // both load the same id.
            MainThread.BeginInvokeOnMainThread(async () =>
            {
                await LoadFreightItemAsync(_shippingId);
            });
        }
    }
    
    private async Task LoadFreightItemAsync(string shippingId)
    {
        await _viewModel.LoadFreightItem(shippingId);
    }

    /// <summary>
    /// Unsaved edits are dropped, so the page reopens in view mode.
    /// </summary>
    protected override void OnDisappearing()
    {
        base.OnDisappearing();
        // Reset edit mode if user navigates away without saving
        _viewModel.IsEditing = false;
    }

    /// <summary>
    /// While editing, the tag is kept to upper-case letters, digits and '-' as typed (as in the
    /// check-in form); a value only shown, such as "N/A", is left as it is.
    /// </summary>
    private void InputView_OnTextChanged(object sender, TextChangedEventArgs e)
    {
        if (_viewModel is { IsEditing: true } && sender is Entry entry)
            entry.Text = new string((entry.Text ?? "").Where(c => char.IsLetterOrDigit(c) || c == '-').ToArray()).ToUpper();
    }
}
