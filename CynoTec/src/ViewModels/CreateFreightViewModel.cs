/*
 * Holds the new-freight form: tags gathered from the reader's inventory, scanned barcodes or the
 * constructor's list, a note per tag, the recipient, tender, package type and status, notes and
 * photos. The constructor seeds it from the caller's last choices and from the processor's options
 * in App.AppDeviceSettings, which must be loaded by then. Scanning drives the shared
 * UHFHelper.uhfAPI reader after stopping the parent ScanViewModel's inventory, and Cleanup stops
 * it again. CollectParameters first copies the note editors' live text into the note store, then
 * returns the whole form as one dictionary.
 */
using CynoTec.Ext;
using CynoTec.Models;
using CynoTec.Services;
using CommunityToolkit.Maui.Alerts;
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

namespace CynoTec.ViewModels
{
    /// <summary>
    /// ViewModel for CreateFreightPage. Collects the tags of new freight (reader inventory, barcode,
    /// manual entry) and the fields the freight is created with.
    /// </summary>
    public partial class CreateFreightViewModel : ObservableObject
    {
        private readonly IDatabaseService _databaseService;
        private readonly ITenderDatabase _tenderDatabase;
        private readonly ScanViewModel? _parentViewModel;
        /// <summary>
        /// Notes keyed by trimmed tag id. A tag gets an entry only once SaveTagNote runs for it,
        /// and DeleteTag drops that entry.
        /// </summary>
        private readonly Dictionary<string, string> _tagNotes = new Dictionary<string, string>();
        /// <summary>
        /// Built on the first StartScan and reused afterwards, so the reader is handed the same
        /// callback object on every start.
        /// </summary>
        private InventoryCallback? _inventoryCallback;

        [ObservableProperty] private ObservableCollection<string> tagsList = new ObservableCollection<string>();
        [ObservableProperty] private bool isScanning;
        [ObservableProperty] private string scanText = UHFStaticUtil.SCAN_TEXT;

        [ObservableProperty] private string? destination = string.Empty;
        [ObservableProperty] private string? via = string.Empty;
        [ObservableProperty] private FleetMember? recipientMember;
        [ObservableProperty] private TenderItem? selectedTender;
        [ObservableProperty] private string? packageType = string.Empty;
        [ObservableProperty] private string? packageStatus = string.Empty;
        [ObservableProperty] private string? processorNotes = string.Empty;
        [ObservableProperty] private string? publicNotes = string.Empty;

        [ObservableProperty] private ObservableCollection<string>? packageTypeOptions = new ObservableCollection<string>();
        [ObservableProperty] private ObservableCollection<string>? packageStatusOptions = new ObservableCollection<string>();
        [ObservableProperty] private ObservableCollection<TenderItem> tenders = new ObservableCollection<TenderItem>();
        /// <summary>
        /// Read once at construction. The ?? only covers a list that was set to null;
        /// App.AppDeviceSettings itself must not be null here.
        /// </summary>
        [ObservableProperty] private List<string> destinationSuggestions = App.AppDeviceSettings.DestinationSuggestions ?? new List<string>();
        [ObservableProperty] private ObservableCollection<PhotoItem> photos = new ObservableCollection<PhotoItem>();

        /// <summary>
        /// The note editors on the page, by tag, so that text not yet completed is collected too.
        /// </summary>
        public Dictionary<string, Editor> TagNoteEditors { get; } = new Dictionary<string, Editor>();

        public DeviceSettings AppSettings => App.AppDeviceSettings;

