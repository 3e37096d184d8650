/*
 * Builds the app's dependency container: MAUI with the community toolkit and barcode reader, the
 * shared services as singletons, and the pages and most view models as transients, so each
 * resolution gets a fresh one. Services that also need the database path or the API base URL are
 * built by factories, because the container cannot supply plain strings.
 */
using CommunityToolkit.Maui;
using CynoTec.Services;
using CynoTec.ViewModels;
using CynoTec.Views;
using ZXing.Net.Maui;

namespace CynoTec;

public static class MauiProgram
{
    public static MauiApp CreateMauiApp()
    {
        var builder = MauiApp.CreateBuilder();
        builder.UseMauiApp<App>().UseMauiCommunityToolkit().UseBarcodeReader();

        // Read once here; every factory below captures this same value.
        var baseApiUrl = App.ConstantsVar.baseApiUrl;
        var dbPath = Path.Combine(FileSystem.AppDataDirectory, "CynoTec.db3");

        builder.Services.AddSingleton(SecureStorage.Default);
        builder.Services.AddSingleton<HttpClient>();
        builder.Services.AddSingleton<IAWSService, AWSService>();
        builder.Services.AddSingleton<IAuthenticationService, AuthenticationService>();
        builder.Services.AddSingleton<IDatabaseService>(s => new DatabaseService(dbPath, s.GetRequiredService<IAuthenticationService>(), s.GetRequiredService<HttpClient>(), baseApiUrl));
        // Casts the IDatabaseService singleton, so both interfaces share one DatabaseService. If
        // the registration above ever returns another type, resolving ITenderDatabase throws
        // InvalidCastException.
        builder.Services.AddSingleton<ITenderDatabase>(s => (DatabaseService)s.GetRequiredService<IDatabaseService>());
        builder.Services.AddSingleton<IFreightService>(s => new FreightService(s.GetRequiredService<IDatabaseService>(), s.GetRequiredService<HttpClient>(), baseApiUrl, s.GetRequiredService<IAuthenticationService>()));
        builder.Services.AddSingleton<IFreightSyncService, FreightSyncService>();
        builder.Services.AddSingleton<IPickListSyncService>(s => new PickListSyncService(s.GetRequiredService<IDatabaseService>(), s.GetRequiredService<IAuthenticationService>(), s.GetRequiredService<HttpClient>(), baseApiUrl));
        builder.Services.AddSingleton<IPickListService, PickListService>();
        builder.Services.AddSingleton<IRFIDScannerService, RFIDScannerService>();

        builder.Services.AddTransient<SignInViewModel>();
        builder.Services.AddTransient<SignInPage>();
        builder.Services.AddTransient<SettingsViewModel>();
        builder.Services.AddTransient<SettingsPage>();
        builder.Services.AddTransient<FreightListViewModel>();
        builder.Services.AddTransient<FreightListPage>();
        builder.Services.AddTransient<PickLists>();
        builder.Services.AddTransient<PickListDetailViewModel>();
        builder.Services.AddTransient<PickListDetailPage>();
        // A singleton, unlike the other view models. RFIDScannerService, also a singleton, keeps
        // the instance it receives and listens to its PropertyChanged, so both must be the same
        // object.
        builder.Services.AddSingleton<ScanViewModel>();
        builder.Services.AddTransient<ScanPage>();
        builder.Services.AddTransient<FreightDetailViewModel>();
        builder.Services.AddTransient<FreightDetailPage>();
        builder.Services.AddTransient<FreightMapViewModel>();
        builder.Services.AddTransient<FreightMapPage>();
        builder.Services.AddTransient<ImageViewerViewModel>();
        builder.Services.AddTransient<ImageViewerPage>();

        return builder.Build();
    }
}
