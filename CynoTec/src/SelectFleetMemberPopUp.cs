/*
 * Shows a popup where the user picks one fleet member from a list, with text search and pages of
 * 30 items. The constructor copies the given list, builds the UI and starts loading in the
 * background. Loading caches each member's display string, builds a term index, then shows the
 * first page on the main thread. Each keystroke restarts a 350 ms delay; when it runs out,
 * PerformSearch rebuilds _filteredMembers and DisplayCurrentPage copies one slice of it into the
 * collection the list is bound to. A tap closes the popup with a dictionary holding the member
 * under "SelectedFleetMember", Cancel closes it with null, and both call Dispose first.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CynoTec.Models;
using CynoTec.Services;
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Maui.Views;
using Microsoft.Maui;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace CynoTec;

public class SelectFleetMemberPopUp : Popup, IDisposable
{
    private readonly IDatabaseService _databaseService;
    /// <summary>
    /// Result dictionary handed to Close; it is cleared before each selection so it holds exactly
    /// one entry.
    /// </summary>
    private Dictionary<string, SmallFleetMember> _parameters;
    private List<SmallFleetMember> _fleetMembers;
    /// <summary>
    /// Current search result; every page is a slice of this list, so paging depends on its order.
    /// </summary>
    private List<SmallFleetMember> _filteredMembers;
    private Entry _searchEntry;
    private CollectionView _membersCollectionView;
    private CancellationTokenSource _searchDebounceTokenSource;
    /// <summary>
    /// Maps lowercase whole terms and their three-letter prefixes to the members containing them;
    /// the comparer ignores case.
    /// </summary>
    private Dictionary<string, HashSet<SmallFleetMember>> _searchIndex;
    /// <summary>
    /// Keyed by the member object, so lookups depend on SmallFleetMember's equality; filled before
    /// the index, which reads it.
    /// </summary>
    private Dictionary<SmallFleetMember, string> _displayStrings;
    private const int SearchDebounceMilliseconds = 350;
    private bool _isDisposed;

    private ObservableCollection<SmallFleetMember> _displayedMembers;
    private const int PageSize = 30;
    /// <summary>
    /// Zero-based page number; _totalPages is recomputed in UpdatePaginationControls every time a
    /// page is shown.
    /// </summary>
    private int _currentPage = 0;
    private int _totalPages = 0;
    private Label _pageInfoLabel;
    private Button _prevButton;
    private Button _nextButton;
    private Grid _paginationControls;

    public SelectFleetMemberPopUp(IDatabaseService databaseService, List<SmallFleetMember> fleet = null)
    {
        _databaseService = databaseService;
        _parameters = new Dictionary<string, SmallFleetMember>();
        // A null fleet becomes an empty list, which LoadDataAsync treats as "no members" and
        // closes the popup.
        _fleetMembers = fleet ?? new List<SmallFleetMember>();
        // A separate copy, so clearing _filteredMembers in Dispose does not empty _fleetMembers.
        _filteredMembers = new List<SmallFleetMember>(_fleetMembers);
        _displayedMembers = new ObservableCollection<SmallFleetMember>();

        BuildUI();
    }

    
    private void BuildUI()
    {
        try
        {
            var layout = new Grid
            {
                BackgroundColor = Colors.White,
                Padding = new Thickness(20),
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto }, // Title
                    new RowDefinition { Height = GridLength.Auto }, // Search bar
                    new RowDefinition { Height = GridLength.Star }, // List
                    new RowDefinition { Height = GridLength.Auto }, // Pagination
                    new RowDefinition { Height = GridLength.Auto }  // Cancel button
                }
            };

            var title = new Label
            {
                Text = "Select Fleet Member",
                FontSize = 20,
                HorizontalOptions = LayoutOptions.Center,
                Margin = new Thickness(0, 0, 0, 10)
            };
            Grid.SetRow(title, 0);
            layout.Add(title);

            _searchEntry = new Entry
            {
                Placeholder = "Search members...",
                ClearButtonVisibility = ClearButtonVisibility.WhileEditing,
                Margin = new Thickness(0, 0, 0, 10)
            };
            _searchEntry.TextChanged += OnSearchTextChanged;
            Grid.SetRow(_searchEntry, 1);
            layout.Add(_searchEntry);

            var scrollView = new ScrollView();

            _membersCollectionView = new CollectionView
            {
                EmptyView = new Label 
                { 
                    Text = "No matches found",
                    HorizontalOptions = LayoutOptions.Center,
                    VerticalOptions = LayoutOptions.Center,
                    TextColor = Colors.Gray,
                    Margin = new Thickness(0, 20)
                },
                SelectionMode = SelectionMode.None,
                ItemTemplate = CreateMemberTemplate()
            };

            scrollView.Content = _membersCollectionView;
            Grid.SetRow(scrollView, 2);
            layout.Add(scrollView);

            _paginationControls = CreatePaginationControls();
            Grid.SetRow(_paginationControls, 3);
            layout.Add(_paginationControls);

            var cancelButton = new Button
            {
                Text = "Cancel",
                BackgroundColor = Colors.Grey,
                TextColor = Colors.White,
                CornerRadius = 5,
                Margin = new Thickness(0, 10, 0, 0)
            };
            // Dispose runs before Close so a pending search delay is cancelled and PerformSearch
            // sees _isDisposed if it still fires.
            cancelButton.Clicked += (s, e) =>
            {
                Dispose();
                Close(null);
            };
            Grid.SetRow(cancelButton, 4);
            layout.Add(cancelButton);

            this.Content = layout;
        
            Size = new Size(325, 525);
            this.Color = Colors.Transparent;
            // ItemsSource is set once; page changes edit this ObservableCollection in place
            // instead of replacing the source.
            _membersCollectionView.ItemsSource = _displayedMembers;

            // Fire-and-forget: the constructor returns before data is ready, so the list stays
            // empty until the first page is shown; LoadDataAsync catches its own errors.
            Task.Run(async () => { await LoadDataAsync(); });

            // Focus is set after a short delay following Opened and is marshalled to the main
            // thread.
            this.Opened += async (s, e) =>
            {
                await Task.Delay(100);
                await MainThread.InvokeOnMainThreadAsync(() => _searchEntry.Focus());
            };


        }
        catch (Exception ex)
        {
            Debug.WriteLine($"Error building UI: {ex.Message}");
        }
    }

        /// <summary>
        /// Both arrow buttons start disabled; UpdatePaginationControls enables them once a page
        /// count is known.
        /// </summary>
        private Grid CreatePaginationControls()
    {
        var paginationGrid = new Grid
        {
            ColumnDefinitions = 
            {
                new ColumnDefinition { Width = GridLength.Star },
                new ColumnDefinition { Width = GridLength.Auto },
                new ColumnDefinition { Width = GridLength.Auto },
                new ColumnDefinition { Width = GridLength.Star }
            },
            Margin = new Thickness(0, 10, 0, 0)
        };

        _prevButton = new Button
        {
            Text = "◀",
            FontSize = 16,
            WidthRequest = 40,
            HeightRequest = 40,
            CornerRadius = 20,
            Padding = new Thickness(0),
            BackgroundColor = Colors.LightGray,
            TextColor = Colors.Black,
            IsEnabled = false
        };
        _prevButton.Clicked += OnPreviousPageClicked;
        Grid.SetColumn(_prevButton, 1);
        paginationGrid.Add(_prevButton);
        
        _pageInfoLabel = new Label
        {
            Text = "Page 0 of 0",
            VerticalOptions = LayoutOptions.Center,
            HorizontalOptions = LayoutOptions.Center,
            Margin = new Thickness(10, 0)
        };
        Grid.SetColumn(_pageInfoLabel, 2);
        paginationGrid.Add(_pageInfoLabel);

        _nextButton = new Button
        {
            Text = "▶",
            FontSize = 16,
            WidthRequest = 40,
            HeightRequest = 40,
            CornerRadius = 20,
            Padding = new Thickness(0),
            BackgroundColor = Colors.LightGray,
            TextColor = Colors.Black,
            IsEnabled = false
        };
        _nextButton.Clicked += OnNextPageClicked;
        Grid.SetColumn(_nextButton, 3);
        paginationGrid.Add(_nextButton);

        return paginationGrid;
    }

    /// <summary>
    /// The label binds to the item itself, so its text is the member's ToString; the tap's
    /// CommandParameter is bound to the same item so OnItemTapped can read it.
    /// </summary>
    private DataTemplate CreateMemberTemplate()
    {
        return new DataTemplate(() =>
        {
            var frame = new Frame
            {
                Padding = new Thickness(10),
                Margin = new Thickness(0, 0, 0, 5),
                CornerRadius = 5,
                BorderColor = Colors.LightGray,
                HasShadow = false
            };

            var label = new Label
            {
                FontSize = 16
            };
            label.SetBinding(Label.TextProperty, new Binding(".", stringFormat: "{0}"));

            var tapGestureRecognizer = new TapGestureRecognizer();
            tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
            tapGestureRecognizer.Tapped += OnItemTapped;

            frame.GestureRecognizers.Add(tapGestureRecognizer);
            frame.Content = label;

            return frame;
        });
    }

    private void OnPreviousPageClicked(object sender, EventArgs e)
    {
        // Keeps the page at zero or above; the button is also disabled on the first page.
        if (_currentPage > 0)
        {
            _currentPage--;
            DisplayCurrentPage();
        }
    }

    private void OnNextPageClicked(object sender, EventArgs e)
    {
        // Uses _totalPages from the last update, so the page never passes the last one.
        if (_currentPage < _totalPages - 1)
        {
            _currentPage++;
            DisplayCurrentPage();
        }
    }

    /// <summary>
    /// Example: page 2 starts at index 60 and takes items 60 to 89; the last page may hold fewer
    /// than 30.
    /// </summary>
    private void DisplayCurrentPage()
    {
        try
        {
            
            MainThread.BeginInvokeOnMainThread(() =>
            {
                int startIndex = _currentPage * PageSize;

                var pageItems = _filteredMembers
                    .Skip(startIndex)
                    .Take(PageSize)
                    .ToList();

                // Clearing and re-adding raises one change notification per item on the bound
                // collection.
                _displayedMembers.Clear();
                foreach (var item in pageItems)
                {
                    _displayedMembers.Add(item);
                }

                // Runs after the slice is filled so the label and buttons match the new filtered
                // list.
                UpdatePaginationControls();

                _membersCollectionView.ScrollTo(0, position: ScrollToPosition.MakeVisible, animate: true);
            });
        }
        catch (Exception ex)
        {
            Debug.WriteLine($"Error displaying current page: {ex.Message}");
        }
    }

    private void UpdatePaginationControls()
    {
        // Example: 65 matches give ceil(65/30) = 3 pages; 0 matches give 0 pages, the label reads
        // "Page 1 of 0 (0 items)" and both buttons are disabled.
        _totalPages = (int)Math.Ceiling((double)_filteredMembers.Count / PageSize);

        _pageInfoLabel.Text = $"Page {_currentPage + 1} of {_totalPages} ({_filteredMembers.Count} items)";

        _prevButton.IsEnabled = _currentPage > 0;
        _nextButton.IsEnabled = _currentPage < _totalPages - 1;
    }

    /// <summary>
    /// Runs off the main thread from BuildUI; UI work inside is marshalled back with
    /// InvokeOnMainThreadAsync.
    /// </summary>
    private async Task LoadDataAsync()
    {
        try
        {
            // With no members, the user is told, a download is requested, and the popup closes
            // with null.
            if (_fleetMembers == null || _fleetMembers.Count < 1)
            {
                await MainThread.InvokeOnMainThreadAsync(async () =>
                {
                    await Application.Current.MainPage.DisplayAlert("Error", "No fleet members found. Attempting to download.", "OK");
                    _databaseService.DownloadFleetMembers();

                    Dispose();
                    Close(null);
                });
                return;
            }

            // Order matters: BuildSearchIndex reads _displayStrings, so the cache must be filled
            // first.
            await Task.Run(() =>
            {
                CacheDisplayStrings();
                BuildSearchIndex();
            });

            // Starts from the full fleet on page 0 before the first page is shown.
            _filteredMembers = new List<SmallFleetMember>(_fleetMembers);
            _currentPage = 0;

            await MainThread.InvokeOnMainThreadAsync(() =>
            {
                DisplayCurrentPage();
            });
        }
        catch (Exception ex)
        {
            Debug.WriteLine($"Error loading data: {ex.Message}");
        }
    }

    /// <summary>
    /// Members that are equal by SmallFleetMember's equality share one entry, and the last string
    /// written wins.
    /// </summary>
    private void CacheDisplayStrings()
    {
        _displayStrings = new Dictionary<SmallFleetMember, string>();

        foreach (var member in _fleetMembers)
        {
            _displayStrings[member] = member.ToString();
        }
    }

    /// <summary>
    /// Example: "Truck 12-A" lowercases to "truck 12-a" and splits into "truck", "12" and "a"; "a"
    /// is skipped, "truck" is indexed along with the prefix "tru", and "12" is indexed with no
    /// prefix.
    /// </summary>
    private void BuildSearchIndex()
    {
        _searchIndex = new Dictionary<string, HashSet<SmallFleetMember>>(StringComparer.OrdinalIgnoreCase);

        foreach (var member in _fleetMembers)
        {
            var displayString = _displayStrings[member].ToLower();
            
            // These are the same separators FindMatchingMembers uses, so query terms and index
            // keys split alike.
            var terms = displayString.Split(new[] { ' ', '-', ',', '.', ':', ';' }, StringSplitOptions.RemoveEmptyEntries);
            
            foreach (var term in terms)
            {
                if (string.IsNullOrWhiteSpace(term) || term.Length < 2)
                    continue;
                    
                var key = term.ToLower();
                if (!_searchIndex.TryGetValue(key, out var set))
                {
                    set = new HashSet<SmallFleetMember>();
                    _searchIndex[key] = set;
                }
                set.Add(member);
                
                // The three-letter prefix key lets a three-letter query such as "tru" find every
                // member with a word starting that way.
                if (term.Length >= 3)
                {
                    var prefixKey = term.Substring(0, 3);
                    if (!_searchIndex.TryGetValue(prefixKey, out var prefixSet))
                    {
                        prefixSet = new HashSet<SmallFleetMember>();
                        _searchIndex[prefixKey] = prefixSet;
                    }
                    prefixSet.Add(member);
                }
            }
        }
    }

    private void OnSearchTextChanged(object sender, TextChangedEventArgs e)
    {
        // Cancelling the previous source drops the pending search, so only text left unchanged for
        // 350 ms is searched.
        _searchDebounceTokenSource?.Cancel();
        _searchDebounceTokenSource = new CancellationTokenSource();

        var token = _searchDebounceTokenSource.Token;
        // Captured per keystroke, so each continuation searches the text that started it.
        var searchText = e.NewTextValue?.Trim() ?? string.Empty;

        Task.Delay(SearchDebounceMilliseconds, token).ContinueWith(t =>
        {
            // Covers a cancel that lands after the delay has already finished.
            if (t.IsCanceled)
                return;

            // The continuation runs on a pool thread; filtering and the UI update are moved to the
            // main thread.
            MainThread.BeginInvokeOnMainThread(() =>
            {
                PerformSearch(searchText);
            });
        }, token);
    }

    private void PerformSearch(string searchText)
    {
        if (_isDisposed)
            return;

        try
        {
            // Blank text restores a copy of the full fleet instead of searching.
            if (string.IsNullOrWhiteSpace(searchText))
            {
                _filteredMembers = new List<SmallFleetMember>(_fleetMembers);
            }
            else
            {
               
                _filteredMembers = FindMatchingMembers(searchText);
            }

            // Every new search returns to the first page.
            _currentPage = 0;
            DisplayCurrentPage();
        }
        catch (Exception ex)
        {
            Debug.WriteLine($"Error performing search: {ex.Message}");
        }
    }

    /// <summary>
    /// Terms combine with AND: each term's match set is intersected with the result so far.
    /// Example: "tru 12" keeps only members found under both "tru" and "12".
    /// </summary>
    private List<SmallFleetMember> FindMatchingMembers(string searchText)
    {
        if (string.IsNullOrWhiteSpace(searchText))
            return _fleetMembers;

        var terms = searchText.ToLower().Split(new[] { ' ', '-', ',', '.', ':', ';' }, StringSplitOptions.RemoveEmptyEntries);
        
        if (terms.Length == 0)
            return new List<SmallFleetMember>(_fleetMembers);

        HashSet<SmallFleetMember> resultSet = null;
        
        foreach (var term in terms)
        {
            // One-letter terms are ignored; if every term is one letter, as in "a b", resultSet
            // stays null and an empty list comes back.
            if (term.Length < 2)
                continue;
                
            var termSet = new HashSet<SmallFleetMember>();
            
            if (_searchIndex.TryGetValue(term, out var indexMatches))
            {
                termSet.UnionWith(indexMatches);
            }
            
            // With fewer than 5 index hits, a substring scan over the cached strings adds up to 50
            // more. For example, "truc" is neither a whole term nor a three-letter prefix, but it
            // is found inside "truck".
            if (termSet.Count < 5) 
            {
                var partialMatches = _fleetMembers
                    .Where(m => _displayStrings[m].ToLower().Contains(term))
                    .Take(50);  
                    
                termSet.UnionWith(partialMatches);
            }

            if (resultSet == null)
            {
                resultSet = new HashSet<SmallFleetMember>(termSet);
             
            }
            else
            {
                resultSet.IntersectWith(termSet);
            }
            
            // Once the intersection is empty no later term can add members, so the loop stops.
            if (resultSet.Count == 0)
                break;

        }

        // The order follows HashSet enumeration, which need not match the fleet order.
        return resultSet?.ToList() ?? new List<SmallFleetMember>();
    }
    
    /// <summary>
    /// Tries three sources for the tapped member; the first matches the CommandParameter binding
    /// set in CreateMemberTemplate.
    /// </summary>
    private void OnItemTapped(object sender, EventArgs e)
    {
        try
        {
            SmallFleetMember selectedMember = null;

            // Try getting the data from the TapGestureRecognizer
            if (sender is TapGestureRecognizer gestureRecognizer &&
                gestureRecognizer.CommandParameter is SmallFleetMember member)
            {
                selectedMember = member;
            }
            // Try getting from the BindingContext
            else if (sender is Element element &&
                     element.BindingContext is SmallFleetMember bindingContext)
            {
                selectedMember = bindingContext;
            }
            // Try getting from the sender itself
            else if (sender is View view)
            {
                if (view.Parent is Frame frame && frame.BindingContext is SmallFleetMember contextFromFrame)
                {
                    selectedMember = contextFromFrame;
                }
            }

            // If no member is found, nothing happens and the popup stays open.
            if (selectedMember != null)
            {
                _parameters.Clear();

                _parameters["SelectedFleetMember"] = selectedMember;

                Dispose();
                Close(_parameters);
            }
        }
        catch (Exception ex)
        {
            Debug.WriteLine($"Error in OnItemTapped: {ex.Message}");
        }
    }

    /// <summary>
    /// Cancels any pending search, unhooks the handlers and clears the collections; a second call
    /// returns at once.
    /// </summary>
    public void Dispose()
    {
        if (_isDisposed) return;

        try
        {
            
            _searchDebounceTokenSource?.Cancel();
            _searchDebounceTokenSource?.Dispose();

            if (_searchEntry != null)
            {
                _searchEntry.TextChanged -= OnSearchTextChanged;
            }

            if (_prevButton != null)
            {
                _prevButton.Clicked -= OnPreviousPageClicked;
            }

            if (_nextButton != null)
            {
                _nextButton.Clicked -= OnNextPageClicked; 
            }
            
            _displayedMembers?.Clear();
            _filteredMembers?.Clear();
            _searchIndex?.Clear();
            _displayStrings?.Clear();

            // The flag is set last, so if an earlier step throws, it stays false and a later call
            // runs the cleanup again.
            _isDisposed = true;

        }
        catch (Exception ex)
        {
            Debug.WriteLine($"Error during disposal: {ex.Message}");
        }

    }
}
