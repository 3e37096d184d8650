/*
 * Loads one freight item for the detail page and lets the user edit, save and extend it.
 * LoadFreightItem prefers the local database copy while it still has unsent changes, otherwise
 * asks the freight service, then fills the picker options, status colour, tender name and visible
 * attachment list from that item. The commands change FreightItem in place and hand the whole item
 * to UpdateFreightAsync, so tender, recipient and attachment changes travel with the next save,
 * photo or deletion. Deleting an attachment flags it IsDeleted and hides it rather than removing
 * it from the item.
 */
using System.Collections.ObjectModel;
using CommunityToolkit.Maui.Alerts;
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CynoTec.Ext;
using CynoTec.Helpers;
using CynoTec.Models;
using CynoTec.Services;
using CynoTec.ViewModels.PopUps;
using CynoTec.Views;

namespace CynoTec.ViewModels;

/// <summary>
/// One freight item: shown, edited and saved to the server, its recipient and tender assigned, its
/// photos taken, opened and deleted.
/// </summary>
public partial class FreightDetailViewModel : ObservableObject
{
    private readonly IFreightService _freightService;
    private readonly IDatabaseService _databaseService;
    private readonly ITenderDatabase _tenderDatabase;

    [ObservableProperty] private FreightItem freightItem;
    [ObservableProperty] [NotifyPropertyChangedFor(nameof(EditButtonText))] private bool isEditing;
    [ObservableProperty] private Color statusColor = Colors.Grey;
    [ObservableProperty] private string tenderName = "";
    [ObservableProperty] private bool hasAttachments;

    public string EditButtonText => IsEditing ? "Cancel" : "Edit";
    public DeviceSettings AppSettings => App.AppDeviceSettings;
    public ObservableCollection<string> TypeOptions { get; } = new();
    public ObservableCollection<string> StatusOptions { get; } = new();
    // The item's attachments that are not deleted.
    public ObservableCollection<FreightAttachment> Attachments { get; } = new();

    public FreightDetailViewModel(IFreightService freightService, IDatabaseService databaseService, ITenderDatabase tenderDatabase)
    {
        _freightService = freightService;
        _databaseService = databaseService;
        _tenderDatabase = tenderDatabase;
        // Keeps HasAttachments in step with the list; the Clear in LoadFreightItem raises a reset,
        // so it turns false before the reloaded attachments are added back.
        Attachments.CollectionChanged += (s, e) => HasAttachments = Attachments.Count > 0;
    }

    /// <summary>The local copy while it holds changes not yet sent, else the server's copy, else the local one.</summary>
    public async Task LoadFreightItem(string shippingId)
    {
        try
        {
            var local = await _databaseService.GetFreightByShippingIdAsync(shippingId);
            // The pattern is false when there is no local copy, so a missing or already synced
            // local item is fetched from the server; if the server returns null, reading
            // item.PackageType throws and the catch shows the not-found toast.
            var item = local is { WebSynced: false } ? local : await _freightService.GetFreightByIdAsync(shippingId);
            // The pickers offer the processor's options and the item's own value.
            SetOptions(TypeOptions, App.AppDeviceSettings?.ProcessorFreightTypes, item.PackageType);
            SetOptions(StatusOptions, App.AppDeviceSettings?.ProcessorFreightStatus, item.Status);
            FreightItem = item;
            StatusColor = new FreightListViewModel.FreightRow(item).StatusColor;
            // "None" covers an item with no TenderGuid, a lookup that returns null, and a tender
            // whose name is null.
            TenderName = (string.IsNullOrEmpty(item.TenderGuid) ? null : await _tenderDatabase.GetTenderAsync(item.TenderGuid))?.Name ?? "None";
            Attachments.Clear();
            foreach (var attachment in item.Attachments.Where(a => !a.IsDeleted))
                Attachments.Add(attachment);
        }
        catch (Exception)
        {
            await ShowToast($"Freight {shippingId} not found");
        }
    }

    private static void SetOptions(ObservableCollection<string> options, List<string> values, string current)
    {
        options.Clear();
        // The current value is appended so a value missing from the processor's options still
        // shows; Distinct keeps first-seen order and empty values are dropped. Example: options
        // EnRoute, Storage with current Missing give EnRoute, Storage, Missing; with current
        // Storage they give just the two; null options give only the current value.
        foreach (var value in (values ?? new List<string>()).Append(current).Where(v => !string.IsNullOrEmpty(v)).Distinct())
            options.Add(value);
    }

    /// <summary>Edit (once the item is loaded), or Cancel, which drops the edits by loading the item again.</summary>
    [RelayCommand]
    private async Task ToggleEdit()
    {
        if (FreightItem == null) return;
        IsEditing = !IsEditing;
        if (!IsEditing)
            await LoadFreightItem(FreightItem.ShippingID);
    }

