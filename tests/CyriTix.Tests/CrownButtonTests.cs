/*
 * Hovers a CrownButton that has a picture for only one hover state and draws it off-screen before
 * and after ButtonOn moves it into the other state; each test passes when neither Draw call
 * throws.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using CyriTix;
using Xunit;

/// <summary>
/// A button with a picture for one hover state only, hovered and clicked into the other state.
/// </summary>
public class CrownButtonTests
{
	private static void Paint(CrownButton b)
	{
		using (Bitmap screen = new Bitmap(b.Width, b.Height))
		using (Graphics g = Graphics.FromImage(screen))
			b.Draw(g);
	}

	private static void MouseEnter(CrownButton b)
	{
		// OnMouseEnter is protected, so it is found on Control by reflection and invoked with
		// empty event args to put the button into its hovered state before painting.
		typeof(Control).GetMethod("OnMouseEnter", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(b, new object[] { System.EventArgs.Empty });
	}

	[Fact]
	public void ButtonWithOnlyAHoverOnPictureStillPaintsWhenClickedOff()
	{
		CrownButton b = new CrownButton();
		b.stateHoverOn = new Bitmap(b.Width, b.Height);
		b.ButtonOn = true;
		MouseEnter(b);
		Paint(b);

		b.ButtonOn = false;
		Paint(b);
	}

	[Fact]
	public void ButtonWithOnlyAHoverOffPictureStillPaintsWhenClickedOn()
	{
		CrownButton b = new CrownButton();
		b.stateHoverOff = new Bitmap(b.Width, b.Height);
		MouseEnter(b);
		Paint(b);

		b.ButtonOn = true;
		Paint(b);
	}
}
