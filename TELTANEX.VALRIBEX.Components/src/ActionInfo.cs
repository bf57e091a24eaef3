using System;
using System.Collections.Generic;

namespace TELTANEX.VALRIBEX.Components
{
    /// <summary>
    /// This class is used to hold a collection of scheduled actions.  This is
    /// used because the docking tool window's are holding one of these object
    /// when they need to perform a save.  Without this, then each window would
    /// have to be saved separately at the same rate that events are occurring
    /// and this is too often for the hard disk to handle.
    /// </summary>
    public class ActionInfo
    {
        /// <summary>
        /// This is public, so callers can change the dictionary directly and bypass the merge in
        /// the actionList setter.
        /// </summary>
        public Dictionary<Guid, TeltaNexScheduledAction> _actionList;

        public Guid Id;

        public ActionInfo()
        {
            _actionList = new Dictionary<Guid, TeltaNexScheduledAction>();
        }

        public ActionInfo(ActionInfo incoming)
        {
            _actionList = new Dictionary<Guid, TeltaNexScheduledAction>();
            // The setter merges into the new empty dictionary, so the keys are copied. The action
            // objects themselves are the same instances the incoming holder uses.
            this.actionList = incoming.actionList;
            this.Id = incoming.Id;
        }

        /// <summary>
        /// A null value clears the list. Otherwise the result has exactly the keys of value, and
        /// any key already present keeps its existing action object.
        /// </summary>
        public Dictionary<Guid, TeltaNexScheduledAction> actionList
        {
            get { return _actionList; }
            set
            {
                if (value != null)
                {
                    //This condition will see if we are loading from file.  Normally the new should equal the old.  If it 
                    //doesn't then we are loading from file and the current list is cleared.
                    if (value.Count < _actionList.Count) _actionList.Clear();

                    //First remove action objects that no longer exist.
                    List<Guid> killlist = new List<Guid>();
                    // Keys are gathered into a separate list first because removing entries from a
                    // Dictionary while enumerating it throws.
                    foreach (KeyValuePair<Guid, TeltaNexScheduledAction> pair in this._actionList)
                    {
                        if (!value.ContainsKey(pair.Key))
                        {
                            killlist.Add(pair.Key);
                        }
                    }

                    foreach (Guid g in killlist)
                    {
                        _actionList.Remove(g);
                    }

                    //Next see if we need to add any action objects that were not here and still in the
                    //scheduled group in the argument
                    foreach (KeyValuePair<Guid, TeltaNexScheduledAction> pair in value)
                    {
                        //First create a new TeltaNexScheduledAction object that is a copy of the incoming action.
                        TeltaNexScheduledAction act = TeltaNexScheduledActionFactory.CreateAction(pair.Value);
                        //Second see if it is already here.
                        if (!_actionList.ContainsKey(pair.Key))
                        {
                            _actionList.Add(pair.Key, pair.Value);
                        }
                    }
                }
                else
                {
                    _actionList.Clear();
                }
            }
        }


    }
}
