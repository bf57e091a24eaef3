/*
 * Draws a scaled-down map of the current venue view: each node and folder appears at its
 * proportional position, and a rectangle marks the venue's visible area. Dragging that rectangle
 * or clicking elsewhere scrolls the venue, and the track bar zooms it. Node manager events and the
 * venue's VenueChanged event lead to UpdateView, which only sets _updateNeeded and invalidates the
 * picture box. The next Panel_Paint then runs RecalcView to refetch the venue, resize the panel
 * and sync the track bar before Draw renders. The mouse handlers share _Dragging, _Rect and
 * _Offset, and mouse up turns the rectangle back into a scroll position.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Components
{
	public class Navigator : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Venue being mirrored; replaced only through the VenueView setter so that VenueChanged
		/// stays subscribed on the current venue alone.
		/// </summary>
		private VenueView _venueForm;
		/// <summary>
		/// Raised from Panel_MouseUp after a drag ends, and only when Popup is true.
		/// </summary>
		public event NavigatorChangedDelegate PopupNavigatorChanged;
		private NodeCollectionManager _nodeManager;
		/// <summary>
		/// Set by UpdateView and cleared in Panel_Paint, so the layout work in RecalcView runs once
		/// per batch of changes rather than on every repaint.
		/// </summary>
		private bool _updateNeeded = false;
		private bool _Popup = false;
		/// <summary>
		/// True from a panel mouse down until mouse up; while set, Draw paints _Rect instead of the
		/// rectangle derived from the venue's scroll position.
		/// </summary>
		private bool _Dragging = false;
		private Rectangle _Rect = new Rectangle(0,0,0,0);
		/// <summary>
		/// Distance from _Rect's top-left corner to the cursor, so moving keeps the rectangle under
		/// the same grab point instead of jumping.
		/// </summary>
		private Point _Offset = new Point(0,0);

		private System.Windows.Forms.PictureBox Panel;
		private System.Windows.Forms.TrackBar trackBar;
		/// <summary>
		/// While the thumb is held, ValueChanged does not zoom; _trackbarChanged records a change
		/// so mouse up zooms once with the final value.
		/// </summary>
		private bool _trackbarMouseDown = false;
		private bool _trackbarChanged = false;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Navigator()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// User painting with double buffering and ResizeRedraw paints each frame in one
			// buffered pass and repaints on resize.
			this.SetStyle (ControlStyles.UserPaint | ControlStyles.ResizeRedraw |
				ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint |
				ControlStyles.DoubleBuffer, true);

		}

		/// <summary>
		/// Subscribes to node and collection changes; Dispose removes these same handlers, which
		/// works with new delegate instances because delegate equality compares target and method.
		/// </summary>
		public void Initialize(NodeCollectionManager ncm)
		{
			_nodeManager = ncm;
			
			_nodeManager.NodeAdded += new NodeEventDelegate(NodeManager_NodeAddedEvent);
			_nodeManager.NodeRemoved += new NodeEventDelegate(NodeManager_NodeRemovedEvent);
			_nodeManager.NodeLocationChanged += new NodeEventDelegate(NodeManager_NodeLocationChanged);
			_nodeManager.NodeCollectionAdded += new NodeCollectionAddRemoveDelegate(NodeManager_NodeCollectionAdded);
			_nodeManager.NodeCollectionRemoved += new NodeCollectionAddRemoveDelegate(NodeManager_NodeCollectionRemoved);
			_nodeManager.NodeCollectionLocationChanged += new NodeCollectionChangedDelegate(NodeManager_NodeCollectionLocationChanged);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Detaching from the node manager and venue stops those objects from keeping this
			// control reachable through their event lists.
			if (_nodeManager != null)
			{
				_nodeManager.NodeAdded -= new NodeEventDelegate(NodeManager_NodeAddedEvent);
				_nodeManager.NodeRemoved -= new NodeEventDelegate(NodeManager_NodeRemovedEvent);
				_nodeManager.NodeLocationChanged -= new NodeEventDelegate(NodeManager_NodeLocationChanged);
				_nodeManager.NodeCollectionAdded -= new NodeCollectionAddRemoveDelegate(NodeManager_NodeCollectionAdded);
				_nodeManager.NodeCollectionRemoved -= new NodeCollectionAddRemoveDelegate(NodeManager_NodeCollectionRemoved);
				_nodeManager.NodeCollectionLocationChanged -= new NodeCollectionChangedDelegate(NodeManager_NodeCollectionLocationChanged);
			}

			if (_venueForm != null)
			{
				_venueForm.VenueChanged -= new VenueChangedHandler(VenueForm_VenueChanged);
			}

			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Panel = new System.Windows.Forms.PictureBox();
			this.trackBar = new System.Windows.Forms.TrackBar();
			((System.ComponentModel.ISupportInitialize)(this.Panel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar)).BeginInit();
			this.SuspendLayout();
			// 
			// Panel
			// 
			this.Panel.Dock = System.Windows.Forms.DockStyle.Top;
			this.Panel.Location = new System.Drawing.Point(0, 0);
			this.Panel.Name = "Panel";
			this.Panel.Size = new System.Drawing.Size(135, 128);
			this.Panel.TabIndex = 0;
			this.Panel.TabStop = false;
			this.Panel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Panel_MouseDown);
			this.Panel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Panel_MouseMove);
			this.Panel.Paint += new System.Windows.Forms.PaintEventHandler(this.Panel_Paint);
			this.Panel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Panel_MouseUp);
			// 
			// trackBar
			// 
			this.trackBar.Dock = System.Windows.Forms.DockStyle.Top;
			this.trackBar.Location = new System.Drawing.Point(0, 128);
			this.trackBar.Maximum = 20;
			this.trackBar.Minimum = 5;
			this.trackBar.MinimumSize = new System.Drawing.Size(0, 30);
			this.trackBar.Name = "trackBar";
			this.trackBar.Size = new System.Drawing.Size(135, 45);
			this.trackBar.TabIndex = 1;
			this.trackBar.TickStyle = System.Windows.Forms.TickStyle.None;
			this.trackBar.Value = 5;
			this.trackBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trackBar_MouseDown);
			this.trackBar.ValueChanged += new System.EventHandler(this.trackBar_ValueChanged);
			this.trackBar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trackBar_MouseUp);
			// 
			// Navigator
			// 
			this.BackColor = System.Drawing.SystemColors.Window;
			this.Controls.Add(this.trackBar);
			this.Controls.Add(this.Panel);
			this.Name = "Navigator";
			this.Size = new System.Drawing.Size(135, 153);
			this.SizeChanged += new System.EventHandler(this.Navigator_SizeChanged);
			((System.ComponentModel.ISupportInitialize)(this.Panel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Write-only. Moves the VenueChanged subscription from the old venue to the new one and
		/// schedules a repaint; assigning the same venue again removes then re-adds, leaving one
		/// subscription, and assigning null leaves none and schedules nothing.
		/// </summary>
		public VenueView VenueView
		{
			set
			{
				if (_venueForm != null)
				{
					_venueForm.VenueChanged -= new VenueChangedHandler(VenueForm_VenueChanged);
				}

				_venueForm = value;

				if (_venueForm != null)
				{
					_venueForm.VenueChanged += new VenueChangedHandler(VenueForm_VenueChanged);
					UpdateView();
				}
			}
		}

		/// <summary>
		/// Setting true hides the track bar so RecalcView can let the panel fill the whole control.
		/// </summary>
		public bool Popup
		{
			get { return _Popup; }
			set 
			{ 
				_Popup = value; 
				if (_Popup)
				{
					trackBar.Visible = false;
				}
			}
		}

		#region Node Event Methods

		private void NodeManager_NodeAddedEvent(Node node)
		{
			SafeUpdateFromNode(node);
		}

		private void NodeManager_NodeRemovedEvent(Node node)
		{
			SafeUpdateFromNode(node);
		}

		private void NodeManager_NodeLocationChanged(Node node)
		{
			SafeUpdateFromNode(node);
		}

		/// <summary>
		/// Re-reading the current venue through the VenueView setter is what schedules the repaint,
		/// whatever the workgroup comparison below finds.
		/// </summary>
		private void SafeUpdateFromNode(Node node)
		{
			// Fetches the delegate stored under GetCurrentVenueView in the desktop collection and
			// invokes it; the cast throws if the entry is another delegate type.
			VenueView = ((GetCurrentVenueViewDelegate)DeskTopCollection.Instance["GetCurrentVenueView"])();
			if (_venueForm == null)
			{
				return;
			}

			if (_venueForm.Workgroup != _nodeManager.GetNodePath(node))
			{
				return;
			}
		}

		private void NodeManager_NodeCollectionAdded(string pathName)
		{
			// The path may not resolve to a collection; SafeUpdateFromNodeCollection returns early
			// on null.
			NodeCollection nc = _nodeManager.FindNodeCollectionByPath(pathName);
			SafeUpdateFromNodeCollection(nc);
		}

		private void NodeManager_NodeCollectionRemoved(string pathName)
		{
			// No path lookup here; it only schedules a repaint of the assigned venue.
			UpdateView();
		}

		private void NodeManager_NodeCollectionLocationChanged(string pathName)
		{
			NodeCollection nc = _nodeManager.FindNodeCollectionByPath(pathName);
			SafeUpdateFromNodeCollection(nc);
		}

		#endregion
		
		#region VenueForm event methods

		private void VenueForm_VenueChanged(VenueView view)
		{
			UpdateView();
		}

		private void SafeUpdateFromNodeCollection(NodeCollection nc)
		{
			if (nc == null)
			{
				return;
			}

			VenueView = ((GetCurrentVenueViewDelegate)DeskTopCollection.Instance["GetCurrentVenueView"])();
			if (_venueForm == null)
			{
				return;
			}

			if (_venueForm.Workgroup != nc.ParentPath)
			{
				return;
			}
		}

		#endregion

		private void trackBar_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			_trackbarMouseDown = true;
		}

		/// <summary>
		/// In popup mode, losing focus asks the venue to close the popup navigator.
		/// </summary>
		protected override void OnLostFocus(EventArgs e)
		{
			base.OnLostFocus (e);
			if (_Popup)
			{
				_venueForm.ClosePopupNavigator();
			}
		}

		#region Control Specific Methods

		/// <summary>
		/// Marks the view stale and invalidates the panel, so several events before the next paint
		/// cost a single RecalcView.
		/// </summary>
		public void UpdateView()
		{
			_updateNeeded = true;
			Panel.Invalidate();
		}

		private void RecalcView()
		{
			VenueView = ((GetCurrentVenueViewDelegate)DeskTopCollection.Instance["GetCurrentVenueView"])();
			if (_venueForm == null)
			{
				return;
			}

			// Reference comparison skips the assignment when the panel already shows this exact
			// image.
			if (_venueForm.BackgroundImage != null && (object)_venueForm.BackgroundImage != (object)Panel.BackgroundImage)
			{
				Panel.BackgroundImage = _venueForm.BackgroundImage;
			}

			double scaleFactor;
			// Popup mode fills the whole control and does not keep the venue's aspect ratio.
			if (_Popup)
			{
				Panel.Location = new Point(0,0);
				Panel.Size = new Size(this.Width, this.Height);			
			}
			else
			{
				// Narrow control, so width drives. Example: a 135x300 control and a 2000x1000
				// scroll area give scaleFactor 0.5, a 135-wide panel and height
				// CalculatePanelHeight(67) = 37.
				if (this.Width < this.Height)
				{
					Panel.Width = this.Width;
					scaleFactor = (double)_venueForm.AutoScrollMinSize.Height / (double)_venueForm.AutoScrollMinSize.Width;
					// A zero height over a non-zero width gives 0, which falls back to a square
					// ratio.
					if (scaleFactor <= 0.0)
						scaleFactor = 1.0;
					Panel.Height = CalculatePanelHeight((int)((double)(this.Width) * scaleFactor));
				}
				else 
				{
					// Wide control. Example: 300x135 with a 2000x1000 area gives panel height
					// CalculatePanelHeight(135) = 105 and width 135 * 2.0 = 270.
					Panel.Height = CalculatePanelHeight(this.Height);
					scaleFactor = (double)_venueForm.AutoScrollMinSize.Width / (double)_venueForm.AutoScrollMinSize.Height;
					if (scaleFactor <= 0.0)
						scaleFactor = 1.0;
					Panel.Width = (int)((double)(this.Height) * scaleFactor);
				}
				// Centres the panel; a 270x105 panel in a 300x135 control lands at (15, 15).
				Panel.Location = new Point(this.Width/2 - Panel.Width/2, this.Height/2 - Panel.Height/2);
			}
			
			// Zoom is shown in tenths, truncated and clamped to the track bar's 5 to 20, so 0.3
			// shows as 5, 1.27 as 12 and 2.5 as 20.
			int tValue = (int)(_venueForm.ZoomScale * 10);

			if (tValue < trackBar.Minimum)
				tValue = trackBar.Minimum;
			if (tValue > trackBar.Maximum)
				tValue = trackBar.Maximum;

			// The handler is detached while Value is set so that syncing to the venue's zoom does
			// not call ZoomTo back on the venue.
			trackBar.ValueChanged -= new System.EventHandler(this.trackBar_ValueChanged);
			trackBar.Value = tValue;
			trackBar.ValueChanged += new System.EventHandler(this.trackBar_ValueChanged);
		}

		/// <summary>
		/// Leaves room for the track bar's 30-pixel minimum height but never returns less than 30:
		/// 153 gives 123, and 40 gives 30.
		/// </summary>
		private int CalculatePanelHeight(int panelHeight)
		{
			int temp = panelHeight - trackBar.MinimumSize.Height;
			if (temp < trackBar.MinimumSize.Height)
				temp = trackBar.MinimumSize.Height;

			return temp;
		}

		private void Navigator_SizeChanged(object sender, System.EventArgs e)
		{
			UpdateView();
		}

		/// <summary>
		/// Recalculating at paint time means layout uses the control's size as it stands when
		/// drawn.
		/// </summary>
		private void Panel_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			if (_updateNeeded)
			{
				RecalcView();
				_updateNeeded = false;
			}

			Draw(e.Graphics);
		}

		#endregion

		#region Drawing Methods

		/// <summary>
		/// Venue coordinates map to panel pixels by panel size over the venue's scroll size; a
		/// 270-wide panel over a 2000-wide area gives ScaleX 0.135.
		/// </summary>
		private void Draw(Graphics g)
		{
			if (_venueForm == null)
			{
				return;
			}

			double ScaleX = (double)(Panel.Width)/(double)_venueForm.AutoScrollMinSize.Width;
			double ScaleY = (double)(Panel.Height)/(double)_venueForm.AutoScrollMinSize.Height;
			
			foreach (Control c in this._venueForm.Controls)
			{
				if (c is VenueNode)
				{
					VenueNode nodeUI = (VenueNode)c;
					Image image = nodeUI.Node.SystemViewImage;
					// AutoScrollPosition reads as negative when scrolled and child locations are
					// relative to the visible area, so adding its absolute value gives the
					// position in the full area: X 50 scrolled by 400 maps to (450 * 0.135) = 60.
					int X = (int)((nodeUI.Location.X + Math.Abs(_venueForm.AutoScrollPosition.X)) * ScaleX);
					int Y = (int)((nodeUI.Location.Y + Math.Abs(_venueForm.AutoScrollPosition.Y)) * ScaleY);
					g.DrawImage(image, new Rectangle(X, Y, (int) (nodeUI.Width*ScaleX), (int) (nodeUI.Height*ScaleY)), 0, 0, image.Width, image.Height, GraphicsUnit.Pixel);
				}

				if (c is VenueFolder)
				{
					VenueFolder folderUI = (VenueFolder)c;
					Image image = folderUI.FolderImage;
					int X = (int)((folderUI.Location.X + Math.Abs(_venueForm.AutoScrollPosition.X)) * ScaleX);
					int Y = (int)((folderUI.Location.Y + Math.Abs(_venueForm.AutoScrollPosition.Y)) * ScaleY);
					g.DrawImage(image, new Rectangle(X, Y, (int)(folderUI.Width*ScaleX + 0.5), (int)(folderUI.Height*ScaleY + 0.5)), 0, 0, image.Width, image.Height, GraphicsUnit.Pixel);
				}
			} 
			
			// During a drag the mouse-driven rectangle is drawn; otherwise the rectangle is
			// rebuilt from the venue's scroll position and client size.
			if (_Dragging)
			{
				//Draw a rectangle
				g.DrawRectangle(new Pen(Color.Black, 1), _Rect.X, _Rect.Y, _Rect.Width-1, _Rect.Height-1);
			}
			else
			{
				Point point;
				point = _venueForm.AutoScrollPosition;
				
				// Left and right edges of the visible area as fractions: scrolled 400 with a
				// 500-wide client in a 2000-wide area gives 0.2 and 0.45, which on a 270-wide
				// panel is X 54 to 121, width 67.
				double Xratio = (double)(Math.Abs(point.X)) / (double)_venueForm.AutoScrollMinSize.Width;
				double Yratio = (double)(Math.Abs(point.Y)) / (double)_venueForm.AutoScrollMinSize.Height;

				point = _venueForm.AutoScrollPosition;
				double Xratio2 = (double)(Math.Abs(point.X) + _venueForm.ClientSize.Width) / (double)_venueForm.AutoScrollMinSize.Width;
				double Yratio2 = (double)(Math.Abs(_venueForm.AutoScrollPosition.Y) + _venueForm.ClientSize.Height) / (double)_venueForm.AutoScrollMinSize.Height;

				int X = (int)((double)(Panel.Width) * Xratio);
				int Y = (int)((double)(Panel.Height) * Yratio);
				
				int Width = (int)((double)(Panel.Width) * Xratio2) - X;
				int Height = (int)((double)(Panel.Height) * Yratio2) - Y;

				//Draw a rectangle
				g.DrawRectangle(new Pen(Color.Black, 1), X,Y,Width-1,Height-1);
			}
		}
		#endregion

		#region Mouse Events

		/// <summary>
		/// Always starts a drag. Pressing inside the view rectangle grabs it where pressed;
		/// pressing outside centres a same-size rectangle on the click, clamps it to the panel and
		/// repaints at once.
		/// </summary>
		private void Panel_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (_venueForm == null)
			{
				return;
			}

			// Same rectangle computation as Draw, so the hit test matches what is painted.
			Point point;
			point = _venueForm.AutoScrollPosition;
				
			double Xratio = (double)(Math.Abs(point.X)) / (double)_venueForm.AutoScrollMinSize.Width;
			double Yratio = (double)(Math.Abs(point.Y)) / (double)_venueForm.AutoScrollMinSize.Height;

			point = _venueForm.AutoScrollPosition;
			double Xratio2 = (double)(Math.Abs(point.X) + _venueForm.ClientSize.Width) / (double)_venueForm.AutoScrollMinSize.Width;
			double Yratio2 = (double)(Math.Abs(_venueForm.AutoScrollPosition.Y) + _venueForm.ClientSize.Height) / (double)_venueForm.AutoScrollMinSize.Height;

			int X = (int)((double)(Panel.Width) * Xratio);
			int Y = (int)((double)(Panel.Height) * Yratio);
				
			int Width = (int)((double)(Panel.Width) * Xratio2) - X;
			int Height = (int)((double)(Panel.Height) * Yratio2) - Y;

			if (new Rectangle(X,Y,Width,Height).Contains(new Point(e.X, e.Y)))
			{
				//They clicked on the scaled Form view
				_Dragging = true;
				_Rect = new Rectangle(X,Y,Width,Height);
				_Offset = new System.Drawing.Point(e.X - X, e.Y - Y);
			}
			else
			{
				//They clicked off the scaled form view, so we'll place view center at clicked location
				_Dragging = true;
				// Example: a click at (10, 50) with a 67x40 rectangle first gives (-23, 30), which
				// the left clamp moves to (0, 30).
				_Rect = new Rectangle((e.X - Width/2), (e.Y - Height/2), Width,Height);
				// Half the size as offset keeps the cursor at the rectangle's centre during later
				// moves.
				_Offset = new System.Drawing.Point((Width/2), (Height/2));

				if (_Rect.X < 0)
					_Rect.Location = new Point(0, _Rect.Y);
				if (_Rect.Y < 0)
					_Rect.Location = new Point(_Rect.X, 0);
				if (_Rect.X + _Rect.Width > Panel.Width)
					_Rect.Location = new Point(Panel.Width-_Rect.Width, _Rect.Y);
				if (_Rect.Y + _Rect.Height > Panel.Height)
					_Rect.Location = new Point(_Rect.X, Panel.Height-_Rect.Height);

				_Rect.Location = new Point(_Rect.X, _Rect.Y);

				// Update paints right away instead of waiting for a later paint message.
				Panel.Invalidate(new Rectangle(0,0,Panel.Width, Panel.Height));
				Panel.Update();
			}

		}

		private void Panel_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (_venueForm == null)
			{
				return;
			}

			if (_Dragging)
			{
				//Move the view rectangle with the mouse
				int X = e.X - _Offset.X, Y = e.Y - _Offset.Y;

				// Right and bottom clamps run before left and top, so a rectangle larger than the
				// panel ends at 0, not a negative position.
				if (X + _Rect.Width > Panel.Width)
					X = Panel.Width - _Rect.Width;
				if (Y + _Rect.Height > Panel.Height)
					Y = Panel.Height - _Rect.Height;
				if (X < 0)
					X = 0;
				if (Y < 0)
					Y = 0;

				_Rect.Location = new Point(X, Y);
				Panel.Invalidate(new Rectangle(0,0,Panel.Width, Panel.Height));
				Panel.Update();
				this.Cursor = System.Windows.Forms.Cursors.Hand;
				return;
			}

			// Not dragging: the cursor becomes a hand over the view rectangle and an arrow
			// elsewhere.
			Point point;
			point = _venueForm.AutoScrollPosition;
				
			double Xratio = (double)(Math.Abs(point.X)) / (double)_venueForm.AutoScrollMinSize.Width;
			double Yratio = (double)(Math.Abs(point.Y)) / (double)_venueForm.AutoScrollMinSize.Height;

			point = _venueForm.AutoScrollPosition;
			double Xratio2 = (double)(Math.Abs(point.X) + _venueForm.ClientSize.Width) / (double)_venueForm.AutoScrollMinSize.Width;
			double Yratio2 = (double)(Math.Abs(_venueForm.AutoScrollPosition.Y) + _venueForm.ClientSize.Height) / (double)_venueForm.AutoScrollMinSize.Height;

			int X2 = (int)((double)(Panel.Width) * Xratio);
			int Y2 = (int)((double)(Panel.Height) * Yratio);
				
			int Width = (int)((double)(Panel.Width) * Xratio2) - X2;
			int Height = (int)((double)(Panel.Height) * Yratio2) - Y2;

			if (new Rectangle(X2,Y2,Width,Height).Contains(new Point(e.X, e.Y)))
			{
				//The mouse is over the scaled Form view
				//Change cursor image to grab
				this.Cursor = System.Windows.Forms.Cursors.Hand;
			}
			else
			{
				//Change cursor image to default
				this.Cursor = System.Windows.Forms.Cursors.Arrow;
			}
		}

		/// <summary>
		/// Converts the rectangle's top-left from panel fractions to scroll coordinates: X 54 on a
		/// 270-wide panel is 0.2, times a 2000-wide area gives 400. WinForms takes positive values
		/// when setting AutoScrollPosition even though reading it returns negatives.
		/// </summary>
		private void Panel_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (_venueForm == null)
			{
				return;
			}

			if (_Dragging)
			{

				double Xratio = (double)(Math.Abs(_Rect.X)) / (double)(Panel.Width);
				double Yratio = (double)(Math.Abs(_Rect.Y)) / (double)(Panel.Height);

				int X, Y;
				X = (int)(_venueForm.AutoScrollMinSize.Width * Xratio + 0.5);
				Y = (int)(_venueForm.AutoScrollMinSize.Height * Yratio + 0.5);

				_venueForm.AutoScrollPosition = new Point(X, Y);

				// With _Dragging cleared, the next Draw rebuilds the rectangle from the venue's
				// new scroll position.
				_Dragging = false;

				this.Cursor = System.Windows.Forms.Cursors.Arrow;

				if (this._Popup)
				{
					if (PopupNavigatorChanged != null)
						PopupNavigatorChanged();
				}
			}
		}

		#endregion

		/// <summary>
		/// Keyboard or wheel changes zoom at once; a value of 12 zooms to 1.2. While the mouse
		/// holds the thumb, zooming waits for mouse up.
		/// </summary>
		private void trackBar_ValueChanged(object sender, System.EventArgs e)
		{
			_trackbarChanged = true;
			if (!_trackbarMouseDown)
			{
				if (_venueForm != null)
				{
					_venueForm.ZoomTo((double)(trackBar.Value)/10);
				}
			}
		}

		/// <summary>
		/// Applies the last track bar value once after a mouse drag.
		/// </summary>
		private void trackBar_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			_trackbarMouseDown = false;
			if (_trackbarChanged)
			{
				if (_venueForm != null)
				{
					_venueForm.ZoomTo((double)(trackBar.Value)/10);
					_trackbarChanged = false;
				}
			}
		}
	}
}
