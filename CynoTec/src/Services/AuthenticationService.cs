/*
 * Keeps the Cognito session in secure storage and answers whether the user is signed in,
 * refreshing tokens when they near or pass expiry. ValidateToken and IsAuthenticated read the
 * stored access token and its expiration ticks, and fall back to RefreshSession. RefreshSession
 * rebuilds a CognitoUser from the stored tokens, runs the refresh-token flow and writes the new
 * tokens back under the same keys. SignOut revokes the token globally when it can, then removes
 * the stored keys and blanks the user fields of the app's device settings. Errors become null or
 * false, except in SignOut, which rethrows.
 */
using Amazon.CognitoIdentityProvider;
using Amazon.CognitoIdentityProvider.Model;
using Amazon.Extensions.CognitoAuthentication;
using CynoTec.Models;

namespace CynoTec.Services;

public class AuthenticationService : IAuthenticationService
{
    private readonly IAWSService _awsService;
    private readonly ISecureStorage _secureStorage;
    private CognitoUser _cognitoUser;

    public AuthenticationService(ISecureStorage secureStorage, IAWSService awsService)
    {
        _secureStorage = secureStorage;
        _awsService = awsService;
    }

    /// <summary>
    /// Returns the stored access token as is, with no expiry check; use ValidateToken when
    /// freshness matters.
    /// </summary>
    public Task<string> GetAccessToken()
    {
        return _secureStorage.GetAsync("user_token");
    }

    /// <summary>
    /// Returns a usable access token or null. The expiration is stored as DateTime ticks, and a
    /// token that expires within five minutes is refreshed first, then re-read. For example, a
    /// token expiring in 3 minutes triggers RefreshSession, while one expiring in 10 minutes is
    /// returned unchanged.
    /// </summary>
    public async Task<string> ValidateToken()
    {
        try
        {
            // Check if we have a token
            string token = await _secureStorage.GetAsync("user_token");
            if (string.IsNullOrEmpty(token))
            {
                return null;
            }

            // Check if the token is expired
            string expirationStr = await _secureStorage.GetAsync("user_token_expiration");
            // An expiration that is absent or not numeric is treated as no session rather than as
            // a valid token.
            if (string.IsNullOrEmpty(expirationStr) || !long.TryParse(expirationStr, out long expirationTicks))
            {
                return null;
            }

            DateTime expiration = new DateTime(expirationTicks);
            if (expiration <= DateTime.UtcNow.AddMinutes(5)) // Refresh if within 5 minutes of expiry
            {
                // Try to refresh the token
                bool refreshed = await RefreshSession();
                if (refreshed)
                {
                    token = await _secureStorage.GetAsync("user_token");
                }
                else
                {
                    return null; // Could not refresh
                }
            }

            return token;
        }
        catch (Exception ex)
        {
            return null;
        }
    }

    /// <summary>
    /// Unlike ValidateToken, this refreshes only once the expiry has passed and returns the refresh
    /// result directly, without checking the user id. A still-valid token also needs a stored
    /// user_UserID to count as signed in.
    /// </summary>
    public async Task<bool> IsAuthenticated()
    {
        try
        {
            // Check if we have a token
            string token = await _secureStorage.GetAsync("user_token");
            if (string.IsNullOrEmpty(token))
            {
                return false;
            }

            // Check if the token is expired
            string expirationStr = await _secureStorage.GetAsync("user_token_expiration");
            if (string.IsNullOrEmpty(expirationStr) || !long.TryParse(expirationStr, out long expirationTicks))
            {
                return false;
            }

            DateTime expiration = new DateTime(expirationTicks);
            if (expiration <= DateTime.UtcNow)
            {
                // Try to refresh the token
                return await RefreshSession();
            }

            // Verify user data is present
            string userId = await _secureStorage.GetAsync("user_UserID");
            if (string.IsNullOrEmpty(userId))
            {
                return false;
            }

            return true;
        }
        catch (Exception ex)
        {
            return false;
        }
    }

