/*
 * Turns reader tags and scanned codes into rows and acts on the rows the user selects. Tags come
 * from the UHF reader's inventory callback, and codes come from the camera or a scanner. In
 * Receive mode each EPC gets one UhfItems row; in Scan and Transfer mode each known freight GUID
 * gets one FreightItems row, and a repeat read only raises its count and RSSI. Every path reads
 * the same mode flags, pick-list filter and sort state. Selected rows are looked up again as
 * freight and then put on a tender, sent to BulkEditFreightPage, or checked in through
 * CreateFreightPage. Those pages answer through the MessagingCenter subscriptions made in the
 * constructor, and ShowFreight copies saved changes onto the rows already shown.
 */
using System.Collections.ObjectModel;
using System.Globalization;
using CommunityToolkit.Maui.Alerts;
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CynoTec.Ext;
using CynoTec.Helpers;
using CynoTec.Models;
using CynoTec.Services;
using CynoTec.Utils;
using CynoTec.ViewModels.PopUps;
using CynoTec.Views;
using CynoTec.Views.Popups;

namespace CynoTec.ViewModels;

/// <summary>
/// The scan page: tags read by the trigger or a barcode become freight rows (Scan mode) or tag rows
/// (Receive mode); selected rows are transferred, bulk edited or checked in as new freight.
/// </summary>
public partial class ScanViewModel : ObservableObject
{
    /// <summary>
    /// The popup offers these names in this order, and SetScanModePublic accepts only these exact,
    /// case-sensitive strings.
    /// </summary>
    private static readonly string[] Modes = { "Scan", "Receive", "Transfer" };

    private readonly IDatabaseService _databaseService;
    private readonly IFreightService _freightService;
    private readonly ITenderDatabase _tenderDatabase;
    /// <summary>
    /// Created once on the first StartScan and reused, so every later scan hands the reader the
    /// same callback.
    /// </summary>
    private InventoryCallback _inventoryCallback;
    /// <summary>
    /// True only while StartInventoryTag has reported a started inventory, so StartScan cannot
    /// start twice and StopScan never stops an idle reader.
    /// </summary>
    private bool _isScanning;
    /// <summary>
    /// ShippingIDs of the current pick list, with empty IDs left out; it is consulted only while
    /// IsFilterEnabled.
    /// </summary>
    private HashSet<string> _filter = new();
    private string _sortProperty;
    private bool _sortAscending;
    // What the last check-in used, offered again on the next one.
    private string _lastDestination;
    /// <summary>
    /// Null until the first check-in; CreateFreightAsync sets it together with _lastDestination and
    /// _lastTenderGuid.
    /// </summary>
    private FleetMember _lastMember;
    private string _lastTenderGuid = "";

    [ObservableProperty] private string title = "Scan Mode";
    [ObservableProperty] private string totalText = UHFStaticUtil.TOTAL_TEXT + 0;
    [ObservableProperty] private bool cameraQREnabled = true;
    [ObservableProperty] private bool isScanMode = true;
    [ObservableProperty] private bool isReceiveMode;
    [ObservableProperty] private bool isTransferMode;
    [ObservableProperty] private bool isFilterEnabled;
    [ObservableProperty] private string filteredPickListName = "";
    [ObservableProperty] private bool isAllSelected;

    public ObservableCollection<FreightDisplayItem> FreightItems { get; } = new();
    public ObservableCollection<UHFTagDisplayInfo> UhfItems { get; } = new();

    public ScanViewModel(IDatabaseService databaseService, IFreightService freightService, ITenderDatabase tenderDatabase)
    {
        _databaseService = databaseService;
        _freightService = freightService;
        _tenderDatabase = tenderDatabase;
        // Both pages send a dictionary, or null for a cancel, which the handlers ignore.
        MessagingCenter.Subscribe<CreateFreightPage, Dictionary<string, object>>(this, "CreateFreightCompleted", async (page, parameters) => await CreateFreightAsync(parameters));
        MessagingCenter.Subscribe<BulkEditFreightPage, Dictionary<string, object>>(this, "BulkEditCompleted", async (page, parameters) => await BulkEditAsync(parameters));
    }

