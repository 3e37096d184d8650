// Stand-in for the Android framework types (Mono.Android) that the app's activity and application use.
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string? Theme { get; set; }
        public bool MainLauncher { get; set; }
        public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ApplicationAttribute : Attribute { }

    public class Application : Context
    {
        public Application(IntPtr handle, Android.Runtime.JniHandleOwnership transfer) { }
        public virtual void OnCreate() { }
    }

    /// <summary>
    /// The activity lifecycle. The handheld calls the Perform*/Dispatch* entry points the way the
    /// Android framework does; they run the protected callbacks the app overrides.
    /// </summary>
    public class Activity : Context
    {
        public Android.Views.Window? Window { get; } = new Android.Views.Window();

        protected virtual void OnCreate(Bundle? savedInstanceState) { }
        protected virtual void OnResume() { }
        protected virtual void OnDestroy() { }
        public virtual bool OnKeyDown(Keycode keyCode, KeyEvent e) => false;
        public virtual bool OnKeyUp(Keycode keyCode, KeyEvent e) => false;
        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Android.Content.PM.Permission[] grantResults) { }

        /// <summary>Every permission is granted on the handheld; the answer comes back as on Android.</summary>
        public void RequestPermissions(string[] permissions, int requestCode)
        {
            // The callback runs before RequestPermissions returns, whereas Android returns at once
            // and delivers the result later, after the user answers the prompt.
            OnRequestPermissionsResult(requestCode, permissions, permissions.Select(_ => Android.Content.PM.Permission.Granted).ToArray());
        }

        public void PerformCreate(Bundle? savedInstanceState) => OnCreate(savedInstanceState);
        public void PerformResume() => OnResume();
        public void PerformDestroy() => OnDestroy();

        public bool DispatchKeyEvent(KeyEvent e) =>
            e.Action == KeyEventActions.Down ? OnKeyDown(e.KeyCode, e) : OnKeyUp(e.KeyCode, e);
    }
}

namespace Android.OS
{
    public class Bundle { }
}

namespace Android.Views
{
    public enum Keycode { }

    public enum KeyEventActions { Down = 0, Up = 1 }

    public class KeyEvent
    {
        public KeyEvent(KeyEventActions action, Keycode code) { Action = action; KeyCode = code; }
        public KeyEventActions Action { get; }
        public Keycode KeyCode { get; }
    }

    [Flags]
    public enum WindowManagerFlags { HardwareAccelerated = 0x01000000 }

    public class Window
    {
        public WindowManagerFlags Flags { get; private set; }
        public void SetFlags(WindowManagerFlags flags, WindowManagerFlags mask) => Flags = (Flags & ~mask) | (flags & mask);
    }
}

namespace Android.Content.PM
{
    [Flags]
    public enum ConfigChanges { Orientation = 0x80, ScreenLayout = 0x100, UiMode = 0x200, ScreenSize = 0x400, SmallestScreenSize = 0x800, Density = 0x1000 }

    public enum Permission { Granted = 0 }
}

namespace Android
{
    public static class Manifest
    {
        public static class Permission
        {
            public const string ReadExternalStorage = "android.permission.READ_EXTERNAL_STORAGE";
            public const string WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE";
        }
    }
}

namespace _Microsoft.Android.Resource.Designer
{
    public class ResourceConstant { }
}

namespace Android.Media
{
    public enum Stream { Notification = 5 }

    public enum Tone { PropBeep = 27 }

    /// <summary>The device's tone generator; the handheld shows each tone on its screen.</summary>
    public class ToneGenerator(Stream streamType, int volume)
    {
        public bool StartTone(Tone toneType, int durationMs)
        {
            // Always returns true and ignores the generator's stream and volume; Android's
            // StartTone returns false when the tone cannot start.
            Microsoft.Maui.Handheld.Screen.Current.Notify($"[beep] {toneType} {durationMs} ms");
            return true;
        }
    }
}
