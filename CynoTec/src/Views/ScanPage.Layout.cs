/*
 * Builds the page's controls in code: a toolbar, a top bar with totals, filter and actions, then
 * one scroll view per mode, shown or hidden through bindings to the mode flags.
 */
using System.Runtime.CompilerServices;
using CynoTec.Models;
using CynoTec.Services;
using Microsoft.Maui;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Controls;
using System.Diagnostics.CodeAnalysis;

namespace CynoTec.Views;

// The main view now consists of 3 tabs - Scan, Receive, and Transfer.  The view adjusts accordingly depending on which
// mode is selected and have seperated functionality as appropriate.
public partial class ScanPage : ContentPage
{
    [AllowNull]
    private ImageButton ActionMenuButton;


    /// <summary>
    /// Tells the compiler that ActionMenuButton is non-null once this returns; the method assigns
    /// it the menu image button.
    /// </summary>
    [MemberNotNull(nameof(ActionMenuButton))]
    private void InitializeComponent()
    {
        Button CreateSortButton(int column, string text, string sortProperty, bool centered)
        {
            var button = new Button
            {
                Text = text,
                CommandParameter = sortProperty,
                BackgroundColor = Colors.Transparent,
                TextColor = Colors.Black,
                FontAttributes = FontAttributes.Bold,
            };
            button.SetBinding(Button.CommandProperty, "SortCommand");
            if (centered)
            {
                button.HorizontalOptions = LayoutOptions.Center;
            }
            Grid.SetColumn(button, column);
            return button;
        }

        CheckBox CreateSelectAllCheckBox(EventHandler<CheckedChangedEventArgs> checkedChanged)
        {
            var checkBox = new CheckBox
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                Margin = new Thickness(0, 0, 10, 0),
            };
            Grid.SetColumn(checkBox, 0);
            checkBox.SetBinding(CheckBox.IsCheckedProperty, new Binding("IsAllSelected", BindingMode.TwoWay));
            checkBox.CheckedChanged += checkedChanged;
            return checkBox;
        }

        Grid CreateColumnHeader(params double[] columnWidths)
        {
            var header = new Grid
            {
                BackgroundColor = Colors.WhiteSmoke,
                Padding = new Thickness(5),
            };
            Grid.SetRow(header, 0);
            foreach (var width in columnWidths)
            {
                header.ColumnDefinitions.Add(new ColumnDefinition(new GridLength(width)));
            }
            return header;
        }

