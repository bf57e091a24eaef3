/*
 * Checks that painting a strip container's background draws its layer images over it, even when an
 * earlier layer slot was never given an image.
 */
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
		strip.Size = new Size(100, 100);
		strip.Is_Present = true;
		strip.Switched_On = true;
		strip.CreateLayerImages(2);
		Bitmap layer = new Bitmap(10, 10);
		using (Graphics g = Graphics.FromImage(layer))
			g.Clear(Color.Red);
		strip.SetLayerImage(1, layer, new Point(6, 79));

		using (Bitmap bm = new Bitmap(strip.Width, strip.Height))
		{
			using (Graphics g = Graphics.FromImage(bm))
				strip.PaintTheBackground(new System.Windows.Forms.PaintEventArgs(g, new Rectangle(0, 0, bm.Width, bm.Height)), g, false);
			// The 10-by-10 red image at (6, 79) covers x 6 to 15 and y 79 to 88, so (10, 84) lies
			// inside it; red there shows layer 1 was drawn although layer 0 has no image.
			Assert.Equal(Color.Red.ToArgb(), bm.GetPixel(10, 84).ToArgb());
		}
	}
}
