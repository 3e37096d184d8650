using CynoTec.ViewModels;

namespace CynoTec.Services;

public interface IRFIDScannerService
{
    bool IsFilterEnabled { get; }
    event EventHandler<bool> FilterStatusChanged;
    void SetFilter(IEnumerable<string> shippingIds);
}

/// <summary>
/// The filter of which freight the scanning shows. The scan page's ScanViewModel holds it; this
/// hands it on and reports when it turns on or off.
/// </summary>
public class RFIDScannerService : IRFIDScannerService
{
    private readonly ScanViewModel _scanViewModel;

    public event EventHandler<bool> FilterStatusChanged;

    public RFIDScannerService(ScanViewModel scanViewModel)
    {
        _scanViewModel = scanViewModel;
        scanViewModel.PropertyChanged += (s, e) =>
        {
            if (e.PropertyName == nameof(ScanViewModel.IsFilterEnabled)) FilterStatusChanged?.Invoke(this, scanViewModel.IsFilterEnabled);
        };
    }

    public bool IsFilterEnabled => _scanViewModel.IsFilterEnabled;

    /// <summary>
    /// Turns the filter on with these ShippingIDs, under the filter's present name, or off with an
    /// empty set. A call that would not change whether it is on is an echo of FilterStatusChanged
    /// and leaves the filter as it is.
    /// </summary>
    public void SetFilter(IEnumerable<string> shippingIds)
    {
        if (shippingIds.Any() == _scanViewModel.IsFilterEnabled) return;
        if (shippingIds.Any()) _scanViewModel.SetFilterWithName(shippingIds, _scanViewModel.FilteredPickListName);
        else _scanViewModel.RemoveFilterCommand.Execute(null);
    }
}
