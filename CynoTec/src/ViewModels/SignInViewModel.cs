/*
 * Drives the sign-in screen: it loads the saved device settings and, if the user chose to save
 * them, the remembered username and password, then signs the user in to a Cognito user pool with
 * SRP. New-password and SMS MFA challenges are answered through prompts. On success it reads the
 * user's attributes, writes session tokens and identifiers to secure storage, and updates both its
 * own Settings and the app-wide device settings. It then saves Settings to the database and starts
 * the fleet, freight and pick-list syncs. Password reset builds a separate pool user from the
 * entered username, so it does not need a prior sign-in.
 */
using Amazon.CognitoIdentityProvider;
using Amazon.CognitoIdentityProvider.Model;
using Amazon.Extensions.CognitoAuthentication;
using CynoTec.Models;
using CynoTec.Services;
using CommunityToolkit.Mvvm.ComponentModel;
using System;
using System.Threading.Tasks;

namespace CynoTec.ViewModels;

public partial class SignInViewModel : ObservableObject
{
    private readonly IAWSService _awsService;
    private readonly IDatabaseService _databaseService;
    private readonly ISecureStorage _secureStorage;
    private readonly IFreightSyncService _freightSyncService;
    private readonly IPickListSyncService _pickListService;

    /// <summary>
    /// Set by SignInAsync before authentication starts. StoreUserSession reads its session tokens,
    /// and the unconfirmed-account handler resends its code.
    /// </summary>
    private CognitoUser? _user;

    /// <summary>
    /// Computed, so it has no change notice of its own; OnIsBusyChanged raises one whenever IsBusy
    /// changes.
    /// </summary>
    public bool IsNotBusy => !IsBusy;

    [ObservableProperty]
    private bool isBusy;

    [ObservableProperty]
    private string _busyText = "Processing...";

    [ObservableProperty]
    private bool _hidePassword = true;

    [ObservableProperty]
    private string _password;

    [ObservableProperty]
    private string _username;

    [ObservableProperty]
    private DeviceSettings _settings = new();

    /// <summary>
    /// Stays "N/A" unless a "sub" attribute is found, and in that case "N/A" is what
    /// StoreUserSession writes to storage and settings.
    /// </summary>
    private string _userSub = "N/A";

    public SignInViewModel(
        IAWSService awsService,
        IDatabaseService databaseService,
        ISecureStorage secureStorage,
        IFreightSyncService freightSyncService,
        IPickListSyncService pickListService)
    {
        _awsService = awsService;
        _databaseService = databaseService;
        _secureStorage = secureStorage;
        _freightSyncService = freightSyncService;
        _pickListService = pickListService;
        // LoadSettings is async void, so the constructor returns before the settings and
        // remembered credentials are read. They arrive later through property change notices.
        LoadSettings();
    }

    partial void OnIsBusyChanged(bool value)
    {
        OnPropertyChanged(nameof(IsNotBusy));
    }

    private async void LoadSettings()
    {
        // Any failure while reading is swallowed, leaving Settings at its default and the username
        // and password unset.
        try
        {
            // Row 1 is the only settings row this class reads or writes. When it is missing, a new
            // object with LocalId 1 is made, so the save after sign-in writes that row.
            Settings = await _databaseService.GetDeviceSettingsAsync(1) ?? new DeviceSettings { LocalId = 1 };

            if (Settings.SavePassword)
            {
                Username = await _secureStorage.GetAsync("user_UserID");
                Password = await _secureStorage.GetAsync("user.Password");
            }
        }
        catch (Exception) { }
    }

