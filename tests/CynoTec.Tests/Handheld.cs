using System.Net;
using System.Text.Json.Nodes;
using CynoTec.Services;
using CynoTec.Views;
using FreightServer;
using Microsoft.AspNetCore.Builder;
using Microsoft.Maui.Handheld;
using Stubs.Device;
using Stubs.Handheld;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CynoTec.Tests;

/// <summary>
/// The app as the handheld starts it, on a fresh data folder, optionally with the freight server
/// stand-in on loopback; each test gets its own and stops it at the end.
/// </summary>
public sealed class Handheld : IDisposable
{
    public Phone Phone { get; private set; }
    public WebApplication? Server { get; private set; }
    public string DataFolder { get; } = Directory.CreateTempSubdirectory("cynotec-test-").FullName;
    public Screen Screen => Phone.Screen;

    public Handheld(bool server = false)
    {
        var url = "http://127.0.0.1:9";
        if (server)
        {
            Server = FreightServerHost.Create(Path.Combine(DataFolder, "server"), "http://127.0.0.1:0");
            Server.StartAsync().GetAwaiter().GetResult();
            url = Server.Urls.First();
        }
        Environment.SetEnvironmentVariable("CYNOTEC_API_URL", url);
        Environment.SetEnvironmentVariable("CYNOTEC_UPDATE_URL", url);
        Phone = Start("handheld");
    }

    private Phone Start(string folder)
    {
        // A new process starts with the app's statics unset.
        CynoTec.App.AppDeviceSettings = null!;
        CynoTec.App.SmallFleetMembersList = null;
        return Phone.Start(Path.Combine(DataFolder, folder));
    }

    /// <summary>Closes the app and starts it again, on its data folder or on another device's.</summary>
    public void Restart(string folder = "handheld")
    {
        Phone.Stop();
        Phone = Start(folder);
    }

    /// <summary>Signed in, on the scan page, with the sign-in sync's freight, tags and processor settings stored.</summary>
    public static Handheld OnScanPage()
    {
        var app = new Handheld(server: true);
        Assert.True(app.Shown("Init success!"));
        SimulatedDevice.ClearTags();
        SimulatedDevice.HoldBarcode(null);
        app.SignIn();
        var db = app.Service<IDatabaseService>();
        Assert.True(app.Screen.WaitFor(() => app.Screen.Page is ScanPage));
        Assert.True(Until(() => db.GetFreightAsync().Result.Count == 2 && db.GetTagAsync("T0003").Result != null
            && db.GetDeviceSettingsAsync(1).Result?.ProcessorFreightTypes.Count == 4), app.Screen.Render());
        return app;
    }

    /// <summary>Holds the scan trigger until the screen shows the text.</summary>
    public void Trigger(string shows)
    {
        Phone.Key(139, true);
        Assert.True(Shows(shows), Screen.Render());
        Phone.Key(139, false);
    }

    /// <summary>From the scan page: reads the freight's barcode, taps its row and waits for its details.</summary>
    public void OpenFreight(string shippingId)
    {
        Assert.True(Screen.WaitFor(() => Screen.Page is ScanPage));
        SimulatedDevice.HoldBarcode(shippingId);
        Trigger(shippingId);
        Screen.Tap(shippingId);
        Assert.True(Screen.WaitFor(() => (Screen.Page?.BindingContext as ViewModels.FreightDetailViewModel)?.FreightItem?.ShippingID == shippingId), Screen.Render());
    }

    /// <summary>Puts the tags in the reader's field, reads them with the trigger and ticks every row.</summary>
    public void ReadAndSelectAll(params string[] epcs)
    {
        foreach (var epc in epcs) SimulatedDevice.PutTag(epc);
        Trigger($"Total: {epcs.Length}");
        Screen.Check($"Total: {epcs.Length}", true);
    }

    /// <summary>Switches the scan page to a mode through its Mode dialog.</summary>
    public void Mode(string mode)
    {
        Screen.Tap("Mode");
        Screen.Tap(mode);
        Assert.True(Screen.WaitFor(() => Screen.Page!.Title == mode + " Mode"));
    }

    public bool Shows(string text) => Screen.WaitFor(() => Screen.Render().Contains(text));

    /// <summary>The freight item the server holds under this ShippingID, or null.</summary>
    public JsonNode? OnServer(string shippingId)
    {
        var response = new HttpClient().GetAsync($"{Environment.GetEnvironmentVariable("CYNOTEC_API_URL")}/freight/{shippingId}").Result;
        return response.StatusCode == HttpStatusCode.NotFound ? null : JsonNode.Parse(response.Content.ReadAsStringAsync().Result);
    }

    public T Service<T>() where T : notnull =>
        (T)IPlatformApplication.Current!.Services.GetService(typeof(T))!;

    /// <summary>Waits for an open dialog with this title and presses a button on it.</summary>
    public void Answer(string title, string button, string? text = null)
    {
        Assert.True(Screen.WaitFor(() => Screen.Dialogs.Any(d => d.Title == title)), $"no '{title}' dialog: {Screen.Render()}");
        var dialog = Screen.Dialogs.Last(d => d.Title == title);
        if (text != null) dialog.Text = text;
        dialog.Press(button);
    }

    /// <summary>Polls on the test's thread (not the UI thread), for conditions that wait on the app's tasks.</summary>
    public static bool Until(Func<bool> condition, int seconds = 30)
    {
        var until = DateTime.UtcNow.AddSeconds(seconds);
        while (!condition())
        {
            if (DateTime.UtcNow > until) return false;
            Thread.Sleep(50);
        }
        return true;
    }

    public bool Shown(string notice) => Screen.WaitFor(() => Screen.Notices.Any(n => n.Contains(notice)));

    /// <summary>Does something on the screen and waits for the notice (a toast, a beep) it brings.</summary>
    public void Expect(string notice, Action action)
    {
        var seen = Screen.Notices.Count;
        action();
        Assert.True(Screen.WaitFor(() => Screen.Notices.Skip(seen).Any(n => n.Contains(notice))), $"no '{notice}': {Screen.Render()}");
    }

    public void SignIn(string user = "operator", string password = "Freight#2024")
    {
        Answer("Welcome", "Ok");
        SignInAgain(user, password);
    }

    /// <summary>Types the user and password again and taps Sign In.</summary>
    public void SignInAgain(string user, string password)
    {
        Screen.Type("Email/Username", user);
        Screen.Type("Password", password);
        Screen.Tap("Sign In");
    }

    /// <summary>Closes the app and the server; the test fails if work on the UI thread threw while it ran.</summary>
    public void Dispose()
    {
        Phone.Stop();
        Server?.StopAsync().GetAwaiter().GetResult();
        try { Directory.Delete(DataFolder, true); } catch (IOException) { }
        var errors = UiThread.Current.TakeErrors();
        Assert.True(errors.Count == 0, "The UI thread threw: " + string.Join("; ", errors.Select(e => e.ToString())));
    }
}
