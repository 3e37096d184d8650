/*
 * Backs a page that shows one pick list, which Shell navigation hands over through the query
 * property. Assigning PickListItem starts a tender lookup and copies its packages into
 * FilteredPackages, and SearchQuery narrows that copy. Tender choice, package status and pick list
 * status changes are written onto the pick list and saved through the pick list service. The
 * scan-filter switch stays in step with the RFID scanner both ways: turning it on pushes this pick
 * list's shipping IDs, and the scanner's FilterStatusChanged event sets it back. Changes to bound
 * collections are posted to the main thread.
 */
using CynoTec.Models;
using CynoTec.Services;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using System.Collections.ObjectModel;
using Microsoft.Maui.Controls;
using Microsoft.Extensions.DependencyInjection;
using System.Linq;
using CommunityToolkit.Maui.Views;

namespace CynoTec.ViewModels
{
    [QueryProperty(nameof(PickListItem), nameof(PickListItem))]
    public partial class PickListDetailViewModel : ObservableObject
    {
        private readonly IPickListService _pickListService;
        private readonly IRFIDScannerService _scannerService;
        [ObservableProperty]
        private TenderItem selectedTender;

        [ObservableProperty]
        private bool isFilterEnabled;

        /// <summary>
        /// Copies the chosen tender's Guid and object onto the pick list so the next save carries
        /// them. A null choice, or no pick list yet, leaves the pick list's tender as it was.
        /// </summary>
        partial void OnSelectedTenderChanged(TenderItem value)
        {
            if (PickListItem != null && value != null)
            {
                PickListItem.Tender_id = value.Guid;
                PickListItem.Tender = value;
                OnPropertyChanged(nameof(PickListItem));
            }
        }

        [RelayCommand]
        private void ToggleScanFilter()
        {
            if (IsFilterEnabled)
            {
               // Only non-empty shipping IDs are sent; if no pick list is set, the empty set
               // removes the filter.
               _scannerService.SetFilter(PickListItem?.Packages.Select(p => p.ShippingId).Where(id => !string.IsNullOrEmpty(id)) ?? Array.Empty<string>());
            }
            else
            {
                _scannerService.SetFilter(Array.Empty<string>());
            }
        }

        /// <summary>
        /// Runs for both user toggles and the scanner event. The generated setter only calls this
        /// when the value really changes, so the scanner echoing the same state does not re-send
        /// the filter.
        /// </summary>
        partial void OnIsFilterEnabledChanged(bool value)
        {
            ToggleScanFilter();
        }

        [ObservableProperty]
        private PickList pickListItem;

        /// <summary>
        /// The tender loads in the background while packages are copied straight away. Assigning
        /// null leaves FilteredPackages showing the previous list.
        /// </summary>
        partial void OnPickListItemChanged(PickList value)
        {
            if (value != null)
            {
                LoadSelectedTenderAsync().ConfigureAwait(false);
                UpdateFilteredPackages();
            }
        }

        [ObservableProperty]
        private bool isLoading;

        [ObservableProperty]
        private bool isSaving;

        [ObservableProperty]
        private string errorMessage;

        private bool hasError;

        public bool HasError
        {
            get => hasError;
            set => SetProperty(ref hasError, value);
        }

        [ObservableProperty]
        private string searchQuery;

        partial void OnSearchQueryChanged(string value) => SearchPackages();

        /// <summary>
        /// Always the same instance after construction, cleared and refilled in place by
        /// UpdateFilteredPackages and SearchPackages, so the view's binding never has to switch
        /// collections.
        /// </summary>
        private ObservableCollection<PickListPackage> filteredPackages;

        public ObservableCollection<PickListPackage> FilteredPackages
        {
            get => filteredPackages;
            set => SetProperty(ref filteredPackages, value);
        }

        /// <summary>
        /// The only statuses SaveChangesAsync accepts, matched exactly, so "Active" with a capital
        /// would be rejected.
        /// </summary>
        public List<string> AvailableStatuses { get; } = new()
        {
            "active",
            "onhold",
            "completed",
            "canceled"
        };

