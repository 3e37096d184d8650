using System;
using System.Collections.Generic;
using System.Linq;
using CynoTec.Models;
using CynoTec.Services;
using CynoTec.ViewModels;
using CynoTec.Views.Popups;
using CommunityToolkit.Maui.Alerts;
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Maui.Views;
using Microsoft.Extensions.Logging;

namespace CynoTec.Views;

public partial class ScanPage : ContentPage
{
    private readonly IDatabaseService _databaseService;
    private readonly IFreightService _freightService;
    private readonly IServiceProvider _serviceProvider;
    public ScanViewModel ScanViewModel { get; }

    public ScanPage(IDatabaseService databaseService, ScanViewModel scanViewModel, IServiceProvider serviceProvider, IFreightService freightService)
    {
        InitializeComponent();

        _databaseService = databaseService;
        _serviceProvider = serviceProvider;
        ScanViewModel = scanViewModel;
        _freightService = freightService;
        BindingContext = ScanViewModel;

        // The constructor cannot await, so delayedStart runs without being awaited and any
        // exception it throws is not seen here.
        delayedStart();
    }

    protected override async void OnAppearing()
    {
        base.OnAppearing();
        // Settings reload every time the page appears, so changes made on SettingsPage are picked
        // up when the user navigates back.
        await LoadSettingsAsync();
    }

    private async void delayedStart()
    {
        
        // Restoring the last scan mode waits half a second so that LoadSettingsAsync, started from
        // OnAppearing, has usually replaced App.AppDeviceSettings first. Without the wait,
        // LastScanMode would be read from whatever settings object App held before. The delay does
        // not guarantee that order.
        await Task.Delay(500);

        // A null LastScanMode leaves the view model in its own default mode.
        if (App.AppDeviceSettings.LastScanMode != null)
        {
            ScanViewModel.SetScanModePublic(App.AppDeviceSettings.LastScanMode);
        }


        // Fleet members load only after the scan mode is restored, and nothing waits for them.
        // AssignRecipientToSelectedItems passes App.SmallFleetMembersList to its popup, so if that
        // runs first the popup gets whatever the list held before.
        loadFleetMemebers();
    }

    private async void loadFleetMemebers()
    {
        // The whole list is replaced, never merged, so members deleted from the database drop out.
        // Only the four fields the popup needs are copied.
        App.SmallFleetMembersList = (await _databaseService.GetFleetMembersAsync())
            .Select(m => new SmallFleetMember()
            {
                Guid = m.MemberGuid,
                LocalId = m.LocalId,
                Vessel = m.Vessel,
                Name = m.Name
            })
            .ToList();
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();

    }

    private async Task LoadSettingsAsync()
    {

        // If nothing is found, a default row is saved so the next load finds it instead of
        // creating another.
        try
        {
            // Fetch the settings from the database
            var settings = await _databaseService.GetDeviceSettingsAsync(1);

            // Handle the case where settings are not found
            if (settings == null)
            {
                // Create a new instance with default values
                settings = new DeviceSettings() { LocalId = 0 };

                // Save the new settings to the database
                await _databaseService.SaveDeviceSettingsAsync(settings);
            }

            // Update the UI with the retrieved or newly created settings
            App.AppDeviceSettings = settings;
        }
        catch (Exception)
        {
            // Handle any exceptions that may occur during the database fetch
            await Shell.Current.DisplayAlert("Error", "Failed to load settings", "OK");
            // On a load failure the page still gets a usable settings object, so later reads of
            // App.AppDeviceSettings do not hit null. This object is never saved.
            App.AppDeviceSettings = new DeviceSettings() { LocalId = 1 };
        }

    }

    private async void SettingsButton_Clicked(object sender, EventArgs e)
    {
        try
        {
            // Navigate to the settings page
            await Shell.Current.GoToAsync(nameof(SettingsPage));
        }
        catch (Exception)
        {
            await DisplayAlert("Error", "Could not open settings page", "OK");
        }
    }