    /// <summary>
    /// Returns true without contacting Cognito when the device has no internet access, so an
    /// offline caller keeps its session. Online, it needs both a refresh token and a username. It
    /// rebuilds the session from the stored tokens, calls the refresh-token auth flow and persists
    /// the returned tokens. An authorization rejection yields false.
    /// </summary>
    public async Task<bool> RefreshSession()
    {
        try
        {
            if (Connectivity.Current.NetworkAccess != NetworkAccess.Internet)
            {
                return true; // Assume still authenticated offline
            }

            // Get stored refresh token and username
            string refreshToken = await _secureStorage.GetAsync("user_refresh_token");
            string username = await _secureStorage.GetAsync("username");
            if (string.IsNullOrEmpty(refreshToken) || string.IsNullOrEmpty(username))
            {
                return false;
            }

            // Initialize Cognito provider with credentials
            AmazonCognitoIdentityProviderClient provider = new AmazonCognitoIdentityProviderClient(
                _awsService.GetCredentials(),
                Amazon.RegionEndpoint.USWest2
            );

            try
            {
                // Get stored session tokens
                var token = await SecureStorage.GetAsync("user_token");
                var tokenExpiration = await SecureStorage.GetAsync("user_token_expiration");
                var issuedTime = await SecureStorage.GetAsync("user_token_issuedtime");
                var idToken = await SecureStorage.GetAsync("user.SessionTokens.IdToken");
                username = await SecureStorage.GetAsync("username");
                var sub = await SecureStorage.GetAsync("user_sub");

                // Expiry and issue times are rebuilt from the stored tick strings as UTC. A
                // non-numeric value throws FormatException, which the generic catch turns into
                // false.
                DateTime expiration = new DateTime((long)Convert.ToDouble(tokenExpiration), DateTimeKind.Utc);
                DateTime issuedTimeParsed = new DateTime((long)Convert.ToDouble(issuedTime), DateTimeKind.Utc);

                // Create user pool and recreate user object
                CognitoUserPool userPool = new CognitoUserPool(
                    App.ConstantsVar.userPoolID,
                    App.ConstantsVar.clientID,
                    provider,
                    App.ConstantsVar.clientSecret
                );

                var user = new CognitoUser(
                    username,
                    App.ConstantsVar.clientID,
                    userPool,
                    provider,
                    App.ConstantsVar.clientSecret
                );

                // The refresh flow works from the user's SessionTokens, so the session must be
                // attached before StartWithRefreshTokenAuthAsync is called.
                user.SessionTokens = new CognitoUserSession(
                    idToken,
                    token,
                    refreshToken,
                    issuedTimeParsed,
                    expiration
                );

                // Start refresh token authentication
                InitiateRefreshTokenAuthRequest authRequest = new InitiateRefreshTokenAuthRequest
                {
                    AuthFlowType = AuthFlowType.REFRESH_TOKEN_AUTH,
                };

                await user.StartWithRefreshTokenAuthAsync(authRequest);

                // Store new session tokens
                await SecureStorage.SetAsync("user_refresh_token", user.SessionTokens.RefreshToken);
                await SecureStorage.SetAsync("user_token", user.SessionTokens.AccessToken);
                await SecureStorage.SetAsync("user_token_issuedtime", user.SessionTokens.IssuedTime.Ticks.ToString());
                await SecureStorage.SetAsync("user_token_expiration", user.SessionTokens.ExpirationTime.Ticks.ToString());
                await SecureStorage.SetAsync("user.SessionTokens.IdToken", user.SessionTokens.IdToken);

                return true;
            }
            catch (NotAuthorizedException ex)
            {
                return false;
            }
            catch (TimeoutException ex)
            {
                // A timeout, like having no network, is treated as the session still being valid.
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        catch (Exception ex)
        {
            return false;
        }
    }

    /// <summary>
    /// Revokes the tokens on Cognito when an access token is stored, and swallows any failure there
    /// so local sign-out still happens. The local keys, prepaid subscription data and device
    /// settings are then cleared. Only errors from that clearing reach the caller.
    /// </summary>
    public async Task SignOut()
    {
        try
        {
            // Create AWS provider client
            AmazonCognitoIdentityProviderClient provider = new AmazonCognitoIdentityProviderClient(
                _awsService.GetCredentials(),
                Amazon.RegionEndpoint.USWest2
            );

            try
            {
                // Global sign-out with AWS Cognito
                string accessToken = await _secureStorage.GetAsync("user_token");
                if (!string.IsNullOrEmpty(accessToken))
                {
                    await provider.GlobalSignOutAsync(new GlobalSignOutRequest
                    {
                        AccessToken = accessToken
                    });
                }
            }
            catch (Exception awsEx)
            {
            }

            // Clear all authentication-related data
            _secureStorage.Remove("user_token");
            _secureStorage.Remove("user_refresh_token");
            _secureStorage.Remove("user_token_issuedtime");
            _secureStorage.Remove("user_token_expiration");
            _secureStorage.Remove("user_UserID");
            _secureStorage.Remove("user_sub");
            _secureStorage.Remove("username");
            _secureStorage.Remove("user.Password");

            // Reset subscription-related data
            _secureStorage.Remove("PrePaid");
            _secureStorage.Remove("PrePaidTillTicks");

            // Reset App settings
            App.AppDeviceSettings.ProcessorName = "";
            App.AppDeviceSettings.ProcessorGuid = "";
            App.AppDeviceSettings.ProcessorPrepend = "";
            App.AppDeviceSettings.ProcessorEnabled = false;
            App.AppDeviceSettings.Username = "";
            App.AppDeviceSettings.UserSub = "";
            App.AppDeviceSettings.Email = "";
        }
        catch (Exception ex)
        {
            throw;
        }
    }
}
