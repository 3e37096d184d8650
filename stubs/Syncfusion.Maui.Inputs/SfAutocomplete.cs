// Stand-in for Syncfusion.Maui.Inputs' SfAutocomplete: an entry with a list of suggestions; on the headless screen the user types the text.
using System.Collections;

namespace Syncfusion.Maui.Inputs;

/// <summary>An entry (Text, TwoWay, Placeholder and PlaceholderColor come from Entry) with its suggestions in ItemsSource.</summary>
public class SfAutocomplete : Entry
{
    public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(SfAutocomplete));
    public static readonly BindableProperty ClearButtonIconColorProperty = BindableProperty.Create(nameof(ClearButtonIconColor), typeof(Color), typeof(SfAutocomplete));
    public static readonly BindableProperty ShowSuggestionsOnFocusProperty = BindableProperty.Create(nameof(ShowSuggestionsOnFocus), typeof(bool), typeof(SfAutocomplete), false);

    public IEnumerable? ItemsSource { get => (IEnumerable?)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
    public Color? ClearButtonIconColor { get => (Color?)GetValue(ClearButtonIconColorProperty); set => SetValue(ClearButtonIconColorProperty, value); }
    public bool ShowSuggestionsOnFocus { get => (bool)GetValue(ShowSuggestionsOnFocusProperty); set => SetValue(ShowSuggestionsOnFocusProperty, value); }
}
