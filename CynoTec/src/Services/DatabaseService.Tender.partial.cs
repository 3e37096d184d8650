using CynoTec.Models;
using System.Net.Http.Json;

namespace CynoTec.Services
{
    /// <summary>
    /// The tenders, kept in the TenderItem table that InitializeAsync creates.
    /// </summary>
    public partial class DatabaseService : ITenderDatabase
    {
        public Task<List<TenderItem>> GetAllTendersAsync()
        {
            return _database.Table<TenderItem>().ToListAsync();
        }

        public async Task<TenderItem?> GetTenderAsync(string guid)
        {
            return await _database.Table<TenderItem>().Where(t => t.Guid == guid).FirstOrDefaultAsync();
        }

        /// <summary>
        /// Replaces the stored tenders with the processor's tenders from the server; with no token
        /// or on a failed request the stored ones stay.
        /// </summary>
        public async Task DownloadTendersAsync()
        {
            try
            {
                var token = await _authService.ValidateToken();
                if (token == null)
                {
                    return;
                }

                var request = new HttpRequestMessage(HttpMethod.Get, $"{_baseApiUrl}/freight/manageFreight");
                request.Headers.Add("action", "getTenders");
                request.Headers.Add("token", token);
                request.Headers.Add("x-api-key", "YOUR_API_KEY");

                HttpResponseMessage response = await _httpClient.SendAsync(request);
                if (response.IsSuccessStatusCode)
                {
                    List<TenderItem> tenders = await response.Content.ReadFromJsonAsync<List<TenderItem>>(_jsonOptions);
                    if (tenders is not null)
                    {
                        await _database.DeleteAllAsync<TenderItem>();
                        await _database.InsertAllAsync(tenders);
                    }
                }
            }
            catch (Exception)
            {
                ToastInfo($"Sync unavailable. Retrying in background...");
            }
        }
    }
}
