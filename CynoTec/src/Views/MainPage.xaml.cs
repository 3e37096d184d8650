/*
 * Builds the freight list page in code as four stacked grid rows: a search bar, a collapsible
 * filter panel, a pull-to-refresh freight list and a pagination bar. Every control reaches its
 * data and commands through string-path bindings to the page's BindingContext, so those property
 * names must match the bound object.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace CynoTec.Views;

public partial class FreightListPage : ContentPage
{
    private void InitializeComponent()
    {
        Title = "Freight List";
        HideSoftInputOnTapped = true;

        var syncItem = new ToolbarItem { Text = "Sync" };
        syncItem.SetBinding(MenuItem.CommandProperty, "SyncCommand");
        ToolbarItems.Add(syncItem);

        var filterScansItem = new ToolbarItem { Text = "Filter Scans" };
        filterScansItem.SetBinding(MenuItem.CommandProperty, "FilterFromFreightListCommand");
        ToolbarItems.Add(filterScansItem);

        var rootGrid = new Grid
        {
            RowDefinitions = new RowDefinitionCollection(
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Star),
                new RowDefinition(GridLength.Auto))
        };

        // Search row
        var searchGrid = new Grid
        {
            Padding = new Thickness(10),
            ColumnDefinitions = new ColumnDefinitionCollection(
                new ColumnDefinition(GridLength.Star),
                new ColumnDefinition(GridLength.Auto))
        };
        Grid.SetRow(searchGrid, 0);

        var searchBar = new SearchBar { Placeholder = "Search vessel, notes, tag, ID" };
        Grid.SetColumn(searchBar, 0);
        searchBar.SetBinding(SearchBar.TextProperty, "SearchText");
        searchBar.SetBinding(SearchBar.SearchCommandProperty, "SearchCommand");
        searchGrid.Children.Add(searchBar);

        var filterButton = new Button
        {
            Text = "Filter",
            Margin = new Thickness(5, 0, 0, 0)
        };
        Grid.SetColumn(filterButton, 1);
        filterButton.SetBinding(Button.CommandProperty, "ToggleFiltersCommand");
        searchGrid.Children.Add(filterButton);

        rootGrid.Children.Add(searchGrid);

        // Filter panel
        var filterPanel = new VerticalStackLayout { Padding = new Thickness(10) };
        Grid.SetRow(filterPanel, 1);
        filterPanel.SetBinding(VisualElement.IsVisibleProperty, "IsFilterExpanded");
        filterPanel.SetAppThemeColor(VisualElement.BackgroundColorProperty, FindColorResource("Gray100"), FindColorResource("Gray900"));

        var statusFilterList = new CollectionView
        {
            SelectionMode = SelectionMode.None,
            HeightRequest = 150,
            ItemTemplate = CreateFilterItemTemplate()
        };
        statusFilterList.SetBinding(ItemsView.ItemsSourceProperty, "StatusFilters");
        filterPanel.Children.Add(statusFilterList);

        var destinationFilterList = new CollectionView
        {
            SelectionMode = SelectionMode.None,
            HeightRequest = 150,
            ItemTemplate = CreateFilterItemTemplate()
        };
        destinationFilterList.SetBinding(ItemsView.ItemsSourceProperty, "DestinationFilters");
        filterPanel.Children.Add(destinationFilterList);

        var filterButtons = new HorizontalStackLayout
        {
            Spacing = 10,
            Margin = new Thickness(0, 10, 0, 0),
            HorizontalOptions = LayoutOptions.End
        };

        var clearFiltersButton = new Button
        {
            Text = "Clear Filters",
            Margin = new Thickness(0, 10, 0, 0)
        };
        clearFiltersButton.SetBinding(Button.CommandProperty, "ResetFiltersCommand");
        filterButtons.Children.Add(clearFiltersButton);

        var applyFiltersButton = new Button { Text = "Apply Filters" };
        applyFiltersButton.SetBinding(Button.CommandProperty, "ApplyFiltersCommand");
        filterButtons.Children.Add(applyFiltersButton);

        filterPanel.Children.Add(filterButtons);
        rootGrid.Children.Add(filterPanel);

        // Freight list
        var listGrid = new Grid
        {
            RowDefinitions = new RowDefinitionCollection(
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Star))
        };
        Grid.SetRow(listGrid, 2);

        var refreshView = new RefreshView();
        Grid.SetRow(refreshView, 1);
        refreshView.SetBinding(RefreshView.CommandProperty, "LoadFreightCommand");
        refreshView.SetBinding(RefreshView.IsRefreshingProperty, "IsRefreshing");

        var freightList = new CollectionView { SelectionMode = SelectionMode.None };
        freightList.SetBinding(ItemsView.ItemsSourceProperty, "FilteredFreightItems");

        var emptyView = new VerticalStackLayout { Padding = new Thickness(20) };
        var emptyLabel = new Label
        {
            Text = "No freight items found",
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Center,
            TextColor = Colors.Gray
        };
        emptyLabel.FontSize = Device.GetNamedSize(NamedSize.Large, emptyLabel.GetType());
        emptyView.Children.Add(emptyLabel);
        freightList.EmptyView = emptyView;

        freightList.ItemTemplate = new DataTemplate(() =>
        {
            var rowGrid = new Grid
            {
                RowDefinitions = new RowDefinitionCollection(
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto)),
                ColumnDefinitions = new ColumnDefinitionCollection(
                    new ColumnDefinition(GridLength.Auto),
                    new ColumnDefinition(GridLength.Star))
            };

            var statusBar = new BoxView { WidthRequest = 5, InputTransparent = true };
            Grid.SetColumn(statusBar, 0);
            Grid.SetRowSpan(statusBar, 2);
            statusBar.SetBinding(BoxView.ColorProperty, "StatusColor");
            rowGrid.Children.Add(statusBar);

            var idLabel = new Label();
            Grid.SetColumn(idLabel, 1);
            Grid.SetRowSpan(idLabel, 2);
            idLabel.SetBinding(Label.TextProperty, "Item.ShippingID");
            rowGrid.Children.Add(idLabel);

            return new Border
            {
                Padding = new Thickness(0, 5),
                Content = rowGrid
            };
        });

        refreshView.Content = freightList;
        listGrid.Children.Add(refreshView);
        rootGrid.Children.Add(listGrid);

        // Pagination
        var paginationGrid = new Grid
        {
            Padding = new Thickness(10),
            ColumnDefinitions = new ColumnDefinitionCollection(
                new ColumnDefinition(GridLength.Auto),
                new ColumnDefinition(GridLength.Star))
        };
        Grid.SetRow(paginationGrid, 3);
        paginationGrid.SetAppThemeColor(VisualElement.BackgroundColorProperty, FindColorResource("Gray100"), FindColorResource("Gray900"));

        var paginationInfoLabel = new Label { VerticalOptions = LayoutOptions.Center };
        Grid.SetColumn(paginationInfoLabel, 0);
        paginationInfoLabel.SetBinding(Label.TextProperty, "PaginationInfo");
        paginationGrid.Children.Add(paginationInfoLabel);

        var pageButtons = new HorizontalStackLayout
        {
            HorizontalOptions = LayoutOptions.Center,
            Spacing = 5
        };
        Grid.SetColumn(pageButtons, 1);

        pageButtons.Children.Add(CreatePageButton("«", "GoToFirstPageCommand", "CanGoToPreviousPage"));
        pageButtons.Children.Add(CreatePageButton("‹", "GoToPreviousPageCommand", "CanGoToPreviousPage"));

        var currentPageLabel = new Label
        {
            VerticalOptions = LayoutOptions.Center,
            Margin = new Thickness(10, 0)
        };
        currentPageLabel.SetBinding(Label.TextProperty, new Binding("CurrentPage", stringFormat: "Page {0}"));
        pageButtons.Children.Add(currentPageLabel);

        pageButtons.Children.Add(CreatePageButton("›", "GoToNextPageCommand", "CanGoToNextPage"));
        pageButtons.Children.Add(CreatePageButton("»", "GoToLastPageCommand", "CanGoToNextPage"));

        paginationGrid.Children.Add(pageButtons);
        rootGrid.Children.Add(paginationGrid);

        Content = rootGrid;
    }

    /// <summary>
    /// The status and destination lists share this template, so each filter item needs IsChecked
    /// and Name properties.
    /// </summary>
    private static DataTemplate CreateFilterItemTemplate()
    {
        return new DataTemplate(() =>
        {
            var itemGrid = new Grid
            {
                ColumnDefinitions = new ColumnDefinitionCollection(
                    new ColumnDefinition(GridLength.Auto),
                    new ColumnDefinition(GridLength.Star))
            };

            var checkBox = new CheckBox();
            Grid.SetColumn(checkBox, 0);
            checkBox.SetBinding(CheckBox.IsCheckedProperty, "IsChecked");
            itemGrid.Children.Add(checkBox);

            var nameLabel = new Label();
            Grid.SetColumn(nameLabel, 1);
            nameLabel.SetBinding(Label.TextProperty, "Name");
            itemGrid.Children.Add(nameLabel);

            return itemGrid;
        });
    }

    private static Button CreatePageButton(string text, string commandPath, string enabledPath)
    {
        var button = new Button
        {
            Text = text,
            WidthRequest = 40,
            HeightRequest = 40,
            Padding = new Thickness(0)
        };
        button.SetBinding(Button.CommandProperty, commandPath);
        // Enabled state is bound apart from the command. First and previous share
        // CanGoToPreviousPage, and next and last share CanGoToNextPage.
        button.SetBinding(VisualElement.IsEnabledProperty, enabledPath);
        return button;
    }

    /// <summary>
    /// Checks page resources, then application resources. It returns null if the key is missing
    /// from both or the value is not a Color.
    /// </summary>
    private Color FindColorResource(string key)
    {
        object value;
        if (Resources.TryGetValue(key, out value))
            return value as Color;
        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
            return value as Color;
        return null;
    }
}
