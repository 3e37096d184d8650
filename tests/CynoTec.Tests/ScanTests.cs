/*
 * Drives the scan page end to end through a simulated tag reader and barcode scanner, then checks
 * what the screen renders, the notices, and what the local database and the freight server hold.
 * Each test opens the app with Handheld.OnScanPage, puts tags or holds barcodes on
 * SimulatedDevice, then pulls the trigger. Tests switch between the Scan, Receive and Transfer
 * modes. Actions on selected rows go through the menu.png action sheet, where the answer picks the
 * action, and results are read back from the server by shipping ID. View models and the camera
 * view are only touched inside UiThread.Current.Invoke.
 */
using System.Text.Json.Nodes;
using CynoTec.Models;
using CynoTec.Services;
using CynoTec.ViewModels;
using CynoTec.Views;
using Microsoft.Maui.Handheld;
using Stubs.Device;
using ZXing.Net.Maui.Controls;

namespace CynoTec.Tests;

/// <summary>The scan page: the trigger, barcodes, modes and the actions on selected rows.</summary>
public class ScanTests
{
    /// <summary>
    /// Prefix of the test EPCs: each test appends 1, 2 or 3. Suffixes 1 and 2 are the tags of the
    /// two seeded freight items HFC-1001 and HFC-1002, and suffix 3 is a tag with no freight.
    /// </summary>
    const string Epc = "E28011700000020A1B2C000";

    /// <summary>
    /// Resolves the page's view model from the app's services, so tests can run its commands and
    /// read FreightItems and UhfItems directly.
    /// </summary>
    static ScanViewModel ViewModel(Handheld app) => app.Service<ScanViewModel>();

    [Fact]
    public async Task The_trigger_reads_freight_in_Scan_mode_and_every_tag_in_Receive_mode()
    {
        using var app = Handheld.OnScanPage();
        SimulatedDevice.PutTag(Epc + "1");
        SimulatedDevice.PutTag(Epc + "2");
        SimulatedDevice.PutTag(Epc + "3");
        // Scan mode lists only freight: three tags are read but the total is 2, because the third
        // EPC maps to no freight and gets no row.
        app.Trigger("Total: 2");
        Assert.Contains("HFC-1002", app.Screen.Render());
        Assert.DoesNotContain(Epc + "3", app.Screen.Render());

        app.Mode("Receive");
        app.Trigger("Total: 3");
        // Receive mode lists every tag read, so the tag without freight becomes a row shown as
        // (None) and the total reaches 3.
        Assert.Contains("(None)", app.Screen.Render());
        // The chosen mode is stored in device settings 1, so it is what the page reopens in.
        Assert.Equal("Receive", (await app.Service<IDatabaseService>().GetDeviceSettingsAsync(1)).LastScanMode);

        // Clear empties the list, and Transfer mode only renders a placeholder.
        app.Screen.Tap("Clear");
        Assert.True(app.Shows("Total: 0"));
        app.Mode("Transfer");
        Assert.Contains("Transfer Under Construction", app.Screen.Render());
    }

    [Fact]
    public void Barcodes_and_QR_codes_resolve_to_freight_or_to_tags()
    {
        using var app = Handheld.OnScanPage();
        SimulatedDevice.HoldBarcode("HFC-1002");
        app.Trigger("HFC-1002");
        SimulatedDevice.HoldBarcode("NOPE");
        // An unknown code raises a notice and adds no row, so the total stays at the one item from
        // the previous read.
        app.Expect("Unknown code NOPE", () => app.Trigger("Total: 1"));

        app.Mode("Receive");
        // In Receive mode a scanned QR code resolves to a tag, and that tag's EPC is listed.
        SimulatedDevice.HoldBarcode("QR-T0003");
        app.Trigger(Epc + "3");
        SimulatedDevice.HoldBarcode("T0002");   // only the server's tag catalogue knows tag codes
        app.Trigger(Epc + "2");

        // QR opens a camera popup, and the test feeds a code to the camera view on the UI thread.
        // This adds the third tag, so the total reaches 3.
        app.Screen.Tap("QR");
        Assert.True(app.Screen.WaitFor(() => app.Screen.Popups.Count == 1));
        UiThread.Current.Invoke(() => CameraBarcodeReaderView.ShowQrCode("QR-T0001"));
        Assert.True(app.Screen.WaitFor(() => app.Screen.Render().Contains("Total: 3")), app.Screen.Render());
    }

