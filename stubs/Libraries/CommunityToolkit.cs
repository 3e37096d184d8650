// Stand-in for CommunityToolkit.Maui (popup, toast), shown on the
// handheld's headless screen.
using CommunityToolkit.Maui.Core;
using Microsoft.Maui.Handheld;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/dotnet/2022/maui/toolkit", "CommunityToolkit.Maui.Views")]

namespace CommunityToolkit.Maui
{
    public static class AppBuilderExtensions
    {
        /// <summary>
        /// Registers nothing and returns the builder unchanged, unlike CommunityToolkit.Maui, whose
        /// UseMauiCommunityToolkit registers the toolkit's handlers and services.
        /// </summary>
        public static MauiAppBuilder UseMauiCommunityToolkit(this MauiAppBuilder builder) => builder;
    }
}

namespace CommunityToolkit.Maui.Core
{
    public enum ToastDuration { Short }

    public interface IToast
    {
        Task Show(CancellationToken token = default);
    }
}

namespace CommunityToolkit.Maui.Alerts
{
    public sealed class Toast : IToast
    {
        private Toast(string text) => Text = text;

        public string Text { get; }

        /// <summary>
        /// The duration and textSize arguments are ignored here, while the toolkit's Toast uses
        /// them when it shows the message.
        /// </summary>
        public static IToast Make(string message, ToastDuration duration = ToastDuration.Short, double textSize = 14) => new Toast(message);

        public Task Show(CancellationToken token = default)
        {
            Screen.Current.Notify($"[toast] {Text}");
            return Task.CompletedTask;
        }
    }
}

namespace CommunityToolkit.Maui.Views
{
    /// <summary>A popup over the current page; ShowPopupAsync completes with what Close is given.</summary>
    public class Popup : ContentView
    {
        private TaskCompletionSource<object?> _result = new();

        public Size Size { get; set; }
        public Color? Color { get; set; }
        public event EventHandler? Opened;

        public void Close(object? result = null)
        {
            Screen.Current.ClosePopup(this);
            _result.TrySetResult(result);
        }

        internal Task<object?> Open(Page owner)
        {
            _result = new();
            Screen.Current.OpenPopup(this, owner);
            Opened?.Invoke(this, EventArgs.Empty);
            return _result.Task;
        }
    }

    public static class PopupExtensions
    {
        public static Task<object?> ShowPopupAsync(this Page page, Popup popup) => popup.Open(page);
    }
}
