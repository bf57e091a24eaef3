/*
 * Tears down the UberRack product form when it is disposed. The meter, threshold, mute and sync
 * controls are detached and the two timers are stopped. The form's handlers are then removed from
 * the node and from state variables of three objects in the node's third virtual device. Designer
 * components are released only when disposing is true, and base cleanup runs last in both cases.
 */
using System;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;

namespace VALVAVEL.telvero.UberRack {
	/// <summary>
	/// Produktformular für das UberRack
	/// </summary>
	public partial class ProductForm : TeltaNexProductForm {

		/// <summary>
		/// Wird immer dann aufgerufen, wenn das Formular geschlossen wird.
		/// </summary>
		protected override void Dispose(bool disposing) {

			// alle Controls abmelden
			Sync.Detach();
			InputMeter1.Detach();
			InputMeter2.Detach();
			InputMeter3.Detach();
			InputMeter4.Detach();
			OutputMeter1.Detach();
			OutputMeter2.Detach();
			OutputMeter3.Detach();
			OutputMeter4.Detach();
			OutputMeter5.Detach();
			OutputMeter6.Detach();
			OutputMeter7.Detach();
			OutputMeter8.Detach();
			OutputThreshold1.Detach();
			OutputThreshold2.Detach();
			OutputThreshold3.Detach();
			OutputThreshold4.Detach();
			OutputThreshold5.Detach();
			OutputThreshold6.Detach();
			OutputThreshold7.Detach();
			OutputThreshold8.Detach();
			Mute1Button.Detach();
			Mute2Button.Detach();
			Mute3Button.Detach();
			Mute4Button.Detach();
			Mute5Button.Detach();
			Mute6Button.Detach();
			Mute7Button.Detach();
			Mute8Button.Detach();
			_SyncBlinkTimer.Stop();
			_StoreTimer.Stop();

			// Alle Events vom Node deregistrieren
			_Node.NodeOnlineStatusChanged	-= new Node.NodeOnlineStatusChangedHandler(NodeOnlineStatusChanged);
			_Node.NodeNameChanged			-= new Node.NodeNameChangedHandler(NodeNameChanged);

			// Any exception from the lookups, casts or indexing is caught and ignored, so the
			// components and base cleanup below still run. Handlers removed before a failure stay
			// removed.
			try {
				// All three objects come from the same virtual device at index 2 and differ only
				// in FindObject's first argument.
				UberRackObject	mt = ((UberRackVirtualDevice)_Node.VirtualDevices[2]).FindObject(5, 0);
				UberRackObject	or = ((UberRackVirtualDevice)_Node.VirtualDevices[2]).FindObject(7, 0);
				UberRackObject	uu = ((UberRackVirtualDevice)_Node.VirtualDevices[2]).FindObject(3, 0);

				// Twelve meter state variables, 0 to 11, share the one MeterChanged handler. That
				// count equals the four input and eight output meters detached above.
				mt.StateVariables[0].SvChanged		-= new SvChangeHandler(MeterChanged);
				mt.StateVariables[1].SvChanged		-= new SvChangeHandler(MeterChanged);
				mt.StateVariables[2].SvChanged		-= new SvChangeHandler(MeterChanged);
				mt.StateVariables[3].SvChanged		-= new SvChangeHandler(MeterChanged);
				mt.StateVariables[4].SvChanged		-= new SvChangeHandler(MeterChanged);
				mt.StateVariables[5].SvChanged		-= new SvChangeHandler(MeterChanged);
				mt.StateVariables[6].SvChanged		-= new SvChangeHandler(MeterChanged);
				mt.StateVariables[7].SvChanged		-= new SvChangeHandler(MeterChanged);
				mt.StateVariables[8].SvChanged		-= new SvChangeHandler(MeterChanged);
				mt.StateVariables[9].SvChanged		-= new SvChangeHandler(MeterChanged);
				mt.StateVariables[10].SvChanged		-= new SvChangeHandler(MeterChanged);
				mt.StateVariables[11].SvChanged		-= new SvChangeHandler(MeterChanged);

				// Eight mute state variables, 0 to 7, share MuteChanged, one per mute button in
				// count.
				or.StateVariables[0].SvChanged		-= new SvChangeHandler(MuteChanged);
				or.StateVariables[1].SvChanged		-= new SvChangeHandler(MuteChanged);
				or.StateVariables[2].SvChanged		-= new SvChangeHandler(MuteChanged);
				or.StateVariables[3].SvChanged		-= new SvChangeHandler(MuteChanged);
				or.StateVariables[4].SvChanged		-= new SvChangeHandler(MuteChanged);
				or.StateVariables[5].SvChanged		-= new SvChangeHandler(MuteChanged);
				or.StateVariables[6].SvChanged		-= new SvChangeHandler(MuteChanged);
				or.StateVariables[7].SvChanged		-= new SvChangeHandler(MuteChanged);

				// Only state variable 5 of this object carries SyncChanged.
				uu.StateVariables[5].SvChanged		-= new SvChangeHandler(SyncChanged);
			}
			catch (Exception) {
			}

			// components may be null when the designer added none.
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
	}
}