    private async void OnActionMenuClicked(object sender, EventArgs e)
    {
        try
        {
            // Determine which mode we're in and get selected items
            int selectedCount = 0;
            // The list holds object because scan mode selects FreightDisplayItem rows and receive
            // mode selects UHFTagDisplayInfo rows. Later steps switch on the runtime type.
            List<object> selectedItems = new List<object>();

            // Only one mode's selection is gathered. If neither flag is set, the count stays 0 and
            // the user gets the toast.
            if (ScanViewModel.IsScanMode)
            {
                // Scan Mode - count selected freight items
                var selectedFreightItems = ScanViewModel.FreightItems.Where(item => item.IsSelected).ToList();
                selectedItems.AddRange(selectedFreightItems);
                selectedCount = selectedFreightItems.Count;
            }
            else if (ScanViewModel.IsReceiveMode)
            {
                // Receive Mode - count selected UHF tags
                var selectedUhfItems = ScanViewModel.UhfItems.Where(item => item.Selected).ToList();
                selectedItems.AddRange(selectedUhfItems);
                selectedCount = selectedUhfItems.Count;
            }

            // Check if any items are selected
            if (selectedCount == 0)
            {
                await ShowToast("Please select at least one item");
                return;
            }

            // Show action menu with options
            string result = await DisplayActionSheet(
                $"Actions for {selectedCount} selected item(s)",
                "Cancel",
                null,
                "Bulk Edit",
                "Transfer Freight",
                "Assign Recipient",
                "Update Destination",
                "Update Status",
                "Update Type"
            );

            // DisplayActionSheet returns the cancel text when Cancel is tapped, or null when the
            // sheet is dismissed. Both end the action with nothing changed.
            if (result == "Cancel" || string.IsNullOrEmpty(result))
                return;

            // Handle user selection
            switch (result)
            {
                case "Transfer Freight":
                    // Transfer does not receive selectedItems. It works from the view model's own
                    // selection state.
                    await ScanViewModel.TransferFreightClicked();
                    break;

                case "Assign Recipient":
                    await AssignRecipientToSelectedItems(selectedItems);
                    break;

                case "Update Destination":
                    await UpdateDestinationForSelectedItems(selectedItems);
                    break;

                case "Update Status":
                    await UpdateStatusForSelectedItems(selectedItems);
                    break;

                case "Update Type":
                    await UpdateTypeForSelectedItems(selectedItems);
                    break;

                case "Bulk Edit":
                    // The command is only run when it allows it, so a disabled bulk edit ends
                    // silently.
                    if (ScanViewModel.BulkEditFreightClickedCommand.CanExecute(null))
                        ScanViewModel.BulkEditFreightClickedCommand.Execute(null);
                    break;
            }
        }
        catch (Exception)
        {
            await DisplayAlert("Error", "An error occurred", "OK");
        }
    }

    // Helper method to get EPC from different item types
    private string GetEPCFromItem(object item)
    {
        // Known types are checked before reflection. Reflection tries the property names in the
        // listed order and the first one found wins. If none exists, the result is null, and
        // callers skip that item.
        if (item is UHFTagDisplayInfo uhfTag)
            return uhfTag.EPC;
        else if (item is FreightItem freightItem)
            return freightItem.RfidEpc;
        else if (item is FreightDisplayItem freightDisplayItem)
            return freightDisplayItem.RfidEpc;

        // Fallback to reflection if needed
        var property = item.GetType().GetProperty("EPC") ??
                      item.GetType().GetProperty("RfidTag") ??
                      item.GetType().GetProperty("RFID") ??
                      item.GetType().GetProperty("RfidEpc");

        return property?.GetValue(item)?.ToString();
    }

    /// <summary>
    /// Scan-mode rows carry their freight's GUID, which finds the row's own item even where it has
    /// no tag; tag rows are found by their EPC.
    /// </summary>
    private async Task<FreightItem> GetFreightFromItem(object item, string epc) =>
        item is FreightDisplayItem row ? await _databaseService.GetFreightByShippingGUIDAsync(row.GUID) : await _databaseService.GetFreightByRfidAsync(epc);

    // Helper method to update UI items
    private void UpdateUIItem(object item, FreightItem updatedFreightItem)
    {
        // Each row type gets only the fields it has. A UHF tag row shows the vessel only, and a
        // FreightDisplayItem has no package type to refresh.
        if (item is UHFTagDisplayInfo uhfTag)
        {
            // For UHF Tag Info, only update the vessel name
            uhfTag.VesselName = updatedFreightItem.VesselName;
        }
        else if (item is FreightItem freight)
        {
            // For FreightItem, update all properties it supports
            freight.VesselName = updatedFreightItem.VesselName;
            freight.Status = updatedFreightItem.Status;
            freight.PackageType = updatedFreightItem.PackageType;
            freight.Destination = updatedFreightItem.Destination;
        }
        else if (item is FreightDisplayItem displayItem)
        {
            // For FreightDisplayItem, update all properties it supports
            displayItem.VesselName = updatedFreightItem.VesselName;
            displayItem.Status = updatedFreightItem.Status;
            displayItem.Destination = updatedFreightItem.Destination;
        }
        else
        {
            // Fallback to reflection
            var property = item.GetType().GetProperty("VesselName");
            // Types without a VesselName property are left as they are.
            property?.SetValue(item, updatedFreightItem.VesselName);
        }
    }