    [Fact]
    public async Task Check_in_creates_freight_for_the_selected_tags_with_their_photos()
    {
        using var app = Handheld.OnScanPage();
        app.Mode("Receive");
        SimulatedDevice.PutTag(Epc + "3");
        app.Trigger("(None)");
        app.Screen.Check("Total: 1", true);
        app.Screen.Tap("add.png");
        Assert.True(app.Screen.WaitFor(() => app.Screen.Page is CreateFreightPage));
        // A four-byte file is written into the data folder and added straight to the create page's
        // Photos, so no picker is involved.
        var photo = Path.Combine(app.DataFolder, "nets.jpg");
        File.WriteAllBytes(photo, [0xFF, 0xD8, 0xFF, 0xD9]);
        UiThread.Current.Invoke(() => ((CreateFreightPage)app.Screen.Page!).ViewModel.Photos.Add(new PhotoItem(photo)));
        app.Screen.Type("Public Notes", "Spare nets");
        app.Expect("Created 1 freight item(s)", () => app.Screen.Tap("Create"));

        // The new freight is linked locally to the tag's EPC. The server then holds its notes and
        // serves the photo at /files/{GUID}/nets.jpg with all four bytes.
        var freight = await app.Service<IDatabaseService>().GetFreightByRfidAsync(Epc + "3");
        Assert.StartsWith("HFC-", freight.ShippingID);
        Assert.True(app.Shows(freight.ShippingID));
        var onServer = app.OnServer(freight.ShippingID)!;
        Assert.Equal("Spare nets", (string?)onServer["notes"]);
        Assert.Equal(4, (await new HttpClient().GetByteArrayAsync($"{app.Server!.Urls.First()}/files/{freight.GUID}/nets.jpg")).Length);
    }

    [Fact]
    public void Selected_freight_is_transferred_bulk_edited_and_untagged()
    {
        using var app = Handheld.OnScanPage();
        // Reads both seeded tags and selects every row, so each action below applies to both
        // items.
        app.ReadAndSelectAll(Epc + "1", Epc + "2");

        app.Screen.Tap("menu.png");
        app.Answer("Actions for 2 selected item(s)", "Transfer Freight");
        app.Expect("Transferred 2 item(s) to Tender Osprey", () => app.Screen.Tap("Tender Osprey"));
        // The transfer is checked on the server: tender_id holds the id of the tender that was
        // tapped.
        Assert.Equal("b0000000-0000-4000-8000-000000000001", (string?)app.OnServer("HFC-1002")!["tender_id"]);

        app.Screen.Tap("menu.png");
        app.Answer("Actions for 2 selected item(s)", "Bulk Edit");
        Assert.True(app.Screen.WaitFor(() => app.Screen.Page is BulkEditFreightPage));
        UiThread.Current.Invoke(() =>
        {
            var edit = ((BulkEditFreightPage)app.Screen.Page!).ViewModel;
            (edit.UpdatePackageStatus, edit.PackageStatus, edit.UpdatePublicNotes, edit.PublicNotes, edit.SelectedNoteUpdateMode) = (true, "Delivered", true, "(checked)", "Append");
        });
        app.Expect("Updated 2 item(s)", () => app.Screen.Tap("Update All"));
        Assert.Equal("Delivered", (string?)app.OnServer("HFC-1001")!["shipStatus"]);
        Assert.Equal("Groceries (checked)", (string?)app.OnServer("HFC-1002")!["notes"]);
        Assert.Contains("Delivered", app.Screen.Render());

        // The toast comes once the server holds the change.
        app.Expect("Tag removed from HFC-1001", () => UiThread.Current.Invoke(() => ViewModel(app).UpdateRfidCommand.Execute(ViewModel(app).FreightItems.Single(f => f.ShippingID == "HFC-1001"))));
        // After untagging, the server holds an empty RfidEpc for the item rather than dropping the
        // field.
        Assert.Equal("", (string?)app.OnServer("HFC-1001")!["RfidEpc"]);
    }

