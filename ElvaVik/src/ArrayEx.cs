/*
 * A growable list backed by an array whose capacity is always rounded up to a multiple of the
 * block size. Every operation that changes the length goes through Realloc, which either adjusts
 * the count inside the current buffer or allocates a fresh one and copies the surviving items.
 * Reads and writes outside the current count are ignored or answered with the default value
 * instead of throwing. The non-generic enumerator walks the items through the same bounds-checked
 * indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace ElvaVik
{
    public class ArrayEx<T> : IEnumerable
    {
        /// <summary>
        /// Capacity step. The BlockSize setter clamps it to at least 1, but the constructors store
        /// the given value as is.
        /// </summary>
        private int m_blocksize = 16;
        /// <summary>
        /// Buffer whose length is a multiple of m_blocksize, or null when the list is empty; slots
        /// at and past m_count hold default values.
        /// </summary>
        private T[] m_array;
        private int m_count;

        public T[] Ar
        {
            get
            {
                if (m_array == null)
                    return null;
                // Returns a trimmed copy, so callers cannot change the list through it; the result
                // is null rather than empty when no buffer exists.
                T[] temp = new T[m_count];
                if (m_count > 0)
                    Array.Copy(m_array, temp, m_count);
                return temp;
            }
            set
            {
                // The setter adopts the given array itself as the buffer, so its length becomes
                // both count and capacity, even when it is not a multiple of the block size.
                m_array = value;
                m_count = value.GetLength(0);
            }
        }

        public int Count
        {
            get { return m_count; }
            // Setting Count grows the list with default values or truncates it, through the same
            // Realloc path as the other edits.
            set { Realloc(value); }
        }

        public int BlockSize
        {
            get { return m_blocksize; }
            set { m_blocksize = Math.Max(value, 1); }
        }

        public ArrayEx<T> Clone()
        {
            // The constructor copies the first m_count items into a new buffer, so the clone does
            // not share storage with this list.
            return new ArrayEx<T>(m_blocksize, m_array, m_count);
        }

        public ArrayEx()
            : base()
        {
        }

        public ArrayEx(int blocksize)
            : base()
        {
            m_blocksize = blocksize;
        }

        public ArrayEx(int blocksize, params T[] items)
            : base()
        {
            m_blocksize = blocksize;
            AddItems(items);
        }

        public ArrayEx(int blocksize, T[] items, int maxItems)
            : base()
        {
            m_blocksize = blocksize;
            AddItems(items, maxItems);
        }

        public T this[int idx]
        {
            get
            {
                // Out-of-range reads return s_Null[0], which stays default(T) because nothing
                // writes to it; out-of-range writes are dropped.
                if (0 <= idx && idx < m_count)
                    return m_array[idx];
                else
                    return s_Null[0];
            }
            set
            {
                if (0 <= idx && idx < m_count)
                    m_array[idx] = value;
            }
        }

        public int FindIndex(T item)
        {
            for (int k = 0; k < m_count; ++k)
                if (object.Equals(m_array[k], item))
                    return k;
            return -1;
        }

        /// <summary>
        /// The + operators add in place and return the same instance, so a += b changes a itself; a
        /// null left operand yields null.
        /// </summary>
        public static ArrayEx<T> operator +(ArrayEx<T> ar, T item)
        {
            if (ar != null)
                ar.AddItem(item);
            return ar;
        }

        public static ArrayEx<T> operator +(ArrayEx<T> ar, T[] items)
        {
            if (ar != null)
                ar.AddItems(items);
            return ar;
        }

        public static ArrayEx<T> operator +(ArrayEx<T> ar, ArrayEx<T> ar2)
        {
            if (ar != null)
                ar.AddItems(ar2);
            return ar;
        }

        public void Clear()
        {
            Realloc(0);
        }

        public void AddItems(params T[] items)
        {
            AddItems(items, items != null ? items.Length : 0);
        }

        public void AddItems(T[] items, int maxItems)
        {
            if (items == null || items.Length <= 0)
                return;
            int n = m_count;
            // maxItems caps how many leading items are appended, and a value of zero or less
            // leaves m equal to n so nothing changes. Example: with 3 items, an input of length 5
            // and maxItems 2, m is 5 and items[0] and items[1] land in slots 3 and 4.
            int m = m_count + Math.Min(items.Length, maxItems);
            if (m <= n)
                return;
            Realloc(m);
            int r = m - n;
            if (r > 0)
                Array.Copy(items, 0, m_array, n, r);
        }

        public void AddItems(ArrayEx<T> ar)
        {
            AddItems(ar, ar != null ? ar.Count : 0);
        }

        public void AddItems(ArrayEx<T> ar, int maxItems)
        {
            if (ar == null || ar.Count <= 0)
                return;
            int n = m_count;
            int m = m_count + Math.Min(ar.Count, maxItems);
            if (m <= n)
                return;
            // ar.m_array is read after Realloc, so when ar is this list the source is the current
            // buffer and a self-append doubles the contents.
            Realloc(m);
            int r = m - n;
            if (r > 0)
                Array.Copy(ar.m_array, 0, m_array, n, r);
        }

        public void AddItem(T item)
        {
            // Growing by one puts the new last slot at index m_count - 1, which is where the item
            // goes; the count check always passes after growing.
            Realloc(m_count + 1);
            if (m_count > 0)
                m_array[m_count - 1] = item;
        }

        public bool SetItemAt(int idx, T item, bool bAutoGrow)
        {
            if (idx < 0)
                return false;
            if (idx >= m_count && !bAutoGrow)
                return false;
            // Auto-grow extends the list to idx + 1, filling any gap before idx with default
            // values.
            if (idx >= m_count)
            {
                Realloc(idx + 1);
                if (m_count <= idx)
                    return false;
            }
            m_array[idx] = item;
            return true;
        }

        public bool InsertItemAt(int idx, T item, bool bAutoExtendGrow)
        {
            // A negative index inserts at the front. An index past the end appends unless
            // auto-extend is set, in which case the list grows to idx + 1 and the gap is filled
            // with defaults.
            if (idx < 0)
                idx = 0;
            else if (idx > m_count && !bAutoExtendGrow)
                idx = m_count;
            int n = (idx > m_count) ? (idx + 1) : (m_count + 1);
            Realloc(n);
            if (m_count <= idx)
                return false;
            // Shifts items right, from the end down to idx. Example: inserting x at 1 into [a,b,c]
            // grows the list to four slots, the loop makes [a,b,b,c], then the store gives
            // [a,x,b,c]. When the list grew past its old end, the loop does not run.
            for (int k = m_count - 1; k > idx; --k)
                m_array[k] = m_array[k - 1];
            m_array[idx] = item;
            return true;
        }

        public bool RemoveItemAt(int idx)
        {
            if (m_count <= 0 || idx < 0 || idx >= m_count)
                return false;
            // Shifts later items left over idx. Realloc then drops the duplicated last slot,
            // clearing it when the capacity is kept.
            for (int k = idx + 1; k < m_count; ++k)
                m_array[k - 1] = m_array[k];
            Realloc(m_count - 1);
            return true;
        }

        /// <summary>
        /// Sets the count to newcount, clamped at zero. Capacity n is newcount rounded up to a
        /// block multiple, e.g. block 16 and count 17 give 32. If the buffer already has that
        /// length only the count changes, and dropped slots are cleared. A count of zero frees the
        /// buffer. Otherwise a new buffer is allocated and the first min(old, new) items are
        /// copied, so shrinking below a block boundary also reallocates.
        /// </summary>
        private void Realloc(int newcount)
        {
            if (newcount < 0)
                newcount = 0;
            if (m_count == newcount)
                return;
            int k = (m_array != null) ? m_array.GetLength(0) : 0;
            int n = (newcount + m_blocksize - 1) / (m_blocksize) * m_blocksize;
            if (k == n)
            {
                if (newcount < m_count)
                    Array.Clear(m_array, newcount, m_count - newcount);
                m_count = newcount;
                return;
            }
            if (n <= 0 || newcount <= 0) // 길이가 0이면 할당할 필요 없음
            {
                m_array = null;
                m_count = 0;
                return;
            }
            T[] newar = new T[n];
            if (m_array != null && m_count > 0)
                Array.Copy(m_array, newar, Math.Min(m_count, newcount));
            m_array = newar;
            m_count = newcount;
        }

        private static T[] s_Null = new T[1];

        public IEnumerator GetEnumerator()
        {
            // The enumerator reads through the indexer on each step, so it reflects changes made
            // during iteration rather than a snapshot.
            return new Enumer(this);
        }

        public class Enumer : IEnumerator
        {
            private ArrayEx<T> m_Ar;
            private int m_Index = -1;

            public Enumer(ArrayEx<T> ar)
            {
                m_Ar = ar;
            }

            public object Current
            {
                get { return m_Ar[m_Index]; }
            }

            public bool MoveNext()
            {
                // MoveNext compares against the live Count, so items added while iterating are
                // also visited.
                return ++m_Index < m_Ar.Count;
            }

            public void Reset()
            {
                m_Index = -1;
            }
        }
    }
}