    /// <summary>Switches to "Scan", "Receive" or "Transfer" and remembers it in the device settings; other names are ignored.</summary>
    public void SetScanModePublic(string lastScanMode)
    {
        if (!Modes.Contains(lastScanMode)) return;
        // Exactly one of the three flags ends up true, and the XAML bindings switch on them.
        IsScanMode = lastScanMode == "Scan";
        IsReceiveMode = lastScanMode == "Receive";
        IsTransferMode = lastScanMode == "Transfer";
        Title = lastScanMode + " Mode";
        // The total counts UhfItems in Receive mode and FreightItems otherwise, so a mode switch
        // changes the total while both lists keep their rows.
        UpdateTotal();
        if (App.AppDeviceSettings != null && App.AppDeviceSettings.LastScanMode != lastScanMode)
        {
            App.AppDeviceSettings.LastScanMode = lastScanMode;
            // Settings are written only when the mode really changes; the save is not awaited.
            _databaseService.SaveDeviceSettingsAsync(App.AppDeviceSettings);
        }
    }

    [RelayCommand]
    private async Task ShowModeDialog()
    {
        // A dismissed popup returns something other than a string, which leaves the mode as it
        // was.
        if (await Shell.Current.CurrentPage.ShowPopupAsync(new ModeSelectionPopup(Modes)) is string mode)
            SetScanModePublic(mode);
    }

    /// <summary>Starts an inventory at the mode's reader power; each tag found comes back through OnTagRead.</summary>
    public void StartScan()
    {
        var uhf = UHFHelper.uhfAPI;
        if (uhf == null || _isScanning) return;
        // Transfer mode reads at its own power setting; Scan and Receive share ScanModePower.
        var power = IsTransferMode ? App.AppDeviceSettings.FreightTenderTransferModePower : App.AppDeviceSettings.ScanModePower;
        // 0 is a power never set; the reader then keeps its own.
        if (power > 0) uhf.SetPower(Math.Min(power, 30));
        // A stored power above 30 is capped, so a setting of 33 sends 30 to the reader.
        uhf.SetInventoryCallback(_inventoryCallback ??= new InventoryCallback(async tag => await ShowTagAsync(tag.EPC, tag.Rssi)));
        _isScanning = uhf.StartInventoryTag();
    }

    public void StopScan()
    {
        if (!_isScanning) return;
        // The flag is cleared first, so StopScan has no effect when called twice.
        _isScanning = false;
        UHFHelper.uhfAPI?.StopInventory();
    }

    /// <summary>
    /// Adds a read to the current mode's rows, or counts it on the row already there: Receive mode
    /// shows every tag, Scan and Transfer mode only tags of known freight.
    /// </summary>
    private async Task ShowTagAsync(string epc, string rssi, FreightItem freight = null)
    {
        try
        {
            // HandleBarcode passes the freight it already found, which skips this lookup.
            freight ??= await _databaseService.GetFreightByRfidAsync(epc);
            // While filtering, a tag of no freight is tested as "", which is never in _filter
            // because empty IDs are dropped when the filter is set, so such reads are ignored in
            // every mode.
            if (IsFilterEnabled && !_filter.Contains(freight?.ShippingID ?? "")) return;
            if (IsReceiveMode)
            {
                var tag = UhfItems.FirstOrDefault(t => t.EPC == epc);
                if (tag == null)
                {
                    // Only the first read of an EPC adds a row, fills its freight columns and
                    // plays the sound; later reads fall through to the RSSI and count update.
                    UhfItems.Add(tag = new UHFTagDisplayInfo { EPC = epc });
                    ShowFreight(freight);
                    SoundUtils.Instance?.PlaySound();
                }
                // Barcode reads carry no RSSI, so the last RSSI from the reader is kept.
                tag.Rssi = rssi ?? tag.Rssi;
                tag.Count++;
            }
            else if (freight != null)
            {
                // Rows are keyed by freight GUID, so reads of the same freight through its tag or
                // its ShippingID barcode land on one row.
                var row = FreightItems.FirstOrDefault(f => f.GUID == freight.GUID);
                if (row == null)
                {
                    // A freight first seen by barcode has no RSSI and shows "0".
                    FreightItems.Add(new FreightDisplayItem(freight) { Rssi = rssi ?? "0" });
                    SoundUtils.Instance?.PlaySound();
                }
                else
                {
                    row.Rssi = rssi ?? row.Rssi;
                    row.ScanCount++;
                }
            }
            UpdateTotal();
        }
        catch (Exception)
        {
        }
    }