    [Fact]
    public void Update_Destination_and_Update_Type_set_the_selected_rows_and_an_empty_destination_is_refused()
    {
        using var app = Handheld.OnScanPage();
        app.ReadAndSelectAll(Epc + "1", Epc + "2");
        app.Screen.Tap("menu.png");
        app.Answer("Actions for 2 selected item(s)", "Update Destination");
        // Tapping Update with no destination gives an Error dialog, and nothing is sent until OK
        // is answered and ANC is typed.
        app.Screen.Tap("Update");
        app.Answer("Error", "OK");
        app.Screen.Type("Enter destination", "ANC");
        app.Expect("Updated destination for 2 item(s)", () => app.Screen.Tap("Update"));
        app.Screen.Tap("menu.png");
        app.Answer("Actions for 2 selected item(s)", "Update Type");
        app.Expect("Updated type for 2 item(s)", () => app.Screen.Tap("Tote"));
        foreach (var id in new[] { "HFC-1001", "HFC-1002" })
            Assert.Equal(("ANC", "Tote"), ((string?)app.OnServer(id)!["destination"], (string?)app.OnServer(id)!["PackageType"]));
    }

    [Fact]
    public async Task A_status_update_finds_untagged_freight_by_its_row_not_by_the_empty_tag()
    {
        using var app = Handheld.OnScanPage();
        var db = app.Service<IDatabaseService>();
        // Two untagged items share the same empty RFID, so an update looked up by tag could hit
        // either one. Only the scanned HFC-2002 may change.
        await db.SaveFreightAsync(new FreightItem { GUID = Guid.NewGuid().ToString(), ShippingID = "HFC-2001" });
        await db.SaveFreightAsync(new FreightItem { GUID = Guid.NewGuid().ToString(), ShippingID = "HFC-2002" });
        SimulatedDevice.HoldBarcode("HFC-2002");
        app.Trigger("HFC-2002");
        app.Screen.Check("Total: 1", true);
        app.Screen.Tap("menu.png");
        app.Answer("Actions for 1 selected item(s)", "Update Status");
        app.Expect("Updated status for 1 item(s)", () => app.Screen.Tap("Delivered"));
        Assert.Equal("Delivered", (await db.GetFreightByShippingIdAsync("HFC-2002")).Status);
        // HFC-2001 still holds LabelCreated, the status it was saved with by default.
        Assert.Equal("LabelCreated", (await db.GetFreightByShippingIdAsync("HFC-2001")).Status);
    }

    [Fact]
    public void Rows_follow_the_pick_list_filter_and_sort_by_their_columns()
    {
        using var app = Handheld.OnScanPage();
        // The pick-list filter limits rows to the listed shipping IDs and shows the list's name,
        // so HFC-1002's tag is read but not listed.
        UiThread.Current.Invoke(() => ViewModel(app).SetFilterWithName(["HFC-1001"], "Osprey run"));
        SimulatedDevice.PutTag(Epc + "1");
        SimulatedDevice.PutTag(Epc + "2");
        app.Trigger("HFC-1001");
        Assert.Contains("Osprey run", app.Screen.Render());
        Assert.DoesNotContain("HFC-1002", app.Screen.Render());
        // X clears the filter, so the next read lists HFC-1002 as well.
        app.Screen.Tap("X");
        app.Trigger("HFC-1002");

        // After two taps on the Tag column header, HFC-1002 comes before HFC-1001.
        app.Screen.Tap("Tag");
        app.Screen.Tap("Tag");
        Assert.Equal(["HFC-1002", "HFC-1001"], ViewModel(app).FreightItems.Select(f => f.ShippingID));

        app.Mode("Receive");
        // Tag 1 is read by both triggers and tag 3 only by the second, so their scan counts are 2
        // and 1.
        SimulatedDevice.RemoveTag(Epc + "2");
        app.Trigger("Total: 1");
        SimulatedDevice.PutTag(Epc + "3");
        app.Trigger("Total: 2");
        Assert.True(app.Screen.WaitFor(() => ViewModel(app).UhfItems[0].Count == 2));
        // Sorting by Scans puts the count-1 tag before the count-2 tag, giving EPC 3 then EPC 1.
        app.Screen.Tap("Scans");
        Assert.Equal([Epc + "3", Epc + "1"], ViewModel(app).UhfItems.Select(t => t.EPC));
    }
}
