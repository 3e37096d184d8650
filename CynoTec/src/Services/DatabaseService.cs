using CynoTec.Models;
using SQLite;
using System.Net.Http.Json;
using System.Text.Json;
using CommunityToolkit.Maui.Alerts;
using CommunityToolkit.Maui.Core;
using System.Text.Json.Serialization;
using System.Text.Json.Nodes;
using System.Data;

namespace CynoTec.Services
{
    public partial class DatabaseService : IDatabaseService
    {
        private readonly string _baseApiUrl;
        private readonly SQLiteAsyncConnection _database;
        private readonly IAuthenticationService _authService;

        private readonly HttpClient _httpClient;
        private readonly JsonSerializerOptions _jsonOptions;

        /// <summary>
        /// The constructor blocks on table creation, so every table exists before any method runs;
        /// a schema failure surfaces here wrapped in an AggregateException rather than later.
        /// </summary>
        public DatabaseService(string dbPath, IAuthenticationService authService, HttpClient httpClient, string baseApiUrl)
        {
            _baseApiUrl = baseApiUrl;
            _database = new SQLiteAsyncConnection(dbPath);
            _authService = authService;
            _httpClient = httpClient;
            _jsonOptions = new JsonSerializerOptions
            {
                PropertyNameCaseInsensitive = true,
                DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull
            };
            // Wait() on the calling thread is needed because a constructor cannot await; if the
            // caller holds a synchronization context that the continuation needs, this can stall,
            // which ConfigureAwait(false) in InitializeAsync avoids for the create step.
            InitializeAsync().Wait();
        }

        /// <summary>
        /// async void, so callers cannot await it and any exception from Show escapes to the
        /// synchronization context instead of to the caller.
        /// </summary>
        async static void ToastInfo(string text)
        {
            var cancellationTokenSource = new CancellationTokenSource();
            var toast = Toast.Make(text, ToastDuration.Short, 14);
            await toast.Show(cancellationTokenSource.Token);
        }

        // FREIGHT
        #region FREIGHT
        public async Task<List<FreightItem>> GetFreightAsync()
        {
            return await _database.Table<FreightItem>().ToListAsync();
        }

        public async Task<FreightItem> GetFreightItemAsync(int id)
        {
            return await _database.Table<FreightItem>().Where(i => i.LocalId == id).FirstOrDefaultAsync();
        }

        /// <summary>
        /// Acts as an upsert keyed on GUID: every row with the same GUID is deleted and the item is
        /// inserted fresh, so after success exactly one row holds that GUID. A null or empty GUID
        /// returns false and writes nothing.
        /// </summary>
        public async Task<bool> SaveFreightAsync(FreightItem item)
        {
            if (string.IsNullOrEmpty(item.GUID)) return false;
            // ToListAsync rather than FirstOrDefault so that duplicates left from earlier saves
            // are all removed, not just one.
            var existing = await _database.Table<FreightItem>().Where(f => f.GUID == item.GUID).ToListAsync();
            foreach(var item2 in existing)
            {
                await _database.DeleteAsync(item2);
            }
            // The delete and insert are separate calls with no transaction, so a failed insert
            // leaves the GUID with no row at all.
            await _database.InsertAsync(item);
            return true;
        }

        /// <summary>
        /// Deletes a specified FreightItem from the database asynchronously.
        /// </summary>
        /// <remarks>This method removes the specified FreightItem record from the underlying database. 
        /// Ensure that the FreightItem exists in the database before attempting to delete it.</remarks>
        /// <param name="item">The FreightItem to be deleted. This parameter cannot be null and must reference an existing record in the
        /// database.</param>
        /// <returns>An integer representing the number of database rows affected by the deletion. Typically, this will be 1 if
        /// the item was successfully deleted, or 0 if no matching record was found.</returns>
        public async Task<int> DeleteFreightAsync(FreightItem item)
        {
            try
            {
                return await _database.DeleteAsync(item);
            }
            catch (SQLiteException ex)
            {
                Console.WriteLine($"Database error deleting freight: {ex.Message}");
                throw;
            }
        }

