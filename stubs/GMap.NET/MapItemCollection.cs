// Stand-in for GMap.NET (the map library is not served here): the list of a map control's overlays
// and of an overlay's markers. Adding an item hands it its owner; every change asks the map to
// repaint. Changes and the copy the map paints from are locked, as markers move on other threads.
using System;
using System.Collections.ObjectModel;

namespace GMap.NET.WindowsForms
{
    public class MapItemCollection<T> : Collection<T>
    {
        private readonly object sync = new object();
        private readonly Action<T> added;
        private readonly Action changed;

        internal MapItemCollection(Action<T> added, Action changed)
        {
            this.added = added;
            this.changed = changed;
        }

        protected override void InsertItem(int index, T item)
        {
            lock (sync)
            {
                base.InsertItem(index, item);
            }
            added(item);
            changed();
        }

        protected override void SetItem(int index, T item)
        {
            lock (sync)
            {
                base.SetItem(index, item);
            }
            added(item);
            changed();
        }

        protected override void RemoveItem(int index)
        {
            lock (sync)
            {
                base.RemoveItem(index);
            }
            changed();
        }

        protected override void ClearItems()
        {
            lock (sync)
            {
                base.ClearItems();
            }
            changed();
        }

        internal T[] ToArray()
        {
            lock (sync)
            {
                T[] items = new T[Count];
                CopyTo(items, 0);
                return items;
            }
        }
    }
}