        private readonly ITenderDatabase _tenderDatabase;
        [ObservableProperty]
        private ObservableCollection<TenderItem> availableTenders;

        public PickListDetailViewModel(IPickListService pickListService, ITenderDatabase tenderDatabase, IRFIDScannerService scannerService)
        {
            _pickListService = pickListService;
            _tenderDatabase = tenderDatabase;
            _scannerService = scannerService;
            // Both collections exist before anything else runs, since later refreshes only Clear
            // and Add.
            FilteredPackages = new ObservableCollection<PickListPackage>();
            AvailableTenders = new ObservableCollection<TenderItem>();
            // The field, not the property: OnIsFilterEnabledChanged would push this page's filter
            // before any pick list is assigned, an empty set that turns the scanner's filter off.
            isFilterEnabled = _scannerService.IsFilterEnabled;
            // Lets a filter change made elsewhere flip this page's switch.
            _scannerService.FilterStatusChanged += (s, enabled) => IsFilterEnabled = enabled;
            // Load available tenders
            _ = LoadTendersAsync();
        }

        /// <summary>
        /// Hands the shipping IDs plus a short label to the ScanViewModel resolved from the current
        /// page's services. Unlike ToggleScanFilter, empty IDs are passed on unfiltered.
        /// </summary>
        [RelayCommand]
        private void FilterScans()
        {
            var scanViewModel = Application.Current.MainPage.Handler.MauiContext.Services.GetService<ScanViewModel>();
            var pickListName = PickListItem?.Name ?? "Unknown PickList";

            // Limit to 17 chars
            if (pickListName.Length > 17)
            {
                // For example, "Warehouse North Aisle 3" (23 chars) becomes "Warehouse North A".
                pickListName = pickListName.Substring(0, 17);
            }

            if (scanViewModel != null)
            {
                scanViewModel.SetFilterWithName(PickListItem?.Packages.Select(p => p.ShippingId) ?? Array.Empty<string>(), pickListName);
            }
        }
        /// <summary>
        /// Resolves the stored Tender_id to a full TenderItem so the picker shows it. Setting
        /// SelectedTender also runs OnSelectedTenderChanged, which writes the loaded tender's Guid
        /// back into Tender_id. Without an id nothing is looked up.
        /// </summary>
        private async Task LoadSelectedTenderAsync()
        {
            if (string.IsNullOrEmpty(PickListItem?.Tender_id)) return;
            try
            {
                var tender = await _tenderDatabase.GetTenderAsync(PickListItem.Tender_id);
                if (tender != null)
                {
                    await MainThread.InvokeOnMainThreadAsync(() =>
                    {
                        SelectedTender = tender;
                        // Also update the PickList's Tender property
                        PickListItem.Tender = tender;
                        OnPropertyChanged(nameof(PickListItem));
                        OnPropertyChanged(nameof(SelectedTender));
                    });
                }
            }
            catch (Exception)
            {
                // Handle error silently - tender might not be critical
            }
        }
        /// <summary>
        /// Fetches tenders off the UI thread and refills the bound list on it. On failure the list
        /// simply stays empty.
        /// </summary>
        private async Task LoadTendersAsync()
        {
            try
            {
                var tenders = await _tenderDatabase.GetAllTendersAsync();
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    AvailableTenders.Clear();
                    foreach (var tender in tenders)
                    {
                        AvailableTenders.Add(tender);
                    }
                    OnPropertyChanged(nameof(AvailableTenders));
                });
            }
            catch (Exception)
            {
                // Handle error silently - tenders might not be critical
            }
        }
        /// <summary>
        /// Shows every package, ignoring SearchQuery. The fill is posted, not awaited, so
        /// FilteredPackages may still be stale when this returns.
        /// </summary>
        private void UpdateFilteredPackages()
        {
            if (PickListItem == null)
            {
                FilteredPackages.Clear();
                return;
            }
            var packages = PickListItem.Packages;
            MainThread.BeginInvokeOnMainThread(() =>
            {
                FilteredPackages.Clear();
                foreach (var package in packages)
                {
                    FilteredPackages.Add(package);
                }
            });
        }

        /// <summary>
        /// Case-insensitive substring match on shipping ID, package type and notes, with null
        /// fields treated as empty. For example, "BOX" becomes "box" and matches a PackageType of
        /// "Box-L". The query is not trimmed, so " box" must match the leading space too. A null or
        /// whitespace-only query shows all packages.
        /// </summary>
        private void SearchPackages()
        {
            if (PickListItem?.Packages == null)
                return;
            var query = SearchQuery?.ToLowerInvariant() ?? "";
            var filtered = string.IsNullOrWhiteSpace(query)
                ? PickListItem.Packages
                : PickListItem.Packages.Where(p =>
                    (p.ShippingId?.ToLowerInvariant() ?? "").Contains(query) ||
                    (p.PackageType?.ToLowerInvariant() ?? "").Contains(query) ||
                    (p.Notes?.ToLowerInvariant() ?? "").Contains(query));
            // The filter is a lazy LINQ query, evaluated only when this posted loop enumerates it.
            MainThread.BeginInvokeOnMainThread(() =>
            {
                FilteredPackages.Clear();
                foreach (var package in filtered)
                {
                    FilteredPackages.Add(package);
                }
            });
        }

        /// <summary>
        /// IsSaving blocks a second save while one is in the method. A null PickListItem or an
        /// unknown status ends in the catch and an alert. The service call is not awaited, so its
        /// own failures never reach this catch, and IsSaving is cleared as soon as the call starts.
        /// </summary>
        [RelayCommand]
        private async Task SaveChangesAsync()
        {
            if (IsSaving) return;
            try
            {
                IsSaving = true;
                HasError = false;
                ErrorMessage = string.Empty;
                // Validate status
                if (!AvailableStatuses.Contains(PickListItem.Status))
                {
                    throw new Exception("Invalid status selected");
                }
                // Save changes (fire and forget)
                _pickListService.SavePickListAsync(PickListItem);
            }
            catch (Exception ex)
            {
                HasError = true;
                ErrorMessage = "Failed to save changes";
                await Shell.Current.DisplayAlert("Error", "Failed to save changes", "OK");
            }
            finally
            {
                IsSaving = false;
            }
        }
        /// <summary>
        /// Pick sets "picked" and cancel sets "canceled". Unpick and uncancel both return a package
        /// to "pending".
        /// </summary>
        [RelayCommand]
        private async Task PickPackageAsync(PickListPackage package)
        {
            await UpdatePackageStatusAsync(package, "picked");
        }

        [RelayCommand]
        private async Task UnpickPackageAsync(PickListPackage package)
        {
            await UpdatePackageStatusAsync(package, "pending");
        }

        [RelayCommand]
        private async Task CancelPackageAsync(PickListPackage package)
        {
            await UpdatePackageStatusAsync(package, "canceled");
        }

        [RelayCommand]
        private async Task UncancelPackageAsync(PickListPackage package)
        {
            await UpdatePackageStatusAsync(package, "pending");
        }

        /// <summary>
        /// Changes the package in place, then gives the pick list a new list with the same items.
        /// It reruns the search so the current query stays applied, then saves. SaveChangesAsync
        /// handles its own errors, so this catch mostly sees a null package or pick list.
        /// </summary>
        private async Task UpdatePackageStatusAsync(PickListPackage package, string newStatus)
        {
            try
            {
                HasError = false;
                ErrorMessage = string.Empty;
                package.Status = newStatus;
                PickListItem.Packages = new List<PickListPackage>(PickListItem.Packages);
                SearchPackages();
                await SaveChangesAsync();
            }
            catch (Exception ex)
            {
                HasError = true;
                ErrorMessage = "Failed to update package status to " + newStatus;
                await Shell.Current.DisplayAlert("Error", "Failed to update package status to " + newStatus, "OK");
            }
        }
    }
}
