using System;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;

namespace ElvaVik
{
	/// <summary>
	/// The nine cells of a frame split by RectDivider and BitmapDivider, in reading order: the
	/// values index their nine-element arrays.
	/// </summary>
	public enum Direction
	{
		LeftTop = 0,
		Top = 1,
		RightTop = 2,
		Left = 3,
		Center = 4,
		Right = 5,
		LeftBottom = 6,
		Bottom = 7,
		RightBottom = 8
	}

	/// <summary>
	/// What the name label of a channel strip shows: chosen automatically (the device name, else
	/// the preset or the frequency), the device name, the preset, or the frequency.
	/// </summary>
	public enum NameDisplayMode
	{
		Auto = 0,
		Name = 1,
		DeviceName = Name,
		Preset = 2,
		Freq = 3
	}

	/// <summary>
	/// What a channel strip reports through ControlsContainerBase.m_evStripeEvent.
	/// </summary>
	public enum VelrovelStripeEventTypes
	{
		StripeSelected,
		StripeIsPresentChanged,
		StripeSwitchedOnOffChanged,
		StripeMutedChanged
	}

	/// <summary>
	/// A channel strip: its children select it when the user clicks them, and show inactive while
	/// it is switched off.
	/// </summary>
	public interface IVelrovelChannelStripe
	{
		bool Switched_On { get; }
		void StripeSelectedByUser();
	}

	/// <summary>
	/// A control that draws its background through a VelrovelBackgroundEmulation, which its
	/// container resets when the look behind it changes.
	/// </summary>
	public interface IVelrovelDrawBackground
	{
		VelrovelBackgroundEmulation getBackgroundEmulation();

		/// <summary>
		/// Paints the control's own background into ea; fromOnPaintBackground asks for the base
		/// painting as OnPaintBackground would do it.
		/// </summary>
		void PaintTheBackground(PaintEventArgs ea, Graphics g, bool fromOnPaintBackground);
	}

	/// <summary>
	/// A container that opens the context menu for a right click on one of its children.
	/// </summary>
	public interface IContextMenuCreator
	{
		/// <param name="c">The clicked control.</param>
		/// <param name="mouselocation">Mouse location relative to c.</param>
		void CreateContextMenu(Control c, Point mouselocation);
	}

	/// <summary>
	/// The host of a RedirectSVControl: it names the state variables and gets their
	/// notifications.
	/// </summary>
	public interface IVelrovelRedirectSVControl
	{
		void Attached();
		ushort[] SVIDList { get; }
		void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object o, ushort svid);
		void StateVariableAccessChanged();
		void StateVariableMinMaxChanged(eSvChangeType type);
	}

	/// <summary>
	/// A control that can paint itself into any Graphics at its own bounds, so a container can
	/// draw it over the background of a transparent sibling.
	/// </summary>
	public interface IDrawControl
	{
		int Left { get; }
		int Top { get; }
		int Width { get; }
		int Height { get; }
		void Draw(Graphics g);
	}

	/// <summary>
	/// Nub indices of VelrovelButton's SVIDList, and its control compatibility.
	/// </summary>
	public class VelrovelControlConstants
	{
		public const int IX_Pressed = 0;
		public const int IX_ButtonOnOff = 1;
		public const int IX_ButtonOnOffRead = 2;
		public const int IX_ButtonOnOffWrite = 3;

		public const int CC_VelrovelButton = (int)eControlCompatibility.button;
	}

	/// <summary>
	/// Debug output of the controls (only in debug builds).
	/// </summary>
	public class TeltaNexDebug
	{
		/// <summary>
		/// Writes the text with the time and the calling method to the debug output.
		/// </summary>
		public static void EchoDetailed(string text)
		{
			System.Diagnostics.StackFrame caller = new System.Diagnostics.StackFrame(1);
			System.Diagnostics.Debug.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + " " + caller.GetMethod() + ": " + text);
		}
	}

	public class VelrovelControlsHelpers
	{
		/// <summary>
		/// Nub indices of VelrovelLED's SVIDList.
		/// </summary>
		public enum Switch
		{
			LIGHT = 0,
			SWITCH_ON = 1,
			SWITCH_OFF = 2
		}
	}
}
