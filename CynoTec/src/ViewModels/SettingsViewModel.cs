/*
 * Backs a settings screen: on construction it loads the device settings record with id 1 and
 * exposes it for binding. It also offers commands to save, reset to defaults, open the config page
 * or sign out. IsBusy is set around each database call and cleared in finally blocks. A save also
 * copies the settings into App.AppDeviceSettings and navigates back. Signing out clears local
 * data, then signs out of authentication, then routes to the sign-in page.
 */
using System.Runtime.CompilerServices;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CynoTec.Models;
using CynoTec.Services;
namespace CynoTec.ViewModels;

public partial class SettingsViewModel : ObservableObject {
    private readonly IDatabaseService _databaseService;
    private readonly IAuthenticationService _authenticationService;
    /// <summary>
    /// Values offered for the power pickers; saving only bounds ScanModePower above at 30 and
    /// FreightCheckInModePower below at 1, not membership in this list.
    /// </summary>
    public List<int> PowerLevels { get; } = new()
    {
        1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 12, 14, 16, 18, 20, 22, 24, 26, 28, 30
    };

    [ObservableProperty] bool isBusy;
    [ObservableProperty] string lastConnectionInfo = "No Previous Connection";
    [ObservableProperty] string lastLocationInfo = "No Location Updates";

    /// <summary>
    /// Starts as an empty instance so bindings have an object before LoadSettings finishes.
    /// </summary>
    [ObservableProperty] DeviceSettings settings = new();
    [ObservableProperty] string appVersion = "N/A";

    public SettingsViewModel(
        IDatabaseService databaseService,
        IAuthenticationService authenticationService)
    {
        _databaseService = databaseService;
        _authenticationService = authenticationService;
        // LoadSettings is async void, so the constructor returns at its first await and the loaded
        // values arrive later through the Settings change notification.
        LoadSettings();
    }


    private async void LoadSettings()
    {
        try
        {
            IsBusy = true;
            var deviceSettings = await _databaseService.GetDeviceSettingsAsync(1);

            // With no stored row, a record with LocalId 1 is used, so the next save writes id 1,
            // the same id that load and reset use.
            Settings = deviceSettings ?? new DeviceSettings
            {
                LocalId = 1,
            };

            // Writes the backing field, so the change is raised by hand on the next line.
            appVersion = AppInfo.Current.VersionString;
            OnPropertyChanged(nameof(AppVersion));
        }
        catch (Exception ex)
        {
            Settings = new DeviceSettings { LocalId = 1 };
            await Shell.Current.DisplayAlert("Error", "Failed to load settings", "OK");
        }
        finally
        {
            IsBusy = false;
        }
    }

    [RelayCommand]
    private async Task SaveSettingsAsync()
    {
        try
        {
            // validate power levels against allowed levels
            if (settings.ScanModePower > 30) {
                settings.ScanModePower = 30;
            }

            if (settings.FreightCheckInModePower < 1) {
                settings.FreightCheckInModePower = 1;
            }

            IsBusy = true;

            // Update connection timestamp when saving
            Settings.LastConnectionAttempt = DateTime.Now;

            await _databaseService.SaveDeviceSettingsAsync(Settings);

            // Store settings in App's static property
            App.AppDeviceSettings = Settings;

            await Shell.Current.DisplayAlert("Success", "Settings saved successfully", "OK");

            await _databaseService.GetDeviceSettingsAsync(1);

            await Shell.Current.GoToAsync("..");
        }
        catch (Exception ex)
        {
            await Shell.Current.DisplayAlert("Error", "Failed to save settings", "OK");
        }
        finally
        {
            IsBusy = false;
        }
    }

    [RelayCommand]
    private async Task ResetSettingsAsync()
    {
        bool answer = await Shell.Current.DisplayAlert(
            "Reset Settings",
            "Are you sure you want to reset all settings to default values?",
            "Yes",
            "No"
        );

        if (answer)
        {
            try
            {
                IsBusy = true;
                var defaultSettings = new DeviceSettings
                {
                    LocalId = 1
                };

                // Written before Settings is replaced, so a failed write leaves the screen showing
                // the old values.
                await _databaseService.SaveDeviceSettingsAsync(defaultSettings);
                Settings = defaultSettings;
                
                await Shell.Current.DisplayAlert("Success", "Settings reset to defaults", "OK");
            }
            catch (Exception ex)
            {
                await Shell.Current.DisplayAlert("Error", "Failed to reset settings", "OK");
            }
            finally
            {
                IsBusy = false;
            }
        }
    }

    [RelayCommand]
    private async Task NavigateToConfig()
    {
        try
        {
            await Shell.Current.GoToAsync("ConfigPage");
        }
        catch (Exception ex)
        {
        }
    }

    [RelayCommand]
    private async Task SignOut()
    {
        bool answer = await Application.Current.MainPage.DisplayAlert(
            "Confirm Sign Out",
            "Are you sure you want to sign out? This will delete all local data.",
            "Yes",
            "No"
        );
        if (!answer) {
            return;
        }

        // Local data is removed before the authentication sign-out; nothing here catches, so if
        // either throws, navigation is skipped.
        await _databaseService.SignOutDeleteAll();
        await _authenticationService.SignOut();
        await Shell.Current.GoToAsync("///SignInPage");
    }
}
