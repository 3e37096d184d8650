/*
 * Freight work against the server and the local store: updates or creation, lookups, sync, tags
 * and attachment upload. GetTagByCodeAsync returns a field map, from which TagExt reads the
 * epc_code entry.
 */
using CynoTec.Models;

namespace CynoTec.Services;

public interface IFreightService
{
    Task<bool> UpdateFreightAsync(FreightItem freight, bool locationOnly = false, bool createFreight = false);
    Task<List<FreightItem>> GetRecentFreightAsync(int limit = 100);
    Task<FreightItem> GetFreightByIdAsync(string shippingId);
    Task<bool> SyncWithServerAsync();
    Task<List<TagItem>> GetTagsAsync();
    Task<List<FreightItem>> GetLocalFreightAsync();
    Task<Dictionary<string, string>> GetTagByCodeAsync(string code);
    Task<bool> UploadAttachmentAsync(FreightItem freight, string filePath, string guid, string fileName = null);
}
