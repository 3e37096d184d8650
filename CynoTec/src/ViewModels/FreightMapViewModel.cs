/*
 * Draws a freight item's stored coordinates as a pin on a map view and adds the device's own
 * position. Initialize must receive the view first, since the location methods update it through
 * _mapView and do nothing without it. Tracking attaches OnLocationChanged and starts foreground
 * listening; StopLocationTracking detaches and stops it.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CynoTec.Models;
using Mapsui.UI.Maui;
using Microsoft.Maui.Devices.Sensors;

namespace CynoTec.ViewModels;

/// <summary>The map of a freight item's last reported location, with the device's own location.</summary>
[QueryProperty(nameof(FreightItem), "FreightItem")]
public partial class FreightMapViewModel : ObservableObject
{
    private MapView _mapView;

    [ObservableProperty] private FreightItem freightItem;
    [ObservableProperty] private bool hasNoLocation;

    /// <summary>A pin at the item's location, which the map centres on; (0, 0) is no location.</summary>
    public void Initialize(MapView mapView)
    {
        _mapView = mapView;
        var position = new Position(FreightItem?.LocationLat ?? 0, FreightItem?.LocationLng ?? 0);
        // A missing item and an item at exactly (0, 0) both count as having no location, so no pin
        // is placed and the map is not centred.
        HasNoLocation = position == default;
        if (HasNoLocation) return;
        mapView.Pins.Add(new Pin { Label = FreightItem.ShippingID, Position = position });
        mapView.CenterOn(position);
    }

    /// <summary>Shows the device's location and follows it while the page listens.</summary>
    public async Task InitializeLocationTrackingAsync()
    {
        try
        {
            // Any failure here, such as denied location permission, is swallowed, leaving the map
            // without the device marker.
            if (await Geolocation.Default.GetLocationAsync(new GeolocationRequest(GeolocationAccuracy.Best)) is { } here)
                _mapView?.UpdateMyLocation(new Position(here.Latitude, here.Longitude));
            // Removing before adding keeps a single subscription when tracking starts more than
            // once.
            Geolocation.Default.LocationChanged -= OnLocationChanged;
            Geolocation.Default.LocationChanged += OnLocationChanged;
            if (!Geolocation.Default.IsListeningForeground)
                await Geolocation.Default.StartListeningForegroundAsync(new GeolocationListeningRequest(GeolocationAccuracy.Best));
        }
        catch (Exception)
        {
        }
    }

    public void StopLocationTracking()
    {
        Geolocation.Default.LocationChanged -= OnLocationChanged;
        if (Geolocation.Default.IsListeningForeground)
            Geolocation.Default.StopListeningForeground();
    }

    private void OnLocationChanged(object sender, GeolocationLocationChangedEventArgs e)
    {
        _mapView?.UpdateMyLocation(new Position(e.Location.Latitude, e.Location.Longitude));
    }
}
