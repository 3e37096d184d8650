/*
 * Opens the freight list from the menu and checks paging, search, status filters and the scan-page
 * filter against the local database after sync. Shows polls the rendered screen for up to 10
 * seconds until every given text is present. Filter ticks one status box and applies it, and
 * expects the filter panel to be open already.
 */
using CynoTec.Models;
using CynoTec.Services;
using CynoTec.ViewModels;
using CynoTec.Views;
using Stubs.Device;

namespace CynoTec.Tests;

/// <summary>The freight list, opened from the menu after sign-in with the freight server running.</summary>
public class FreightListTests
{
    static Handheld OpenList()
    {
        var app = Handheld.OnScanPage();
        app.Screen.Tap("Freight List");
        Assert.True(app.Screen.WaitFor(() => app.Screen.Page is FreightListPage), app.Screen.Render());
        // After sign-in, the list holds the two synced items on one page.
        Shows(app, "1-2 of 2", "HFC-1001", "HFC-1002");
        return app;
    }

    /// <summary>
    /// Render is called once per poll, and each text is checked against that same render.
    /// </summary>
    static void Shows(Handheld app, params string[] texts) =>
        Assert.True(Handheld.Until(() => texts.All(app.Screen.Render().Contains), 10), app.Screen.Render());

    static void Search(Handheld app, string text) => app.Screen.Type("Search vessel, notes, tag, ID", text);

    static void Filter(Handheld app, string name)
    {
        app.Screen.Check(name, true);
        app.Screen.Tap("Apply Filters");
    }

    [Fact]
    public async Task The_list_shows_synced_freight_searched_filtered_and_paged()
    {
        using var app = OpenList();
        var db = app.Service<IDatabaseService>();
        // Twenty-one items are saved as unsynced local rows. After Sync the list counts 23, so
        // page 1 holds 20 and page 2 holds 3.
        for (var i = 1; i <= 21; i++)
            await db.SaveFreightAsync(new FreightItem { GUID = Guid.NewGuid().ToString(), ShippingID = $"HFC-3{i:000}", WebSynced = false });

        app.Screen.Tap("Sync");
        Shows(app, "1-20 of 23", "Page 1", "(‹) (disabled)");
        app.Screen.Tap("»");
        Shows(app, "21-23 of 23", "Page 2", "(›) (disabled)");

        // The search ignores case and matches the vessel name.
        Search(app, "sea lark");
        Shows(app, "1-1 of 1", "Page 1", "HFC-1002");
        Assert.DoesNotContain("HFC-1001", app.Screen.Render());

        Search(app, "");
        app.Screen.Tap("Filter");
        Filter(app, "InTransit");
        Shows(app, "1-1 of 1", "HFC-1001");
        Assert.DoesNotContain("HFC-1002", app.Screen.Render());
    }

    [Fact]
    public async Task Search_and_filters_combine_and_a_ticked_filter_holds_across_a_reload()
    {
        using var app = OpenList();
        app.Screen.Tap("Filter");
        // Part of a tag EPC finds its freight, and the upper-case "GROCERIES" shows that the notes
        // search also ignores case.
        Search(app, "0A1B2C0002");
        Shows(app, "1-1 of 1", "HFC-1002");
        Search(app, "GROCERIES");
        Shows(app, "1-1 of 1", "HFC-1002");
        // A search and a filter narrow the list together, here down to nothing.
        Filter(app, "EGE");
        Shows(app, "0-0 of 0");

        Search(app, "");
        app.Screen.Tap("Clear Filters");
        Shows(app, "1-2 of 2");
        Filter(app, "Received");
        Shows(app, "1-1 of 1", "HFC-1002");

        // The only Received item changes status: after a reload the tick stays and the list is empty, not everything.
        var db = app.Service<IDatabaseService>();
        var item = (await db.GetFreightAsync()).Single(f => f.ShippingID == "HFC-1002");
        item.Status = "Delivered";
        await db.SaveFreightAsync(item);
        app.Screen.Tap("Sync");
        Shows(app, "0-0 of 0");
        // The Received box is still ticked after the reload, and its value reads "True".
        Assert.Equal("True", app.Screen.ValueOf("Received"));
    }

    [Fact]
    public void Filter_scans_limits_the_scan_page_to_the_freight_listed()
    {
        using var app = OpenList();
        Search(app, "sea lark");
        Shows(app, "1-1 of 1", "HFC-1002");
        app.Screen.Tap("Filter Scans");
        // With Filter Scans on, the scan page lists only HFC-1002 even though both tags are in the
        // field, and its header offers "(X)" to clear the filter.
        app.Screen.Tap("Scan");
        SimulatedDevice.PutTag("E28011700000020A1B2C0001");
        SimulatedDevice.PutTag("E28011700000020A1B2C0002");
        app.Trigger("HFC-1002");
        Assert.Contains("Freight List  (X)", app.Screen.Render());
        Assert.DoesNotContain("HFC-1001", app.Screen.Render());
    }
}
