/*
 * Lists search-result nodes by address only and mirrors its selection into a paired DeviceListBox,
 * the reverse half of the pairing that DeviceListBox forms. A user selection passes the selected
 * addresses to the sibling's HighLightNodes and raises a selection-changed event with them as a
 * comma-separated string, while HighLightNodes sets _ignoreSelections so selections made for the
 * sibling do not echo back. A mouse down on a row, when something is already selected, extends the
 * selection, with shift-click ranges, and starts a copy drag of a NodeDataObject.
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
    public class LanraVelListBox : ListBoxWithData<ushort>
    {
        /// <summary>
        /// Row index of the last mouse down, the anchor for shift-click ranges; values outside
        /// 0..Items.Count-1 turn the range off.
        /// </summary>
        private int _previousIndexSelected;
        private DeviceListBox _sibling;

        public LanraVelListBox(NodeCollectionManager nodeManager)
            : base(nodeManager)
        {
            _doesDragDrop = true;

            MouseDown += new MouseEventHandler(OnMouseDown);
            SelectedIndexChanged += new EventHandler(OnSelectedIndexChanged);

            SelectionMode = SelectionMode.MultiExtended;
        }

        public override void HighLightNodes(List<ushort> nodeList)
        {
            // Keeps OnSelectedIndexChanged from sending these programmatic selections back to the
            // sibling.
            _ignoreSelections = true;

            if (nodeList.Count < 1)
            {
                // Unlike DeviceListBox, an empty list clears the whole selection here.
                SelectedItems.Clear();
                _ignoreSelections = false;
                return;
            }

            for (int i = 0; i < Items.Count; i++)
            {
                ListBoxDataItem<ushort> data = (ListBoxDataItem<ushort>)(Items[i]);
                bool selected = GetSelected(i);
                bool found = nodeList.Contains(data.Item);

                // Only rows whose state differs from the list change: with list {4}, an unselected
                // row 4 is selected and a selected row 9 is cleared.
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

            nodeList = null;
        }

        public override void OnSelectedIndexChanged(object sender, EventArgs e)
        {
            List<ushort> ipList = new List<ushort>();

            if (_ignoreSelections)
            {
                return;
            }

            if (SelectedItems.Count > 0)
            {
                StringBuilder builder = new StringBuilder();

                foreach (ListBoxDataItem<ushort> item in SelectedItems)
                {
                    // A raised _killSearch cuts the list short, so the sibling and listeners get
                    // only the addresses gathered so far.
                    if (_killSearch)
                    {
                        break;
                    }

                    // Addresses 3 and 12 give "3,12,", with a trailing comma.
                    builder.AppendFormat("{0},", item.Item);
                    ipList.Add(item.Item);
                }

                AdvResult<string> result = new AdvResult<string>(builder.ToString());
                result.MatchType = EMatchType.MatchHQ;

                // Sibling has no null check here, so it must be assigned before the user selects;
                // it is updated before listeners get the event.
                Sibling.HighLightNodes(ipList);

                CallDataSelectionChangedEvent(result);
            }
        }

        protected void OnMouseDown(object sender, MouseEventArgs e)
        {
            if (SelectedItems.Count < 1 ||
                !_doesDragDrop)
            {
                return;
            }

            StringBuilder builder = new StringBuilder();

            NodeDataObject data = null;
            int n = IndexFromPoint(e.Location);

            // A click below the last row gives -1, which is stored so the next shift-click does
            // not build a range.
            if (n < 0 || 
                n > Items.Count)
            {
                _previousIndexSelected = n;
                return;
            }

            int start;
            int end;

            if (SelectionMode == SelectionMode.MultiExtended)
            {
                if ((Control.ModifierKeys & Keys.Shift) == Keys.Shift &&
                    _previousIndexSelected >= 0 && _previousIndexSelected < Items.Count)
                {
                    // With anchor 6 and a shift-click on row 2, start is 2 and end is 6.
                    start = n > _previousIndexSelected ? _previousIndexSelected : n;
                    end = n > _previousIndexSelected ? n : _previousIndexSelected;

                    _ignoreSelections = true;
                    for (int i = start; i <= end; i++)
                    {
                        // Clearing the flag only before the last row means one selection event,
                        // raised once the whole range is selected.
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

            Node node;

            // Each selected row with a known node replaces data, so the dragged object is built
            // from the last such row in SelectedItems.
            foreach (ListBoxDataItem<ushort> item in SelectedItems)
            {
                node = _nodeManager.GetNodeByAddress(item.Item);

                if (node != null)
                {
                    data = new NodeDataObject(node);
                    builder.AppendFormat("{0},", item.Item);
                }
            }

            // No drag starts when no selected address maps to a known node.
            if (data != null)
            {
                DoDragDrop(data, DragDropEffects.Copy);
            }

            _previousIndexSelected = n;
        }

        public override void OnSearchResultsChanged()
        {
            Clear();

            if (_searchEngine.NodeResults.Count > 0 && !_searchEngine.NodeSearchStringInvalid)
            {
                _searchText.BackColor = Color.White;
                _searchText.ForeColor = Color.Black;

                Node node;
                string itemText;

                foreach (AdvResult<ushort> res in _searchEngine.NodeResults)
                {
                    node = _nodeManager.GetNodeByAddress(res.Item);
                    // Rows show only the node address, the same ushort key the row stores.
                    itemText = string.Format("{0}", node.Address);
                    AddItem(res.Item, itemText);
                }
            }
            else
            {
                // Red marks a failed search; unlike DeviceListBox, no selection event is raised
                // here.
                if ((_searchEngine.NodeCount > 0 && _searchText.Text.Length > 0) ||
                     _searchEngine.NodeSearchStringInvalid)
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

        public DeviceListBox Sibling
        {
            get { return _sibling; }
            set
            {
                // Null is ignored, so an assigned sibling cannot be cleared through this property.
                if (value != null)
                {
                    _sibling = value;
                }
            }
        }

    }
}