    private async Task AssignRecipientToSelectedItems(List<object> selectedItems)
    {
        try
        {
            // Create and show the fleet member selection popup
            var popup = new SelectFleetMemberPopUp(_databaseService, App.SmallFleetMembersList);
            // ShowPopupAsync returns null when the popup is closed without a result. That is
            // treated as a cancel.
            var result = await Shell.Current.CurrentPage.ShowPopupAsync(popup);

            // Handle user cancellation
            if (result == null) return;

            // Extract the selected fleet member from the result dictionary
            var resultDict = result as Dictionary<string, SmallFleetMember>;
            // Any other result shape, or a missing key, is also treated as a cancel.
            if (resultDict == null || !resultDict.ContainsKey("SelectedFleetMember"))
                return;

            var selectedFleetMember = resultDict["SelectedFleetMember"];
            if (selectedFleetMember == null) return;

            // Get the full fleet member details from the database
            var fleetMember = await _databaseService.GetFleetMemberByGUIDAsync(selectedFleetMember.Guid);
            if (fleetMember == null)
            {
                await DisplayAlert("Error", "Could not find fleet member details", "OK");
                return;
            }

            int successCount = 0;

            // Update each selected item
            foreach (var item in selectedItems)
            {
                // Each item has its own try, so one failed lookup or save does not stop the rest
                // of the batch.
                try
                {
                    // Extract EPC/RFID from different item types
                    string epc = GetEPCFromItem(item);
                    // Tag rows without an EPC cannot be matched to a stored freight item, so they are
                    // skipped and not counted.
                    if (string.IsNullOrEmpty(epc) && item is not FreightDisplayItem) continue;

                    // Get the freight item from database
                    var freightItem = await GetFreightFromItem(item, epc);

                    // An EPC with no stored freight item is skipped silently and not counted.
                    if (freightItem != null)
                    {
                        // Explicitly set UserGuid and VesselName
                        freightItem.UserGuid = fleetMember.MemberGuid;
                        freightItem.VesselName = fleetMember.Vessel;

                        // Update timestamp
                        freightItem.LastUpdatedDate = DateTime.UtcNow;

                        // Save to database
                        await _databaseService.SaveFreightAsync(freightItem);

                        // Call the FreightService to UpdateFreightAsync, which will attempt online sync
                        await _freightService.UpdateFreightAsync(freightItem, false, false);

                        // Update the UI model if needed
                        UpdateUIItem(item, freightItem);

                        // The count covers only items that passed every step, so the toast can
                        // report fewer items than were selected, including 0.
                        successCount++;
                    }
                }
                catch (Exception)
                {
                    // Continue with other items
                }
            }

            // Show result message
            await ShowToast($"Updated recipient for {successCount} item(s)");
        }
        catch (Exception)
        {
            await DisplayAlert("Error", "Failed to assign recipient", "OK");
        }
    }

    // Method to update destination for selected items
    private async Task UpdateDestinationForSelectedItems(List<object> selectedItems)
    {
        try
        {
            // Create and show the destination update popup
            var popup = new DestinationUpdatePopup(_databaseService, _freightService);
            var result = await Shell.Current.CurrentPage.ShowPopupAsync(popup);

            // Handle user cancellation
            if (result == null) return;

            // The popup returns the selected destination as a string
            var destination = result as string;
            // The popup returns a plain string here, unlike the dictionary results used by the
            // other popups. A result of any other type, or an empty string, is treated as a
            // cancel.
            if (string.IsNullOrEmpty(destination)) return;

            // Keep track of successfully updated items
            int successCount = 0;

            // Update each selected item
            foreach (var item in selectedItems)
            {
                try
                {
                    // Extract EPC/RFID from different item types
                    string epc = GetEPCFromItem(item);
                    if (string.IsNullOrEmpty(epc) && item is not FreightDisplayItem) continue;

                    // Get the freight item from database
                    var freightItem = await GetFreightFromItem(item, epc);

                    // The steps below must stay in the same order as in the other bulk updates:
                    // set the field, stamp the time in UTC, save locally, send online, then
                    // refresh the row.
                    if (freightItem != null)
                    {
                        // Update destination
                        freightItem.Destination = destination;

                        // Update timestamp
                        freightItem.LastUpdatedDate = DateTime.UtcNow;

                        // Save to database
                        await _databaseService.SaveFreightAsync(freightItem);

                        // Call the FreightService to UpdateFreightAsync, which will attempt online sync
                        await _freightService.UpdateFreightAsync(freightItem, false, false);

                        // Update the UI model if needed
                        UpdateUIItem(item, freightItem);

                        successCount++;
                    }
                }
                catch (Exception)
                {
                    // Continue with other items
                }
            }

            // Show completion message
            await ShowToast($"Updated destination for {successCount} item(s)");
        }
        catch (Exception)
        {
            await DisplayAlert("Error", "Failed to update destination", "OK");
        }
    }

