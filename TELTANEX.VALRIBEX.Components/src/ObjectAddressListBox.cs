/*
 * Lists objects from the search engine's object results as "Name [ObjectAddress]" rows keyed by
 * their IQNetAddress. A selection change runs the base handler, then reports the current item's
 * address, with all whitespace removed, as a level-1 object match. A mouse down on a row, when
 * something is already selected, adds that row to the selection and starts a copy drag of an
 * ObjectDataObject holding the objects of the selected rows.
 */
using System;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Components;
using System.Drawing;

namespace TELTANEX.VALRIBEX.Components
{
    /// <summary>
    /// Rows hold IQNetAddress keys whose node field names the owning node; the object is found
    /// through that node.
    /// </summary>
    public class ObjectAddressListBox : ListBoxWithData<IQNetAddress>
    {
        /// <summary>An integer that represents the last item selected, used for highlighting selected items</summary>
        private int _previousIndexSelected;

        /// <summary>The level of the object to drop into the source box</summary>
        protected int _objectLevel = 1;
 
        /// <summary>Constructor</summary>
        /// <param name="nodeManager">The collection manager that holds the node and object data</param>
        public ObjectAddressListBox(NodeCollectionManager nodeManager) : base(nodeManager)
        {
            _doesDragDrop = true;

            SelectedIndexChanged += new EventHandler(OnSelectedIndexChanged);
            MouseDown += new MouseEventHandler(OnMouseDown);
        }

        public override void OnSelectedIndexChanged(object sender, EventArgs e)
        {
            // The base handler runs first, before this box raises its own event.
            base.OnSelectedIndexChanged(sender, e);

            if (SelectedItems.Count > 0)
            {
                string result;
                // Only the item at SelectedIndex is reported, even when more rows are selected.
                ListBoxDataItem<IQNetAddress> item = (ListBoxDataItem<IQNetAddress>)Items[this.SelectedIndex];

                result = string.Format("{0}", item.Item.ToString());
                // \s matches every whitespace character, inner ones included, so the address text
                // reaches listeners as one unbroken token.
                result = Regex.Replace(result, @"\s", "");

                AdvResult<string> advResult = new AdvResult<string>(result);
                // MatchObjLvl1 tags the string as an object address rather than a node list or
                // state-variable list.
                advResult.MatchType = EMatchType.MatchObjLvl1;

                CallDataSelectionChangedEvent(advResult);
            }
        }

        /// <summary>Search the data based on the current searchtext</summary>
        public override void OnSearchResultsChanged()
        {
            // Old rows are removed first so each search shows only its own results.
            Clear();

            if (_searchEngine.ObjectResults.Count > 0 && !_searchEngine.ObjectSearchStringInvalid)
            {
                _searchText.BackColor = Color.White;
                _searchText.ForeColor = Color.Black;

                Node node;
                global::TELTANEX.VALRIBEX.Storage.Object obj;
                string itemText;

                foreach (AdvResult<IQNetAddress> res in _searchEngine.ObjectResults)
                {
                    // A raised _killSearch stops the fill and keeps the rows already added.
                    if (_killSearch)
                    {
                        break;
                    }

                    // Each result's node is found from the address's node field, then the object
                    // is looked up inside that node; results whose object is not found are
                    // skipped.
                    node = _nodeManager.GetNodeByAddress(res.Item.node);
                    obj = node.FindObjectByAddress(res.Item);

                    if (obj != null)
                    {
                        itemText = string.Format("{0} [{1}]", obj.Name, obj.ObjectAddress);
                        AddItem(res.Item, itemText);
                    }
                }
            }
            else
            {
                // Red marks a failed search: text typed while objects exist but nothing matched,
                // or an invalid search string.
                if ((_searchText.Text.Length > 0 && _searchEngine.ObjectCount > 0) ||
                      _searchEngine.ObjectSearchStringInvalid)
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
            // Nothing happens unless a row is already selected when the mouse goes down.
            if (SelectedItems.Count < 1 ||
                !(_doesDragDrop))
            {
                return;
            }

            ObjectDataObject data = null;

            int n = IndexFromPoint(e.Location);

            // A click below the last row gives -1; it is stored and no drag starts.
            if (n < 0 || n > Items.Count)
            {
                _previousIndexSelected = n;
                return;
            }

            // There is no shift-click range here; the clicked row is simply added to the
            // selection.
            SetSelected(n, true);

            if (SelectedItems.Count > 0)
            {
                data = new ObjectDataObject();

                Node node;
                global::TELTANEX.VALRIBEX.Storage.Object obj;
                foreach (ListBoxDataItem<IQNetAddress> item in SelectedItems)
                {
                    node = _nodeManager.GetNodeByAddress(item.Item.node);
                    // A node no longer known to the manager is left out of the dragged data. A
                    // missing object is not checked; a null object is passed to AddObject.
                    if (node == null)
                        continue;
                    obj = node.FindObjectByAddress(item.Item);
                    data.AddObject(obj);
                }

                // Copy is the only effect offered.
                DoDragDrop(data, DragDropEffects.Copy);
            }

            // Recorded after the drag ends.
            _previousIndexSelected = n;
        }
    }
}
