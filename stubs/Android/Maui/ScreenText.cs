// Stand-in for the handheld's screen (continued): what the user sees as text, and what the user
// does (tap, type, check, pick, answer, back), found by the text on the screen.
using System.Collections;
using System.Text;
using Microsoft.Maui.Controls;

namespace Microsoft.Maui.Handheld;

public sealed partial class Screen
{
    /// <summary>The page, its open popups and dialogs, as lines of text.</summary>
    public string Render() => UiThread.Current.Invoke(() =>
    {
        var text = new StringBuilder();
        var page = Page;
        if (page == null) return "(no page)";
        text.AppendLine($"== {page.Title ?? page.GetType().Name} ==");
        var toolbar = page.ToolbarItems.Select(t => $"{{{t.Text}}}").ToList();
        if (toolbar.Count > 0) text.AppendLine(string.Join(" ", toolbar));
        var menu = Menu().Select(i => i.Title).ToList();
        if (menu.Count > 0) text.AppendLine($"menu: {string.Join(" | ", menu)}");
        Write(page, text, 0);
        foreach (var popup in _popups.OfType<View>())
        {
            text.AppendLine("-- popup --");
            Write(popup, text, 1);
        }
        foreach (var dialog in Dialogs) text.AppendLine(dialog.ToString());
        return text.ToString().TrimEnd();
    });

    private static void Write(Element element, StringBuilder text, int depth)
    {
        if (element is VisualElement { IsVisible: false }) return;
        var line = Describe(element);
        if (line != null) text.Append(' ', depth * 2).AppendLine(line);
        // A row of plain controls (a horizontal stack, or each row of a grid of them) shows on one line.
        if (element is HorizontalStackLayout or Grid && element is Layout layout && layout.Children.All(c => c is Element e && !Children(e).Any()))
        {
            foreach (var row in layout.Children.OfType<View>().Where(c => c.IsVisible).GroupBy(c => layout is Grid ? Grid.GetRow(c) : 0).OrderBy(g => g.Key))
                text.Append(' ', depth * 2).AppendLine(string.Join("  ", row.Select(Describe).Where(d => !string.IsNullOrEmpty(d))));
            return;
        }
        foreach (var child in Children(element)) Write(child, text, depth + (line != null ? 1 : 0));
    }

    private static string? Describe(Element element) => element switch
    {
        Label label => label.FormattedText?.ToString() ?? label.Text,
        Entry entry => $"[{entry.Placeholder}: {(entry.IsPassword && !string.IsNullOrEmpty(entry.Text) ? "****" : entry.Text)}]{Disabled(entry)}",
        Editor editor => $"[{editor.Placeholder}: {editor.Text}]{Disabled(editor)}",
        SearchBar search => $"[{search.Placeholder}: {search.Text}]",
        Button button => $"({button.Text}){Disabled(button)}",
        ImageButton button => $"({FileName(button.Source)}){Disabled(button)}",
        Image image => $"({FileName(image.Source)})",
        CheckBox box => box.IsChecked ? "[x]" : "[ ]",
        Switch toggle => toggle.IsToggled ? "<on>" : "<off>",
        Picker picker => $"<{picker.Title}: {Display(picker, picker.SelectedItem)}>",
        ActivityIndicator { IsRunning: true } => "(working...)",
        _ => null,
    };

    private static string Disabled(VisualElement element) => element.IsEnabled ? "" : " (disabled)";

    /// <summary>An image is shown, and tapped, by its file's name.</summary>
    private static string? FileName(ImageSource? source) => source is FileImageSource file ? Path.GetFileName(file.File) : null;

    /// <summary>The shell menu's (flyout's) items, on a page of the shell's own with no popup over it.</summary>
    private IEnumerable<BaseShellItem> Menu() =>
        _popups.Count == 0 && Window?.Page is Shell { FlyoutBehavior: FlyoutBehavior.Flyout } shell && Page == shell.CurrentPage && shell.Navigation.NavigationStack.Count <= 1
            ? ((IShellController)shell).GenerateFlyoutGrouping().SelectMany(g => g).OfType<BaseShellItem>()
            : [];

    /// <summary>The children the user sees; a list's rows come from its items and template.</summary>
    private static IEnumerable<Element> Children(Element element)
    {
        if (element is ItemsView or ListView) return Rows(element);
        return ((IVisualTreeElement)element).GetVisualChildren().OfType<Element>();
    }

    private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<Element, System.Runtime.CompilerServices.ConditionalWeakTable<object, Element>> RowViews = new();

