/*
 * Presents a popup with six pickers (status, type, destination, location, vessel name, tender) and
 * a free-text search box. Each control has a ✕ button that empties it, and pressing Apply returns
 * all the choices as a string dictionary. The constructor stores the option lists and reads any
 * earlier filters under the same seven keys that Apply writes, so a dictionary returned by one
 * popup can be handed to the next to restore its state. BuildUI builds every control once, and the
 * constructor calls it last so the fields it reads are already set. Reset All only empties the
 * controls, and nothing leaves the popup until Apply.
 */
using CynoTec.Services;
using CommunityToolkit.Maui.Views;
using Microsoft.Maui.Accessibility;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;
using SkiaSharp;
using System;
using System.Collections.Generic;
using System.Linq;


namespace CynoTec.ViewModels.PopUps;

public class FilterFreightPopUp : Popup
{
    private readonly IDatabaseService _databaseService;
    /// <summary>
    /// Only the Apply command fills this, and it writes all seven keys. It is a fresh dictionary
    /// rather than the caller's currentFilters, so the caller's dictionary is only read here and
    /// never written to.
    /// </summary>
    private Dictionary<string, string> _filters;
    /// <summary>
    /// The option lists are kept by reference but copied into each picker's Items once in BuildUI,
    /// so changes made to them after construction do not appear in the popup.
    /// </summary>
    private List<string> _statusOptions;
    private List<string> _destinationOptions;
    private List<string> _typeOptions;
    private List<string> _locationOptions;
    private List<string> _vesselNameOptions;
    private List<string> _tenderOptions;
    /// <summary>
    /// These hold earlier selections. They stay null when currentFilters is null or lacks the key,
    /// and BuildUI treats a null or empty value as no selection.
    /// </summary>
    private string _currentStatus;
    private string _currentType;
    private string _currentDestination;
    private string _currentLocation;
    private string _currentVesselName;
    private string _currentTender;
    private string _currentSearchText;

    public FilterFreightPopUp(
        IDatabaseService databaseService,
        List<string> statusOptions,
        List<string> destinationOptions,
        List<string> typeOptions,
        List<string> locationOptions,
        List<string> vesselNameOptions,
        List<string> tenderOptions,
        Dictionary<string, string> currentFilters = null)
    {
        _databaseService = databaseService;
        _filters = new Dictionary<string, string>();
        _statusOptions = statusOptions;
        _destinationOptions = destinationOptions;
        _typeOptions = typeOptions;
        _locationOptions = locationOptions;
        _vesselNameOptions = vesselNameOptions;
        _tenderOptions = tenderOptions;

        if (currentFilters != null)
        {
            // TryGetValue sets its out field to null when the key is absent. A partial dictionary
            // such as {"Status":"Open"} therefore preselects only the status picker.
            currentFilters.TryGetValue("Status", out _currentStatus);
            currentFilters.TryGetValue("Type", out _currentType);
            currentFilters.TryGetValue("Destination", out _currentDestination);
            // Location is read from the "CurrentLocation" key, the same key Apply writes it under.
            currentFilters.TryGetValue("CurrentLocation", out _currentLocation);
            currentFilters.TryGetValue("VesselName", out _currentVesselName);
            currentFilters.TryGetValue("Tender", out _currentTender);
            currentFilters.TryGetValue("SearchText", out _currentSearchText);
        }

        // This must run after every field above is assigned, because BuildUI reads both the option
        // lists and the current values.
        BuildUI();
    }


    private void BuildUI()
    {
        // All of the building, including the final Content assignment, is inside one try. If any
        // step throws, for example a foreach over a null option list, the catch ends the method
        // before Content is assigned.
        try
        {
            // The title and button rows size to their content, and the star row gives the
            // remaining height to the scroll view. As a result, only the filter controls scroll
            // while the title and buttons stay in place.
            Grid mainGrid = new Grid
            {
                BackgroundColor = Colors.White,
                Padding = new Thickness(20),
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Star },
                    new RowDefinition { Height = GridLength.Auto }
                }
            };

