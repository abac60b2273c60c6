/*
 * An observable collection that silently skips inserting an item it already contains, and clears
 * by removing items one at a time.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace PigClient.Service
{
    public class FixupCollection<T> : ObservableCollection<T>
    {
        protected override void ClearItems()
        {
            // Removing each item separately raises one Remove notification per item instead of a
            // single Reset.
            var toRemove = new List<T>(this);
            toRemove.ForEach(t => base.Remove(t));
        }

        protected override void InsertItem(int index, T item)
        {
            if (!Contains(item))
            {
                base.InsertItem(index, item);
            }
        }
    }
}