        /// <summary>
        /// Creates each table only if missing and adds columns new to the models, so calling it
        /// again after tables are dropped rebuilds an empty schema.
        /// </summary>
        private async Task InitializeAsync()
        {
            try
            {
                await _database.CreateTablesAsync(CreateFlags.None, [typeof(FreightItem), typeof(DeviceSettings), typeof(TenderItem), typeof(FleetMember), typeof(TagItem), typeof(PickList), typeof(FreightAttachment)])
                    .ConfigureAwait(false);
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Retrieves the total number of freight items stored in the database.
        /// </summary>
        /// <returns>The count of freight items in the database as an integer.</returns>
        public async Task<int> GetFreightCountAsync()
        {
            try
            {
                return await _database.Table<FreightItem>().CountAsync();
            }
            catch (SQLiteException ex)
            {
                Console.WriteLine($"Database error getting freight count: {ex.Message}");
                throw;
            }
        }

        /// <summary>
        /// Retrieves a list of FreightItem objects that match the specified status value.
        /// </summary>
        /// <param name="status">A string representing the status to filter FreightItem objects by.</param>
        /// <returns>A list of FreightItem objects with the specified status, or an empty list if no matches are found.</returns>
        public async Task<List<FreightItem>> GetFreightByStatusAsync(string status)
        {
            try
            {
                return await _database.Table<FreightItem>().Where(f => f.Status == status).ToListAsync();
            }
            catch (SQLiteException ex)
            {
                Console.WriteLine($"Database error getting freight by status: {ex.Message}");
                throw;
            }
        }

        /// <summary>
        /// Retrieves a freight item from the database that matches the specified shipping identifier.
        /// </summary>
        /// <remarks>The method performs an asynchronous database query and handles database-specific
        /// exceptions internally. If an error occurs during retrieval, the exception is logged and rethrown to the
        /// caller.</remarks>
        /// <param name="shippingId">The shipping identifier used to locate the corresponding freight item. Cannot be null or empty.</param>
        /// <returns>A FreightItem object representing the freight item associated with the specified shipping identifier, or null
        /// if no matching item is found.</returns>
        public async Task<FreightItem> GetFreightByShippingIdAsync(string shippingId)
        {
            try
            {
                var freight = await _database.Table<FreightItem>()
                    .Where(f => f.ShippingID == shippingId)
                    .FirstOrDefaultAsync();
                return freight;
            }
            catch (SQLiteException ex)
            {
                Console.WriteLine($"Database error getting freight by shipping ID: {ex.Message}");
                throw;
            }
        }

        /// <summary>
        /// Retrieves the freight item associated with the specified RFID EPC identifier from the database.
        /// </summary>
        /// <remarks>This method performs an asynchronous database query. If multiple freight items share
        /// the same RFID EPC, only the first match is returned.</remarks>
        /// <param name="rfidEpc">The RFID EPC identifier of the freight item to retrieve. Cannot be null or empty.</param>
        /// <returns>A FreightItem object corresponding to the specified RFID EPC, or null if no matching freight item is
        /// found.</returns>
        public async Task<FreightItem> GetFreightByRfidAsync(string rfidEpc)
        {
            try
            {
                var freight = await _database.Table<FreightItem>()
                    .Where(f => f.RfidEpc == rfidEpc)
                    .FirstOrDefaultAsync();
                return freight;
            }
            catch (SQLiteException ex)
            {
                Console.WriteLine($"Database error getting freight by RFID: {ex.Message}");
                throw;
            }
        }

        /// <summary>
        /// Retrieves a FreightItem from the database that matches the specified shipping ID.
        /// </summary>
        /// <remarks>This method performs an asynchronous database query to locate a FreightItem by its
        /// shipping ID. If multiple FreightItems share the same shipping ID, only the first match is returned.</remarks>
        /// <param name="Id">The unique shipping ID of the FreightItem to retrieve. Cannot be null or empty.</param>
        /// <returns>A FreightItem object corresponding to the specified shipping ID, or null if no matching item is found.</returns>
        public async Task<FreightItem> GetFreightByShippingIDAsync(string Id)
        {
            try
            {
                return await _database.Table<FreightItem>()
                    .Where(f => f.ShippingID == Id)
                    .FirstOrDefaultAsync();
            }
            catch (SQLiteException ex)
            {
                Console.WriteLine($"Database error getting freight by RFID: {ex.Message}");
                throw;
            }
        }

        /// <summary>
        /// Retrieves a freight item from the database that matches the specified unique identifier.
        /// </summary>
        /// <param name="Id">The unique identifier of the freight item to retrieve. This parameter cannot be null or empty.</param>
        /// <returns>A FreightItem object corresponding to the specified identifier, or null if no matching item is found.</returns>
        public async Task<FreightItem> GetFreightByShippingGUIDAsync(string Id)
        {
            try
            {
                return await _database.Table<FreightItem>()
                    .Where(f => f.GUID == Id)
                    .FirstOrDefaultAsync();
            }
            catch (SQLiteException ex)
            {
                Console.WriteLine($"Database error getting freight by RFID: {ex.Message}");
                throw;
            }
        }

        #endregion

        // FLEET
        #region FLEET
        public Task<FleetMember> GetFleetMemberAsync(int id)
        {
            return _database.Table<FleetMember>().Where(i => i.LocalId == id).FirstOrDefaultAsync();
        }

        public Task<FleetMember> GetFleetMemberByGUIDAsync(string guid)
        {
            // FirstAsync throws when no member has this GUID, unlike the FirstOrDefaultAsync
            // lookups that return null.
            return _database.Table<FleetMember>().Where(i => i.MemberGuid == guid).FirstAsync();
        }

        /// <summary>
        /// Saves or updates a FleetMember item in the database.
        /// </summary>
        /// <remarks>Throws ArgumentNullException if the provided item is null.</remarks>
        /// <param name="item">The FleetMember object to save or update. Cannot be null.</param>
        /// <returns>The number of records affected by the operation.</returns>
        public async Task<int> SaveFleetMemberAsync(FleetMember item)
        {
            if (item == null)
            {
                throw new ArgumentNullException(nameof(item));
            }
            else
            {
                return await _database.InsertOrReplaceAsync(item);
            }
        }

        /// <summary>
        /// Matches on MemberGuid, not LocalId: an existing row lends its LocalId to the incoming
        /// item so UpdateAsync rewrites that row instead of adding a second one for the same
        /// member.
        /// </summary>
        public async Task<int> UpdateOrSaveFleetMember(FleetMember item)
        {
            try
            {
                if (await _database.Table<FleetMember>().Where(i => i.MemberGuid == item.MemberGuid).FirstOrDefaultAsync() is FleetMember existing)
                {
                    item.LocalId = existing.LocalId;
                    return await _database.UpdateAsync(item);
                }
                else
                {
                    return await _database.InsertAsync(item);
                }
            }
            catch (Exception)
            {
                // Any failure in the lookup or update falls back to a plain insert, which can
                // leave two rows with the same MemberGuid; GetFleetMembersAsync removes such
                // extras later.
                ToastInfo($"Error updating, trying insert for {item.Vessel}.");
                try
                {
                    return await _database.InsertAsync(item);
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Deletes the specified FleetMember item from the database asynchronously.
        /// </summary>
        /// <remarks>This method removes the specified fleet member from the underlying data store. Ensure
        /// that the item exists before calling this method to avoid unexpected results.</remarks>
        /// <param name="item">The FleetMember to delete. This parameter cannot be null.</param>
        /// <returns>The number of records affected by the deletion. Typically returns 1 if the item was successfully deleted, or
        /// 0 if no matching record was found.</returns>
        public async Task<int> DeleteFleetMemberAsync(FleetMember item)
        {
            if (item == null)
            {
                throw new ArgumentNullException(nameof(item));
            }
            else
            {
                return await _database.DeleteAsync(item);
            }
        }

        /// <summary>
        /// Retrieves a list of unique fleet members from the database, removing any duplicate entries.
        /// </summary>
        /// <remarks>This method automatically deletes any duplicate fleet member records found in the
        /// database, keeping only one record per unique member. As a result, the number of records in the database may
        /// decrease after calling this method.</remarks>
        /// <returns>A list of <see cref="FleetMember"/> objects, one for each unique member found in the database.</returns>
        public async Task<List<FleetMember>> GetFleetMembersAsync()
        {
            // Reading the list also repairs it: for each MemberGuid, every row after the first in
            // query order is deleted, so three rows for one GUID leave one row and two deletes.
            var allFleet = await _database.Table<FleetMember>()
                .ToListAsync();

            // Find duplicates (keep only the first record per MemberGuid)
            var duplicates = allFleet.GroupBy(f => f.MemberGuid)
                .Where(g => g.Count() > 1)
                .SelectMany(g => g.Skip(1)) // Skip first occurrence
                .ToList();

            // Delete duplicates if any exist
            if (duplicates.Any())
            {
                foreach (var duplicate in duplicates)
                {
                    await _database.DeleteAsync(duplicate);
                }
            }

            // Return distinct list
            var cleanedList = allFleet
                .GroupBy(f => f.MemberGuid)
                .Select(g => g.First())
                .ToList();

            return cleanedList;
        }


        /// <summary>
        /// async void: callers cannot await completion or see errors, and they get no signal when
        /// the download finishes.
        /// </summary>
        public async void DownloadFleetMembers()
        {
            try
            {
                // A null token means no valid session; the download is skipped silently with no
                // toast.
                var token = await _authService.ValidateToken();
                if (token == null)
                {
                    return;
                }

                // 1. Create request message
                var request = new HttpRequestMessage(
                    HttpMethod.Get,
                    $"{_baseApiUrl}/freight/manageFreight");

                request.Headers.Add("action", "getFleetMembers");
                request.Headers.Add("token", token);
                request.Headers.Add("x-api-key", "YOUR_API_KEY");

                // 5. Send request
                HttpResponseMessage response = await _httpClient.SendAsync(request);

                if (response.IsSuccessStatusCode)
                {
                    List<FleetMember> fleetMembers = await response.Content.ReadFromJsonAsync<List<FleetMember>>(_jsonOptions);
                    if (fleetMembers is not null)
                    {
                        foreach (var fleetMember in fleetMembers)
                        {
                            try
                            {
                                // The task is not awaited, so saves for all members start without
                                // waiting for each other, their exceptions bypass this catch, and
                                // the method can return before any row is written.
                                var rren = UpdateOrSaveFleetMember(fleetMember);
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Reached for network, HTTP-send or JSON errors; a non-success status code returns
                // without this message.
                ToastInfo($"Sync unavailable. Retrying in background...");
            }
        }
        #endregion

        #region TAGS
        public async Task<bool> SaveTagAsync(TagItem tag)
        {
            try
            {
                // A LocalId of 0 marks a tag not yet stored, so a plain insert lets the database
                // assign its key; otherwise the row with that key is replaced.
                if (tag.LocalId == 0)
                    await _database.InsertAsync(tag);
                else
                    await _database.InsertOrReplaceAsync(tag);
                return true;
            }
            catch
            {
                return false;
            }
        }

        public async Task<TagItem> GetTagAsync(string tagId)
        {
            try
            {
                return await _database.Table<TagItem>().Where(t => t.TagCode == tagId).FirstOrDefaultAsync();
            }
            catch
            {
                return null;
            }
        }

        public async Task<List<TagItem>> GetAllTagsAsync()
        {
            try
            {
                return await _database.Table<TagItem>().ToListAsync();
            }
            catch
            {
                // Returns null, not an empty list, on a database error, so callers must check for
                // null.
                return null;
            }
        }

        #endregion

        #region COMMON

        // common
        public async Task SignOutDeleteAll()
        {
            try
            {
                // Specify the table (class) name  
                await _database.DropTableAsync<FreightItem>();
                await _database.DropTableAsync<DeviceSettings>();
                await _database.DropTableAsync<TenderItem>();
                await _database.DropTableAsync<FreightAttachment>();
                await _database.DropTableAsync<FleetMember>();
                await _database.DropTableAsync<TagItem>();
                await _database.DropTableAsync<PickList>();
            }
            catch (Exception)
            {
            }
            finally
            {
                // Must run even after a failed drop, since later calls assume every table exists.
                await InitializeAsync();
            }
        }

        // Device Settings

        public async Task<List<DeviceSettings>> GetAllDeviceSettingsAsync()
        {
            return await _database.Table<DeviceSettings>().ToListAsync();
        }

        public async Task<DeviceSettings> GetDeviceSettingsAsync(int id)
        {
            return await _database.Table<DeviceSettings>().Where(i => i.LocalId == id).FirstOrDefaultAsync();
        }

        /// <summary>
        /// LocalId 0 means a new row to insert; any other value stores the row with that key,
        /// inserting it when no such row exists yet.
        /// </summary>
        public async Task<int> SaveDeviceSettingsAsync(DeviceSettings item)
        {
            if (item.LocalId != 0)
            {
                return await _database.InsertOrReplaceAsync(item);
            }
            else
            {
                return await _database.InsertAsync(item);
            }
        }

        public async Task<int> DeleteDeviceSettingsAsync(DeviceSettings settings)
        {
            return await _database.DeleteAsync(settings);
        }

        #endregion


    }
}
