/*
 * Partial WinForms editor form that shows and drives a bank of cut filters held in the state
 * variables of the bound object _O. UpdateFilterTypeLabels marks each filter slot as Fixed, Live
 * or Off from two count variables, and FiltersChanged reruns it. CutChanged shows or hides each
 * filter row's cut, frequency and Q labels according to an on/off variable. The clear buttons
 * write a mode variable and then a trigger variable; while the node is offline they also zero the
 * affected cut variables locally. LiveFilterLiftChanged enables or greys the lift-after controls,
 * and the three state-variable handlers ignore any change type other than MakesPreset.
 */
using System;
using System.Windows.Forms;

using VALVAVEL.telvero.UberRack;
using VALVAVEL.telvero.UberRack.Editors;

using TELTANEX.VALRIBEX.Storage;

using System.Drawing;

using TELTANEX;
using TELTANEX.VALRIBEX;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace VALVAVEL.telvero.UberRack.Editors
{
	public partial class AFSTablet : telveroControlForm
	{
		/// <summary>
		/// IDs used as keys into _O.StateVariables; the mode written here selects which filters a
		/// clear affects (1 for live, 2 for all).
		/// </summary>
		private const ushort ClearFiltersModeSvID = 1;
		private const ushort ClearFiltersTriggerSvID = 2;
		/// <summary>
		/// Holds the number of active filter slots; slots at or beyond this index are shown as Off.
		/// </summary>
		private const ushort CutFiltersActiveSvID = 5;
		/// <summary>
		/// Holds the index of the first live slot; active slots below it are Fixed.
		/// </summary>
		private const ushort LiveFilterStartSvID = 6;
		/// <summary>
		/// Cut variables are spaced three IDs apart, so slot i uses 13 + i*3: slot 0 is 13 and slot
		/// 2 is 19.
		/// </summary>
		private const ushort FirstFilterCutSvID = 13;

		#region Event Handlers

		private void OK_Click(object sender, System.EventArgs e)
		{
			OnOk();
		}

		private void Cancel_Click(object sender, System.EventArgs e)
		{
			OnCancel();
		}

		/// <summary>
		/// Worked case: with 5 active slots and a live start of 3, slots 0 to 2 read Fixed, 3 and 4
		/// read Live, and every later slot reads Off.
		/// </summary>
		private void UpdateFilterTypeLabels()
		{
			for(int i = 0; i < FilterTypeLabels.Count; ++i)
			{
				if(i < _O.StateVariables[CutFiltersActiveSvID].UnitValue)
				{
					if(i < _O.StateVariables[LiveFilterStartSvID].UnitValue)
					{
						// Comparing the current text means the cut variable is reset only when a
						// slot's type actually changes; the Off branch below has no such check and
						// resets on every call while offline.
						if(((Label)FilterTypeLabels[i]).Text != "Fixed")
						{
							((Label)FilterTypeLabels[i]).Text = "Fixed";
							// While offline, zero the slot's cut variable and raise a preset
							// notification, with the slot's cut label as the sender.
							if(!_O.Node.Online)
							{
								StateVariable sv = _O.StateVariables[(ushort)(FirstFilterCutSvID + i*3)];
								sv.UnitValue = 0;
								sv.FireChangeNotification(FilterCutLabels[i], eSvChangeType.MakesPreset);
							}
						}
					}
					else
					{
						if(((Label)FilterTypeLabels[i]).Text != "Live")
						{
							((Label)FilterTypeLabels[i]).Text = "Live";
							if(!_O.Node.Online)
							{
								StateVariable sv = _O.StateVariables[(ushort)(FirstFilterCutSvID + i*3)];
								sv.UnitValue = 0;
								sv.FireChangeNotification(FilterCutLabels[i], eSvChangeType.MakesPreset);
							}
						}
					}
				}
				else
				{
					((Label)FilterTypeLabels[i]).Text = "Off";
					if(!_O.Node.Online)
					{
						StateVariable sv = _O.StateVariables[(ushort)(FirstFilterCutSvID + i*3)];
						sv.UnitValue = 0;
						sv.FireChangeNotification(FilterCutLabels[i], eSvChangeType.MakesPreset);
					}
				}
			}
		}

		private void FiltersChanged(object Sender, StateVariable sv, eSvChangeType type)
		{
			// Skips all change types other than MakesPreset.
			if(type != eSvChangeType.MakesPreset) return;

			UpdateFilterTypeLabels();
		}

		private void CutChanged(object Sender, StateVariable sv, eSvChangeType type)
		{
			if(type != eSvChangeType.MakesPreset) return;

			// Any nonzero value counts as on.
			bool on = ((sv.UnitValue != 0) ? true : false);

			// Each listed ID maps to one filter row, 1 through 12; an ID not listed leaves every
			// label unchanged.
			switch((UberRackTables.eObjSvIDs)sv.ID)
			{
				case UberRackTables.eObjSvIDs.ObjClassInputMixer_PINKONOFF:
					// FromArgb keeps the type label's RGB and sets alpha to 255 when on or 0 when
					// off, so the row stays the same hue and is hidden only through transparency.
					Filter1CutLabel.ForeColor = (on) ? Color.FromArgb(255, Filter1TypeLabel.ForeColor) : Color.FromArgb(0, Filter1TypeLabel.ForeColor);
					Filter1FcLabel.ForeColor = (on) ? Color.FromArgb(255, Filter1TypeLabel.ForeColor) : Color.FromArgb(0, Filter1TypeLabel.ForeColor);
					Filter1QLabel.ForeColor = (on) ? Color.FromArgb(255, Filter1TypeLabel.ForeColor) : Color.FromArgb(0, Filter1TypeLabel.ForeColor);
					break;
				case UberRackTables.eObjSvIDs.ObjClassGEQ31Mono_G14:
					Filter2CutLabel.ForeColor = (on) ? Color.FromArgb(255, Filter2TypeLabel.ForeColor) : Color.FromArgb(0, Filter2TypeLabel.ForeColor);
					Filter2FcLabel.ForeColor = (on) ? Color.FromArgb(255, Filter2TypeLabel.ForeColor) : Color.FromArgb(0, Filter2TypeLabel.ForeColor);
					Filter2QLabel.ForeColor = (on) ? Color.FromArgb(255, Filter2TypeLabel.ForeColor) : Color.FromArgb(0, Filter2TypeLabel.ForeColor);
					break;
				case UberRackTables.eObjSvIDs.ObjClassGEQ31Mono_G17:
					Filter3CutLabel.ForeColor = (on) ? Color.FromArgb(255, Filter3TypeLabel.ForeColor) : Color.FromArgb(0, Filter3TypeLabel.ForeColor);
					Filter3FcLabel.ForeColor = (on) ? Color.FromArgb(255, Filter3TypeLabel.ForeColor) : Color.FromArgb(0, Filter3TypeLabel.ForeColor);
					Filter3QLabel.ForeColor = (on) ? Color.FromArgb(255, Filter3TypeLabel.ForeColor) : Color.FromArgb(0, Filter3TypeLabel.ForeColor);
					break;
				case UberRackTables.eObjSvIDs.ObjClassGEQ31Mono_G20:
					Filter4CutLabel.ForeColor = (on) ? Color.FromArgb(255, Filter4TypeLabel.ForeColor) : Color.FromArgb(0, Filter4TypeLabel.ForeColor);
					Filter4FcLabel.ForeColor = (on) ? Color.FromArgb(255, Filter4TypeLabel.ForeColor) : Color.FromArgb(0, Filter4TypeLabel.ForeColor);
					Filter4QLabel.ForeColor = (on) ? Color.FromArgb(255, Filter4TypeLabel.ForeColor) : Color.FromArgb(0, Filter4TypeLabel.ForeColor);
					break;
				case UberRackTables.eObjSvIDs.ObjClassGEQ31Mono_G23:
					Filter5CutLabel.ForeColor = (on) ? Color.FromArgb(255, Filter5TypeLabel.ForeColor) : Color.FromArgb(0, Filter5TypeLabel.ForeColor);
					Filter5FcLabel.ForeColor = (on) ? Color.FromArgb(255, Filter5TypeLabel.ForeColor) : Color.FromArgb(0, Filter5TypeLabel.ForeColor);
					Filter5QLabel.ForeColor = (on) ? Color.FromArgb(255, Filter5TypeLabel.ForeColor) : Color.FromArgb(0, Filter5TypeLabel.ForeColor);
					break;
				case UberRackTables.eObjSvIDs.ObjClassGEQ31Mono_G26:
					Filter6CutLabel.ForeColor = (on) ? Color.FromArgb(255, Filter6TypeLabel.ForeColor) : Color.FromArgb(0, Filter6TypeLabel.ForeColor);
					Filter6FcLabel.ForeColor = (on) ? Color.FromArgb(255, Filter6TypeLabel.ForeColor) : Color.FromArgb(0, Filter6TypeLabel.ForeColor);
					Filter6QLabel.ForeColor = (on) ? Color.FromArgb(255, Filter6TypeLabel.ForeColor) : Color.FromArgb(0, Filter6TypeLabel.ForeColor);
					break;
				case UberRackTables.eObjSvIDs.ObjClassGEQ31Mono_G29:
					Filter7CutLabel.ForeColor = (on) ? Color.FromArgb(255, Filter7TypeLabel.ForeColor) : Color.FromArgb(0, Filter7TypeLabel.ForeColor);
					Filter7FcLabel.ForeColor = (on) ? Color.FromArgb(255, Filter7TypeLabel.ForeColor) : Color.FromArgb(0, Filter7TypeLabel.ForeColor);
					Filter7QLabel.ForeColor = (on) ? Color.FromArgb(255, Filter7TypeLabel.ForeColor) : Color.FromArgb(0, Filter7TypeLabel.ForeColor);
					break;
				case UberRackTables.eObjSvIDs.ObjClassGEQ31Mono_G1_RESTORE:
					Filter8CutLabel.ForeColor = (on) ? Color.FromArgb(255, Filter8TypeLabel.ForeColor) : Color.FromArgb(0, Filter8TypeLabel.ForeColor);
					Filter8FcLabel.ForeColor = (on) ? Color.FromArgb(255, Filter8TypeLabel.ForeColor) : Color.FromArgb(0, Filter8TypeLabel.ForeColor);
					Filter8QLabel.ForeColor = (on) ? Color.FromArgb(255, Filter8TypeLabel.ForeColor) : Color.FromArgb(0, Filter8TypeLabel.ForeColor);
					break;
				case UberRackTables.eObjSvIDs.ObjClassGEQ31Mono_G4_RESTORE:
					Filter9CutLabel.ForeColor = (on) ? Color.FromArgb(255, Filter9TypeLabel.ForeColor) : Color.FromArgb(0, Filter9TypeLabel.ForeColor);
					Filter9FcLabel.ForeColor = (on) ? Color.FromArgb(255, Filter9TypeLabel.ForeColor) : Color.FromArgb(0, Filter9TypeLabel.ForeColor);
					Filter9QLabel.ForeColor = (on) ? Color.FromArgb(255, Filter9TypeLabel.ForeColor) : Color.FromArgb(0, Filter9TypeLabel.ForeColor);
					break;
				case UberRackTables.eObjSvIDs.ObjClassGEQ31Mono_G7_RESTORE:
					Filter10CutLabel.ForeColor = (on) ? Color.FromArgb(255, Filter10TypeLabel.ForeColor) : Color.FromArgb(0, Filter10TypeLabel.ForeColor);
					Filter10FcLabel.ForeColor = (on) ? Color.FromArgb(255, Filter10TypeLabel.ForeColor) : Color.FromArgb(0, Filter10TypeLabel.ForeColor);
					Filter10QLabel.ForeColor = (on) ? Color.FromArgb(255, Filter10TypeLabel.ForeColor) : Color.FromArgb(0, Filter10TypeLabel.ForeColor);
					break;
				case UberRackTables.eObjSvIDs.ObjClassGEQ31Mono_G10_RESTORE:
					Filter11CutLabel.ForeColor = (on) ? Color.FromArgb(255, Filter11TypeLabel.ForeColor) : Color.FromArgb(0, Filter11TypeLabel.ForeColor);
					Filter11FcLabel.ForeColor = (on) ? Color.FromArgb(255, Filter11TypeLabel.ForeColor) : Color.FromArgb(0, Filter11TypeLabel.ForeColor);
					Filter11QLabel.ForeColor = (on) ? Color.FromArgb(255, Filter11TypeLabel.ForeColor) : Color.FromArgb(0, Filter11TypeLabel.ForeColor);
					break;
				case UberRackTables.eObjSvIDs.ObjClassGEQ31Mono_G13_RESTORE:
					Filter12CutLabel.ForeColor = (on) ? Color.FromArgb(255, Filter12TypeLabel.ForeColor) : Color.FromArgb(0, Filter12TypeLabel.ForeColor);
					Filter12FcLabel.ForeColor = (on) ? Color.FromArgb(255, Filter12TypeLabel.ForeColor) : Color.FromArgb(0, Filter12TypeLabel.ForeColor);
					Filter12QLabel.ForeColor = (on) ? Color.FromArgb(255, Filter12TypeLabel.ForeColor) : Color.FromArgb(0, Filter12TypeLabel.ForeColor);
					break;
			}
		}

		private void ClearLiveButton_Click(object sender, System.EventArgs e)
		{
			// Handles the clear-live button by setting the mode to 1 and then firing the trigger.
			StateVariable sv1 = _O.StateVariables[ClearFiltersTriggerSvID];
			StateVariable sv2 = _O.StateVariables[ClearFiltersModeSvID];
			// If either variable is not writeable, nothing is written and no local reset happens.
			if(!sv1.IsWriteable || !sv2.IsWriteable) return;

			// The mode is written and notified before the trigger, so it is already set when the
			// trigger notification goes out.
			sv2.UnitValue = 1;
			sv2.FireChangeNotification(this, eSvChangeType.MakesPreset);

			sv1.UnitValue = 1;
			sv1.FireChangeNotification(this, eSvChangeType.MakesPreset);

			// While offline, zero the live slots from the live start up to the active count minus
			// one; with a start of 3 and 5 active slots, this zeroes IDs 22 and 25.
			if(!_O.Node.Online)
			{
				StateVariable sv = null;
				for(int i = (int)_O.StateVariables[LiveFilterStartSvID].UnitValue; i < (int)_O.StateVariables[CutFiltersActiveSvID].UnitValue; ++i)
				{
					sv = _O.StateVariables[(ushort)(FirstFilterCutSvID + i*3)];
					sv.UnitValue = 0;
					sv.FireChangeNotification(FilterCutLabels[i], eSvChangeType.MakesPreset);
				}
			}
		}

		/// <summary>
		/// Same sequence as clear-live, but with mode 2.
		/// </summary>
		private void ClearAllButton_Click(object sender, System.EventArgs e)
		{
			StateVariable sv1 = _O.StateVariables[ClearFiltersTriggerSvID];
			StateVariable sv2 = _O.StateVariables[ClearFiltersModeSvID];
			if(!sv1.IsWriteable || !sv2.IsWriteable) return;

			sv2.UnitValue = 2;
			sv2.FireChangeNotification(this, eSvChangeType.MakesPreset);

			sv1.UnitValue = 1;
			sv1.FireChangeNotification(this, eSvChangeType.MakesPreset);

			if(!_O.Node.Online)
			{
				StateVariable sv = null;
				// Walks every cut label regardless of the active count; with 12 labels this covers
				// IDs 13 through 46.
				for(int i = 0; i < FilterCutLabels.Count; ++i)
				{
					sv = _O.StateVariables[(ushort)(FirstFilterCutSvID + i*3)];
					sv.UnitValue = 0;
					sv.FireChangeNotification(FilterCutLabels[i], eSvChangeType.MakesPreset);
				}
			}
		}

		/// <summary>
		/// Enables the lift-after slider and text box when the variable is exactly 1, and greys
		/// both for any other value.
		/// </summary>
		private void LiveFilterLiftChanged(object Sender, StateVariable sv, eSvChangeType type)
		{
			if(type != eSvChangeType.MakesPreset) return;

			if(sv.UnitValue == 1)
			{
				// Each control is enabled only if its bound variable exists and is both readable
				// and writeable; otherwise it keeps its current state.
				if((LiftAfterSlider.SV != null) &&
					LiftAfterSlider.SV.IsReadable &&
					LiftAfterSlider.SV.IsWriteable)
				{
					LiftAfterSlider.Greyed = false;
					LiftAfterSlider.Enabled = true;
				}

				if((LiftAfterText.SV != null) &&
					LiftAfterText.SV.IsReadable &&
					LiftAfterText.SV.IsWriteable)
				{
					LiftAfterText.Greyed = false;
					LiftAfterText.Enabled = true;
				}
			}
			else
			{
				// Disabling applies without any check on the bound variables.
				LiftAfterSlider.Greyed = true;
				LiftAfterSlider.Enabled = false;
				LiftAfterText.Greyed = true;
				LiftAfterText.Enabled = false;
			}
		}

		#endregion
	}
}
