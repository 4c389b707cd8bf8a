using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Ultraviolet.Core.Collections;

namespace Quareno.Screens.UI.Shared
{
    /// <summary>
    /// A string-keyed collection kept in key order by a SortedList. Enumeration yields only the
    /// values, in key order. Every change notifies both the typed events and the untyped handlers
    /// used by UVML registration.
    /// </summary>
    public class NotificationSortedSet<T> : IEnumerable, INotifyCollectionChanged<int, T>, INotifyCollectionChanged
    {
        #region Fields

        // A typeless version of the CollectionReset event so that this class can participate
        // in UVML style event registration.
        private CollectionResetEventHandler untypedCollectionReset;

        // A typeless version of the CollectionItemAdded event so that this class can participate
        // in UVML style event registration.
        private CollectionItemAddedEventHandler untypedCollectionItemAdded;

        // A typeless version of the CollectionItemRemoved event so that this class can participate
        // in UVML style event registration.
        private CollectionItemRemovedEventHandler untypedCollectionItemRemoved;

        // Synchronizes access to the listener tables.
        private readonly Object untypedEventSyncObject = new Object();

        #endregion
        /// <summary>
        /// A key that is already present is ignored and raises no event. The index reported is the
        /// item's position after insertion, in key order. For example, with keys "a" and "c",
        /// adding "b" reports index 1.
        /// </summary>
        public void Add(string key, T thing)
        {
            if (!this.set.ContainsKey(key))
            {
                this.set.Add(key, thing);
                this.OnCollectionItemAdded(this.set.IndexOfKey(key), thing);
            }
   
        }

        /// <summary>
        /// The event is raised before removal, so the index and value reported are those the item
        /// held while still in the list. An unknown key does nothing.
        /// </summary>
        public void Remove(string key)
        {
            if (this.set.ContainsKey(key))
            {
                this.OnCollectionItemRemoved(this.set.IndexOfKey(key), this.set[key]);
                this.set.Remove(key);
            }
       
        }

        /// <summary>
        /// Replacing a value raises a reset rather than an added or removed event, so listeners
        /// must rebuild from the enumeration. A missing key returns false and raises nothing.
        /// </summary>
        public bool update(string key, T newvalue)
        {
            if (this.set.ContainsKey(key))
            {
                this.set[key] = newvalue;
                this.OnCollectionReset();
                return true;
            } else
            {
                return false;
            }
        }

        /// <summary>
        /// A reset is raised even when the collection was already empty.
        /// </summary>
        public void Clear()
        {
            this.set.Clear();
            this.OnCollectionReset();
        
        }

        /// <summary>
        /// Changing the collection while this enumerator is in use makes the enumerator throw
        /// InvalidOperationException.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return this.set.Values.GetEnumerator();
        }

        #region Events

        /// <summary>
        /// Invoked when the collection has been reset.
        /// </summary>
        public event CollectionResetEventHandler<int, T> CollectionReset;

        /// <summary>
        /// Invoked when an item has been added to the collection.
        /// </summary>
        public event CollectionItemAddedEventHandler<int, T> CollectionItemAdded;

        /// <summary>
        /// Invoked when an item has been removed from the collection.
        /// </summary>
        public event CollectionItemRemovedEventHandler<int, T> CollectionItemRemoved;

        /// <summary>
        /// Invoked when the collection has been reset.
        /// </summary>
        event CollectionResetEventHandler INotifyCollectionChanged.CollectionReset
        {
            // Handlers added through the interface are kept apart from the typed events. The add
            // and remove accessors take the same lock as the other two untyped events.
            add
            {
                lock (untypedEventSyncObject)
                {
                    untypedCollectionReset += value;
                }
            }
            remove
            {
                lock (untypedEventSyncObject)
                {
                    untypedCollectionReset -= value;
                }
            }
        }

        /// <summary>
        /// Invoked when an item has been added to the collection.
        /// </summary>
        event CollectionItemAddedEventHandler INotifyCollectionChanged.CollectionItemAdded
        {
            add
            {
                lock (untypedEventSyncObject)
                {
                    untypedCollectionItemAdded += value;
                }
            }
            remove
            {
                lock (untypedEventSyncObject)
                {
                    untypedCollectionItemAdded -= value;
                }
            }
        }

        /// <summary>
        /// Invoked when an item has been removed from the collection.
        /// </summary>
        event CollectionItemRemovedEventHandler INotifyCollectionChanged.CollectionItemRemoved
        {
            add
            {
                lock (untypedEventSyncObject)
                {
                    untypedCollectionItemRemoved += value;
                }
            }
            remove
            {
                lock (untypedEventSyncObject)
                {
                    untypedCollectionItemRemoved -= value;
                }
            }
        }

        #endregion

        #region Event raising methods

        /// <summary>
        /// Raises the <see cref="CollectionReset"/> event.
        /// </summary>
        protected virtual void OnCollectionReset()
        {
            // Typed listeners run first, then untyped ones, with the same sender.
            CollectionReset?.Invoke(this);
            untypedCollectionReset?.Invoke(this);
        }

        /// <summary>
        /// Raises the <see cref="CollectionItemAdded" /> event.
        /// </summary>
        /// <param name="index">The index at which the item was added.</param>
        /// <param name="value">The item which was added to the collection.</param>
        protected virtual void OnCollectionItemAdded(Int32 index, T value)
        {
            CollectionItemAdded?.Invoke(this, index, value);
            untypedCollectionItemAdded?.Invoke(this, index, value);
        }

        /// <summary>
        /// Raises the <see cref="CollectionItemRemoved" /> event.
        /// </summary>
        /// <param name="index">The index at which the item was removed.</param>
        /// <param name="value">The item which was removed from the collection.</param>
        protected virtual void OnCollectionItemRemoved(Int32 index, T value)
        {
            CollectionItemRemoved?.Invoke(this, index, value);
            untypedCollectionItemRemoved?.Invoke(this, index, value);
        }

        #endregion

        /// <summary>
        /// SortedList uses the default string comparer, so the order is culture-sensitive. A null
        /// key throws ArgumentNullException.
        /// </summary>
        private SortedList<string, T> set = new SortedList<string, T>();
    }
}