    private async Task UpdateStatusForSelectedItems(List<object> selectedItems)
    {
        try
        {
            // Create and show the status update popup
            var popup = new StatusUpdatePopup(_databaseService);
            var result = await Shell.Current.CurrentPage.ShowPopupAsync(popup);

            // Handle user cancellation
            if (result == null) return;

            // Extract the selected status from the result dictionary
            var resultDict = result as Dictionary<string, object>;
            if (resultDict == null || !resultDict.ContainsKey("SelectedStatus"))
                return;

            // A value that is not a string becomes null through as, and the update is abandoned
            // rather than writing a non-text status.
            string status = resultDict["SelectedStatus"] as string;
            if (string.IsNullOrEmpty(status)) return;

            // Keep track of successfully updated items
            int successCount = 0;

            // Update each selected item
            foreach (var item in selectedItems)
            {
                try
                {
                    // Extract EPC/RFID from different item types
                    string epc = GetEPCFromItem(item);
                    if (string.IsNullOrEmpty(epc) && item is not FreightDisplayItem) continue;

                    // Get the freight item from database
                    var freightItem = await GetFreightFromItem(item, epc);

                    if (freightItem != null)
                    {
                        // Update status
                        freightItem.Status = status;

                        // Update timestamp
                        freightItem.LastUpdatedDate = DateTime.UtcNow;

                        // Save to database
                        await _databaseService.SaveFreightAsync(freightItem);

                        // Call the FreightService to UpdateFreightAsync, which will attempt online sync
                        await _freightService.UpdateFreightAsync(freightItem, false, false);

                        // Update the UI model if needed
                        UpdateUIItem(item, freightItem);

                        successCount++;
                    }
                }
                catch (Exception)
                {
                    // Continue with other items
                }
            }

            // Show completion message
            await ShowToast($"Updated status for {successCount} item(s)");
        }
        catch (Exception)
        {
            await DisplayAlert("Error", "Failed to update status", "OK");
        }
    }

    private async Task UpdateTypeForSelectedItems(List<object> selectedItems)
    {
        try
        {
            // Create and show the type update popup
            var popup = new TypeUpdatePopup(_databaseService);
            var result = await Shell.Current.CurrentPage.ShowPopupAsync(popup);

            // Handle user cancellation
            if (result == null) return;

            // Extract the selected type from the result dictionary
            var resultDict = result as Dictionary<string, object>;
            if (resultDict == null || !resultDict.ContainsKey("SelectedType"))
                return;

            // Same rule as for status: a non-string or empty type ends the update with nothing
            // changed.
            string type = resultDict["SelectedType"] as string;
            if (string.IsNullOrEmpty(type)) return;

            // Keep track of successfully updated items
            int successCount = 0;

            // Update each selected item
            foreach (var item in selectedItems)
            {
                try
                {
                    // Extract EPC/RFID from different item types
                    string epc = GetEPCFromItem(item);
                    if (string.IsNullOrEmpty(epc) && item is not FreightDisplayItem) continue;

                    // Get the freight item from database
                    var freightItem = await GetFreightFromItem(item, epc);

                    if (freightItem != null)
                    {
                        // Update type (PackageType)
                        freightItem.PackageType = type;

                        // Update timestamp
                        freightItem.LastUpdatedDate = DateTime.UtcNow;

                        // Save to database
                        await _databaseService.SaveFreightAsync(freightItem);

                        // Call the FreightService to UpdateFreightAsync, which will attempt online sync
                        await _freightService.UpdateFreightAsync(freightItem, false, false);

                        // Update the UI model if needed
                        UpdateUIItem(item, freightItem);

                        successCount++;
                    }
                }
                catch (Exception)
                {
                    // Continue with other items
                }
            }

            // Show completion message
            await ShowToast($"Updated type for {successCount} item(s)");
        }
        catch (Exception)
        {
            await DisplayAlert("Error", "Failed to update type", "OK");
        }
    }
    private async Task ShowToast(string message)
    {
        try
        {
            // Toast failures are swallowed so a bulk update that has already finished is never
            // reported as an error.
            await Toast.Make(message).Show();
        }
        catch (Exception)
        {
            // A failing toast must not disrupt the main flow
        }
    }

