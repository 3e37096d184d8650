/*
 * The local store's operations on freight, device settings, fleet members, tags and pick lists,
 * plus downloads from the server. In MauiProgram, its DatabaseService singleton also serves as
 * ITenderDatabase.
 */
using CynoTec.Models;

namespace CynoTec.Services;

public interface IDatabaseService
{
    Task<List<FreightItem>> GetFreightAsync();
    Task<bool> SaveFreightAsync(FreightItem item);
    Task<int> DeleteFreightAsync(FreightItem item);
    Task<FreightItem> GetFreightByRfidAsync(string rfidEpc);
    Task<FreightItem> GetFreightByShippingIdAsync(string shippingId);
    Task<FreightItem> GetFreightByShippingGUIDAsync(string Id);
    Task<DeviceSettings> GetDeviceSettingsAsync(int id);
    Task<int> SaveDeviceSettingsAsync(DeviceSettings item);
    Task SignOutDeleteAll();
    Task<List<FleetMember>> GetFleetMembersAsync();
    Task<FleetMember> GetFleetMemberByGUIDAsync(string guid);
    /// <summary>
    /// Returns void, so callers cannot await or observe the download.
    /// </summary>
    void DownloadFleetMembers();
    Task<ProcessorModel> DownloadProcessorInfo();
    Task<TagItem> GetTagAsync(string tagId);
    Task<bool> SaveTagAsync(TagItem tag);
    Task<List<TagItem>> GetAllTagsAsync();
    Task<List<PickList>> GetPickListsAsync();
    Task SavePickListAsync(PickList pickList);
}
