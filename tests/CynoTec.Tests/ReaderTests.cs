/*
 * Starts the app without the freight server, dismisses the welcome dialog, and opens the reader's
 * Config, Read and Write pages from the menu to check them against the simulated reader. Most
 * checks set a value on the reader, move the picker to another value and read back, so a passing
 * read shows that the value came from the reader rather than the screen. Input checks expect their
 * notices through Handheld.Expect.
 */
using CynoTec.Views;
using Microsoft.Maui.Handheld;
using Stubs.Device;

namespace CynoTec.Tests;

public class ReaderTests
{
    /// <summary>
    /// This EPC is put in the reader's field for the Read and Write pages.
    /// </summary>
    const string Epc = "E28011700000020A";

    /// <summary>Starts the app and opens a page as the user does: the shell menu, then the page's own items.</summary>
    static Handheld Open<TPage>(params string[] taps)
    {
        // Handheld() without a server points the API at an unused loopback port, and nothing here
        // signs in.
        var app = new Handheld();
        Assert.True(app.Shown("Init success!"));
        SimulatedDevice.ClearTags();
        app.Answer("Welcome", "Ok");
        foreach (var tap in taps) app.Screen.Tap(tap);
        Assert.True(app.Screen.WaitFor(() => app.Screen.Page is TPage));
        return app;
    }

    [Fact]
    public void Reader_settings_read_and_set_the_reader()
    {
        using var app = Open<ConfigPage>("Scan", "Settings", "Config");
        Assert.True(app.Screen.WaitFor(() => app.Screen.ValueOf("Power") != null));

        app.Screen.Pick("Power", "25");
        app.Screen.Tap("POWERSET");
        app.Screen.Pick("Power", "3");
        app.Screen.Tap("READ POWER");
        // Reading back 25 after the picker was moved to 3 shows that the power came from the
        // reader.
        Assert.True(app.Screen.WaitFor(() => app.Screen.ValueOf("Power") == "25"));

        app.Screen.Pick("Session ID", "S2");
        app.Screen.Pick("Inventoried Flag", "B");
        app.Screen.Tap("SET SESSION");
        app.Screen.Pick("Session ID", "S0");
        app.Screen.Tap("GET SESSION");
        Assert.True(app.Screen.WaitFor(() => app.Screen.ValueOf("Session ID") == "S2" && app.Screen.ValueOf("Inventoried Flag") == "B"));

        app.Screen.Pick("Frequency", "ETSI Standard(865~868MHz)");
        app.Screen.Tap("FREQUENCYSET");
        app.Screen.Pick("Frequency", "Japan");
        app.Screen.Tap("READ FREQUENCY");
        Assert.True(app.Screen.WaitFor(() => app.Screen.ValueOf("Frequency") == "ETSI Standard(865~868MHz)"));
    }

    [Fact]
    public void An_inventory_area_with_a_bad_user_address_changes_nothing()
    {
        using var app = Open<ConfigPage>("Scan", "Settings", "Config");
        app.Screen.Tap("GET AREA");
        Assert.True(app.Screen.WaitFor(() => app.Screen.ValueOf("Inventory Area") != null));
        var area = app.Screen.ValueOf("Inventory Area");
        app.Screen.Pick("Inventory Area", "EPC+TID+USER");
        // An empty user pointer is refused before anything is sent to the reader.
        app.Screen.Type("UserPtr:", "");
        app.Expect("Please input the address!", () => app.Screen.Tap("SET AREA"));
        // "1x" is refused as a non-decimal address.
        app.Screen.Type("UserPtr:", "1x");
        app.Expect("Address must be a decimal data!", () => app.Screen.Tap("SET AREA"));
        app.Screen.Tap("GET AREA");
        // Neither refused set changed the reader, so GET AREA returns the area read at the start.
        Assert.True(app.Screen.WaitFor(() => app.Screen.ValueOf("Inventory Area") == area));
    }

    [Fact]
    public void Read_shows_the_epc_of_the_tag_in_the_field()
    {
        using var app = Open<ReadPage>("Read Tag");
        // The tag is guarded by an access password, which the read must supply.
        SimulatedDevice.PutTag(Epc, accessPassword: "12345678");
        app.Screen.Type("Ptr:", "2");
        app.Screen.Type("Access Pwd:", "12345678");
        app.Screen.Tap("READ");
        Assert.True(app.Screen.WaitFor(() => app.Screen.ValueOf("Data:") == Epc), app.Screen.Render());
    }

    [Fact]
    public void Read_refuses_a_wrong_password_and_an_empty_address()
    {
        using var app = Open<ReadPage>("Read Tag");
        SimulatedDevice.PutTag(Epc, accessPassword: "12345678");
        app.Screen.Type("Ptr:", "2");
        // Without the password the read fails, and a cleared Ptr is refused before any read.
        app.Expect("Read data failure!", () => app.Screen.Tap("READ"));
        app.Screen.Type("Ptr:", "");
        app.Expect("Please input the address!", () => app.Screen.Tap("READ"));
    }

    [Fact]
    public void Write_stores_user_data_that_a_read_shows()
    {
        using var app = Open<WritePage>("Write Tag");
        SimulatedDevice.PutTag(Epc);
        app.Screen.Pick("Bank:", "USER");
        app.Screen.Type("Len:", "2");
        app.Screen.Type("Data:", "12AB34C");
        // Seven hex characters are refused, because the data length must be a multiple of four.
        app.Expect("Write data of the length of the string must be in multiples of four!", () => app.Screen.Tap("WRITE"));
        app.Screen.Type("Data:", "12AB34CD");
        // A length that does not fit makes the write fail instead of crashing.
        app.Screen.Type("Len:", "99999999999");
        app.Expect("Write data failure!", () => app.Screen.Tap("WRITE"));
        app.Screen.Type("Len:", "2");
        // With audio enabled, the successful write also beeps.
        UiThread.Current.Invoke(() => CynoTec.App.AppDeviceSettings = new() { EnableAudio = true });
        app.Expect("[beep]", () => app.Screen.Tap("WRITE"));
        Assert.True(app.Shown("Write data successfully!"));

        app.Screen.Tap("Read Tag");
        Assert.True(app.Screen.WaitFor(() => app.Screen.Page is ReadPage));
        app.Screen.Pick("Bank:", "USER");
        app.Screen.Type("Len:", "2");
        app.Screen.Tap("READ");
        // Reading the USER bank back shows the eight characters written.
        Assert.True(app.Screen.WaitFor(() => app.Screen.ValueOf("Data:") == "12AB34CD"), app.Screen.Render());
    }
}
