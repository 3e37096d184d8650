/*
 * Opens a freight's detail page from a scan row of a signed-in app with the server. It then checks
 * the fields shown, edits saved to or dropped from the server, photo capture, upload, viewing,
 * sharing and deletion, and the map page following a simulated location. OnDetail can let a test
 * change the local database after the sign-in sync and before the freight opens, so the page shows
 * the changed row. ServerPhoto reads the first attachment the server holds for HFC-1001, and tests
 * poll its flags with Handheld.Until because uploads run outside the UI.
 */
using System.Text.Json.Nodes;
using CynoTec.Models;
using CynoTec.Services;
using CynoTec.ViewModels;
using CynoTec.Views;
using Microsoft.Maui.Handheld;
using Stubs.Device;

namespace CynoTec.Tests;

/// <summary>Freight detail, its photos in the image viewer and its map, reached from a scan row.</summary>
public class DetailTests
{
    /// <summary>
    /// Reading this tag in Receive mode reaches HFC-1001 by tag instead of by barcode.
    /// </summary>
    const string Epc1 = "E28011700000020A1B2C0001";

    /// <summary>Signs in, reads the freight's barcode on the scan page and taps its row.</summary>
    static Handheld OnDetail(string shippingId = "HFC-1001", Action<IDatabaseService>? before = null)
    {
        var app = Handheld.OnScanPage();
        // By this point OnScanPage has waited for the sign-in sync, so the change made here is not
        // overwritten before the page reads it.
        before?.Invoke(app.Service<IDatabaseService>());
        app.OpenFreight(shippingId);
        return app;
    }

    /// <summary>
    /// FirstOrDefault gives null until a photo is on the server, which is why callers compare the
    /// flag as bool? with true.
    /// </summary>
    static JsonNode? ServerPhoto(Handheld app) => app.OnServer("HFC-1001")!["Attachments"]!.AsArray().FirstOrDefault();

    [Fact]
    public void A_scan_row_of_either_mode_opens_its_freight()
    {
        using var app = OnDetail();
        var screen = app.Screen.Render();
        // The created time is expected in local time in the "g" format, so the check holds in any
        // time zone. The recipient and the public notes show as disabled fields outside edit mode.
        foreach (var shown in new[] { "InTransit", "HFC-1001", "[: Northern Star] (disabled)", "Tender Osprey", "<: Box>", "[: Engine parts] (disabled)", "No photos have been added yet",
            $"{new DateTime(2025, 1, 1, 0, 0, 0, DateTimeKind.Utc).ToLocalTime():g}" })
            Assert.Contains(shown, screen);

        app.Screen.Back();
        app.Screen.Tap("Mode");
        app.Screen.Tap("Receive");
        // Clearing the held barcode makes the trigger read only the tag.
        SimulatedDevice.HoldBarcode(null);
        SimulatedDevice.PutTag(Epc1);
        app.Trigger(Epc1);
        app.Screen.Tap(Epc1);
        // The render is passed as the failure message, so a timeout shows what the screen held.
        Assert.True(app.Screen.WaitFor(() => app.Screen.Page is FreightDetailPage && app.Screen.Render().Contains("Tender Osprey")), app.Screen.Render());
    }

    [Fact]
    public void Edits_are_saved_to_the_server_and_cancel_drops_them()
    {
        using var app = OnDetail();
        app.Screen.Tap("Edit");
        app.Screen.Type("Public Notes:", "gone");
        app.Screen.Tap("Cancel");
        // Cancel drops the typed notes and restores the stored value.
        Assert.True(app.Screen.WaitFor(() => app.Screen.ValueOf("Public Notes:") == "Engine parts"));

        app.Screen.Tap("Edit");
        app.Screen.Pick("Status:", "Delivered");
        app.Screen.Type("Public Notes:", "Engine parts, checked");
        app.Screen.Tap("Set Recipient");
        app.Screen.Tap("Sea Lark (Ben Ortiz)");
        Assert.True(app.Shows("[: Sea Lark] (disabled)"));
        app.Screen.Tap("Assign Tender");
        app.Screen.Tap("Tender Osprey");
        // Expect counts the notices seen before Save, so only a new "Saved" notice passes.
        app.Expect("Saved HFC-1001", () => app.Screen.Tap("Save"));

        var sent = app.OnServer("HFC-1001")!;
        // The server stores these fields as shipStatus, notes, vesselName, userGUID and tender_id.
        // The recipient is sent both by vessel name and by GUID.
        Assert.Equal(("Delivered", "Engine parts, checked", "Sea Lark", "f0000000-0000-4000-8000-000000000002", "b0000000-0000-4000-8000-000000000001"),
            ((string?)sent["shipStatus"], (string?)sent["notes"], (string?)sent["vesselName"], (string?)sent["userGUID"], (string?)sent["tender_id"]));
        // After saving, the page leaves edit mode and no Save button is shown.
        Assert.DoesNotContain("(Save)", app.Screen.Render());
    }