    /// <summary>One view per item, made from the list's template with the item as its binding context.</summary>
    private static IEnumerable<Element> Rows(Element list)
    {
        var (items, template) = list switch
        {
            ItemsView view => (view.ItemsSource, view.ItemTemplate),
            ListView view => (view.ItemsSource, view.ItemTemplate),
            _ => (null, null),
        };
        foreach (var item in items?.Cast<object>() ?? [])
        {
            var rows = RowViews.GetOrCreateValue(list);
            if (!rows.TryGetValue(item, out var row))
            {
                var content = (template is DataTemplateSelector selector ? selector.SelectTemplate(item, list) : template)?.CreateContent();
                row = content is ViewCell cell ? cell.View : content as Element ?? new Label { Text = item.ToString() };
                row.BindingContext = item;
                row.Parent = list;
                rows.Add(item, row);
                Current.AttachTree(row);
            }
            yield return row;
        }
    }

    private IEnumerable<Element> Visible()
    {
        IEnumerable<Element> Walk(Element e) =>
            e is VisualElement { IsVisible: false } ? [] : Children(e).SelectMany(Walk).Prepend(e);
        return _popups.Count > 0 ? Walk(_popups[^1]) : Page is Page page ? Walk(page) : [];
    }

    private static bool Same(string? a, string b) => string.Equals(a?.Trim(), b.Trim(), StringComparison.OrdinalIgnoreCase);

    /// <summary>
    /// The input that a label with this text stands beside: one in the label's own row (after it,
    /// else before it), else the next one after it on the screen.
    /// </summary>
    private T? Beside<T>(string label, Func<T, bool>? match = null) where T : Element
    {
        match ??= _ => true;
        var all = Visible().ToList();
        var at = all.FindIndex(e => e is Label l && Same(l.Text, label));
        if (at < 0) return null;
        var layout = all[at].Parent as Layout;
        var row = layout?.Children.OfType<T>().Where(match).ToList() ?? [];
        var own = layout?.Children.IndexOf((IView)all[at]) ?? -1;
        return row.FirstOrDefault(e => layout!.Children.IndexOf((IView)e) > own) ?? row.LastOrDefault()
            ?? all.Skip(at + 1).OfType<T>().FirstOrDefault(match);
    }

    /// <summary>A picker item as the picker shows it: through its ItemDisplayBinding's path, if any.</summary>
    private static string? Display(Picker picker, object? item) =>
        picker.ItemDisplayBinding is Binding { Path: { Length: > 0 } path } && path != "." && item != null
            ? item.GetType().GetProperty(path)?.GetValue(item)?.ToString()
            : item?.ToString();

    private static bool IsInput(View view) => view is InputView or Picker or CheckBox or Switch;

    /// <summary>
    /// Runs a user action on the UI thread; while what it looks for is not on the screen (or not
    /// enabled) yet, it waits a little and tries again, as a user would.
    /// </summary>
    private static void Act(Action action, int seconds = 10)
    {
        var until = DateTime.UtcNow.AddSeconds(seconds);
        while (true)
        {
            try { UiThread.Current.Invoke(action); return; }
            catch (NotOnScreenException) when (DateTime.UtcNow < until) { Thread.Sleep(50); }
        }
    }

    /// <summary>What the user looks for is not on the screen (or not enabled).</summary>
    public sealed class NotOnScreenException(string message) : InvalidOperationException(message);

    /// <summary>Taps a button, toolbar item or list row by its text.</summary>
    public void Tap(string text) => Act(() =>
    {
        var page = Page;
        if (_popups.Count == 0 && page?.ToolbarItems.FirstOrDefault(t => Same(t.Text, text)) is IMenuItemController item)
        {
            item.Activate();
            return;
        }
        var element = Visible().FirstOrDefault(e => e is Button b && Same(b.Text, text) || e is ImageButton i && Same(FileName(i.Source), text));
        if (element == null && Menu().FirstOrDefault(i => Same(i.Title, text)) is { } menuItem)
        {
            ((IShellController)Window!.Page!).OnFlyoutItemSelected(menuItem);
            return;
        }
        element ??= Visible().FirstOrDefault(e => e is Label l && Same(l.Text, text) || e is Image i && Same(FileName(i.Source), text))
            ?? throw new NotOnScreenException($"Nothing on the screen to tap reads '{text}'");
        // A button under a later view of its grid cell that takes taps does not get the tap.
        if (element is IButtonController button && !Over(element).TakeWhile(v => v != element).Any(v => v.GestureRecognizers.OfType<TapGestureRecognizer>().Any()))
        {
            if (!((VisualElement)element).IsEnabled) throw new NotOnScreenException($"'{text}' is disabled");
            button.SendClicked();
            return;
        }
        // A label or image: the nearest tappable element over it (a later view in the same grid
        // cell) or around it, or the list row it is in.
        for (var e = element; e != null; e = e.Parent)
        {
            if (Over(e).Select(v => (v, tap: v.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault())).FirstOrDefault(t => t.tap != null) is ({ } view, { } tap))
            {
                // SendTapped (internal) runs the command and raises Tapped, as a real tap does.
                typeof(TapGestureRecognizer).GetMethod("SendTapped", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic,
                    [typeof(View), typeof(Func<IElement?, Point?>)])!.Invoke(tap, [view, null]);
                return;
            }
            if (e.Parent is SelectableItemsView list)
            {
                list.SelectedItem = e.BindingContext;
                list.SelectionChangedCommand?.Execute(list.SelectionChangedCommandParameter);
                return;
            }
            if (e.Parent is ListView listView)
            {
                // Selects the row and raises ItemTapped, as a real tap does.
                listView.NotifyRowTapped(listView.ItemsSource.Cast<object>().ToList().IndexOf(e.BindingContext));
                return;
            }
        }
        throw new NotOnScreenException($"'{text}' cannot be tapped");
    });

