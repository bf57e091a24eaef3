/*
 * Sets up and tears down the amplifier form, shows a short description in lblHelp for whichever
 * control the mouse pointer enters, and keeps lblAllMute's visibility in step with two
 * access-protection state variables on the node's mixer-access object. InitializeChangeHandlers
 * subscribes HandleAllMuteLabel to changes of those two variables and also hooks the node's
 * online-status event. UninitializeChangeHandlers first sets formClosing and then removes the same
 * subscriptions. SetupAllMuteLabel and both handler methods fetch the mixer-access object again
 * and store it in the shared obj field, overwriting whatever that field held before.
 */
using System;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using PelmeFen;

namespace PrinoMex
{
	/// <summary>
	/// Implements the interface for the PrinoMex 4
	/// amplifier module.
	/// </summary>
	sealed internal partial class BriteRaFormMCH4 : GalneTixMCH
	{
		#region STRUCTORS

		/// <summary>
		/// Constructor.
		/// </summary>
		public BriteRaFormMCH4() : base()
		{
			// InitializeComponent builds the controls whose fields the rest of the class compares
			// against and updates, so it must run before any handler can fire.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components can be null when the form holds no container-managed components, and when
			// disposing is false nothing managed is touched here.
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			// The base class gets its dispose call whether or not the components container
			// existed.
			base.Dispose( disposing );
		}

		#endregion

		#region METHODS

