/*
 * Builds two popups in code. One lets the user pick a scan mode from the given strings; the other
 * lists tenders from the tender database with a live search box. Each returns its result through
 * Close. The scan popup passes the chosen mode string or null. The tender popup passes a
 * dictionary holding the chosen TenderItem under SelectedTender, or null on Cancel. The tender
 * popup lays itself out in the constructor, then loads tenders asynchronously and fills the list
 * on the main thread. Search only filters the cached list and does not query again.
 */
using CynoTec.Services;
using CynoTec.Models;
using CommunityToolkit.Maui.Views;
using System.Collections.ObjectModel;
using CommunityToolkit.Maui.Alerts;
using CommunityToolkit.Maui.Core;

namespace CynoTec.ViewModels.PopUps
{
    public class ScanModeSelectionPopup : Popup
    {
        /// <summary>
        /// Shows one button per entry in modes, in array order, each closing with its own string.
        /// Cancel closes with null, so callers must treat null as no choice. An empty array shows
        /// only the title and Cancel.
        /// </summary>
        public ScanModeSelectionPopup(string[] modes)
        {
            var mainStackLayout = new StackLayout
            {
                Padding = new Thickness(20),
                Spacing = 15,
                BackgroundColor = Colors.White
            };

            var mainFrame = new Frame
            {
                Content = mainStackLayout,
                CornerRadius = 10,
                HasShadow = true
            };

            mainStackLayout.Children.Add(new Label
            {
                Text = "Select Mode",
                FontSize = 24,
                HorizontalOptions = LayoutOptions.Center,
                Margin = new Thickness(0, 0, 0, 20)
            });

            foreach (var mode in modes)
            {
                var modeButton = new Button
                {
                    Text = mode,
                    BackgroundColor = Colors.DarkSlateGray,
                    TextColor = Colors.White,
                    CornerRadius = 5,
                    Margin = new Thickness(0, 5)
                };

                // Each lambda captures its own mode, because foreach gives a fresh variable on
                // every iteration.
                modeButton.Clicked += (s, e) => Close(mode);
                mainStackLayout.Children.Add(modeButton);
            }

            var cancelButton = new Button
            {
                Text = "Cancel",
                BackgroundColor = Colors.Grey,
                TextColor = Colors.White,
                CornerRadius = 5,
                Margin = new Thickness(0, 20, 0, 0)
            };

            cancelButton.Clicked += (s, e) => Close(null);
            mainStackLayout.Children.Add(cancelButton);

            Content = mainFrame;
            Size = new Size(300, 400);
            // The transparent popup colour leaves the rounded white frame as the visible card.
            Color = Colors.Transparent;
        }
    }

    /// <summary>
    /// Popup for picking a tender. _tenders caches the loaded list for searching, AvailableTenders
    /// mirrors it for binding, and _tendersStackLayout holds the visible frames, rebuilt on every
    /// load or search.
    /// </summary>
    public class TransferTenderPopUp : Popup
    {
        private readonly IDatabaseService _databaseService;
        /// <summary>
        /// One dictionary is reused for the result; each tap overwrites SelectedTender before
        /// closing.
        /// </summary>
        private Dictionary<string, object> _parameters;
        private List<Frame> _tenderFrames;
        private StackLayout _tendersStackLayout;
        private Entry _searchEntry;
        private readonly ITenderDatabase _tenderDatabase;
        public ObservableCollection<TenderItem> AvailableTenders { get; } = new();
        private List<TenderItem> _tenders = new();