    /// <summary>Shows the freight's current values on its rows in both modes.</summary>
    private void ShowFreight(FreightItem freight)
    {
        // Called after edits and check-ins so that rows already on screen show the saved values;
        // tag rows match by EPC and freight rows by GUID.
        if (freight == null) return;
        foreach (var tag in UhfItems.Where(t => t.EPC == freight.RfidEpc))
        {
            tag.VesselName = freight.VesselName;
            tag.ShippingID = freight.ShippingID;
            tag.PublicNotes = freight.Notes;
            tag.ProcessorNotes = freight.ProcessorNotes;
        }
        foreach (var row in FreightItems.Where(r => r.GUID == freight.GUID))
        {
            row.VesselName = freight.VesselName;
            row.Destination = freight.Destination;
            row.Status = freight.Status;
            row.LastUpdatedDate = freight.LastUpdatedDateLocal;
            row.PublicNotes = freight.Notes;
            row.ProcessorNotes = freight.ProcessorNotes;
        }
    }

    private void UpdateTotal()
    {
        TotalText = UHFStaticUtil.TOTAL_TEXT + (IsReceiveMode ? UhfItems.Count : FreightItems.Count);
    }

    /// <summary>
    /// A scanned code is a freight ShippingID, or a tag's code, QR code or EPC (the local tag
    /// catalogue first, then the server's).
    /// </summary>
    public async Task HandleBarcode(string barcode)
    {
        try
        {
            var code = barcode?.Trim();
            if (string.IsNullOrEmpty(code)) return;
            // The code is tried as a ShippingID first. A freight found that way supplies its own
            // EPC, and when it has none the code is looked up as a tag code instead.
            var freight = await _databaseService.GetFreightByShippingIdAsync(code);
            var epc = freight?.RfidEpc ?? await _databaseService.GetTagEpcAsync(_freightService, code);
            if (freight == null && epc == null)
                await ShowToast($"Unknown code {code}");
            else
                await ShowTagAsync(epc, null, freight);
        }
        catch (Exception)
        {
        }
    }

    [RelayCommand]
    private async Task LoadQRReader()
    {
        if (await Shell.Current.CurrentPage.ShowPopupAsync(new QRReaderPopUp(_databaseService)) is string code)
            await HandleBarcode(code);
    }

    [RelayCommand]
    private void Clear()
    {
        FreightItems.Clear();
        UhfItems.Clear();
        UpdateTotal();
    }

    /// <summary>Sorts the current mode's rows by a row property; the same column again reverses the order.</summary>
    [RelayCommand]
    private void Sort(string property)
    {
        // A new column starts ascending, and the same column flips the order: Sort("Rssi") twice
        // gives ascending, then descending.
        _sortAscending = property != _sortProperty || !_sortAscending;
        _sortProperty = property;
        if (IsReceiveMode) SortRows(UhfItems, property);
        else SortRows(FreightItems, property);
    }

    private void SortRows<T>(ObservableCollection<T> rows, string property)
    {
        // An unknown property name leaves the rows unsorted.
        var getter = typeof(T).GetProperty(property);
        if (getter == null) return;
        // RSSI is text; numbers compare as numbers.
        var comparer = Comparer<object>.Create((a, b) =>
            double.TryParse(a as string, NumberStyles.Float, CultureInfo.InvariantCulture, out var x) && double.TryParse(b as string, NumberStyles.Float, CultureInfo.InvariantCulture, out var y)
                ? x.CompareTo(y) : Comparer<object>.Default.Compare(a, b));
        // With the number-aware comparer, "9" sorts before "10"; plain text order would put "10"
        // first. Values that do not both parse fall back to the default object comparison.
        var sorted = _sortAscending ? rows.OrderBy(r => getter.GetValue(r), comparer).ToList() : rows.OrderByDescending(r => getter.GetValue(r), comparer).ToList();
        // Each pass moves the i-th sorted row to index i, with positions before i already final,
        // so the bound collection is reordered through Move notifications instead of being
        // replaced.
        for (int i = 0; i < sorted.Count; i++)
            rows.Move(rows.IndexOf(sorted[i]), i);
    }