        Grid CreatePanel()
        {
            var panel = new Grid();
            panel.RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Star));
            return panel;
        }

        CollectionView CreateItemsView(string itemsSourcePath)
        {
            var itemsView = new CollectionView
            {
                ItemsLayout = new LinearItemsLayout(ItemsLayoutOrientation.Vertical) { ItemSpacing = 10 },
            };
            Grid.SetRow(itemsView, 1);
            itemsView.SetBinding(ItemsView.ItemsSourceProperty, itemsSourcePath);
            return itemsView;
        }

        ScrollView CreateModeScrollView(string visibilityPath)
        {
            var scrollView = new ScrollView
            {
                Orientation = ScrollOrientation.Both,
                HorizontalScrollBarVisibility = ScrollBarVisibility.Always,
            };
            Grid.SetRow(scrollView, 1);
            scrollView.SetBinding(VisualElement.IsVisibleProperty, visibilityPath);
            return scrollView;
        }

        this.SetBinding(Page.TitleProperty, "Title");
        HideSoftInputOnTapped = true;

        var settingsItem = new ToolbarItem { Text = "Settings" };
        settingsItem.Clicked += SettingsButton_Clicked;
        ToolbarItems.Add(settingsItem);
        var modeItem = new ToolbarItem { Text = "Mode" };
        modeItem.SetBinding(MenuItem.CommandProperty, "ShowModeDialogCommand");
        ToolbarItems.Add(modeItem);
        var clearItem = new ToolbarItem { Text = "Clear" };
        clearItem.SetBinding(MenuItem.CommandProperty, "ClearCommand");
        ToolbarItems.Add(clearItem);

        var mainGrid = new Grid
        {
            RowSpacing = 5,
            ColumnSpacing = 5,
            Margin = new Thickness(0, 0, 0, 0),
        };
        mainGrid.RowDefinitions.Add(new RowDefinition(new GridLength(70)));
        mainGrid.RowDefinitions.Add(new RowDefinition(GridLength.Star));

        // Top bar: totals, filter and actions
        var topBar = new Grid();
        topBar.RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Star));
        Grid.SetRow(topBar, 0);
        topBar.ColumnDefinitions = new ColumnDefinitionCollection(new ColumnDefinition(GridLength.Auto), new ColumnDefinition(GridLength.Star));

        var totalLabel = new Label
        {
            TextColor = Colors.Gray,
            FontSize = 20,
            Margin = new Thickness(10, 0, 0, 0),
            VerticalOptions = LayoutOptions.Center,
        };
        totalLabel.SetBinding(Label.TextProperty, "TotalText");
        Grid.SetColumn(totalLabel, 0);
        topBar.Children.Add(totalLabel);

        var actionsLayout = new HorizontalStackLayout { HorizontalOptions = LayoutOptions.End };
        Grid.SetColumn(actionsLayout, 1);

        var qrButton = new Button
        {
            Text = "QR",
            CornerRadius = 15,
            Padding = new Thickness(10, 0),
            VerticalOptions = LayoutOptions.Center,
            Margin = new Thickness(5, 0, 5, 0),
        };
        qrButton.SetBinding(Button.CommandProperty, "LoadQRReaderCommand");
        qrButton.SetBinding(VisualElement.IsVisibleProperty, "CameraQREnabled");
        actionsLayout.Children.Add(qrButton);

        var addButton = new ImageButton
        {
            Source = ImageSource.FromFile("add.png"),
            CornerRadius = 15,
            Padding = new Thickness(10, 0),
            VerticalOptions = LayoutOptions.Center,
            Margin = new Thickness(0, 0, -5, 0),
        };
        addButton.SetBinding(ImageButton.CommandProperty, "CreateFreightClickedCommand");
        addButton.SetBinding(VisualElement.IsVisibleProperty, "IsReceiveMode");
        actionsLayout.Children.Add(addButton);

        var actionMenuButton = new ImageButton
        {
            Source = ImageSource.FromFile("menu.png"),
            CornerRadius = 15,
            Padding = new Thickness(10, 0),
            VerticalOptions = LayoutOptions.Center,
            Margin = new Thickness(0, 0, 5, 0),
        };
        actionMenuButton.Clicked += OnActionMenuClicked;
        ActionMenuButton = actionMenuButton;
        actionsLayout.Children.Add(actionMenuButton);
        topBar.Children.Add(actionsLayout);

        var filterFrame = new Frame
        {
            Padding = new Thickness(10, 0),
            BackgroundColor = new Color(0.972549f, 0.9764706f, 0.98039216f, 1.0f),
            HorizontalOptions = LayoutOptions.End,
        };
        Grid.SetColumn(filterFrame, 0);
        filterFrame.SetBinding(VisualElement.IsVisibleProperty, "IsFilterEnabled");

        var filterLayout = new HorizontalStackLayout();
        var filterLabel = new Label
        {
            VerticalOptions = LayoutOptions.Center,
            MaxLines = 1,
            LineBreakMode = LineBreakMode.TailTruncation,
            MaximumWidthRequest = 300,
        };
        filterLabel.SetBinding(Label.TextProperty, "FilteredPickListName");
        filterLayout.Children.Add(filterLabel);

        var removeFilterButton = new Button
        {
            Text = "X",
            CornerRadius = 15,
            TextColor = Colors.White,
            BackgroundColor = Colors.Red,
            HeightRequest = 20,
            WidthRequest = 20,
            Padding = new Thickness(0),
            VerticalOptions = LayoutOptions.Center,
        };
        removeFilterButton.SetBinding(Button.CommandProperty, "RemoveFilterCommand");
        filterLayout.Children.Add(removeFilterButton);
        filterFrame.Content = filterLayout;
        topBar.Children.Add(filterFrame);
        mainGrid.Children.Add(topBar);

        // Scan mode
        var scanScrollView = CreateModeScrollView("IsScanMode");
        var scanPanel = CreatePanel();
        var scanHeader = CreateColumnHeader(40, 90, 90, 75, 120, 120, 150, 150, 75, 200, 200);
        scanHeader.Children.Add(CreateSelectAllCheckBox(OnScanModeSelectAllCheckChanged));
        scanHeader.Children.Add(CreateSortButton(1, "Freight ID", "ShippingID", false));
        scanHeader.Children.Add(CreateSortButton(2, "Tag", "RfidEpc", false));
        scanHeader.Children.Add(CreateSortButton(3, "RSSI", "Rssi", false));
        scanHeader.Children.Add(CreateSortButton(4, "Vessel Name", "VesselName", false));
        scanHeader.Children.Add(CreateSortButton(5, "Destination", "Destination", false));
        scanHeader.Children.Add(CreateSortButton(6, "Status", "Status", false));
        scanHeader.Children.Add(CreateSortButton(7, "Last Updated", "LastUpdatedDate", false));
        scanHeader.Children.Add(CreateSortButton(8, "Scans", "ScanCount", false));
        scanHeader.Children.Add(CreateSortButton(9, "Public Notes", "PublicNotes", false));
        scanHeader.Children.Add(CreateSortButton(10, "Processor Notes", "ProcessorNotes", false));
        scanPanel.Children.Add(scanHeader);

        var freightCollection = CreateItemsView("FreightItems");
        var freightTemplate = new DataTemplate();
        freightTemplate.LoadTemplate = new ScanRowTemplate
        {
            root = this,
            parentValues = new object[] { freightTemplate, freightCollection, scanPanel, scanScrollView, mainGrid, this },
        }.LoadDataTemplate;
        freightCollection.ItemTemplate = freightTemplate;
        scanPanel.Children.Add(freightCollection);
        scanScrollView.Content = scanPanel;
        mainGrid.Children.Add(scanScrollView);

        // Receive mode
        var receiveScrollView = CreateModeScrollView("IsReceiveMode");
        var receivePanel = CreatePanel();
        receivePanel.HorizontalOptions = LayoutOptions.FillAndExpand;
        var receiveHeader = CreateColumnHeader(40, 100, 120, 120, 75, 75, 200, 200);
        receiveHeader.Children.Add(CreateSelectAllCheckBox(OnSelectAllCheckChanged));
        receiveHeader.Children.Add(CreateSortButton(1, "Tag", "EPC", true));
        receiveHeader.Children.Add(CreateSortButton(2, "Vessel Name", "VesselName", true));
        receiveHeader.Children.Add(CreateSortButton(3, "Freight ID", "ShippingID", true));
        receiveHeader.Children.Add(CreateSortButton(4, "RSSI", "Rssi", true));
        receiveHeader.Children.Add(CreateSortButton(5, "Scans", "Count", true));
        receiveHeader.Children.Add(CreateSortButton(6, "Public Notes", "PublicNotes", true));
        receiveHeader.Children.Add(CreateSortButton(7, "Processor Notes", "ProcessorNotes", true));
        receivePanel.Children.Add(receiveHeader);

        var uhfCollection = CreateItemsView("UhfItems");
        var uhfTemplate = new DataTemplate();
        uhfTemplate.LoadTemplate = new ReceiveRowTemplate
        {
            root = this,
            parentValues = new object[] { uhfTemplate, uhfCollection, receivePanel, receiveScrollView, mainGrid, this },
        }.LoadDataTemplate;
        uhfCollection.ItemTemplate = uhfTemplate;
        receivePanel.Children.Add(uhfCollection);
        receiveScrollView.Content = receivePanel;
        mainGrid.Children.Add(receiveScrollView);

        // Transfer mode
        var transferScrollView = CreateModeScrollView("IsTransferMode");
        transferScrollView.Content = new Label { Text = "Transfer Under Construction" };
        mainGrid.Children.Add(transferScrollView);

        Content = mainGrid;
    }
}
