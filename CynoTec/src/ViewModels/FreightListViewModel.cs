/*
 * Builds the paged freight list from local storage. LoadFreight reads all local items, rebuilds
 * the status and destination filter lists from their values, and ApplyFilters narrows them into
 * _matching, which GoToPage cuts into pages of twenty rows. Every search or filter change returns
 * to page one, and Sync reloads after syncing. FilterFromFreightList hands the current matches,
 * not just the visible page, to the scan page's view model.
 */
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CynoTec.Models;
using CynoTec.Services;
using Microsoft.Extensions.DependencyInjection;

namespace CynoTec.ViewModels;

/// <summary>
/// The freight list: the local freight, searched and filtered by status and destination, shown a
/// page at a time.
/// </summary>
public partial class FreightListViewModel : ObservableObject
{
    private const int PageSize = 20;
    private readonly IFreightService _freightService;
    private readonly IFreightSyncService _freightSyncService;
    /// <summary>
    /// Every local freight item from the last load; searching and filtering never change it.
    /// </summary>
    private List<FreightItem> _allFreight = new();
    /// <summary>
    /// The items passing the current search and filters, across all pages.
    /// </summary>
    private List<FreightItem> _matching = new();

    [ObservableProperty] private string searchText = "";
    [ObservableProperty] private bool isFilterExpanded;
    [ObservableProperty] private bool isRefreshing;
    [ObservableProperty] private List<FreightRow> filteredFreightItems = new();
    [ObservableProperty] private int currentPage = 1;
    [ObservableProperty] private string paginationInfo = "";
    [ObservableProperty] private bool canGoToPreviousPage;
    [ObservableProperty] private bool canGoToNextPage;

    public ObservableCollection<FilterItem> StatusFilters { get; } = new();
    public ObservableCollection<FilterItem> DestinationFilters { get; } = new();

    public FreightListViewModel(IFreightService freightService, IFreightSyncService freightSyncService)
    {
        _freightService = freightService;
        _freightSyncService = freightSyncService;
        // Starts loading from the constructor without waiting, so the list begins empty and fills
        // when the load finishes.
        LoadFreightCommand.Execute(null);
    }

    public partial class FilterItem : ObservableObject
    {
        [ObservableProperty] private bool isChecked;
        public string Name { get; init; }
    }

    public class FreightRow(FreightItem item)
    {
        public FreightItem Item { get; } = item;
        // The colours of the status picker (StatusUpdatePopup).
        public Color StatusColor => Item.Status switch
        {
            "Missing" => Colors.Red,
            "Error" => Colors.DarkRed,
            "EnRoute" => Colors.Green,
            "Fisherman Possession" => Colors.Blue,
            "Storage" => Colors.SaddleBrown,
            "LabelCreated" => Colors.LightGreen,
            _ => Colors.Grey
        };
    }

    [RelayCommand]
    private async Task LoadFreight()
    {
        try
        {
            _allFreight = await _freightService.GetLocalFreightAsync();
            SetFilterNames(StatusFilters, _allFreight.Select(f => f.Status));
            SetFilterNames(DestinationFilters, _allFreight.Select(f => f.Destination));
            ApplyFilters();
        }
        finally
        {
            // IsRefreshing is cleared even when the load throws, so a refresh indicator bound to
            // it stops; the exception still leaves the command.
            IsRefreshing = false;
        }
    }

    [RelayCommand]
    private async Task Sync()
    {
        await _freightSyncService.SyncIfConnected();
        await LoadFreight();
    }

    /// <summary>The scan page shows only the freight that the list's search and filters let through, on every page.</summary>
    [RelayCommand]
    private void FilterFromFreightList() =>
        IPlatformApplication.Current?.Services.GetService<ScanViewModel>()?.SetFilterWithName(_matching.Select(f => f.ShippingID), "Freight List");

    /// <summary>The names found in the freight; a ticked name stays even when no freight has it now.</summary>
    private static void SetFilterNames(ObservableCollection<FilterItem> filters, IEnumerable<string> names)
    {
        // Ticked names are read before Clear because the filter items are rebuilt as new objects.
        // Example: with Storage ticked and loaded statuses EnRoute and Missing, the list becomes
        // EnRoute, Missing, Storage, with only Storage ticked.
        var ticked = Ticked(filters);
        filters.Clear();
        foreach (var name in names.Where(n => !string.IsNullOrEmpty(n)).Concat(ticked).Distinct().Order())
            filters.Add(new FilterItem { Name = name, IsChecked = ticked.Contains(name) });
    }

    private static HashSet<string> Ticked(IEnumerable<FilterItem> filters) => filters.Where(f => f.IsChecked).Select(f => f.Name).ToHashSet();

    [RelayCommand]
    private void Search() => ApplyFilters();

    [RelayCommand]
    private void ToggleFilters() => IsFilterExpanded = !IsFilterExpanded;

    [RelayCommand]
    private void ResetFilters()
    {
        foreach (var filter in StatusFilters.Concat(DestinationFilters)) filter.IsChecked = false;
        ApplyFilters();
    }

    /// <summary>An empty filter group lets every value through; the search matches any part of vessel, notes, tag or ID.</summary>
    [RelayCommand]
    private void ApplyFilters()
    {
        var statuses = Ticked(StatusFilters);
        var destinations = Ticked(DestinationFilters);
        var text = SearchText?.Trim() ?? "";
        // Names ticked within one group are alternatives; the two groups and the search must all
        // hold. Example: Storage and EnRoute ticked, no destination ticked, search "ab12" keeps
        // items in either status whose vessel, notes, processor notes, EPC, tag label or ID
        // contains "ab12" in any letter case.
        _matching = _allFreight.Where(f => (statuses.Count == 0 || statuses.Contains(f.Status))
            && (destinations.Count == 0 || destinations.Contains(f.Destination))
            && (text == "" || new[] { f.VesselName, f.Notes, f.ProcessorNotes, f.RfidEpc, f.TagLabel, f.ShippingID }
                .Any(s => s?.Contains(text, StringComparison.OrdinalIgnoreCase) == true))).ToList();
        // New results always open at page one.
        GoToPage(1);
    }

    [RelayCommand]
    private void GoToFirstPage() => GoToPage(1);

    [RelayCommand]
    private void GoToPreviousPage() => GoToPage(CurrentPage - 1);

    [RelayCommand]
    private void GoToNextPage() => GoToPage(CurrentPage + 1);

    [RelayCommand]
    private void GoToLastPage() => GoToPage(int.MaxValue);

    private void GoToPage(int page)
    {
        // Rounds up, with at least one page even when nothing matches: 45 matches give (45 + 19) /
        // 20 = 3 pages, 0 matches give 1.
        var pages = Math.Max(1, (_matching.Count + PageSize - 1) / PageSize);
        // Clamping lets the commands pass out-of-range pages: GoToLastPage's int.MaxValue becomes
        // the last page, and Previous on page 1 stays on 1.
        CurrentPage = Math.Clamp(page, 1, pages);
        var skip = (CurrentPage - 1) * PageSize;
        FilteredFreightItems = _matching.Skip(skip).Take(PageSize).Select(f => new FreightRow(f)).ToList();
        // Page 3 of 45 matches skips 40 and shows "41-45 of 45"; with no matches Math.Min gives
        // "0-0 of 0" instead of "1-0 of 0".
        PaginationInfo = $"{Math.Min(skip + 1, _matching.Count)}-{skip + FilteredFreightItems.Count} of {_matching.Count}";
        CanGoToPreviousPage = CurrentPage > 1;
        CanGoToNextPage = CurrentPage < pages;
    }
}
