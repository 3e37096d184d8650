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
    private readonly IDatabaseService _databaseService;
    private readonly IPickListSyncService _syncService;

    public PickListService(IDatabaseService databaseService, IPickListSyncService syncService)
    {
        _databaseService = databaseService;
        _syncService = syncService;
    }

    public async Task SavePickListAsync(PickList pickList)
    {
        pickList.WebSynced = false;
        await _databaseService.SavePickListAsync(pickList);
        await _syncService.SyncIfConnected();
    }
}
