// Stand-in for the VirtualListView adapter base (Microsoft.Maui.Adapters), a library not served here.
namespace Microsoft.Maui.Adapters;

/// <summary>Sections of items that a virtual list shows; InvalidateData tells the list to read them again.</summary>
public abstract class VirtualListViewAdapterBase<TSection, TItem>
{
    public event EventHandler? OnDataInvalidated;

    public abstract int GetNumberOfSections();
    public abstract int GetNumberOfItemsInSection(int sectionIndex);
    public abstract TItem GetItem(int sectionIndex, int itemIndex);

    public void InvalidateData() => OnDataInvalidated?.Invoke(this, EventArgs.Empty);
}
