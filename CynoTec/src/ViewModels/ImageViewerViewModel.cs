/*
 * Shows one attachment's photo from its file in local attachment storage and lets the user share
 * or delete it. Both query properties arrive through navigation; setting Attachment derives
 * ImagePath, and Delete saves the FreightItem the attachment belongs to before returning to the
 * previous page.
 */
using CommunityToolkit.Maui.Alerts;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CynoTec.Helpers;
using CynoTec.Models;
using CynoTec.Services;
using Microsoft.Maui.ApplicationModel.DataTransfer;

namespace CynoTec.ViewModels;

/// <summary>A photo of a freight item, full screen: shared, or deleted from the item.</summary>
[QueryProperty(nameof(Attachment), "Attachment")]
[QueryProperty(nameof(FreightItem), "FreightItem")]
public partial class ImageViewerViewModel : ObservableObject
{
    private readonly IFreightService _freightService;

    [ObservableProperty] private FreightAttachment attachment;
    [ObservableProperty] private string imagePath;

    // The item the attachment belongs to.
    public FreightItem FreightItem { get; set; }

    public ImageViewerViewModel(IFreightService freightService)
    {
        _freightService = freightService;
    }

    partial void OnAttachmentChanged(FreightAttachment value)
    {
        // Runs whenever Attachment is set, navigation included, so the image path follows it; null
        // clears the path.
        ImagePath = value == null ? null : AttachmentFileManager.GetAttachmentFilePath(value);
    }

    [RelayCommand]
    private async Task ShareImage()
    {
        var file = await AttachmentFileManager.CreateTempFileForSharingAsync(Attachment);
        // A null temp file gets a toast instead of the share sheet.
        if (file == null)
            await Toast.Make("The photo is not on the handheld").Show();
        else
            await Share.Default.RequestAsync(new ShareFileRequest { Title = Attachment.FileName, File = new ShareFile(file) });
    }

    /// <summary>After a confirm, the file goes and the item keeps the attachment marked deleted.</summary>
    [RelayCommand]
    private async Task Delete()
    {
        if (!await Shell.Current.DisplayAlert("Delete Photo", $"Delete {Attachment.FileName}?", "Delete", "Cancel")) return;
        AttachmentFileManager.DeleteAttachmentFile(Attachment);
        // The flag reaches the saved item because the attachment passed in by
        // FreightDetailViewModel.OpenImage is one of the item's own Attachments objects.
        Attachment.IsDeleted = true;
        await _freightService.UpdateFreightAsync(FreightItem);
        await GoBack();
    }

    [RelayCommand]
    private async Task GoBack()
    {
        await Shell.Current.GoToAsync("..");
    }
}