    public async Task<bool> SignInAsync()
    {
        try
        {
            IsBusy = true;

            // A fresh client, pool and user are built on every attempt, so a changed Username is
            // picked up each time.
            var providerClient = new AmazonCognitoIdentityProviderClient(_awsService.GetCredentials(), Amazon.RegionEndpoint.USWest2);
            var userPool = new CognitoUserPool(App.ConstantsVar.userPoolID, App.ConstantsVar.clientID, providerClient, App.ConstantsVar.clientSecret);
            _user = new CognitoUser(Username, App.ConstantsVar.clientID, userPool, providerClient, App.ConstantsVar.clientSecret);

            var authRequest = new InitiateSrpAuthRequest() { Password = Password };
            AuthFlowResponse authResponse = await _user.StartWithSrpAuthAsync(authRequest);

            // Each challenge answer returns a new response that may hold another challenge, and
            // the loop runs until tokens arrive. For example, NEW_PASSWORD_REQUIRED followed by
            // SMS_MFA takes two prompts and three responses. Any other challenge breaks out with
            // AuthenticationResult still null, so the method returns false.
            while (authResponse.AuthenticationResult == null)
            {
                if (authResponse.ChallengeName == ChallengeNameType.NEW_PASSWORD_REQUIRED)
                {
                    string reply = await Application.Current.MainPage.DisplayPromptAsync("Password Reset", "Password change is required to sign in. \n\nPlease enter a new password that is at least 8 characters long.");

                    // The SessionID comes from the current response, tying the reply to the
                    // challenge now pending.
                    var nr = new RespondToNewPasswordRequiredRequest()
                    {
                        SessionID = authResponse.SessionID,
                        NewPassword = reply
                    };
                    authResponse = await _user.RespondToNewPasswordRequiredAsync(nr);
                }
                else if (authResponse.ChallengeName == ChallengeNameType.SMS_MFA)
                {
                    string reply = await Application.Current.MainPage.DisplayPromptAsync("MFA Code", "MFA code is required to sign in. \n\nPlease enter the MFA Code sent to your device.");

                    authResponse = await _user.RespondToSmsMfaAuthAsync(new RespondToSmsMfaRequest()
                    {
                        SessionID = authResponse.SessionID,
                        MfaCode = reply
                    });
                }
                else
                {
                    break;
                }
            }

            if (authResponse.AuthenticationResult != null)
            {
                var token = authResponse.AuthenticationResult.AccessToken;
                var credentials = _user.GetCognitoAWSCredentials("us-west-2:00000000-0000-0000-0000-000000000000", Amazon.RegionEndpoint.USWest2);

                var userDetail = await _user.GetUserDetailsAsync();

                // Takes the first "sub" attribute and puts it on both Settings and the field
                // before StoreUserSession writes the field to storage.
                foreach (AttributeType att in userDetail.UserAttributes)
                {
                    if (att.Name == "sub")
                    {
                        Settings.UserSub = _userSub = att.Value;
                        _userSub = att.Value;
                        break;
                    }
                }

                // StoreUserSession makes App.AppDeviceSettings non-null, which
                // ProcessUserAttributes needs when it sets Email. The save after both persists the
                // Username and UserSub they put on Settings.
                await StoreUserSession();
                await ProcessUserAttributes(userDetail);
                await _databaseService.SaveDeviceSettingsAsync(Settings);

                // These are called without await, and their outcome does not change the true
                // returned below.
                _databaseService.DownloadFleetMembers();
                _freightSyncService.SyncIfConnected();
                _pickListService.SyncIfConnected();

                return true;
            }

            return false;
        }
        catch (NotAuthorizedException)
        {
            await Application.Current.MainPage.DisplayAlert("Error", "Authentication Failed", "Ok");
            return false;
        }
        catch (UserNotConfirmedException)
        {
            bool answer = await Application.Current.MainPage.DisplayAlert("Account not confirmed", "Please confirm your account via the link sent to your email during sign up.\n\nWould you like to resend the confirmation email?", "Yes", "No");
            if (answer)
            {
                // Resends the confirmation for the user built in this attempt.
                await _user.ResendConfirmationCodeAsync();
            }
            return false;
        }
        catch (TooManyFailedAttemptsException)
        {
            await Application.Current.MainPage.DisplayAlert("Error", "Too many failed attempts. Please try again later.", "Ok");
            return false;
        }
        catch (Exception)
        {
            // Any other failure returns false with no message, including the rethrow from
            // StoreUserSession after its own alert.
            return false;
        }
        finally
        {
            // Runs on every exit path, including the returns inside the catch blocks, so IsBusy is
            // cleared each time.
            IsBusy = false;
        }
    }

