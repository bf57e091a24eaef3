/*
 * Holds the squelch levels for one VD index. The list is either built in (five dB levels plus a
 * TCSQ entry) or parsed from a byte block. The items live in one array that SquelchLevels wraps
 * read-only and ReverseSquelchLevels reads from the end, so both views see the same items. The
 * lookup helpers take indices into the forward list, do not treat the TCSQ entry as a valid level
 * index, and return -1, 0.0 or an empty string instead of throwing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace ObnoDex
{
    public sealed class SRSquelchTable
    {
        /// <summary>
        /// A TCSQ item carries level 0 and no unit, and ToString prints just "TCSQ" for it.
        /// </summary>
        public struct Item
        {
            public readonly double  SquelchLevel;
            public readonly string  Unit;
            public readonly bool    TCSQ;

            public Item(double sq, string unit, bool tcsq)
            {
                this.SquelchLevel = sq;
                this.Unit         = unit;
                this.TCSQ         = tcsq;
            }

            public override string ToString()
            {
                if (!TCSQ)
                    return this.SquelchLevel.ToString() + " " + this.Unit;

                return "TCSQ";
            }

            public static readonly Item Null = new Item(0.0, "dB", false);
        }

        /// <summary>
        /// Index 0 maps to the last array item; an out-of-range index or a null array gives
        /// Item.Null instead of throwing.
        /// </summary>
        public class ReverseItemCollection : IEnumerable
        {
            private readonly Item[] m_modifyableSquelchLevels;

            public ReverseItemCollection(Item[] ar)
            {
                this.m_modifyableSquelchLevels = ar;
            }

            public int Length
            {
                get
                {
                    if (m_modifyableSquelchLevels == null) return 0;

                    return m_modifyableSquelchLevels.Length;
                }
            }

            public Item this[int index]
            {
                get
                {
                    if (m_modifyableSquelchLevels == null) return Item.Null;

                    if (index < 0 || index >= m_modifyableSquelchLevels.Length) return Item.Null;

                    int indexReal = m_modifyableSquelchLevels.Length - 1 - index;

                    return m_modifyableSquelchLevels[indexReal];                    
                }
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumer(this);
            }

            /// <summary>
            /// Current is null before the first MoveNext and after the end, and otherwise returns
            /// the item boxed as object, so foreach yields the items last to first.
            /// </summary>
            private class Enumer : IEnumerator
            {
                private ReverseItemCollection m_Coll;
                private int                   m_pos = -1;

                public Enumer(ReverseItemCollection coll)
                {
                    m_Coll = coll;
                    m_pos  = -1;
                }

                public object Current
                {
                    get
                    {
                        if (m_pos < 0 || m_pos >= m_Coll.Length) 
                            return null;

                        return m_Coll[m_pos];
                    }
                }

                public bool MoveNext()
                {
                    if (m_pos +1 < m_Coll.Length)
                    {
                        m_pos++;
                        return true;
                    }

                    return false;
                }

                public void Reset()
                {
                    m_pos = -1;
                }
            }
        }

        private byte m_VDindex;

        private readonly Item[] m_modifyableSquelchLevels;

        public readonly ReadOnlyCollection<Item> SquelchLevels;
        public readonly ReverseItemCollection    ReverseSquelchLevels;

        public int VDindex
        {
            get { return m_VDindex; }
        }
		
        /// <summary>
        /// Built-in set, running from -70 dB down to -100 dB, with the TCSQ entry last at index 5.
        /// </summary>
        private SRSquelchTable(byte vdIndex)
        {
            this.m_VDindex = vdIndex;

            this.m_modifyableSquelchLevels = new Item[6];
            this.m_modifyableSquelchLevels[0] = new Item(-70.0,  "dB", false);
            this.m_modifyableSquelchLevels[1] = new Item(-80.0,  "dB", false);
            this.m_modifyableSquelchLevels[2] = new Item(-90.0,  "dB", false);
            this.m_modifyableSquelchLevels[3] = new Item(-95.0,  "dB", false);
            this.m_modifyableSquelchLevels[4] = new Item(-100.0, "dB", false);
            this.m_modifyableSquelchLevels[5] = new Item(0,       "",   true);
            
            this.SquelchLevels = Array.AsReadOnly(m_modifyableSquelchLevels);
            this.ReverseSquelchLevels = new ReverseItemCollection(m_modifyableSquelchLevels);
        }

        /// <summary>
        /// Byte 1 holds the VD index. From offset 2, each 8-byte record holds four ASCII number
        /// characters, then a byte that is 'Q' for TCSQ, then the second letter of the unit after
        /// "d"; record bytes 6 and 7 are not read. The record count is (length - 2) / 8 rounded
        /// down, so an 18-byte block gives 2 records, and a record whose first byte is 0 ends the
        /// list early. Null or too-short data gives an empty list.
        /// </summary>
        private SRSquelchTable(byte[] data)
        {
            int len = (data == null ? 0 : data.Length);

            int ofs_Numitems = 2;
            int itemSz       = 4 + 2 + 2;
            int Items        = (len < ofs_Numitems ? 0 : ((len - ofs_Numitems)/ itemSz));

            if (len >= ofs_Numitems) this.m_VDindex = data[1];

            for (int i=0;i<Items;i++)
            {
                if (data[ofs_Numitems+i*itemSz] == 0)
                {
                    Items = i;
                    break;
                }
            }

            this.m_modifyableSquelchLevels = new Item[(Items>=0?Items:0)];

            for (int i=0;i<Items;i++)
            {
                int itemOfs = ofs_Numitems + itemSz*i;

                string num  = "";
                string unit = "";

                char ch4 = System.Convert.ToChar(data[itemOfs+4]);
                bool isTCSQ = ch4 == 'Q';

                num += System.Convert.ToChar(data[itemOfs+0]);
                num += System.Convert.ToChar(data[itemOfs+1]);
                num += System.Convert.ToChar(data[itemOfs+2]);
                num += System.Convert.ToChar(data[itemOfs+3]);

                if (!isTCSQ)
                    unit = "d" + System.Convert.ToChar(data[itemOfs+5]);

                double sqVal = 0.0;

                if (!isTCSQ)
                {
                    try
                    {
                        // The text is parsed with the current culture's number rules; text that
                        // does not parse becomes level 0.0, and the item is still kept.
                        sqVal = Double.Parse(num);
                    }
                    catch (Exception) 
                    {
                        sqVal = 0.0;
                    }
                }

                this.m_modifyableSquelchLevels[i] = new Item(sqVal, unit, isTCSQ);
            }

            this.SquelchLevels = Array.AsReadOnly(m_modifyableSquelchLevels);
            this.ReverseSquelchLevels = new ReverseItemCollection(m_modifyableSquelchLevels);
        }

        public static SRSquelchTable fromInternalSet(int VDindex)
        {
            return new SRSquelchTable((byte)VDindex);
        }

        public static SRSquelchTable fromMemory(byte[] data)
        {
            return new SRSquelchTable(data);
        }

        /// <summary>
        /// Returns the index of the first TCSQ item, or Count when there is none, so that value
        /// then never matches a real index.
        /// </summary>
        public int TCSQIndex
        {
            get
            {
                if (this.SquelchLevels == null) return -1;

                for (int i=0; i < this.SquelchLevels.Count; i++)
                {
                    if (this.SquelchLevels[i].TCSQ) return i;
                }

                return this.SquelchLevels.Count;
            }
        }

        public bool isValidSquelchIndex(int index)
        {
            if (this.SquelchLevels == null) return false;

            return (index >= 0 && index < this.SquelchLevels.Count && index != TCSQIndex);
        }

        /// <summary>
        /// Converts a forward index to the matching ReverseSquelchLevels index; in the built-in
        /// table, index 1 (-80 dB) maps to 4.
        /// </summary>
        public int getReverseIndex(int index)
        {
            if (!isValidSquelchIndex(index)) return -1; // <0 marks error

            return this.SquelchLevels.Count - 1 - index;
        }

        public double getSquelchLevelFromIndex(int index)
        {
            if (!isValidSquelchIndex(index)) return 0.0;

            return this.SquelchLevels[index].SquelchLevel;
        }

        public string getSquelchUnitFromIndex(int index)
        {
            if (!isValidSquelchIndex(index)) return "";

            return this.SquelchLevels[index].Unit;
        }

        /// <summary>
        /// Finds the first item whose level equals the given one exactly. Because TCSQ items have
        /// level 0, searching for 0.0 in the built-in table returns 5. With a single item the level
        /// is ignored: index 0 is returned unless that item is TCSQ.
        /// </summary>
        public int getSquelchIndexFromLevel(double squelchLevel)
        {
            if (this.SquelchLevels == null) return -1;

            int nItems = this.SquelchLevels.Count;

            if (nItems <= 0) return -1;
            if (nItems == 1) return (TCSQIndex == 0 ? -1 : 0);

            int tcsqIndex = TCSQIndex;

            for (int i=0; i <= nItems - 1; i++)
            {
                if (squelchLevel == this.SquelchLevels[i].SquelchLevel)
                    return i;
            }

            return -1;
        }
    }
}
