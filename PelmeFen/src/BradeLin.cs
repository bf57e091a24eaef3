using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;
using Raize.CodeSiteLogging;
using CyriTix;

namespace PelmeFen
{
    /// <summary>
    /// The node base of the preset-capable devices: its state variables come from the embedded
    /// OIF description the product names (classId, oifName, oifStream), and its presets are kept
    /// in preset name and data state variables whose IDs the product gives. Online, store and
    /// recall go to the device; offline, the node keeps the preset values in the data state
    /// variables itself and BradeLinManager applies them on a recall.
    /// </summary>
    public abstract class BradeLin : CrownBaseNode, IBradeLin
    {
        // Set by the product before VirtualDeviceFactory builds the node manager.
        protected ushort classId;
        protected bool isCobraNet;
        protected string oifName;
        protected Stream oifStream;

        protected FormManager formManager;
        protected TeltaNexProductForm ProductForm;

        protected bool IsClipping;
        protected bool IsFaulting;
        protected bool IsWarning;

        /// <summary>
        /// Set when a loaded venue file holds slope state variables (class 668).
        /// </summary>
        public bool xmlHasSlopeSVs;

        // The values of the preset state variables at the last recall, by ID.
        private Dictionary<ushort, object> presetCompareValues;

        public BradeLin(ushort address, bool online, IQMessaging msg) : base(address, online, msg)
        {
        }

        /// <summary>
        /// A node read from a venue: the node manager comes from the description and the file's
        /// values, then the node is set up as a new one is.
        /// </summary>
        public BradeLin(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r)
        {
            if (NodeManager == null)
                VirtualDevices.Add(VirtualDeviceFactory(0));
            InitializeNodeManager(online);
        }

        public override void Dispose()
        {
            if (formManager != null)
                formManager.CloseAllForms();
            base.Dispose();
        }

        #region Node manager from the description

        /// <summary>
        /// Virtual device 0 is a BradeLinManager holding the state variables the product's OIF
        /// stream names.
        /// </summary>
        public override VirtualDevice VirtualDeviceFactory(byte index)
        {
            if (index != 0)
                return base.VirtualDeviceFactory(index);

            BradeLinManager nm = new BradeLinManager(classId, this);
            if (oifStream != null)
            {
                OIFReader.ReadOIF(oifStream, nm);
                foreach (CrownSV sv in OIFReader.SVList)
                {
                    ProcessSVBeforeAdding(sv);
                    nm.StateVariables.Add(sv);
                }
            }
            return nm;
        }

        /// <summary>
        /// Called for each state variable of the description before it joins the node manager.
        /// </summary>
        protected virtual void ProcessSVBeforeAdding(CrownSV sv)
        {
            AddSVClass(classId, sv);
        }

        /// <summary>
        /// A state variable read back from XML (a copied program icon, a file) is made as the
        /// node's objects hold it: a CrownSV copied from the node manager's variable of that id
        /// (its type, range and law), whose value the XML then gives.
        /// </summary>
        public override StateVariable StateVariableFactory(ushort classID, ushort index, TELTANEX.VALRIBEX.Storage.Object o)
        {
            StateVariable held = NodeManager != null ? NodeManager.StateVariables[index] : null;
            CrownSV sv = held != null ? new CrownSV(held) : new CrownSV(o);
            sv.Parent = o;
            sv.ID = index;
            sv.SVClassID = classID;
            return sv;
        }

        public override void InitializeNodeManager(bool online)
        {
            base.InitializeNodeManager(online);
            InitializeGroupingWizard();
        }

        /// <summary>
        /// Fills the node manager's channel table; products with channels override it.
        /// </summary>
        protected virtual void InitializeGroupingWizard()
        {
        }

        protected void AddChannelSV(ushort svid, int number, eChannelType type, eChannelSvType svType)
        {
            if (!NodeManager.ChannelTable.Contains(number, type) || !NodeManager.StateVariables.Contains(svid))
                return;
            StateVariable sv = NodeManager.StateVariables[svid];
            NodeManager.ChannelTable.SetChannelSV(number, type, svType, new ChannelSV(sv.Name, sv, eLinkMode.None));
        }

