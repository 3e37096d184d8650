// Stand-in for the handheld's screen: a headless display of the MAUI window that the console and
// the tests read and operate (MAUI's Android handlers and dialogs are not here).
using System.Collections;
using System.Text;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Handlers;

namespace Microsoft.Maui.Handheld;

/// <summary>
/// Gives every element that becomes visible a no-op handler (so pages count as shown and find their
/// services), answers alerts, action sheets and prompts through MAUI's keyed delegate services, and
/// shows the current page, dialogs, popups and toasts as text.
/// </summary>
public sealed partial class Screen
{
    public static Screen Current { get; private set; } = new();

    private readonly List<Dialog> _dialogs = new();
    private readonly List<string> _notices = new();
    private readonly List<Element> _popups = new();
    private IMauiContext? _context;

    public Window? Window { get; private set; }

    /// <summary>Raised for each toast or notice as it appears.</summary>
    public event Action<string>? Shown;

    /// <summary>A fresh screen for a new start of the app.</summary>
    public static void Reset() => Current = new Screen();

    public IReadOnlyList<string> Notices { get { lock (_notices) return _notices.ToList(); } }
    public IReadOnlyList<Dialog> Dialogs { get { lock (_dialogs) return _dialogs.ToList(); } }
    public IReadOnlyList<Element> Popups => _popups.ToList();

    public void Notify(string text)
    {
        lock (_notices) _notices.Add(text);
        Shown?.Invoke(text);
    }

    internal void Attach(IApplication app, IMauiContext context)
    {
        _context = new MauiContext(new Services(context.Services, this));
        SetHandler((Element)app, new ScreenElementHandler());
    }

    internal void Show(IWindow window)
    {
        Window = (Window)window;
        SetHandler(Window, new ScreenElementHandler());
        Window.DescendantAdded += (_, e) => AttachTree(e.Element);
        AttachTree(Window);
        if (Window.Page is Shell shell)
        {
            shell.PropertyChanged += (_, e) => { if (e.PropertyName == nameof(Shell.CurrentState)) ShowShellContent(shell); };
            ShowShellContent(shell);
        }
        window.Created();
        window.Activated();
    }

    /// <summary>Creates the page of the shell's current content, as the platform's shell view does.</summary>
    private void ShowShellContent(Shell shell)
    {
        if (shell.CurrentItem?.CurrentItem?.CurrentItem is IShellContentController content)
            AttachTree(content.GetOrCreateContent());
    }

    /// <summary>Opens a popup over the current page; it stays until closed.</summary>
    public void OpenPopup(View popup, Page owner)
    {
        popup.Parent = owner;
        AttachTree(popup);
        _popups.Add(popup);
    }

    public void ClosePopup(View popup)
    {
        _popups.Remove(popup);
        popup.Parent = null;
    }

    /// <summary>The page the user sees: the top modal page, else the shell's current page.</summary>
    public Page? Page
    {
        get
        {
            var root = Window?.Page;
            if (root == null) return null;
            var modal = root.Navigation.ModalStack.LastOrDefault();
            if (modal != null) return modal is NavigationPage nav ? nav.CurrentPage : modal;
            return root is Shell shell ? shell.CurrentPage : root;
        }
    }

    private void AttachTree(Element element)
    {
        if (_context == null) return;
        if (element.Handler == null)
            SetHandler(element, element is IView ? new ScreenViewHandler() : new ScreenElementHandler());
        foreach (var child in ((IVisualTreeElement)element).GetVisualChildren().OfType<Element>())
            AttachTree(child);
    }

    private void SetHandler(Element element, IElementHandler handler)
    {
        handler.SetMauiContext(_context!);
        element.Handler = handler;
    }

    /// <summary>The app's services, with the screen's answers to MAUI's dialog delegates.</summary>
    private sealed class Services(IServiceProvider inner, Screen screen) : IKeyedServiceProvider
    {
        public object? GetService(Type serviceType) => inner.GetService(serviceType);

        public object? GetKeyedService(Type serviceType, object? serviceKey) => serviceKey switch
        {
            "Microsoft.Maui.Controls.DisplayAlert" => (Func<Page, AlertArguments, Task<bool>>)((_, a) => screen.Ask(a.Title, a.Message, [a.Accept, a.Cancel], false).ContinueWith(t => t.Result == a.Accept && a.Accept != null, TaskContinuationOptions.ExecuteSynchronously)),
            "Microsoft.Maui.Controls.DisplayActionSheet" => (Func<Page, ActionSheetArguments, Task<string>>)((_, a) => screen.Ask(a.Title, null, [.. a.Buttons, a.Destruction, a.Cancel], false)),
            "Microsoft.Maui.Controls.DisplayPrompt" => (Func<Page, PromptArguments, Task<string>>)((_, a) => screen.Ask(a.Title, a.Message, [a.Accept, a.Cancel], true, a.InitialValue)),
            _ => (inner as IKeyedServiceProvider)?.GetKeyedService(serviceType, serviceKey),
        };

        public object GetRequiredKeyedService(Type serviceType, object? serviceKey) =>
            GetKeyedService(serviceType, serviceKey) ?? throw new InvalidOperationException($"No service {serviceType} keyed {serviceKey}");
    }

    private Task<string> Ask(string? title, string? message, IEnumerable<string?> buttons, bool prompt, string? text = null)
    {
        var dialog = new Dialog(title, message, buttons.Where(b => b != null).ToList()!, prompt, text);
        dialog.Pressed = () => { lock (_dialogs) _dialogs.Remove(dialog); };
        lock (_dialogs) _dialogs.Add(dialog);
        Shown?.Invoke(dialog.ToString());
        return dialog.Closed;
    }

    /// <summary>An open alert, action sheet or prompt.</summary>
    public sealed class Dialog(string? title, string? message, List<string> buttons, bool isPrompt, string? text)
    {
        private readonly TaskCompletionSource<string> _closed = new();
        public string? Title => title;
        public string? Message => message;
        public bool IsPrompt => isPrompt;
        public string? Text { get; set; } = text;
        internal Task<string> Closed => _closed.Task;
        internal Action? Pressed { get; set; }

        /// <summary>
        /// Presses a button; a prompt's first button (its accept) returns the typed text. As on the
        /// device, the press runs on the UI thread, and so does the app's code that waited for it.
        /// </summary>
        public void Press(string button) => UiThread.Current.Invoke(() =>
        {
            var match = buttons.FirstOrDefault(b => b.Equals(button, StringComparison.OrdinalIgnoreCase))
                ?? throw new NotOnScreenException($"The dialog has no button '{button}'");
            Pressed?.Invoke();
            _closed.TrySetResult(isPrompt ? (match == buttons[0] ? Text ?? "" : null!) : match);
        });

        public override string ToString() =>
            $"[{(isPrompt ? "prompt" : "alert")}] {title}: {message}{(isPrompt ? $" <{Text}>" : "")} [{string.Join("] [", buttons)}]";
    }

    /// <summary>A view with no platform behind it; a focus request is granted, as a tap on the field would.</summary>
    private sealed class ScreenViewHandler() : ViewHandler<IView, object>(new PropertyMapper<IView, ScreenViewHandler>(),
        new CommandMapper<IView, ScreenViewHandler> { [nameof(IView.Focus)] = (_, _, request) => (request as FocusRequest)?.TrySetResult(true) })
    {
        protected override object CreatePlatformView() => new();
    }

    private sealed class ScreenElementHandler() : ElementHandler<IElement, object>(new PropertyMapper<IElement, ScreenElementHandler>())
    {
        protected override object CreatePlatformElement() => new();
    }
}
