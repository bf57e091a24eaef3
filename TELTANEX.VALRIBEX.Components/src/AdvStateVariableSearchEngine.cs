/*
 * Collects the state variables that a combined search asks for, walking each listed node's virtual
 * devices and their object trees. OnCombinedQueryChange loads NodeList and ObjectList from the
 * query string and calls CollectResults. CollectResults clears the shared result state and then
 * visits each object with an explicit stack, tracking nesting depth as it goes. Each state
 * variable must pass the visibility rules in Untouchable and the name or ID patterns in
 * CheckSVFields. Passing variables are stored in a dictionary under a text key, and Results
 * returns that dictionary's values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.AccessControl;
using TELTANEX.VALRIBEX.Storage;


namespace TELTANEX.VALRIBEX.Components
{
	/// <summary>
    /// The search engine specifically for the StateVariable class.
	/// </summary>
    public class AdvStateVariableSearchEngine : AdvancedSearchEngine<AdvResult<StateVariable>>
	{
		/// <summary>
		/// Keyed by "Name IQAddress[ID]", so a variable reached twice yields one result.
		/// </summary>
		private Dictionary<string, AdvResult<StateVariable>> _stateVariableDictionary;
        protected NodeCollectionManager _nodeMgr;

        /// <summary>
        /// Makes every pattern test in CheckSVFields case-insensitive.
        /// </summary>
        protected RegexOptions _patternOptions = RegexOptions.IgnoreCase;

        public AdvStateVariableSearchEngine(NodeCollectionManager nodeMgr)
		{
            _nodeMgr = nodeMgr;
            // Recognises ":SV" and "=" with optional spaces around it, followed by any number of
            // comma-terminated digit groups.
            _queryExpression = @":SV\s*=\s*(\d*,)*";
			_useUniqueStrings = true;
			_stateVariableDictionary = new Dictionary<string, AdvResult<StateVariable>>();
		}

        public void OnCombinedQueryChange(string queryString, EMatchType matchType)
        {
            // Changes of the MatchSV kind are ignored; any other kind reloads both lists from the
            // query and reruns the whole collection.
            if (matchType == EMatchType.MatchSV) return;
            NodeList = AdvSearchUserChoice.GetNodes(queryString);
            ObjectList = AdvSearchUserChoice.GetObjects(queryString);
            CollectResults();
        }

        public override void CollectResults()
        {
            // One depth counter, reset to 1 for each virtual device. It goes down on every pop and up on every
            // push. For example, it starts at 1, the first pop makes it 0, and pushing two child
            // collections brings it to 2.
            int depth = 1;
            // Everything a previous run filled is cleared first, so old matches never mix into the
            // new results.
            _searchStaticDeviceTypes.Clear();
            _searchReconfigDeviceTypes.Clear();
            _resultNodes.Clear();
            _stateVariableDictionary.Clear();
            _nodeCount = 0;

            // For self, start the depth at 1
            foreach (ushort address in NodeList)
            {
                if (_killSearch) break;

                Node node = _nodeMgr.GetNodeByAddress(address);
                // Missing nodes and skipped device types are passed over and are not counted in
                // _nodeCount.
                if (null != node && !SkipSearchedDeviceType(node))
                {
                    if (_killSearch) break;

                    if (node.VirtualDevices.Count > 0)
                    {
                        foreach (VirtualDevice vDevice in node.VirtualDevices.IndexOrderedCollection)
                        {
                            if (_killSearch) break;

                            depth = 1;

                            if (vDevice.Objects.Count > 0)
                            {
                                // The top level is walked in address order and nested levels in
                                // name order, with each child collection pushed as its parent is
                                // met.
                                Stack<IEnumerable> iEnums = new Stack<IEnumerable>();
                                iEnums.Push(vDevice.Objects.AddressOrderedCollection);

                                while (iEnums.Count > 0)
                                {
                                    if (_killSearch) break;

                                    IEnumerable iterableItems = iEnums.Pop();

                                    depth--;
                                    foreach (Storage.Object obj in iterableItems)
                                    {
                                        if (_killSearch) break;

                                        // When ObjectList is empty, no object's variables are
                                        // gathered and only the virtual device's own variables can
                                        // match.
                                        if (ObjectList.Count > 0 && ObjectList.Contains(obj.IQAddress))
                                        {
                                            GrabSVThatMatch(depth, obj);
                                        }

                                        if (obj.Objects.Count > 0)
                                        {
                                            iEnums.Push(obj.Objects.NameOrderedCollection);
                                            depth++;
                                        }
                                    }
                                }
                            }

                            // The virtual device's own variables take whatever depth the object
                            // walk left behind; with a single childless level, for example, that
                            // depth is 0.
                            if (vDevice.StateVariables.Count > 0)
                            {
                                foreach (StateVariable sv in vDevice.StateVariables.IDOrderedCollection)
                                {
                                    if (_killSearch) break;

                                    if (!Untouchable(vDevice, sv))
                                    {
                                        if (_patternList.Count < 1)
                                        {
                                            // With no patterns, every variable that passes
                                            // Untouchable is added; the match type carries MatchSV
                                            // plus bits converted from the depth.
                                            EMatchType type = (EMatchType)((ushort)EMatchType.MatchSV | (ushort)ConvertDepth(depth));
                                            AddNodeToResults(sv, type);
                                        }
                                        else if (CheckSVFields(sv))
                                        {
                                            EMatchType type = (EMatchType)((ushort)EMatchType.MatchSV | (ushort)ConvertDepth(depth));
                                            AddNodeToResults(sv, type);
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // Lets the UI process pending messages between nodes, because the walk runs on
                    // the calling thread.
                    Application.DoEvents();
                    _nodeCount++;
                }
            }
        }

        public override List<AdvResult<StateVariable>> Results
        {
            get
            {
                // A new list is built on every read, so changing it does not touch the stored
                // results.
                List<AdvResult<StateVariable>> results = new List<AdvResult<StateVariable>>();

                foreach (KeyValuePair<string, AdvResult<StateVariable>> sv in _stateVariableDictionary)
                {
                    results.Add(sv.Value);
                }

                return results;
            }
        }

        /// <summary>
        /// Uses the same filtering as the virtual device loop, applied to the variables of one
        /// object chosen through ObjectList.
        /// </summary>
        private void GrabSVThatMatch(int depth, Storage.Object obj)
        {
            if (obj.StateVariables.Count > 0)
            {
                foreach (StateVariable sv in obj.StateVariables.IDOrderedCollection)
                {
                    if (_killSearch) break;

                    if (!Untouchable(obj, sv))
                    {
                        if (_patternList.Count < 1)
                        {
                            EMatchType type = (EMatchType)((ushort)EMatchType.MatchSV | (ushort)ConvertDepth(depth));
                            AddNodeToResults(sv, type);
                        }
                        else if (CheckSVFields(sv))
                        {
                            EMatchType type = (EMatchType)((ushort)EMatchType.MatchSV | (ushort)ConvertDepth(depth));
                            AddNodeToResults(sv, type);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Each pattern counts once if it matches either the name or the ID text, so every pattern
        /// must match. With patterns "gain" and "3", Gain with ID 3 scores 2 of 2 and passes, while
        /// Mute with ID 3 scores 1 and fails.
        /// </summary>
        private bool CheckSVFields(StateVariable sv)
        {
            int matches = 0;

            foreach (string pattern in _patternList)
            {
                if (Regex.IsMatch(sv.Name, pattern, _patternOptions))
                {
                    matches++;
                }
                else if (Regex.IsMatch(sv.ID.ToString(), pattern, _patternOptions))
                {
                    matches++;
                }
            }

            if (matches >= _patternList.Count)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns true for hidden variables: explorer-excluded, developer-only, preset-named, or
        /// not readable at the node's address.
        /// </summary>
        private bool Untouchable(Storage.Object obj, StateVariable sv)
        {
            if (sv.ExplorerExclude) return true;
            if (sv.IsDeveloperOnly) return true;
            if (sv.Name.Contains("Preset") || sv.Name.Contains("preset"))
            {
                // A name containing "Preset" or "preset" stays visible only if the node manager
                // grants set, read and login together.
                if (!(obj.Node.NodeManager.IsDoable(eNmPermissions.ALLOW_SET) && obj.Node.NodeManager.IsDoable(eNmPermissions.ALLOW_READ) && obj.Node.NodeManager.IsDoable(eNmPermissions.ALLOW_LOGIN)))
                {
                    return true;
                }
            }

            if (!CheckPoint.IsReadable(obj.Node.Address, sv.AccessRights)) return true;

            return false;
        }

		private void AddNodeToResults(StateVariable sv, EMatchType type)
		{
			AdvResult<StateVariable> result = new AdvResult<StateVariable>(sv);
			result.MatchType = type;

			// For example, Gain with ID 3 under the object at IQAddress 12 gets the key "Gain
			// 12[3]". The cast requires the variable's parent to be a Storage.Object.
			string svString = string.Format("{0} {1}[{2}]", sv.Name, ((Storage.Object)sv.Parent).IQAddress, sv.ID);
			
			// When two results share a key, the first one is kept and later ones are dropped.
			if (!_stateVariableDictionary.ContainsKey(svString)) _stateVariableDictionary.Add(svString, result);
		}
	}
}