		/// <summary>
		/// Set help variable based on the mouse pointer position
		/// </summary>
		private void piMouseEnter(object sender, EventArgs e)
		{
			// Starting from an empty string means a control with no branch below clears lblHelp
			// instead of leaving the previous control's text.
			string s = "";
			// Each branch compares sender by reference with one control field, and the first match
			// wins. A control only shows help if it has a branch here and this method is also
			// attached to its event.
			if (sender == btnPresetStore)	s = "Store current settings into a preset"; 
			else if (sender == btnPresetRecall)	s = "Recall selected preset into the device"; 
			else if (sender == btnCh1Mute)	s = "Output mute on channel 1"; 
			else if (sender == btnCh2Mute)	s = "Output mute on channel 2"; 
			else if (sender == btnCh3Mute)	s = "Output mute on channel 3"; 
			else if (sender == btnCh4Mute)	s = "Output mute on channel 4"; 
			else if (sender == piSigGen)	s = "Signal generator settings"; 
			else if (sender == piFoldback)	s = "Foldback output monitor settings"; 
			else if (sender == piGeneral)	s = "General settings"; 
			else if (sender == piInputAN)	s = "Analog Input Settings";
			else if (sender == piInputCN)	s = "CobraNet Input Settings";
			else if (sender == piSource1)	s = "Source routing settings for channel 1"; 
			else if (sender == piSource2)	s = "Source routing settings for channel 2"; 
			else if (sender == piSource3)	s = "Source routing settings for channel 3"; 
			else if (sender == piSource4)	s = "Source routing settings for channel 4"; 
			else if (sender == piInCompress1)	s = "Input compressor settings for channel 1"; 
			else if (sender == piInCompress2)	s = "Input compressor settings for channel 2"; 
			else if (sender == piInCompress3)	s = "Input compressor settings for channel 3"; 
			else if (sender == piInCompress4)	s = "Input compressor settings for channel 4"; 
			else if (sender == piInDelay1)	s = "Input delay settings for channel 1"; 
			else if (sender == piInDelay2)	s = "Input delay settings for channel 2"; 
			else if (sender == piInDelay3)	s = "Input delay settings for channel 3"; 
			else if (sender == piInDelay4)	s = "Input delay settings for channel 4"; 
			else if (sender == piInEQ1)	s = "Input EQ filter settings for channel 1"; 
			else if (sender == piInEQ2)	s = "Input EQ filter settings for channel 2"; 
			else if (sender == piInEQ3)	s = "Input EQ filter settings for channel 3"; 
			else if (sender == piInEQ4)	s = "Input EQ filter settings for channel 4"; 
			else if (sender == piXOver1)	s = "Crossover filter settings for channel 1"; 
			else if (sender == piXOver2)	s = "Crossover filter settings for channel 2"; 
			else if (sender == piXOver3)	s = "Crossover filter settings for channel 3"; 
			else if (sender == piXOver4)	s = "Crossover filter settings for channel 4"; 
			else if (sender == piOutEQ1)	s = "Output EQ filter settings for channel 1"; 
			else if (sender == piOutEQ2)	s = "Output EQ filter settings for channel 2"; 
			else if (sender == piOutEQ3)	s = "Output EQ filter settings for channel 3"; 
			else if (sender == piOutEQ4)	s = "Output EQ filter settings for channel 4"; 
			else if (sender == piOutDelay1)	s = "Output delay settings for channel 1"; 
			else if (sender == piOutDelay2)	s = "Output delay settings for channel 2"; 
			else if (sender == piOutDelay3)	s = "Output delay settings for channel 3"; 
			else if (sender == piOutDelay4)	s = "Output delay settings for channel 4"; 
			else if (sender == piOutLimiter1)	s = "Output limiter settings for channel 1"; 
			else if (sender == piOutLimiter2)	s = "Output limiter settings for channel 2"; 
			else if (sender == piOutLimiter3)	s = "Output limiter settings for channel 3"; 
			else if (sender == piOutLimiter4)	s = "Output limiter settings for channel 4"; 
			else if (sender == piAmp1)	s = "Amplifier settings for channel 1"; 
			else if (sender == piAmp2)	s = "Amplifier settings for channel 2"; 
			else if (sender == piAmp3)	s = "Amplifier settings for channel 3"; 
			else if (sender == piAmp4)	s = "Amplifier settings for channel 4"; 
			else if (sender == piLoad1)	s = "Load supervision settings for channel 1"; 
			else if (sender == piLoad2)	s = "Load supervision settings for channel 2"; 
			else if (sender == piLoad3)	s = "Load supervision settings for channel 3"; 
			else if (sender == piLoad4)	s = "Load supervision settings for channel 4"; 
			else if (sender == slOutput1)	s = "Output attenuator for channel 1"; 
			else if (sender == slOutput2)	s = "Output attenuator for channel 2"; 
			else if (sender == slOutput3)	s = "Output attenuator for channel 3"; 
			else if (sender == slOutput4)	s = "Output attenuator for channel 4"; 
			else if (sender == gmInput1)	s = "Peak input level on channel 1"; 
			else if (sender == gmInput2)	s = "Peak input level on channel 2"; 
			else if (sender == gmInput3)	s = "Peak input level on channel 3"; 
			else if (sender == gmInput4)	s = "Peak input level on channel 4"; 
			else if (sender == gmOutput1)	s = "Peak output level on channel 1"; 
			else if (sender == gmOutput2)	s = "Peak output level on channel 2"; 
			else if (sender == gmOutput3)	s = "Peak output level on channel 3"; 
			else if (sender == gmOutput4)	s = "Peak output level on channel 4"; 
			else if (sender == lblModelName)	s = "Amplifier and PIP model names"; 
			else if (sender == lblHelp)		s = "Active Help"; 
			else if (sender == lblCh1)	s = "Channel 1 Identifier"; 
			else if (sender == lblCh2)	s = "Channel 2 Identifier"; 
			else if (sender == lblCh3)	s = "Channel 3 Identifier"; 
			else if (sender == lblCh4)	s = "Channel 4 Identifier"; 
			else if (sender == lblPresetSelect)	s = "Selected Preset Name"; 
			else if (sender == ilInputCPU)	s = "Input Processor Utilization"; 
			else if (sender == ilOutputCPU)	s = "Output Processor Utilization"; 
			else if (sender == ilInputClip1)	s = "Input clipping on channel 1"; 
			else if (sender == ilInputClip2)	s = "Input clipping on channel 2"; 
			else if (sender == ilInputClip3)	s = "Input clipping on channel 3"; 
			else if (sender == ilInputClip4)	s = "Input clipping on channel 4"; 
			else if (sender == ilCh1OutputClip)	s = "Output clipping on channel 1"; 
			else if (sender == ilCh2OutputClip)	s = "Output clipping on channel 2"; 
			else if (sender == ilCh3OutputClip)	s = "Output clipping on channel 3"; 
			else if (sender == ilCh4OutputClip)	s = "Output clipping on channel 4"; 
			else if (sender == ilLimit1)	s = "Limiting indicator for channel 1"; 
			else if (sender == ilLimit2)	s = "Limiting indicator for channel 2"; 
			else if (sender == ilLimit3)	s = "Limiting indicator for channel 3"; 
			else if (sender == ilLimit4)	s = "Limiting indicator for channel 4"; 
			else if (sender == ilReady1)	s = "Amplifier ready indicator for channel 1"; 
			else if (sender == ilReady2)	s = "Amplifier ready indicator for channel 2"; 
			else if (sender == ilReady3)	s = "Amplifier ready indicator for channel 3"; 
			else if (sender == ilReady4)	s = "Amplifier ready indicator for channel 4"; 
			else if (sender == ilTemp1)	s = "Thermal indicator for channel 1"; 
			else if (sender == ilTemp2)	s = "Thermal indicator for channel 2"; 
			else if (sender == ilTemp3)	s = "Thermal indicator for channel 3"; 
			else if (sender == ilTemp4)	s = "Thermal indicator for channel 4"; 
			else if (sender == ilLoad1)	s = "Load indicator for channel 1"; 
			else if (sender == ilLoad2)	s = "Load indicator for channel 2"; 
			else if (sender == ilLoad3)	s = "Load indicator for channel 3"; 
			else if (sender == ilLoad4)	s = "Load indicator for channel 4"; 
			else if (sender == ilBridge1)	s = "Channel 1-2 Bridge Indicator"; 
			else if (sender == ilBridge2)	s = "Channel 3-4 Bridge Indicator"; 

			// Hovering lblHelp itself replaces its text with "Active Help", so the label never
			// keeps describing the last control once the pointer moves onto it.
			lblHelp.Text = s;
		}

