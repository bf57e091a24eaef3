/*
 * Shows one device's diversity and status readouts as a user control hosted in a tab page. The
 * designer lays out PictureBox placeholders, and Init copies their locations onto live meter and
 * LED controls, disposes every group-box child whose name contains "dummy", and adds the live
 * controls in their place. For a valid device, OnLoad then attaches each control to an object of
 * the device's VirtualDevice, selected by key, along with the state-variable ids and bit masks
 * that control reads. The RF muted LED has no source of its own: RFMuted_HasToUpdate copies the
 * special-muted flag of whichever meter the left active LED selects, and runs again whenever
 * either meter's flag or either active LED changes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

using ElvaVik;

namespace ObnoDex
{
    internal partial class RFMonitorTabContent : UserControl
    {
        #region RF_Meter_LEFT

        /// <summary>
        /// The live controls are created with the instance, positioned only by Init, and bound to
        /// device data only in OnLoad. Because these fields are public, other code can reach the
        /// controls directly.
        /// </summary>
        public VelrovelRFMeter m_RFMeterLeft = new VelrovelRFMeter();

        #endregion
        #region RF_Meter_RIGHT

        public VelrovelRFMeter m_RFMeterRight = new VelrovelRFMeter();

        #endregion
        #region SQ_BAR_LEFT

        public VelrovelSquelshMeterLonelyLeft m_SquelchMeterLeft = new VelrovelSquelshMeterLonelyLeft();

        #endregion
        #region SQ_BAR_RIGHT

        public VelrovelSquelshMeterLonelyRight m_SquelchMeterRight = new VelrovelSquelshMeterLonelyRight();

        #endregion
        #region CLIP_LED_LEFT

        public VelrovelRedLED m_ledClipLeft = new VelrovelRedLED();

        #endregion
        #region CLIP_LED_RIGHT

        public VelrovelRedLED m_ledClipRight = new VelrovelRedLED();

        #endregion
        #region ACTIVE_LED_LEFT

        public VelrovelYellowLED m_ledActiveLeft = new VelrovelYellowLED();

        #endregion
        #region ACTIVE_LED_RIGHT

        public VelrovelYellowLED m_ledActiveRight = new VelrovelYellowLED();

        #endregion
        #region TCSQ_LED

        public VelrovelGreenLED m_ledTCSQ = new VelrovelGreenLED();

        #endregion
        #region RF_MUTED_LED

        public VelrovelRedLED m_ledRFMuted = new VelrovelRedLED();

        #endregion
        #region DIVERSITY_ERROR_LED

        public VelrovelBlueLED m_ledDiversityError = new VelrovelBlueLED();

        #endregion
        #region RF_ERROR_LED

        public VelrovelRedLED m_ledRFError = new VelrovelRedLED();

        #endregion
        #region class DevItem

        /// <summary>
        /// Pairs a device's info with its zero-based position, and supplies both the display name
        /// and the identity used in comparisons.
        /// </summary>
        internal class DevItem
        {
            #region Member

            public DeviceInfos.DeviceInfo m_DevInfo;

            private int m_Index;
            public int Index
            {
                get { return m_Index; }
                set { m_Index = value; }
            }

            public string FullSRName
            {
                get
                {
                    if (m_DevInfo == null) return "";
                    // The index is shown one-based: index 0 with FullName "X" gives "SR1: X". With
                    // no device info the name is empty.
                    return "SR" + (m_Index + 1).ToString() + ": " + m_DevInfo.FullName;
                }
            }

            #endregion
            #region Constructors

            /// <summary>
            /// Use this constructor once for each available device.
            /// </summary>
            /// <param name="di"></param>
            /// <param name="index"></param>
            public DevItem(DeviceInfos.DeviceInfo di, int index)
            {
                m_DevInfo = di;
                m_Index = index;
            }

            #endregion
            #region Overrides

            public override string ToString()
            {
                return FullSRName;
            }

            /// <summary>
            /// Two items are equal when their device infos have the same ID, whatever their Index.
            /// An argument that is not a DevItem gives false, and any exception, such as one from a
            /// null m_DevInfo on either side, is caught and also gives false.
            /// </summary>
            public override bool Equals(object obj)
            {
                try
                {
                    return (obj is DevItem && obj != null ? m_DevInfo.ID == ((DevItem)obj).m_DevInfo.ID : false);
                }
                catch (Exception)
                {
                    return false;
                }
            }

            /// <summary>
            /// Hashes the display text, so the hash depends on Index and FullName rather than on
            /// the ID that Equals compares.
            /// </summary>
            public override int GetHashCode()
            {
                return this.ToString().GetHashCode();
            }

            #endregion
        }

        #endregion
        #region Member

        // just a dummy item which contains the informations regarding the device
        DevItem m_DevItem;

        #endregion
        #region Properties

        /// <summary>
        /// Builds a throwaway instance through the private constructor only to read the Size left
        /// by InitializeComponent, then disposes it. No device is bound and Init does not run.
        /// </summary>
        public static Size InitialSize { get { RFMonitorTabContent dummy = new RFMonitorTabContent(); Size res = dummy.Size; dummy.Dispose(); return res; } }

        public string FullSRName
        {
            // Only the public constructor sets m_DevItem, so this property relies on that
            // constructor having been used.
            get { return m_DevItem.FullSRName; }
        }
        public DevItem Dev_Item { get { return m_DevItem; } }

        #endregion
        #region Constructors

        /// <summary>
        /// The chained private constructor runs InitializeComponent first, so the placeholders
        /// exist when Init reads their locations and removes them.
        /// </summary>
        public RFMonitorTabContent(DeviceInfos.DeviceInfo nfo, int index)
            : this()
        {
            m_DevItem = new DevItem(nfo, index);
            Init();
        }

        private RFMonitorTabContent()
        {
            InitializeComponent();
        }

        #endregion
        #region Privates

        /// <summary>
        /// Reads each placeholder's position before the removal loop disposes it, so the copying
        /// steps must stay ahead of that loop. Layout stays suspended while twelve controls are
        /// repositioned and added.
        /// </summary>
        private void Init()
        {
            this.SuspendLayout();

            m_RFMeterLeft.Name = "RFMeterLeft";
            m_RFMeterRight.Name = "RFMeterRight";

            m_RFMeterLeft.Location = m_dummyRFMeterLeft.Location;
            m_RFMeterRight.Location = m_dummyRFMeterRight.Location;

            m_SquelchMeterLeft.Location = m_dummySquelchMeterLeft.Location;
            m_SquelchMeterRight.Location = m_dummySquelchMeterRight.Location;

            m_ledClipLeft.Location = m_dummyClipA.Location;
            m_ledClipRight.Location = m_dummyClipB.Location;
            
            m_ledActiveLeft.Location = m_dummyActiveA.Location;
            m_ledActiveRight.Location = m_dummyActiveB.Location;

            m_ledTCSQ.Location = m_dummyLedTCSQ.Location;

            m_ledRFMuted.Location = m_dummyLedRFMuted.Location;
            m_ledDiversityError.Location = m_dummyLedDiversityError.Location;
            m_ledRFError.Location = m_dummyLedRFError.Location;

            m_RFMeterLeft._IsDragable = false;
            m_RFMeterRight._IsDragable = false;
            m_SquelchMeterLeft._IsDragable = false;
            m_SquelchMeterRight._IsDragable = false;

            m_ledClipLeft._IsDragable = false;
            m_ledClipRight._IsDragable = false;

            m_ledActiveLeft._IsDragable = false;
            m_ledActiveRight._IsDragable = false;

            m_ledTCSQ._IsDragable = false;

            m_ledRFMuted._IsDragable = false;
            m_ledDiversityError._IsDragable = false;
            m_ledRFError._IsDragable = false;

            // Only direct GroupBox children are scanned, and both groups hold all the
            // placeholders. The name test matches the designer names "m_dummy..." but not the live
            // controls, which are added afterwards anyway.
            foreach (System.Windows.Forms.Control dummies in this.Controls)
            {
                GroupBox dummiesgroup = dummies as GroupBox;
                if (dummiesgroup != null)
                {
                    for (int inner = 0; inner < dummiesgroup.Controls.Count; inner++) // a for loop is needed here, removing inside a foreach would invalidate the enumeration
                        if (dummiesgroup.Controls[inner].Name.Contains("dummy"))
                        {
                            Control dummy = dummiesgroup.Controls[inner];
                            // Decrementing after the removal keeps the index on the element that
                            // moved into the freed slot. With children [label, dummyA, dummyB],
                            // removing index 1 shifts dummyB to 1, and inner-- followed by ++
                            // revisits 1, so dummyB is not skipped.
                            dummiesgroup.Controls.RemoveAt(inner--);
                            dummy.Dispose();
                        }
                }
            }

            // Each live control joins the group its placeholder came from, at the location copied
            // earlier.
            m_groupDivInfo.Controls.Add(m_RFMeterLeft);
            m_groupDivInfo.Controls.Add(m_RFMeterRight);
            m_groupDivInfo.Controls.Add(m_SquelchMeterLeft);
            m_groupDivInfo.Controls.Add(m_SquelchMeterRight);
            m_groupDivInfo.Controls.Add(m_ledClipLeft);
            m_groupDivInfo.Controls.Add(m_ledClipRight);
            m_groupDivInfo.Controls.Add(m_ledActiveLeft);
            m_groupDivInfo.Controls.Add(m_ledActiveRight);
            m_groupStatus.Controls.Add(m_ledTCSQ);
            m_groupStatus.Controls.Add(m_ledRFMuted);
            m_groupStatus.Controls.Add(m_ledDiversityError);
            m_groupStatus.Controls.Add(m_ledRFError);

            this.ResumeLayout(false);
        }

        /// <summary>
        /// Disposes the designer container. The base UserControl disposes the child controls,
        /// including the live ones added in Init.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
        #region Publics

        /// <summary>
        /// Has an effect only when the control sits directly in a TabPage; otherwise nothing
        /// changes.
        /// </summary>
        public void UpdateTabPageName()
        {
            TabPage page = this.Parent as TabPage;

            if (page == null) return;

            page.Text = this.FullSRName;
        }

        #endregion
        #region Overrides

        /// <summary>
        /// Binding happens here rather than in the constructor. It is skipped entirely when there
        /// is no device item, no info, or the info is not valid, which leaves every control
        /// unbound.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            if (this.m_DevItem == null) return;
            if (this.m_DevItem.m_DevInfo == null) return;
            if (!this.m_DevItem.m_DevInfo.isValid) return;

            DeviceInfos.DeviceInfo di = this.m_DevItem.m_DevInfo;
            Node node = di.HubNode;
            VirtualDevice vd = di.VD;
            int vdi = di.HubVDIndex;

            // Links each RF meter to the clip LED on its own side.
            this.m_RFMeterLeft.BuddyClipLED = m_ledClipLeft;
            this.m_RFMeterRight.BuddyClipLED = m_ledClipRight;

            // Sets OverrideAlert on every TeltaNexSVControl in both groups, which by now hold only
            // the live controls and the labels.
            foreach(System.Windows.Forms.Control c in this.m_groupDivInfo.Controls)
            {
                if (c is TeltaNexSVControl)
                    (c as TeltaNexSVControl).OverrideAlert = true;
            }

            foreach (System.Windows.Forms.Control c in this.m_groupStatus.Controls)
            {
                if (c is TeltaNexSVControl)
                    (c as TeltaNexSVControl).OverrideAlert = true;
            }

            // left
            uint DEV_RFPosition = 0x80000;
            this.m_RFMeterLeft.SvidPosition = 1;
            // Each meter reads several state variables through separate StateVariableItems, each
            // pairing a state-variable id with the meter's matching index property. The id is
            // assigned before the item is built because the item is constructed from it.
            StateVariableItem item = new StateVariableItem(vd.Objects[DEV_RFPosition], (ushort)this.m_RFMeterLeft.SvidPosition, (ushort)this.m_RFMeterLeft.NubIdxPosition);
            this.m_RFMeterLeft.Attach(item);

            uint DEV_SqLvl = 0x20000;
            this.m_RFMeterLeft.SvidSquelshLevelLimit = 1;
            item = new StateVariableItem(vd.Objects[DEV_SqLvl], (ushort)this.m_RFMeterLeft.SvidSquelshLevelLimit, (ushort)this.m_RFMeterLeft.NubIdxSquelshLevelLimit);
            this.m_RFMeterLeft.Attach(item);

            this.m_RFMeterLeft.SvidStatus = 2;
            this.m_RFMeterLeft.SvstatusMUTEDMask = 0x0A;
            item = new StateVariableItem(vd.Objects[DEV_SqLvl], (ushort)this.m_RFMeterLeft.SvidStatus, (ushort)this.m_RFMeterLeft.NubIdxStatus);
            this.m_RFMeterLeft.Attach(item);

            // A change in either meter's special-muted flag recomputes the shared RF muted LED.
            this.m_RFMeterLeft.evSpecialMutedChanged += new EventHandler(this.RFMuted_HasToUpdate);

            // right
            uint DEV_RFPosition2 = 0x80000;
            this.m_RFMeterRight.SvidPosition = 2;
            // Unlike the left meter, the right one pairs its position id 2 with NubIdxPosition2.
            item = new StateVariableItem(vd.Objects[DEV_RFPosition2], (ushort)this.m_RFMeterRight.SvidPosition, (ushort)this.m_RFMeterRight.NubIdxPosition2);
            this.m_RFMeterRight.Attach(item);

            uint DEV_SqLvl2 = 0x20000;
            this.m_RFMeterRight.SvidSquelshLevelLimit = 1;
            item = new StateVariableItem(vd.Objects[DEV_SqLvl2], (ushort)this.m_RFMeterRight.SvidSquelshLevelLimit, (ushort)this.m_RFMeterRight.NubIdxSquelshLevelLimit);
            this.m_RFMeterRight.Attach(item);

            this.m_RFMeterRight.SvidStatus = 2;
            this.m_RFMeterRight.SvstatusMUTEDMask = 0x0A;
            item = new StateVariableItem(vd.Objects[DEV_SqLvl2], (ushort)this.m_RFMeterRight.SvidStatus, (ushort)this.m_RFMeterRight.NubIdxStatus);
            this.m_RFMeterRight.Attach(item);

            this.m_RFMeterRight.evSpecialMutedChanged += new EventHandler(this.RFMuted_HasToUpdate);

            // squelch_left
            uint DEV_SqLvl3 = 0x20000;
            this.m_SquelchMeterLeft.SvidPosition = 1;
            this.m_SquelchMeterLeft.SvidStatus = 2;
            this.m_SquelchMeterLeft.SvstatusHideMask = 0x10;

            // The squelch bars attach to the whole object rather than to StateVariableItems, with
            // position id 1, status id 2 and hide mask 0x10 set first.
            this.m_SquelchMeterLeft.Attach(vd.Objects[DEV_SqLvl3]);

            // squelch_right
            uint DEV_SqLvl4 = 0x20000;

            this.m_SquelchMeterRight.SvidPosition = 1;
            this.m_SquelchMeterRight.SvidStatus = 2;
            this.m_SquelchMeterRight.SvstatusHideMask = 0x10;

            this.m_SquelchMeterRight.Attach(vd.Objects[DEV_SqLvl4]);

            // activeleft
            uint DEV_State = 0x20000;
            this.m_ledActiveLeft.SvidLight = 0;
            this.m_ledActiveRight.m_bInvertSvidLightState = false;
            this.m_ledActiveLeft.Attach(vd.Objects[DEV_State]);
            this.m_ledActiveLeft.m_evImageIndexChanged += new EventHandler(this.RFMuted_HasToUpdate);

            // activeright
            uint DEV_State2 = 0x20000;
            this.m_ledActiveRight.SvidLight = 0;
            // Both active LEDs read light state variable 0 of the same object, and the right one
            // is set to invert it. Image changes on either LED also trigger the RF muted
            // recompute.
            this.m_ledActiveRight.m_bInvertSvidLightState = true;
            this.m_ledActiveRight.Attach(vd.Objects[DEV_State2]);
            this.m_ledActiveRight.m_evImageIndexChanged += new EventHandler(this.RFMuted_HasToUpdate);

            uint DEV_Link1 = 0x10000;

            // leds
            this.m_ledDiversityError.SvidLight = 6;
            // These three LEDs each take one bit of a state variable through m_bitmaskSVLight: bit
            // 0x04 of id 6, bit 0x100 of id 2, and, for TCSQ, bit 0x10 of id 2 on the 0x20000
            // object instead of 0x10000.
            this.m_ledDiversityError.m_bitmaskSVLight = 0x04;
            this.m_ledDiversityError.Attach(vd.Objects[DEV_Link1]);

            uint DEV_DevStatus1 = 0x10000;
            this.m_ledRFError.SvidLight = 2;
            this.m_ledRFError.m_bitmaskSVLight = 0x100;
            this.m_ledRFError.Attach(vd.Objects[DEV_DevStatus1]);

            uint DEV_State12 = 0x20000;
            this.m_ledTCSQ.SvidLight = 2;
            this.m_ledTCSQ.m_bitmaskSVLight = 0x10;
            this.m_ledTCSQ.Attach(vd.Objects[DEV_State12]);

            // initial update of the RF muted LED
            this.RFMuted_HasToUpdate(null, EventArgs.Empty);
        }

        #endregion
        #region Private_Events

        /// <summary>
        /// Shared handler for both meters' muted events and both active LEDs' image changes. It is
        /// also called once at the end of OnLoad, so the LED reflects the current state before any
        /// event fires.
        /// </summary>
        void RFMuted_HasToUpdate(object sender, EventArgs e)
        {
            // Returns without touching the LEDs once disposal has begun or finished.
            if (this.Disposing || this.IsDisposed) return;
            // The left active LED picks the source: when it is on, the muted LED copies the left
            // meter's isSpecialMuted, otherwise the right meter's. For example, left active off
            // with the right meter muted turns the LED on.
            this.m_ledRFMuted.Led_SwitchedOn = (this.m_ledActiveLeft.Led_SwitchedOn ? this.m_RFMeterLeft.isSpecialMuted : this.m_RFMeterRight.isSpecialMuted);
        }

        #endregion
    }
}
