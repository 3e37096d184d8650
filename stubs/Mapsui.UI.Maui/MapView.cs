// Stand-in for Mapsui.UI.Maui's MapView: keeps the map's centre, its pins and the device's own location and shows them as text; it draws no tiles.
using System.Collections.ObjectModel;

namespace Mapsui.UI.Maui;

public readonly record struct Position(double Latitude, double Longitude)
{
    public override string ToString() => FormattableString.Invariant($"{Latitude:0.######}, {Longitude:0.######}");
}

public sealed class Pin
{
    public string Label { get; set; } = "";
    public Position Position { get; set; }
}

public class MapView : ContentView
{
    private readonly Label _text = new();
    private bool _myLocationFollow;

    public MapView()
    {
        Content = _text;
        Pins.CollectionChanged += (_, _) => Show();
        Show();
    }

    public bool IsNorthingButtonVisible { get; set; }
    public bool IsMyLocationButtonVisible { get; set; }
    public bool RotationLock { get; set; }
    public bool MyLocationEnabled { get; set; }

    /// <summary>While set, the map keeps the device's own location in its centre.</summary>
    public bool MyLocationFollow
    {
        get => _myLocationFollow;
        set
        {
            _myLocationFollow = value;
            if (value && MyLocation is { } here) Center = here;
            Show();
        }
    }

    public ObservableCollection<Pin> Pins { get; } = new();
    public Position? Center { get; private set; }
    public Position? MyLocation { get; private set; }

    public void CenterOn(Position position)
    {
        Center = position;
        Show();
    }

    /// <summary>The device's own location, as its location layer shows it.</summary>
    public void UpdateMyLocation(Position position)
    {
        MyLocation = position;
        MyLocationFollow = _myLocationFollow;
    }

    private void Show() => _text.Text = $"[map: centre {Center?.ToString() ?? "none"}"
        + string.Concat(Pins.Select(p => $"; pin {p.Label} at {p.Position}"))
        + (MyLocationEnabled && MyLocation is { } here ? $"; me at {here}{(MyLocationFollow ? " (following)" : "")}" : "") + "]";
}
