/*
 * Stores StateVariable objects keyed by their ushort ID, and sends events to lists of delegates.
 * StateVariableCollection keeps a Hashtable for lookup plus an ArrayList of IDs in Add order.
 * Adding a variable wires its network change delegate when its parent asks for it, and the ordered
 * views copy the variables and sort them when enumerated. EventHandlerCollection guards its
 * delegate list with a lock on itself. MultiCast calls each delegate and, when needed, moves
 * SvChangeHandler calls to a control's thread through BeginInvoke. Transform feeds each delegate's
 * result into the next one.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Networking;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// Collection of StateVariables
    /// </summary>
    public class StateVariableCollection : DictionaryBase, System.IDisposable
    {
        /// <summary>
        /// IDs in the order they were added; Add and Remove keep this list matching the dictionary
        /// keys.
        /// </summary>
        internal ArrayList InsertOrder;

        public StateVariableCollection()
        {
            InsertOrder = new ArrayList();
            Dictionary.Clear();
        }

        public bool Contains(ushort index)
        {
            return Dictionary.Contains(index);
        }

        /// <summary>
        /// A null variable or a duplicate ID throws. When the parent's SendStateVariablesToNetwork
        /// flag is set, the parent's SvChanged method is handed to the variable through
        /// SetNetDelegate before the variable is stored.
        /// </summary>
        public void Add(StateVariable s)
        {
            if (s == null)
                throw new System.Exception("Invalid state variable.");
            if (Contains(s.ID))
                throw new System.Exception("Can't add duplicate StateVariable.");

            if(((Object)(s.Parent)).SendStateVariablesToNetwork)
                s.SetNetDelegate(new SvChangeHandler(((Object)(s.Parent)).SvChanged));

            Dictionary[s.ID] = s;
            InsertOrder.Add(s.ID);
        }

        /// <summary>
        /// Returns null for an unknown ID.
        /// </summary>
        public StateVariable this[ushort ID]
        {
            get
            {
                return (StateVariable) Dictionary[ID];
            }
        }

        public ICollection Collection
        {
            get
            {
                return Dictionary.Values; 
            }
        }

        /// <summary>
        /// Removes the variable's ID from both the dictionary and the ID list; if the ID is absent,
        /// neither changes.
        /// </summary>
        public void Remove(StateVariable s)
        {
            Dictionary.Remove(s.ID);
            InsertOrder.Remove(s.ID);
        }

        /// <summary>
        /// Maps a position in insertion order to an ID; for example, after adding IDs 7 and then 3,
        /// index 1 gives 3. An index outside the list throws ArgumentOutOfRangeException.
        /// </summary>
        public ushort GetSvId(int insertOrderIndex)
        {
            return (ushort) InsertOrder[insertOrderIndex];
        }

        /// <summary>
        /// Return all state variables, sorted by name
        /// </summary>
        public ICollection NameOrderedCollection
        {
            get
            {
                // Copies the variables through Add into a separate collection, so later Add or
                // Remove calls on this collection do not change the returned view.
                StateVariableCollection tmp = new StateVariableCollection();
                foreach (StateVariable sv in Collection)
                {
                    tmp.Add(sv);
                }
                return (new SortedCollection(tmp, SortOrder.Name));
            }
        }

        /// <summary>
        /// Return all state variables, sorted by id
        /// </summary>
        public ICollection IDOrderedCollection
        {
            get
            {
                StateVariableCollection tmp = new StateVariableCollection();
                foreach (StateVariable sv in Collection)
                {
                    tmp.Add(sv);
                }
                return new SortedCollection(tmp, SortOrder.ID);
            }
        }

        /// <summary>
        /// Return all state variables, sorted by insert order.
        /// </summary>
        public ICollection InsertOrderedCollection
        {
            get
            {
                StateVariableCollection tmp = new StateVariableCollection();
                foreach (StateVariable sv in Collection)
                {
                    tmp.Add(sv);
                }
                return new SortedCollection(tmp, SortOrder.Insertion);
            }
        }


        /// <summary>
        /// Implementation of IDisposable
        /// </summary>
        public virtual void Dispose()
        {
            // Disposes each stored variable, then empties the dictionary.
            foreach (StateVariable sv in this.Collection)
            {
                sv.Dispose();
            }
            Dictionary.Clear();
        }

        #region "Support for sorted collection"

        /// <summary>
        /// Orders by Name using culture-aware, case-sensitive String.Compare.
        /// </summary>
        public class NameOrderClass : IComparer
        {
            int IComparer.Compare(object x, object y)
            {
                return String.Compare(((StateVariable)x).Name, ((StateVariable)y).Name);
            }
        }

        public class IdOrderClass : IComparer
        {
            int IComparer.Compare(object x, object y)
            {
                // Both IDs are ushort values widened to int, so the difference lies between -65535
                // and 65535 and cannot overflow. For example, IDs 5 and 65535 give -65530, which
                // puts 5 first.
                int a = ((StateVariable)x).ID;
                int b = ((StateVariable)y).ID;
                return a - b;
            }
        }

        private enum SortOrder : byte
        {
            Name,
            ID,
            Insertion
        }

        /// <summary>
        /// Enumerator over a snapshot built in the constructor. Current is null before the first
        /// MoveNext and keeps returning the last item after MoveNext returns false.
        /// </summary>
        private class SortedList : IEnumerator
        {
            private ArrayList SortedSVs;
            private int pos = -1;

            public SortedList(StateVariableCollection SVCollection, SortOrder So)
            {
                SortedSVs = new ArrayList();

                //copy all svs
                if (So == SortOrder.Insertion)
                {
                    // Insertion order is rebuilt by looking up each stored ID in the collection.
                    foreach (ushort idx in SVCollection.InsertOrder)
                    {
                        SortedSVs.Add(SVCollection[idx]);
                    }
                }
                else
                {
                    foreach (StateVariable sv in SVCollection.Collection)
                    {
                        SortedSVs.Add(sv);
                    }

                    IComparer sortOption;
                    switch (So)
                    {
                        case SortOrder.Name:
                            sortOption = new NameOrderClass();
                            break;
                        case SortOrder.ID:
                            sortOption = new IdOrderClass();
                            break;
                        // Any other value falls back to ID order.
                        default:
                            sortOption = new IdOrderClass();
                            break;
                    }

                    // ArrayList.Sort is not stable, so variables that compare equal, such as two
                    // with the same Name, may come out in any order.
                    SortedSVs.Sort(sortOption);
                }
            }

            public void Reset()
            {
                pos = -1;
            }

            public object Current
            {
                get
                {
                    if (pos == -1)
                        return null;
                    else
                        return SortedSVs[pos];
                }
            }

            public bool MoveNext()
            {
                if (pos + 1 < SortedSVs.Count)
                {
                    pos++;
                    return true;
                }
                else
                    return false;
            }
        }


        /// <summary>
        /// ICollection view that rebuilds and re-sorts its snapshot on every enumeration; Count
        /// reads the wrapped collection directly.
        /// </summary>
        private class SortedCollection : ICollection
        {
            private StateVariableCollection _SVCollection;
            private SortOrder _So;

            public SortedCollection(StateVariableCollection SVCollection,
                                    SortOrder so)
            {
                _SVCollection = SVCollection;
                _So = so;
            }

            public IEnumerator GetEnumerator()
            {
                return new SortedList(_SVCollection, _So);
            }

            public int Count
            {
                get { return _SVCollection.Count; }
            }

            /// <summary>
            /// Reports itself as not synchronized and uses itself as SyncRoot; this class takes no
            /// lock of its own.
            /// </summary>
            public bool IsSynchronized
            {
                get { return false; }
            }

            public object SyncRoot
            {
                get { return this; }
            }

            /// <summary>
            /// Writes the items in the view's order, starting at index, so the array needs Count
            /// free slots from that point.
            /// </summary>
            public void CopyTo(Array array, int index)
            {
                foreach (object sv in this)
                {
                    array.SetValue(sv, index++);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// Implements a collection that holds the handlers for events
    /// </summary>
    public class EventHandlerCollection:System.IDisposable
    {
        private ArrayList _Collection;
        /// <summary>
        /// When 0, MultiCast treats each entry as an SvChangeHandler and may move the call to a
        /// control's thread; with any other value, every delegate is called directly.
        /// </summary>
        private int Type;

        /// <summary>
        /// The monitor is the collection object itself, so any code that locks the instance shares
        /// it with Add, Remove, MultiCast and Transform.
        /// </summary>
        public object Lock
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// Returns the same list that Lock guards, without taking the lock.
        /// </summary>
        public ArrayList Collection
        {
            get
            {
                return _Collection;
            }
        }

        public EventHandlerCollection(int type)
        {
            Type = type;
            _Collection = new ArrayList();
        }

        /// <summary>
        /// The number of event handlers in the collection
        /// </summary>
        public int Count
        {
            get
            {
                int i;
                lock (Lock)
                {
                    i = _Collection.Count;
                }
                return i;
            }
        }

        /// <summary>
        /// Add a handler
        /// </summary>
        /// <param name="o">The handler to add</param>
        public void Add(object o)
        {
            lock (Lock)
            {
                _Collection.Add(o);
            }
        }

        /// <summary>
        /// Remove a handler
        /// </summary>
        /// <param name="o">The handler to remove</param>
        public void Remove(object o)
        {
            lock (Lock)
            {
                _Collection.Remove(o);
            }
        }


        private void CallbackMethod(System.IAsyncResult ar)
        {
            SvChangeHandler d = (SvChangeHandler)ar.AsyncState;
            d.EndInvoke(ar);
        }

        /// <summary>
        /// Runs while holding Lock, so another thread's Add or Remove waits until every delegate
        /// has been called. Null entries are skipped, and every delegate receives the same args
        /// array.
        /// </summary>
        public void MultiCast(params object[] args)
        {
            lock (Lock)
            {
                foreach (System.Delegate d in _Collection)
                {
                    if (d != null)
                    {
                        if (Type == 0)//handler type
                        {
                            SvChangeHandler svch = (SvChangeHandler) d;
                            // A target that implements ISynchronizeInvoke is handled as a Windows
                            // Forms Control. When the call comes from a thread other than the
                            // control's, it is queued with BeginInvoke and MultiCast does not wait
                            // for it. If the control's handle has not been created yet, the
                            // handler runs on the current thread instead.
                            if (svch.Target != null && typeof(ISynchronizeInvoke).IsAssignableFrom(svch.Target.GetType()))
                            {
                                if (((Control)svch.Target).InvokeRequired)
                                {
                                    // A control that is disposed, or being disposed, gets no call;
                                    // a warning is logged instead.
                                    if (!((Control)svch.Target).Disposing &&
                                    !((Control)svch.Target).IsDisposed)
                                    {
                                        if (((Control)svch.Target).IsHandleCreated)
                                            ((ISynchronizeInvoke)svch.Target).BeginInvoke(svch, args);
                                        else
                                            d.DynamicInvoke(args);
                                    }
                                    else
                                    {
                                        TeltaNexLog.Log(0,
                                                    logType.WARNING,
                                                    logCategory.DEBUG,
                                                    logPriority.HIGH,
                                                    DateTime.Now,
                                                    "ISynchronizeInvokeable control",
                                                    "disposed or being disposed");
                                    }

                                }
                                else
                                {
                                    d.DynamicInvoke(args);
                                }
                            }
                            else
                            {
                                d.DynamicInvoke(args);
                            }
                        }
                        else
                        {
                            d.DynamicInvoke(args);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Chains the delegates: each one receives the previous result in args[0], while the other
        /// arguments stay unchanged. For handlers f and then g with args[0] = x, the result is
        /// g(f(x)). With no delegates, args[0] is returned as it is; an empty args array throws
        /// IndexOutOfRangeException.
        /// </summary>
        public object Transform(params object[] args)
        {
            lock (Lock)
            {
                object obj = args[0];
                foreach (System.Delegate d in _Collection)
                {
                    if (d != null)
                    {
                        args[0] = obj;
                        // Calls the delegate's Method on its Target through reflection, passing
                        // the updated args array.
                        obj = d.Method.Invoke(d.Target,args);
                    }
                }
                return obj;
            }
        }

        /// <summary>
        /// Drops every handler while holding the lock.
        /// </summary>
        public void Dispose()
        {
            lock (Lock)
            {
                _Collection.Clear();
            }

        }
    }
}
