namespace CynoTec.Constants;

/// <summary>
/// The sign-in pool and app client, and the freight API's base address. The address is a setting:
/// the environment variable CYNOTEC_API_URL points a run at its server. CYNOTEC_UPDATE_URL is where
/// the version file and update package are, and CYNOTEC_SYNC_RETRY_SECONDS how often a sync repeats.
/// </summary>
public class AppConstants
{
    public string userPoolID { get; } = "us-west-2_CynoTecPool";
    public string clientID { get; } = "cynotec-handheld-client";
    public string clientSecret { get; } = "cynotec-handheld-client-secret";
    public string baseApiUrl => Environment.GetEnvironmentVariable("CYNOTEC_API_URL") ?? "https://api.cynotec.example";
    public string updateUrl => Environment.GetEnvironmentVariable("CYNOTEC_UPDATE_URL") ?? "https://updates.example";
    public int syncRetrySeconds => int.TryParse(Environment.GetEnvironmentVariable("CYNOTEC_SYNC_RETRY_SECONDS"), out var seconds) ? seconds : 300;
}
