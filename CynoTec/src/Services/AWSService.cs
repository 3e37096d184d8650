/*
 * Signs a user in to a Cognito user pool, refreshes that sign-in from saved tokens, and checks a
 * web server for a newer app build. SignInUserAsync runs the SRP flow, prompts the user through
 * new-password and SMS-code challenges, then writes tokens, their local issue and expiry ticks,
 * and user identifiers to SecureStorage. RefreshSignIn reads back the refresh token and username
 * stored there and overwrites the same token keys, so it can only succeed after a successful
 * sign-in. Failures become alerts or a false or null result instead of thrown exceptions.
 */
using Amazon;
using Amazon.CognitoIdentity;
using Amazon.CognitoIdentityProvider;
using Amazon.CognitoIdentityProvider.Model;
using Amazon.Extensions.CognitoAuthentication;
using Amazon.Runtime;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Storage;

namespace CynoTec.Services
{
    /// <summary>
    /// Holds no mutable state: each call builds its own Cognito client, pool and user objects from
    /// the fixed settings below.
    /// </summary>
    public class AWSService : IAWSService
    {
        private readonly string _appClientID = App.ConstantsVar.clientID;
        private readonly string _clientSecret = App.ConstantsVar.clientSecret;
        private readonly string _identityPool = "us-west-2:IDENTITY_POOL_ID_PLACEHOLDER";
        private readonly string _poolID = App.ConstantsVar.userPoolID;
        private readonly RegionEndpoint _region = RegionEndpoint.USWest2;

        public AWSCredentials GetCredentials()
        {
            // A new credentials object is created on each call rather than cached, so each sign-in
            // or refresh gets its own.
            return new CognitoAWSCredentials(_identityPool, _region);
        }

        public async Task<bool> SignInUserAsync(string username, string password)
        {
            try
            {
                AmazonCognitoIdentityProviderClient provider = new(GetCredentials(), _region);

                // The pool and the user below share the same client ID, secret and provider, and
                // the user object carries the session through the challenge loop.
                CognitoUserPool userPool = new(_poolID, _appClientID, provider, _clientSecret);

                CognitoUser user = new(username, _appClientID, userPool, provider, _clientSecret);

                InitiateSrpAuthRequest authRequest = new InitiateSrpAuthRequest { Password = password };

                AuthFlowResponse authResponse = await user.StartWithSrpAuthAsync(authRequest);


                // Each challenge answer can return another challenge, for example a new-password
                // step followed by SMS MFA, so authResponse is reassigned on every pass until
                // tokens arrive. Any other challenge type ends sign-in with false.
                while (authResponse.AuthenticationResult == null)
                {
                    if (authResponse.ChallengeName == ChallengeNameType.NEW_PASSWORD_REQUIRED)
                    {
                        string newPassword = await Application.Current.MainPage.DisplayPromptAsync(
                            "Password Reset",
                            "Password change is required. Please enter a new password that is at least 8 characters long.",
                            "Ok",
                                "Cancel");

                        // A cancelled or empty prompt ends sign-in without showing an alert.
                        if (string.IsNullOrEmpty(newPassword))
                        {
                            return false;
                        }

                        // The SessionID from the previous response ties this answer to the same
                        // pending challenge.
                        authResponse = await user.RespondToNewPasswordRequiredAsync(new RespondToNewPasswordRequiredRequest
                        {
                            SessionID = authResponse.SessionID,
                            NewPassword = newPassword,
                        });
                    }
                    else if (authResponse.ChallengeName == ChallengeNameType.SMS_MFA)
                    {
                        string mfaCode = await Application.Current.MainPage.DisplayPromptAsync(
                            "MFA Code",
                            "Please enter the MFA Code sent to your device.",
                            "Ok",
                                "Cancel");

                        if (string.IsNullOrEmpty(mfaCode))
                        {
                            return false;
                        }

                        authResponse = await user.RespondToSmsMfaAuthAsync(new RespondToSmsMfaRequest
                        {
                            SessionID = authResponse.SessionID,
                            MfaCode = mfaCode,
                        });
                    }
                    else
                    {
                        return false;
                    }
                }

                // Every key below is read or overwritten by RefreshSignIn, so the key names must
                // match in both methods.
                await SecureStorage.SetAsync("user_refresh_token", authResponse.AuthenticationResult.RefreshToken);
                await SecureStorage.SetAsync("user_token", authResponse.AuthenticationResult.AccessToken);
                // Issue and expiry times are local UtcNow ticks, not values read from the token.
                // Expiry is always issue time plus one hour, so a sign-in at 10:00 UTC stores the
                // ticks for 11:00 UTC.
                await SecureStorage.SetAsync("user_token_issuedtime", DateTime.UtcNow.Ticks.ToString());
                await SecureStorage.SetAsync("user_token_expiration", DateTime.UtcNow.AddHours(1).Ticks.ToString()); //tokens valid for 1 hour by default
                await SecureStorage.SetAsync("user.SessionTokens.IdToken", authResponse.AuthenticationResult.IdToken);
                await SecureStorage.SetAsync("user_UserID", user.UserID);
                await SecureStorage.SetAsync("username", user.Username);

                // This is a further server call made after the tokens are stored. If it throws,
                // the general catch returns false even though the token keys were already written.
                var userDetails = await user.GetUserDetailsAsync();

                foreach (var Attribute in userDetails.UserAttributes)
                {
                    // Only the "sub" attribute is saved. If several attributes matched, each would
                    // overwrite the same key.
                    if (Attribute.Name == "sub")
                    {
                        await SecureStorage.SetAsync("user_sub", Attribute.Value);
                    }
                }

                return true;
            }
            catch (NotAuthorizedException)
            {
                await Application.Current.MainPage.DisplayAlert("Error", "Invalid username or password", "OK");
                return false;
            }
            catch (UserNotConfirmedException)
            {
                await Application.Current.MainPage.DisplayAlert("Error", "Please confirm your account via the email sent during registration", "OK");
                return false;
            }
            catch (Exception)
            {
                await Application.Current.MainPage.DisplayAlert("Error", "An error occurred during sign in", "OK");
                return false;
            }

        }

