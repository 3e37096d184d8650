/*
 * Runs the handheld's server jobs against a freight server on loopback. The tests cover sign-in
 * sync, sending items saved offline, changes passing between handheld profiles, background retry
 * while the server is down, the FreightService calls themselves, the local fallback without a
 * token, and the version check. Handheld(server: true) hosts the server. Restart with a name
 * switches to another handheld whose data sits in that subfolder of DataFolder, and Restart with
 * no name returns to the first. Sync runs in the background, so assertions poll with
 * Handheld.Until or Screen.WaitFor instead of checking once. OnServer returns an item by shipping
 * ID, or null when the server lacks it.
 */
using System.Net;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using CynoTec.Models;
using CynoTec.Services;
using Microsoft.Maui.Handheld;

namespace CynoTec.Tests;

/// <summary>The jobs that talk to the freight server, with its stand-in running on loopback.</summary>
public class ServerTests
{
    /// <summary>
    /// GUID of the seeded item HFC-1001, which also names its attachment folder.
    /// </summary>
    const string Guid1 = "c0000000-0000-4000-8000-000000000001";

    static Handheld SignedIn()
    {
        var app = new Handheld(server: true);
        app.SignIn();
        // Waits until the sign-in sync has stored both server items locally. The rendered screen
        // is the failure message.
        Assert.True(Handheld.Until(() => app.Service<IDatabaseService>().GetFreightAsync().Result.Count == 2), app.Screen.Render());
        return app;
    }

    [Fact]
    public async Task Sign_in_syncs_everything_the_server_holds()
    {
        using var app = SignedIn();
        var db = app.Service<IDatabaseService>();
        // Polls until every synced collection has arrived: one pick list, tag T0003, two tenders,
        // three fleet members and four freight types.
        Assert.True(Handheld.Until(() => db.GetPickListsAsync().Result.Count == 1 && db.GetTagAsync("T0003").Result != null
            && app.Service<ITenderDatabase>().GetAllTendersAsync().Result.Count == 2 && db.GetFleetMembersAsync().Result.Count == 3
            && db.GetDeviceSettingsAsync(1).Result?.ProcessorFreightTypes.Count == 4));
        var settings = await db.GetDeviceSettingsAsync(1);
        Assert.Equal("HFC", settings.ProcessorPrepend);
        Assert.Contains("Delivered", settings.ProcessorFreightStatus);
        Assert.Equal(3, settings.ProcessorZoneOptions.Count);
        Assert.Contains("NAK", settings.DestinationSuggestions);
        Assert.Equal("Osprey run", (await db.GetPickListsAsync())[0].Name);
    }

    [Fact]
    public void A_restart_with_the_stored_session_sends_the_edits_and_items_saved_offline()
    {
        using var app = Handheld.OnScanPage();
        var db = app.Service<IDatabaseService>();
        // The edited item and a new item are both marked unsent. After Restart, the stored session
        // alone must send them, since no sign-in follows.
        var item = db.GetFreightAsync().Result.Single(f => f.GUID == Guid1);
        (item.VesselName, item.WebSynced) = ("Edited offline", false);
        db.SaveFreightAsync(item).Wait();
        db.SaveFreightAsync(new FreightItem { GUID = Guid.NewGuid().ToString(), ShippingID = "HFC-2001", WebSynced = false }).Wait();
        app.Restart();
        Assert.True(app.Screen.WaitFor(() => app.Screen.Page is CynoTec.Views.ScanPage));
        Assert.True(Handheld.Until(() => (string?)app.OnServer("HFC-1001")!["vesselName"] == "Edited offline" && app.OnServer("HFC-2001") != null));
        // Once both reach the server, every local item ends up flagged WebSynced.
        Assert.True(Handheld.Until(() => app.Service<IDatabaseService>().GetFreightAsync().Result.All(f => f.WebSynced)));
    }

    /// <summary>Signed in on a second handheld too, which now holds the server's freight; back on the first.</summary>
    static Handheld TwoHandhelds()
    {
        var app = Handheld.OnScanPage();
        app.Restart("second");
        app.SignIn();
        Assert.True(Handheld.Until(() => app.Service<IDatabaseService>().GetFreightAsync().Result.Count == 2));
        app.Restart();
        Assert.True(app.Screen.WaitFor(() => app.Screen.Page is CynoTec.Views.ScanPage));
        return app;
    }

