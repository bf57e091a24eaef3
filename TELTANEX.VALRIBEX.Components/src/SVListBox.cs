/*
 * Lists state variables from the search engine's state-variable results as "Name [ID]" rows and
 * turns selections and drags into requests across several nodes. A selection change reports the
 * selected IDs as a comma-separated MatchSV string and writes them, without the final comma, to
 * _selectionText. A mouse down, when something is already selected, gathers the clicked row or
 * shift-click range plus the current selection without changing it. For each gathered row and each
 * node address from AdvSearchUserChoice.GetNodes, GetSVFromNode finds the state variable with the
 * same ID on the matching object of that node, and those the user may read go into an SVDataObject
 * for a copy drag.
 */
using System;
using System.Collections.Generic;
using System.Text;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Components;
using System.Drawing;
using TELTANEX.VALRIBEX.AccessControl;

namespace TELTANEX.VALRIBEX.Components
{
    public class SVListBox : ListBoxWithData<StateVariable>
    {
        /// <summary>
        /// Row index of the last mouse down, the anchor for shift-click ranges.
        /// </summary>
        private int _previousIndexSelected;

        public SVListBox(NodeCollectionManager nodeManager) : base(nodeManager)
        {
            _doesDragDrop = true;

            MouseDown += new MouseEventHandler(OnMouseDown);
        }

        public override void OnSelectedIndexChanged(object sender, EventArgs e)
        {
            StringBuilder builder = new StringBuilder();

            if (SelectedItems.Count > 0)
            {
                for (int i = 0; i < SelectedItems.Count; i++)
                {
                    ListBoxDataItem<StateVariable> item = (ListBoxDataItem<StateVariable>)(SelectedItems[i]);

                    // The IDs are joined with a trailing comma, for example "4,9,".
                    builder.AppendFormat("{0},", item.Item.ID);
                }

                AdvResult<string> result = new AdvResult<string>(builder.ToString());
                result.MatchType = EMatchType.MatchSV;

                CallDataSelectionChangedEvent(result);

                // The last character, the trailing comma, is cut off, so "4,9," is shown as "4,9".
                _selectionText.Text = result.Item.Substring(0, (result.Item.Length - 1));
            } 
        }

        public override void OnSearchResultsChanged()
        {
            Clear();

            if (_searchEngine.SVResults.Count > 0 && !_searchEngine.SVSearchStringInvalid)
            {
                _searchText.BackColor = Color.White;
                _searchText.ForeColor = Color.Black;

                int i = 0;
                
                StateVariable sv;
                string itemText;

                foreach (AdvResult<StateVariable> res in _searchEngine.SVResults)
                {
                    // The counter is raised before the check, so at most 6999 rows are added
                    // before the method returns.
                    i++;
                    if (i == 7000)
                    {
                        return;
                    }

                    if (_killSearch)
                    {
                        break;
                    }

                    sv = res.Item;
                    itemText = string.Format("{0} [{1}]", sv.Name, sv.ID);
                    AddItem(sv, itemText);
                }
            }
            else
            {
                // Red marks a failed search: text typed while state variables exist but nothing
                // matched, or an invalid search string.
                if ((_searchEngine.SVCount > 0 && _searchText.Text.Length > 0) ||
                     _searchEngine.SVSearchStringInvalid)
                {
                    _searchText.ForeColor = Color.White;
                    _searchText.BackColor = Color.Red;
                }
                else
                {
                    _searchText.BackColor = Color.White;
                    _searchText.ForeColor = Color.Black;
                }
            }
        }

        protected void OnMouseDown(object sender, MouseEventArgs e)
        {
            int start;
            int end;
            List<int> indices = new List<int>();

            if (SelectedItems.Count < 1 ||
                !_doesDragDrop)
            {
                return;
            }

            ListBoxDataItem<StateVariable> currentItem = null;

            StringBuilder builder = new StringBuilder();
            SVDataObject data = new SVDataObject();

            int n = IndexFromPoint(e.Location);

            // A click below the last row gives -1, which is stored and stops the handler.
            if (n < 0 ||
                n > Items.Count)
            {
                _previousIndexSelected = n;
                return;
            }

            if ((Control.ModifierKeys & Keys.Shift) == Keys.Shift &&
                    _previousIndexSelected >= 0 &&
                    _previousIndexSelected < Items.Count)
            {
                // With anchor 3 and a shift-click on row 1, rows 1 through 3 are taken.
                start = n > _previousIndexSelected ? _previousIndexSelected : n;
                end = n > _previousIndexSelected ? n : _previousIndexSelected;

                // A raised _killSearch here ends the handler before any drag or event.
                if (_killSearch)
                {
                    return;
                }

                for (int i = start; i <= end; i++)
                {
                    indices.Add(i);
                }
            }
            else
            {
                indices.Add(n);
            }

            // Rows already selected are merged in without duplicates: range 1..3 plus selected
            // rows 3 and 5 gives 1, 2, 3, 5. The control's own selection is left as it is.
            foreach (int i in SelectedIndices)
            {
                if (!(indices.Contains(i)))
                {
                    indices.Add(i);
                }
            }

            StateVariable tmp;

            List<ushort> nodes = AdvSearchUserChoice.GetNodes();

            foreach (int i in indices)
            {
                if (_killSearch)
                {
                    break;
                }

                currentItem = (ListBoxDataItem<StateVariable>)Items[i];

                // One lookup per node: two gathered rows and three chosen nodes give up to six
                // state variables in the drag.
                foreach (ushort address in nodes)
                {
                    tmp = GetSVFromNode(address, currentItem.Item);

                    // Only state variables that CheckPoint reports readable for that node's
                    // address go into the drag data.
                    if (tmp != null && CheckPoint.IsReadable(address, tmp.AccessRights))
                    {
                        data.AddSV(tmp);
                    }
                }

                // The ID is added even when no node gave a readable match, so the event lists
                // every gathered row.
                builder.AppendFormat("{0},", currentItem.Item.ID);
            }

            // The drag starts even with an empty SVDataObject, and the selection event is raised
            // only after DoDragDrop returns.
            DoDragDrop(data, DragDropEffects.Copy);

            AdvResult<string> result = new AdvResult<string>(builder.ToString());
            result.MatchType = EMatchType.MatchSV;

            CallDataSelectionChangedEvent(result);

            _previousIndexSelected = n;
        }

        /// <summary>
        /// Finds the state variable on another node that matches sv: the object at the same
        /// IQAddress as sv's parent, then its entry at sv.ID. Returns null when the node is unknown
        /// or busy, sv is null, or the object is missing or has no state variables.
        /// </summary>
        private StateVariable GetSVFromNode(ushort nodeAddress, StateVariable sv)
        {
            Node node = _nodeManager.GetNodeByAddress(nodeAddress);

            if (node != null && sv != null && !node.Busy)
            {
                // The cast takes sv's parent to be a storage Object; a parent of another type
                // throws InvalidCastException.
                global::TELTANEX.VALRIBEX.Storage.Object svObj = (global::TELTANEX.VALRIBEX.Storage.Object)(sv.Parent);
                global::TELTANEX.VALRIBEX.Storage.Object nodeObj = node.FindObjectByAddress(svObj.IQAddress);

                if (nodeObj != null && nodeObj.StateVariables.Count > 0)
                {
                    return nodeObj.StateVariables[sv.ID];
                }
            }

            return null;
        }
    }
}