        private async void ShowToast(
            string text
        )
        {
            try
            {
                await MainThread.InvokeOnMainThreadAsync(() =>
                    Toast.Make(
                        text,
                        CommunityToolkit.Maui.Core.ToastDuration.Short,
                        14
                    ).Show()
                );
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Calls the async void builder without awaiting it, so the popup is constructed before
        /// tenders arrive and the list fills in later.
        /// </summary>
        public TransferTenderPopUp(IDatabaseService databaseService, ITenderDatabase tenderDatabase)
        {
            _databaseService = databaseService;
            _parameters = new Dictionary<string, object>();
            _tenderFrames = new List<Frame>();
            _tenderDatabase = tenderDatabase;
            TransferTenderPopup();

        }

        /// <summary>
        /// Lays out a four-row grid: title, search box, a star-sized scrolling list that takes the
        /// remaining height, and Cancel. Content is assigned before loading, so the popup can
        /// appear while data is fetched. Any exception here is swallowed and leaves the list empty.
        /// </summary>
        private async void TransferTenderPopup()
        {
            try
            {
                var mainLayout = new Grid
                {
                    BackgroundColor = Colors.White,
                    Padding = new Thickness(20)
                };
                mainLayout.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                mainLayout.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                mainLayout.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
                mainLayout.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

                // Title
                var titleLabel = new Label
                {
                    Text = "Select Tender",
                    FontSize = 20,
                    HorizontalOptions = LayoutOptions.Center,
                    Margin = new Thickness(0, 0, 0, 10)
                };
                Grid.SetRow(titleLabel, 0);
                mainLayout.Add(titleLabel);

                // Search entry
                _searchEntry = new Entry
                {
                    Placeholder = "Search tenders...",
                    ClearButtonVisibility = ClearButtonVisibility.WhileEditing,
                    Margin = new Thickness(0, 0, 0, 10)
                };
                _searchEntry.TextChanged += OnSearchTextChanged;
                Grid.SetRow(_searchEntry, 1);
                mainLayout.Add(_searchEntry);

                var scrollView = new ScrollView();
                _tendersStackLayout = new StackLayout
                {
                    Spacing = 10,
                };
                scrollView.Content = _tendersStackLayout;
                Grid.SetRow(scrollView, 2);
                mainLayout.Add(scrollView);

                // Cancel button
                var cancelButton = new Button
                {
                    Text = "Cancel",
                    BackgroundColor = Colors.Grey,
                    TextColor = Colors.White,
                    CornerRadius = 5,
                    Margin = new Thickness(0, 10, 0, 0)
                };
                cancelButton.Clicked += (s, e) => Close(null);
                Grid.SetRow(cancelButton, 3);
                mainLayout.Add(cancelButton);

                Content = mainLayout;
                Size = new Size(325, 525);
                Color = Colors.Transparent;
                await LoadDataAsync();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Copies the tenders into _tenders before switching threads, so search works on the same
        /// snapshot. The bound collection and the frames are rebuilt on the main thread because
        /// they touch views. A database failure is swallowed and leaves the list blank, without the
        /// empty-state label.
        /// </summary>
        private async Task LoadDataAsync()
        {
            try
            {
                var tenders = await _tenderDatabase.GetAllTendersAsync();
                _tenders = tenders.ToList();
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    AvailableTenders.Clear();
                    foreach (var tender in tenders)
                    {
                        AvailableTenders.Add(tender);
                    }

                    CreateTenderFrames(_tenders);
                });
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Clears the list and builds one tappable frame per tender showing its Name; tapping
        /// stores that tender and closes the popup. With no tenders, a "No tenders available" label
        /// is shown instead.
        /// </summary>
        private void CreateTenderFrames(List<TenderItem> tenders)
        {
            _tendersStackLayout.Clear();
            _tenderFrames.Clear();

            foreach (var tender in tenders)
            {
                var tenderFrame = new Frame
                {
                    Padding = new Thickness(10),
                    CornerRadius = 5,
                    HasShadow = true,
                    BorderColor = Colors.LightGray
                };

                var frameLayout = new VerticalStackLayout();

                var titleLabel = new Label
                {
                    Text = tender.Name,
                    FontSize = 16,
                    FontAttributes = FontAttributes.Bold,
                };
                frameLayout.Add(titleLabel);

                var tapGesture = new TapGestureRecognizer();
                // The lambda captures this iteration's tender, so each frame returns its own item.
                tapGesture.Tapped += (s, e) =>
                {
                    _parameters["SelectedTender"] = tender;
                    Close(_parameters);
                };
                tenderFrame.GestureRecognizers.Add(tapGesture);
                tenderFrame.Content = frameLayout;
                _tenderFrames.Add(tenderFrame);
                _tendersStackLayout.Add(tenderFrame);
            }

            if (!tenders.Any())
            {
                var noTenderLabel = new Label
                {
                    Text = "No tenders available",
                    HorizontalOptions = LayoutOptions.Center,
                    VerticalOptions = LayoutOptions.Center,
                    TextColor = Colors.Gray,
                    Margin = new Thickness(0, 20)
                };
                _tendersStackLayout.Add(noTenderLabel);
            }
        }

        /// <summary>
        /// Lowercases the query and keeps tenders whose Name or Description contains it. For
        /// example, "fuel" matches a tender named "Fuel Card". A blank or whitespace query restores
        /// the full cached list.
        /// </summary>
        private void OnSearchTextChanged(object sender, TextChangedEventArgs e)
        {
            string searchText = e.NewTextValue?.ToLower() ?? string.Empty;

            if (string.IsNullOrWhiteSpace(searchText))
            {
                FilterTenders(_tenders);
                return;
            }

            var filtered = _tenders.Where(t =>
                t.Name.ToLower().Contains(searchText) ||
                t.Description.ToLower().Contains(searchText)
            ).ToList();

            FilterTenders(filtered);
        }

        /// <summary>
        /// Rebuilds the visible frames from the given list but leaves _tenderFrames as it is, so
        /// that list still holds the frames from the last full load. An empty result shows "No
        /// matches found", including when the cache itself is empty and the query is blank.
        /// </summary>
        private void FilterTenders(List<TenderItem> filteredTenders)
        {
            _tendersStackLayout.Clear();

            foreach (var tender in filteredTenders)
            {
                var tenderFrame = new Frame
                {
                    Padding = new Thickness(10),
                    CornerRadius = 5,
                    HasShadow = true,
                    BorderColor = Colors.LightGray
                };

                var frameLayout = new VerticalStackLayout();

                var titleLabel = new Label
                {
                    Text = tender.Name,
                    FontSize = 16,
                    FontAttributes = FontAttributes.Bold,
                };
                frameLayout.Add(titleLabel);

                var tapGesture = new TapGestureRecognizer();
                tapGesture.Tapped += (s, e) =>
                {
                    _parameters["SelectedTender"] = tender;
                    Close(_parameters);
                };
                tenderFrame.GestureRecognizers.Add(tapGesture);
                tenderFrame.Content = frameLayout;
                _tendersStackLayout.Add(tenderFrame);
            }

            if (!filteredTenders.Any())
            {
                var noMatchesLabel = new Label
                {
                    Text = "No matches found",
                    HorizontalOptions = LayoutOptions.Center,
                    VerticalOptions = LayoutOptions.Center,
                    TextColor = Colors.Gray,
                    Margin = new Thickness(0, 20)
                };
                _tendersStackLayout.Add(noMatchesLabel);
            }
        }
    }
}
