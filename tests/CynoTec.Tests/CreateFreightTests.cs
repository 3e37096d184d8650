/*
 * Drives the create-freight page and the bulk-edit page on the simulated handheld screen, opening
 * them from the scan page, and checks what each page publishes when it closes. Each test starts a
 * signed-in app with the freight server through Handheld.OnScanPage and disposes it at the end.
 * Results subscribes to a MessagingCenter message before the page can close, so the page's
 * dictionary, or null on cancel, lands in a list the test asserts on. View-model state is read
 * through UiThread.Current.Invoke or polled with Screen.WaitFor.
 */
using CynoTec.Models;
using CynoTec.Services;
using CynoTec.ViewModels;
using CynoTec.Views;
using Microsoft.Maui.Handheld;
using Stubs.Device;

namespace CynoTec.Tests;

/// <summary>Create freight and bulk edit, on the pages as the scan page opens them.</summary>
public class CreateFreightTests
{
    /// <summary>
    /// Reading Epc1 on the scan page lists HFC-1001, which the bulk-edit test relies on. The
    /// barcode test shows that the synced tag T0003 resolves to Epc3.
    /// </summary>
    const string Epc1 = "E28011700000020A1B2C0001";
    const string Epc3 = "E28011700000020A1B2C0003";

    /// <summary>On the scan page, in Receive mode, taps the add button as a user opens check-in.</summary>
    static CreateFreightViewModel Open(Handheld app)
    {
        // Open switches to Receive mode first, because the add button it taps next is the one that
        // opens check-in.
        app.Mode("Receive");
        app.Screen.Tap("add.png");
        Assert.True(app.Screen.WaitFor(() => app.Screen.Page is CreateFreightPage));
        // The view model is taken on the UI thread, after the wait has made sure the current page
        // is the check-in page.
        return UiThread.Current.Invoke(() => ((CreateFreightPage)app.Screen.Page!).ViewModel);
    }

    /// <summary>
    /// The list is both the subscriber and the store, and each payload is appended as it arrives.
    /// The element type is nullable because a cancelled page sends null. Call this before the step
    /// that closes the page, or the message is missed.
    /// </summary>
    static List<object?> Results<TSender>(string message) where TSender : class
    {
        var results = new List<object?>();
        MessagingCenter.Subscribe<TSender, Dictionary<string, object>>(results, message, (_, d) => results.Add(d));
        return results;
    }

    [Fact]
    public void Trigger_collects_the_tags_in_the_readers_field_until_stopped()
    {
        using var app = Handheld.OnScanPage();
        var vm = Open(app);
        // The tag is put in the field before SCAN, so the first inventory round already finds it.
        SimulatedDevice.PutTag(Epc3);

        app.Screen.Tap("SCAN");
        Assert.True(app.Screen.WaitFor(() => vm.TagsList.Contains(Epc3)));
        // A second tag that enters the field while scanning is added, which brings the count to 2.
        SimulatedDevice.PutTag("E2000000000000000000AAAA");
        Assert.True(app.Screen.WaitFor(() => vm.TagsList.Count == 2));
        app.Screen.Tap("STOP");
        Assert.True(app.Shows("{SCAN}"));
        // After STOP, a tag in the field and a tap on Add Tag add nothing, so the list keeps only
        // the two tags read while scanning.
        SimulatedDevice.PutTag("E2000000000000000000BBBB");
        app.Screen.Tap("Add Tag");
        Assert.Equal([Epc3, "E2000000000000000000AAAA"], UiThread.Current.Invoke(() => vm.TagsList.ToList()));
    }

    [Fact]
    public void A_scanned_tag_code_adds_its_epc_and_the_chip_removes_it()
    {
        using var app = Handheld.OnScanPage();
        var vm = Open(app);
        var page = (CreateFreightPage)app.Screen.Page!;
        // A tag code from the barcode scanner is looked up among the stored tags and adds its EPC
        // rather than the scanned text.
        UiThread.Current.Invoke(() => page.HandleScannedBarcode("QR-T0003"));
        Assert.True(app.Screen.WaitFor(() => vm.TagsList.SequenceEqual([Epc3])));
        app.Screen.Tap("✕");
        Assert.True(app.Screen.WaitFor(() => vm.TagsList.Count == 0));
        // A code with no stored tag adds nothing and raises an "Unknown tag" notice that names the
        // code.
        UiThread.Current.Invoke(() => page.HandleScannedBarcode("NO-SUCH-TAG"));
        Assert.True(app.Shown("Unknown tag: NO-SUCH-TAG"));
    }

