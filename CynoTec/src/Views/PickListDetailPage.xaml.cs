/*
 * Builds a .NET MAUI page from its XAML and sets the pick-list detail view model given to the
 * constructor as the source for its bindings.
 */
namespace CynoTec.Views;

using CynoTec.ViewModels;

public partial class PickListDetailPage : ContentPage
{
    public PickListDetailPage(PickListDetailViewModel viewModel)
    {
        InitializeComponent();
        // Bindings declared in the XAML resolve against this view model, which child elements
        // inherit as their context.
        BindingContext = viewModel;
    }

    protected override void OnNavigatedTo(NavigatedToEventArgs args)
    {
        base.OnNavigatedTo(args);

        _ = BindingContext as PickListDetailViewModel;
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();

        _ = BindingContext as PickListDetailViewModel;
    }
}