    private void OnSelectAllCheckChanged(object sender, CheckedChangedEventArgs e)
    {
        try
        {
            // Get the checkbox control
            var checkbox = sender as CheckBox;
            if (checkbox != null)
            {
                // Get the view model to work with
                var viewModel = BindingContext as ScanViewModel;
                if (viewModel != null)
                {
                    // Avoid potential infinite loop by temporarily removing the event handler
                    checkbox.CheckedChanged -= OnSelectAllCheckChanged;
                    try
                    {
                        // Perform the selection update
                        viewModel.SelectAll(e.Value);
                    }
                    finally
                    {
                        // Re-add the event handler
                        checkbox.CheckedChanged += OnSelectAllCheckChanged;
                    }
                }
            }
        }
        catch (Exception)
        {
        }
    }

    // Updates the selection of a single UHF tag in receive mode
    private void OnItemCheckChanged(object sender, CheckedChangedEventArgs e)
    {
        try
        {
            // Get the checkbox control
            var checkbox = sender as CheckBox;
            if (checkbox != null)
            {
                // Find the tag associated with this checkbox
                if (checkbox.BindingContext is UHFTagDisplayInfo tag)
                {
                    // Get the view model to work with
                    var viewModel = BindingContext as ScanViewModel;
                    if (viewModel != null)
                    {
                        // Avoid potential infinite loop by temporarily removing the event handler
                        checkbox.CheckedChanged -= OnItemCheckChanged;
                        try
                        {
                            // Update the tag selection
                            viewModel.UpdateUhfItemSelection(tag, e.Value);
                        }
                        finally
                        {
                            // Re-add the event handler
                            checkbox.CheckedChanged += OnItemCheckChanged;
                        }
                    }
                }
            }
        }
        catch (Exception)
        {
        }
    }

    private void OnScanModeSelectAllCheckChanged(object sender, CheckedChangedEventArgs e)
    {
        try
        {
            // Get the checkbox control
            var checkbox = sender as CheckBox;
            if (checkbox != null)
            {
                // Get the view model to work with
                var viewModel = BindingContext as ScanViewModel;
                if (viewModel != null)
                {
                    // Avoid potential infinite loop by temporarily removing the event handler
                    checkbox.CheckedChanged -= OnScanModeSelectAllCheckChanged;
                    try
                    {
                        // Perform the selection update
                        viewModel.SelectAllScanMode(e.Value);
                    }
                    finally
                    {
                        // Re-add the event handler
                        checkbox.CheckedChanged += OnScanModeSelectAllCheckChanged;
                    }
                }
            }
        }
        catch (Exception)
        {
        }
    }

    // Updates the selection of a single freight item in scan mode
    private void OnScanModeItemCheckChanged(object sender, CheckedChangedEventArgs e)
    {
        try
        {
            // Get the checkbox control
            var checkbox = sender as CheckBox;
            if (checkbox != null)
            {
                // Find the item associated with this checkbox
                if (checkbox.BindingContext is FreightDisplayItem item)
                {
                    // Get the view model to work with
                    var viewModel = BindingContext as ScanViewModel;
                    if (viewModel != null)
                    {
                        // Avoid potential infinite loop by temporarily removing the event handler
                        checkbox.CheckedChanged -= OnScanModeItemCheckChanged;
                        try
                        {
                            // Update the item selection
                            viewModel.UpdateFreightItemSelection(item, e.Value);
                        }
                        finally
                        {
                            // Re-add the event handler
                            checkbox.CheckedChanged += OnScanModeItemCheckChanged;
                        }
                    }
                }
            }
        }
        catch (Exception)
        {
        }
    }
}
