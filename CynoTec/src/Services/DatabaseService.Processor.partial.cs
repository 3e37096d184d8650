/*
 * Fetches the processor's configuration from the freight API and copies it into the app-wide
 * device settings. A validated token is sent in headers to the shared manageFreight endpoint. The
 * JSON reply is mapped onto App.AppDeviceSettings, which is loaded from the local database first
 * if not yet set. The settings are then persisted and the model is returned. Any failure yields
 * null.
 */
using CynoTec.Models;
using System.Net.Http.Json;

namespace CynoTec.Services
{
    public partial class DatabaseService
    {
        public async Task<ProcessorModel> DownloadProcessorInfo()
        {
            try
            {
                // A null token means no usable session, so the method returns null before any
                // request is made.
                var token = await _authService.ValidateToken();
                if (token == null)
                {
                        return null;
                }
                // 1. Create request message
                var request = new HttpRequestMessage(
                    HttpMethod.Get,
                    $"{_baseApiUrl}/freight/manageFreight");

                // The endpoint is shared with other operations, and this header picks the
                // operation; DownloadFleetMembers sends "getFleetMembers" to the same URL.
                request.Headers.Add("action", "getProcessorInfo");
                request.Headers.Add("token", token);
                request.Headers.Add("x-api-key", "YOUR_API_KEY");

                // 5. Send request
                HttpResponseMessage response = await _httpClient.SendAsync(request);

                if (response.IsSuccessStatusCode)
                {
                    ProcessorModel processorInfo = await response.Content.ReadFromJsonAsync<ProcessorModel>(_jsonOptions);
                    if (processorInfo != null)
                    {
                        // Map to AppDeviceSettings
                        if (App.AppDeviceSettings == null)
                        {
                            // Loads the settings row keyed LocalId 1 from SQLite.
                            App.AppDeviceSettings = await GetDeviceSettingsAsync(1);
                        }
                        App.AppDeviceSettings.ProcessorPrepend = processorInfo.settings.processorPrepend;
                        App.AppDeviceSettings.ProcessorName = processorInfo.GroupName;
                        App.AppDeviceSettings.ProcessorGuid = processorInfo.GUID;

                        App.AppDeviceSettings.ProcessorFreightTypes = processorInfo.PackageTypeOptions;
                        App.AppDeviceSettings.ProcessorFreightStatus = processorInfo.FreightStatusOptions;
                        App.AppDeviceSettings.ProcessorZoneOptions = processorInfo.ZoneOptions;
                        // With a null list, the ?. comparison evaluates to false, so the defaults
                        // are used for a null list as well as an empty one.
                        if (processorInfo.DestinationSuggestions?.Count > 0)
                        {
                            App.AppDeviceSettings.DestinationSuggestions = processorInfo.DestinationSuggestions;
                        }
                        else
                        {
                            // Fallback defaults if API didn't send them
                            App.AppDeviceSettings.DestinationSuggestions = new List<string> { "EGE", "NAK", "NUS", "UGA", "DIL", "TOG", "SEA", "BEL" };
                        }
                        App.AppDeviceSettings.DisableViaField = processorInfo.settings.DisableViaField;
                        App.AppDeviceSettings.DisableDestinationField = processorInfo.settings.DisableDestinationField;

                        // SaveDeviceSettingsAsync replaces the row when LocalId is nonzero,
                        // otherwise inserts a new one.
                        SaveDeviceSettingsAsync(App.AppDeviceSettings);
                        return processorInfo;
                    }
                    else
                    {
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            }
            catch (Exception)
            {
                // Network, HTTP and JSON errors all end here, so callers see the same null as for
                // a rejected token or non-success status.
                return null;
            }
        }
    }
}