    [Fact]
    public void A_status_set_from_the_action_menu_reaches_the_other_handheld()
    {
        using var app = TwoHandhelds();
        app.ReadAndSelectAll("E28011700000020A1B2C0001", "E20BDD3C229F314177B4A8CE");
        app.Screen.Tap("menu.png");
        app.Answer("Actions for 2 selected item(s)", "Update Status");
        app.Expect("Updated status for 2 item(s)", () => app.Screen.Tap("Delivered"));
        app.Restart("second");
        // The second handheld's sync must bring down the status set on the first one.
        Assert.True(Handheld.Until(() => app.Service<IDatabaseService>().GetFreightAsync().Result.All(f => f.Status == "Delivered")));
    }

    /// <summary>HFC-1001 is stored on the current handheld as sent, with its one photo sent.</summary>
    static bool Sent(Handheld app) => app.Service<IDatabaseService>().GetFreightByShippingIdAsync("HFC-1001").Result is { WebSynced: true } f
        && f.Attachments.SingleOrDefault()?.IsWebSynced == true;

    [Fact]
    public void A_photo_added_on_one_handheld_reaches_the_others_and_stays_on_the_server()
    {
        using var app = TwoHandhelds();
        app.OpenFreight("HFC-1001");
        var photo = Path.Combine(app.DataFolder, "crate.jpg");
        File.WriteAllBytes(photo, [0xFF, 0xD8, 0xFF, 0xD9]);
        // Next queues the file that the picker returns when Take Photo is tapped.
        HandheldMediaPicker.Next(photo);
        app.Screen.Tap("Take Photo");
        // Each handheld goes on only once its item is stored as sent, so no stop or scan falls
        // between the delete and the insert of a save.
        Assert.True(Handheld.Until(() => Sent(app)));

        app.Restart("second");
        // The second handheld downloads the photo into Attachments/{GUID} under its own folder.
        Assert.True(Handheld.Until(() => Sent(app) && File.Exists(Path.Combine(app.DataFolder, "second", "Attachments", Guid1, "crate.jpg"))));
        app.OpenFreight("HFC-1001");
        Assert.True(app.Shows("(crate.jpg)"));
        Assert.Single(app.OnServer("HFC-1001")!["Attachments"]!.AsArray());

        // An edit made here after the photo stays when the first handheld, holding the older copy, syncs.
        app.Screen.Tap("Edit");
        app.Screen.Type("Public Notes:", "Checked on arrival");
        app.Expect("Saved HFC-1001", () => app.Screen.Tap("Save"));
        var edited = (long)app.OnServer("HFC-1001")!["updatedTime"]!;
        // updatedTime is in whole seconds, so the test waits for the clock to pass it. Otherwise
        // the stamp from the first handheld's sync could equal edited and fail the strict
        // comparison below.
        Assert.True(Handheld.Until(() => DateTimeOffset.UtcNow.ToUnixTimeSeconds() > edited));
        app.Restart();
        // Its sync sends the item with its photo back once, which the server stamps anew.
        Assert.True(Handheld.Until(() => (long)app.OnServer("HFC-1001")!["updatedTime"]! > edited));
        // The first handheld's older copy does not overwrite the later notes on the server.
        Assert.Equal("Checked on arrival", (string?)app.OnServer("HFC-1001")!["notes"]);
        // Locally, the first handheld ends with the newer notes and still exactly one photo.
        Assert.True(Handheld.Until(() => app.Service<IDatabaseService>().GetFreightByShippingIdAsync("HFC-1001").Result is { WebSynced: true, Notes: "Checked on arrival" } f
            && f.Attachments.Single().FileName == "crate.jpg"));

        // A new handheld gets the photo with the freight at its first sync.
        app.Restart("third");
        app.SignIn();
        Assert.True(Handheld.Until(() => File.Exists(Path.Combine(app.DataFolder, "third", "Attachments", Guid1, "crate.jpg"))));
    }

    [Fact]
    public async Task With_the_server_down_the_local_data_stays_and_the_sync_retries_in_the_background()
    {
        // Sets the retry delay to one second for this test. The finally block clears it, so later
        // tests start without it.
        Environment.SetEnvironmentVariable("CYNOTEC_SYNC_RETRY_SECONDS", "1");
        try
        {
            using var app = SignedIn();
            var url = app.Server!.Urls.First();
            await app.Server.StopAsync();
            // Notices already shown are skipped, so only what this sync raised is checked.
            var seen = app.Screen.Notices.Count;
            var db = app.Service<IDatabaseService>();
            await db.SaveFreightAsync(new FreightItem { GUID = Guid.NewGuid().ToString(), ShippingID = "HFC-4001", WebSynced = false });

            await app.Service<IFreightSyncService>().SyncIfConnected();

            // With the server stopped, all three local items stay: the two synced ones and
            // HFC-4001.
            Assert.Equal(3, (await db.GetFreightAsync()).Count);
            Assert.Contains(app.Screen.Notices.Skip(seen), n => n.Contains("Sync unavailable. Retrying in background..."));

            // A new host on the same URL and server folder lets the background retry send
            // HFC-4001.
            await using var again = FreightServer.FreightServerHost.Create(Path.Combine(app.DataFolder, "server"), url);
            await again.StartAsync();
            Assert.True(Handheld.Until(() => app.OnServer("HFC-4001") != null));
        }
        finally
        {
            Environment.SetEnvironmentVariable("CYNOTEC_SYNC_RETRY_SECONDS", null);
        }
    }

