/*
 * Tests the settings page through the Handheld test host. Each test starts signed in on the scan
 * page and opens Settings through OpenSettings. It then works the controls and answers dialogs by
 * title. Finally it checks both what the screen shows and the device settings that
 * IDatabaseService holds under id 1.
 */
using CynoTec.Services;
using CynoTec.Views;
using Microsoft.Maui.Handheld;

namespace CynoTec.Tests;

public class SettingsTests
{
    /// <summary>Signed in, on the scan page, opens its Settings item.</summary>
    static Handheld OpenSettings()
    {
        var app = Handheld.OnScanPage();
        app.Screen.Tap("Settings");
        // The wait also requires the "Enable Audio" control to have a value, so no later Check or
        // ValueOf runs before the settings are loaded into the page; if the wait fails, the
        // rendered screen becomes the assertion message.
        Assert.True(app.Screen.WaitFor(() => app.Screen.Page is SettingsPage && app.Screen.ValueOf("Enable Audio") != null), app.Screen.Render());
        return app;
    }

    [Fact]
    public async Task Saved_settings_are_stored_and_used_by_the_app()
    {
        using var app = OpenSettings();
        app.Screen.Check("Enable Audio", true);
        app.Screen.Pick("Scan Power level", "24");
        app.Screen.Tap("Save");
        // Save shows a "Success" dialog, and the app only goes back to the scan page after it is
        // dismissed.
        app.Answer("Success", "OK");
        Assert.True(app.Screen.WaitFor(() => app.Screen.Page is ScanPage));

        var stored = await app.Service<IDatabaseService>().GetDeviceSettingsAsync(1);
        Assert.True(stored.EnableAudio);
        Assert.Equal(24, stored.ScanModePower);
        // The in-memory App.AppDeviceSettings is checked as well as the stored row, so saving has
        // to update both.
        Assert.Equal(24, App.AppDeviceSettings.ScanModePower);
    }

    [Fact]
    public async Task Reset_puts_the_defaults_back_only_when_confirmed()
    {
        using var app = OpenSettings();
        var db = app.Service<IDatabaseService>();
        app.Screen.Check("Enable Audio", true);
        app.Screen.Tap("Reset");
        // Answering No must leave the on-screen toggle at True and the stored username unchanged.
        app.Answer("Reset Settings", "No");
        Assert.Equal("True", app.Screen.ValueOf("Enable Audio"));
        Assert.Equal("operator", (await db.GetDeviceSettingsAsync(1)).Username);

        app.Screen.Tap("Reset");
        app.Answer("Reset Settings", "Yes");
        app.Answer("Success", "OK");
        Assert.Equal("False", app.Screen.ValueOf("Enable Audio"));
        // After a confirmed reset, the stored username is empty and the toggle reads False.
        Assert.Equal("", (await db.GetDeviceSettingsAsync(1)).Username);
    }

    [Fact]
    public async Task Sign_out_deletes_the_local_data_and_the_session()
    {
        using var app = OpenSettings();
        app.Screen.Tap("Sign Out");
        app.Answer("Confirm Sign Out", "Yes");
        Assert.True(app.Screen.WaitFor(() => app.Screen.Page is SignInPage));
        Assert.Empty(await app.Service<IDatabaseService>().GetFreightAsync());
        // Signing out must remove the "user_token" entry from SecureStorage as well as the local
        // freight rows.
        Assert.Null(await SecureStorage.GetAsync("user_token"));
    }
}
