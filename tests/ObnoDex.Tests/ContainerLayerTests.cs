using System.Drawing;
using ElvaVik;
using Xunit;

/// <summary>
/// The strip container's layer images, drawn over its background.
/// </summary>
[Collection("Hub")]
public class ContainerLayerTests
{
	[Fact]
	public void ALayerLeftWithoutAnImageIsPassedOverWhenPainting()
	{
		ControlsContainerBase strip = new ControlsContainerBase();
		strip.Width = 100;
		strip.Is_Present = true;
		strip.Switched_On = true;
		strip.CreateLayerImages(2);
		strip.SetLayerImage(1, new Bitmap(10, 10), new Point(6, 79));

		using (Bitmap bm = new Bitmap(strip.Width, strip.Height))
		using (Graphics g = Graphics.FromImage(bm))
			strip.PaintTheBackground(new System.Windows.Forms.PaintEventArgs(g, new Rectangle(0, 0, bm.Width, bm.Height)), g, false);
	}
}
