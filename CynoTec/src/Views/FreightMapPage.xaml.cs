using CynoTec.ViewModels;
using NetTopologySuite.Geometries;
using CynoTec.Helpers;

namespace CynoTec.Views
{
    public partial class FreightMapPage : ContentPage
    {
        private readonly FreightMapViewModel _viewModel;
        private bool _isInitialized;

        public FreightMapPage(FreightMapViewModel viewModel)
        {
            InitializeComponent();
            _viewModel = viewModel;
            BindingContext = viewModel;
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();

            // Later appearances skip this block, so once OnDisappearing has stopped tracking, it
            // restarts only through the location button.
            if (!_isInitialized)
            {
                _viewModel.Initialize(mapControl);
                await _viewModel.InitializeLocationTrackingAsync();
                // Set only after the await completes; if tracking setup throws, the flag stays
                // false and the next appearance runs Initialize again.
                _isInitialized = true;
            }
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Ensure we stop location tracking to prevent resource leaks
            _viewModel.StopLocationTracking();
        }

        private async void OnBackClicked(object sender, EventArgs e)
        {
            _viewModel.StopLocationTracking();
            await Shell.Current.GoToAsync("..");
        }

        protected override bool OnBackButtonPressed()
        {
            _viewModel.StopLocationTracking();

            // Check if we're on the map page and close it to return to scan page
            if (Shell.Current.CurrentState.Location.ToString().Contains("ScanPage"))
            {
                // We're on the map page, close it to return to scan page
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await Shell.Current.GoToAsync("//ScanPage");
                });
                // Returning true suppresses the default back navigation; the queued GoToAsync runs
                // after this method returns.
                return true; // Handled
            }

            // Allow default back behavior
            return base.OnBackButtonPressed();
        }

        // Handler for the My Location button
        private async void OnMyLocationClicked(object sender, EventArgs e)
        {
            // Restarts tracking, which leaving the page or pressing back may have stopped.
            await _viewModel.InitializeLocationTrackingAsync();

            // Reset map to follow user's GPS location
            if (mapControl != null)
            {
                mapControl.MyLocationFollow = true;
            }
        }
    }
}
