/*
 * Holds metadata for one file attached to a freight item; FreightItem keeps lists of these, and
 * PhotoItem.ToFreightAttachment builds them.
 */
using SQLite;
using System.Text.Json.Serialization;

namespace CynoTec.Models;

public class FreightAttachment
{
    /// <summary>
    /// When built by PhotoItem.ToFreightAttachment, GUID holds the owning freight's GUID.
    /// </summary>
    public string GUID { get; set; }
    public string FileName { get; set; }
    public string FileType { get; set; }
    public float FileSize { get; set; }
    public DateTime DateAdded { get; set; } = DateTime.UtcNow;
    public bool IsImage { get; set; } = true;
    public string AddedByUsername { get; set; } = "";
    public bool IsDeleted { get; set; }
    public bool IsWebSynced { get; set; }
}
