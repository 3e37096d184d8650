/*
 * Adapts a caller-supplied list of UHFInfoEntity items to a virtual list view as one flat section.
 * The list is kept by reference, so the helper methods change the caller's list and call
 * InvalidateData to refresh the view. Edits made to the list directly are not shown until
 * something invalidates.
 */
using CynoTec.Models;
using Microsoft.Maui.Adapters;

namespace CynoTec
{
    internal class UHFAdapter : VirtualListViewAdapterBase<object, UHFInfoEntity>
    {
        public readonly IList<UHFInfoEntity> Items;
        private Action action;

        public UHFAdapter(IList<UHFInfoEntity> items)
        {
            Items = items;
            action = () => { this.InvalidateData(); };
        }

        // Override existing abstract members
        public override UHFInfoEntity GetItem(int sectionIndex, int itemIndex)
        {
            // sectionIndex is ignored because only section 0 exists.
            return Items[itemIndex];
        }

        public override int GetNumberOfItemsInSection(int sectionIndex)
        {
            return Items.Count;
        }

        public override int GetNumberOfSections()
        {
            return 1; // We're using a flat list, so only one section
        }

        // Add utility methods
        public void AddItem(UHFInfoEntity entity)
        {
            Items.Add(entity);
            InvalidateData();
        }

        public void RemoveItem(UHFInfoEntity entity)
        {
            // Invalidates only when something was removed; Remove drops just the first equal
            // entry.
            if (Items.Contains(entity))
            {
                Items.Remove(entity);
                InvalidateData();
            }
        }

        public void RemoveAt(int index)
        {
            // An out-of-range index throws before InvalidateData runs.
            Items.RemoveAt(index);
            InvalidateData();
        }

        public int IndexOf(UHFInfoEntity entity)
        {
            return Items.IndexOf(entity);
        }

        public void Clear()
        {
            Items.Clear();
            InvalidateData();
        }
    }
}
