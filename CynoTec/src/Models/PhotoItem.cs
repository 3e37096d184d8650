/*
 * Wraps a chosen file path as an observable item for UI binding and derives its name, size,
 * extension and image flag from the file on disk. It can produce a FreightAttachment from those
 * values and copy the source file into attachment storage.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using System;
using System.IO;
using System.Linq;

namespace CynoTec.Models;

public partial class PhotoItem : ObservableObject
{
    [ObservableProperty] private string path;
    [ObservableProperty] private string displayName;
    [ObservableProperty] private long fileSize;
    [ObservableProperty] private DateTime dateAdded;
    [ObservableProperty] private bool isImage;
    [ObservableProperty] private string fileType;

    public PhotoItem(string path)
    {
        Path = path;

        try
        {
            // Splitting on both separators yields the bare name for Unix and Windows paths alike,
            // e.g. "C:\a\b.jpg" gives "b.jpg".
            DisplayName = Path.Split('/').Last().Split('\\').Last();
            // Reading Length throws if the file does not exist; the catch then falls back to the
            // raw path as name and a size of 0.
            var fileInfo = new FileInfo(path);
            FileSize = fileInfo.Length;
            DateAdded = DateTime.UtcNow;
            FileType = fileInfo.Extension.ToLowerInvariant();
            // Matches against the lowercased extension, so ".JPG" counts as an image.
            IsImage = new[] { ".jpg", ".jpeg", ".png", ".gif", ".bmp" }.Contains(FileType);
        }
        catch (Exception ex)
        {
            DisplayName = Path;
            FileSize = 0;
            DateAdded = DateTime.UtcNow;
            FileType = string.Empty;
            IsImage = false;
        }
    }

    /// <summary>
    /// FileSize narrows from long to float; AddedByUsername is left at its empty default.
    /// </summary>
    public FreightAttachment ToFreightAttachment(string freightGuid)
    {
        return new FreightAttachment
        {
            GUID = freightGuid,
            FileName = DisplayName,
            FileType = FileType,
            FileSize = FileSize,
            DateAdded = DateAdded, 
            IsImage = IsImage,
            IsDeleted = false
            
        };
    }

    public bool CopyToAttachmentStorage(string attachmentPath)
    {
        try
        {
            var attachmentDir = System.IO.Path.GetDirectoryName(attachmentPath);
            if (!string.IsNullOrEmpty(attachmentDir) && !Directory.Exists(attachmentDir))
            {
                Directory.CreateDirectory(attachmentDir);
            }

            // Any existing file at the target is overwritten; any exception, including a missing
            // source, returns false.
            File.Copy(Path, attachmentPath, true);
            return true;
        }
        catch (Exception ex)
        {
            return false;
        }
    }
}