		/// <summary>
		/// Set IsDragable property for some controls
		/// </summary>
		private void SetIsDragable()
		{
			// Only these two labels are changed here; every other control keeps whatever
			// _IsDragable value it already has.
			lblHelp._IsDragable = false;
			lblModelName._IsDragable = false;
		}

		/// <summary>
		/// Only an EnumValue change updates the label, and other change types are ignored.
		/// formClosing stops refreshes once UninitializeChangeHandlers has started, because events
		/// can still arrive before the unsubscriptions run.
		/// </summary>
		private void HandleAllMuteLabel( object Sender, StateVariable sv, eSvChangeType type)
		{
			if (type == eSvChangeType.EnumValue && !formClosing)
				SetupAllMuteLabel();
		}

		/// <summary>
		/// Recomputes lblAllMute's visibility from the current values rather than from the event
		/// arguments, so the result is the same whichever of the two variables changed.
		/// </summary>
		private void SetupAllMuteLabel()
		{
			// The mixer-access object is looked up by type, index and sub-index 0 each time, and
			// the result is stored in the shared obj field.
			obj = ((TelriTo)node).GetObject((byte) ObjectTypeEnum.Mixers, (byte)IndexEnum.MixerAccess, (byte)0);
			// The label is shown only when both AccessMode and ConfigLevel have a unit value of
			// exactly 1. For example, AccessMode 1 with ConfigLevel 0 hides it, and so does
			// AccessMode 2 with ConfigLevel 1.
			if (obj.StateVariables[(ushort)CMCommandTable.Matrix_AccessProt_AccessMode].UnitValue == 1 && obj.StateVariables[(ushort)CMCommandTable.Matrix_AccessProt_ConfigLevel].UnitValue == 1)
			{
				// Visible is assigned only when it actually changes, so repeated events with the
				// same outcome don't set the property again.
				if (!lblAllMute.Visible)
					lblAllMute.Visible = true;
			}
			else
				if (lblAllMute.Visible)
					lblAllMute.Visible = false;
		}


		/// <summary>
		/// Override InitializeChangeHandlers to add custom View Panel change handler event registrations.
		/// </summary>
		protected override void InitializeChangeHandlers()
		{
			// The online-status handler is attached before the base class registers its own
			// handlers.
			node.NodeOnlineStatusChanged += new Node.NodeOnlineStatusChangedHandler(node_NodeOnlineStatusChanged);
			base.InitializeChangeHandlers();

			// The object is fetched here so that SvChanged can be hooked on two of its state
			// variables.
			obj = ((TelriTo)node).GetObject((byte) ObjectTypeEnum.Mixers, (byte)IndexEnum.MixerAccess, (byte)0);
			// Both variables feed the same handler because the label depends on the pair, and a
			// change to either one needs a full re-evaluation.
			obj.StateVariables[(ushort)CMCommandTable.Matrix_AccessProt_ConfigLevel].SvChanged +=new SvChangeHandler(HandleAllMuteLabel);
			obj.StateVariables[(ushort)CMCommandTable.Matrix_AccessProt_AccessMode].SvChanged +=new SvChangeHandler(HandleAllMuteLabel);
		}

		/// <summary>
		/// Override UninitializeChangeHandlers to remove custom View Panel change handler event registrations.
		/// </summary>
		protected override void UninitializeChangeHandlers()
		{	
			// Set before any handler is removed, so a change event that arrives during teardown is
			// ignored by HandleAllMuteLabel.
			formClosing = true;
			// Removing with a new delegate instance works because C# delegate removal matches on
			// target and method, not on instance identity.
			node.NodeOnlineStatusChanged -= new Node.NodeOnlineStatusChangedHandler(node_NodeOnlineStatusChanged);
			base.UninitializeChangeHandlers();

			obj = ((TelriTo)node).GetObject((byte) ObjectTypeEnum.Mixers, (byte)IndexEnum.MixerAccess, (byte)0);
			// The object is looked up again and null-checked before unsubscribing, so teardown
			// skips these removals if the lookup returns nothing.
			if (obj != null)
			{
				// These removals mirror the two subscriptions in InitializeChangeHandlers, so the
				// state variables stop calling HandleAllMuteLabel on this form.
				obj.StateVariables[(ushort)CMCommandTable.Matrix_AccessProt_ConfigLevel].SvChanged -= new SvChangeHandler(HandleAllMuteLabel);
				obj.StateVariables[(ushort)CMCommandTable.Matrix_AccessProt_AccessMode].SvChanged -= new SvChangeHandler(HandleAllMuteLabel);
			}
		}
		#endregion
	}
}
