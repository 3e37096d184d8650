/*
 * Shows a popup where the user types a destination or taps one from a list of recent destinations.
 * Update closes the popup with the trimmed text as its result, and Cancel closes it with no
 * result. The constructor builds the view tree first and then starts a load it does not wait for.
 * That load asks the freight service for recent freight with an argument of 30, keeps the
 * non-empty destinations with duplicates removed, sorts them, and fills the observable collection
 * bound to the list. A spinner laid over the content runs until the load ends.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using CommunityToolkit.Maui.Views;
using CynoTec.Models;
using CynoTec.Services;
using System.Collections.Generic;

namespace CynoTec.Views.Popups
{
    public class DestinationUpdatePopup : Popup
    {
        private readonly IDatabaseService _databaseService;
        private readonly IFreightService _freightService;
        private ListView _listView;
        private ActivityIndicator _activityIndicator;
        private Label _titleLabel;
        private Entry _destinationEntry;
        private Button _updateButton;
        private Button _cancelButton;
        /// <summary>
        /// The list binds to this one instance, so the load clears it and adds to it instead of
        /// replacing it, and the list updates through collection notifications.
        /// </summary>
        private ObservableCollection<string> _recentDestinations = new ObservableCollection<string>();

        public DestinationUpdatePopup(IDatabaseService databaseService, IFreightService freightService)
        {
            _freightService = freightService;
            _databaseService = databaseService;
            this.Size = new Size(300, 400);
            this.Color = Colors.White;

            // BuildContent must run before the load, because the load writes to
            // _activityIndicator, which would still be null otherwise.
            BuildContent();
            // This is async void and is not awaited, so the popup can appear with an empty list
            // and a running spinner until the freight call returns.
            LoadRecentDestinationsAsync();
        }

        private void BuildContent()
        {
            _titleLabel = new Label
            {
                Text = "Update Destination",
                FontSize = 20,
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.Center,
                Margin = new Thickness(0, 10, 0, 20)
            };

            _destinationEntry = new Entry
            {
                Placeholder = "Enter destination",
                Margin = new Thickness(10, 0, 10, 10),
                HorizontalOptions = LayoutOptions.Fill
            };

            var recentLabel = new Label
            {
                Text = "Recent Destinations",
                FontSize = 16,
                FontAttributes = FontAttributes.Bold,
                Margin = new Thickness(10, 10, 10, 5)
            };

            // No ItemTemplate is set, so each string shows in a default text cell; with a 200
            // height and 40 row height, about 5 rows fit before scrolling.
            _listView = new ListView
            {
                ItemsSource = _recentDestinations,
                HeightRequest = 200,
                HasUnevenRows = false,
                RowHeight= 40,
                SelectionMode = ListViewSelectionMode.Single,
                SeparatorVisibility = SeparatorVisibility.Default,
                Margin = new Thickness(10, 0, 10, 10)
            };
            _listView.ItemTapped += OnDestinationSelected;

            // It starts running so the spinner is visible from the moment the popup opens, before
            // the load begins.
            _activityIndicator = new ActivityIndicator
            {
                IsRunning = true,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };

            _updateButton = new Button
            {
                Text = "Update",
                BackgroundColor = Colors.Green,
                TextColor = Colors.White,
                HorizontalOptions = LayoutOptions.Fill,
                Margin = new Thickness(10, 0, 10, 10)
            };
            _updateButton.Clicked += OnUpdateClicked;

            _cancelButton = new Button
            {
                Text = "Cancel",
                BackgroundColor = Colors.LightGray,
                TextColor = Colors.Black,
                HorizontalOptions = LayoutOptions.Fill,
                Margin = new Thickness(10, 0, 10, 10)
            };
            _cancelButton.Clicked += (sender, args) => this.Close();

            var layout = new VerticalStackLayout
            {
                Children = { _titleLabel, _destinationEntry, recentLabel, _listView, _updateButton, _cancelButton }
            };

            // The grid has no row or column definitions, so both children share one cell and the
            // spinner, added last, is drawn centred over the form.
            this.Content = new Grid
            {
                Children = { layout, _activityIndicator }
            };
        }

        private async void LoadRecentDestinationsAsync()
        {
            try
            {
                _activityIndicator.IsRunning = true;
                // GetRecentDestinationsAsync catches service errors itself and returns an empty
                // list, so this catch covers only failures in the steps after it.
                var recentDestinations = await GetRecentDestinationsAsync();
                // Clearing first stops a repeated load from adding the same destinations twice.
                _recentDestinations.Clear();
                foreach (var destination in recentDestinations)
                {
                    _recentDestinations.Add(destination);
                }
                _activityIndicator.IsRunning = false;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine($"Error loading recent destinations: {ex.Message}");
                // The spinner is stopped on the error path too, so it never keeps spinning after a
                // failure.
                _activityIndicator.IsRunning = false;
            }
        }

        private async Task<List<string>> GetRecentDestinationsAsync()
        {
            var destinations = new List<string>();
            try
            {
                var freightItems = await _freightService.GetRecentFreightAsync(30);
                // For destinations "B", "", "A", "B" and null the result is ["A", "B"]. Distinct
                // compares strings exactly, so "a" and "A" both stay.
                destinations = freightItems
                    .Where(f => !string.IsNullOrEmpty(f.Destination))
                    .Select(f => f.Destination)
                    .Distinct()
                    .OrderBy(d => d)
                    .ToList();
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine($"Error fetching recent destinations: {ex.Message}");
            }
            // If the service call throws, the empty list created above is returned.
            return destinations;
        }

        private void OnDestinationSelected(object sender, ItemTappedEventArgs e)
        {
            if (e.Item is string selectedDestination)
            {
                // Tapping only fills the entry, and the popup stays open until Update is pressed.
                _destinationEntry.Text = selectedDestination;
            }
            if (sender is ListView listView)
            {
                // Clearing the selection stops the tapped row from staying highlighted.
                listView.SelectedItem = null;
            }
        }

        private void OnUpdateClicked(object sender, EventArgs e)
        {
            // The null-conditional handles an entry that has no text yet. Whitespace-only input
            // trims to "" and is rejected just below.
            var destination = _destinationEntry.Text?.Trim();
            if (string.IsNullOrEmpty(destination))
            {
                // The alert goes through the application's main page and is queued without
                // waiting, so the method returns at once and the popup stays open for another try.
                MainThread.BeginInvokeOnMainThread(async () => await Application.Current.MainPage.DisplayAlert("Error", "Please enter a destination", "OK"));
                return;
            }
            // The caller receives the trimmed string, not the raw entry text.
            this.Close(destination);
        }
    }
}
