/*
 * Builds, in code, the list-row visuals for the scan page's Receive and Scan modes. Each row is a
 * SwipeView around a fixed-width Grid. The swipe item and tap commands bind to the nearest
 * ancestor whose BindingContext is a ScanViewModel, and each passes the row item itself as the
 * command parameter. Each row's checkbox mirrors the item's selection flag one way and reports
 * user toggles to a page handler. The vessel cell is coloured by a converter that
 * FindStaticResource looks up in page resources, then application resources.
 */
using CynoTec.ViewModels;
using CynoTec.Services;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace CynoTec.Views;

public partial class ScanPage : ContentPage
{
    private DataTemplate CreateUhfTagTemplate()
    {
        // The factory runs once per realised row, so every row gets its own controls, bindings and
        // event subscription.
        return new DataTemplate(() =>
        {
            var removeItem = new SwipeItem
            {
                Text = "Remove",
                BackgroundColor = Color.FromArgb("#F44336")
            };
            // The row's own BindingContext is the tag item, so the command has to be found on an
            // ancestor's ScanViewModel context; "." then sends the tag item as the parameter.
            removeItem.SetBinding(MenuItem.CommandProperty, new Binding("RemoveUhfTagCommand",
                source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestorBindingContext, typeof(ScanViewModel))));
            removeItem.SetBinding(MenuItem.CommandParameterProperty, new Binding("."));

            var swipeView = new SwipeView
            {
                RightItems = new SwipeItems { removeItem }
            };

            var grid = new Grid
            {
                Padding = new Thickness(5)
            };
            // There are eight columns, in order: checkbox, EPC, vessel, shipping ID, RSSI, count
            // and two notes columns, 930 units wide in total (40+100+120+120+75+75+200+200).
            foreach (var width in new double[] { 40, 100, 120, 120, 75, 75, 200, 200 })
            {
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(width) });
            }

