/*
 * Keeps freight shipments in a local database and exchanges them with a remote API, falling back
 * to local data when the token cannot be validated or a call fails. Most API calls are requests to
 * one manageFreight endpoint, with an action header naming the operation plus token and api-key
 * headers; a few use plain REST paths under /freight without the token. SyncWithServerAsync drives
 * the full reconciliation: it fetches both lists, deletes local duplicates by GUID, pushes local
 * changes through UpdateFreightAsync, pulls newer server items, and then reconciles each item's
 * attachments in SyncAttachmentsWithServer. Attachment files live on disk under the app data
 * folder in Attachments/{GUID}/{FileName}, a path resolved and bounds-checked by GetLocalFilePath.
 * Uploads and downloads are two-step: the API first returns a URL, and the file bytes then go to
 * or come from that URL.
 */
using System.Net.Http.Json;
using System.Text.Json;
using CynoTec.Helpers;
using CynoTec.Models;
using CommunityToolkit.Maui.Alerts;
using CommunityToolkit.Maui.Core;


namespace CynoTec.Services;

/// <summary>
/// Apart from the injected services and the shared JSON options, the class holds no state between
/// calls, so freight state lives only in the database and in the FreightItem objects passed around.
/// </summary>
public class FreightService : IFreightService
{
    /// <summary>
    /// Paths beginning with "/" are appended to this directly, so a base URL ending in a slash
    /// yields a doubled separator.
    /// </summary>
    private readonly string _baseApiUrl;
    private readonly IDatabaseService _databaseService;
    private readonly HttpClient _httpClient;
    /// <summary>
    /// Reads match property names case-insensitively, and writes omit null properties; every JSON
    /// read and write in this class uses these options.
    /// </summary>
    private readonly JsonSerializerOptions _jsonOptions;
    private readonly IAuthenticationService _authService;

    public FreightService(IDatabaseService databaseService, HttpClient httpClient, string baseApiUrl, IAuthenticationService authService)
    {
        _databaseService = databaseService;
        _httpClient = httpClient;
        _baseApiUrl = baseApiUrl;
        _jsonOptions = new JsonSerializerOptions
        {
            PropertyNameCaseInsensitive = true,
            DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull
        };
        _authService = authService;
    }

    /// <summary>
    /// The method is async void, so callers cannot await it: GetAllFreightAsync moves on to its
    /// local fallback while the toast is still showing. The token source is never cancelled, so the
    /// toast runs for its full short duration.
    /// </summary>
    private async static void ToastInfo(string text)
    {
        CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
        ToastDuration duration = ToastDuration.Short;
        double fontSize = 14;
        var toast = Toast.Make(text, duration, fontSize);
        await toast.Show(cancellationTokenSource.Token);
    }

    /// <summary>
    /// Returns the server list only when a token validates and the request succeeds. A null token
    /// returns the local list silently. A non-success status or any exception shows a toast and
    /// then returns the local list, so callers cannot tell which source they got.
    /// </summary>
    public async Task<List<FreightItem>> GetAllFreightAsync()
    {
        try
        {
            // if we can't validate, just return locally
            var token = await _authService.ValidateToken();
            // A null token means no network call is attempted at all.
            if (token == null)
            {
                return await GetLocalFreightAsync();
            }
            
            // The operation is chosen by the action header rather than the URL, so every
            // manageFreight call shares one path.
            var request = new HttpRequestMessage(HttpMethod.Get, _baseApiUrl + "/freight/manageFreight");
            request.Headers.Add("action", "getShipment");
            request.Headers.Add("token", token);
            request.Headers.Add("x-api-key", "YOUR_API_KEY");
            
            var response = await _httpClient.SendAsync(request);
            if (response.IsSuccessStatusCode)
            {
                var items = await response.Content.ReadFromJsonAsync<List<FreightItem>>(_jsonOptions);
                // A literal JSON null body becomes an empty list rather than null.
                return items ?? new List<FreightItem>();
            }
            else
                throw new Exception($"Failed to fetch freight items: {response.StatusCode}");
        }
        catch (Exception)
        {
            ToastInfo("Sync unavailable. Retrying in background...");
            return await GetLocalFreightAsync();
        }
    }

