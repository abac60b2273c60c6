/*
 * Observable collection that ignores inserts of an item already present and clears by removing
 * items one at a time.
 */
using System.Data.Objects.DataClasses;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace KillRangeClient.Service
{
    public class FixupCollection<T> : ObservableCollection<T>
    {
        protected override void ClearItems()
        {
            // Iterates a copy because Remove changes this collection; each removal raises its own
            // notification.
            new List<T>(this).ForEach(t => Remove(t));
        }

        protected override void InsertItem(int index, T item)
        {
            if (!this.Contains(item))
            {
                base.InsertItem(index, item);
            }
        }
    }
}