        #endregion

        #region Product

        /// <summary>
        /// The drive packs are the products of the DRADETIA group.
        /// </summary>
        public bool IsDrivePack
        {
            get { return ProductDefinition != null && ProductDefinition.Company == "DRADETIA"; }
        }

        public bool IsCobraNet
        {
            get { return isCobraNet; }
        }

        public bool IsItech
        {
            get { return classId == (ushort)BradeLinIDs.nodeITech130; }
        }

        public bool IsPipUSP3
        {
            get { return classId == (ushort)BradeLinIDs.nodeUSP3120 || classId == (ushort)BradeLinIDs.nodeUSP3CN120; }
        }

        public bool IsPipLite
        {
            get { return classId == (ushort)BradeLinIDs.nodePIPLite120; }
        }

        /// <summary>
        /// Whether the firmware reports the current preset itself.
        /// </summary>
        protected virtual bool NodeSupportsCurrentPreset
        {
            get { return true; }
        }

        public virtual bool NodeSupportsSlope
        {
            get { return true; }
        }

        /// <summary>
        /// The firmware version decides NodeSupportsCurrentPreset; once it is known the product
        /// form shows the current preset again.
        /// </summary>
        public virtual void OnFirmwareVersionReceived()
        {
            ushort id = GetLastPresetSVID();
            if (NodeSupportsCurrentPreset && NodeManager.StateVariables.Contains(id))
                NodeManager.StateVariables[id].FireAppNotification(this, eSvChangeType.SV_CHANGE_INVALIDATE);
        }

        protected virtual void CheckCobraNetVersion(uint major, uint minor, uint build)
        {
            CodeSite.SendFmtMsg("CobraNet firmware {0}.{1}.{2} on {3}", major, minor, build, Name);
        }

        public FormProxy GetFormProxy(uint anAddr)
        {
            return (formManager == null) ? null : formManager.GetFormProxy(anAddr);
        }

        protected void ProductFormClosed(object sender, EventArgs e)
        {
            ((Form)sender).Closed -= new EventHandler(ProductFormClosed);
            if (ProductForm == sender)
                ProductForm = null;
        }

        public string GetHelpChmName()
        {
            return HelpChmName;
        }

        public string GetFileProductName()
        {
            return ProductExtension;
        }

        /// <summary>
        /// "name" becomes "name.product.extension"; a name that already ends so is kept.
        /// </summary>
        public string AppendProductName(string userName, string extension)
        {
            string suffix = "." + GetFileProductName() + "." + extension;
            if (userName.EndsWith(suffix, StringComparison.OrdinalIgnoreCase))
                return userName;
            return userName + suffix;
        }

        /// <summary>
        /// All state variables of this node live in its node manager.
        /// </summary>
        public virtual TELTANEX.VALRIBEX.Storage.Object GetObject(byte panelId, byte classId, byte ch)
        {
            return NodeManager;
        }

        /// <summary>
        /// Sets every setting back to its default; device parameters only when asked. Sensors,
        /// read-only values and the stored presets are kept.
        /// </summary>
        public void RestoreDefaultValues(bool includeDeviceParameters)
        {
            foreach (CrownBaseSV sv in NodeManager.StateVariables.IDOrderedCollection)
            {
                if (sv.IsSensor || sv.ReadOnly || sv.Momentary || IsPresetNameSV(sv) || IsPresetDataSV(sv))
                    continue;
                if (sv.DevParam && !includeDeviceParameters)
                    continue;
                sv.SetToDefault();
                sv.FireChangeNotification(null, eSvChangeType.Value);
            }
        }

        #endregion

        #region Filters

        public virtual ushort GetSlopeSVIDForFilterTypeSVID(ushort svid)
        {
            return (ushort)(svid + 2);
        }

        public virtual ushort GetQSVIDForSlopeSVID(ushort svid)
        {
            return (ushort)(svid - 4);
        }

        public StateVariable GetSlopeSVForFilterTypeSV(StateVariable filterTypeSV)
        {
            return NodeManager.StateVariables[GetSlopeSVIDForFilterTypeSVID(filterTypeSV.ID)];
        }

