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
        if (app == null)
        {
            app = new Handheld(server: true);
            app.SignIn();
            Assert.True(Handheld.Until(() => app.Service<IDatabaseService>().GetPickListsAsync().Result.Count == 1
                && app.Service<ITenderDatabase>().GetAllTendersAsync().Result.Count == 2));
        }
        UiThread.Current.Invoke(() => Shell.Current.GoToAsync("///PickLists")).Wait();
        app.Screen.Tap("Osprey run");
        Assert.True(app.Screen.WaitFor(() => app.Screen.Page is PickListDetailPage && app.Screen.Render().Contains("HFC-1002")), app.Screen.Render());
        return app;
    }

    /// <summary>The package statuses of the pick list on the server.</summary>
    static Dictionary<string, string> OnServer()
    {
        var request = new HttpRequestMessage(HttpMethod.Get, $"{Environment.GetEnvironmentVariable("CYNOTEC_API_URL")}/freight/manageFreight");
        request.Headers.Add("action", "getPickLists");
        request.Headers.Add("token", "x");
        var lists = JsonNode.Parse(new HttpClient().Send(request).Content.ReadAsStringAsync().Result)!.AsArray();
        return lists[0]!["packages"]!.AsArray().ToDictionary(p => (string)p!["ShippingID"]!, p => (string)p!["status"]!);
    }

    [Fact]
    public void A_pick_list_opens_from_the_list_with_its_tender_and_a_working_search()
    {
        using var app = OpenOspreyRun();
        Assert.Equal("Osprey run", app.Screen.ValueOf("Name"));
        Assert.True(app.Screen.WaitFor(() => app.Screen.Render().Contains("Tender Osprey")), app.Screen.Render());
        app.Screen.Type("Search by ID, Type, Description, Destination", "pallet");
        Assert.True(app.Screen.WaitFor(() => !app.Screen.Render().Contains("HFC-1001")), app.Screen.Render());
        app.Screen.Tap("Unpick");
        Assert.True(app.Screen.WaitFor(() => app.Screen.Render().Contains("(Pick)") && !app.Screen.Render().Contains("HFC-1001")), app.Screen.Render());
    }

    [Fact]
    public void A_picked_package_reaches_the_server()
    {
        using var app = OpenOspreyRun();
        app.Screen.Tap("Pick");
        Assert.True(Handheld.Until(() => OnServer()["HFC-1001"] == "picked"));
        Assert.True(app.Service<IDatabaseService>().GetPickListsAsync().Result.Single().WebSynced);
    }

    [Fact]
    public void Filter_scans_sets_the_scan_page_filter()
    {
        using var app = OpenOspreyRun();
        app.Screen.Tap("Filter Scans");
        var scan = app.Service<ScanViewModel>();
        Assert.True(app.Screen.WaitFor(() => scan.IsFilterEnabled && scan.FilteredPickListName == "Osprey run"));
        Assert.True(app.Service<IRFIDScannerService>().IsFilterEnabled);
    }

    [Fact]
    public void Opening_a_pick_list_again_keeps_the_scan_filter()
    {
        using var app = OpenOspreyRun();
        app.Screen.Tap("Filter Scans");
        OpenOspreyRun(app);
        Assert.True(app.Service<ScanViewModel>().IsFilterEnabled);
    }
}
