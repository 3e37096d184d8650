// Stand-in for Android on the handheld: the console that shows the screen and takes the user's input.
using Microsoft.Maui.Handheld;
using Stubs.Device;
using Stubs.Handheld;

var dataFolder = args.SkipWhile(a => a != "--data").Skip(1).FirstOrDefault() ?? Phone.DefaultDataFolder;
var phone = Phone.Start(dataFolder, text => Console.WriteLine($"  > {text}"));
Console.WriteLine($"CynoTec on the handheld (data in {dataFolder}). Type 'help' for the commands.");
Show();

string? line;
while ((line = Console.ReadLine()) != null)
{
    var words = line.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
    if (words.Length == 0) continue;
    var rest = words.Length > 1 ? words[1] : "";
    try
    {
        switch (words[0].ToLowerInvariant())
        {
            case "show": break;
            case "tap": phone.Screen.Tap(rest); break;
            case "type": { var (field, text) = Split(rest); phone.Screen.Type(field, text); break; }
            case "check": { var (label, state) = Split(rest); phone.Screen.Check(label, state == "" ? null : state == "on"); break; }
            case "pick": { var (picker, item) = Split(rest); phone.Screen.Pick(picker, item); break; }
            case "answer": { var (button, text) = Split(rest); phone.Screen.Answer(button, text == "" ? null : text); break; }
            case "back": phone.Screen.Back(); break;
            case "key": phone.Key(int.Parse(rest), true); Thread.Sleep(300); phone.Key(int.Parse(rest), false); break;
            case "keydown": phone.Key(int.Parse(rest), true); break;
            case "keyup": phone.Key(int.Parse(rest), false); break;
            case "barcode": SimulatedDevice.HoldBarcode(rest == "" ? null : rest); break;
            case "tag": { var w = rest.Split(' ', StringSplitOptions.RemoveEmptyEntries); SimulatedDevice.PutTag(w[0], w.ElementAtOrDefault(1), w.ElementAtOrDefault(2), w.ElementAtOrDefault(3)); break; }
            case "untag": if (rest == "") SimulatedDevice.ClearTags(); else SimulatedDevice.RemoveTag(rest); break;
            case "qr": ZXing.Net.Maui.Controls.CameraBarcodeReaderView.ShowQrCode(rest); break;
            case "photo": HandheldMediaPicker.Next(rest == "" ? null : rest); break;
            case "gps": { var w = rest.Split(' ', StringSplitOptions.RemoveEmptyEntries).Select(n => double.Parse(n, System.Globalization.CultureInfo.InvariantCulture)).ToArray(); Essentials.Geolocation.MoveTo(w[0], w[1]); break; }
            case "wait": Thread.Sleep((int)(double.Parse(rest == "" ? "1" : rest) * 1000)); break;
            case "quit": goto end;
            case "help": Console.WriteLine(Help); continue;
            default: Console.WriteLine("Unknown command; type 'help'."); continue;
        }
    }
    catch (Exception ex)
    {
        Console.WriteLine($"! {ex.Message}");
    }
    Show();
}
end:
phone.Stop();

void Show()
{
    Thread.Sleep(300);
    // Polled from this thread: a check queued on the UI thread would itself keep it busy.
    for (var until = DateTime.UtcNow.AddSeconds(5); !UiThread.Current.IsIdle && DateTime.UtcNow < until;) Thread.Sleep(50);
    Console.WriteLine(phone.Screen.Render());
}

// "field | text": the part before '|' names the field, button or picker, the part after is the value.
static (string, string) Split(string rest)
{
    var parts = rest.Split('|', 2);
    return (parts[0].Trim(), parts.Length > 1 ? parts[1].Trim() : "");
}

partial class Program
{
    const string Help = """
        show                      show the screen again
        tap <text>                tap a button, toolbar item or list row by its text, a menu item by its
                                  title, an image button or tappable image by its file name (add.png)
        type <field> | <text>     type into the field with that placeholder or label (a search bar searches)
        check <label> [| on|off]  tick, clear or toggle the check box or switch beside a label
        pick <picker> | <item>    pick an item in a picker (by its title or label)
        answer <button> [| text]  answer the open alert, action sheet or prompt
        back                      the back button
        key <code>                press and release a key (139, 280, 290, 293 are the triggers)
        keydown <code> / keyup <code>
        barcode <text>            hold a barcode in front of the barcode engine (no text: take it away)
        tag <epc> [tid] [user] [password]   put a tag in the reader's field (hex; TID and USER memory, access password)
        untag [epc]               take a tag (no EPC: all tags) out of the reader's field
        qr <text>                 show a QR code with that text to the camera
        photo <file>              hand the camera a photo file: the next photo taken or picked
        gps <lat> <lng>           set the handheld's GPS position (decimal degrees)
        wait [seconds]            wait
        quit                      close the app
        """;
}