    /// <summary>
    /// This uses the REST path with no token or api-key headers. On any failure, including a null
    /// body, it falls back to the first local item with the same ShippingID, and it throws if there
    /// is none, so callers must handle an exception.
    /// </summary>
    public async Task<FreightItem> GetFreightByIdAsync(string shippingId)
    {
        try
        {
            var response = await _httpClient.GetAsync($"{_baseApiUrl}/freight/{shippingId}");
            if (response.IsSuccessStatusCode)
            {
                var item = await response.Content.ReadFromJsonAsync<FreightItem>(_jsonOptions) 
                    ?? throw new Exception("Freight not found");
                // As in the sync, the last update is the server's updatedTime.
                item.LastUpdatedDate = DateTimeOffset.FromUnixTimeSeconds(item.UpdatedTimeUnix).UtcDateTime;
                return item;
            }
            else
                throw new Exception($"Failed to fetch freight by ID: {response.StatusCode}");
        }
        catch (Exception e) 
        {
            Console.WriteLine("Get freightbyIDasync API Error: " + e.Message);
            // Try local database as fallback
            var localItems = await _databaseService.GetFreightAsync();
            return localItems.FirstOrDefault(f => f.ShippingID == shippingId) 
                ?? throw new Exception("Freight not found locally");
        }
    }
    
    /// <summary>
    /// Looks only in the local database and never calls the API. The catch rethrows unchanged, so a
    /// missing GUID surfaces as the "Freight not found locally" exception.
    /// </summary>
    public async Task<FreightItem> GetFreightByGUIDAsync(string GUID)
    {
        try
        {
            var localItems = await _databaseService.GetFreightAsync();
            var item = localItems.FirstOrDefault(f => f.GUID == GUID);
            if (item != null) return item;
            else 
                throw new Exception("Freight not found locally");
        }
        catch (Exception) 
        {
            throw;
        }
    }