    [Fact]
    public void Hand_entry_keeps_capitals_digits_and_dashes_and_adds_the_tag()
    {
        using var app = Handheld.OnScanPage();
        var vm = Open(app);
        // The input "e280-ab c!" becomes "E280-ABC": letters are upper-cased, the dash is kept,
        // and the space and "!" are dropped.
        app.Screen.Type("Enter tag ID manually", "e280-ab c!");
        app.Screen.Tap("Add Tag");
        Assert.Equal(["E280-ABC"], vm.TagsList);
        // After the tag is added, the manual-entry field is empty again.
        Assert.Contains("[Enter tag ID manually: ]", app.Screen.Render());
    }

    [Fact]
    public void Create_sends_the_filled_form_and_closes()
    {
        using var app = Handheld.OnScanPage();
        var vm = Open(app);
        var results = Results<CreateFreightPage>("CreateFreightCompleted");
        UiThread.Current.Invoke(() => vm.AddTag(Epc3));
        app.Screen.Type($"Note for {Epc3}", "fragile");
        // The vessel picker is opened only once the app's fleet list has loaded, so the search
        // below has members to filter.
        Assert.True(app.Screen.WaitFor(() => CynoTec.App.SmallFleetMembersList != null));
        app.Screen.Tap("Vessel Name");
        // A search of separators alone lists the whole fleet; closing the pop-up then must leave the fleet whole.
        app.Screen.Type("Search members...", "zz");
        // A search with no match shows an empty list.
        Assert.True(app.Shows("(0 items)"));
        app.Screen.Type("Search members...", "-");
        Assert.True(app.Shows("(3 items)"));
        // Cancel closes the pop-up without a choice. Reopening it checks that the earlier searches
        // did not shrink the list it offers.
        app.Screen.Tap("Cancel");
        app.Screen.Tap("Vessel Name");
        app.Screen.Tap("Sea Lark (Ben Ortiz)");
        Assert.True(app.Shows("(Sea Lark (Ben Ortiz))"));
        app.Screen.Type("Select a Destination", "NAK");
        app.Screen.Type("Via Tender", "Osprey");
        app.Screen.Pick("Select Tender/Yard", "Tender Osprey");
        app.Screen.Pick("Select Package Type", "Pallet");
        app.Screen.Pick("Select Package Status", "Received");
        app.Screen.Type("Processor Notes", "check seal");
        app.Screen.Type("Public Notes", "keep dry");
        var photo = Path.Combine(app.DataFolder, "crate.jpg");
        // Three bytes are written so that the picked file exists on disk. HandheldMediaPicker.Next
        // queues the path that the next pick returns.
        File.WriteAllBytes(photo, [0xFF, 0xD8, 0xFF]);
        HandheldMediaPicker.Next(photo);
        app.Screen.Tap("Add Photo");
        Assert.True(app.Screen.WaitFor(() => vm.Photos.Count == 1));

        app.Screen.Tap("Create");
        // Create publishes exactly one message, and the page leaves the stack.
        Assert.True(app.Screen.WaitFor(() => results.Count == 1 && app.Screen.Page is not CreateFreightPage));
        var sent = (Dictionary<string, object>)results[0]!;
        Assert.Equal([Epc3], (List<string>)sent["Tags"]);
        Assert.Equal("fragile", ((Dictionary<string, string>)sent["TagNotes"])[Epc3]);
        // The recipient travels as the whole FleetMember object, while the tender below is sent by
        // its GUID even though the picker shows its name.
        Assert.Equal("f0000000-0000-4000-8000-000000000002", ((FleetMember)sent["FleetMember"]).MemberGuid);
        Assert.Equal(("NAK", "Osprey", "b0000000-0000-4000-8000-000000000001", "Pallet", "Received", "check seal", "keep dry"),
            ((string)sent["Destination"], (string)sent["Via"], (string)sent["TenderGuid"], (string)sent["PackageType"],
             (string)sent["Status"], (string)sent["ProcessorNotes"], (string)sent["PublicNotes"]));
        Assert.Equal(photo, Assert.Single((List<PhotoItem>)sent["Photos"]).Path);
    }

