/*
 * Shows nodes from the search engine's node results as "DeviceName [ClassName]" rows keyed by
 * their ushort address, and keeps their selection in step with a paired LanraVelListBox. A user
 * selection sends the selected addresses to the sibling's HighLightNodes and raises a
 * selection-changed event carrying them as a comma-separated string. HighLightNodes, the sibling's
 * entry point back into this box, sets _ignoreSelections so the selections it makes do not echo
 * back. A mouse down on a row, when something is already selected, extends the selection and
 * starts a copy drag of a NodeDataObject built from the selected nodes.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Components;
using System.Drawing;

namespace TELTANEX.VALRIBEX.Components
{
    /// <summary>
    /// Note:  The workings of this listbox assume that the address of the node, is the first
    ///  member of the ListBoxData struct. 
    /// </summary>
    public class DeviceListBox : ListBoxWithData<ushort>
    {
        /// <summary>
        /// Row index of the last mouse down, used as the anchor of a shift-click range; it may hold
        /// -1 or another out-of-range value, which turns the range off.
        /// </summary>
        private int _previousIndexSelected;
        private LanraVelListBox _sibling;

        /// <summary>Nodelistbox Object constructor</summary>
        /// <param name="nodeManager">collection manager that holds device data</param>
        public DeviceListBox(NodeCollectionManager nodeManager)
            : base(nodeManager)
        {            
            _doesDragDrop = true;

            MouseDown += new MouseEventHandler(OnMouseDown);
            SelectedIndexChanged += new EventHandler(OnSelectedIndexChanged);

            // MultiExtended is what lets OnMouseDown build shift-click ranges; in any other mode
            // OnMouseDown only adds the clicked row.
            SelectionMode = SelectionMode.MultiExtended;
        }

        /// <summary>
        /// This method will highlight all of the nodes that have been selected in the
        /// associated ip address listbox.
        /// </summary>
        /// <param name="nodeList">A list of node addresses to highlight or unhighlight</param>
        public override void HighLightNodes(List<ushort> nodeList)
        {
            // While set, OnSelectedIndexChanged returns at once, so selections made here are not
            // passed back to the sibling, which would call this method again.
            _ignoreSelections = true;

            // An empty list leaves the current selection as it is.
            if (nodeList.Count < 1)
            {
                _ignoreSelections = false;
                return;
            }

            for (int i = 0; i < Items.Count; i++)
            {
                ListBoxDataItem<ushort> data = (ListBoxDataItem<ushort>)(Items[i]);
                bool selected = GetSelected(i);
                bool found = nodeList.Contains(data.Item);

                // Only rows whose state differs from the list are touched: with list {5}, an
                // unselected row 5 is selected and a selected row 7 is cleared.
                if (!found && selected ||
                        found && !selected)
                {
                    if (found && !selected)
                    {
                        SetSelected(i, true);
                    }
                    else if (!found)
                    {
                        if (selected)
                        {
                            SetSelected(i, false);
                        }
                    }
                }
            }

            _ignoreSelections = false;
        }

        /// <summary>OnSelectedIndexChanged expression</summary>
        /// <param name="sender">sender that was the trigger for the expression</param>
        /// <param name="e">event that was the trigger for the expression</param>
        public override void OnSelectedIndexChanged(object sender, EventArgs e)
        {
            List<ushort> ipList = new List<ushort>();

            if (_ignoreSelections)
            {
                return;
            }

            // Items are joined with a trailing comma: addresses 3 and 12 give "3,12,". Nothing is
            // sent when the selection becomes empty.
            if (SelectedItems.Count > 0)
            {
                StringBuilder builder = new StringBuilder();

                foreach (ListBoxDataItem<ushort> item in SelectedItems)
                {
                    builder.AppendFormat("{0},", item.Item);
                    ipList.Add(item.Item);
                }

                AdvResult<string> result = new AdvResult<string>(builder.ToString());
                result.MatchType = EMatchType.MatchHQ;

                // Sibling is used without a null check, so it must be assigned before the user can
                // select a row; the sibling is updated before listeners get the event.
                Sibling.HighLightNodes(ipList);

                CallDataSelectionChangedEvent(result);
            }
        }

        /// <summary>Searches the collection manager for matching nodes and objects and their StateVariables</summary>
        public override void OnSearchResultsChanged()
        {
            string itemText;
            Node node;

            // The list is emptied first, so rows from an earlier search never mix with new
            // results.
            Clear();

            if (_searchEngine.NodeResults.Count > 0 && !_searchEngine.NodeSearchStringInvalid)
            {
                _searchText.BackColor = Color.White;
                _searchText.ForeColor = Color.Black;

                foreach (AdvResult<ushort> res in _searchEngine.NodeResults)
                {
                    // A raised _killSearch stops the fill part way, leaving only the rows added so
                    // far.
                    if (_killSearch)
                    {
                        break;
                    }

                    node = _nodeManager.GetNodeByAddress(res.Item);

                    if (node != null)
                    {
                        itemText = string.Format("{0} [{1}]", node.DeviceName, node.ClassName);
                        AddItem(res.Item, itemText);
                    }
                }
            }
            else
            {
                // Red marks a failed search: text typed while nodes exist but nothing matched, or
                // an invalid search string. Listeners then get an empty string, which reads as no
                // selection.
                if ((_searchEngine.NodeCount > 0 && _searchText.Text.Length > 0) ||
                     _searchEngine.NodeSearchStringInvalid)
                {
                    AdvResult<string> result;

                    _searchText.ForeColor = Color.White;
                    _searchText.BackColor = Color.Red;

                    result = new AdvResult<string>(string.Empty);
                    result.MatchType = EMatchType.MatchHQ;

                    CallDataSelectionChangedEvent(result);
                }
                else
                {
                    _searchText.BackColor = Color.White;
                    _searchText.ForeColor = Color.Black;
                }
            }
        }

        /// <summary>The associated LanraVelListBox</summary>
        public LanraVelListBox Sibling
        {
            get { return _sibling; }
            set
            {
                // A null value is ignored, so once a sibling is set it cannot be cleared through
                // this property.
                if(value != null)
                {
                    _sibling = value;
                }
            }
        }

        protected void OnMouseDown(object sender, MouseEventArgs e)
        {
            // Does nothing unless some row is already selected when the mouse goes down.
            if (SelectedItems.Count < 1 ||
                !(_doesDragDrop))
            {
                return;
            }

            NodeDataObject data = null;

            int n = IndexFromPoint(e.Location);

            // IndexFromPoint gives -1 for a click below the last row; that value is stored, so the
            // next shift-click selects only the clicked row.
            if (n < 0 || n > Items.Count)
            {
                _previousIndexSelected = n;
                return;
            }

            if (SelectionMode == SelectionMode.MultiExtended)
            {
                if ((Control.ModifierKeys & Keys.Shift) == Keys.Shift &&
                    _previousIndexSelected >= 0 && _previousIndexSelected < Items.Count)
                {
                    int start;
                    int end;

                    // With anchor 2 and a shift-click on row 5, start is 2 and end is 5; the same
                    // range results from anchor 5 and a click on 2.
                    start = n > _previousIndexSelected ? _previousIndexSelected : n;
                    end = n > _previousIndexSelected ? n : _previousIndexSelected;

                    _ignoreSelections = true;
                    for (int i = start; i <= end; i++)
                    {
                        // The flag is cleared just before the last row, so the selection event
                        // fires only once the range is complete and the sibling gets the whole
                        // range at once.
                        if (i == end)
                        {
                            _ignoreSelections = false;
                        }

                        SetSelected(i, true);
                    }
                }
                else
                {
                    SetSelected(n, true);
                }
            }
            else
            {
                SetSelected(n, true);
            }

            if (SelectedItems.Count > 0)
            {
                data = new NodeDataObject();
                Node currentNode;
                                
                foreach (ListBoxDataItem<ushort> item in SelectedItems)
                {
                    currentNode = _nodeManager.GetNodeByAddress(item.Item);
                    // Nodes flagged busy, or no longer known to the manager, are left out of the
                    // dragged data.
                    if (currentNode != null && !currentNode.Busy)
                    {
                        data.AddNode(currentNode);
                    }
                }

                // Copy is the only effect offered; the selected nodes are gathered after the range
                // is applied, so the drag holds the full range.
                DoDragDrop(data, DragDropEffects.Copy);
            }

            // Stored after the drag, so this row anchors the next shift-click.
            _previousIndexSelected = n;

        }
    }
}