    // Both header boxes bind IsAllSelected, so each acts only in its own mode.
    public void SelectAll(bool selected)
    {
        if (!IsReceiveMode) return;
        foreach (var tag in UhfItems) tag.Selected = selected;
    }

    public void SelectAllScanMode(bool selected)
    {
        if (!IsScanMode) return;
        foreach (var row in FreightItems) row.IsSelected = selected;
    }

    public void UpdateUhfItemSelection(UHFTagDisplayInfo tag, bool selected) => tag.Selected = selected;

    public void UpdateFreightItemSelection(FreightDisplayItem item, bool selected) => item.IsSelected = selected;

    [RelayCommand]
    private void RemoveUhfTag(UHFTagDisplayInfo tag)
    {
        // The total is refreshed because Receive mode counts UhfItems.
        UhfItems.Remove(tag);
        UpdateTotal();
    }

    /// <summary>Opens the freight of a row of either mode; a tag of no known freight opens nothing.</summary>
    [RelayCommand]
    private async Task NavigateToDetail(object row)
    {
        // A freight row is tried first, then a tag row; a tag with no freight and any other row
        // type give null.
        var shippingId = (row as FreightDisplayItem)?.ShippingID ?? (row as UHFTagDisplayInfo)?.ShippingID;
        if (!string.IsNullOrEmpty(shippingId))
            await Shell.Current.GoToAsync($"{nameof(FreightDetailPage)}?ShippingId={Uri.EscapeDataString(shippingId)}");
    }

    /// <summary>Takes the tag off the row's freight, so the tag can be used again.</summary>
    [RelayCommand]
    private async Task UpdateRfid(FreightDisplayItem row)
    {
        // The freight is reloaded by GUID, so the tag is removed from the stored item and not from
        // the row's copy.
        var freight = await _databaseService.GetFreightByShippingGUIDAsync(row.GUID);
        if (freight == null) return;
        await freight.RemoveEPC(_freightService);
        // The row takes whatever EPC the freight has after RemoveEPC.
        row.RfidEpc = freight.RfidEpc;
        await ShowToast($"Tag removed from {freight.ShippingID}");
    }

    /// <summary>Shows only rows of these ShippingIDs (a pick list) until the filter is removed.</summary>
    public void SetFilterWithName(IEnumerable<string> shippingIds, string name)
    {
        // A new pick list replaces the previous filter completely.
        _filter = shippingIds.Where(id => !string.IsNullOrEmpty(id)).ToHashSet();
        FilteredPickListName = name;
        IsFilterEnabled = true;
        // ToList takes a snapshot first, because removing from the ObservableCollection while
        // enumerating it would throw.
        foreach (var row in FreightItems.Where(r => !_filter.Contains(r.ShippingID)).ToList()) FreightItems.Remove(row);
        // Tags of no freight have a null ShippingID, which is tested as "" and so removed.
        foreach (var tag in UhfItems.Where(t => !_filter.Contains(t.ShippingID ?? "")).ToList()) UhfItems.Remove(tag);
        UpdateTotal();
    }

    [RelayCommand]
    private void RemoveFilter()
    {
        IsFilterEnabled = false;
        FilteredPickListName = "";
        // Rows removed when the filter was set stay removed; only later reads are no longer
        // filtered.
        _filter.Clear();
    }

    /// <summary>The freight of the selected rows of the current mode.</summary>
    private async Task<List<FreightItem>> GetSelectedFreightAsync()
    {
        // Transfer mode matches neither branch and so returns an empty list.
        var found = new List<FreightItem>();
        if (IsScanMode)
            foreach (var row in FreightItems.Where(r => r.IsSelected).ToList())
                found.Add(await _databaseService.GetFreightByShippingGUIDAsync(row.GUID));
        else if (IsReceiveMode)
            foreach (var tag in UhfItems.Where(t => t.Selected).ToList())
                found.Add(await _databaseService.GetFreightByRfidAsync(tag.EPC));
        // Rows whose freight lookup returns null are dropped, so a Receive tag with no freight
        // adds nothing.
        return found.Where(f => f != null).ToList();
    }