    [Fact]
    public async Task A_photo_is_kept_uploaded_and_listed_then_shared_and_deleted_in_the_viewer()
    {
        using var app = OnDetail();
        var photo = Path.Combine(app.DataFolder, "crate.jpg");
        File.WriteAllBytes(photo, [0xFF, 0xD8, 0xFF, 0xD9]);
        HandheldMediaPicker.Next(photo);
        app.Screen.Tap("Take Photo");
        // "(1)" is the photo count shown once the capture is taken.
        Assert.True(app.Shows("(1)"));
        var guid = "c0000000-0000-4000-8000-000000000001";
        // The photo is kept in the handheld data folder under Attachments and the attachment's
        // GUID, with its original file name.
        var kept = Path.Combine(app.DataFolder, "handheld", "Attachments", guid, "crate.jpg");
        Assert.True(File.Exists(kept));
        Assert.True(Handheld.Until(() => (bool?)ServerPhoto(app)?["IsWebSynced"] == true));
        // The server serves the uploaded file back with all four bytes.
        Assert.Equal(4, (await new HttpClient().GetByteArrayAsync($"{app.Server!.Urls.First()}/files/{guid}/crate.jpg")).Length);

        app.Screen.Tap("crate.jpg");
        Assert.True(app.Screen.WaitFor(() => app.Screen.Page is ImageViewerPage));
        // The viewer shows the kept copy, not the file the picker handed over.
        Assert.Equal(kept, UiThread.Current.Invoke(() => ((FileImageSource)app.Screen.Page!.FindByName<Image>("MainImage").Source).File));
        // Sharing first copies the file into the app's cache folder and shares that copy.
        app.Expect("Share file: " + Path.Combine(app.DataFolder, "handheld", "cache", "crate.jpg"), () => app.Screen.Tap("Share"));
        app.Screen.Tap("Delete");
        app.Answer("Delete Photo", "Delete");
        Assert.True(app.Screen.WaitFor(() => app.Screen.Page is FreightDetailPage && app.Screen.Render().Contains("(0)")), app.Screen.Render());
        // Deleting removes the kept file, and the server marks the attachment as deleted rather
        // than dropping it from the list.
        Assert.False(File.Exists(kept));
        Assert.True(Handheld.Until(() => (bool?)ServerPhoto(app)?["IsDeleted"] == true));
    }

    [Fact]
    public void The_cross_on_a_photo_deletes_it()
    {
        using var app = OnDetail();
        var photo = Path.Combine(app.DataFolder, "nets.jpg");
        File.WriteAllBytes(photo, [0xFF, 0xD8, 0xFF, 0xD9]);
        HandheldMediaPicker.Next(photo);
        app.Screen.Tap("Take Photo");
        Assert.True(app.Shows("(1)"), string.Join("|", app.Screen.Notices) + app.Screen.Render());
        // The cross deletes at once; no dialog is answered here.
        app.Screen.Tap("×");
        Assert.True(app.Shows("No photos have been added yet"));
        Assert.True(Handheld.Until(() => (bool?)ServerPhoto(app)?["IsDeleted"] == true));
    }

    [Fact]
    public void The_map_pins_the_freight_and_follows_the_handheld()
    {
        // The location is set before the app starts, so the map has a position from the start.
        Essentials.Geolocation.MoveTo(59.6, -139.8);
        using var app = OnDetail();
        app.Screen.Tap("Map");
        Assert.True(app.Screen.WaitFor(() => app.Screen.Page is FreightMapPage));
        // The pin uses the freight's stored coordinates, and the map follows the handheld's
        // position.
        Assert.True(app.Shows("pin HFC-1001 at 59.52, -139.73; me at 59.6, -139.8 (following)"), app.Screen.Render());
        Assert.DoesNotContain("No location data available", app.Screen.Render());
        Essentials.Geolocation.MoveTo(59.7, -139.9);
        // A new position re-centres the map while it follows.
        Assert.True(app.Shows("[map: centre 59.7, -139.9;"), app.Screen.Render());

        app.Screen.Back();
        Assert.True(app.Screen.WaitFor(() => app.Screen.Page is ScanPage), app.Screen.Render());
        Essentials.Geolocation.MoveTo(59.8, -140);
        // Leaving the map stops foreground location listening.
        Assert.False(Essentials.Geolocation.IsListeningForeground);
    }

    [Fact]
    public void The_map_of_freight_without_a_location_says_so()
    {
        // HFC-1002 has no stored location, so the map shows a notice and no pin.
        using var app = OnDetail("HFC-1002");
        app.Screen.Tap("Map");
        Assert.True(app.Shows("No location data available"), app.Screen.Render());
        Assert.DoesNotContain("pin ", app.Screen.Render());
    }

    [Fact]
    public void Rules_the_page_rests_on()
    {
        // An edit kept on the handheld and not yet sent shows, not the server's older copy; a tag
        // value only shown ("N/A") is not rewritten by the tag field's filter, which acts on typing.
        using var app = OnDetail(before: db =>
        {
            var item = db.GetFreightByShippingIdAsync("HFC-1001").Result;
            (item.Notes, item.RfidEpc, item.WebSynced) = ("edited here", "N/A", false);
            db.SaveFreightAsync(item).Wait();
        });
        Assert.Equal("edited here", app.Screen.ValueOf("Public Notes:"));
        // An unsent local edit shows the not-synchronized label until a save reaches the server.
        Assert.Contains("Not Syncronized", app.Screen.Render());
        app.Screen.Tap("Edit");
        app.Screen.Type("RFID/Tag:", "e280-ab c!");
        // The tag field's filter applies while typing, just as on manual tag entry in check-in.
        Assert.Equal("E280-ABC", app.Screen.ValueOf("RFID/Tag:"));
        app.Screen.Tap("Cancel");
        Assert.True(app.Screen.WaitFor(() => app.Screen.ValueOf("RFID/Tag:") == "N/A"));
        app.Screen.Tap("Edit");
        app.Expect("Saved HFC-1001", () => app.Screen.Tap("Save"));
        // Saving without changes sends the local notes and the shown "N/A" unchanged, and the
        // label then goes away.
        Assert.Equal(("edited here", "N/A"), ((string?)app.OnServer("HFC-1001")!["notes"], (string?)app.OnServer("HFC-1001")!["RfidEpc"]));
        Assert.DoesNotContain("Not Syncronized", app.Screen.Render());
    }
}