    [Fact]
    public void Cancel_and_back_ask_then_send_nothing_and_close()
    {
        using var app = Handheld.OnScanPage();
        Open(app);
        var results = Results<CreateFreightPage>("CreateFreightCompleted");
        // Back asks before leaving, and answering "No" keeps the page open without sending
        // anything.
        app.Screen.Back();
        app.Answer("Exit", "No");
        Assert.True(app.Screen.Page is CreateFreightPage && results.Count == 0);
        app.Screen.Tap("Cancel");
        app.Answer("Cancel", "Yes");
        // Confirming Cancel sends a single null payload and closes the page.
        Assert.True(app.Screen.WaitFor(() => results.Count == 1 && app.Screen.Page is not CreateFreightPage));
        Assert.Null(results[0]);
    }

    [Fact]
    public void Gallery_adds_the_photo_handed_nothing_when_cancelled_and_a_tap_removes_it()
    {
        using var app = Handheld.OnScanPage();
        var vm = Open(app);
        // This first gallery tap has no file queued, so the pick returns nothing and no photo is
        // added.
        app.Screen.Tap("Select from Gallery");
        // The test assembly's own file serves only as a path that surely exists.
        HandheldMediaPicker.Next(typeof(CreateFreightTests).Assembly.Location);
        app.Screen.Tap("Select from Gallery");
        Assert.True(app.Screen.WaitFor(() => vm.Photos.Count == 1));
        // Tapping a photo by its file name removes it from the view model.
        app.Screen.Tap(Path.GetFileName(vm.Photos[0].Path));
        Assert.True(app.Screen.WaitFor(() => vm.Photos.Count == 0));
    }

    [Fact]
    public void Disable_settings_hide_their_own_fields()
    {
        using var app = Handheld.OnScanPage();
        // The setting is changed on the UI thread before the page opens, so the page builds its
        // fields from the new value.
        UiThread.Current.Invoke(() => App.AppDeviceSettings.DisableViaField = true);
        Open(app);
        var screen = app.Screen.Render();
        // Only the Via field is hidden, and the destination field still shows.
        Assert.Contains("[Select a Destination: ]", screen);
        Assert.DoesNotContain("Via Tender", screen);
    }

    [Fact]
    public void Bulk_edit_sends_the_ticked_fields_or_null_on_cancel()
    {
        using var app = Handheld.OnScanPage();
        // The subscription is made first, because both the cancel and the update below publish on
        // this message.
        var results = Results<BulkEditFreightPage>("BulkEditCompleted");
        SimulatedDevice.PutTag(Epc1);
        // Reading Epc1 lists HFC-1001, and the next step ticks its row so the menu acts on one
        // selected item.
        app.Trigger("HFC-1001");
        app.Screen.Check("Total: 1", true);
        // Push opens bulk edit the way a user does: the menu, then the action dialog for the
        // selection.
        BulkEditFreightPage Push()
        {
            app.Screen.Tap("menu.png");
            app.Answer("Actions for 1 selected item(s)", "Bulk Edit");
            Assert.True(app.Screen.WaitFor(() => app.Screen.Page is BulkEditFreightPage));
            return UiThread.Current.Invoke(() => (BulkEditFreightPage)app.Screen.Page!);
        }
        Push();
        app.Screen.Tap("Cancel");
        Assert.True(app.Screen.WaitFor(() => results.Count == 1 && app.Screen.Page is ScanPage));
        // Cancel sends null and returns to the scan page.
        Assert.Null(results[0]);

        var page = Push();
        // The update checkboxes are found by name and ticked on the UI thread. Only ticked fields
        // are sent.
        UiThread.Current.Invoke(() => page.FindByName<CheckBox>("UpdateRecipientCheckBox").IsChecked = true);
        app.Screen.Tap("Select Vessel");
        app.Screen.Tap("Northern Star (Ada Jensen)");
        UiThread.Current.Invoke(() => page.FindByName<CheckBox>("UpdateDestinationCheckBox").IsChecked = true);
        app.Screen.Type("Select a Destination", "NAK");
        Assert.True(app.Shows("(Northern Star (Ada Jensen))"));
        app.Screen.Tap("Update All");
        Assert.True(app.Screen.WaitFor(() => results.Count == 2 && app.Screen.Page is not BulkEditFreightPage));
        var sent = (Dictionary<string, object>)results[1]!;
        // UpdateVia is false because the Via box was never ticked. The recipient is sent as its
        // GUID.
        Assert.Equal(("NAK", "f0000000-0000-4000-8000-000000000001", false), ((string)sent["Destination"], (string)sent["RecipientGuid"], (bool)sent["UpdateVia"]));
        // The payload carries the selected rows themselves, here the single HFC-1001 row.
        Assert.Equal("HFC-1001", Assert.Single((List<FreightDisplayItem>)sent["SelectedItems"]).ShippingID);
    }
}