    /// <summary>Puts the selected freight on a tender chosen from the tender list.</summary>
    public async Task TransferFreightClicked()
    {
        // A dismissed popup gives a null result, and the pattern test below then returns without
        // changing anything.
        var result = await Shell.Current.CurrentPage.ShowPopupAsync(new TransferTenderPopUp(_databaseService, _tenderDatabase)) as Dictionary<string, object>;
        if (result?["SelectedTender"] is not TenderItem tender) return;
        var selected = await GetSelectedFreightAsync();
        foreach (var freight in selected)
        {
            // Each freight item is saved separately, and the toast reports how many were selected.
            freight.TenderGuid = tender.Guid;
            freight.LastUpdatedDate = DateTime.UtcNow;
            await _freightService.UpdateFreightAsync(freight);
        }
        await ShowToast($"Transferred {selected.Count} item(s) to {tender.Name}");
    }

    [RelayCommand]
    private async Task BulkEditFreightClicked()
    {
        // The page gets display items and hands the same list back under "SelectedItems" in
        // BulkEditCompleted.
        var selected = (await GetSelectedFreightAsync()).Select(f => new FreightDisplayItem(f)).ToList();
        if (selected.Count == 0)
        {
            await ShowToast("No freight among the selected items");
            return;
        }
        await Shell.Current.Navigation.PushModalAsync(new BulkEditFreightPage(_databaseService, _tenderDatabase, await _tenderDatabase.GetAllTendersAsync(), selected));
    }

    /// <summary>Applies the fields switched on in BulkEditFreightPage to each selected freight item; null is a cancel.</summary>
    private async Task BulkEditAsync(Dictionary<string, object> updates)
    {
        if (updates == null) return;
        // Joins the new note text with the old one: with old "fragile" and new "keep dry", Append
        // gives "fragile keep dry", Prepend gives "keep dry fragile", and any other mode replaces
        // it with "keep dry". Trim drops the space when the old note is empty or null.
        string Notes(string old, string key) => updates["NoteUpdateMode"] switch
        {
            "Append" => $"{old} {updates[key]}".Trim(),
            "Prepend" => $"{updates[key]} {old}".Trim(),
            _ => (string)updates[key],
        };
        var count = 0;
        // Each row is reloaded by GUID, so edits apply to the stored freight; rows whose freight
        // is gone are skipped and not counted.
        foreach (var row in (List<FreightDisplayItem>)updates["SelectedItems"])
        {
            var freight = await _databaseService.GetFreightByShippingGUIDAsync(row.GUID);
            if (freight == null) continue;
            // The fleet member is optional: it is applied only when present, and it sets both the
            // owner GUID and the vessel.
            if (updates.TryGetValue("FleetMember", out var value) && value is FleetMember member)
            {
                freight.UserGuid = member.MemberGuid;
                freight.VesselName = member.Vessel;
            }
            // Each field changes only when its Update flag is true, so unticked fields keep their
            // stored values.
            if ((bool)updates["UpdateDestination"]) freight.Destination = (string)updates["Destination"];
            if ((bool)updates["UpdateVia"]) freight.Via = (string)updates["Via"];
            if ((bool)updates["UpdateTender"]) freight.TenderGuid = (string)updates["TenderGuid"];
            if ((bool)updates["UpdatePackageType"]) freight.PackageType = (string)updates["PackageType"];
            if ((bool)updates["UpdatePackageStatus"]) freight.Status = (string)updates["Status"];
            if ((bool)updates["UpdateProcessorNotes"]) freight.ProcessorNotes = Notes(freight.ProcessorNotes, "ProcessorNotes");
            if ((bool)updates["UpdatePublicNotes"]) freight.Notes = Notes(freight.Notes, "PublicNotes");
            freight.LastUpdatedDate = DateTime.UtcNow;
            await _freightService.UpdateFreightAsync(freight);
            ShowFreight(freight);
            count++;
        }
        await ShowToast($"Updated {count} item(s)");
    }