        public bool FilterIsDefault(ushort SVID)
        {
            return FilterIsDefault(SVID, 0);
        }

        /// <summary>
        /// A filter (enable, frequency, Q, gain, type from SVID on) is default when it is off at
        /// 1 kHz, Q 3.875 and 0 dB; a defaultType other than 0 must match the type too.
        /// </summary>
        public bool FilterIsDefault(ushort SVID, ushort defaultType)
        {
            StateVariableCollection svs = NodeManager.StateVariables;
            for (int i = 0; i < 5; i++)
            {
                if (!svs.Contains((ushort)(SVID + i)))
                    return false;
            }
            return svs[SVID].UnitValue != 1
                && svs[(ushort)(SVID + 1)].UnitValue == 1000
                && Math.Round(svs[(ushort)(SVID + 2)].UnitValue * 1000) == 3875
                && svs[(ushort)(SVID + 3)].UnitValue == 0
                && (defaultType == 0 || (ushort)svs[(ushort)(SVID + 4)].UnitValue == defaultType);
        }

        /// <summary>
        /// Puts one filter back to default: off, slope 12, type 6, 1 kHz, 0 dB, Q 3.875.
        /// </summary>
        public void SetOneFilterToDefault(ushort SVID)
        {
            SetFilterSV(SVID, 0);
            StateVariable slopeSV = GetSlopeSVForFilterTypeSV(NodeManager.StateVariables[(ushort)(SVID + 4)]);
            // A slope that can't be written yet is unlocked by a type that has one.
            if (!slopeSV.IsWriteable)
                SetFilterSV((ushort)(SVID + 4), 7);
            SetFilterSV(slopeSV.ID, 12);
            SetFilterSV((ushort)(SVID + 4), 6);
            SetFilterSV((ushort)(SVID + 1), 1000);
            SetFilterSV((ushort)(SVID + 3), 0);
            NodeManager.StateVariables[(ushort)(SVID + 2)].Max = 35;
            SetFilterSV((ushort)(SVID + 2), 3.875);
        }

        private void SetFilterSV(ushort svid, double unitValue)
        {
            StateVariable sv = NodeManager.StateVariables[svid];
            if (sv.IsWriteable)
            {
                sv.UnitValue = unitValue;
                sv.FireChangeNotification(null, eSvChangeType.User);
            }
        }

        #endregion

        #region Presets: where the product keeps them

        public abstract ushort GetLastPresetSVID();
        public abstract ushort GetPresetValidSVID();
        public abstract ushort[] GetPresetNameIDs();
        public abstract ushort PresetNameID(ushort presetNr);
        public abstract ushort PresetDataID(ushort presetNr);
        public abstract ushort PresetNameIDToPresetNr(ushort anID);

        public virtual string[] GetPresetNames()
        {
            ushort[] ids = GetPresetNameIDs();
            string[] names = new string[ids.Length];
            for (int i = 0; i < ids.Length; i++)
                names[i] = (string)NodeManager.StateVariables[ids[i]].Value;
            return names;
        }

        public virtual bool IsPresetNameSV(StateVariable sv)
        {
            return Array.IndexOf(GetPresetNameIDs(), sv.ID) >= 0;
        }

        public virtual bool IsPresetDataSV(StateVariable sv)
        {
            for (ushort nr = 1; nr <= GetPresetNameIDs().Length; nr++)
            {
                if (PresetDataID(nr) == sv.ID)
                    return true;
            }
            return false;
        }

        public virtual bool PresetIsLocked(ushort presetNr)
        {
            return false;
        }

        public TELTANEX.VALRIBEX.Storage.Object GetPresetObject()
        {
            return NodeManager;
        }

        #endregion

        #region Presets: store, recall, delete, files

        public virtual void RecallPreset(ushort presetNr)
        {
            NodeManager.SendRecall(0, presetNr, 0);
            // Firmware that doesn't report the current preset leaves it to the program.
            if (Online && !NodeSupportsCurrentPreset)
            {
                StateVariable csv = NodeManager.StateVariables[GetLastPresetSVID()];
                csv.UnitValue = presetNr;
                csv.FireAppNotification(this, eSvChangeType.Recall);
            }
        }