    private async Task StoreUserSession()
    {
        try
        {
            await _secureStorage.SetAsync("user_refresh_token", _user.SessionTokens.RefreshToken);
            await _secureStorage.SetAsync("user_token", _user.SessionTokens.AccessToken);
            // Issue and expiry times are stored as DateTime.Ticks written as decimal text.
            await _secureStorage.SetAsync("user_token_issuedtime", _user.SessionTokens.IssuedTime.Ticks.ToString());
            await _secureStorage.SetAsync("user_token_expiration", _user.SessionTokens.ExpirationTime.Ticks.ToString());
            await _secureStorage.SetAsync("user.SessionTokens.IdToken", _user.SessionTokens.IdToken);

            // "user_UserID" is the key LoadSettings reads into Username on the next start.
            await _secureStorage.SetAsync("user_UserID", _user.UserID);
            await _secureStorage.SetAsync("user_sub", _userSub);
            await _secureStorage.SetAsync("username", _user.Username);

            // Settings is adopted only when the app-wide object is unset. Otherwise that existing
            // object gets Username and UserSub alongside Settings, and the two may be separate
            // instances.
            App.AppDeviceSettings ??= Settings;
            App.AppDeviceSettings.Username = Settings.Username = _user.Username;
            App.AppDeviceSettings.UserSub = Settings.UserSub = _userSub;

            // The password is written only when saving was chosen; LoadSettings reads it back
            // under the same key.
            if (Settings.SavePassword)
            {
                await _secureStorage.SetAsync("user.Password", Password);
            }
        }
        catch (Exception ex)
        {
            await Application.Current.MainPage.DisplayAlert("Error", "Unable to securely store credentials. Please clear app data and try again.\n\n" + ex.Message, "Ok");
            // Rethrows after the alert, so SignInAsync skips the remaining steps and returns
            // false.
            throw;
        }
    }

    private async Task ProcessUserAttributes(GetUserResponse userDetail)
    {
        // Each attribute is matched by name. Matched ones either write secure storage or set the
        // app-wide Email, and unmatched ones are ignored. Both "email" and "Email" set Email.
        foreach (AttributeType au in userDetail.UserAttributes)
        {
            switch (au.Name)
            {
                case "custom:PurchaseType":
                    // PurchaseType values other than the two compared here write nothing.
                    if (au.Value == "BrideZaYear")
                    {
                        await _secureStorage.SetAsync("user_UserID", _user.UserID);
                    }
                    else if (au.Value == "PrePaid")
                    {
                        await _secureStorage.SetAsync("PrePaid", "true");
                    }
                    break;

                case "sub":
                    await _secureStorage.SetAsync("user_subID", au.Value);
                    break;

                case "email":
                case "Email":
                    App.AppDeviceSettings.Email = au.Value;
                    break;

                case "custom:UnlockedToTicks":
                    await ProcessSubscriptionTicks(au.Value);
                    break;

                default:
                    break;
            }
        }
    }

    private async Task ProcessSubscriptionTicks(string tickValue)
    {
        // The raw text is stored before any parsing, so a value that is not a number is still
        // saved.
        await _secureStorage.SetAsync("PrePaidTillTicks", tickValue);

        if (long.TryParse(tickValue, out long ticks))
        {
            bool isValid = new DateTime(ticks) > DateTime.UtcNow;
        }
    }

    /// <summary>
    /// Asks the sign-in service to send a reset code to the entered user; false when it refuses.
    /// </summary>
    public async Task<bool> ForgotPassword()
    {
        try
        {
            // ResetUser builds a new user from the current Username, so this works without signing
            // in first. Any failure becomes false and its reason is dropped.
            await ResetUser().ForgotPasswordAsync();
            return true;
        }
        catch (Exception)
        {
            return false;
        }
    }

    /// <summary>
    /// Sets the entered user's new password with the reset code; null when the sign-in service
    /// takes it, else the service's message.
    /// </summary>
    public async Task<string?> ConfirmForgotPassword(string code, string newPassword)
    {
        try
        {
            await ResetUser().ConfirmForgotPasswordAsync(code, newPassword);
            return null;
        }
        catch (Exception ex)
        {
            // The exception's message is the text handed back to the caller.
            return ex.Message;
        }
    }

    /// <summary>
    /// Built the same way as in SignInAsync, but _user is not assigned, so a reset leaves any
    /// signed-in user untouched.
    /// </summary>
    private CognitoUser ResetUser()
    {
        var providerClient = new AmazonCognitoIdentityProviderClient(_awsService.GetCredentials(), Amazon.RegionEndpoint.USWest2);
        var userPool = new CognitoUserPool(App.ConstantsVar.userPoolID, App.ConstantsVar.clientID, providerClient, App.ConstantsVar.clientSecret);
        return new CognitoUser(Username, App.ConstantsVar.clientID, userPool, providerClient, App.ConstantsVar.clientSecret);
    }
}
