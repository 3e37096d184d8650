using System.Net.Http.Json;
using System.Text.Json;
using CynoTec.Models;

namespace CynoTec.Services;

public interface IFreightSyncService
{
    Task SyncIfConnected();
}

public interface IPickListSyncService
{
    Task SyncIfConnected(PickList edited = null);
}

/// <summary>
/// Syncs the freight items with the server, then downloads the processor settings, the tenders and
/// the tag catalogue, when the device has Internet access. After the first pass it repeats on a
/// timer while the app runs, so a sync that failed is retried in the background.
/// </summary>
public class FreightSyncService : IFreightSyncService, IDisposable
{
    private readonly IFreightService _freightService;
    private readonly IDatabaseService _databaseService;
    private readonly ITenderDatabase _tenderDatabase;
    private Timer _retryTimer;

    public FreightSyncService(IFreightService freightService, IDatabaseService databaseService, ITenderDatabase tenderDatabase)
    {
        _freightService = freightService;
        _databaseService = databaseService;
        _tenderDatabase = tenderDatabase;
    }

    public async Task SyncIfConnected()
    {
        var retry = TimeSpan.FromSeconds(App.ConstantsVar.syncRetrySeconds);
        _retryTimer ??= new Timer(_ => MainThread.BeginInvokeOnMainThread(() => SyncIfConnected()), null, retry, retry);
        if (Connectivity.Current.NetworkAccess != NetworkAccess.Internet) return;
        await _freightService.SyncWithServerAsync();
        await _databaseService.DownloadProcessorInfo();
        await _tenderDatabase.DownloadTendersAsync();
        foreach (var tag in await _freightService.GetTagsAsync())
        {
            // Upserts by TagCode, so a tag downloaded again replaces its row.
            tag.LocalId = (await _databaseService.GetTagAsync(tag.TagCode))?.LocalId ?? 0;
            await _databaseService.SaveTagAsync(tag);
        }
    }

    public void Dispose() => _retryTimer?.Dispose();
}

/// <summary>
/// Sends the pick lists edited on the device (WebSynced false) to the server, then downloads the
/// processor's pick lists into the PickList table, when the device has Internet access.
/// </summary>
public class PickListSyncService : IPickListSyncService
{
    private readonly IDatabaseService _databaseService;
    private readonly IAuthenticationService _authService;
    private readonly HttpClient _httpClient;
    private readonly string _baseApiUrl;
    private readonly JsonSerializerOptions _jsonOptions = new() { PropertyNameCaseInsensitive = true };
    private readonly SemaphoreSlim _syncing = new(1, 1);

    public PickListSyncService(IDatabaseService databaseService, IAuthenticationService authService, HttpClient httpClient, string baseApiUrl)
    {
        _databaseService = databaseService;
        _authService = authService;
        _httpClient = httpClient;
        _baseApiUrl = baseApiUrl;
    }

    /// <summary>
    /// Stores <paramref name="edited"/>, if given, as unsynced first. One sync runs at a time, with the
    /// edit stored inside it, so a sync still sending an older copy cannot mark a newer edit as sent.
    /// </summary>
    public async Task SyncIfConnected(PickList edited = null)
    {
        await _syncing.WaitAsync();
        try
        {
            if (edited != null)
            {
                edited.WebSynced = false;
                await _databaseService.SavePickListAsync(edited);
            }
            if (Connectivity.Current.NetworkAccess != NetworkAccess.Internet) return;
            var token = await _authService.ValidateToken();
            if (token == null) return;

            foreach (var pickList in (await _databaseService.GetPickListsAsync()).Where(p => !p.WebSynced))
            {
                var response = await _httpClient.SendAsync(Request(HttpMethod.Post, "updatePickList", token, JsonContent.Create(pickList)));
                if (response.IsSuccessStatusCode)
                {
                    pickList.WebSynced = true;
                    await _databaseService.SavePickListAsync(pickList);
                }
            }

            var download = await _httpClient.SendAsync(Request(HttpMethod.Get, "getPickLists", token));
            if (download.IsSuccessStatusCode)
            {
                // A list whose edit could not be sent keeps the edit until a later sync sends it.
                var unsent = (await _databaseService.GetPickListsAsync()).Where(p => !p.WebSynced).Select(p => p.PickListId).ToHashSet();
                foreach (var pickList in (await download.Content.ReadFromJsonAsync<List<PickList>>(_jsonOptions) ?? new()).Where(p => !unsent.Contains(p.PickListId)))
                {
                    await _databaseService.SavePickListAsync(pickList);
                }
            }
        }
        catch (Exception ex)
        {
            Console.WriteLine("Pick list sync error: " + ex.Message);
        }
        finally
        {
            _syncing.Release();
        }
    }

    private HttpRequestMessage Request(HttpMethod method, string action, string token, HttpContent content = null)
    {
        var request = new HttpRequestMessage(method, _baseApiUrl + "/freight/manageFreight") { Content = content };
        request.Headers.Add("action", action);
        request.Headers.Add("token", token);
        request.Headers.Add("x-api-key", "YOUR_API_KEY");
        return request;
    }
}
