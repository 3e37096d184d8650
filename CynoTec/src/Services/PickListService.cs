using CynoTec.Models;

namespace CynoTec.Services;

public interface IPickListService
{
    Task SavePickListAsync(PickList pickList);
}

/// <summary>
/// Stores a pick list edited on the device as unsynced, then has the pick-list sync send it.
/// </summary>
public class PickListService : IPickListService
{
    private readonly IPickListSyncService _syncService;

    public PickListService(IPickListSyncService syncService)
    {
        _syncService = syncService;
    }

    public Task SavePickListAsync(PickList pickList) => _syncService.SyncIfConnected(pickList);
}
