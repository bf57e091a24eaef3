/*
 * Keeps one advanced-search query string built from colon-separated fields (NodeAddr, VD, ObjAddr1
 * to ObjAddr4, SV) and rewrites one field at a time as the search dialog reports selections. It
 * also parses node addresses, object addresses and SV numbers back out of that string.
 * DataSelectionChanged swaps in a field's new text with a regex, then raises UserChoiceChanged
 * with the previous and new strings. A node change first clears every field when the new node
 * can't be resolved or has a different class. The query fields are static, so every instance and
 * the static Get methods share one current query.
 */
using System;
using System.Collections.Generic;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;
using System.Text.RegularExpressions;

namespace TELTANEX.VALRIBEX.Components
{
    public class AdvSearchUserChoice
    {
        private AdvSearchUserChoiceChangedHandler OnUserChoiceChanged;
        /// <summary>
        /// Static, so it is shared by all instances; building another instance or calling Clear
        /// resets the query for every caller of GetNodes, GetObjects and GetSVs.
        /// </summary>
        private static string _queryString;
        /// <summary>
        /// Holds the query as it was before the last node change; only the MatchHQ branch and Clear
        /// write it, so changes to other fields report the same old value again.
        /// </summary>
        private static string _oldQueryString;
        private NodeCollectionManager _nodeMgr;

        public AdvSearchUserChoice(NodeCollectionManager nodeManager)
        {
            _nodeMgr = nodeManager;
            // Clear fills in the field template, but the next two lines empty both strings; until
            // a MatchHQ selection calls Clear, the field replacements in DataSelectionChanged find
            // nothing to replace.
            Clear();
            _oldQueryString = string.Empty;
            _queryString = string.Empty;
        }

        
        public event AdvSearchUserChoiceChangedHandler UserChoiceChanged
        {
            // Synchronized locks on this instance, so subscribe and unsubscribe calls from
            // different threads don't lose handlers.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                OnUserChoiceChanged += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                OnUserChoiceChanged -= value;
            }
        }

 

        public static List<ushort> GetNodes()
        {
            return GetNodes(_queryString);
        }

        /// <summary>
        /// Each capture of the repeated (\d*,) group holds one number with its trailing comma,
        /// which is cut off before parsing: "NodeAddr=2,3,:" gives [2, 3]. Without the NodeAddr
        /// key, a bare list such as "5," is read instead, which lets DataSelectionChanged parse a
        /// dialog item directly. A lone comma or a value above 65535 makes ushort.Parse throw.
        /// </summary>
        public static List<ushort> GetNodes(string queryString)
        {
            List<ushort> nodes = new List<ushort>();
            if (queryString != null)
            {
                Regex regNodeAddr = new Regex(@"NodeAddr\s*=\s*(\d*,)*:", RegexOptions.IgnoreCase);
                Regex oldRegNodeAddr = new Regex(@"\s*(\d*,)*", RegexOptions.IgnoreCase);
                MatchCollection matches = null;
                if (regNodeAddr.IsMatch(queryString))
                {
                    matches = regNodeAddr.Matches(queryString);
                }
                else if (oldRegNodeAddr.IsMatch(queryString))
                {
                matches = oldRegNodeAddr.Matches(queryString);
                }

                if (matches != null)
                {
                    foreach (Match match in matches)
                    {
                        GroupCollection groups = match.Groups;

                        // Group 0 is the whole match; only the capture group at index 1 carries
                        // numbers.
                        for (int i = 1; i < groups.Count; i++)
                        {
                            CaptureCollection cc = groups[i].Captures;
                            foreach (Capture c in cc)
                            {
                                string result = c.ToString().Substring(0, c.Length - 1);
                                nodes.Add(ushort.Parse(result));
                            }
                        }
                    }
                }


            }
            return nodes;

        }

