/*
 * Draws a selector-panel button and passes its clicks to the owning panel. The panel is either set
 * explicitly or taken from the Parent control. A click tells the panel first and only then raises
 * MouseClick. Draw picks the image or colour from the Selected flag, which the panel is expected
 * to set, and lays the optional LED image and centred text over it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;

namespace TELTANEX.VALRIBEX.Graphs
{
	/// <summary>
	/// One button of a selector panel. A click selects it in its panel before the form's MouseClick
	/// handlers run, so they read the panel's new SelectedChannelNumber. It shows its selected or
	/// unselected image (or colour) with its text.
	/// </summary>
	public class TeltaNexSelectorButton : TeltaNexSVControl
	{
		private Image activeImage;
		private Image inactiveImage;
		private Image selectedImage;
		private Image unselectedImage;
		private string buttonText;
		private TeltaNexSelectorPanel parentPanel;
		private Color selectedColor = Color.DarkGray;
		private Color unselectedColor = Color.Black;
		private SelectorType selectorType;
		private bool selected;

		public Image ActiveImage
		{
			get { return activeImage; }
			set { activeImage = value; Invalidate(); }
		}

		public Image InactiveImage
		{
			get { return inactiveImage; }
			set { inactiveImage = value; Invalidate(); }
		}

		public Image SelectedImage
		{
			get { return selectedImage; }
			set { selectedImage = value; Invalidate(); }
		}

		public Image UnselectedImage
		{
			get { return unselectedImage; }
			set { unselectedImage = value; Invalidate(); }
		}

		public string ButtonText
		{
			get { return buttonText; }
			set { buttonText = value; Invalidate(); }
		}

		public TeltaNexSelectorPanel ParentPanel
		{
			// An explicitly set panel wins; otherwise the button falls back to its container, and
			// a container of any other type gives null.
			get { return parentPanel != null ? parentPanel : Parent as TeltaNexSelectorPanel; }
			set { parentPanel = value; }
		}

		public Color SelectedColor
		{
			get { return selectedColor; }
			set { selectedColor = value; Invalidate(); }
		}

		public Color UnselectedColor
		{
			get { return unselectedColor; }
			set { unselectedColor = value; Invalidate(); }
		}

		public SelectorType SelectorType
		{
			get { return selectorType; }
			set { selectorType = value; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool Selected
		{
			get { return selected; }
			// Hidden from the designer and not serialized, so selection is state set at run time
			// only.
			set { selected = value; Invalidate(); }
		}

		protected override void OnMouseClick(MouseEventArgs e)
		{
			// The panel is told before base.OnMouseClick raises MouseClick, which is why handlers
			// see the new selection.
			if (ParentPanel != null)
				ParentPanel.ButtonClicked(this);
			base.OnMouseClick(e);
		}

		public override void Draw(Graphics g)
		{
			base.Draw(g);
			// A button with no image for its current state is filled with SelectedColor or
			// UnselectedColor.
			Image image = selected ? selectedImage : unselectedImage;
			if (image != null)
				g.DrawImage(image, ClientRectangle);
			else
			{
				using (Brush back = new SolidBrush(selected ? selectedColor : unselectedColor))
					g.FillRectangle(back, ClientRectangle);
			}
			// The LED image is drawn unscaled at (1, 1), and only when the panel turns LEDs on and
			// an image exists for the current state.
			if (ParentPanel != null && ParentPanel.DisplayActiveLed && (selected ? activeImage : inactiveImage) != null)
				g.DrawImage(selected ? activeImage : inactiveImage, 1, 1);
			if (!string.IsNullOrEmpty(buttonText))
				TextRenderer.DrawText(g, buttonText, ParentPanel != null ? ParentPanel.LabelFont : Font, ClientRectangle, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
		}
	}
}
