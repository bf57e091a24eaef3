/*
 * Keeps bounded undo and redo stacks of callback records, with the newest record at index 0.
 * Adding a record marks the UI dirty and empties redo, while Undo and Redo pop a record, call its
 * callback with a direction flag and push it onto the opposite stack. Repeated moves of one node
 * are coalesced, and UndoStateChanged reports whether each stack is non-empty.
 */
#region

using System;
using System.Collections;

#endregion
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Components
{
    public class UndoService
    {
        /// <summary>
        /// Static, so UndoSize changes it for every instance; a stack reaching this count drops its
        /// oldest entry, so 21 allows at most 20 records.
        /// </summary>
        private static int _ListSize = 21;
        public UIService _UIService;
        private ArrayList _Undo = ArrayList.Synchronized(new ArrayList());
        private ArrayList _Redo = ArrayList.Synchronized(new ArrayList());

        public UndoService(Form mainForm)
        {
            _UIService = new UIService(mainForm);
        }

        public int UndoSize
        {
            get { return _ListSize; }
            set { _ListSize = value; }
        }

        public bool CanUndo
        {
            get { return (_Undo.Count != 0); }
        }

        public bool CanRedo
        {
            get { return (_Redo.Count != 0); }
        }

        public void Clear()
        {
            _Undo = ArrayList.Synchronized(new ArrayList());
            _Redo = ArrayList.Synchronized(new ArrayList());

            // Both stacks are now empty, so listeners are told neither command is available.
            if (UndoStateChanged != null)
                UndoStateChanged(false, false);
        }

        /// <summary>
        /// Drops the oldest redo record, the one at the end of the list; the redo stack must be
        /// non-empty, because RemoveAt(-1) throws.
        /// </summary>
        public void RemoveLastRedoEvent()
        {
            _Redo.RemoveAt(_Redo.Count - 1);

            if (UndoStateChanged != null)
            {
                bool canUndo = (_Undo.Count > 0);
                bool canRedo = (_Redo.Count > 0);

                UndoStateChanged(canUndo, canRedo);
            }
        }

        /// <summary>
        /// Records a new action: the callback must be set, and redo history is discarded because it
        /// no longer follows from the current state.
        /// </summary>
        public void AddUndoAction(UndoAction ua)
        {
            if (ua.callback == null)
                throw new Exception("sender cannot be null");

            _UIService.SetUIDirty();

            _Undo.Insert(0, ua);

            // Example: with _ListSize 21, the 21st insert makes Count 21 and removes index 20, the
            // oldest, leaving 20.
            if (_Undo.Count == _ListSize)
            {
                _Undo.RemoveAt(_ListSize - 1);
            }

            _Redo.Clear();

            // The new record is on the undo stack and redo was just cleared, so both flags are
            // known.
            if (UndoStateChanged != null)
                UndoStateChanged(true, false);
        }


        /// <summary>
        /// Drops the new record, leaving the earlier one on top, when the newest undo record has
        /// the same id and both data ArrayLists hold exactly one VenueView.UndoMove targeting the
        /// same Node or the same NodeCollection; otherwise the record is added normally.
        /// </summary>
        public void AddUndoMoveAction(UndoAction undoAction)
        {
            if (_Undo.Count > 0)
            {
                UndoAction ua = (UndoAction) _Undo[0];
                if (ua != null)
                {
                    if (ua.id == undoAction.id)
                    {
                        ArrayList currentActionList = (ArrayList) ua.data;
                        ArrayList newActionList = (ArrayList) undoAction.data;
                        if ((currentActionList.Count == 1) && (newActionList.Count == 1))
                        {
                            if (currentActionList[0] is VenueView.UndoMove)
                            {
                                VenueView.UndoMove currentMoveAction = (VenueView.UndoMove) currentActionList[0];
                                VenueView.UndoMove newMoveAction = (VenueView.UndoMove) newActionList[0];

                                if ((currentMoveAction.node is Node) && (newMoveAction.node is Node))
                                {
                                    if (((Node) currentMoveAction.node) == ((Node) newMoveAction.node))
                                    {
                                        return;
                                    }
                                }
                                else if ((currentMoveAction.node is NodeCollection) &&
                                         (newMoveAction.node is NodeCollection))
                                {
                                    if (((NodeCollection) currentMoveAction.node) == ((NodeCollection) newMoveAction.node))
                                    {
                                        return;
                                    }
                                }

                            }
                        }
                    }
                }
            }
            AddUndoAction(undoAction);
        }

        /// <summary>
        /// Calls the newest record's callback with undo true; on success the record goes to the top
        /// of the redo stack, trimmed the same way.
        /// </summary>
        public void Undo()
        {
            if (_Undo.Count == 0)
                return;

            UndoAction ua = (UndoAction) _Undo[0];

            _Undo.RemoveAt(0);
            // If the callback throws, the message is logged and the record is discarded: it is off
            // the undo stack, is not pushed to redo, and no event fires.
            try
            {
                ua.callback(true, ua.id, ua.data, ua.misc);
            }
            catch (Exception exp)
            {
                TeltaNexLog.Log(0, logType.None, logCategory.Warning, logPriority.Normal,
                            DateTime.Now, "Undo Exception", exp.Message);
                return;
            }
            _Redo.Insert(0, ua);

            if (_Redo.Count == _ListSize)
            {
                _Redo.RemoveAt(_ListSize - 1);
            }

            if (UndoStateChanged != null)
            {
                bool canUndo = (_Undo.Count > 0);
                bool canRedo = (_Redo.Count > 0);
               
                UndoStateChanged(canUndo, canRedo);
            }
        }

        /// <summary>
        /// Mirrors Undo with undo false, moving the record back onto the undo stack; callback
        /// exceptions are not caught here.
        /// </summary>
        public void Redo()
        {
            if (_Redo.Count == 0)
                return;

            UndoAction ua = (UndoAction) _Redo[0];

            _Redo.RemoveAt(0);

            ua.callback(false, ua.id, ua.data, ua.misc);

            _Undo.Insert(0, ua);

            if (_Undo.Count == _ListSize)
            {
                _Undo.RemoveAt(_ListSize - 1);
            }

            if (UndoStateChanged != null)
            {
                bool canUndo = (_Undo.Count > 0);
                bool canRedo = (_Redo.Count > 0);

                UndoStateChanged(canUndo, canRedo);
            }
        }

        public event UndoStateChangedHandler UndoStateChanged;

        public delegate void UndoStateChangedHandler(Boolean undoEnabled, Boolean redoEnabled);

        /// <summary>
        /// One reversible step; id, data and misc are handed back to callback, and id also decides
        /// coalescing in AddUndoMoveAction.
        /// </summary>
        public class UndoAction
        {
            public object data;
            public ushort id;
            public UndoCallback callback;
            public object misc;
        }

        /// <summary>
        /// Ids of the main form's custom panel undo records.
        /// </summary>
        public enum PanelUndoType : ushort
        {
            Create = 1,
            Remove = 2,
            Import = 3
        }

        /// <summary>
        /// undo is true when invoked from Undo and false when invoked from Redo.
        /// </summary>
        public delegate void UndoCallback(Boolean undo, ushort id, object data, object misc);
    }
}
