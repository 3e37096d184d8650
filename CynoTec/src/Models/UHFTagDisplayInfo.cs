using CommunityToolkit.Mvvm.ComponentModel;

namespace CynoTec.Models;

/// <summary>
/// A tag row of the scan page's Receive mode: the tag as read, and the freight it belongs to, if
/// any (VesselName and ShippingID stay null for a tag without freight).
/// </summary>
public partial class UHFTagDisplayInfo : ObservableObject
{
    [ObservableProperty] private string ePC;
    [ObservableProperty] private string vesselName;
    [ObservableProperty] private bool selected;
    [ObservableProperty] private string shippingID;
    [ObservableProperty] private string rssi;
    [ObservableProperty] private int count;
    [ObservableProperty] private string publicNotes;
    [ObservableProperty] private string processorNotes;
}