        public CreateFreightViewModel(
            IDatabaseService databaseService,
            ITenderDatabase tenderDatabase,
            List<TenderItem>? tenderItems,
            string? lastDestination,
            FleetMember? member,
            string previousTenderGUID,
            List<string>? tagIDs,
            ScanViewModel? parent)
        {
            _databaseService = databaseService;
            _tenderDatabase = tenderDatabase;
            _parentViewModel = parent;

            // Going through AddTag drops blank and duplicate ids from the caller's list, and a
            // null list adds nothing.
            foreach (var tagID in tagIDs ?? new List<string>())
            {
                AddTag(tagID);
            }

            Destination = lastDestination ?? string.Empty;
            RecipientMember = member;

            foreach (var type in App.AppDeviceSettings.ProcessorFreightTypes)
            {
                PackageTypeOptions.Add(type);
            }

            foreach (var status in App.AppDeviceSettings.ProcessorFreightStatus)
            {
                PackageStatusOptions.Add(status);
            }

            // The first option is preselected; with no options, the field keeps string.Empty.
            if (PackageTypeOptions.Count > 0)
                PackageType = PackageTypeOptions[0];
            if (PackageStatusOptions.Count > 0)
                PackageStatus = PackageStatusOptions[0];

            // Only tenders that accept freight are offered; the one last used is selected again.
            foreach (var tenderItem in (tenderItems ?? new List<TenderItem>()).Where(t => t.AcceptsFreight))
            {
                Tenders.Add(tenderItem);
            }
            // Null when previousTenderGUID is empty or names no accepting tender. A tender with
            // AcceptsFreight false was filtered out above, so its GUID selects nothing.
            SelectedTender = Tenders.FirstOrDefault(t => !string.IsNullOrEmpty(previousTenderGUID) && t.Guid == previousTenderGUID);
        }

        /// <summary>
        /// Starts the reader's inventory; each tag it finds is added to TagsList on the main thread.
        /// </summary>
        public Task StartScan()
        {
            // Starting twice, or with no reader, does nothing. The returned task is already
            // complete because nothing in this method is awaited.
            if (IsScanning || UHFHelper.uhfAPI is null) return Task.CompletedTask;

            // The scan page's inventory must not hold the one reader while this page scans.
            _parentViewModel?.StopScan();
            // InventoryCallback already drops tags with an empty EPC and posts each tag to the
            // main thread, so this path changes TagsList on the main thread.
            _inventoryCallback ??= new InventoryCallback(tag => AddTag(tag.EPC));
            UHFHelper.uhfAPI.SetInventoryCallback(_inventoryCallback);
            // The reader's own result decides the state: if StartInventoryTag returns false,
            // IsScanning stays false and the label still reads SCAN_TEXT.
            IsScanning = UHFHelper.uhfAPI.StartInventoryTag();
            ScanText = IsScanning ? UHFStaticUtil.STOP_TEXT : UHFStaticUtil.SCAN_TEXT;
            return Task.CompletedTask;
        }

        public void StopScan()
        {
            if (!IsScanning) return;
            // With no reader, the state is still reset, so the label does not stay on STOP_TEXT.
            UHFHelper.uhfAPI?.StopInventory();
            IsScanning = false;
            ScanText = UHFStaticUtil.SCAN_TEXT;
        }

        [RelayCommand]
        public async Task ToggleScan()
        {
            if (IsScanning)
                StopScan();
            else
                await StartScan();
        }

        /// <summary>
        /// A tag's code, QR code or EPC, as a barcode, is resolved to its EPC: first in the local
        /// tag catalogue, then on the server.
        /// </summary>
        public async void HandleScannedBarcode(string barcode)
        {
            // As an async void handler it catches everything, so a failed lookup, local or on the
            // server, ends silently with no toast and no tag added.
            try
            {
                var code = barcode?.Trim();
                if (string.IsNullOrEmpty(code)) return;

                // IFreightService is fetched from the app's service provider on each call rather
                // than held in a field.
                var epc = await _databaseService.GetTagEpcAsync(IPlatformApplication.Current.Services.GetService<IFreightService>(), code);
                if (epc == null)
                    await Toast.Make($"Unknown tag: {code}").Show();
                else
                    AddTag(epc);
            }
            catch (Exception)
            {
            }
        }

        public void AddTag(string tagId)
        {
            // Ids are trimmed before both the check and the add, so " ABC " and "ABC" become one
            // entry; whitespace-only ids are skipped.
            if (!string.IsNullOrWhiteSpace(tagId) && !TagsList.Contains(tagId.Trim()))
                TagsList.Add(tagId.Trim());
        }

