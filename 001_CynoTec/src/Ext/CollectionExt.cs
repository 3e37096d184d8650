namespace CynoTec.Ext
{
    public static class CollectionExt
    {
        /// <summary>
        /// Adds the item unless the collection already holds it; returns whether it was added.
        /// </summary>
        public static bool AddIfNew<T>(this ICollection<T> collection, T item)
        {
            if (collection.Contains(item)) return false;
            collection.Add(item);
            return true;
        }
    }
}
