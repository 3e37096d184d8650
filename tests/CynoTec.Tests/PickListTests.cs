/*
 * Signs in with the freight server, waits for the sync to store one pick list and two tenders, and
 * opens "Osprey run" from the Pick Lists page. The tests then check search, pick, unpick, cancel
 * and saved notes, reading the server's copy back with OnServer. OnServer asks the manageFreight
 * endpoint for pick lists through request headers and takes the first list, and Status finds one
 * package's status in it.
 */
using System.Text.Json.Nodes;
using CynoTec.Services;
using CynoTec.ViewModels;
using CynoTec.Views;
using Microsoft.Maui.Handheld;

namespace CynoTec.Tests;

/// <summary>Pick lists: the list, the detail page and its saves, the scan filter.</summary>
public class PickListTests
{
    /// <summary>Signs in, lets the sync fill the tables, and opens "Osprey run" from the Pick Lists page.</summary>
    static Handheld OpenOspreyRun(Handheld? app = null)
    {
        // An app passed in keeps its session and data, so only the navigation to the list repeats.
        if (app == null)
        {
            app = new Handheld(server: true);
            app.SignIn();
            Assert.True(Handheld.Until(() => app.Service<IDatabaseService>().GetPickListsAsync().Result.Count == 1
                && app.Service<ITenderDatabase>().GetAllTendersAsync().Result.Count == 2));
        }
        app.Screen.Tap("Pick Lists");
        app.Screen.Tap("Osprey run");
        Assert.True(app.Screen.WaitFor(() => app.Screen.Page is PickListDetailPage && app.Screen.Render().Contains("HFC-1002")), app.Screen.Render());
        return app;
    }

    /// <summary>The pick list as the server holds it.</summary>
    static JsonNode OnServer()
    {
        var request = new HttpRequestMessage(HttpMethod.Get, $"{Environment.GetEnvironmentVariable("CYNOTEC_API_URL")}/freight/manageFreight");
        // The endpoint takes its action and token from request headers, not from the query string.
        request.Headers.Add("action", "getPickLists");
        request.Headers.Add("token", "x");
        return JsonNode.Parse(new HttpClient().Send(request).Content.ReadAsStringAsync().Result)!.AsArray()[0]!;
    }

    /// <summary>
    /// Single throws when the ShippingID is missing from the list or appears more than once.
    /// </summary>
    static string? Status(string shippingId) =>
        (string?)OnServer()["packages"]!.AsArray().Single(p => (string?)p!["ShippingID"] == shippingId)!["status"];

    [Fact]
    public void A_pick_list_opens_from_the_list_with_its_tender_and_a_working_search()
    {
        using var app = OpenOspreyRun();
        Assert.Equal("Osprey run", app.Screen.ValueOf("Name"));
        Assert.True(app.Screen.WaitFor(() => app.Screen.Render().Contains("Tender Osprey")), app.Screen.Render());
        // Searching "pallet" hides HFC-1001 from the detail page.
        app.Screen.Type("Search by ID, Type, Description, Destination", "pallet");
        Assert.True(app.Screen.WaitFor(() => !app.Screen.Render().Contains("HFC-1001")), app.Screen.Render());
        // Unpick turns the package's button back into "(Pick)", and the search still hides
        // HFC-1001.
        app.Screen.Tap("Unpick");
        Assert.True(app.Screen.WaitFor(() => app.Screen.Render().Contains("(Pick)") && !app.Screen.Render().Contains("HFC-1001")), app.Screen.Render());
    }

    [Fact]
    public void A_picked_package_reaches_the_server()
    {
        using var app = OpenOspreyRun();
        app.Screen.Tap("Pick");
        Assert.True(Handheld.Until(() => Status("HFC-1001") == "picked"));
        // Once the pick reaches the server, the local pick list is marked as synced.
        Assert.True(app.Service<IDatabaseService>().GetPickListsAsync().Result.Single().WebSynced);
    }

    [Fact]
    public void A_canceled_package_and_saved_details_reach_the_server()
    {
        using var app = OpenOspreyRun();
        // On this page, "Cancel" cancels the package rather than closing the page.
        app.Screen.Tap("Cancel");
        Assert.True(Handheld.Until(() => Status("HFC-1001") == "canceled"));
        app.Screen.Type("Notes", "Crane on the quay");
        app.Screen.Tap("Save Changes");
        Assert.True(Handheld.Until(() => (string?)OnServer()["notes"] == "Crane on the quay"));
    }

    [Fact]
    public void Filter_scans_sets_the_scan_page_filter_which_holds_when_the_list_opens_again()
    {
        using var app = OpenOspreyRun();
        app.Screen.Tap("Filter Scans");
        var scan = app.Service<ScanViewModel>();
        Assert.True(app.Screen.WaitFor(() => scan.IsFilterEnabled && scan.FilteredPickListName == "Osprey run"));
        // Filter Scans sets the filter both on the scan view model and on the RFID scanner
        // service.
        Assert.True(app.Service<IRFIDScannerService>().IsFilterEnabled);
        app.Screen.Back();
        OpenOspreyRun(app);
        // Reopening the list does not clear the filter set earlier.
        Assert.True(scan.IsFilterEnabled);
    }
}
