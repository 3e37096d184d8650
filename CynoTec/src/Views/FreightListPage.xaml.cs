/*
 * Builds the page's XAML-defined layout, then binds it to the freight list view model passed in
 * through the constructor.
 */
using Microsoft.Maui.Controls;
using CynoTec.ViewModels;
using CynoTec.Models;
using static CynoTec.ViewModels.FreightListViewModel;

namespace CynoTec.Views;

public partial class FreightListPage : ContentPage
{
    public FreightListPage(FreightListViewModel viewModel)
    {
        InitializeComponent();
        BindingContext = viewModel;
    }
}
