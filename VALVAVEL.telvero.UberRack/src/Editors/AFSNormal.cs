/*
 * Reacts to button clicks and state-variable change notifications for an editor of the audio
 * filter switcher object held in _O. Filter rows are indexed from zero. Row i's cut state variable
 * sits at ObjClassAudioFilterSwitcher_MIN + i*3, and FilterTypeLabels and FilterCutLabels hold the
 * per-row labels. The FIXEDCOUNT and MAXCOUNT state variables split the rows into Fixed, Live and
 * Off, which UpdateFilterTypeLabels shows, and the two clear buttons write TODEFAULT and
 * FILTEROUTSWITCH. When the node is offline, the code zeroes the affected cut values itself and
 * fires notifications so the rest of the form updates; the change handlers act only on
 * IMPLEMENTATION notifications.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;

namespace VALVAVEL.telvero.UberRack.Editors
{
	/// <summary>
	/// Summary description for AFSNormal.
	/// </summary>
	public partial class AFSNormal : telveroControlForm
	{
		/// <summary>
		/// Both buttons hand straight off to the base form's OnOk and OnCancel; nothing is checked
		/// here.
		/// </summary>
		private void OK_Click(object sender, System.EventArgs e)
		{
			OnOk();
		}
		private void Cancel_Click(object sender, System.EventArgs e)
		{
			OnCancel();
		}

		// Update Filter Type Labels
		private void UpdateFilterTypeLabels()
		{
			// Each row is classified against two counts that are re-read on every pass: rows below
			// FIXEDCOUNT are Fixed, rows from FIXEDCOUNT up to MAXCOUNT-1 are Live, and the rest
			// are Off. For example, FIXEDCOUNT 4, MAXCOUNT 10 and 12 labels give rows 0–3 Fixed,
			// 4–9 Live and 10–11 Off.
			for (int i=0; i<FilterTypeLabels.Count; i++)
			{
				if (i < _O.StateVariables[(UInt16)UberRackTables.eObjSvIDs.ObjClassAudioFilterSwitcher_MAXCOUNT].UnitValue)
				{
					if (i < _O.StateVariables[(UInt16)UberRackTables.eObjSvIDs.ObjClassAudioFilterSwitcher_FIXEDCOUNT].UnitValue)
					{
						// The cut is reset only when the label text actually changes, so repeated
						// calls with unchanged counts leave Fixed and Live rows alone.
						if (((Label)FilterTypeLabels[i]).Text != "Fixed")
						{
							((Label)FilterTypeLabels[i]).Text = "Fixed";
							// Offline, the row's cut value is set to 0 locally and announced with
							// the row's cut label as sender; online, the cut value is left
							// untouched.
							if (_O.Node.Online == false)
							{
								// Cut variables are spaced three IDs apart per row, so row 2 uses
								// MIN + 6.
								StateVariable sv = _O.StateVariables[(UInt16)(UberRackTables.eObjSvIDs.ObjClassAudioFilterSwitcher_MIN + i*3)];
								sv.UnitValue = 0;
								sv.FireChangeNotification(FilterCutLabels[i], eSvChangeType.IMPLEMENTATION);
							}
						}
					}
					else
					{
						if (((Label)FilterTypeLabels[i]).Text != "Live")
						{
							((Label)FilterTypeLabels[i]).Text = "Live";
							if (_O.Node.Online == false)
							{
								StateVariable sv = _O.StateVariables[(UInt16)(UberRackTables.eObjSvIDs.ObjClassAudioFilterSwitcher_MIN + i*3)];
								sv.UnitValue = 0;
								sv.FireChangeNotification(FilterCutLabels[i], eSvChangeType.IMPLEMENTATION);
							}
						}
					}
				}
				else
				{
					((Label)FilterTypeLabels[i]).Text = "Off";
					// Unlike Fixed and Live, an Off row is relabelled on every call. When offline,
					// it also has its cut zeroed and notified on every call, even if it already
					// read Off.
					if (_O.Node.Online == false)
					{
						StateVariable sv = _O.StateVariables[(UInt16)(UberRackTables.eObjSvIDs.ObjClassAudioFilterSwitcher_MIN + i*3)];
						sv.UnitValue = 0;
						sv.FireChangeNotification(FilterCutLabels[i], eSvChangeType.IMPLEMENTATION);
					}
				}
			}
		}

		// Filters changed
		private void FiltersChanged(object Sender, StateVariable sv, eSvChangeType type)
		{
			// Only IMPLEMENTATION changes trigger a relabel; any other change type is ignored.
			if (type != eSvChangeType.IMPLEMENTATION) return;
			UpdateFilterTypeLabels();
		}

		// Cut changed
		private void CutChanged(object Sender, StateVariable sv, eSvChangeType type)
		{
			if (type != eSvChangeType.IMPLEMENTATION) return;
			bool On;
			// Any nonzero value counts as on; only exactly 0.0 counts as off.
			if (sv.UnitValue == 0.0)
				On = false;
			else
				On = true;
			// The state variable's ID selects which of the twelve rows to recolour; an ID not
			// listed falls through with no effect.
			switch ((UberRackTables.eObjSvIDs)sv.ID)
			{
				case UberRackTables.eObjSvIDs.ObjClassInputMixer_PINKONOFF:
				{
					// The row's cut, Fc and Q labels take the RGB of that row's type label, with
					// alpha 255 when on and 0 when off, so off values become fully transparent
					// rather than hidden. The colour is copied at this moment, so a later change
					// to the type label's colour shows only after the next notification.
					Filter1CutLabel.ForeColor = On ? Color.FromArgb(255, Filter1TypeLabel.ForeColor) : Color.FromArgb(000, Filter1TypeLabel.ForeColor);
					Filter1FcLabel.ForeColor = On ? Color.FromArgb(255, Filter1TypeLabel.ForeColor) : Color.FromArgb(000, Filter1TypeLabel.ForeColor);
					Filter1QLabel.ForeColor = On ? Color.FromArgb(255, Filter1TypeLabel.ForeColor) : Color.FromArgb(000, Filter1TypeLabel.ForeColor);
					break;
				}
				case UberRackTables.eObjSvIDs.ObjClassGEQ31Mono_G14:
				{
					Filter2CutLabel.ForeColor = On ? Color.FromArgb(255, Filter2TypeLabel.ForeColor) : Color.FromArgb(000, Filter2TypeLabel.ForeColor);
					Filter2FcLabel.ForeColor = On ? Color.FromArgb(255, Filter2TypeLabel.ForeColor) : Color.FromArgb(000, Filter2TypeLabel.ForeColor);
					Filter2QLabel.ForeColor = On ? Color.FromArgb(255, Filter2TypeLabel.ForeColor) : Color.FromArgb(000, Filter2TypeLabel.ForeColor);
					break;
				}
				case UberRackTables.eObjSvIDs.ObjClassGEQ31Mono_G17:
				{
					Filter3CutLabel.ForeColor = On ? Color.FromArgb(255, Filter3TypeLabel.ForeColor) : Color.FromArgb(000, Filter3TypeLabel.ForeColor);
					Filter3FcLabel.ForeColor = On ? Color.FromArgb(255, Filter3TypeLabel.ForeColor) : Color.FromArgb(000, Filter3TypeLabel.ForeColor);
					Filter3QLabel.ForeColor = On ? Color.FromArgb(255, Filter3TypeLabel.ForeColor) : Color.FromArgb(000, Filter3TypeLabel.ForeColor);
					break;
				}
				case UberRackTables.eObjSvIDs.ObjClassGEQ31Mono_G20:
				{
					Filter4CutLabel.ForeColor = On ? Color.FromArgb(255, Filter4TypeLabel.ForeColor) : Color.FromArgb(000, Filter4TypeLabel.ForeColor);
					Filter4FcLabel.ForeColor = On ? Color.FromArgb(255, Filter4TypeLabel.ForeColor) : Color.FromArgb(000, Filter4TypeLabel.ForeColor);
					Filter4QLabel.ForeColor = On ? Color.FromArgb(255, Filter4TypeLabel.ForeColor) : Color.FromArgb(000, Filter4TypeLabel.ForeColor);
					break;
				}
				case UberRackTables.eObjSvIDs.ObjClassGEQ31Mono_G23:
				{
					Filter5CutLabel.ForeColor = On ? Color.FromArgb(255, Filter5TypeLabel.ForeColor) : Color.FromArgb(000, Filter5TypeLabel.ForeColor);
					Filter5FcLabel.ForeColor = On ? Color.FromArgb(255, Filter5TypeLabel.ForeColor) : Color.FromArgb(000, Filter5TypeLabel.ForeColor);
					Filter5QLabel.ForeColor = On ? Color.FromArgb(255, Filter5TypeLabel.ForeColor) : Color.FromArgb(000, Filter5TypeLabel.ForeColor);
					break;
				}
				case UberRackTables.eObjSvIDs.ObjClassGEQ31Mono_G26:
				{
					Filter6CutLabel.ForeColor = On ? Color.FromArgb(255, Filter6TypeLabel.ForeColor) : Color.FromArgb(000, Filter6TypeLabel.ForeColor);
					Filter6FcLabel.ForeColor = On ? Color.FromArgb(255, Filter6TypeLabel.ForeColor) : Color.FromArgb(000, Filter6TypeLabel.ForeColor);
					Filter6QLabel.ForeColor = On ? Color.FromArgb(255, Filter6TypeLabel.ForeColor) : Color.FromArgb(000, Filter6TypeLabel.ForeColor);
					break;
				}
				case UberRackTables.eObjSvIDs.ObjClassGEQ31Mono_G29:
				{
					Filter7CutLabel.ForeColor = On ? Color.FromArgb(255, Filter7TypeLabel.ForeColor) : Color.FromArgb(000, Filter7TypeLabel.ForeColor);
					Filter7FcLabel.ForeColor = On ? Color.FromArgb(255, Filter7TypeLabel.ForeColor) : Color.FromArgb(000, Filter7TypeLabel.ForeColor);
					Filter7QLabel.ForeColor = On ? Color.FromArgb(255, Filter7TypeLabel.ForeColor) : Color.FromArgb(000, Filter7TypeLabel.ForeColor);
					break;
				}
				case UberRackTables.eObjSvIDs.ObjClassGEQ31Mono_G1_RESTORE:
				{
					Filter8CutLabel.ForeColor = On ? Color.FromArgb(255, Filter8TypeLabel.ForeColor) : Color.FromArgb(000, Filter8TypeLabel.ForeColor);
					Filter8FcLabel.ForeColor = On ? Color.FromArgb(255, Filter8TypeLabel.ForeColor) : Color.FromArgb(000, Filter8TypeLabel.ForeColor);
					Filter8QLabel.ForeColor = On ? Color.FromArgb(255, Filter8TypeLabel.ForeColor) : Color.FromArgb(000, Filter8TypeLabel.ForeColor);
					break;
				}
				case UberRackTables.eObjSvIDs.ObjClassGEQ31Mono_G4_RESTORE:
				{
					Filter9CutLabel.ForeColor = On ? Color.FromArgb(255, Filter9TypeLabel.ForeColor) : Color.FromArgb(000, Filter9TypeLabel.ForeColor);
					Filter9FcLabel.ForeColor = On ? Color.FromArgb(255, Filter9TypeLabel.ForeColor) : Color.FromArgb(000, Filter9TypeLabel.ForeColor);
					Filter9QLabel.ForeColor = On ? Color.FromArgb(255, Filter9TypeLabel.ForeColor) : Color.FromArgb(000, Filter9TypeLabel.ForeColor);
					break;
				}
				case UberRackTables.eObjSvIDs.ObjClassGEQ31Mono_G7_RESTORE:
				{
					Filter10CutLabel.ForeColor = On ? Color.FromArgb(255, Filter10TypeLabel.ForeColor) : Color.FromArgb(000, Filter10TypeLabel.ForeColor);
					Filter10FcLabel.ForeColor = On ? Color.FromArgb(255, Filter10TypeLabel.ForeColor) : Color.FromArgb(000, Filter10TypeLabel.ForeColor);
					Filter10QLabel.ForeColor = On ? Color.FromArgb(255, Filter10TypeLabel.ForeColor) : Color.FromArgb(000, Filter10TypeLabel.ForeColor);
					break;
				}
				case UberRackTables.eObjSvIDs.ObjClassGEQ31Mono_G10_RESTORE:
				{
					Filter11CutLabel.ForeColor = On ? Color.FromArgb(255, Filter11TypeLabel.ForeColor) : Color.FromArgb(000, Filter11TypeLabel.ForeColor);
					Filter11FcLabel.ForeColor = On ? Color.FromArgb(255, Filter11TypeLabel.ForeColor) : Color.FromArgb(000, Filter11TypeLabel.ForeColor);
					Filter11QLabel.ForeColor = On ? Color.FromArgb(255, Filter11TypeLabel.ForeColor) : Color.FromArgb(000, Filter11TypeLabel.ForeColor);
					break;
				}
				case UberRackTables.eObjSvIDs.ObjClassGEQ31Mono_G13_RESTORE:
				{
					Filter12CutLabel.ForeColor = On ? Color.FromArgb(255, Filter12TypeLabel.ForeColor) : Color.FromArgb(000, Filter12TypeLabel.ForeColor);
					Filter12FcLabel.ForeColor = On ? Color.FromArgb(255, Filter12TypeLabel.ForeColor) : Color.FromArgb(000, Filter12TypeLabel.ForeColor);
					Filter12QLabel.ForeColor = On ? Color.FromArgb(255, Filter12TypeLabel.ForeColor) : Color.FromArgb(000, Filter12TypeLabel.ForeColor);
					break;
				}
			}
		}

		// Clear live filters
		private void ClearLiveButton_Click(object sender, System.EventArgs e)
		{
			// Both state variables must be writeable before anything is written; if either is not,
			// the click does nothing.
			StateVariable FilterOutSwitchSV = _O.StateVariables[(UInt16)UberRackTables.eObjSvIDs.ObjClassAudioFilterSwitcher_FILTEROUTSWITCH];
			StateVariable ToDefaultSV = _O.StateVariables[(UInt16)UberRackTables.eObjSvIDs.ObjClassAudioFilterSwitcher_TODEFAULT];
			if (!FilterOutSwitchSV.IsWriteable) return;
			if (!ToDefaultSV.IsWriteable) return;
			// TODEFAULT is written and notified before FILTEROUTSWITCH. Here it gets 1, whereas
			// ClearAllButton_Click writes 2.
			ToDefaultSV.UnitValue = 1;
			ToDefaultSV.FireChangeNotification(this, eSvChangeType.IMPLEMENTATION);
			FilterOutSwitchSV.UnitValue = 1;
			FilterOutSwitchSV.FireChangeNotification(this, eSvChangeType.IMPLEMENTATION);
			if (_O.Node.Online == false)
			{
				StateVariable sv = null;
				// Offline, only the Live rows are zeroed: i runs from FIXEDCOUNT to MAXCOUNT-1, so
				// counts of 4 and 10 clear rows 4–9. FilterCutLabels needs at least MAXCOUNT
				// entries for the sender lookup.
				for (int i=(int)_O.StateVariables[(UInt16)UberRackTables.eObjSvIDs.ObjClassAudioFilterSwitcher_FIXEDCOUNT].UnitValue; i<(int)_O.StateVariables[(UInt16)UberRackTables.eObjSvIDs.ObjClassAudioFilterSwitcher_MAXCOUNT].UnitValue; i++)
				{
					sv = _O.StateVariables[(UInt16)(UberRackTables.eObjSvIDs.ObjClassAudioFilterSwitcher_MIN + i*3)];
					sv.UnitValue = 0;
					sv.FireChangeNotification(FilterCutLabels[i], eSvChangeType.IMPLEMENTATION);
				}
			}
		}

		// Clear all filters
		private void ClearAllButton_Click(object sender, System.EventArgs e)
		{
			StateVariable FilterOutSwitchSV = _O.StateVariables[(UInt16)UberRackTables.eObjSvIDs.ObjClassAudioFilterSwitcher_FILTEROUTSWITCH];
			StateVariable ToDefaultSV = _O.StateVariables[(UInt16)UberRackTables.eObjSvIDs.ObjClassAudioFilterSwitcher_TODEFAULT];
			if (!FilterOutSwitchSV.IsWriteable) return;
			if (!ToDefaultSV.IsWriteable) return;
			ToDefaultSV.UnitValue = 2;
			ToDefaultSV.FireChangeNotification(this, eSvChangeType.IMPLEMENTATION);
			FilterOutSwitchSV.UnitValue = 1;
			FilterOutSwitchSV.FireChangeNotification(this, eSvChangeType.IMPLEMENTATION);
			if (_O.Node.Online == false)
			{
				StateVariable sv = null;
				// Offline, every row that has a cut label is zeroed, Fixed rows included,
				// regardless of FIXEDCOUNT and MAXCOUNT.
				for (int i=0; i<FilterCutLabels.Count; i++)
				{
					sv = _O.StateVariables[(UInt16)(UberRackTables.eObjSvIDs.ObjClassAudioFilterSwitcher_MIN + i*3)];
					sv.UnitValue = 0;
					sv.FireChangeNotification(FilterCutLabels[i], eSvChangeType.IMPLEMENTATION);
				}
			}
		}

		// Filter lift changed
		private void LiveFilterLiftChanged(object Sender, TELTANEX.VALRIBEX.Storage.StateVariable sv, TELTANEX.VALRIBEX.Storage.eSvChangeType type)
		{
			if (type != TELTANEX.VALRIBEX.Storage.eSvChangeType.IMPLEMENTATION) return;
			// A value of 1 may re-enable the lift-after controls, but each one only if its own
			// state variable exists and is both readable and writeable; otherwise it keeps its
			// current state. Any other value greys and disables both controls unconditionally.
			if (sv.UnitValue == 1)
			{
				if (LiftAfterSlider.SV != null && LiftAfterSlider.SV.IsReadable && LiftAfterSlider.SV.IsWriteable)
				{
					LiftAfterSlider.Greyed = false;
					LiftAfterSlider.Enabled = true;
				}
				if (LiftAfterText.SV != null && LiftAfterText.SV.IsReadable && LiftAfterText.SV.IsWriteable)
				{
					LiftAfterText.Greyed = false;
					LiftAfterText.Enabled = true;
				}
			}
			else
			{
				LiftAfterSlider.Greyed = true;
				LiftAfterSlider.Enabled = false;
				LiftAfterText.Greyed = true;
				LiftAfterText.Enabled = false;
			}
		}
	}
}
