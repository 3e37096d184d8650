/*
 * Shows a fixed-size popup that lists freight types from the device settings as rows with a
 * coloured dot and a name, and returns the user's choice to whoever awaits the popup. The
 * constructor first fills the shared `_types` collection from the settings, then builds the title,
 * list and buttons in code and binds the list to that collection. A row tap closes the popup with
 * a dictionary describing the tapped type, while Cancel closes it with null, so callers can tell a
 * choice from a dismissal.
 */
using System;
using System.Collections.Generic;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using CommunityToolkit.Maui.Views;
using System.Collections.ObjectModel;
using CynoTec.Services;

namespace CynoTec.Views.Popups
{
    public class TypeUpdatePopup : Popup
    {
        /// <summary>
        /// Assigned only in BuildContent, so this stays null until the constructor has run it.
        /// </summary>
        private ListView _listView;
        private Label _titleLabel;
        /// <summary>
        /// Used directly as the list's ItemsSource; because it is observable, items added after the
        /// list is built would still appear as rows.
        /// </summary>
        private ObservableCollection<TypeModel> _types = new ObservableCollection<TypeModel>();
        private readonly IDatabaseService _databaseService;

        public TypeUpdatePopup(IDatabaseService databaseService)
        {
            _databaseService = databaseService;
            
            // Configure popup appearance
            Size = new Size(300, 400);
            Color = Colors.White;
            
            // Load type options 
            LoadTypeOptions();
            
            // Build content programmatically
            BuildContent();
        }

        /// <summary>
        /// Adds one row per settings string, in settings order, so a repeated string gives a
        /// repeated row; the same string is passed as both of the first two constructor arguments.
        /// </summary>
        private void LoadTypeOptions()
        {
            // Add types from the device settings
            foreach (string type in App.AppDeviceSettings.ProcessorFreightTypes)
            {
                // Matching is exact and case-sensitive, so for example "pallet" or "Pallet " gets
                // no brown and falls through to the grey default.
                switch (type)
                {
                    case "Package":
                        _types.Add(new TypeModel(type, type, Colors.Blue));
                        break;
                    case "Container":
                        _types.Add(new TypeModel(type, type, Colors.DarkBlue));
                        break;
                    case "Pallet":
                        _types.Add(new TypeModel(type, type, Colors.Brown));
                        break;
                    case "Box":
                        _types.Add(new TypeModel(type, type, Colors.Orange));
                        break;
                    case "Letter":
                        _types.Add(new TypeModel(type, type, Colors.Yellow));
                        break;
                    case "Crate":
                        _types.Add(new TypeModel(type, type, Colors.DarkGreen));
                        break;
                    case "Net Bag":
                        _types.Add(new TypeModel(type, type, Colors.Purple));
                        break;
                    case "Dead Bag":
                        _types.Add(new TypeModel(type, type, Colors.Cyan));
                        break;
                    default:
                        _types.Add(new TypeModel(type, type, Colors.Grey));
                        break;
                }
            }
        }

        private void BuildContent()
        {
            // Create title label
            _titleLabel = new Label
            {
                Text = "Select Package Type",
                FontSize = 20,
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.Center,
                Margin = new Thickness(0, 10, 0, 20)
            };
            
            // Create list view
            _listView = new ListView
            {
                ItemsSource = _types,
                HasUnevenRows = true,
                SelectionMode = ListViewSelectionMode.Single,
                SeparatorVisibility = SeparatorVisibility.None,
                Margin = new Thickness(10),
                ItemTemplate = new DataTemplate(() => {
                    // Create cell elements
                    var nameLabel = new Label 
                    { 
                        FontSize = 16,
                        VerticalOptions = LayoutOptions.Center
                    };
                    // The binding path is a plain string naming a TypeModel property; if it does
                    // not match, the label stays empty instead of raising an error.
                    nameLabel.SetBinding(Label.TextProperty, "DisplayName");
                    
                    // A 16x16 box with CornerRadius 8 (half its size) draws as a circle; the
                    // transparent background leaves only the bound Color visible.
                    var colorIndicator = new BoxView
                    {
                        WidthRequest = 16,
                        HeightRequest = 16,
                        CornerRadius = 8,
                        VerticalOptions = LayoutOptions.Center,
                        Margin = new Thickness(0, 0, 10, 0),
                        BackgroundColor = Colors.Transparent
                    };
                    // Each row's dot takes its colour from the item's TypeColor, which
                    // LoadTypeOptions chose from the type name.
                    colorIndicator.SetBinding(BoxView.ColorProperty, "TypeColor");
                    
                    // A fixed 30-unit column holds the 16-unit dot plus its 10-unit right margin,
                    // and the star column gives the name all remaining width.
                    var grid = new Grid 
                    { 
                        Padding = new Thickness(5),
                        ColumnDefinitions = 
                        {
                            new ColumnDefinition { Width = new GridLength(30) },
                            new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }
                        }
                    };
                    
                    grid.Add(colorIndicator, 0, 0);
                    grid.Add(nameLabel, 1, 0);
                    
                    // ListView item templates must produce a Cell, so the grid is wrapped in a
                    // ViewCell.
                    return new ViewCell { View = grid };
                })
            };
            
            // ItemTapped is used rather than selection changes so that tapping the row that is
            // already selected still returns a result.
            _listView.ItemTapped += OnItemTapped;
            
            // Create buttons
            var cancelButton = new Button
            {
                Text = "Cancel",
                BackgroundColor = Colors.LightGray,
                TextColor = Colors.Black,
                HorizontalOptions = LayoutOptions.Fill,
                Margin = new Thickness(10)
            };
            // Closing with null is the cancel signal; a real choice always closes with a
            // dictionary.
            cancelButton.Clicked += (sender, args) => Close(null);
            
            var addTypeButton = new Button
            {
                Text = "Add Custom Type",
                BackgroundColor = Colors.LightBlue,
                TextColor = Colors.White,
                HorizontalOptions = LayoutOptions.Fill,
                Margin = new Thickness(10, 0, 10, 10),
                IsVisible = false
            };
            addTypeButton.Clicked += OnAddTypeClicked;
            
            // Create stack layout
            var stackLayout = new VerticalStackLayout
            {
                Children = { _titleLabel, _listView, addTypeButton, cancelButton }
            };
            
            // Set content using Popup's Content property
            Content = stackLayout;
        }

        private void OnItemTapped(object sender, ItemTappedEventArgs e)
        {
            // Anything that is not a TypeModel yields null here, and then the popup stays open but
            // the selection is still cleared below.
            var selectedType = e.Item as TypeModel;
            if (selectedType != null)
            {
                // Callers read these three keys from the popup result; SelectedType and
                // DisplayName carry the two name values held by the TypeModel.
                var result = new Dictionary<string, object>
                {
                    { "SelectedType", selectedType.TypeValue },
                    { "DisplayName", selectedType.DisplayName },
                    { "TypeColor", selectedType.TypeColor }
                };
                Close(result);
            }
            
            // Deselect the item
            if (sender is ListView listView)
            {
                // Clearing the selection keeps the tapped row from staying highlighted.
                listView.SelectedItem = null;
            }
        }
        
        private async void OnAddTypeClicked(object sender, EventArgs e)
        {
            await Application.Current.MainPage.DisplayAlert("Add Custom Type", "This feature is not implemented yet.", "OK");
        }
    }
}
