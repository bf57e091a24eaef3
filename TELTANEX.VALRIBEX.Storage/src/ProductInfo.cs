/*
 * Holds product descriptions read as rows of ten strings and looks them up by product name, node
 * class name, secondary class name or numeric node class ID. ProductInfoCollection keys products
 * by ProductName and also keeps an ArrayList of the same objects in the order they were added. The
 * ordered properties return a SortedCollection. Its enumerator copies the products when
 * enumeration starts, then sorts the copy by name or ID, or replays the insertion list. Lookups
 * scan the dictionary values in hash-table order, so when several products match, which one wins
 * does not follow insertion order.
 */
using System.Collections;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// Class that contains literals for what is defined
    /// in the nodeclassinfo schema.
    /// </summary>
    public class ProductInfo
    {
        public string GroupName;
        public string ProductName;
        public string AssemblyClassName;
        public string VenueViewImage;
        public string DllFileName;
        public int ProductDefinitionIndex;
        public ushort NodeClassID;
        public string NodeClassName;
        public string VersionString;
        public string SecondaryClassIDs;
        public string SecondaryClassNames;

        /// <summary>
        /// Fields are taken by position, so items needs at least ten entries. Index 4 is parsed as
        /// int and index 9 as ushort (0 to 65535); a non-numeric or out-of-range value throws from
        /// Parse.
        /// </summary>
        public ProductInfo(string[] items, string group)
        {
            GroupName = group;
            ProductName = items[0];
            AssemblyClassName = items[1];
            VenueViewImage = items[2];
            DllFileName = items[3];
            ProductDefinitionIndex = int.Parse(items[4]);
            NodeClassName = items[5];
            VersionString = items[6];
            SecondaryClassIDs = items[7];
            SecondaryClassNames = items[8];
            NodeClassID = ushort.Parse(items[9]);
        }
    }

    /// <summary>
    /// Collection of ProductInfos,
    /// a collection of literals from the nodeclassinfo schema
    /// </summary>
    public class ProductInfoCollection : DictionaryBase, System.IDisposable
    {
        /// <summary>
        /// Holds the ProductInfo objects themselves in Add order; the insertion-ordered enumeration
        /// reads this list instead of the unordered dictionary.
        /// </summary>
        internal ArrayList InsertOrder;

        public ProductInfoCollection()
        {
            InsertOrder = new ArrayList();
            Dictionary.Clear();
        }

        /// <summary>
        /// The dictionary is keyed by ProductName strings, so the values are searched for a
        /// matching NodeClassID.
        /// </summary>
        public bool Contains(ushort index)
        {
            // Linear scan, because the dictionary keys are product names, not IDs.
            foreach (ProductInfo p in Dictionary.Values)
                if (p.NodeClassID == index)
                    return true;
            return false;
        }

        /// <summary>
        /// A duplicate ProductName throws before either store is touched, so the dictionary and
        /// InsertOrder stay in step.
        /// </summary>
        public void Add(ProductInfo pi)
        {
            if (Dictionary.Contains(pi.ProductName))
                throw new System.Exception("Can't add duplicate ProductName");

            Dictionary[pi.ProductName] = pi;
            InsertOrder.Add(pi);
        }

        /// <summary>
        /// Returns null for an unknown product name.
        /// </summary>
        public ProductInfo this[string productName]
        {
            get
            {
                return (ProductInfo)Dictionary[productName];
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
        /// Each property returns a fresh view. Sorting happens each time GetEnumerator is called,
        /// so the order reflects the products present at that moment.
        /// </summary>
        public System.Collections.IEnumerable NameOrderedCollection
        {
            get
            {
                return (new SortedCollection(this, SortOrder.Name));
            }
        }

        public System.Collections.IEnumerable IDOrderedCollection
        {
            get
            {
                return (new SortedCollection(this, SortOrder.ID));
            }
        }

        public System.Collections.IEnumerable InsertOrderedCollection
        {
            get
            {
                return (new SortedCollection(this, SortOrder.Insertion));
            }
        }

        /// <summary>
        /// Dispose of the Collection
        /// </summary>
        public virtual void Dispose()
        {
            Dictionary.Clear();
        }

        /// <summary>
        /// Find a DLL Version, given a product name
        /// </summary>
        /// <param name="productName">name to look for</param>
        /// <returns>If found, returns the DLL Version, otherwise returns 0.0.0.0</returns>
        public string FindDLLVersionForProduct(string productName)
        {
            // A name matches on ProductName or NodeClassName first, then on any comma-separated
            // secondary class name. The pieces are not trimmed, so with "A, B" the second name is
            // " B" and only an exact match counts. The first product in dictionary order that
            // matches supplies VersionString; with no match, the default string is returned.
            string ret = "0.0.0.0";
            foreach (ProductInfo pi in this.Collection)
            {
                if (pi.ProductName == productName || pi.NodeClassName == productName)
                {
                    ret = pi.VersionString;
                    break;
                }
                if ((pi.SecondaryClassNames != null) && (pi.SecondaryClassNames.Length > 0))
                {
                    foreach (string secname in pi.SecondaryClassNames.Split(','))
                    {
                        if (secname == productName)
                        {
                            return pi.VersionString;
                        }
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Find a product from a product string.
        /// </summary>
        /// <param name="productName">the name to search for.</param>
        public ProductInfo FindProductClassName(string productName)
        {
            // Uses the same matching rules as FindDLLVersionForProduct, but a miss throws instead
            // of returning a default.
            foreach (ProductInfo p in this.Collection)
            {
                if (p.NodeClassName == productName)
                    return p;
                else if (p.ProductName == productName)
                    return p;
                else if ((p.SecondaryClassNames != null) && (p.SecondaryClassNames.Length > 0))
                {
                    foreach (string secname in p.SecondaryClassNames.Split(','))
                    {
                        if (secname == productName)
                            return p;
                    }
                }
            }
            throw new System.Exception("Could not find the product '" + productName + "' in product dlls. ");
        }

        /// <summary>
        /// Get the node class id from the node class name
        /// </summary>
        public ushort GetClassIDFromClassName(string className)
        {
            // Compares only NodeClassName, not ProductName or secondary names, and returns 0 when
            // nothing matches.
            foreach (ProductInfo p in this.Collection)
            {
                if (p.NodeClassName == className)
                    return p.NodeClassID;
            }
            return 0;
        }

        /// <summary>
        /// Get the class name from the node class id.
        /// </summary>
        /// <param name="classId">the id defined in the nodeclassinfo.xml and svs*.xml files</param>
        public string GetClassNameFromClassID(ushort classId)
        {
            // Returns the first product in dictionary order that has this ID, or the fixed text
            // below when none has it.
            foreach (ProductInfo p in this.Collection)
            {
                if (p.NodeClassID == classId)
                    return p.NodeClassName;
            }
            return "Unknown Device";
        }

        /// <summary>
        /// Orders by ProductName using culture-aware, case-sensitive string.Compare.
        /// </summary>
        public class NameOrderClass : IComparer
        {
            int IComparer.Compare(object x, object y)
            {
                return string.Compare(((ProductInfo)x).ProductName, ((ProductInfo)y).ProductName);
            }
        }

        public class IdOrderClass : IComparer
        {
            /// <summary>
            /// Sorts by NodeClassID.
            /// </summary>
            int IComparer.Compare(object x, object y)
            {
                return ((ProductInfo)x).NodeClassID.CompareTo(((ProductInfo)y).NodeClassID);
            }
        }

        /// <summary>
        /// Selects how SortedList builds its snapshot.
        /// </summary>
        private enum SortOrder : byte
        {
            Name,
            ID,
            Insertion
        }

        /// <summary>
        /// Enumerator over a snapshot list built in the constructor, so later changes to the
        /// collection do not affect an enumeration in progress.
        /// </summary>
        private class SortedList : IEnumerator
        {
            private ArrayList SortedProducts;
            private int pos = -1;

            public SortedList(ProductInfoCollection productCollection, SortOrder So)
            {
                SortedProducts = new ArrayList();

                //copy all products
                if (So == SortOrder.Insertion)
                {
                    // Insertion order is replayed from InsertOrder without any sorting.
                    foreach (ProductInfo pi in productCollection.InsertOrder)
                    {
                        SortedProducts.Add(pi);
                    }
                }
                else
                {
                    foreach (ProductInfo pi in productCollection.Collection)
                    {
                        SortedProducts.Add(pi);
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

                    // ArrayList.Sort is not stable, so products that compare equal may come out in
                    // any order.
                    SortedProducts.Sort(sortOption);
                }
            }

            public void Reset()
            {
                pos = -1;
            }

            /// <summary>
            /// Before the first MoveNext, or after Reset, Current is null. After MoveNext returns
            /// false, pos stays on the last item, so Current still returns that item.
            /// </summary>
            public object Current
            {
                get
                {
                    if (pos == -1)
                        return null;
                    else
                        return SortedProducts[pos];
                }
            }

            /// <summary>
            /// Advances only while another item exists; on an empty snapshot, the first call
            /// returns false.
            /// </summary>
            public bool MoveNext()
            {
                if (pos + 1 < SortedProducts.Count)
                {
                    pos++;
                    return true;
                }
                else
                    return false;
            }
        }


        /// <summary>
        /// Stores the collection and the order, and creates a new SortedList on each GetEnumerator
        /// call, so a foreach can run more than once over the same view.
        /// </summary>
        private class SortedCollection : System.Collections.IEnumerable
        {
            private ProductInfoCollection _SVCollection;
            private SortOrder _So;

            public SortedCollection(ProductInfoCollection SVCollection,
                                    SortOrder so)
            {
                _SVCollection = SVCollection;
                _So = so;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new SortedList(_SVCollection, _So);
            }
        }

    }
}
