// Stand-in for MAUI's Android layer: MauiApplication, MauiAppCompatActivity and the Android-only
// Platform calls of Essentials.
using Android.App;
using Android.OS;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Handheld;

namespace Microsoft.Maui
{
    /// <summary>The Android application: builds the MAUI app when the process starts.</summary>
    public abstract class MauiApplication : Android.App.Application, IPlatformApplication
    {
        protected MauiApplication(IntPtr handle, Android.Runtime.JniHandleOwnership ownership) : base(handle, ownership)
        {
            Current = this;
            IPlatformApplication.Current = this;
        }

        public static MauiApplication Current { get; private set; } = null!;
        public IServiceProvider Services { get; private set; } = null!;
        public IApplication Application { get; private set; } = null!;

        protected abstract MauiApp CreateMauiApp();

        public override void OnCreate()
        {
            Microsoft.Maui.Controls.DependencyService.Register<Microsoft.Maui.Controls.Internals.IFontNamedSizeService, AndroidFontNamedSizes>();
            var mauiApp = CreateMauiApp();
            Services = mauiApp.Services;
            Application = Services.GetRequiredService<IApplication>();
            Screen.Current.Attach(Application, new MauiContext(Services));
            base.OnCreate();
        }
    }

    /// <summary>Android's text sizes for the named font sizes (Small, Medium, Large…).</summary>
    internal sealed class AndroidFontNamedSizes : Microsoft.Maui.Controls.Internals.IFontNamedSizeService
    {
        public double GetNamedSize(Microsoft.Maui.Controls.NamedSize size, Type targetElementType, bool useOldSizes) => size switch
        {
            Microsoft.Maui.Controls.NamedSize.Micro => 10,
            Microsoft.Maui.Controls.NamedSize.Medium => 17,
            Microsoft.Maui.Controls.NamedSize.Large => 22,
            Microsoft.Maui.Controls.NamedSize.Body => 16,
            Microsoft.Maui.Controls.NamedSize.Title => 24,
            Microsoft.Maui.Controls.NamedSize.Subtitle => 16,
            Microsoft.Maui.Controls.NamedSize.Caption => 12,
            _ => 14,
        };
    }

    /// <summary>The activity that hosts the app's window and puts it on the screen.</summary>
    public class MauiAppCompatActivity : Activity
    {
        protected override void OnCreate(Bundle? savedInstanceState)
        {
            var app = MauiApplication.Current.Application;
            var window = app.CreateWindow(new ActivationState(new MauiContext(MauiApplication.Current.Services)));
            Screen.Current.Show(window);
            base.OnCreate(savedInstanceState);
        }

        protected override void OnResume()
        {
            ((IWindow?)Screen.Current.Window)?.Resumed();
            base.OnResume();
        }

        protected override void OnDestroy()
        {
            ((IWindow?)Screen.Current.Window)?.Destroying();
            base.OnDestroy();
        }
    }
}

namespace Microsoft.Maui.ApplicationModel
{
    /// <summary>
    /// The Android-only members of Platform, as C# 14 static extension members. The handheld grants
    /// permissions at once and has one activity, so they have nothing to keep.
    /// </summary>
    public static class AndroidPlatform
    {
        extension(Platform)
        {
            public static void Init(Activity activity, Bundle? bundle) { }

            public static void OnResume(Activity? activity = null) { }

            public static void OnRequestPermissionsResult(int requestCode, string[] permissions, Android.Content.PM.Permission[] grantResults) { }
        }
    }
}