    [RelayCommand]
    private async Task Save()
    {
        // Both update timestamps come from the same save, the second in Unix seconds; without
        // device settings the previous editor's name is kept.
        FreightItem.LastUpdatedDate = DateTime.UtcNow;
        FreightItem.UpdatedTimeUnix = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        FreightItem.LastUpdatedUser = App.AppDeviceSettings?.Username ?? FreightItem.LastUpdatedUser;
        var sent = await _freightService.UpdateFreightAsync(FreightItem);
        // Edit mode ends and the colour refreshes whatever the result; a false result only changes
        // the toast, which says the change waits for the next sync.
        IsEditing = false;
        StatusColor = new FreightListViewModel.FreightRow(FreightItem).StatusColor;
        // FreightItem still holds the same object, so bindings on its members refresh only through
        // this explicit notification.
        OnPropertyChanged(nameof(FreightItem));
        await ShowToast(sent ? $"Saved {FreightItem.ShippingID}" : $"Saved {FreightItem.ShippingID} on the handheld; it is sent at the next sync");
    }

    [RelayCommand]
    private async Task AssignRecipient()
    {
        try
        {
            // All three values are read from member before any field is assigned, so if reading
            // member throws, for instance because it is null, the item keeps its old recipient and
            // the empty catch ends the command silently.
            var member = await _databaseService.PickFleetMemberAsync();
            (FreightItem.UserGuid, FreightItem.VesselName, FreightItem.UserName) = (member.MemberGuid, member.Vessel, member.Name);
            OnPropertyChanged(nameof(FreightItem));
        }
        catch (Exception)
        {
        }
    }

    [RelayCommand]
    private async Task AssignTender()
    {
        var result = await Shell.Current.CurrentPage.ShowPopupAsync(new TransferTenderPopUp(_databaseService, _tenderDatabase)) as Dictionary<string, object>;
        // A null popup result ends here, as does a SelectedTender value that is not a TenderItem.
        if (result?["SelectedTender"] is not TenderItem tender) return;
        // Only the in-memory item changes; the tender reaches storage with the next
        // UpdateFreightAsync call, from Save, TakePhoto or DeleteAttachment.
        FreightItem.TenderGuid = tender.Guid;
        TenderName = tender.Name;
    }

    [RelayCommand]
    private async Task ViewLocation()
    {
        await Shell.Current.GoToAsync(nameof(FreightMapPage), new Dictionary<string, object> { ["FreightItem"] = FreightItem });
    }

    /// <summary>A photo from the camera is kept under Attachments/&lt;GUID&gt;/, listed on the item and uploaded.</summary>
    [RelayCommand]
    private async Task TakePhoto()
    {
        try
        {
            if (FreightItem == null) return;
            var photo = await MediaPicker.Default.CapturePhotoAsync();
            if (photo == null) return;
            var photoItem = new PhotoItem(photo.FullPath);
            var attachment = photoItem.ToFreightAttachment(FreightItem.GUID);
            attachment.AddedByUsername = App.AppDeviceSettings?.Username ?? "";
            var path = AttachmentFileManager.GetAttachmentFilePath(attachment);
            // If the copy into attachment storage fails, the command stops before the attachment
            // is listed anywhere.
            if (!photoItem.CopyToAttachmentStorage(path)) return;
            FreightItem.Attachments.Add(attachment);
            Attachments.Add(attachment);
            // The item is saved with the new attachment before the upload, so the record of the
            // photo exists even when the upload fails and waits for the next sync.
            await _freightService.UpdateFreightAsync(FreightItem);
            if (!await _freightService.UploadAttachmentAsync(FreightItem, path, FreightItem.GUID, attachment.FileName))
                await ShowToast("The photo is sent at the next sync");
        }
        catch (Exception)
        {
            // Any failure, camera and permission errors included, ends in this toast; steps
            // already done, such as adding the attachment before a failing save, stay done.
            await ShowToast("Could not take the photo");
        }
    }

    [RelayCommand]
    private async Task DeleteAttachment(FreightAttachment attachment)
    {
        // The attachment stays in FreightItem.Attachments flagged deleted so the update carries
        // the deletion; only the visible list loses it, and LoadFreightItem filters flagged ones
        // out.
        attachment.IsDeleted = true;
        AttachmentFileManager.DeleteAttachmentFile(attachment);
        Attachments.Remove(attachment);
        await _freightService.UpdateFreightAsync(FreightItem);
    }

    [RelayCommand]
    private async Task OpenImage(FreightAttachment attachment)
    {
        await Shell.Current.GoToAsync(nameof(ImageViewerPage), new Dictionary<string, object> { ["Attachment"] = attachment, ["FreightItem"] = FreightItem });
    }

    /// <summary>
    /// Exceptions from showing a toast are swallowed so a failed notification never fails the
    /// command that asked for it.
    /// </summary>
    private static async Task ShowToast(string message)
    {
        try
        {
            await Toast.Make(message).Show();
        }
        catch (Exception)
        {
        }
    }
}