    /// <summary>The views at an element's place, the topmost first: later views in the same grid cell lie over it.</summary>
    private static IEnumerable<View> Over(Element e) => e is not View own ? [] : e.Parent is Grid grid
        ? grid.Children.OfType<View>().Where(v => Grid.GetRow(v) == Grid.GetRow(own) && Grid.GetColumn(v) == Grid.GetColumn(own)).SkipWhile(v => v != own).Reverse()
        : [own];

    /// <summary>Types into the entry or editor whose placeholder or label is the given text.</summary>
    public void Type(string field, string value) => Act(() =>
    {
        InputView input = Visible().OfType<InputView>().FirstOrDefault(i => Same(i.Placeholder, field))
            ?? Beside<InputView>(field) ?? throw new NotOnScreenException($"No field '{field}' on the screen");
        input.Text = value;
        if (input is Entry entry) entry.SendCompleted();
        if (input is SearchBar search) ((ISearchBarController)search).OnSearchButtonPressed();
    });

    /// <summary>Ticks or clears the check box or switch beside a label; toggles when no state is given.</summary>
    public void Check(string label, bool? on = null) => Act(() =>
    {
        var element = Beside<View>(label, IsInput);
        switch (element)
        {
            case CheckBox box: box.IsChecked = on ?? !box.IsChecked; break;
            case Switch toggle: toggle.IsToggled = on ?? !toggle.IsToggled; break;
            default: throw new NotOnScreenException($"No check box or switch beside '{label}'");
        }
    });

    /// <summary>Picks an item in the picker with that title or label.</summary>
    public void Pick(string picker, string item) => Act(() =>
    {
        var found = Visible().OfType<Picker>().FirstOrDefault(p => Same(p.Title, picker)) ?? Beside<Picker>(picker)
            ?? throw new NotOnScreenException($"No picker '{picker}' on the screen");
        var items = (found.ItemsSource as IList)?.Cast<object>().ToList() ?? found.Items.Cast<object>().ToList();
        var index = items.FindIndex(i => Same(Display(found, i), item));
        if (index < 0) throw new NotOnScreenException($"'{picker}' has no item '{item}'");
        found.SelectedIndex = index;
    });

    /// <summary>What the field, picker, check box or switch with that placeholder, title or label shows.</summary>
    public string? ValueOf(string label) => UiThread.Current.Invoke(() =>
        (Visible().OfType<View>().FirstOrDefault(v => v is InputView i && Same(i.Placeholder, label) || v is Picker p && Same(p.Title, label))
            ?? Beside<View>(label, IsInput)) switch
        {
            InputView input => input.Text,
            Picker picker => Display(picker, picker.SelectedItem),
            CheckBox box => box.IsChecked.ToString(),
            Switch toggle => toggle.IsToggled.ToString(),
            _ => throw new NotOnScreenException($"No field '{label}' on the screen"),
        });

    /// <summary>Answers the open dialog: presses a button, typing the text first into a prompt.</summary>
    public void Answer(string button, string? text = null) => Act(() =>
    {
        var dialog = Dialogs.LastOrDefault() ?? throw new NotOnScreenException("No dialog is open");
        if (text != null) dialog.Text = text;
        dialog.Press(button);
    });

    /// <summary>The device's back button.</summary>
    public void Back() => UiThread.Current.Invoke(() =>
    {
        if (_popups.Count > 0 && _popups[^1] is View popup) { ClosePopup(popup); return; }
        Window?.Page?.SendBackButtonPressed();
    });

    /// <summary>Waits until the condition holds on the UI thread, or fails after the timeout.</summary>
    public bool WaitFor(Func<bool> condition, int seconds = 30)
    {
        var until = DateTime.UtcNow.AddSeconds(seconds);
        while (DateTime.UtcNow < until)
        {
            if (UiThread.Current.Invoke(condition)) return true;
            Thread.Sleep(50);
        }
        return false;
    }
}