        /// <summary>
        /// Online the device stores its settings under the preset; offline the node keeps them in
        /// the preset's data state variable.
        /// </summary>
        public void StorePreset(ushort presetNr, string newName)
        {
            StateVariable nameSV = NodeManager.StateVariables[PresetNameID(presetNr)];
            nameSV.Value = newName;
            if (Online)
            {
                nameSV.FireChangeNotification(null, eSvChangeType.Value);
                NodeManager.SendStore(0, (byte)presetNr);
                return;
            }
            StateVariable dataSV = NodeManager.StateVariables[PresetDataID(presetNr)];
            dataSV.Value = SVsToPreset();
            dataSV.FireAppNotification(null, eSvChangeType.Value);
            nameSV.FireAppNotification(null, eSvChangeType.SV_CHANGE_INVALIDATE);
        }

        public void DeletePreset(ushort presetNr)
        {
            CrownBaseSV nameSV = (CrownBaseSV)NodeManager.StateVariables[PresetNameID(presetNr)];
            StateVariable dataSV = NodeManager.StateVariables[PresetDataID(presetNr)];
            nameSV.SetToDefault();
            dataSV.Value = new byte[0];
            nameSV.FireChangeNotification(null, eSvChangeType.SV_CHANGE_INVALIDATE);
            dataSV.FireChangeNotification(null, eSvChangeType.Value);
        }

        /// <summary>
        /// Copies a stored preset into the state variables (no notifications; the caller sends
        /// them). A preset never stored changes nothing.
        /// </summary>
        public void PresetToSVs(ushort presetNr)
        {
            byte[] data = NodeManager.StateVariables[PresetDataID(presetNr)].Value as byte[];
            if (data == null || data.Length == 0)
                return;
            BinaryReader r = new BinaryReader(new MemoryStream(data));
            while (r.BaseStream.Position < r.BaseStream.Length)
            {
                TELTANEX.VALRIBEX.Storage.Object owner = r.ReadBoolean() ? NodeManager.Objects[r.ReadUInt32()] : NodeManager;
                ushort id = r.ReadUInt16();
                object value = ReadValue(r);
                if (owner != null && owner.StateVariables.Contains(id))
                    owner.StateVariables[id].Value = value;
            }
        }

        /// <summary>
        /// The values of the state variables a preset holds, the node manager's and then each
        /// object's (as the recall announces them): whose (false, or true and the object's
        /// address), ID and value of each, in ID order.
        /// </summary>
        private byte[] SVsToPreset()
        {
            MemoryStream m = new MemoryStream();
            BinaryWriter w = new BinaryWriter(m);
            foreach (StateVariable sv in PresetSVs(NodeManager))
            {
                w.Write(false);
                w.Write(sv.ID);
                WriteValue(w, sv.Value);
            }
            foreach (CrownBaseObj o in NodeManager.Objects.Collection)
            {
                foreach (StateVariable sv in PresetSVs(o))
                {
                    w.Write(true);
                    w.Write(o.Address);
                    w.Write(sv.ID);
                    WriteValue(w, sv.Value);
                }
            }
            return m.ToArray();
        }

        private IEnumerable<StateVariable> PresetSVs(TELTANEX.VALRIBEX.Storage.Object owner)
        {
            foreach (CrownBaseSV sv in owner.StateVariables.IDOrderedCollection)
            {
                if (sv.IncludeInPreset && sv.Value != null && (owner != NodeManager || (!IsPresetNameSV(sv) && !IsPresetDataSV(sv))))
                    yield return sv;
            }
        }

        // A value as the index of its type in Object.InternalTypes, then the value.
        private static void WriteValue(BinaryWriter w, object v)
        {
            int t = Array.IndexOf(TELTANEX.VALRIBEX.Storage.Object.InternalTypes, v.GetType());
            w.Write((byte)t);
            switch (t)
            {
                case 0: w.Write((sbyte)v); break;
                case 1: w.Write((byte)v); break;
                case 2: w.Write((short)v); break;
                case 3: w.Write((ushort)v); break;
                case 4: w.Write((int)v); break;
                case 5: w.Write((uint)v); break;
                case 6: w.Write((float)v); break;
                case 7: w.Write((double)v); break;
                case 8: w.Write(((byte[])v).Length); w.Write((byte[])v); break;
                case 9: w.Write((string)v); break;
                default: throw new InvalidDataException("No preset value type " + v.GetType());
            }
        }

