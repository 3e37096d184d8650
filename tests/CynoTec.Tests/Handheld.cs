using FreightServer;
using Microsoft.AspNetCore.Builder;
using Microsoft.Maui.Handheld;
using Stubs.Handheld;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CynoTec.Tests;

/// <summary>
/// The app as the handheld starts it, on a fresh data folder, optionally with the freight server
/// stand-in on loopback; each test gets its own and stops it at the end.
/// </summary>
public sealed class Handheld : IDisposable
{
    public Phone Phone { get; }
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
        // A new process starts with the app's statics unset.
        CynoTec.App.AppDeviceSettings = null!;
        CynoTec.App.SmallFleetMembersList = null;
        Phone = Phone.Start(Path.Combine(DataFolder, "handheld"));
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
    public static bool Until(Func<bool> condition, int seconds = 20)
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

    public void Dispose()
    {
        Phone.Stop();
        Server?.StopAsync().GetAwaiter().GetResult();
    }
}