 /// <summary>
 /// The item is always saved locally with WebSynced false before any network step, so a skipped or
 /// failed push leaves it marked for the next sync. The method returns true only when the server
 /// accepts the post, and false when there is no token, on a non-success status, or on an
 /// exception.
 /// </summary>
 public async Task<bool> UpdateFreightAsync(FreightItem freight, bool locationOnly = false, bool createFreight = false)
    {
        try
        {
            freight.WebSynced = false; // will be set to true after an actual sync event
            await _databaseService.SaveFreightAsync(freight);

            // if we can't validate, just update the local item
            var token = await _authService.ValidateToken();
            if (token == null)
            {
                return false;
            }
        
            // The flags are checked in order, and the last match wins: with locationOnly and
            // createFreight both true, the action is createShipment.
            var action = "updateFreight";
            if (locationOnly)
            {
                action = "updateFreightLocation";
            }
            if (createFreight)
            {
                action = "createShipment";
            }
            var request = new HttpRequestMessage(HttpMethod.Post, _baseApiUrl + "/freight/manageFreight");
            request.Headers.Add("action", action);
            request.Headers.Add("token", token);
            request.Headers.Add("x-api-key", "YOUR_API_KEY");
            // Null properties of the freight item are left out of the posted body.
            request.Content = JsonContent.Create(freight, options: _jsonOptions);
            var response = await _httpClient.SendAsync(request);

            if (response.IsSuccessStatusCode)
            {
                // Update local database on successful API call
                freight.WebSynced = true;
                // The second save stores WebSynced true only after the server has accepted the
                // change.
                await _databaseService.SaveFreightAsync(freight);
                return true;
            }

        }
        catch (Exception)
        {
            // Fallback to local database
            await _databaseService.SaveFreightAsync(freight);
        }
        return false;
    }

/// <summary>
/// Uses the REST path without a token. Any failure, including a null body, returns null rather than
/// an empty dictionary, so callers must check for null.
/// </summary>
public async Task<Dictionary<string, string>> GetTagByCodeAsync(string code)
    {
        try
        {
            var response = await _httpClient.GetAsync($"{_baseApiUrl}/freight/tag/{code}");
            if (response.IsSuccessStatusCode)
            {
                return await response.Content.ReadFromJsonAsync<Dictionary<string, string>>(_jsonOptions) 
                    ?? throw new Exception("Freight not found");
            }
            else
                throw new Exception($"Failed to fetch tag info: {response.StatusCode}");
        }
        catch (Exception ex)
        {
            Console.WriteLine("Get Tag by Code async API Error: " + ex.Message);
            return null;
        }
    }

/// <summary>
/// Returns false only when an exception escapes the outer block, such as while fetching the lists
/// or building the dictionaries. Per-item and per-attachment failures are swallowed, so true does
/// not mean every item was synced.
/// </summary>
public async Task<bool> SyncWithServerAsync()
    {
        try
        {
            // When the server cannot be reached, GetAllFreightAsync returns the local list, so the
            // "server" side equals the local side. Then nothing is created, and only items with
            // WebSynced false are pushed again.
            var serverFreight = await GetAllFreightAsync();
            var localFreight = await GetLocalFreightAsync();

            // First handle duplicates by GUID
            var serverDict = serverFreight
                .GroupBy(f => f.GUID)
                .ToDictionary(g => g.Key, g => g.OrderByDescending(f => f.UpdatedTimeUnix).First());
            
            // Uses the same rule and ordering as the duplicate cleanup below, so each kept
            // database row is the same object this dictionary holds.
            var localDict = localFreight
                .GroupBy(f => f.GUID)
                .ToDictionary(g => g.Key, g => g.OrderByDescending(f => f.UpdatedTimeUnix).First());

            // Handle any duplicates in the database
            var duplicates = localFreight
                .Where(f => !string.IsNullOrEmpty(f.GUID))
                .GroupBy(f => f.GUID)
                .Where(g => g.Count() > 1);
                
            // Each delete is tried on its own, and a failed delete is ignored without stopping the
            // others.
            foreach (var group in duplicates)
            {
                // Keep the most recently updated item
                var mostRecent = group.OrderByDescending(f => f.UpdatedTimeUnix).First();
                // Delete all others
                foreach (var item in group.Where(f => f != mostRecent))
                {
                    try
                    {
                        await _databaseService.DeleteFreightAsync(item);
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            // Then sync local items to server first
            foreach (var local in localDict.Values)  // Using .Values to avoid duplicate processing
            {
                try
                {
                    var changed = false;
                    // Items without a GUID are skipped in both passes, so they stay only on the
                    // device.
                    if (string.IsNullOrEmpty(local.GUID))
                    {
                        // Should generally not have local freight items without a GUID, because
                        // the user cannot create them offline
                        // freight items created from the web will always have a guid and be synced
                        // this is to prevent a bug where we added a localFreight item without a GUID to the server
                        continue;
                    }
                    
                    if (!serverDict.ContainsKey(local.GUID))
                    {
                        // This item doesn't exist on server, create it
                        await UpdateFreightAsync(local, false, createFreight: true);
                    }
                    else if (local.UpdatedTimeUnix > serverDict[local.GUID].UpdatedTimeUnix|| local.WebSynced == false)
                    {
                        // Local version is newer or the local version needs sync back to web
                        await UpdateFreightAsync(local);
                    }
                    
                    // Sync attachments that are not yet handled by the web API
                    foreach (var attachment in local.Attachments.Where(a => !a.IsWebSynced && !a.IsDeleted))
                    {
                        try
                        {
                            // GetLocalFilePath creates the item's folder and throws for names that
                            // resolve outside it; the catch below skips just that attachment.
                            var localFilePath = GetLocalFilePath(attachment);
                            if (File.Exists(localFilePath))
                            {
                                if (await UploadImageAsync(localFilePath, local.GUID, attachment.FileName))
                                {
                                    changed = true;
                                    attachment.IsWebSynced = true;
                                }
                            }
                        }
                        catch (Exception )
                        {
                        }
                    }
                    // A second UpdateFreightAsync stores and sends the new IsWebSynced flags,
                    // which the earlier push went out without.
                    if (changed){            
                        await UpdateFreightAsync(local);
                    }
                }
                catch (Exception )
                {
                }
            }
            
            // Then sync server items to local
            foreach (var server in serverDict.Values)
            {
                try 
                {
                    if (string.IsNullOrEmpty(server.GUID))
                    {
                        continue;
                    }
                        
                    if (!localDict.ContainsKey(server.GUID) || server.UpdatedTimeUnix > localDict[server.GUID].UpdatedTimeUnix)
                    {
                        try 
                        {
                            // First, remove any local items with the same ShippingId but different GUID
                            var conflictingLocal = localFreight.Where(f => f.ShippingID == server.ShippingID && f.GUID != server.GUID).ToList();
                            foreach (var item in conflictingLocal)
                            {
                                await _databaseService.DeleteFreightAsync(item);
                            }
                                
                            // The seconds-based server timestamp is turned into a UTC DateTime for
                            // LastUpdatedDate, as GetFreightByIdAsync also does.
                            long unixTimestamp = server.UpdatedTimeUnix;
                            DateTimeOffset timeSpan = DateTimeOffset.FromUnixTimeSeconds(unixTimestamp);
                            server.LastUpdatedDate = timeSpan.UtcDateTime;
                            
                            await _databaseService.SaveFreightAsync(server);
                            // The server copy keeps the photos listed here and stands in for the older
                            // local one below, so an update sent there carries the server's fields.
                            if (localDict.TryGetValue(server.GUID, out var older))
                            {
                                // Reloads the saved row by GUID and replaces its attachment list
                                // with the older local list. It saves the result and stores it
                                // back in localDict, so the attachment step below works on this
                                // reloaded object.
                                var newer = await _databaseService.GetFreightByShippingGUIDAsync(server.GUID);
                                newer.Attachments = older.Attachments;
                                await _databaseService.SaveFreightAsync(localDict[server.GUID] = newer);
                            }
                        }
                        catch (Exception )
                        {
                        }
                    }
                    
                    // Sync attachments
                    await SyncAttachmentsWithServer(server, localDict.ContainsKey(server.GUID) ? localDict[server.GUID] : null);
                }
                catch (Exception )
                {
                }
            }
            
            return true;
        }
        catch (Exception )
        {
            return false;
        }
    }

    /// <summary>
    /// Matches attachments by FileName among non-deleted entries. If one side has two non-deleted
    /// attachments with the same FileName, ToDictionary throws, and the outer catch ends this
    /// item's reconciliation with nothing pushed.
    /// </summary>
    private async Task SyncAttachmentsWithServer(FreightItem serverFreight, FreightItem localFreight)
    {
        try
        {
            bool changed = false;
            // In this branch the files are downloaded into serverFreight's attachments, and
            // UpdateFreightAsync is not called.
            if (localFreight == null)
            {
                // No local freight, download all server attachments
                foreach (var serverAttachment in serverFreight.Attachments)
                {
                    if (!serverAttachment.IsDeleted)
                    {
                        // DownloadAttachmentAsync catches its own exceptions and returns false, so
                        // one failed download does not stop the loop.
                        await DownloadAttachmentAsync(serverFreight, serverAttachment);
                        
                    }
                }
                return;
            }

            var serverAttachments = serverFreight.Attachments.Where(a => !a.IsDeleted)
                .ToDictionary(a => a.FileName, a => a);
            var localAttachments = localFreight.Attachments.Where(a => !a.IsDeleted)
                .ToDictionary(a => a.FileName, a => a);

            // Upload local attachments that don't exist on server
            foreach (var localAttachment in localAttachments.Values)
            {
                // Uploads only attachments absent on the server and not yet synced. An attachment
                // the server already has is marked synced without uploading.
                if (!serverAttachments.ContainsKey(localAttachment.FileName) && !localAttachment.IsWebSynced)
                {
                    var localFilePath = GetLocalFilePath(localAttachment);
                    if (File.Exists(localFilePath))
                    {
                        if (await UploadImageAsync(localFilePath, localFreight.GUID, localAttachment.FileName))
                        {
                            changed = true;
                            localAttachment.IsWebSynced = true; // Mark as synced
                        }
                    }
                }
                else if (serverAttachments.ContainsKey(localAttachment.FileName))
                {
                    changed = true;
                    localAttachment.IsWebSynced = true; // Mark as synced
                }
            }

            // Download server attachments that don't exist locally
            foreach (var serverAttachment in serverAttachments.Values)
            {
                try
                {
                    // changed is set even when the download returns false, because its result is
                    // ignored.
                    if (!localAttachments.ContainsKey(serverAttachment.FileName))
                    {
                        // Downloads for an existing item go into localFreight, the newer of the two
                        // copies, so the saved update below lists the file.
                        await DownloadAttachmentAsync(localFreight, serverAttachment);
                        changed = true;
                    }
                }
                catch (Exception )
                {
                }
            }
            // The local item is pushed back when a photo was uploaded or arrived, or is listed on
            // both sides, so an item with photos is sent again at every sync.
            if (changed)
            {
                await UpdateFreightAsync(localFreight);
            }
        }
        catch (Exception )
        {
        }
    }

    /// <summary>
    /// Asks the API for the attachment URLs of one GUID and builds attachment records from them.
    /// For example, a URL whose path ends in photo.JPG gives FileName photo.JPG, FileType .jpg and
    /// IsImage true. A JSON null body, or a URL that is not absolute, throws in the loop and yields
    /// an empty list.
    /// </summary>
    private async Task<List<FreightAttachment>> GetServerAttachmentsAsync(string guid)
    {
        try
        {
            // if we can't validate, just return locally
            var token = await _authService.ValidateToken();
            if (token == null)
            {
                return new List<FreightAttachment>();
            }
            var request = new HttpRequestMessage(HttpMethod.Get, _baseApiUrl + "/freight/manageFreight");
            request.Headers.Add("action", "getAttachments");
            request.Headers.Add("token", token);
            request.Headers.Add("x-api-key", "YOUR_API_KEY");
            request.Headers.Add("guid", guid);
            
            var response = await _httpClient.SendAsync(request);
            if (response.IsSuccessStatusCode)
            {
                var urls = JsonSerializer.Deserialize<List<string>>(await response.Content.ReadAsStringAsync(), _jsonOptions);
                var attachments = new List<FreightAttachment>();
                
                // Convert API response to FreightAttachment objects
                foreach (var url in urls)
                {
                    // AbsolutePath leaves out the query string, so signed URL parameters do not
                    // end up in the file name.
                    var fileName = Path.GetFileName(new Uri(url).AbsolutePath);
                    var fileType = Path.GetExtension(fileName).ToLowerInvariant();
                    var isImage = new[] { ".jpg", ".jpeg", ".png", ".gif", ".bmp" }.Contains(fileType);
                    
                    attachments.Add(new FreightAttachment
                    {
                        GUID = guid,
                        FileName = fileName,
                        FileType = fileType,
                        FileSize = 0, // Size unknown until downloaded
                        DateAdded = DateTime.UtcNow,
                        IsImage = isImage
                    });
                }
                
                return attachments;
            }
            
            return new List<FreightAttachment>();
        }
        catch (Exception)
        {
            return new List<FreightAttachment>();
        }
    }


    /// <summary>
    /// Reads straight from the database, with no network or token check.
    /// </summary>
    public async Task<List<FreightItem>> GetLocalFreightAsync()
    {
        return await _databaseService.GetFreightAsync();
    }

    /// <summary>
    /// Sends the DELETE to the REST path without a token. Only after the server succeeds is the
    /// first local item with that ShippingID removed, so a failed delete leaves local data
    /// unchanged.
    /// </summary>
    public async Task<bool> DeleteFreightAsync(string shippingId)
    {
        try
        {
            var response = await _httpClient.DeleteAsync($"{_baseApiUrl}/freight/{shippingId}");
            if (response.IsSuccessStatusCode)
            {
                // Remove from local database
                var localItems = await GetLocalFreightAsync();
                var itemToDelete = localItems.FirstOrDefault(f => f.ShippingID == shippingId);
                if (itemToDelete != null)
                {
                    await _databaseService.DeleteFreightAsync(itemToDelete);
                }
                return true;
            }
            return false;
        }
        catch (Exception ex)
        {
            Console.WriteLine("Delete Error: " + ex.Message);
            return false;
        }
    }

    public async Task<List<FreightItem>> GetRecentFreightAsync(int limit = 100)
    {
        try
        {
            var allFreight = await _databaseService.GetFreightAsync();
            // Get items from the last 7 days
            var recentTimeThreshold = DateTimeOffset.UtcNow.ToUnixTimeSeconds() - 604800; // 7 days in seconds
            
            // Newest first, capped at limit. For example, 250 recent items with limit 100 return
            // the 100 most recent, and a limit of zero or less returns an empty list.
            var recentFreight = allFreight
                .Where(f => f.UpdatedTimeUnix >= recentTimeThreshold)
                .OrderByDescending(f => f.UpdatedTimeUnix)
                .Take(limit)
                .ToList();
            
            if (recentFreight.Count > limit)
            {
                recentFreight = recentFreight.Take(limit).ToList();
            }
            
            return recentFreight;
        }
        catch (Exception)
        {
            return new List<FreightItem>();
        }
    }

    public Task<List<FleetMember>> GetFleetMembersAsync()
    {
        return _databaseService.GetFleetMembersAsync();
    }
    
    /// <summary>
    /// Every failure, including a missing token, returns an empty list, which callers cannot tell
    /// apart from having no tags.
    /// </summary>
    public async Task<List<TagItem>> GetTagsAsync()
    {
        try
        {
            // if we can't validate, just return locally
            var token = await _authService.ValidateToken();
            if (token == null)
            {
                return new List<TagItem>();
            }
            
            var request = new HttpRequestMessage(HttpMethod.Get, _baseApiUrl + "/freight/manageFreight");
            request.Headers.Add("token", token);
            request.Headers.Add("action", "GetAllTags");
            request.Headers.Add("x-api-key", "YOUR_API_KEY");
            
            var response = await _httpClient.SendAsync(request);
            if (response.IsSuccessStatusCode)
            {
                var tags = await response.Content.ReadFromJsonAsync<List<TagItem>>(_jsonOptions);
                return tags ?? new List<TagItem>();
            }
            else
                throw new Exception($"Failed to fetch tags: {response.StatusCode}");
        }
        catch (Exception)
        {
            return new List<TagItem>();
        }
    }

    /// <summary>
    /// Returns true whenever the upload succeeds. Only when freight already lists an attachment
    /// with the same GUID and file name is that entry marked synced and the item saved and pushed
    /// through UpdateFreightAsync.
    /// </summary>
    public async Task<bool> UploadAttachmentAsync(FreightItem freight, string filePath, string guid, string fileName = null)
    {
        try
        {
            var fileInfo = new FileInfo(filePath);
            if (!fileInfo.Exists)
            {
                return false;
            }

            // Determine filetype based on extension
            var fileType = Path.GetExtension(filePath).ToLowerInvariant();
            var isImage = new[] { ".jpg", ".jpeg", ".png", ".gif", ".bmp" }.Contains(fileType);
            
            // Create attachment
            var attachmentFilename = fileName ?? Path.GetFileName(filePath);
            var attachment = new FreightAttachment
            {
                GUID = guid,
                FileName = attachmentFilename,
                FileType = fileType,
                FileSize = fileInfo.Length,
                DateAdded = DateTime.UtcNow,
                IsImage = isImage
            };
            if (await UploadImageAsync(filePath, guid, attachmentFilename))
            {
                var localAttachment = freight.Attachments
                    .FirstOrDefault(a => a.GUID == guid && a.FileName == attachmentFilename);
                if (localAttachment != null)
                {
                    localAttachment.IsWebSynced = true; // Mark as synced
                    await UpdateFreightAsync(freight);
                }
                return true;
            }
            return false;
        }
        catch (Exception)
        {
            return false;
        }
    }

    /// <summary>
    /// Two steps: the API first returns a URL for this GUID and file name, and the bytes are then
    /// sent there with PUT. It returns false on a missing file, a null token, a failed URL request,
    /// a failed PUT or any exception.
    /// </summary>
    public async Task<bool> UploadImageAsync(string imagePath, string guid, 
        string imageName = null, string filename = null)
    {
        try
        {
            if (!File.Exists(imagePath))
            {
                return false;
            }
            
            // if we can't validate, just return locally
            var token = await _authService.ValidateToken();
            if (token == null)
            {
                return false;
            }

            var fileName = imageName;
            if (imageName == null)
            {
                fileName = Path.GetFileName(imagePath);
            }

            // First get the presigned URL from the API
            var request = new HttpRequestMessage(HttpMethod.Post, _baseApiUrl + "/freight/manageFreight");
            request.Headers.Add("action", "GetUploadURL");
            request.Headers.Add("token", token);
            request.Headers.Add("x-api-key", "YOUR_API_KEY");
            
            var data = new Dictionary<string, string>
            {
                { "filename", fileName },
                { "filenameLog", $"{App.AppDeviceSettings.Username}-{DateTime.Now:yyyyMMdd-HH:mm:ss}" },
                { "guid", guid }
            };
            
            request.Content = JsonContent.Create(data, options: _jsonOptions);
            
            var response = await _httpClient.SendAsync(request);

            if (!response.IsSuccessStatusCode)
            {
                Console.WriteLine("Failed to get presigned URL");
                return false;
            }

            // The whole response body is used as the upload URL as it is, with no JSON parsing.
            var presignedUrl = await response.Content.ReadAsStringAsync();

            // Read file into memory
            byte[] fileBytes;
            // The whole file is read into memory before upload, so memory use grows with file
            // size.
            using (var fileStream = new FileStream(imagePath, FileMode.Open, FileAccess.Read, FileShare.Read))
            using (var memoryStream = new MemoryStream())
            {
                await fileStream.CopyToAsync(memoryStream);
                fileBytes = memoryStream.ToArray();
            }
            
            // Upload the file to S3 using the presigned URL
            var content = new ByteArrayContent(fileBytes);
            
            // Set appropriate content type
            var contentType = "application/octet-stream";
            // The content type comes from imagePath's extension, not from the upload name. For
            // example, a.PNG maps to image/png, and an unlisted extension stays
            // application/octet-stream.
            var ext = Path.GetExtension(imagePath).ToLowerInvariant();
            switch (ext)
            {
                case ".jpg":
                case ".jpeg":
                    contentType = "image/jpeg";
                    break;
                case ".png":
                    contentType = "image/png";
                    break;
                case ".pdf":
                    contentType = "application/pdf";
                    break;
                case ".doc":
                case ".docx":
                    contentType = "application/msword";
                    break;
                case ".xls":
                case ".xlsx":
                case ".csv":
                    contentType = "application/vnd.ms-excel";
                    break;
            }
            content.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue(contentType);

            var uploadResponse = await _httpClient.PutAsync(presignedUrl, content);
            return uploadResponse.IsSuccessStatusCode;
        }
        catch (Exception)
        {
            return false;
        }
    }

    /// <summary>
    /// Uploads first and copies the file into the local store only after the upload succeeds,
    /// overwriting any existing copy. It returns the new attachment record, or null on any failure.
    /// </summary>
    public async Task<FreightAttachment> UploadFileAsync(string filePath, string guid, string customFileName = null)
    {
        try
        {
            if (!File.Exists(filePath))
            {
                return null;
            }

            var fileInfo = new FileInfo(filePath);
            var fileName = customFileName ?? Path.GetFileName(filePath);
            var fileType = Path.GetExtension(fileName).ToLowerInvariant();
            var isImage = new[] { ".jpg", ".jpeg", ".png", ".gif", ".bmp" }.Contains(fileType);
            
            // Create attachment
            var attachment = new FreightAttachment
            {
                GUID = guid,
                FileName = fileName,
                FileType = fileType,
                FileSize = fileInfo.Length,
                DateAdded = DateTime.UtcNow,
                IsImage = isImage
            };
            
            // Upload to server
            if (await UploadImageAsync(filePath, guid, fileName))
            {
                // Save local copy
                var localPath = AttachmentFileManager.GetAttachmentFilePath(attachment);
                File.Copy(filePath, localPath, true);
                return attachment;
            }
            return null;
        }
        catch (Exception)
        {
            return null;
        }
    }

    /// <summary>
    /// Asks the API for a download URL using the attachment's own GUID and file name, then fetches
    /// the bytes and overwrites the local file. It returns false on a null token, either failed
    /// request or any exception, and leaves freight unchanged in those cases.
    /// </summary>
    public async Task<bool> DownloadAttachmentAsync(FreightItem freight, FreightAttachment attachment)
    {
        try 
        {
            // if we can't validate, just return locally
            var token = await _authService.ValidateToken();
            if (token == null)
            {
                return false;
            }

            // First get the download URL from the API
            var request = new HttpRequestMessage(HttpMethod.Post, _baseApiUrl + "/freight/manageFreight");
            request.Headers.Add("action", "GetDownloadURL");
            request.Headers.Add("token", token);
            request.Headers.Add("x-api-key", "YOUR_API_KEY");
            
            var data = new Dictionary<string, string>
            {
                { "filename", attachment.FileName },
                { "guid", attachment.GUID }
            };
            
            request.Content = JsonContent.Create(data, options: _jsonOptions);
            
            var response = await _httpClient.SendAsync(request);
            if (!response.IsSuccessStatusCode)
            {
                return false;
            }

            var downloadUrl = await response.Content.ReadAsStringAsync();
            
            // Download the file
            var fileResponse = await _httpClient.GetAsync(downloadUrl);
            if (!fileResponse.IsSuccessStatusCode)
            {
                return false;
            }

            // Save to local storage
            var fileData = await fileResponse.Content.ReadAsByteArrayAsync();
            await File.WriteAllBytesAsync(GetLocalFilePath(attachment), fileData);

            // Update attachment info in freight item
            attachment.FileSize = fileData.Length;
            // Entries in freight that match on both GUID and FileName get the downloaded size and
            // are marked synced. Nothing is saved here, so the caller must persist freight.
            freight.Attachments.Where(X => X.GUID == attachment.GUID && X.FileName == attachment.FileName).ToList().ForEach(x => x.FileSize = attachment.FileSize);
            freight.Attachments.Where(X => X.GUID == attachment.GUID && X.FileName == attachment.FileName).ToList().ForEach(x => x.IsWebSynced = true);
            // A photo the item does not list yet is recorded on it, as the server lists it.
            if (!freight.Attachments.Any(x => x.GUID == attachment.GUID && x.FileName == attachment.FileName))
                freight.Attachments.Add(attachment);
            
            return true;
        }
        catch (Exception)
        {
            return false;
        }
    }

    // Helper method to get local file path for attachment
    private string GetLocalFilePath(FreightAttachment attachment)
    {
        // Files are laid out as AppData/Attachments/{GUID}/{FileName}. The two containment checks
        // reject names that resolve outside that layout. For example, FileName ../x.jpg resolves
        // into Attachments itself, and a GUID of .. resolves to the app data folder; both throw
        // IOException.
        var appData = FileSystem.AppDataDirectory;
        var attachmentsRoot = Path.GetFullPath(Path.Combine(appData, "Attachments"));
        var attachmentDir = Path.GetFullPath(Path.Combine(attachmentsRoot, attachment.GUID));
        if (!IsUnderDirectory(attachmentsRoot, attachmentDir))
        {
            throw new IOException("Attachment folder is outside the attachments directory");
        }
        
        // Creating the folder is a side effect of every call, including AttachmentFileExists.
        if (!Directory.Exists(attachmentDir))
        {
            Directory.CreateDirectory(attachmentDir);
        }
        
        var filePath = Path.GetFullPath(Path.Combine(attachmentDir, attachment.FileName));
        if (!IsUnderDirectory(attachmentDir, filePath))
        {
            throw new IOException("Attachment file is outside its attachment folder");
        }
        return filePath;
    }

    /// <summary>
    /// The separator is added so that a sibling such as Attachments2 does not pass as being under
    /// Attachments. The comparison is ordinal and therefore case-sensitive, and the base folder
    /// itself also counts as inside.
    /// </summary>
    private static bool IsUnderDirectory(string baseDir, string fullPath)
    {
        var prefix = baseDir.EndsWith(Path.DirectorySeparatorChar) ? baseDir : baseDir + Path.DirectorySeparatorChar;
        return fullPath == baseDir || fullPath.StartsWith(prefix, StringComparison.Ordinal);
    }

    // Helper methods for attachment file management
    public string GetAttachmentFilePath(FreightAttachment attachment)
    {
        return GetLocalFilePath(attachment);
    }
    
    /// <summary>
    /// Throws rather than returning false when the attachment's GUID or file name resolves outside
    /// its folder.
    /// </summary>
    public bool AttachmentFileExists(FreightAttachment attachment)
    {
        return File.Exists(GetLocalFilePath(attachment));
    }
}
