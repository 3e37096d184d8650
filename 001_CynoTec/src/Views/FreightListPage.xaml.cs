using Microsoft.Maui.Controls;
using CynoTec.ViewModels;
using CynoTec.Models;
using static CynoTec.ViewModels.FreightListViewModel;

namespace CynoTec.Views;

public partial class FreightListPage : ContentPage
{
    public FreightListPage()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Bindings are by name only and resolve once a FreightListViewModel is the BindingContext.
    /// </summary>
    private void InitializeComponent()
    {
        var syncButton = new Button { Text = "Sync" };
        syncButton.SetBinding(Button.CommandProperty, nameof(FreightListViewModel.SyncCommand));

        var filterFromListButton = new Button { Text = "Filter" };
        filterFromListButton.SetBinding(Button.CommandProperty, nameof(FreightListViewModel.FilterFromFreightListCommand));

        var searchBar = new SearchBar { Placeholder = "Search" };
        searchBar.SetBinding(SearchBar.TextProperty, nameof(FreightListViewModel.SearchText), BindingMode.TwoWay);
        searchBar.SetBinding(SearchBar.SearchCommandProperty, nameof(FreightListViewModel.SearchCommand));

        var toggleFiltersButton = new Button { Text = "Filters" };
        toggleFiltersButton.SetBinding(Button.CommandProperty, nameof(FreightListViewModel.ToggleFiltersCommand));

        var statusFiltersView = new CollectionView();
        statusFiltersView.SetBinding(ItemsView.ItemsSourceProperty, nameof(FreightListViewModel.StatusFilters));

        var destinationFiltersView = new CollectionView();
        destinationFiltersView.SetBinding(ItemsView.ItemsSourceProperty, nameof(FreightListViewModel.DestinationFilters));

        var resetFiltersButton = new Button { Text = "Reset" };
        resetFiltersButton.SetBinding(Button.CommandProperty, nameof(FreightListViewModel.ResetFiltersCommand));

        var applyFiltersButton = new Button { Text = "Apply" };
        applyFiltersButton.SetBinding(Button.CommandProperty, nameof(FreightListViewModel.ApplyFiltersCommand));

        var filterPanel = new VerticalStackLayout
        {
            Spacing = 8,
            Children =
            {
                new Label { Text = "Status" },
                statusFiltersView,
                new Label { Text = "Destination" },
                destinationFiltersView,
                new HorizontalStackLayout
                {
                    Spacing = 8,
                    Children = { resetFiltersButton, applyFiltersButton }
                }
            }
        };
        filterPanel.SetBinding(VisualElement.IsVisibleProperty, nameof(FreightListViewModel.IsFilterExpanded));

        var freightListView = new CollectionView();
        freightListView.SetBinding(ItemsView.ItemsSourceProperty, nameof(FreightListViewModel.FilteredFreightItems));

        var refreshView = new RefreshView { Content = freightListView };
        refreshView.SetBinding(RefreshView.CommandProperty, nameof(FreightListViewModel.LoadFreightCommand));
        refreshView.SetBinding(RefreshView.IsRefreshingProperty, nameof(FreightListViewModel.IsRefreshing), BindingMode.TwoWay);

        var paginationInfoLabel = new Label { HorizontalOptions = LayoutOptions.Center };
        paginationInfoLabel.SetBinding(Label.TextProperty, nameof(FreightListViewModel.PaginationInfo));

        var firstPageButton = new Button { Text = "<<" };
        firstPageButton.SetBinding(Button.CommandProperty, nameof(FreightListViewModel.GoToFirstPageCommand));
        firstPageButton.SetBinding(VisualElement.IsEnabledProperty, nameof(FreightListViewModel.CanGoToPreviousPage));

        var previousPageButton = new Button { Text = "<" };
        previousPageButton.SetBinding(Button.CommandProperty, nameof(FreightListViewModel.GoToPreviousPageCommand));
        previousPageButton.SetBinding(VisualElement.IsEnabledProperty, nameof(FreightListViewModel.CanGoToPreviousPage));

        var currentPageLabel = new Label { VerticalOptions = LayoutOptions.Center };
        currentPageLabel.SetBinding(Label.TextProperty, new Binding(nameof(FreightListViewModel.CurrentPage), stringFormat: "{0}"));

        var nextPageButton = new Button { Text = ">" };
        nextPageButton.SetBinding(Button.CommandProperty, nameof(FreightListViewModel.GoToNextPageCommand));
        nextPageButton.SetBinding(VisualElement.IsEnabledProperty, nameof(FreightListViewModel.CanGoToNextPage));

        var lastPageButton = new Button { Text = ">>" };
        lastPageButton.SetBinding(Button.CommandProperty, nameof(FreightListViewModel.GoToLastPageCommand));
        lastPageButton.SetBinding(VisualElement.IsEnabledProperty, nameof(FreightListViewModel.CanGoToNextPage));

        var pagerLayout = new HorizontalStackLayout
        {
            Spacing = 8,
            HorizontalOptions = LayoutOptions.Center,
            Children = { firstPageButton, previousPageButton, currentPageLabel, nextPageButton, lastPageButton }
        };

        var headerLayout = new HorizontalStackLayout
        {
            Spacing = 8,
            Children = { syncButton, filterFromListButton, toggleFiltersButton }
        };

        var grid = new Grid
        {
            Padding = 8,
            RowSpacing = 8,
            RowDefinitions =
            {
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Star),
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto)
            }
        };
        grid.Add(headerLayout, 0, 0);
        grid.Add(searchBar, 0, 1);
        grid.Add(filterPanel, 0, 2);
        grid.Add(refreshView, 0, 3);
        grid.Add(paginationInfoLabel, 0, 4);
        grid.Add(pagerLayout, 0, 5);

        Content = grid;
    }
}
