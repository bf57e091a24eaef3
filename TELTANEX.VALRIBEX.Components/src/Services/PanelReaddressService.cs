/*
 * Gathers every designer component bound to a device address into a table keyed by that address.
 * The controls covered are state-variable controls, scene, alarm and preset system buttons, and
 * system LEDs. A second table maps each address to its chosen replacement and starts as the
 * identity map. Addresses with nowhere else to go are pruned, and warnings are recorded for
 * current assignments that are missing or of the wrong class. Index-based internal methods turn a
 * list position into an address key to describe, select, fill a device selector or store a new
 * choice. On OK the replacement table is written back into state-variable bindings,
 * system-function device strings and LED node strings; SetupReaddressSelections and
 * CheckPossibleReaddressing must run before any index-based method.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Controls.SystemControlFunctions;
using System.Drawing.Design;

namespace TELTANEX.VALRIBEX.Components.Services {
    /// <summary>
    /// Service to manage the Panel Readdress Wizard. Sets up most of the information for the
    /// <see cref="PanelReaddressForm">Panel Readdress Wizard</see> form. Also applies any readdressing into the
    /// control and device. 
    /// </summary>
    public class PanelReaddressService {
        #region Private Data Members

        private IDesignerHost _host;
        /// <summary>
        /// Fetched from the host in the constructor; used to read and replace the designer
        /// selection and to clear highlights.
        /// </summary>
        private ISelectionService _selectionService;
        // Selections is a hashtable. The key is a ushort id of a node (object address) the value is a List<TeltaNexControl> list.
        private Hashtable _selections;
        /// <summary>
        /// Maps each key of _selections to the address it will be moved to. It is seeded with key
        /// to itself, so an untouched entry means no change, and SetNewSelection overwrites
        /// entries.
        /// </summary>
        private Hashtable _newSelections;
        /// <summary>
        /// Snapshot of the designer container's components, taken at the start of
        /// SetupReaddressSelections.
        /// </summary>
        private ComponentCollection _components;
        private NodeCollectionManager _nodeManager;
        /// <summary>
        /// Address to message. A later message for the same address replaces an earlier one, so
        /// each address holds at most one warning.
        /// </summary>
        private Hashtable _warnings;
        #endregion

        #region Initializations

        /// <summary>
        /// The selection service is resolved once here, so the host must offer ISelectionService
        /// before SelectControls or ClearSelection run.
        /// </summary>
        public PanelReaddressService(IDesignerHost host, NodeCollectionManager nodeMgr) {
            this._host = host;
            this._nodeManager = nodeMgr;
            _selectionService = (ISelectionService)host.GetService(typeof(System.ComponentModel.Design.ISelectionService));
        }

        /// <summary>
        /// Drops the references held by the service and empties the warning table; the selection
        /// tables are left as they are.
        /// </summary>
        public void Dispose() {
            this._host = null;
            _nodeManager = null;
            _selectionService = null;
            if (_warnings != null) {
                _warnings.Clear();
            }
            this._components = null;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Filled by CheckCurrentAssignment and CheckSystemFunctionAssignment during
        /// CheckPossibleReaddressing; empty until a setup pass has run.
        /// </summary>
        public Hashtable Warnings {
            get {
                return _warnings;
            }
        }
        /// <summary>
        /// Fixed header text that goes with the Warnings entries.
        /// </summary>
        public string GeneralWarning {
            get {
                return "The following warnings where generated while preparing the Readdress Wizard.";
            }
        }

        /// <summary>
        /// Number of addresses left after pruning. It reads _selections, so it is only valid
        /// between SetupReaddressSelections and the point where RunWizard sets the tables to null.
        /// </summary>
        public int DeviceAssignmentCount {
            get {
                return _selections.Count;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// This is called when Readdressing has been invoked in the designer.
        /// </summary>
        public void RunWizard() {
            // Setup and pruning must both succeed before the form is built; the pruning step
            // removes addresses the user cannot move anywhere.
            if (SetupReaddressSelections()) {
                if (CheckPossibleReaddressing()) {
                    PanelReaddressForm form = new PanelReaddressForm(this);
                    if (form.ShowDialog() == DialogResult.OK) {
                        // The new addresses are written only on OK, then the UI is flagged dirty
                        // through the IUIService found in DeskTopCollection. Cancel leaves every
                        // control untouched.
                        ApplyNewAddresses();
                        ((IUIService)DeskTopCollection.Instance["IUIService"]).SetUIDirty();
                    }
                    // Removes the highlight flags that SelectControls set while the form was open.
                    ClearSelection();
                }else {
                    MessageBox.Show("There are no devices in the venue that this Custom Panel's controls can be readdressed to. ", "Readdress Controls Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            // Runs on every path, including when setup found nothing, because
            // SetupReaddressSelections always creates both tables. Setting them to null afterwards
            // means index-based calls need a new setup pass.
            _selections.Clear();
            _newSelections.Clear();
            _selections = null;
            _newSelections = null;
        }

        /// <summary>
        /// Runs the same two steps as RunWizard without showing the form. It leaves _selections,
        /// _newSelections and _warnings filled with the pruned result.
        /// </summary>
        public bool IsReaddressPossible() {
            if (SetupReaddressSelections()) {
                if (CheckPossibleReaddressing()) {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Only the Highlight flag is reset; the designer selection itself is kept.
        /// </summary>
        internal void ClearSelection() {
            ICollection selections = _selectionService.GetSelectedComponents();
            foreach (object o in selections) {
                if (o is TeltaNexControl) {
                    TeltaNexControl hpc = (TeltaNexControl)o;
                    hpc.Highlight = false;
                }
            }
        }

        /// <summary>
        /// Describes where address key idx currently points. Example: the key is 12 and the node at
        /// 12 has the class the controls expect, so the result is "12: " plus the node name, with "
        /// - " and the class name added when withClassName is set. A node of another class gives
        /// the incompatible message. No node at 12 gives the key with the expected class name.
        /// </summary>
        internal string GetCurrentDeviceText(int idx, bool withClassName) {
            string deviceStr = "Could not resolve device index.";
            // GetKeyFromIndex returns 0 when idx is past the end, so 0 is treated as unresolved
            // and the default text stays.
            ushort key = GetKeyFromIndex(idx);
            if (key != 0) {
                ushort nodeClassId = GetClassIDFromKey(key);
                Node addrNode = _nodeManager.GetNodeByAddress(key);
                if (addrNode != null) {
                    if (addrNode.ClassID == nodeClassId) {
                        deviceStr = "" + key +
                                ": " + addrNode.Name;
                        if (withClassName) {
                            deviceStr = deviceStr + " - " + GetClassNameFromKey(key);
                        }
                    } else {
                        deviceStr = "Incompatible device assignment at: " + key;
                    }
                } else {
                    deviceStr = "" + key +
                                ": " + GetClassNameFromKey(key);
                }
            }
            return deviceStr;
        }

        /// <summary>
        /// Describes the address chosen for entry idx, as stored in _newSelections.
        /// </summary>
        internal string GetNewDeviceText(int idx) {
            string deviceStr = "Could not resolve device index.";
            ushort key = GetKeyFromIndex(idx);
            if (key != 0) {
                ushort newKey = (ushort)_newSelections[key];
                string className = GetClassNameFromKey(key);
                Node addrNode = _nodeManager.GetNodeByAddress(newKey);
                if (addrNode != null) {
                    // Uses IsClassCompatible with the class name of the original assignment rather
                    // than the exact ClassID equality used by GetCurrentDeviceText, so a different
                    // but compatible device is accepted here.
                    if (addrNode.IsClassCompatible(className)) {
                        deviceStr = "" + newKey +
                                ": " + addrNode.Name;
                    } else {
                        deviceStr = "Incompatible device assignment at: " + newKey;
                    }
                } else {
                    deviceStr = "Device not found at address: " + newKey;
                }
            }
            return deviceStr;
        }

        /// <summary>
        /// Replaces the designer selection with the controls bound to entry idx and highlights
        /// them. Highlights from the previous selection are cleared first, so only one entry's
        /// controls are lit at a time.
        /// </summary>
        internal void SelectControls(int idx) {
            ushort key = GetKeyFromIndex(idx);
            if (key != 0) {
                ICollection allSelections = _selectionService.GetSelectedComponents();
                foreach (object o in allSelections) {
                    if (o is TeltaNexControl) {
                        TeltaNexControl hpc = (TeltaNexControl)o;
                        hpc.Highlight = false;
                    }
                }
                ArrayList selectrionList = new ArrayList();
                foreach (object o in (ICollection)_selections[key]) {
                    // EQ and dynamics channels are not selected themselves; their parent graph is
                    // selected instead, added once even when several channels share it. EQ and
                    // dynamics-processor curve objects are left out of the selection.
                    if (o is EQChannel) {
                        EQChannel chan = (EQChannel)o;
                        if (!selectrionList.Contains(chan.ParentGraph)) {
                            selectrionList.Add(chan.ParentGraph);
                        }
                    } else if (o is TeltaNexDynChannel) {
                        TeltaNexDynChannel chan = (TeltaNexDynChannel)o;
                        if (!selectrionList.Contains(chan.ParentGraph)) {
                            selectrionList.Add(chan.ParentGraph);
                        }
                    } else if (!(o is TeltaNexEQCurve || o is TeltaNexDynProcessorCurve)) {
                        selectrionList.Add(o);
                    }
                }
                // SelectionTypes.Replace discards whatever was selected before.
                _selectionService.SetSelectedComponents(selectrionList, SelectionTypes.Replace);
                foreach (object o in (ICollection)_selections[key]) {
                    if (o is EQChannel) {
                        EQChannel chan = (EQChannel)o;
                        ((TeltaNexControl)chan.ParentGraph).Highlight = true;
                    } else if (o is TeltaNexDynChannel) {
                        TeltaNexDynChannel chan = (TeltaNexDynChannel)o;
                        ((TeltaNexControl)chan.ParentGraph).Highlight = true;
                    } else if (o is TeltaNexControl) {
                        if (!(o is TeltaNexEQCurve)) {
                            TeltaNexControl hpc = (TeltaNexControl)o;
                            hpc.Highlight = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills deviceSelector with every node compatible with the class behind entry index and
        /// marks the node at the currently chosen new address. The selector is cleared first, so an
        /// unresolved index leaves it empty.
        /// </summary>
        internal void SetDeviceSelector(int index, DeviceListSelector deviceSelector) {
            deviceSelector.ClearNodes();
            ushort key = GetKeyFromIndex(index);
            if (key != 0) {
                List<Node> comboNodes = new List<Node>();
                List<Node> selectionNodes = new List<Node>();
                ushort keyClassId = GetClassIDFromKey(key);
                List<Node> nodes = _nodeManager.GetCompatibleNodesByClassID(keyClassId);
                // When no node exists at the chosen address, selNode is null and nothing is marked
                // as selected.
                Node selNode = _nodeManager.GetNodeByAddress((ushort)_newSelections[key]);
                foreach (Node n in nodes) {
                    comboNodes.Add(n);
                    if (selNode == n) {
                        selectionNodes.Add(n);
                    }
                }
                deviceSelector.SetAllNodes(comboNodes);
                deviceSelector.SetSelectedNodes(selectionNodes);
            }
        }

        /// <summary>
        /// Stores the user's choice for entry index. Only _newSelections changes, so the key order
        /// that GetKeyFromIndex relies on stays the same.
        /// </summary>
        internal void SetNewSelection(int index, ushort newId) {
            ushort key = GetKeyFromIndex(index);
            _newSelections[key] = newId;
        }
        #endregion

        #region Private Mehods

        /// <summary>
        /// Writes the chosen addresses back into the controls. A control can appear under several
        /// keys, so appliedAssignments makes sure each state-variable control is rebuilt once. That
        /// single rebuild looks up every one of its state variables in _newSelections, not only the
        /// variables at the current key.
        /// </summary>
        private void ApplyNewAddresses() {
            List<IHProSVControl> appliedAssignments = new List<IHProSVControl>();
            foreach (ushort nodeAddr in _selections.Keys) {
                List<TeltaNexControl> hprctrls = (List<TeltaNexControl>)_selections[nodeAddr];
                foreach (TeltaNexControl hctrl in hprctrls) {
                    if (hctrl is IHProSVControl) {
                        IHProSVControl iSVctrl = (IHProSVControl)hctrl;
                        if (!appliedAssignments.Contains(iSVctrl)) {
                            // This list is rebuilt from scratch, and Detach/Attach below replaces
                            // the control's bindings with it. A state variable on an address that
                            // has no key is copied as it is, so it stays bound where it was.
                            List<StateVariableItem> currentStateVariables = new List<StateVariableItem>();
                            foreach (StateVariableItem stateItem in iSVctrl.StateVariableItems) {
                                ushort newNodeAddr = 0;
                                // Example: a control has variables at 5 and 7 and the map holds 5
                                // to 9 and 7 to 7. The variable at 5 is rebuilt at 9, keeping vd,
                                // Obj, svID and NubID, and the one at 7 is copied unchanged. A
                                // target of 0 also keeps the original.
                                if (_newSelections.ContainsKey(stateItem.NodeAddr)) {
                                    newNodeAddr = (ushort)_newSelections[stateItem.NodeAddr];
                                    if (newNodeAddr != stateItem.NodeAddr && newNodeAddr != 0) {
                                        StateVariableItem newStateItem = new StateVariableItem(new IQNetAddress(newNodeAddr, stateItem.iAddr.vd, stateItem.iAddr.Obj), stateItem.svID, stateItem.NubID);
                                        // Equality is checked by hand so that two old variables
                                        // mapping to the same new one are attached only once.
                                        bool hasThisStateVar = false;
                                        foreach (StateVariableItem currItem in currentStateVariables) { 
                                            if(currItem.Equals(newStateItem)) {
                                                hasThisStateVar = true;
                                                break;
                                            }                                        
                                        }
                                        if (!hasThisStateVar) {
                                            currentStateVariables.Add(newStateItem);
                                        }
                                    } else {
                                        bool hasThisStateVar = false;
                                        foreach (StateVariableItem currItem in currentStateVariables) { 
                                            if(currItem.Equals(stateItem)) {
                                                hasThisStateVar = true;
                                                break;
                                            }
                                        }
                                        if (!hasThisStateVar) {
                                            currentStateVariables.Add(stateItem);
                                        }
                                    }
                                } else if (!currentStateVariables.Contains(stateItem)) {
                                    currentStateVariables.Add(stateItem);
                                }
                            }
                            // Detach comes before Attach so the control's old bindings are dropped
                            // before the rebuilt list is applied.
                            iSVctrl.Detach();
                            iSVctrl.Attach(currentStateVariables);
                            // System buttons also carry device strings outside their state
                            // variables. These are remapped through the same table, and
                            // AssessControlAttachMode runs after the change.
                            if (iSVctrl is TeltaNexButton) {
                                TeltaNexButton hpb = (TeltaNexButton)iSVctrl;
                                if (!String.IsNullOrEmpty(hpb.Device)) {
                                    hpb.Device = ReassignSystemFunction(hpb.Device);
                                }
                                hpb.AssessControlAttachMode();
                            } else if (iSVctrl is TeltaNexOnOffSystemButton) {
                                TeltaNexOnOffSystemButton hpb = (TeltaNexOnOffSystemButton)iSVctrl;
                                if (!String.IsNullOrEmpty(hpb.DeviceOn)) {
                                    hpb.DeviceOn = ReassignSystemFunction(hpb.DeviceOn);
                                }
                                if (!String.IsNullOrEmpty(hpb.DeviceOff)) {
                                    hpb.DeviceOff = ReassignSystemFunction(hpb.DeviceOff);
                                }
                                hpb.AssessControlAttachMode();
                            }
                            if (!appliedAssignments.Contains(iSVctrl)) {
                                appliedAssignments.Add(iSVctrl);
                            }
                        }
                    } else if (hctrl is TeltaNexSystemLed) {
                        TeltaNexSystemLed control = (TeltaNexSystemLed)hctrl;
                        int i = 0;
                        foreach (string nodeString in control.DeviceStateLogic.Nodes) {
                            ushort nodeADr = DeviceStateLogic.GetAddressFromNodeString(nodeString);
                            if (nodeADr == nodeAddr) {
                                ushort newNodeAddr = 0;
                                // The string is left unchanged when the key has no mapping or no
                                // node exists at the new address.
                                if (!_newSelections.ContainsKey(nodeADr)) {
                                    break;
                                }
                                newNodeAddr = (ushort)_newSelections[nodeADr];
                                Node node = _nodeManager.GetNodeByAddress(newNodeAddr);
                                if (node == null) {
                                    break;
                                }
                                // The replacement string is rebuilt from the target node even when
                                // the address did not change.
                                string nodeReplacementString = DeviceStateLogic.GetNodeString(node);
                                control.DeviceStateLogic.Nodes[i] = nodeReplacementString;
                                break;
                            }
                            i++;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Records a warning for nodeAddr when no node exists there or the node's class differs
        /// from classId. It never removes anything itself.
        /// </summary>
        private void CheckCurrentAssignment(ushort nodeAddr, ushort classId) {
            Node nAddr = _nodeManager.GetNodeByAddress(nodeAddr);
            if (nAddr == null) {
                _warnings[nodeAddr] = "Control unable to resolve current assignment. No device in venue at " + nodeAddr + ".";
                return;
            }
            if (classId != nAddr.ClassID) {
                _warnings[nodeAddr] = "Current device assignment at " + nodeAddr + " is incompatible with controls.";
            }
        }

        /// <summary>
        /// Prunes addresses that cannot be moved, then reports whether any remain. Each key is
        /// judged only by the first control in its list; lists are created only when a control is
        /// added, so index 0 always exists.
        /// </summary>
        private bool CheckPossibleReaddressing() {
            List<ushort> removedKeys = new List<ushort>();
            foreach (ushort nodeAddr in _selections.Keys) {
                List<TeltaNexControl> hprctrls = (List<TeltaNexControl>)_selections[nodeAddr];
                if (hprctrls[0] is IHProSVControl) {
                    bool found = false;
                    IHProSVControl control = (IHProSVControl)hprctrls[0];
                    foreach (StateVariableItem stateItem in control.StateVariableItems) {
                        if (stateItem.NodeAddr == nodeAddr) {
                            CheckCurrentAssignment(nodeAddr, stateItem.nodeClassID);
                            List<Node> nodes = _nodeManager.GetCompatibleNodesByClassID(stateItem.nodeClassID);
                            // Example: the address is 5 and the only compatible node sits at 5.
                            // There is nothing else to choose, so 5 is dropped. It is dropped too
                            // when no compatible node exists.
                            if (nodes.Count == 0 || (nodes.Count == 1 && nodes[0].Address == nodeAddr)) {
                                removedKeys.Add(nodeAddr);
                                // found is set only when the key is pruned, so the system-function
                                // check below still runs for a button whose variable match kept
                                // the key.
                                found = true;
                            }
                            break;
                        }
                    }
                    // For an on/off button, either device string failing is enough to drop the
                    // key.
                    if (!found && (control is TeltaNexButton || control is TeltaNexOnOffSystemButton)) {
                        if (control is TeltaNexButton) {
                            TeltaNexButton hpb = (TeltaNexButton)control;
                            if (!CheckSystemFunctionAssignment(hpb.SystemFunction, hpb.Device, nodeAddr)) {
                                removedKeys.Add(nodeAddr);
                            }
                        } else if (control is TeltaNexOnOffSystemButton) {
                            TeltaNexOnOffSystemButton hpb = (TeltaNexOnOffSystemButton)control;
                            if (!CheckSystemFunctionAssignment(hpb.SystemFunctionOn, hpb.DeviceOn, nodeAddr) || !CheckSystemFunctionAssignment(hpb.SystemFunctionOff, hpb.DeviceOff, nodeAddr)) {
                                removedKeys.Add(nodeAddr);
                            }
                        }
                    }
                } else if (hprctrls[0] is TeltaNexSystemLed) {
                    TeltaNexSystemLed control = (TeltaNexSystemLed)hprctrls[0];
                    foreach (string nodeString in control.DeviceStateLogic.Nodes) {
                        ushort nodeADr = DeviceStateLogic.GetAddressFromNodeString(nodeString);
                        if (nodeADr == nodeAddr) {
                            ushort nodeClassId = DeviceStateLogic.GetClassIDFromNodeString(nodeString);
                            List<Node> nodes = _nodeManager.GetNodesByClassID(nodeClassId);
                            if (nodes.Count == 0 || (nodes.Count == 1 && nodeADr == nodes[0].Address)) {
                                removedKeys.Add(nodeAddr);
                                break;
                            }
                        }
                    }
                }
            }
            // Keys are removed after the loop because changing a Hashtable while enumerating its
            // Keys throws.
            foreach (ushort key in removedKeys) {
                _newSelections.Remove(key);
                _selections.Remove(key);
            }

            if (_selections.Count == 0) {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns false when the device string of a scene, alarm or preset function cannot be
        /// pointed anywhere else. Other functions always return true and never block an address.
        /// </summary>
        private bool CheckSystemFunctionAssignment(SystemFunction sysFunc, string deviceStr, ushort id) {
            switch (sysFunc) {
                case SystemFunction.ACTIVATE_ALARM:
                case SystemFunction.ACTIVATE_SCENE:
                case SystemFunction.ACTIVATE_DIMMED_SCENE:
                case SystemFunction.CANCEL_SCENE:
                case SystemFunction.INCREMENT_SCENE:
                case SystemFunction.DECREMENT_SCENE:
                case SystemFunction.PRESET_RECALL:
                case SystemFunction.PRELOAD_SCENE: {
                        string className = "";
                        // A class name in the string means the check counts compatible nodes of
                        // that class. Zero nodes, or one node at the address the string already
                        // names, means false.
                        if (SystemFunctionMediator.GetNodeClassNameFromString(deviceStr, out className)) { // The Button has an address that is not a node wild card (not set, do, em, od, ..., wo)
                            ushort nodeClassID = _nodeManager.Products.GetClassIDFromClassName(className);
                            List<Node> nodes = _nodeManager.GetCompatibleNodesByClassID(nodeClassID);

                            if (nodes.Count == 0) {
                                return false;
                            } else if (nodes.Count == 1) {
                                ushort systemNodeAddress = 0;
                                if (SystemFunctionMediator.GetNodeAddressFromString(deviceStr, out systemNodeAddress) && systemNodeAddress == nodes[0].Address) {
                                    return false;
                                }
                            }
                        } else { // The Button has an address that refers to a node wild card (set, do, em, od, ..., wo)
                            // Without a class name, the address is looked up only when it equals
                            // id, and the node found there supplies the class for the same
                            // zero-or-only-itself rule.
                            ushort nodeAddress = 0;
                            if (SystemFunctionMediator.GetNodeAddressFromString(deviceStr, out nodeAddress) && nodeAddress == id) {
                                Node slaveNode = _nodeManager.GetNodeByAddress(nodeAddress);
                                if (slaveNode != null) {
                                    List<Node> nodes = _nodeManager.GetCompatibleNodesByClassID(slaveNode.ClassID);
                                    if (nodes.Count == 0 || (nodes.Count == 1 && nodes[0].Address == id)) {
                                        return false;
                                    }
                                } else {
                                    // A missing node is recorded as a warning. It causes false
                                    // only when the venue holds no nodes at all.
                                    _warnings[nodeAddress] = "Control unable to resolve current assignment. No device in venue at " + nodeAddress + ".";
                                    if (_nodeManager.RootNodeCollection.AllNodes.Count == 0) {
                                        return false;
                                    }
                                }
                            }
                        }
                        break;
                    }
                default:
                    return true;
            }
            return true;
        }

        /// <summary>
        /// Resolves the device class expected at key by checking, in order, a matching state
        /// variable of the first control, then the button's system-function device, then a matching
        /// LED node string. It returns 0 when none match.
        /// </summary>
        private ushort GetClassIDFromKey(ushort key) {
            ushort nodeClassId = 0;
            List<TeltaNexControl> hprctrls = (List<TeltaNexControl>)_selections[key];
            if (hprctrls.Count > 0) {
                if (hprctrls[0] is IHProSVControl) {
                    IHProSVControl control = (IHProSVControl)hprctrls[0];
                    foreach (StateVariableItem stateItem in control.StateVariableItems) {
                        if (stateItem.NodeAddr == key) {
                            nodeClassId = stateItem.nodeClassID;
                            return nodeClassId;
                        }
                    }
                    if (control is TeltaNexButton || control is TeltaNexOnOffSystemButton) {
                        return GetClassIDForSystemFunction(control, key);
                    }
                } else if (hprctrls[0] is TeltaNexSystemLed) {
                    TeltaNexSystemLed control = (TeltaNexSystemLed)hprctrls[0];
                    foreach (string nodeString in control.DeviceStateLogic.Nodes) {
                        ushort nodeAddr = DeviceStateLogic.GetAddressFromNodeString(nodeString);
                        if (nodeAddr == key) {
                            nodeClassId = DeviceStateLogic.GetClassIDFromNodeString(nodeString);
                            return nodeClassId;
                        }
                    }
                }
            }
            return nodeClassId;
        }

        /// <summary>
        /// An on/off button takes its device string from DeviceOn and uses DeviceOff only when
        /// DeviceOn is null or empty.
        /// </summary>
        private ushort GetClassIDForSystemFunction(IHProSVControl iSVCtrl, ushort key) {
            string deviceString = "";

            if (iSVCtrl is TeltaNexButton) {
                deviceString = ((TeltaNexButton)iSVCtrl).Device;
            } else if (iSVCtrl is TeltaNexOnOffSystemButton) {
                deviceString = ((TeltaNexOnOffSystemButton)iSVCtrl).DeviceOn;
                if (String.IsNullOrEmpty(deviceString))
                {
                    deviceString = ((TeltaNexOnOffSystemButton)iSVCtrl).DeviceOff;
                }
            }
            string classname = "";
            // A class name in the device string gives the class directly. Without one, the class
            // of the node currently at key is used, and 0 is returned if there is no node there.
            if (SystemFunctionMediator.GetNodeClassNameFromString(deviceString, out classname)) {
                return _nodeManager.Products.GetClassIDFromClassName(classname);
            } else {
                Node node = _nodeManager.GetNodeByAddress(key);
                if (node != null) {
                    return node.ClassID;
                }
            }

            return 0;
        }

        private string GetClassNameFromClassID(ushort classID) {
            string className = _nodeManager.Products.GetClassNameFromClassID(classID);                        

            return className;
        }

        /// <summary>
        /// Follows the same lookup order as GetClassIDFromKey but returns a class name, defaulting
        /// to "Unknown Device".
        /// </summary>
        private string GetClassNameFromKey(ushort key) {
            string className = "Unknown Device";
            List<TeltaNexControl> hprctrls = (List<TeltaNexControl>)_selections[key];
            if (hprctrls.Count > 0) {
                if (hprctrls[0] is IHProSVControl) {
                    IHProSVControl control = (IHProSVControl)hprctrls[0];
                    foreach (StateVariableItem stateItem in control.StateVariableItems) {
                        if (stateItem.NodeAddr == key) {
                            className = GetClassNameFromClassID(stateItem.nodeClassID);
                            return className;
                        }
                    }
                    if (control is TeltaNexButton || control is TeltaNexOnOffSystemButton) {
                        ushort classId = GetClassIDForSystemFunction(control, key);
                        return _nodeManager.Products.GetClassNameFromClassID(classId);
                    }
                } else if (hprctrls[0] is TeltaNexSystemLed) {
                    TeltaNexSystemLed control = (TeltaNexSystemLed)hprctrls[0];
                    foreach (string nodeString in control.DeviceStateLogic.Nodes) {
                        ushort nodeAddr = DeviceStateLogic.GetAddressFromNodeString(nodeString);
                        if (nodeAddr == key) {
                            ushort classId = DeviceStateLogic.GetClassIDFromNodeString(nodeString);
                            className = GetClassNameFromClassID(classId);
                            return className;
                        }
                    }
                }
            }
            return className;
        }

        /// <summary>
        /// Maps a list position to the idx-th key in the enumeration order of _selections. That
        /// order is not insertion order, but it stays fixed while the table is unmodified. An index
        /// past the end gives 0.
        /// </summary>
        private ushort GetKeyFromIndex(int idx) {
            int loopIdx = 0;
            ushort key = 0;
            foreach (ushort nodeAddr in _selections.Keys) {
                if (loopIdx == idx) {
                    key = nodeAddr;
                    break;
                }
                loopIdx++;
            }
            return key;
        }

        /// <summary>
        /// Returns the node string of the chosen replacement. The input comes back unchanged when
        /// no address can be read from it, there is no mapping, the mapping is identity or 0, or no
        /// node exists at the target.
        /// </summary>
        private string ReassignSystemFunction(string deviceStr) {
            ushort nodeAddress = 0;
            if (SystemFunctionMediator.GetNodeAddressFromString(deviceStr, out nodeAddress)) {
                ushort newNodeAddr = 0;
                if (_newSelections.ContainsKey(nodeAddress)) {
                    newNodeAddr = (ushort)_newSelections[nodeAddress];
                    if (newNodeAddr != nodeAddress && newNodeAddr != 0) {
                        Node replacementNode = _nodeManager.GetNodeByAddress(newNodeAddr);
                        if (replacementNode != null) {
                            string replNodeStr = SystemFunctionMediator.GetNodeString(replacementNode);
                            return replNodeStr;
                        }
                    }
                }
            }
            return deviceStr;
        }

        /// <summary>
        /// Adds a scene, alarm or preset button under the address in its device string, but only if
        /// that address could change. With a class name, this needs more than one compatible node
        /// or a single one at another address. Example: the only compatible node is at 4 and the
        /// string names 4, so nothing is added. Without a class name the button is always added.
        /// </summary>
        private void SystemFunctionSetupHelper(SystemFunction sysFunc, string deviceStr, TeltaNexControl ctrl) {
            switch (sysFunc) {
                case SystemFunction.ACTIVATE_ALARM:
                case SystemFunction.ACTIVATE_SCENE:
                case SystemFunction.ACTIVATE_DIMMED_SCENE:
                case SystemFunction.CANCEL_SCENE:
                case SystemFunction.DECREMENT_SCENE:
                case SystemFunction.INCREMENT_SCENE:
                case SystemFunction.PRELOAD_SCENE:
                case SystemFunction.PRESET_RECALL: {
                        ushort nodeAddress = 0;
                        if (SystemFunctionMediator.GetNodeAddressFromString(deviceStr, out nodeAddress)) {
                            bool changable = false;
                            string className = "";
                            if (SystemFunctionMediator.GetNodeClassNameFromString(deviceStr, out className)) { // The Button has an address that is not a node wild card (not set, do, em, od, ..., wo)
                                ushort nodeClassID = _nodeManager.Products.GetClassIDFromClassName(className);
                                List<Node> nodes = _nodeManager.GetCompatibleNodesByClassID(nodeClassID);
                                if (nodes.Count > 1 || (nodes.Count == 1 && nodes[0].Address != nodeAddress)) {
                                    changable = true;
                                }
                            } else {
                                changable = true;
                            }
                            if (changable) {
                                // A missing Hashtable key reads as null instead of throwing, which
                                // is what the lazy list creation relies on.
                                if (_selections[nodeAddress] == null) {
                                    _selections[nodeAddress] = new List<TeltaNexControl>();
                                }
                                List<TeltaNexControl> newCollection = (List<TeltaNexControl>)_selections[nodeAddress];
                                if (!newCollection.Contains(ctrl)) {
                                    newCollection.Add(ctrl);
                                }
                            }
                        }
                        break;
                    }
                default:
                    break;
            }
        }

        /// <summary>
        /// Rebuilds all three tables from scratch on each call and returns false when no control
        /// references any address.
        /// </summary>
        private bool SetupReaddressSelections() {
            _components = _host.Container.Components;
            _selections = new Hashtable();
            _newSelections = new Hashtable();
            _warnings = new Hashtable();
            foreach (Component c in _components) {
                if (c is IHProSVControl) {
                    IHProSVControl control = (IHProSVControl)c;
                    // A button can be registered twice: once here under its system-function
                    // address and again below under each of its state-variable addresses. The
                    // Contains checks keep each list free of duplicates.
                    if (c is TeltaNexButton || c is TeltaNexOnOffSystemButton) {
                        if (c is TeltaNexButton) {
                            TeltaNexButton hpb = (TeltaNexButton)c;
                            SystemFunctionSetupHelper(hpb.SystemFunction, hpb.Device, hpb);
                        } else if (c is TeltaNexOnOffSystemButton) {
                            TeltaNexOnOffSystemButton hpb = (TeltaNexOnOffSystemButton)c;
                            SystemFunctionSetupHelper(hpb.SystemFunctionOn, hpb.DeviceOn, hpb);
                            SystemFunctionSetupHelper(hpb.SystemFunctionOff, hpb.DeviceOff, hpb);
                        }
                    }
                    foreach (StateVariableItem stateItem in control.StateVariableItems) {
                        // State variables with class ID 0 are skipped and get no entry.
                        if (stateItem.nodeClassID != 0) {
                            if (_selections[stateItem.NodeAddr] == null) {
                                _selections[stateItem.NodeAddr] = new List<TeltaNexControl>();
                            }
                            List<TeltaNexControl> newCollection = (List<TeltaNexControl>)_selections[stateItem.NodeAddr];
                            if (!newCollection.Contains((TeltaNexControl)control)) {
                                newCollection.Add((TeltaNexControl)control);
                            }
                        }
                    }
                } else if (c is TeltaNexSystemLed) {
                    TeltaNexSystemLed control = (TeltaNexSystemLed)c;
                    foreach (string nodeString in control.DeviceStateLogic.Nodes) {
                        ushort nodeAddr = DeviceStateLogic.GetAddressFromNodeString(nodeString);
                        // LED node strings that resolve to address 0 are skipped.
                        if (nodeAddr != 0) {
                            if (_selections[nodeAddr] == null) {
                                _selections[nodeAddr] = new List<TeltaNexControl>();
                            }
                            List<TeltaNexControl> newCollection = (List<TeltaNexControl>)_selections[nodeAddr];
                            if (!newCollection.Contains(control)) {
                                newCollection.Add(control);
                            }
                        }
                    }
                }
            }
            // Seeds the identity mapping, so each address points to itself until the user picks
            // another.
            foreach (ushort nkey in _selections.Keys) {
                _newSelections.Add(nkey, nkey);
            }
            if (_newSelections.Count == 0) {
                return false;
            }
            return true;
        }

        #endregion
    }
}