    [Fact]
    public async Task Freight_calls_reach_the_server()
    {
        using var app = SignedIn();
        var freight = (FreightService)app.Service<IFreightService>();

        Assert.Equal(2, (await freight.GetAllFreightAsync()).Count);
        Assert.Equal(Guid1, (await freight.GetFreightByIdAsync("HFC-1001")).GUID);
        Assert.Equal("E28011700000020A1B2C0003", (await freight.GetTagByCodeAsync("QR-T0003"))["epc_code"]);

        var item = await freight.GetFreightByGUIDAsync(Guid1);
        item.pkg_location = new PkgLocation { Lat = 57.05, Lng = -135.33 };
        item.VesselName = "Not sent with a location";
        // A location-only update sends pkg_location, and the vessel name changed alongside it
        // stays off the server.
        Assert.True(await freight.UpdateFreightAsync(item, locationOnly: true));
        var onServer = app.OnServer("HFC-1001")!;
        Assert.Equal(57.05, (double)onServer["pkg_location"]!["lat"]!);
        Assert.NotEqual("Not sent with a location", (string?)onServer["vesselName"]);

        var created = new FreightItem { GUID = Guid.NewGuid().ToString(), ShippingID = "HFC-3001", UpdatedTimeUnix = DateTimeOffset.UtcNow.ToUnixTimeSeconds() };
        Assert.True(await freight.UpdateFreightAsync(created, createFreight: true));
        Assert.NotNull(app.OnServer("HFC-3001"));
        // Only the item stamped just now comes back as recent freight.
        Assert.Equal(["HFC-3001"], (await freight.GetRecentFreightAsync()).Select(f => f.ShippingID));

        // Deleting removes the item from the server and from the local store.
        Assert.True(await freight.DeleteFreightAsync("HFC-1002"));
        Assert.Null(app.OnServer("HFC-1002"));
        Assert.DoesNotContain(await freight.GetLocalFreightAsync(), f => f.ShippingID == "HFC-1002");
    }

    [Fact]
    public async Task Without_a_valid_token_freight_comes_from_the_local_store()
    {
        // There is no SignIn here, so there is no token. The update returns false, and the item is
        // kept locally as unsent and served from the local store.
        using var app = new Handheld(server: true);
        var freight = (FreightService)app.Service<IFreightService>();
        var local = new FreightItem { GUID = Guid.NewGuid().ToString(), ShippingID = "LOCAL-1" };

        Assert.False(await freight.UpdateFreightAsync(local));
        Assert.Equal(["LOCAL-1"], (await freight.GetAllFreightAsync()).Select(f => f.ShippingID));
        Assert.False((await freight.GetLocalFreightAsync())[0].WebSynced);
    }

    [Fact]
    public async Task A_newer_version_on_the_server_is_offered_and_an_equal_one_is_not()
    {
        using var app = new Handheld(server: true);
        Assert.True(await UiThread.Current.Invoke(() => app.Service<IAWSService>().CheckVersionInfoAsync()));
        // The version check succeeds without offering an update when the server's version is
        // equal.
        Assert.DoesNotContain(app.Screen.Dialogs, d => d.Title == "Update Available");

        // Writing 1.2.0 to the server's androidversion.txt makes it offer an update. Answering Yes
        // opens the browser at /android/scanner.apk.
        await File.WriteAllTextAsync(Path.Combine(app.DataFolder, "server", "android", "androidversion.txt"), "1.2.0");
        var check = UiThread.Current.Invoke(() => app.Service<IAWSService>().CheckVersionInfoAsync());
        app.Answer("Update Available", "Yes");
        Assert.True(await check);
        Assert.Equal($"{app.Server!.Urls.First()}/android/scanner.apk", Essentials.Browser.LastOpened?.ToString());
    }
}
