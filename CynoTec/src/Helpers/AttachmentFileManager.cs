/*
 * Maps freight attachments to files in an Attachments folder under app data, with one subfolder
 * per attachment GUID. It saves, reads and deletes those files, and copies them to the cache for
 * sharing. Paths built from a GUID or file name pass through CombineWithin. The directory getters
 * create folders on demand, so no setup call is needed first. The save, read, delete and share
 * methods catch exceptions and report failure as false or null.
 */
namespace CynoTec.Helpers;

using System;
using System.IO;
using Microsoft.Maui.Storage;

public static class AttachmentFileManager
{
    public static string GetAttachmentsBaseDirectory()
    {
        string attachmentsFolder = Path.Combine(FileSystem.AppDataDirectory, "Attachments");

        if (!Directory.Exists(attachmentsFolder))
        {
            Directory.CreateDirectory(attachmentsFolder);
        }

        return attachmentsFolder;
    }

    /// <summary>
    /// Resolves name under baseDir and throws UnauthorizedAccessException if the result leaves it,
    /// comparing ordinally. The separator added to the prefix keeps a sibling like "Attachments2"
    /// from passing. For example, name "../x" under /data/Attachments resolves to /data/x and
    /// throws.
    /// </summary>
    private static string CombineWithin(string baseDir, string name)
    {
        string basePath = Path.GetFullPath(baseDir);
        string fullPath = Path.GetFullPath(Path.Combine(basePath, name));
        string prefix = basePath.EndsWith(Path.DirectorySeparatorChar) ? basePath : basePath + Path.DirectorySeparatorChar;

        if (!fullPath.StartsWith(prefix, StringComparison.Ordinal) &&
            !string.Equals(fullPath, basePath, StringComparison.Ordinal))
        {
            throw new UnauthorizedAccessException("Path is outside of " + baseDir);
        }

        return fullPath;
    }

    public static string GetFreightAttachmentsDirectory(string guid)
    {
        string freightFolder = CombineWithin(GetAttachmentsBaseDirectory(), guid);

        if (!Directory.Exists(freightFolder))
        {
            Directory.CreateDirectory(freightFolder);
        }

        return freightFolder;
    }

    /// <summary>
    /// Resolving the path also creates the GUID folder as a side effect. Both the GUID and the file
    /// name are checked against their base.
    /// </summary>
    public static string GetAttachmentFilePath(Models.FreightAttachment attachment)
    {
        return CombineWithin(
            GetFreightAttachmentsDirectory(attachment.GUID),
            attachment.FileName
        );
    }

    public static bool AttachmentFileExists(Models.FreightAttachment attachment)
    {
        return File.Exists(GetAttachmentFilePath(attachment));
    }

    /// <summary>
    /// FileSize is set only after the write succeeds. Any failure, a rejected path included,
    /// returns false and leaves FileSize as it was.
    /// </summary>
    public static async Task<bool> SaveAttachmentFileAsync(Models.FreightAttachment attachment, byte[] fileData)
    {
        try
        {
            string filePath = GetAttachmentFilePath(attachment);
            await File.WriteAllBytesAsync(filePath, fileData);

            // Update the file size in the attachment object
            attachment.FileSize = fileData.Length;

            return true;
        }
        catch (Exception ex)
        {
            return false;
        }
    }

    /// <summary>
    /// Null means either that the file does not exist or that reading failed, so callers cannot
    /// tell the two apart.
    /// </summary>
    public static async Task<byte[]> ReadAttachmentFileAsync(Models.FreightAttachment attachment)
    {
        try
        {
            string filePath = GetAttachmentFilePath(attachment);

            if (File.Exists(filePath))
            {
                return await File.ReadAllBytesAsync(filePath);
            }

            return null;
        }
        catch (Exception ex)
        {
            return null;
        }
    }

    /// <summary>
    /// A file that does not exist counts as success.
    /// </summary>
    public static bool DeleteAttachmentFile(Models.FreightAttachment attachment)
    {
        try
        {
            string filePath = GetAttachmentFilePath(attachment);

            if (File.Exists(filePath))
            {
                File.Delete(filePath);
            }

            return true;
        }
        catch (Exception ex)
        {
            return false;
        }
    }

    /// <summary>
    /// Writes a copy into the cache directory under the attachment's file name, replacing an
    /// earlier copy of that name. Returns its path, or null when there are no source bytes or any
    /// step fails.
    /// </summary>
    public static async Task<string> CreateTempFileForSharingAsync(Models.FreightAttachment attachment)
    {
        try
        {
            byte[] fileData = await ReadAttachmentFileAsync(attachment);

            if (fileData == null)
            {
                return null;
            }

            string cacheDir = FileSystem.CacheDirectory;
            string tempFilePath = CombineWithin(cacheDir, attachment.FileName);
            await File.WriteAllBytesAsync(tempFilePath, fileData);

            return tempFilePath;
        }
        catch (Exception ex)
        {
            return null;
        }
    }
}
