using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using Infragistics.Win;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinToolbars;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.AccessControl;
using System.Windows.Forms.Design;

namespace TELTANEX.VALRIBEX.Components
{
    /// <summary>
    /// A ListBox whose entries wrap a value of type T with a display name, and which can be linked
    /// to a search text box.
    /// </summary>
    public class ListBoxWithData<T> : ListBox, IDisposable
    {
        public ListBoxWithData(NodeCollectionManager nodeManager)
        {
            _nodeManager = nodeManager;
        }       
        

        /// <summary>
        /// Dispose only drops the references. It does not unhook TextChanged, so the text box still
        /// holds a handler pointing at this list.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing)
            {
                _searchEngine  = null;
                _searchText = null;
            }

            base.Dispose (disposing);
        }
        
        #region METHODS
        
        public void AddItem(T item, string name)
        {
            ListBoxDataItem<T> dataItem = new ListBoxDataItem<T>(item, name);
            // Items hold wrappers rather than raw values, so callers reading SelectedItem get a
            // ListBoxDataItem<T>.
            Items.Add(dataItem);
        }
		 
        public void Clear()
        {
            Items.Clear();
        }

        private void _searchText_TextChanged(object sender, EventArgs e)
        {
            if (_searchTextBoxChangedHandler != null)
                _searchTextBoxChangedHandler(this, _searchText.Text);
        }

        #region VIRTUAL METHODS
        
        public virtual void OnSelectedIndexChanged(object sender, EventArgs e)
        {
        }
        public virtual void OnSearchResultsChanged()
        {
        }
        #endregion
        #endregion

        #region EVENTS
        private SearchStringChangedHandler _searchTextBoxChangedHandler;
        /// <summary>
        /// This event is fired when the contents of the search text box have been changed.
        /// </summary>
        public event SearchStringChangedHandler SearchTextChanged
        {
            add
            {
                _searchTextBoxChangedHandler += value;
            }
            remove
            {
                _searchTextBoxChangedHandler -= value;
            }
        }
        
        
        private DataSelectionChangedHandler _dataSelectionChangedHandler;
        public event DataSelectionChangedHandler DataSelectionChanged
        {
            add
            {
                _dataSelectionChangedHandler += value;
            }
            remove
            {
                _dataSelectionChangedHandler -= value;
            }
        }
        
        #endregion

        #region PROPERTIES

        /// <summary>
        /// The search textbox that will be connected to this list.
        /// </summary>
        public TextBox SearchTextBox
        {
            get
            {
                return _searchText;
            }
            set
            {
                // Setting a new box without clearing first leaves the old box subscribed too, so
                // both would raise SearchTextChanged. Setting the same box twice subscribes it
                // twice.
                if (value != null)
                {
                    this._searchText = value;
                    this._searchText.TextChanged += new EventHandler(this._searchText_TextChanged);
                }
                else
                {
                    if (_searchText != null)
                    {
                        // Removing a new delegate with the same target and method unsubscribes the
                        // one added in the setter.
                        _searchText.TextChanged -= new EventHandler(this._searchText_TextChanged);
                        _searchText = null;
                    }
                }
            }

        }
        

        /// <summary>
        /// The textbox that shows the current selection of this list.
        /// </summary>
        public TextBox SelectionTextBox
        {
            get { return _selectionText; }
            set { _selectionText = value; }
        }

        /// <summary>
        /// The search engine that will be used to test the search strings input.
        /// </summary>
        public AdvParameterSearchEngine SearchEngine
        {
            get
            {
                return _searchEngine;
            }
            set
            {
                if (value != null)
                {
                    _searchEngine = value;
                }
                else
                {
                    _searchEngine = null;
                }
            }

        }


        ///<summary>
        ///Denotes current state of search.  If false, then the search events get fired, true, they do not and the default object gets returned.
        ///</summary>
        public bool KillSearch
        {
            get
            {
                return _killSearch;
            }
            set
            {
                _killSearch = value;
            }
        }

        #endregion

        #region PROTECTED METHODS

        /// <summary>
        /// The string in the search textbox
        /// </summary>
        protected TextBox _searchText;
        
        /// <summary>
        /// The string in the selection textbox.
        /// </summary>
        protected TextBox _selectionText;

        /// <summary>
        /// The string of invalid chars defined by this catalog.
        /// </summary>
        protected string _invalidCharsString = "~`*!@#$%^&*()\"';+={}\\|?<";

        /// <summary>
        /// The search engine defined by this catalog.
        /// </summary>
        protected AdvParameterSearchEngine _searchEngine;

        /// <summary>
        /// whether the list box allows drag and drop
        /// </summary>
        protected bool _doesDragDrop = false;

        /// <summary>
        /// Allows subsystems to ignore their selections without destroying the precious data.  
        /// ONLY usable temporarily.  We should not be using this for extended periods of time.
        /// </summary>
        protected static bool _ignoreSelections = false;

        /// <summary>
        /// Whether the selection events should fire and the search should run
        /// </summary>
        protected bool _killSearch;

        /// <summary>
        /// The node manager instance
        /// </summary>
        protected NodeCollectionManager _nodeManager;


        protected void CallDataSelectionChangedEvent(AdvResult<string> info)
        {
            // While the search is off, selection changes are dropped and not queued.
            if (_killSearch == true)
            { return; }

            if (_dataSelectionChangedHandler != null)
                _dataSelectionChangedHandler(info);
        }

        #endregion

        #region VIRTUAL METHODS
        public virtual void HighLightNodes(List<ushort> nodelist)
        {
        }
        #endregion
    }
}