        public async Task<CognitoUser?> RefreshSignIn()
        {
            try
            {
                // Both values come from keys that SignInUserAsync writes.
                string? refreshToken = await SecureStorage.GetAsync("user_refresh_token");
                string? username = await SecureStorage.GetAsync("username");

                if (string.IsNullOrEmpty(refreshToken) || string.IsNullOrEmpty(username))
                {
                    return null;
                }

                AmazonCognitoIdentityProviderClient provider = new AmazonCognitoIdentityProviderClient(GetCredentials(), _region);

                CognitoUserPool userPool = new CognitoUserPool(_poolID, _appClientID, provider, _clientSecret);

                // Create the user object with existing information
                CognitoUser user = new CognitoUser(
                    username,
                    _appClientID,
                    userPool,
                    provider,
                    this._clientSecret);

                // Attempt to refresh the session with the refresh token
                try
                {
                    InitiateRefreshTokenAuthRequest refreshRequest = new InitiateRefreshTokenAuthRequest
                    {
                        AuthFlowType = AuthFlowType.REFRESH_TOKEN_AUTH,
                    };

                    // The refresh flow reads the refresh token from SessionTokens, so a session is
                    // built with no ID or access token. The issued and expiry times are the
                    // current time and one hour later.
                    user.SessionTokens = new CognitoUserSession(null, null, refreshToken, DateTime.UtcNow, DateTime.UtcNow.AddHours(1));
                    AuthFlowResponse? authResponse = await user.StartWithRefreshTokenAuthAsync(refreshRequest);

                    if (authResponse?.AuthenticationResult != null)
                    {
                        // If the response carries no new refresh token, the one just used is
                        // stored again. The username and user ID keys are left as they are.
                        await SecureStorage.SetAsync("user_refresh_token", authResponse.AuthenticationResult.RefreshToken ?? refreshToken);
                        await SecureStorage.SetAsync("user_token", authResponse.AuthenticationResult.AccessToken);
                        await SecureStorage.SetAsync("user_token_issuedtime", DateTime.UtcNow.Ticks.ToString());
                        await SecureStorage.SetAsync("user_token_expiration", DateTime.UtcNow.AddHours(1).Ticks.ToString());
                        await SecureStorage.SetAsync("user.SessionTokens.IdToken", authResponse.AuthenticationResult.IdToken);
                        return user;
                    }

                    return null;
                }
                catch (NotAuthorizedException)
                {
                    // A rejected refresh token clears every SecureStorage entry, including keys
                    // not written by this class. The next refresh then returns null at the empty
                    // check, and a full sign-in is needed.
                    SecureStorage.Default.RemoveAll();
                    return null;
                }
                catch (Exception)
                {
                    return null;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        public async Task<bool> CheckVersionInfoAsync()
        {
            try
            {
                using (HttpClient httpClient = new())
                {
                    string versionServerInfo = await httpClient.GetStringAsync(App.ConstantsVar.updateUrl + "/android/androidversion.txt");
                    // If the server text does not parse as a version, the update prompt is skipped
                    // but the method still returns true.
                    if (Version.TryParse(versionServerInfo, out Version? serverVersion))
                    {
                        // Version.Parse throws if AppInfo.VersionString is not a dotted version,
                        // and the outer catch reports that as a failed check. Comparison is by
                        // component, so server "1.2.10" is newer than app "1.2.9".
                        Version appVersion = Version.Parse(AppInfo.VersionString);
                        if (serverVersion > appVersion)
                        {
                            if (await Application.Current.MainPage.DisplayAlert("Update Available", $"A new version ({serverVersion}) is available. Do you want to update?", "Yes", "No"))
                            {
                                // The download opens in the system browser. Nothing here waits for
                                // or checks the install.
                                await Browser.OpenAsync(App.ConstantsVar.updateUrl + "/android/scanner.apk", BrowserLaunchMode.SystemPreferred);
                            }
                        }
                    }

                    // True means the check completed, whether or not an update was offered or
                    // accepted.
                    return true;
                }
            }
            catch (Exception)
            {
                await Application.Current.MainPage.DisplayAlert("Error", "Failed to check for updates", "OK");
                return false;
            }

        }
    }
}