            // Title
            Label titleLabel = new Label
            {
                Text = "Filter Freight",
                FontSize = 20,
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.Center,
                Margin = new Thickness(0, 0, 0, 20)
            };
            Grid.SetRow(titleLabel, 0);
            mainGrid.Add(titleLabel);

            // Scrollable content
            ScrollView scrollView = new ScrollView();
            StackLayout contentStack = new StackLayout { Spacing = 15 };

            // Status Picker with Clear Button
            Grid statusGrid = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Auto }
                }
            };
            // Each filter row is a two-column grid: the picker fills the star column and the
            // 40-unit ✕ button takes the auto column on the right. The same layout repeats for the
            // other five pickers and the search box below.
            Picker statusPicker = new Picker { Title = "Select status" };
            foreach (var status in _statusOptions)
            {
                statusPicker.Items.Add(status);
            }
            // A value is preselected only if it appears in the option list. For example, a stored
            // status "Shipped" with options ["Open","Closed"] leaves the picker empty, and Apply
            // would then report Status as an empty string. List.Contains uses exact,
            // case-sensitive string equality.
            if (!string.IsNullOrEmpty(_currentStatus) && _statusOptions.Contains(_currentStatus))
            {
                statusPicker.SelectedItem = _currentStatus;
            }
            Grid.SetColumn(statusPicker, 0);
            statusGrid.Add(statusPicker);
            Button clearStatusButton = new Button
            {
                Text = "✕",
                WidthRequest = 40,
                HeightRequest = 40,
                CornerRadius = 20,
                BackgroundColor = Colors.Transparent,
                TextColor = Colors.Black,
                FontSize = 16,
                Margin = new Thickness(5, 0, 0, 0)
            };
            // Setting SelectedItem to null shows the picker's Title text again, and Apply turns
            // that null into an empty string.
            clearStatusButton.Clicked += (sender, e) => { statusPicker.SelectedItem = null; };
            Grid.SetColumn(clearStatusButton, 1);
            statusGrid.Add(clearStatusButton);
            contentStack.Add(statusGrid);

            // Type Picker with Clear Button
            Grid typeGrid = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Auto }
                }
            };
            Picker typePicker = new Picker { Title = "Select type" };
            foreach (var type in _typeOptions)
            {
                typePicker.Items.Add(type);
            }
            if (!string.IsNullOrEmpty(_currentType) && _typeOptions.Contains(_currentType))
            {
                typePicker.SelectedItem = _currentType;
            }
            Grid.SetColumn(typePicker, 0);
            typeGrid.Add(typePicker);
            Button clearTypeButton = new Button
            {
                Text = "✕",
                WidthRequest = 40,
                HeightRequest = 40,
                CornerRadius = 20,
                BackgroundColor = Colors.Transparent,
                TextColor = Colors.Black,
                FontSize = 16,
                Margin = new Thickness(5, 0, 0, 0)
            };
            clearTypeButton.Clicked += (sender, e) => { typePicker.SelectedItem = null; };
            Grid.SetColumn(clearTypeButton, 1);
            typeGrid.Add(clearTypeButton);
            contentStack.Add(typeGrid);

            // Destination Picker with Clear Button
            Grid destinationGrid = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Auto }
                }
            };
            Picker destinationPicker = new Picker { Title = "Select destination" };
            foreach (var destination in _destinationOptions)
            {
                destinationPicker.Items.Add(destination);
            }
            if (!string.IsNullOrEmpty(_currentDestination) && _destinationOptions.Contains(_currentDestination))
            {
                destinationPicker.SelectedItem = _currentDestination;
            }
            Grid.SetColumn(destinationPicker, 0);
            destinationGrid.Add(destinationPicker);
            Button clearDestinationButton = new Button
            {
                Text = "✕",
                WidthRequest = 40,
                HeightRequest = 40,
                CornerRadius = 20,
                BackgroundColor = Colors.Transparent,
                TextColor = Colors.Black,
                FontSize = 16,
                Margin = new Thickness(5, 0, 0, 0)
            };
            clearDestinationButton.Clicked += (sender, e) => { destinationPicker.SelectedItem = null; };
            Grid.SetColumn(clearDestinationButton, 1);
            destinationGrid.Add(clearDestinationButton);
            contentStack.Add(destinationGrid);

            // Location Picker with Clear Button
            Grid locationGrid = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Auto }
                }
            };
            Picker locationPicker = new Picker { Title = "Select location" };
            foreach (var location in _locationOptions)
            {
                locationPicker.Items.Add(location);
            }
            // The stored location came from the "CurrentLocation" key, and it goes through the
            // same option-list check as the other pickers.
            if (!string.IsNullOrEmpty(_currentLocation) && _locationOptions.Contains(_currentLocation))
            {
                locationPicker.SelectedItem = _currentLocation;
            }
            Grid.SetColumn(locationPicker, 0);
            locationGrid.Add(locationPicker);
            Button clearLocationButton = new Button
            {
                Text = "✕",
                WidthRequest = 40,
                HeightRequest = 40,
                CornerRadius = 20,
                BackgroundColor = Colors.Transparent,
                TextColor = Colors.Black,
                FontSize = 16,
                Margin = new Thickness(5, 0, 0, 0)
            };
            clearLocationButton.Clicked += (sender, e) => { locationPicker.SelectedItem = null; };
            Grid.SetColumn(clearLocationButton, 1);
            locationGrid.Add(clearLocationButton);
            contentStack.Add(locationGrid);

            // Vessel Name Picker with Clear Button
            Grid vesselNameGrid = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Auto }
                }
            };
            Picker vesselNamePicker = new Picker { Title = "Select vessel name" };
            foreach (var vesselName in _vesselNameOptions)
            {
                vesselNamePicker.Items.Add(vesselName);
            }
            if (!string.IsNullOrEmpty(_currentVesselName) && _vesselNameOptions.Contains(_currentVesselName))
            {
                vesselNamePicker.SelectedItem = _currentVesselName;
            }
            Grid.SetColumn(vesselNamePicker, 0);
            vesselNameGrid.Add(vesselNamePicker);
            Button clearVesselNameButton = new Button
            {
                Text = "✕",
                WidthRequest = 40,
                HeightRequest = 40,
                CornerRadius = 20,
                BackgroundColor = Colors.Transparent,
                TextColor = Colors.Black,
                FontSize = 16,
                Margin = new Thickness(5, 0, 0, 0)
            };
            clearVesselNameButton.Clicked += (sender, e) => { vesselNamePicker.SelectedItem = null; };
            Grid.SetColumn(clearVesselNameButton, 1);
            vesselNameGrid.Add(clearVesselNameButton);
            contentStack.Add(vesselNameGrid);

            // Tender Picker with Clear Button
            Grid tenderGrid = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Auto }
                }
            };
            Picker tenderPicker = new Picker { Title = "Select tender" };
            foreach (var tender in _tenderOptions)
            {
                tenderPicker.Items.Add(tender);
            }
            if (!string.IsNullOrEmpty(_currentTender) && _tenderOptions.Contains(_currentTender))
            {
                tenderPicker.SelectedItem = _currentTender;
            }
            Grid.SetColumn(tenderPicker, 0);
            tenderGrid.Add(tenderPicker);
            Button clearTenderButton = new Button
            {
                Text = "✕",
                WidthRequest = 40,
                HeightRequest = 40,
                CornerRadius = 20,
                BackgroundColor = Colors.Transparent,
                TextColor = Colors.Black,
                FontSize = 16,
                Margin = new Thickness(5, 0, 0, 0)
            };
            clearTenderButton.Clicked += (sender, e) => { tenderPicker.SelectedItem = null; };
            Grid.SetColumn(clearTenderButton, 1);
            tenderGrid.Add(clearTenderButton);
            contentStack.Add(tenderGrid);

            // Search Entry with Clear Button
            Grid searchGrid = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Auto }
                }
            };
            Entry searchEntry = new Entry { Placeholder = "Enter search keywords" };
            // Stored search text is restored as-is, with no list check, because the search box
            // accepts any free text.
            if (!string.IsNullOrEmpty(_currentSearchText))
            {
                searchEntry.Text = _currentSearchText;
            }
            Grid.SetColumn(searchEntry, 0);
            searchGrid.Add(searchEntry);
            Button clearSearchButton = new Button
            {
                Text = "✕",
                WidthRequest = 40,
                HeightRequest = 40,
                CornerRadius = 20,
                BackgroundColor = Colors.Transparent,
                TextColor = Colors.Black,
                FontSize = 16,
                Margin = new Thickness(5, 0, 0, 0)
            };
            // This empties the text rather than setting it to null; Apply maps both to an empty
            // string anyway.
            clearSearchButton.Clicked += (sender, e) => { searchEntry.Text = string.Empty; };
            Grid.SetColumn(clearSearchButton, 1);
            searchGrid.Add(clearSearchButton);
            contentStack.Add(searchGrid);

            // The assembled filter rows go into the scroll view, which occupies the star row 1 of
            // the main grid.
            scrollView.Content = contentStack;
            Grid.SetRow(scrollView, 1);
            mainGrid.Add(scrollView);

            // Buttons
            StackLayout buttonStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Center,
                Spacing = 10,
                Margin = new Thickness(0, 20, 0, 0)
            };
            // Apply reads the controls when it is pressed, not when the popup is built, because
            // the command's lambda captures the picker and entry locals rather than copies of
            // their values.
            Button applyButton = new Button
            {
                Text = "Apply",
                BackgroundColor = Colors.DarkSlateGray,
                TextColor = Colors.White,
                CornerRadius = 5,
                WidthRequest = 120,
                Command = new Command(() =>
                {
                    // Every key is written on each Apply, so an unset filter arrives as an empty
                    // string rather than a missing key. For example, choosing only Type
                    // "Container" yields Type "Container" and an empty string for each of the
                    // other six keys.
                    _filters["Status"] = statusPicker.SelectedItem?.ToString() ?? string.Empty;
                    _filters["Type"] = typePicker.SelectedItem?.ToString() ?? string.Empty;
                    _filters["Destination"] = destinationPicker.SelectedItem?.ToString() ?? string.Empty;
                    _filters["CurrentLocation"] = locationPicker.SelectedItem?.ToString() ?? string.Empty;
                    _filters["VesselName"] = vesselNamePicker.SelectedItem?.ToString() ?? string.Empty;
                    _filters["Tender"] = tenderPicker.SelectedItem?.ToString() ?? string.Empty;
                    _filters["SearchText"] = searchEntry.Text ?? string.Empty;
                    // Close ends the popup and hands the filled dictionary to the code awaiting
                    // the popup's result.
                    Close(_filters);
                })
            };
            // This resets the controls only: the popup stays open, and no result is sent until
            // Apply is pressed.
            Button resetButton = new Button
            {
                Text = "Reset All",
                BackgroundColor = Colors.Gray,
                TextColor = Colors.White,
                CornerRadius = 5,
                WidthRequest = 120,
                Command = new Command(() =>
                {
                    statusPicker.SelectedItem = null;
                    typePicker.SelectedItem = null;
                    destinationPicker.SelectedItem = null;
                    locationPicker.SelectedItem = null;
                    vesselNamePicker.SelectedItem = null;
                    tenderPicker.SelectedItem = null;
                    searchEntry.Text = string.Empty;
                })
            };
            buttonStack.Add(applyButton);
            buttonStack.Add(resetButton);
            Grid.SetRow(buttonStack, 2);
            mainGrid.Add(buttonStack);

            Content = mainGrid;
            // The popup has a fixed 320 by 640 size; any filter content taller than row 1 allows
            // scrolls inside it.
            Size = new Size(320, 640);
        }
        catch (Exception)
        {
        }
    }
}