        private static object ReadValue(BinaryReader r)
        {
            switch (r.ReadByte())
            {
                case 0: return r.ReadSByte();
                case 1: return r.ReadByte();
                case 2: return r.ReadInt16();
                case 3: return r.ReadUInt16();
                case 4: return r.ReadInt32();
                case 5: return r.ReadUInt32();
                case 6: return r.ReadSingle();
                case 7: return r.ReadDouble();
                case 8: return r.ReadBytes(r.ReadInt32());
                case 9: return r.ReadString();
                default: throw new InvalidDataException("Not a preset");
            }
        }

        /// <summary>
        /// A preset file holds the product's file name, the preset's name and its data.
        /// </summary>
        public void PresetToFile(string fileName, ushort presetNr)
        {
            using (BinaryWriter w = new BinaryWriter(File.Create(fileName)))
            {
                w.Write(GetFileProductName());
                w.Write((string)NodeManager.StateVariables[PresetNameID(presetNr)].Value);
                WriteValue(w, NodeManager.StateVariables[PresetDataID(presetNr)].Value ?? new byte[0]);
            }
        }

        public void PresetFromFile(string fileName, ushort presetNr)
        {
            string name;
            object data;
            using (BinaryReader r = new BinaryReader(File.OpenRead(fileName)))
            {
                if (r.ReadString() != GetFileProductName())
                {
                    MessageBox.Show("The file is not a " + GetFileProductName() + " preset file.", "Open Preset File", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }
                name = r.ReadString();
                data = ReadValue(r);
            }
            StateVariable nameSV = NodeManager.StateVariables[PresetNameID(presetNr)];
            StateVariable dataSV = NodeManager.StateVariables[PresetDataID(presetNr)];
            nameSV.Value = name;
            dataSV.Value = data;
            nameSV.FireChangeNotification(null, eSvChangeType.SV_CHANGE_INVALIDATE);
            dataSV.FireChangeNotification(null, eSvChangeType.Value);
        }

        #endregion

        #region Presets: changed since the last recall

        /// <summary>
        /// Remembers the preset values as they are now; offline the preset valid state variable
        /// then says the settings match the preset.
        /// </summary>
        public void CreatePresetCompareSvs()
        {
            presetCompareValues = new Dictionary<ushort, object>();
            foreach (StateVariable sv in PresetSVs(NodeManager))
            {
                byte[] b = sv.Value as byte[];
                presetCompareValues[sv.ID] = (b != null) ? b.Clone() : sv.Value;
            }
            SetPresetValid(1);
        }

        /// <summary>
        /// Offline, a setting changed since the last recall clears the preset valid state variable.
        /// </summary>
        public void CompareToPresetCompareSvs()
        {
            if (Online || presetCompareValues == null)
                return;
            foreach (StateVariable sv in PresetSVs(NodeManager))
            {
                object old;
                if (!presetCompareValues.TryGetValue(sv.ID, out old) || !SameValue(old, sv.Value))
                {
                    SetPresetValid(0);
                    return;
                }
            }
        }

        private static bool SameValue(object a, object b)
        {
            byte[] ba = a as byte[], bb = b as byte[];
            if (ba != null && bb != null)
                return System.Linq.Enumerable.SequenceEqual(ba, bb);
            return Equals(a, b);
        }

        private void SetPresetValid(double valid)
        {
            ushort id = GetPresetValidSVID();
            if (Online || !NodeManager.StateVariables.Contains(id))
                return;
            StateVariable sv = NodeManager.StateVariables[id];
            if (sv.UnitValue == valid)
                return;
            sv.UnitValue = valid;
            sv.FireAppNotification(null, eSvChangeType.SV_CHANGE_INVALIDATE);
        }

        #endregion
    }
}
