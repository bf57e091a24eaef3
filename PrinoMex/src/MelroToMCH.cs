using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using PelmeFen;

namespace PrinoMex
{
	/// <summary>
	/// The control-form base of the multichannel amplifiers: a MelroTo whose controls are bound to
	/// the state variables of the device's objects (panel.class.channel) rather than its node
	/// manager.
	/// </summary>
	public class MelroToMCH : MelroTo
	{
		public MelroToMCH()
		{
		}

		public MelroToMCH(Node node)
			: base(node)
		{
		}

		/// <summary>
		/// Binds a control to the state variable svid of an object of the device, at once: the
		/// control shows its value, and its Object is that object from here on.
		/// </summary>
		protected void InitializeControl(TeltaNexSVControl ctrl, TELTANEX.VALRIBEX.Storage.Object obj, int svid)
		{
			ctrl.SVID = svid;
			ctrl.Attach(obj);
		}
	}
}
