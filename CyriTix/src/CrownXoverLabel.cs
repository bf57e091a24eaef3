/*
 * Draws a Label's text with a crossover-shaped line over it. For Lowpass, a flat line runs over
 * left-aligned text and then slopes down to the bottom-right corner; Highpass draws the mirror
 * image. Setting LineWidth or XoverTypes repaints at once through Invalidate followed by Update.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Design;

namespace CyriTix
{
	public class CrownXoverLabel : Label
	{
		private XoverType fXoverType;
		private System.ComponentModel.Container components;
		private int fLineWidth = 1;

		public CrownXoverLabel()
		{
			base.TextAlign = ContentAlignment.BottomLeft;
			InitializeComponent();
		}

		/// <summary>
		/// Limpiar los recursos que se estén utilizando.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Hidden from the property grid because OnPaint sets the alignment itself for Lowpass and
		/// Highpass.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public override ContentAlignment TextAlign
		{
			get
			{
				return base.TextAlign;
			}
			set
			{
				base.TextAlign = value;
			}
		}

		[System.ComponentModel.Category("Appearance")]
		public int LineWidth
		{
			get
			{
				return fLineWidth;
			}
			set
			{
				fLineWidth = value;
				base.Invalidate();
				base.Update();
			}
		}

		[System.ComponentModel.Category("Appearance")]
		public XoverType XoverTypes
		{
			get
			{
				return fXoverType;
			}
			set
			{
				fXoverType = value;
				base.Invalidate();
				base.Update();
			}
		}

		#region Código generado por el Diseñador de componentes

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}

		#endregion		

		protected override void OnPaint(PaintEventArgs e)
		{
			Pen pen = new Pen(this.ForeColor, (float)fLineWidth);
			SizeF size = e.Graphics.MeasureString(this.Text, this.Font);
			float textWidth = size.Width - 5;
			float textHeight = size.Height;
			float lineVertPosn = ((float)this.Height - size.Height) - 2;

			if (fXoverType == XoverType.Lowpass)
			{
				base.TextAlign = ContentAlignment.BottomLeft;
				e.Graphics.DrawLine(pen, 2, lineVertPosn, textWidth + 2, lineVertPosn);
				e.Graphics.DrawLine(pen, textWidth + 2, lineVertPosn, this.Width - 4, this.Height - 4);
			}
			else if (fXoverType == XoverType.Highpass)
			{
				base.TextAlign = ContentAlignment.BottomRight;
				e.Graphics.DrawLine(pen, this.Width - 2, lineVertPosn, this.Width - textWidth - 4, lineVertPosn);
				e.Graphics.DrawLine(pen, this.Width - textWidth - 4, lineVertPosn, 3, this.Height - 4);
			}

			// Any other XoverType draws no line; the base then draws the text over any lines drawn
			// here.
			base.OnPaint(e);
		}

	}
}