        public static List<IQNetAddress> GetObjects()
        {
            return GetObjects(_queryString);
        }
        /// <summary>
        /// Turns each pair of hex digits into one byte once whitespace is removed, so "0A1B" gives
        /// {0x0A, 0x1B}; callers pass runs of 12 digits, so the length is always even.
        /// </summary>
        private static byte[] StringToByteArray(String hex)
        {
            hex = Regex.Replace(hex, @"\s", "");

            byte[] arr = new byte[hex.Length >> 1];
            int index = 0;
            for (int i = 0; i < hex.Length; i += 2)
            {
                byte b = byte.Parse(hex.Substring(i, 2), System.Globalization.NumberStyles.AllowHexSpecifier);
                arr[index++] = b;
            }
            return arr;
        }
 
        /// <summary>
        /// Builds the cross product of the parsed node addresses with the vd and Obj parts decoded
        /// from each 12-hex-digit block of ObjAddr1, so two nodes and one block give two addresses;
        /// with no nodes or no blocks the list is empty.
        /// </summary>
        public static List<IQNetAddress> GetObjects(string queryString)
        {
            List<IQNetAddress> objects = new List<IQNetAddress>();
            if (queryString != null)
            {
                List<ushort> nodes = GetNodes(queryString);

                Regex reg = new Regex(@":ObjAddr1=(([0-9a-fA-F]{12})*):", RegexOptions.IgnoreCase);
                MatchCollection matches = reg.Matches(queryString);
                foreach (Match match in matches)
                {
                    GroupCollection groups = match.Groups;
                    // Group 1 holds the whole run of blocks and group 2 one capture per 12-digit
                    // block; both pass through, and Contains keeps out repeats as far as
                    // IQNetAddress equality defines them.
                    for (int i = 1; i < groups.Count; i++)
                    {
                        CaptureCollection cc = groups[i].Captures;
                        foreach (Capture c in cc)
                        {
                            if (c.Length >= 12)
                            {
                                byte[] array = StringToByteArray(c.ToString());
                                int index = 0;
                                IQNetAddress temp = new IQNetAddress();
                                // Only the vd and Obj fields of the decoded address are kept; the
                                // node part comes from the NodeAddr list.
                                temp.FromByteArray(array, ref index);
                                foreach (ushort node in nodes)
                                {
                                    IQNetAddress obj = new IQNetAddress(node, temp.vd, temp.Obj);
                                    if (!objects.Contains(obj))
                                    {
                                        objects.Add(obj);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return objects;
        }
        public static List<ushort> GetSVs()
        {
            return GetSVs(_queryString);
        }
        /// <summary>
        /// SV is the last field and has no closing colon, so the pattern simply ends at the list:
        /// "...:SV=4,9," gives [4, 9].
        /// </summary>
        public static List<ushort> GetSVs(string queryString)
        {
            List<ushort> svs = new List<ushort>();
            if (queryString != null)
            {
                Regex reg = new Regex(@":SV\s*=\s*(\d*,)*", RegexOptions.IgnoreCase);
                MatchCollection matches = reg.Matches(queryString);
                foreach (Match match in matches)
                {
                    GroupCollection groups = match.Groups;
                    for (int i = 1; i < groups.Count; i++)
                    {
                        CaptureCollection cc = groups[i].Captures;
                        foreach (Capture c in cc)
                        {
                            if (c.Length > 0)
                            {
                                ushort result = ushort.Parse(c.ToString().Substring(0, c.Length - 1));
                                svs.Add(result);
                            }
                        }
                    }
                }
            }
            return svs;
        }

        /// <summary>
        /// Restores the template with every field empty; the replacements in DataSelectionChanged
        /// need each key present to have something to replace.
        /// </summary>
        public static void Clear()
        {
            _queryString = "NodeAddr=:VD=:ObjAddr1=:ObjAddr2=:ObjAddr3=:ObjAddr4=:SV=";
            _oldQueryString = "";
        }
        /// <summary>
        /// Called by the panelshell when the search dialog has data
        /// </summary>
        /// <param name="info">AdvResult</param>
        public void DataSelectionChanged(AdvResult<string> info)
        {
            switch (info.MatchType)
            {
                case EMatchType.MatchHQ:
                    List<ushort> queryNodeAddr = GetNodes(_queryString);
                    List<ushort> newNodeAddr = GetNodes(info.Item); // item is "5," size one, or "2,3," size two, or ""

                    // Only a change from exactly one node to exactly one node keeps the other
                    // fields. A node of the same class keeps the VD, object and SV selections. The
                    // same node returns without raising the event. Anything else (unresolved node,
                    // different class, several nodes or none) clears every field first.
                    if (queryNodeAddr.Count == 1 && newNodeAddr.Count == 1)
                    {
                        // Drops the trailing comma of a single-node item such as "5,".
                        string newaddr = info.Item.ToString().Substring(0, info.Item.Length - 1);
                        ushort newAddress = ushort.Parse(newaddr);
                        Node newnode = _nodeMgr.GetNodeByAddress(newAddress);
                        Node oldnode = _nodeMgr.GetNodeByAddress(queryNodeAddr[0]);
                        if (newnode != null && oldnode != null)
                        {
                            if (newnode.NodeManager.ClassID !=
                                oldnode.NodeManager.ClassID)
                            {//If both new and old exist and have different class types
                                Clear();
                            }
                            else if (newnode == oldnode) //If both new and old exist and are the same node
                            {
                                return;//Unchanged..so return
                            }
                        }
                        else
                        {
                            Clear();
                        }

                    }
                    else
                    {
                        Clear();
                    }
                    // Example: query "NodeAddr=5,:VD=3:..." and item "7," for a node of the same
                    // class give "NodeAddr=7,:VD=3:...". The old string is saved after any Clear,
                    // so after a clear it is the empty template.
                    string nodeaddrStr = string.Format("NodeAddr={0}:", info.Item);    
                    _oldQueryString = _queryString;
                    _queryString = Regex.Replace(_queryString, @"NodeAddr\s*=\s*(\d*,)*:", nodeaddrStr);
                    break;
                case EMatchType.MatchVD:
                    string vdaddrstr = string.Format(":VD={0}:", info.Item);
                    // The VD and ObjAddr2 to ObjAddr4 patterns match only digits, and ObjAddr1
                    // only hex digits; each also needs the colon that starts the next field.
                    _queryString = Regex.Replace(_queryString, @":VD\s*=\s*(\d*):", vdaddrstr);
                    break;
                case EMatchType.MatchObjLvl1:
                    string Lvl1addrStr = string.Format(":ObjAddr1={0}:", info.Item);
                    _queryString = Regex.Replace(_queryString, @":ObjAddr1\s*=\s*([0-9a-fA-F])*:", Lvl1addrStr);
                    break;
                case EMatchType.MatchObjLvl2:
                    string Lvl2addrStr = string.Format(":ObjAddr2={0}:", info.Item);
                    _queryString = Regex.Replace(_queryString, @":ObjAddr2\s*=\s*(\d*):", Lvl2addrStr);
                    break;
                case EMatchType.MatchObjLvl3:
                    string Lvl3addrStr = string.Format(":ObjAddr3={0}:", info.Item);
                    _queryString = Regex.Replace(_queryString, @":ObjAddr3\s*=\s*(\d*):", Lvl3addrStr);
                    break;
                case EMatchType.MatchObjLvl4:
                    string Lvl4addrStr = string.Format(":ObjAddr4={0}:", info.Item);
                    _queryString = Regex.Replace(_queryString, @":ObjAddr4\s*=\s*(\d*):", Lvl4addrStr);
                    break;
                case EMatchType.MatchSV:
                    // No trailing colon, because SV ends the string.
                    string SVaddrStr = string.Format(":SV={0}", info.Item);
                    _queryString = Regex.Replace(_queryString, @":SV\s*=\s*(\d*,)*", SVaddrStr);
                    break;
                default:
                    // An unrecognised match type resets every field like Clear does, but leaves
                    // _oldQueryString unchanged.
                    _queryString =  "NodeAddr=:VD=:ObjAddr1=:ObjAddr2=:ObjAddr3=:ObjAddr4=:SV=";
                    break;
                
            }
            // Reached in every branch except the unchanged-node return, with _oldQueryString as
            // last set by a MatchHQ change or Clear.
            if (OnUserChoiceChanged != null)
            {
                OnUserChoiceChanged(_oldQueryString, _queryString, info.MatchType);
            }

        }
    }
}