    /// <summary>Opens the check-in form with the selected Receive-mode tags.</summary>
    [RelayCommand]
    private async Task CreateFreightClicked()
    {
        // Only Receive-mode tag rows can be selected here, and the list may be empty.
        var tagIDs = UhfItems.Where(t => t.Selected).Select(t => t.EPC).ToList();
        // The form is prefilled with the last check-in's destination, member and tender.
        await Shell.Current.Navigation.PushModalAsync(new CreateFreightPage(_databaseService, _tenderDatabase, await _tenderDatabase.GetAllTendersAsync(),
            _lastDestination, _lastMember, _lastTenderGuid, tagIDs, this));
    }

    /// <summary>Creates one freight item per tag from the check-in form, with its photos; null is a cancel.</summary>
    private async Task CreateFreightAsync(Dictionary<string, object> parameters)
    {
        if (parameters == null) return;
        var member = parameters["FleetMember"] as FleetMember;
        var tagNotes = (Dictionary<string, string>)parameters["TagNotes"];
        // These values are remembered before any freight is created, so the next form offers them
        // even if this check-in fails partway.
        _lastDestination = (string)parameters["Destination"];
        _lastMember = member;
        _lastTenderGuid = (string)parameters["TenderGuid"];
        var created = 0;
        foreach (var epc in (List<string>)parameters["Tags"])
        {
            // The ShippingID is the prepend plus the first 8 GUID characters in upper case:
            // prepend "AB" with a GUID starting "3f2a9c1e" gives "AB-3F2A9C1E". An empty prepend
            // gives "-3F2A9C1E", and TrimStart turns it into "3F2A9C1E".
            var guid = Guid.NewGuid().ToString();
            var freight = new FreightItem
            {
                GUID = guid,
                ShippingID = $"{App.AppDeviceSettings.ProcessorPrepend}-{guid[..8].ToUpperInvariant()}".TrimStart('-'),
                RfidEpc = epc,
                UserGuid = member?.MemberGuid ?? "",
                VesselName = member?.Vessel ?? "",
                UserName = member?.Name ?? "",
                Destination = _lastDestination,
                Via = (string)parameters["Via"],
                TenderGuid = _lastTenderGuid,
                PackageType = (string)parameters["PackageType"],
                Status = (string)parameters["Status"],
                ProcessorNotes = (string)parameters["ProcessorNotes"],
                Notes = string.Join(" ", new[] { tagNotes.GetValueOrDefault(epc), (string)parameters["PublicNotes"] }.Where(n => !string.IsNullOrWhiteSpace(n))),
                CreatedDate = DateTime.UtcNow.ToString("yyyy-MM-dd"),
                LastUpdatedUser = App.AppDeviceSettings.Username,
            };
            // Every photo is copied once per freight item under that item's GUID, and only copies
            // that succeed are attached.
            foreach (var photo in (List<PhotoItem>)parameters["Photos"])
            {
                var attachment = photo.ToFreightAttachment(guid);
                attachment.AddedByUsername = App.AppDeviceSettings.Username;
                if (photo.CopyToAttachmentStorage(AttachmentFileManager.GetAttachmentFilePath(attachment)))
                    freight.Attachments.Add(attachment);
            }
            // The freight is created first, and then each of its attachments is uploaded from the
            // local file path it was copied to.
            await _freightService.UpdateFreightAsync(freight, createFreight: true);
            foreach (var attachment in freight.Attachments.ToList())
                await _freightService.UploadAttachmentAsync(freight, AttachmentFileManager.GetAttachmentFilePath(attachment), guid, attachment.FileName);
            // Fills the tag row's ShippingID and vessel, which also lets NavigateToDetail open the
            // new freight from that row.
            ShowFreight(freight);
            created++;
        }
        await ShowToast($"Created {created} freight item(s)");
    }

    private static async Task ShowToast(string message)
    {
        // A toast that fails to show is swallowed, so callers that have already saved freight are
        // never interrupted by it.
        try
        {
            await Toast.Make(message).Show();
        }
        catch (Exception)
        {
        }
    }
}