        [RelayCommand]
        public void DeleteTag(string tagId)
        {
            // The editor is removed too, so a later CollectParameters cannot write its text back
            // into _tagNotes for a tag that is no longer listed.
            TagsList.Remove(tagId);
            _tagNotes.Remove(tagId);
            TagNoteEditors.Remove(tagId);
        }

        public bool GetTagNote(string tagId, out string note)
        {
            return _tagNotes.TryGetValue(tagId, out note);
        }

        public void SaveTagNote(string tagId, string text)
        {
            // Null text is stored as empty, so GetTagNote never hands back null for a saved tag.
            _tagNotes[tagId] = text ?? string.Empty;
        }

        [RelayCommand]
        public async Task SelectFleetMember()
        {
            // Any other failure, such as the member lookup after a choice, likewise leaves
            // RecipientMember unchanged.
            try
            {
                // Cancel throws, which keeps the member.
                RecipientMember = await _databaseService.PickFleetMemberAsync();
            }
            catch (Exception)
            {
            }
        }

        [RelayCommand]
        public void ClearFleetMember()
        {
            RecipientMember = null;
        }

        [RelayCommand]
        public void ClearTender()
        {
            SelectedTender = null;
        }

        [RelayCommand]
        public async Task AddPhoto()
        {
            await AddPhotoAsync(() => MediaPicker.Default.CapturePhotoAsync());
        }

        [RelayCommand]
        public async Task SelectPhoto()
        {
            await AddPhotoAsync(() => MediaPicker.Default.PickPhotoAsync());
        }

        /// <summary>
        /// Adds the photo taken or picked; nothing when the user cancels.
        /// </summary>
        private async Task AddPhotoAsync(Func<Task<FileResult?>> takePhoto)
        {
            // The picker returns null when the user backs out. Any exception raised while taking
            // or adding the photo is shown as a toast with its message.
            try
            {
                var photo = await takePhoto();
                if (photo is not null)
                    Photos.Add(new PhotoItem(photo.FullPath));
            }
            catch (Exception ex)
            {
                await Toast.Make("Could not add photo: " + ex.Message).Show();
            }
        }

        [RelayCommand]
        public void RemovePhoto(PhotoItem photo)
        {
            Photos.Remove(photo);
        }

        public void Cleanup()
        {
            // Stops a running inventory so the reader is not left scanning after this form; with
            // no scan running, it does nothing.
            StopScan();
        }

        /// <summary>
        /// The form as the "CreateFreightCompleted" message carries it. Notes are given only for
        /// tags that have one.
        /// </summary>
        public Dictionary<string, object> CollectParameters()
        {
            // Editors still being typed in may not have saved their text yet, so each editor's
            // current text overwrites the stored note, even when that text is empty.
            foreach (var (tagId, editor) in TagNoteEditors)
            {
                SaveTagNote(tagId, editor.Text);
            }

            // For example, tags A and B with notes "fragile" and "  " give TagNotes {A:
            // "fragile"}. Tags and Photos are copies, FleetMember may be null, and TenderGuid is
            // empty when no tender is chosen.
            return new Dictionary<string, object>
            {
                ["Tags"] = TagsList.ToList(),
                ["TagNotes"] = TagsList
                    .Where(t => GetTagNote(t, out var note) && !string.IsNullOrWhiteSpace(note))
                    .ToDictionary(t => t, t => _tagNotes[t]),
                ["FleetMember"] = RecipientMember,
                ["Destination"] = Destination ?? string.Empty,
                ["Via"] = Via ?? string.Empty,
                ["TenderGuid"] = SelectedTender?.Guid ?? string.Empty,
                ["PackageType"] = PackageType ?? string.Empty,
                ["Status"] = PackageStatus ?? string.Empty,
                ["ProcessorNotes"] = ProcessorNotes ?? string.Empty,
                ["PublicNotes"] = PublicNotes ?? string.Empty,
                ["Photos"] = Photos.ToList()
            };
        }
    }
}
