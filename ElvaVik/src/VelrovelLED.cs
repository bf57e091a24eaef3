using System;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Diagnostics;
using System.Resources;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;


namespace ElvaVik
{
    /// <summary>
    /// Shows a green or grey LED depeding on an integer state.
    /// An svidLight can ONLY show the states!
    /// In addition, an svidSwitch_on and / or an svidSwitch_off can be specified which you can use to switch the light on / off.
    /// </summary>
    public class VelrovelLED : StaticControlsBase
	{
        public uint m_bitmaskSVLight;	// to be visible, the SV-Value is first bitmasked bevore comparison with 0.
										// For instance: if there are several states, with coding 0x01, 0x02, 0x04, 0x08,
										// the first two states can be shown by: m_bitmaskSVlight = 0x03, 
										// i.e. only the first 2 bits are important.
        public bool m_bInvertSvidLightState;	// invert the erlm. state
        public System.Windows.Forms.Timer m_timerAutoOff;

        [Browsable(false)]
        [Category("Parameters")]
        [Description("LED switched on or off.")]
        public bool Led_SwitchedOn
        {
            // Image index 0 is off; any other index counts as on.
            get { return (idxImage == 0 ? false : true); }
            set { idxImage = (value == false ? 0 : 1); }
        }

        /// <summary>
        /// SVID to switch the lamp both, on and off
        /// </summary>
        [Category("StateVariable IDs")]
        [Description("SVID to switch the lamp both, on and off.")]
        public int SvidLight {
            get{return m_svidLight;}
            set{m_svidLight = value;}
        }
        
        /// <summary>
        /// Svid to switch the lamp ON
        /// </summary>
        [Category("StateVariable IDs")]
        [Description("SVID just to switch the lamp on.")]
        public int SvidSwitchOn {
            get{return m_svidSwitchOn;}
            set{m_svidSwitchOn = value;}
		}
        
        /// <summary>
        /// Svid to switch the lamp OFF
        /// </summary>
        [Category("StateVariable IDs")]
        [Description("SVID just to switch the lamp off.")]
        public int SvidSwitchOff {
	        get{return m_svidSwitchOff;}
	        set{m_svidSwitchOff = value;}
		}

        /// <summary>
        /// -1 means no SVID is assigned, and the matching branch in StateVariableValueChanged is
        /// skipped.
        /// </summary>
        protected int m_svidLight       = -1;
        protected int m_svidSwitchOn    = -1;
        protected int m_svidSwitchOff   = -1;

        private System.ComponentModel.IContainer components;


        public VelrovelLED()
		{
            this.components = new System.ComponentModel.Container();
            // The timer is owned by components, so Dispose releases it.
            this.m_timerAutoOff = new System.Windows.Forms.Timer(this.components);

            // 
            // m_timerAutoOff
            // 
            this.m_timerAutoOff.Enabled = false;
            this.m_timerAutoOff.Tick += new System.EventHandler(this.AutoOff_Tick);
        }


        /// <summary>
        /// Tidy-up
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
			base.Dispose(disposing);
        }


        public void ActivateDelayedSwitchOff( int intervalMS, bool bSwitchOnFirstNow )
        {
            // Disabling first restarts the countdown, so each call gives a full interval from now.
            // Interval must be at least 1, or Timer throws.
            m_timerAutoOff.Enabled = false;
            if( bSwitchOnFirstNow == true ) Led_SwitchedOn = true;
            m_timerAutoOff.Interval = intervalMS;
            m_timerAutoOff.Enabled = true;
        }


        private void AutoOff_Tick(object sender, System.EventArgs e)
        {
            // The timer is one-shot: it stops on the first tick.
            m_timerAutoOff.Enabled = false;
            Led_SwitchedOn = false;
        }


        /// <summary>
        /// Overloaded from base class. 
        /// Let the base class do its job.
        /// </summary>
        public override void Attached()
        {
            // ---- DO NOT REMOVE ----
            // let the base class do its job
            base.Attached();
        }


        /// <summary> 
        /// return array of svids, needed for the internal notification mechanism
        /// </summary>
        [Browsable(false)]
        public override ushort[] SVIDList
        {
            get {					// create list
                ushort[] svids = new ushort[3];
                // An unset -1 becomes 65535 here through the unchecked cast.
                svids[0] = (ushort)m_svidLight;
                svids[1] = (ushort)m_svidSwitchOn;
                svids[2] = (ushort)m_svidSwitchOff;

                return svids;
            }
        }


        /// <summary>
        /// clients have to override this method, to receive svid changed notifications
        ///
        /// Notification if an assigned SV changed its value,
        /// (THIS method is called by means of ThreadedCallback !!!, GUI-Thread is affected !!!)
        /// </summary>
        public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object o, ushort svid)
        {
            // Nothing changes while unreadable; the lamp is greyed instead, in
            // StateVariableAccessChanged.
            if (DesignMode || !IsReadable)
                return;

            if (svid == m_svidLight && m_svidLight >= 0) 
            {
                double val = SVValue;
                bool bSwitchedOn;

                if (m_bitmaskSVLight != 0) {
                    // The double is truncated to uint before masking, so fractions are dropped.
                    // With mask 0x03, a value of 6 (0x06) keeps bit 0x02 and lights the lamp,
                    // while 8 (0x08) keeps nothing and dims it.
                    bSwitchedOn = ((m_bitmaskSVLight & (uint)val) == 0) ? false : true;
                } else {
                    // Without a mask, only values above zero light the lamp; zero and negatives
                    // dim it.
                    bSwitchedOn = (val > 0) ? true : false;
                }


                // Inversion comes after the mask test, so it applies to both branches.
                if (m_bInvertSvidLightState) {
                    bSwitchedOn = !bSwitchedOn;
                }

                Led_SwitchedOn = bSwitchedOn;
            }


            // Switch-on and switch-off act only on values above zero; zero leaves the lamp
            // unchanged.
            if (svid == m_svidSwitchOn && m_svidSwitchOn >= 0) 
            {
			    StateVariable sv = GetPrimarySV( (ushort)(int)VelrovelControlsHelpers.Switch.SWITCH_ON);
                // A missing state variable counts as not switched.
                bool bSwitchedOn = (sv != null) ? (sv.UnitValue > 0) : false;

                if (bSwitchedOn) {
                    Led_SwitchedOn = true;
                }
            }

            // This is checked after the switch-on branch, so if one SVID is given for both,
            // switch-off wins.
            if (svid == m_svidSwitchOff && m_svidSwitchOff >= 0) 
            {
                StateVariable sv = GetPrimarySV( (ushort)(int)VelrovelControlsHelpers.Switch.SWITCH_OFF);
                bool bSwitchedOff = (sv != null) ? (sv.UnitValue > 0) : false;

                if (bSwitchedOff) {
                    Led_SwitchedOn = false;
                }
            }
        }


        /// <summary>
        /// overloaded from base class
        /// </summary>
        public override void StateVariableAccessChanged()
        {
            // let the base class do the job
            base.StateVariableAccessChanged();

            // handle additonal things if needed
            Greyed = IsReadable ? false : true;
        }

    } // end class
} // end namespace