            var tap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("NavigateToDetailCommand",
                source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestorBindingContext, typeof(ScanViewModel))));
            tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
            grid.GestureRecognizers.Add(tap);

            var checkBox = new CheckBox
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                Margin = new Thickness(0, 0, 10, 0)
            };
            Grid.SetColumn(checkBox, 0);
            // The binding is one way, so the item drives the box. A user tap does not write back
            // through the binding; it only reaches the page through CheckedChanged.
            checkBox.SetBinding(CheckBox.IsCheckedProperty, new Binding("Selected", BindingMode.OneWay));
            checkBox.CheckedChanged += OnItemCheckChanged;
            // Binding to "." gives the checkbox the row item as its own context, so the handler's
            // sender carries the item it belongs to.
            checkBox.SetBinding(BindableObject.BindingContextProperty, new Binding("."));
            grid.Children.Add(checkBox);

            grid.Children.Add(CreateColumnLabel("EPC", 1));

            var vesselFrame = new Frame
            {
                Padding = new Thickness(0)
            };
            Grid.SetColumn(vesselFrame, 2);
            // If neither resource dictionary has the key, or its value is not an IValueConverter,
            // the cast yields null and the binding has no converter.
            vesselFrame.SetBinding(VisualElement.BackgroundColorProperty, new Binding("VesselName",
                converter: FindStaticResource("EmptyStringToColorConverter") as IValueConverter));
            var vesselLabel = new Label
            {
                HorizontalTextAlignment = TextAlignment.Center,
                HorizontalOptions = LayoutOptions.Center
            };
            // "(None)" appears only when VesselName is null; an empty string still shows a blank
            // label.
            vesselLabel.SetBinding(Label.TextProperty, new Binding("VesselName") { TargetNullValue = "(None)" });
            vesselFrame.Content = vesselLabel;
            grid.Children.Add(vesselFrame);

            grid.Children.Add(CreateColumnLabel("ShippingID", 3));
            grid.Children.Add(CreateColumnLabel("Rssi", 4));
            grid.Children.Add(CreateColumnLabel("Count", 5));
            grid.Children.Add(CreateColumnLabel("PublicNotes", 6));
            grid.Children.Add(CreateColumnLabel("ProcessorNotes", 7));

            swipeView.Content = grid;
            return swipeView;
        });
    }

    /// <summary>
    /// Creates a centred label bound to one item property and placed in the given grid column.
    /// </summary>
    private static Label CreateColumnLabel(string path, int column)
    {
        var label = new Label
        {
            HorizontalTextAlignment = TextAlignment.Center,
            HorizontalOptions = LayoutOptions.Center
        };
        label.SetBinding(Label.TextProperty, new Binding(path));
        Grid.SetColumn(label, column);
        return label;
    }

    /// <summary>
    /// Page resources are checked before application resources, so a page entry shadows an
    /// application entry with the same key; null is returned when neither has the key.
    /// </summary>
    private object FindStaticResource(string key)
    {
        if (Resources != null && Resources.TryGetValue(key, out var value))
            return value;
        if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
            return value;
        return null;
    }

    /// <summary>The Receive-mode row template that InitializeComponent loads.</summary>
    private sealed class ReceiveRowTemplate
    {
        public ScanPage root;
        public object[] parentValues;
        /// <summary>
        /// Each call builds a new template and realises one row from it, so Receive rows match
        /// CreateUhfTagTemplate exactly.
        /// </summary>
        public object LoadDataTemplate() => root.CreateUhfTagTemplate().CreateContent();
    }

    /// <summary>The Scan-mode row template that InitializeComponent loads: a freight row with "Update RFID" on its swipe.</summary>
    private sealed class ScanRowTemplate
    {
        public ScanPage root;
        public object[] parentValues;

        public object LoadDataTemplate()
        {
            // One relative source instance is shared by both command bindings below. Each binding
            // still resolves its own ancestor view model.
            var viewModel = new RelativeBindingSource(RelativeBindingSourceMode.FindAncestorBindingContext, typeof(ScanViewModel));
            var updateRfidItem = new SwipeItem { Text = "Update RFID", BackgroundColor = Color.FromArgb("#2196F3") };
            updateRfidItem.SetBinding(MenuItem.CommandProperty, new Binding("UpdateRfidCommand", source: viewModel));
            updateRfidItem.SetBinding(MenuItem.CommandParameterProperty, new Binding("."));

            var grid = new Grid { Padding = new Thickness(5) };
            // There are eleven widths: column 0 is the checkbox, and columns 1 to 10 hold the ten
            // paths below, since path i goes to column i + 1.
            foreach (var width in new double[] { 40, 90, 90, 75, 120, 120, 150, 150, 75, 200, 200 })
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(width) });
            var tap = new TapGestureRecognizer();
            tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("NavigateToDetailCommand", source: viewModel));
            tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
            grid.GestureRecognizers.Add(tap);

            var checkBox = new CheckBox { VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.Center, Margin = new Thickness(0, 0, 10, 0) };
            checkBox.SetBinding(CheckBox.IsCheckedProperty, new Binding("IsSelected", BindingMode.OneWay));
            checkBox.SetBinding(BindableObject.BindingContextProperty, new Binding("."));
            checkBox.CheckedChanged += root.OnScanModeItemCheckChanged;
            grid.Add(checkBox, 0);

            var paths = new[] { "ShippingID", "RfidEpc", "Rssi", "VesselName", "Destination", "Status", "LastUpdatedDate", "ScanCount", "PublicNotes", "ProcessorNotes" };
            for (int i = 0; i < paths.Length; i++)
            {
                var label = new Label();
                // Only the first column, ShippingID (i = 0), keeps the default alignment; every
                // other label is centred.
                if (i > 0) label.HorizontalTextAlignment = TextAlignment.Center;
                label.SetBinding(Label.TextProperty, new Binding(paths[i]));
                // VesselName is index 3, so its label sits in column 4 and is the only label that
                // gets the converter-driven background.
                if (paths[i] == "VesselName")
                    label.SetBinding(VisualElement.BackgroundColorProperty, new Binding("VesselName", converter: root.FindStaticResource("EmptyStringToColorConverter") as IValueConverter));
                grid.Add(label, i + 1);
            }
            // The swipe action goes in LeftItems, the side opposite the Receive row's Remove item
            // in RightItems.
            return new SwipeView { LeftItems = new SwipeItems { updateRfidItem }, Content = grid };
        }
    }
}
