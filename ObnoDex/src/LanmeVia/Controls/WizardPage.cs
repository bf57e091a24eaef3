/*
 * Paints the chrome of a wizard page according to its Style, and reads HeaderImage or WelcomeImage
 * from the parent Wizard at paint time. A page whose parent is not a Wizard draws the same layout
 * without images. Changing Style, Title or Description invalidates the page so that the next paint
 * shows the change.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LanmeVia.Controls
{
	/// <summary>
	/// One page of a Wizard. A Standard page draws its title and description in a header band at
	/// the top (with the wizard's HeaderImage at the right); Welcome and Finish pages draw the
	/// wizard's WelcomeImage down the left and the title beside it; a Custom page draws nothing.
	/// </summary>
	[ToolboxItem(false)]
	public class WizardPage : Panel
	{
		public const int HeaderHeight = 64;
		public const int WelcomeImageWidth = 164;

		private WizardPageStyle m_Style = WizardPageStyle.Standard;
		private string m_Title = "";
		private string m_Description = "";

		public WizardPage()
		{
			// Double buffering with user paint avoids flicker, and ResizeRedraw repaints the whole
			// page because every rectangle depends on Width or Height.
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
			BackColor = SystemColors.Control;
		}

		[DefaultValue(WizardPageStyle.Standard), Category("Wizard")]
		public WizardPageStyle Style
		{
			get { return m_Style; }
			set { m_Style = value; Invalidate(); }
		}

		[DefaultValue(""), Category("Wizard")]
		public string Title
		{
			get { return m_Title; }
			// A null title is stored as "", so painting never receives null.
			set { m_Title = value ?? ""; Invalidate(); }
		}

		[DefaultValue(""), Category("Wizard")]
		public string Description
		{
			get { return m_Description; }
			set { m_Description = value ?? ""; Invalidate(); }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics g = e.Graphics;
			Wizard wizard = Parent as Wizard;
			// The bold title font is built from the page's Font on each paint and disposed after
			// it.
			using (Font titleFont = new Font(Font, FontStyle.Bold))
			{
				// A style without a case here, such as Custom, draws only the background painted
				// by the base.
				switch (m_Style)
				{
					case WizardPageStyle.Standard:
						{
							Rectangle header = new Rectangle(0, 0, Width, HeaderHeight);
							g.FillRectangle(SystemBrushes.Window, header);
							Image img = wizard == null ? null : wizard.HeaderImage;
							int textRight = Width - 8;
							if (img != null)
							{
								// The image is capped at 64 pixels wide and 56 high; for example,
								// a 100x100 image is drawn 64x56 at x = Width - 68, y = 4, and the
								// text area shrinks by 68 pixels.
								int w = Math.Min(img.Width, HeaderHeight);
								g.DrawImage(img, Width - w - 4, 4, w, Math.Min(img.Height, HeaderHeight - 8));
								textRight -= w + 4;
							}
							// The title gets one 18-pixel line cut with an ellipsis; the
							// description, indented to x = 24, wraps within the 34 pixels left in
							// the band.
							TextRenderer.DrawText(g, m_Title, titleFont, new Rectangle(12, 8, textRight - 12, 18), SystemColors.WindowText, TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
							TextRenderer.DrawText(g, m_Description, Font, new Rectangle(24, 28, textRight - 24, HeaderHeight - 30), SystemColors.WindowText, TextFormatFlags.Left | TextFormatFlags.WordBreak);
							// The separator lies on the band's last row, y = 63.
							g.DrawLine(SystemPens.ControlDark, 0, HeaderHeight - 1, Width, HeaderHeight - 1);
						}
						break;
					case WizardPageStyle.Welcome:
					case WizardPageStyle.Finish:
						{
							// The image is stretched to fill the 164-pixel-wide band over the
							// page's full height.
							Rectangle side = new Rectangle(0, 0, WelcomeImageWidth, Height);
							g.FillRectangle(SystemBrushes.Window, side);
							Image img = wizard == null ? null : wizard.WelcomeImage;
							if (img != null)
								g.DrawImage(img, side);
							// The title is drawn in 12-point bold beside the band, and the
							// description starts below it at y = 56.
							using (Font big = new Font(Font.FontFamily, 12f, FontStyle.Bold))
								TextRenderer.DrawText(g, m_Title, big, new Rectangle(WelcomeImageWidth + 12, 12, Width - WelcomeImageWidth - 24, 40), SystemColors.ControlText, TextFormatFlags.Left | TextFormatFlags.WordBreak);
							TextRenderer.DrawText(g, m_Description, Font, new Rectangle(WelcomeImageWidth + 12, 56, Width - WelcomeImageWidth - 24, 40), SystemColors.ControlText, TextFormatFlags.Left | TextFormatFlags.WordBreak);
						}
						break;
				}
			}
		}
	}
}
