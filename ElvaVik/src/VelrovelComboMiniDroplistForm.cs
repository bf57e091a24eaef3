/*
 * Hosts a single droplist control in a borderless form that is kept out of the taskbar. Most
 * properties forward straight to that droplist. The item height, item list and deflater setters
 * also recompute the form's height from the item count. OnResize keeps the droplist sized to the
 * whole form, so any height change reaches the list. The constructor creates the droplist and
 * shows the form, so the forwarding members can be used as soon as construction returns.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ElvaVik
{
	public class VelrovelComboMiniDroplistForm : System.Windows.Forms.Form
	{
		private System.ComponentModel.Container components = null;
		public VelrovelComboMiniDroplist m_Droplist;
		public ComboMiniBase m_Combo;

		#region .NET interface

		#region Properties

		[
		Browsable(false),
		Category("Appearance"),
		Description("selected item background image.")
		]
		public Bitmap SelectedItemBkImage
		{
			get { return m_Droplist.SelectedItemBkImage; }			
			set { m_Droplist.SelectedItemBkImage = value; }
		}
		
		[
		Browsable(false),
		Category("Appearance"),
		Description("selected item color.")
		]
		public Color SelectedItemColor
		{
			get { return m_Droplist.SelectedItemColor; }			
			set { m_Droplist.SelectedItemColor = value; }
		}
		
		[
		Browsable(false),
		Category("Appearance"),
		Description("selected item color.")
		]
		public Color SelectedItemTextColor
		{
			get { return m_Droplist.SelectedItemTextColor; }			
			set { m_Droplist.SelectedItemTextColor = value; }
		}

		[
		Browsable(false),
		Category("Appearance"),
		Description("horizontal string alignment.")
		]
		public StringAlignment alignText
		{
			get { return m_Droplist.alignText; }			
			set { m_Droplist.alignText = value; }
		}

		[
		Browsable(false),
		Category("Appearance"),
		Description("background image divider.")
		]
		public BitmapDivider BkDivider
		{
			get { return m_Droplist.BkDivider; }			
			set { m_Droplist.BkDivider = value; }
		}

		[
		Browsable(false),
		Category("Droplist parameters"),
		Description("number of items.")
		]
		public int NumItems 
		{
			get { return m_Droplist.NumItems; }
		}

		[
		Browsable(false),
		Category("Droplist parameters"),
		Description("item height.")
		]
		public int ItemHeight 
		{
			get { return m_Droplist.ItemHeight; }
			set 
			{				
				m_Droplist.ItemHeight = value; 
				// The form's height depends on the item height, so it is recomputed after every
				// change. The list and deflater setters below do the same for their own values.
				UpdateWndHeight();
			}
		}

		[
		Browsable(false),
		Category("Droplist parameters"),
		Description("deflater for the bounding draw rect of all drawn items.")
		]
		public Inflater BoundItemsDeflater 
		{
			get { return m_Droplist.BoundItemsDeflater; }
			set 
			{				
				m_Droplist.BoundItemsDeflater = value; 
				UpdateWndHeight();
			}
		}

		[
		Browsable(false),
		Category("Droplist parameters"),
		Description("Items list.")
		]
		public ArrayList ListItems
		{
			get { return m_Droplist.ListItems; }
			set 
			{
				m_Droplist.ListItems = value;
				UpdateWndHeight();
			}
		}
		#endregion

		#region Construction
		public VelrovelComboMiniDroplistForm(Form parentForm)
		{
			InitializeComponent();

            this.ShowInTaskbar = false; // if we want it

			if (parentForm != null)
			{
				// An owned form stays above its owner and is minimized along with it.
				this.Owner = parentForm;
			}

			this.Init();
		}
		
		private void Init()
		{
			this.SuspendLayout();

			m_Droplist = new VelrovelComboMiniDroplist();
			m_Droplist.TabIndex = 0;
			m_Droplist.Location = new Point(0, 0);

			Controls.Add(m_Droplist);
			
			this.ResumeLayout(false);

			// The form is shown before it is sized. The size change then raises OnResize, which
			// stretches the droplist added just above to the new 40 by 40 size.
			this.Show();

			this.Size = new Size(40, 40);
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(292, 271);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "VelrovelComboMiniDroplistForm";
		}

		protected override void OnResize(EventArgs ea)
		{
			base.OnResize(ea);

			// InitializeComponent sets ClientSize before Init creates the droplist, so this method
			// can run while the field is still null.
			if (m_Droplist != null)
			{
				m_Droplist.Size = this.Size;
			}
		}

		private void UpdateWndHeight()
		{
			// For example, 5 items at height 16 give 80. With no items the product is 0, and the
			// check below raises it to one row of 16, so the form never collapses.
			int height = NumItems * ItemHeight;
			if (height < ItemHeight) 
			{
				height = ItemHeight;
			}

			// Only the height matters here. The one-pixel-wide rectangle is passed through the
			// deflater so that the form height includes whatever vertical adjustment the deflater
			// applies.
			Rectangle r = new Rectangle(0, 0, 1, height);
			this.Height = BoundItemsDeflater.Inflate(r).Height;
		}
		#endregion

		public void AddString(String str)
		{
			// Only the droplist is changed here. The window height is recomputed only by the
			// ItemHeight, BoundItemsDeflater and ListItems setters.
			if (m_Droplist != null) m_Droplist.AddString(str);
		}

		public void ResetItems()
		{
			if (m_Droplist != null) m_Droplist.ResetItems();
		}

		#endregion
	}

}
