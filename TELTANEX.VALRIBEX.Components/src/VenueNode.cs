/*
 * Implements a Windows Forms control that draws one device node in a venue view. It shows the
 * node's image scaled by Scaler, tinted to show selection, offline, fault and identify states,
 * with lock and clipping icons and optional ID and name labels underneath. Assigning Node
 * subscribes to the node's and its manager's change events and runs UpdateDrawing, which sizes the
 * control and its labels. Clicking either label opens a yellow inline textbox; Enter or leaving
 * the box commits the new address or name through the NodeCollectionManager. Menu shortcuts are
 * switched off while a box has focus, the parent is cast to VenueView for selection and undo, and
 * Dispose detaches every handler.
 */
using System;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;
using System.Text;

using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.AccessControl;

namespace TELTANEX.VALRIBEX.Components
{
    /// <summary>
    /// Inherits Label only as a host surface: the control paints itself in OnPaint and places two
    /// child labels for the address and the name.
    /// </summary>
    public class VenueNode : Label
    {
        #region Private members
        /// <summary>
        /// Point size used at Scaler 1.0. UpdateDrawing uses size * Scaler + 0.5 as the point size,
        /// so Scaler 2.0 gives 17.0 points and Scaler 1.5 gives 12.875 points.
        /// </summary>
        private static double __InitialFontSize = 8.25;
        private Node _Node;
        private NodeCollectionManager _nodeManager;
        private IApplication _app;
        /// <summary>
        /// Drives both the blue overlay in Draw and, when names are shown, the highlight colours of
        /// the two labels.
        /// </summary>
        private bool _Selected;
        /// <summary>
        /// Starts true, so the label strip under the image is shown and counted in Height until
        /// ShowName is cleared.
        /// </summary>
        private bool _ShowName = true;
        private TextBox _textboxID;
        private TextBox _textboxName;
        /// <summary>
        /// Copy of the node address, refreshed by the Node setter and by the address-change
        /// handler. Node_ID exposes it, and ChangeNodeNameFromTextBox uses it as the key when
        /// renaming.
        /// </summary>
        private ushort _NodeID;
        /// <summary>
        /// Cursor saved on mouse enter and put back on mouse leave.
        /// </summary>
        private Cursor curCursor;
        /// <summary>
        /// Set on mouse enter and cleared by the first MouseMove, so the busy check runs once each
        /// time the pointer enters.
        /// </summary>
        private bool checkBusy;
        /// <summary>
        /// Multiplies every image-space coordinate and size; 1.0 draws the node image at its native
        /// pixel size.
        /// </summary>
        private double _Scaler = 1.0;
        #endregion

        private Label _nodeIDLabel;
        private Label _nodeNameLabel;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public VenueNode(IApplication app, NodeCollectionManager nodeMgr)
        {
            // Must run before anything else because it creates the two child labels that every
            // later member uses.
            InitializeComponent();

            // UserPaint with AllPaintingInWmPaint and DoubleBuffer lets Draw paint the image and
            // overlays without flicker. ResizeRedraw repaints when UpdateDrawing changes the size,
            // and SupportsTransparentBackColor allows transparent backgrounds.
            this.SetStyle(
              ControlStyles.DoubleBuffer |
              ControlStyles.UserPaint |
              ControlStyles.ResizeRedraw |
              ControlStyles.SupportsTransparentBackColor |
              ControlStyles.AllPaintingInWmPaint,
              true);

            _app = app;
            _nodeManager = nodeMgr;
        }

        #region Image stuff
        private static Image __ImageClipped = null;
        private static Image __ImageLocked = null;

        /// <summary>
        /// Loads the lock and clip icons once per process from embedded resources. If a resource is
        /// not found, the matching static image stays null.
        /// </summary>
        static VenueNode()
        {
            Assembly a = Assembly.GetExecutingAssembly();

            System.IO.Stream s = null;
            s = a.GetManifestResourceStream("RenvaTra.Images.DeviceClip.bmp");
            if (s != null)
            {
                // Copying into a new Bitmap frees the image from the stream, which GDI+ otherwise
                // needs to keep open for the image's lifetime. That is why the stream can be
                // closed on the next line.
                using (Image img = Image.FromStream(s)) { __ImageClipped = new Bitmap(img); }
                s.Close(); s = null;
            }

            s = a.GetManifestResourceStream("RenvaTra.Images.DeviceLocked.bmp");
            if (s != null)
            {
                using (Image img = Image.FromStream(s)) { __ImageLocked = new Bitmap(img); }
                s.Close(); s = null;
            }
        }
        #endregion

        #region Dispose
        // Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            // A subscribed handler keeps this control reachable from the node and its manager, so
            // every subscription made in the Node setter is removed here to stop callbacks into a
            // disposed control.
            if (disposing)
            {
                if (_Node != null)
                {
                    if (_Node.NodeManager != null)
                    {
                        ((Storage.Object)_Node.NodeManager).ObjectChanged -= NodeManager_ObjectChanged;
                    }
                    _Node.NodeNameChanged -= _Node_NodeNameChanged;
                    _Node.NodeProductIndexChanged -= _Node_NodeProductIndexChanged;
                    _Node.NodeOnlineStatusChanged -= _Node_NodeOnlineStatusChanged;
                    _Node.NodeAddressChanged -= new Node.NodeAddressChangedHandler(_Node_NodeAddressChanged);
                    _Node = null;
                }
                // The textboxes are created lazily on the first click on a label, so either one
                // may still be null.
                if (_textboxID != null)
                {
                    _textboxID.KeyPress -= IdKeyPress;
                    _textboxID.Leave -= IdLeave;
                    _textboxID.GotFocus -= IdGotFocus;
                    _textboxID.LostFocus -= IdLostFocus;
                    _textboxID.Dispose();
                    _textboxID = null;
                }

                if (_textboxName != null)
                {
                    _textboxName.KeyPress -= NameKeyPress;
                    _textboxName.Leave -= NameLeave;
                    _textboxName.GotFocus -= NameGotFocus;
                    _textboxName.LostFocus -= NameLostFocus;
                    _textboxName.Dispose();
                    _textboxName = null;
                }

                if (components != null)
                {
                    components.Dispose();
                }
                // Clears the tooltip registration made by ToolTipText before dropping the
                // reference.
                if (m_ToolTip != null)
                {
                    m_ToolTip.RemoveAll();
                    m_ToolTip = null;
                }

                _app = null;
                _nodeManager = null;
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this._nodeNameLabel = new System.Windows.Forms.Label();
            this._nodeIDLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // NodeName
            // 
            this._nodeNameLabel.BackColor = System.Drawing.Color.Transparent;
            this._nodeNameLabel.Cursor = System.Windows.Forms.Cursors.IBeam;
            this._nodeNameLabel.Location = new System.Drawing.Point(106, 17);
            this._nodeNameLabel.Name = "NodeName";
            this._nodeNameLabel.Size = new System.Drawing.Size(184, 18);
            this._nodeNameLabel.TabIndex = 0;
            this._nodeNameLabel.Text = "label1";
            this._nodeNameLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NodeName_MouseDown);
            // 
            // NodeID
            // 
            this._nodeIDLabel.BackColor = System.Drawing.Color.Transparent;
            this._nodeIDLabel.Cursor = System.Windows.Forms.Cursors.IBeam;
            this._nodeIDLabel.Location = new System.Drawing.Point(17, 17);
            this._nodeIDLabel.Name = "NodeID";
            this._nodeIDLabel.Size = new System.Drawing.Size(24, 18);
            this._nodeIDLabel.TabIndex = 1;
            this._nodeIDLabel.Text = "001";
            this._nodeIDLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NodeID_MouseDown);
            // 
            // this
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this._nodeIDLabel);
            this.Controls.Add(this._nodeNameLabel);
            this.Size = new System.Drawing.Size(248, 144);
            this.MouseLeave += new System.EventHandler(this.SystemNode_MouseLeave);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SystemNode_MouseMove);
            this.MouseEnter += new System.EventHandler(this.SystemNode_MouseEnter);
            this.ResumeLayout(false);
        }
        #endregion
        /// <summary>
        /// Changes only the displayed text. The node's real address is changed through
        /// ChangeAddress.
        /// </summary>
        public ushort ID
        {
            set
            {
                _nodeIDLabel.Text = value.ToString();
            }
        }

        /// <summary>
        /// True while either inline textbox is visible, meaning an address or name edit is in
        /// progress.
        /// </summary>
        public bool InlineEditMode
        {
            get
            {
                bool isOn = (_textboxID != null && _textboxID.Visible) || (_textboxName != null && _textboxName.Visible);
                return isOn;
            }
        }

        /// <summary>
        /// Returns the ID box if it is showing. Otherwise, when in edit mode, it returns the name
        /// box, and it returns null when nothing is being edited.
        /// </summary>
        public Control CtrlWithFocus
        {
            get
            {
                if (InlineEditMode)
                {
                    if (_textboxID != null && _textboxID.Visible)
                    {
                        return _textboxID;
                    }
                    if (_textboxName != null)
                    {
                        return _textboxName;
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Detaches from the previous node before attaching to the new one. Reassigning the same
        /// node is therefore a safe refresh that does not double the handlers; ShowName, Scaler and
        /// IdLeave use it that way. The value must not be null because it is dereferenced straight
        /// away.
        /// </summary>
        public Node Node
        {
            set
            {
                if (_Node != null)
                {
                    if (_Node.NodeManager != null)
                    {
                        ((Storage.Object)_Node.NodeManager).ObjectChanged -= NodeManager_ObjectChanged;
                    }
                    _Node.NodeNameChanged -= _Node_NodeNameChanged;
                    _Node.NodeProductIndexChanged -= _Node_NodeProductIndexChanged; 
                    _Node.NodeOnlineStatusChanged -= _Node_NodeOnlineStatusChanged;
                    _Node.NodeAddressChanged -= _Node_NodeAddressChanged;
                }
                _Node = value;
                if (_Node.NodeManager != null)
                {
                    ((Storage.Object)_Node.NodeManager).ObjectChanged += NodeManager_ObjectChanged;
                }
                _Node.NodeNameChanged += _Node_NodeNameChanged;
                _Node.NodeProductIndexChanged += _Node_NodeProductIndexChanged; 
                _Node.NodeOnlineStatusChanged += _Node_NodeOnlineStatusChanged;
                _Node.NodeAddressChanged += _Node_NodeAddressChanged;
                // Caches the address before UpdateDrawing so Node_ID matches the node that was
                // just assigned.
                _NodeID = _Node.Address;
                UpdateDrawing();
            }
            get { return _Node; }
        }

        public ushort Node_ID { get { return this._NodeID; } }

        /// <summary>
        /// Label shows '&amp;' as a mnemonic prefix, so a name with exactly one '&amp;' is stored
        /// doubled to display it literally. For example, "A&amp;B" is stored as "A&amp;&amp;B".
        /// Names with two or more ampersands are stored unchanged. The getter turns "&amp;&amp;"
        /// back into "&amp;", so "A&amp;&amp;B" reads as "A&amp;B".
        /// </summary>
        public string NodeName
        {
            set 
            {
                if (value.IndexOf('&') >= 0 && value.IndexOf('&') == value.LastIndexOf('&'))
                {
                    this._nodeNameLabel.Text = value.Replace("&", "&&");
                    return;
                }
                this._nodeNameLabel.Text = value;
            }
            get
            {
                if (this._nodeNameLabel.Text.Contains("&&"))
                {
                    return this._nodeNameLabel.Text.Replace("&&", "&");
                }
                return this._nodeNameLabel.Text;
            }
        }

        /// <summary>
        /// Does nothing unless the value changes. Label colours only change while names are shown,
        /// but the tooltip and repaint always happen. This uses _Node, so a node must already be
        /// assigned.
        /// </summary>
        public bool Selected
        {
            set
            {
                if (_Selected != value)
                {
                    _Selected = value;

                    if (_ShowName)
                    {
                        if (_Selected)
                        {
                            _nodeIDLabel.BackColor = Color.FromKnownColor(KnownColor.Highlight);
                            _nodeIDLabel.ForeColor = Color.FromKnownColor(KnownColor.HighlightText);

                            _nodeNameLabel.BackColor = Color.FromKnownColor(KnownColor.Highlight);
                            _nodeNameLabel.ForeColor = Color.FromKnownColor(KnownColor.HighlightText);
                        }
                        else
                        {
                            _nodeIDLabel.BackColor = Color.Transparent;
                            _nodeIDLabel.ForeColor = Color.Black;

                            _nodeNameLabel.BackColor = Color.Transparent;
                            _nodeNameLabel.ForeColor = Color.Black;
                        }
                    }
                    ToolTipText = string.Format("{0}", _Node.Address) + "  " + _Node.Name;
                    // Invalidate followed by Update repaints at once, so the selection overlay
                    // appears before this setter returns.
                    this.Invalidate();
                    this.Update();
                }
            }
            get { return _Selected; }
        }

        /// <summary>
        /// Shows or hides the two labels. It then reassigns Node so UpdateDrawing recomputes Height
        /// with or without the label strip.
        /// </summary>
        public bool ShowName
        {
            set
            {
                _ShowName = value;
                if (value)
                {
                    _nodeIDLabel.Cursor = Cursors.IBeam;
                    _nodeNameLabel.Cursor = Cursors.IBeam;
                    _nodeIDLabel.Show();
                    _nodeNameLabel.Show();
                }
                else
                {
                    _nodeIDLabel.Cursor = Cursors.Arrow;
                    _nodeNameLabel.Cursor = Cursors.Arrow;
                    _nodeIDLabel.Hide();
                    _nodeNameLabel.Hide();
                }
                if (_Node != null)
                {
                    Node = _Node; // Causes UpdateDrawing
                }

            }

            get { return _ShowName; }
        }

        /// <summary>
        /// Reassigning Node afterwards resizes the control and rescales the fonts for the new
        /// factor.
        /// </summary>
        public double Scaler
        {
            set
            {
                _Scaler = value;
                if (_Node != null)
                {
                    Node = _Node; // Causes UpdateDrawing
                }
            }

            get { return _Scaler; }
        }

        private ToolTip m_ToolTip = null;
        private string m_ToolTipText;
        /// <summary>
        /// Null or empty text removes the tooltip entirely. Any other value creates the ToolTip on
        /// first use, or clears the previous entry, before registering the new text.
        /// </summary>
        public string ToolTipText
        {
            set
            {
                m_ToolTipText = value;
                if (value != null && value != "")
                {
                    if (m_ToolTip == null)
                    {
                        m_ToolTip = new ToolTip();
                    }
                    else
                    {
                        m_ToolTip.RemoveAll();
                    }
                    this.m_ToolTip.SetToolTip(this, m_ToolTipText);
                    m_ToolTip.ShowAlways = true;
                    m_ToolTip.Active = true;
                }
                else
                {
                    if (m_ToolTip != null)
                    {
                        m_ToolTip.RemoveAll();
                        m_ToolTip = null;
                    }
                }
            }

            get
            {
                return m_ToolTipText;
            }
        }

        /// <summary>
        /// Requires _Node to be set. Sizes the control from the node image and Scaler, then lays
        /// out the labels. Example: a 64x48 image at Scaler 1.5 gives a width of 96. With names
        /// shown, the height is (48+4+16)*1.5 = 102, and the labels sit at y = (48+3)*1.5 = 76.5,
        /// which rounds to 77.
        /// </summary>
        public void UpdateDrawing()
        {
            if (this.IsDisposed)
                return;

            Image nodeImage = _Node.SystemViewImage;

            // It's really the width we want.
            Width = (int)((float)nodeImage.Width * _Scaler + 0.5);

            // Compares through the NodeName getter, which undoes the '&' doubling, so the setter
            // re-escapes only when the name really differs.
            if (NodeName != _Node.Name)
            { // Ensure '&' sequences are escaped
                NodeName = _Node.Name; 
            }

            if (_ShowName)
            {
                Height = (int)(((float)nodeImage.Height + 4.0f + 16) * _Scaler + 0.5);
                Graphics g = CreateGraphics();
                _nodeIDLabel.Font = new Font("Microsoft Sans Serif", (float)(__InitialFontSize * _Scaler + 0.5));
                _nodeNameLabel.Font = new Font("Microsoft Sans Serif", (float)(__InitialFontSize * _Scaler + 0.5));

                // Width of a string depends on its content so we must recompute it each time

                _nodeIDLabel.Width = GetNodeIdWidth(g, _Node.Address);
                _nodeIDLabel.Height = (int)(g.MeasureString(string.Format("{0}", _Node.Address), 
                    _nodeIDLabel.Font).Height + 1);

                _nodeNameLabel.Width = (int)(g.MeasureString(_Node.Name, _nodeNameLabel.Font).Width + 1);
                _nodeNameLabel.Height = (int)g.MeasureString(_Node.Name, _nodeNameLabel.Font).Height + 1;

                // The ID and name labels are separated by a 5-pixel gap, and the pair is centred
                // horizontally. Example: ID width 20 and name width 60 in a 96-wide control give
                // width 85, offset 5 and nameOffset 30.
                int width = _nodeIDLabel.Width + 5 + _nodeNameLabel.Width;
                // When the pair is wider than the control, the offset becomes 0 and the name label
                // runs past the right edge.
                if (width > this.Width)
                {
                    width = this.Width;
                }
                int offset = (this.Width - width) / 2;
                int nameOffset = offset + _nodeIDLabel.Width + 5;

                _nodeIDLabel.Location = new Point(offset, (int)(((float)nodeImage.Height + 3) * _Scaler + 0.5));
                _nodeNameLabel.Location = new Point(nameOffset, (int)(((float)nodeImage.Height + 3) * _Scaler + 0.5));

                // Resets the ID text from the node's current address, which also cancels any edit
                // that did not change the address.
                _nodeIDLabel.Text = string.Format("{0}", _Node.Address);
                StringBuilder tip = new StringBuilder(_nodeIDLabel.Text, 50);
                tip.Append("  ");
                tip.Append(_Node.Name);
                ToolTipText = tip.ToString();
            }
            else
            {
                // Without names, the height is just the scaled image height.
                Height = (int)((float)nodeImage.Height * _Scaler + 0.5);
            }
        }

        /// <summary>
        /// The base Label paints first, then Draw layers the node image and its overlays on top.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Draw(e.Graphics);
        }

        /// <summary>
        /// Paints in a fixed order: image, blue selection tint, white offline wash, lock icon, clip
        /// icon, then either the red fault tint or the amber identify tint, and finally the locate
        /// outline. Each overlay covers the node's SelectionMask, scaled, when it is non-empty, and
        /// otherwise the whole scaled image.
        /// </summary>
        public void Draw(Graphics g)
        {
            if (_Node == null)
                return;

            Image nodeImage = _Node.SystemViewImage;
            Rectangle selectionMask = _Node.SelectionMask;

            // Holds the Image instance's monitor while drawing from it; this only excludes other
            // code that locks the same object.
            lock (nodeImage)
            {
                g.DrawImage(nodeImage, new Rectangle(0, 0, (int)(nodeImage.Width * _Scaler + 0.5), (int)(nodeImage.Height * _Scaler + 0.5)),
                    0, 0, nodeImage.Width, nodeImage.Height, GraphicsUnit.Pixel);

                if (Selected)
                {
                    if (selectionMask.IsEmpty)
                    {
                        // Alpha 100 of 255 lets the device image show through the blue tint.
                        SolidBrush brush = new SolidBrush(Color.FromArgb(100, 0, 0, 255));
                        g.FillRectangle(brush, new Rectangle(0, 0, (int)(nodeImage.Width * _Scaler + 0.5), (int)(nodeImage.Height * _Scaler + 0.5)));
                        brush.Dispose();
                    }
                    else
                    {
                        SolidBrush brush = new SolidBrush(Color.FromArgb(100, 0, 0, 255));
                        g.FillRectangle(brush, new Rectangle((int)(selectionMask.Left * _Scaler + 0.5), (int)(selectionMask.Top * _Scaler + 0.5), (int)(selectionMask.Width * _Scaler + 0.5), (int)(selectionMask.Height * _Scaler + 0.5)));
                        brush.Dispose();
                    }
                }

                // A half-transparent white wash greys out a device that is offline.
                if (!_Node.Online) // Gray out if device is off line
                {                   
                    if (selectionMask.IsEmpty)
                    {
                        SolidBrush brush = new SolidBrush(Color.FromArgb(100, 255, 255, 255));
                        g.FillRectangle(brush, new Rectangle(0, 0, (int)(nodeImage.Width * _Scaler + 0.5), (int)(nodeImage.Height * _Scaler + 0.5)));
                        brush.Dispose();
                    }
                    else
                    {
                        SolidBrush brush = new SolidBrush(Color.FromArgb(100, 255, 255, 255));
                        g.FillRectangle(brush, new Rectangle((int)(selectionMask.Left * _Scaler + 0.5), (int)(selectionMask.Top * _Scaler + 0.5), (int)(selectionMask.Width * _Scaler + 0.5), (int)(selectionMask.Height * _Scaler + 0.5)));
                        brush.Dispose();
                    }
                }

                // The lock icon is drawn at 52x20 image pixels, scaled, at the top-left of the
                // mask or of the image.
                if (_nodeManager.IsDeviceLocked(_Node.Address))
                {
                    if (selectionMask.IsEmpty)
                    {
                        g.DrawImage(__ImageLocked, new Rectangle(0, 0, (int)(52 * _Scaler + 0.5), (int)(20 * _Scaler + 0.5)));
                    }
                    else
                    {
                        g.DrawImage(__ImageLocked, new Rectangle((int)(_Scaler * selectionMask.Left + 0.5), (int)(_Scaler * selectionMask.Top + 0.5), (int)(52 * _Scaler + 0.5), (int)(20 * _Scaler + 0.5)));
                    }
                }

                // The clip icon's left edge is 36 image pixels in from the right edge. Example: a
                // 64-wide image at Scaler 1 puts it at x=28, spanning 28 to 48.
                if ((_Node.CurrentDeviceState & Node.NodeManagerMonitoredFlags.IsClipping) != 0)
                {
                    if (selectionMask.IsEmpty)
                    {
                        g.DrawImage(__ImageClipped, new Rectangle((int)(_Scaler * (nodeImage.Width - 36)), 0, (int)(20 * _Scaler + 0.5), (int)(20 * _Scaler + 0.5)));
                    }
                    else
                    {
                        g.DrawImage(__ImageClipped, new Rectangle((int)(_Scaler * (selectionMask.Left + selectionMask.Width - 36) + 0.5), (int)(selectionMask.Top * _Scaler + 0.5), (int)(20 * _Scaler + 0.5), (int)(20 * _Scaler + 0.5)));
                    }
                }
                // Fault takes precedence. When both the fault and identify flags are set, only the
                // red tint is drawn because identify sits in the else branch.
                if ((_Node.CurrentDeviceState & Node.NodeManagerMonitoredFlags.IsFaulty) != 0)
                {
                    if (selectionMask.IsEmpty)
                    {
                        SolidBrush brush = new SolidBrush(Color.FromArgb(100, 255, 0, 0));
                        g.FillRectangle(brush, new Rectangle(0, 0, (int)(nodeImage.Width * _Scaler + 0.5), (int)(nodeImage.Height * _Scaler + 0.5)));
                        brush.Dispose();
                    }
                    else
                    {
                        SolidBrush brush = new SolidBrush(Color.FromArgb(100, 255, 0, 0));
                        g.FillRectangle(brush, new Rectangle((int)(selectionMask.Left * _Scaler + 0.5), (int)(selectionMask.Top * _Scaler + 0.5), (int)(selectionMask.Width * _Scaler + 0.5), (int)(selectionMask.Height * _Scaler + 0.5)));
                        brush.Dispose();
                    }
                }
                else if ((_Node.CurrentDeviceState & Node.NodeManagerMonitoredFlags.IsIdentifying) != 0)
                {
                    if (selectionMask.IsEmpty)
                    {
                        SolidBrush brush = new SolidBrush(Color.FromArgb(150, 255, 210, 0));
                        g.FillRectangle(brush, new Rectangle(0, 0, (int)(nodeImage.Width * _Scaler + 0.5), (int)(nodeImage.Height * _Scaler + 0.5)));
                        brush.Dispose();
                    }
                    else
                    {
                        SolidBrush brush = new SolidBrush(Color.FromArgb(150, 255, 210, 0));
                        g.FillRectangle(brush, new Rectangle((int)(selectionMask.Left * _Scaler + 0.5), (int)(selectionMask.Top * _Scaler + 0.5), (int)(selectionMask.Width * _Scaler + 0.5), (int)(selectionMask.Height * _Scaler + 0.5)));
                        brush.Dispose();
                    }
                }

            }
            // The outline is drawn outside the image lock. With an empty mask it frames the whole
            // client area, label strip included.
            if (_Node != null)
            {
                if (_Node.IsLocateOn)
                {
                    if (selectionMask.IsEmpty)
                    {
                        g.DrawRectangle(new Pen(Color.RoyalBlue, 2f), this.ClientRectangle);
                    }
                    else
                    {
                        g.DrawRectangle(new Pen(Color.RoyalBlue, 2f), new Rectangle((int)(selectionMask.Left * _Scaler), (int)(selectionMask.Top * _Scaler), (int)(selectionMask.Width * _Scaler), (int)(selectionMask.Height * _Scaler)));
                    }
                }
            }
        }

        /// <summary>
        /// Measures the decimal text with the ID label's current, scaled font and adds one pixel
        /// before truncating.
        /// </summary>
        int GetNodeIdWidth(Graphics g, ushort id)
        {
            // Determine the necessary width for the node
            int width = (int)(g.MeasureString(string.Format("{0}", id), this._nodeIDLabel.Font).Width + 1);

            return width;
        }

        /// <summary>
        /// Saves the current cursor so MouseLeave can restore it, and arms the one-time busy check.
        /// </summary>
        private void SystemNode_MouseEnter(object sender, System.EventArgs e)
        {
            this.curCursor = Cursor.Current;
            this.checkBusy = true;
        }

        /// <summary>
        /// Only the first move after entering does any work. Inside the scaled image area the
        /// cursor becomes a wait or arrow cursor depending on Busy. Over the label strip, the check
        /// is still used up, so the cursor stays unchanged until the next enter.
        /// </summary>
        private void SystemNode_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (checkBusy)
            {
                Image nodeImage = _Node.SystemViewImage;

                if (new Rectangle(0, 0, (int)(nodeImage.Width * _Scaler + 0.5), (int)(nodeImage.Height * _Scaler + 0.5)).Contains(new Point(e.X, e.Y)))
                {
                    if (_Node.Busy)
                    {
                        this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    }
                    else
                    {
                        this.Cursor = System.Windows.Forms.Cursors.Arrow;
                    }
                }
                checkBusy = false;
            }
        }

        /// <summary>
        /// Puts back the cursor saved on MouseEnter.
        /// </summary>
        private void SystemNode_MouseLeave(object sender, System.EventArgs e)
        {
            this.Cursor = this.curCursor;
        }

        /// <summary>
        /// Commits whichever inline edit is open, checking the ID box first. The null arguments are
        /// fine because the leave handlers never read them.
        /// </summary>
        public void CloseTextbox()
        {
            if (_textboxID != null && _textboxID.Visible)
            {
                IdLeave(null, null);
                return;
            }
            if (_textboxName != null && _textboxName.Visible)
            {
                NameLeave(null, null);
            }
        }

        #region ID Label Rename
        /// <summary>
        /// Address editing is allowed only with system-design permission and only while the node is
        /// offline. Selects this control in the parent view, creates the textbox and its handlers
        /// once, and shows the box over the hidden ID label.
        /// </summary>
        private void NodeID_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ((Node.NodeManager.IsDoable(eNmPermissions.NMP_SYSTEM_DESIGN) == false) || (Node.Online == true))
                return;

            Selected = true;
            ((VenueView)this.Parent).SelectControl(this);
            ((VenueView)this.Parent).UpdateSelectionService();
            if (_textboxID == null)
            {
                _textboxID = new TextBox();
                this.Controls.Add(_textboxID);
                _textboxID.BackColor = Color.Yellow;
                _textboxID.ForeColor = Color.Black;
                _textboxID.BorderStyle = BorderStyle.None;
                _textboxID.AcceptsReturn = true;
                _textboxID.Enabled = true;
                _textboxID.KeyPress += new KeyPressEventHandler(IdKeyPress);
                _textboxID.Leave += new EventHandler(IdLeave);
                _textboxID.GotFocus += new EventHandler(IdGotFocus);
                _textboxID.LostFocus += new EventHandler(IdLostFocus);
            }

            _nodeIDLabel.Visible = false;



            Graphics g = this.CreateGraphics();
            _textboxID.Font = _nodeIDLabel.Font;
            _textboxID.Text = _nodeIDLabel.Text;
            _textboxID.Height = _nodeIDLabel.Height;
            // Sizes the box from a five-digit sample, which is the digit count of the largest
            // ushort, 65535.
            _textboxID.Width = GetNodeIdWidth(g, 55555);
            // Right-aligns the box against the name label. If that would push it past the left
            // edge, it is clamped to 0 and raised above the overlapping labels.
            int X = _nodeNameLabel.Location.X - _textboxID.Width;
            if (X < 0)
            {
                X = 0;
                _textboxID.BringToFront(); // protect mouse messaging
            }
            _textboxID.Location = new Point(X, _nodeIDLabel.Location.Y);
            _textboxID.Visible = true;
            _textboxID.Select();

            // Moves the caret to the clicked character. Growing prefixes are measured with the
            // control's Font until one is wider than the click X. For example, in "123", if "12"
            // is the first wider prefix, then i=1 and the caret goes to index 2. A click on the
            // first character keeps the default selection.
            for (int i = 0; i < _nodeIDLabel.Text.Length; i++)
            {
                string s = _nodeIDLabel.Text.Substring(0, i + 1);
                SizeF sizeOfSubstring = g.MeasureString(s, this.Font);

                if (sizeOfSubstring.Width > e.X)
                {
                    if (i == 0)
                        break;
                    else
                        _textboxID.Select(i + 1, 0);
                    break;
                }
            }
            g.Dispose();
        }

        /// <summary>
        /// Stops with a message if the new address is already in use or the current address is
        /// access-locked. The change is attempted only when the control has a parent; success marks
        /// the UI dirty through the UndoService registered in DeskTopCollection.
        /// </summary>
        private void ChangeAddress(ushort id)
        {
            if (_nodeManager.IsLanraVelAddressAvailable(id) == false)
            {
                MessageBox.Show("Device ID is already in use.", "System Architect", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            if (_nodeManager.IsDeviceLocked(_Node.Address))
            {
                MessageBox.Show("Can not change address of access controlled device.", "System Architect", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            ushort OldAddress = this.Node.Address;

            if (this.Parent != null)
            {
                if (_nodeManager.ChangeNodeAddress(OldAddress, id) == true)
                {
                    UndoService us = (UndoService)DeskTopCollection.Instance["UndoService"];
                    us._UIService.SetUIDirty();
                }
                else
                {
                    MessageBox.Show("Device ID is used by an on-line incompatible device.", "System Architect", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
        }

        /// <summary>
        /// Convert.ToUInt16 throws on empty, non-numeric or out-of-range text, for example "70000".
        /// The catch swallows this, so the edit is silently dropped. In every case the label is
        /// then rebuilt from the node's actual address. The Visible check makes this a no-op after
        /// Enter has already committed and hidden the box.
        /// </summary>
        private void IdLeave(object sender, System.EventArgs e)
        {
            if (_textboxID != null && _textboxID.Visible)
            {
                try
                {
                    ushort id = Convert.ToUInt16(_textboxID.Text);
                    if (id != _Node.Address)
                    {
                        ChangeAddress(id);
                    }
                }
                catch { }

                _nodeIDLabel.Text = string.Format("{0}", _Node.Address);
                // Reassigning Node re-runs UpdateDrawing so the label widths fit the possibly new
                // address.
                Node = _Node;
                _textboxID.Visible = false;

                _nodeIDLabel.BackColor = Color.FromKnownColor(KnownColor.Highlight);
                _nodeIDLabel.Visible = true;

                ((VenueView)this.Parent).SelectControl(this);
            }

            // Runs even when no edit was open, so leaving always turns menu shortcuts back on.
            _app.EnableMenuShortcuts();
        }

        /// <summary>
        /// Handles Enter only. Unlike IdLeave, an unparsable address here gives a warning. Hiding
        /// the box before focus moves away stops the later Leave from committing a second time.
        /// </summary>
        private void IdKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (_textboxID != null && _textboxID.Visible && e.KeyChar == '\r')
            {
                ushort id;
                if (UInt16.TryParse(_textboxID.Text, out id))
                {
                    if (id != Node.Address)
                    {
                        ChangeAddress(id);
                    }
                }
                else
                {
                    MessageBox.Show("The device address entered is invalid or out of range.", "System Architect", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                _nodeIDLabel.Text = string.Format("{0}", _Node.Address);
                Node = _Node;
                _textboxID.Visible = false;

                _nodeIDLabel.BackColor = Color.FromKnownColor(KnownColor.Highlight);
                _nodeIDLabel.Visible = true;

                ((VenueView)this.Parent).SelectControl(this);

                Draw(this.CreateGraphics());

                // Marking the key handled stops the textbox from processing the Enter character
                // itself.
                e.Handled = true;

                _app.EnableMenuShortcuts();

                ((VenueView)this.Parent).SetVenueActive();
            }
        }

		/// <summary>
		/// Menu shortcuts are off while the address box has focus, so typed keys reach the textbox
		/// instead of triggering menu commands.
		/// </summary>
		private void IdGotFocus(object sender, System.EventArgs e)
		{
            _app.DisableMenuShortcuts();
		}

        /// <summary>
        /// Turns menu shortcuts back on once the address box loses focus.
        /// </summary>
        private void IdLostFocus(object sender, System.EventArgs e)
		{
			_app.EnableMenuShortcuts();
		}
        #endregion

        #region Node Name Rename
        /// <summary>
        /// Renaming needs only system-manage permission and, unlike address editing, is allowed
        /// while the node is online. The box starts 2 pixels right of the name label and stretches
        /// to the control's right edge past the ID label.
        /// </summary>
        private void NodeName_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Node.NodeManager.IsDoable(eNmPermissions.NMP_SYSTEM_MANAGE) == false)
                return;

            Selected = true;
            ((VenueView)this.Parent).SelectControl(this);
            ((VenueView)this.Parent).UpdateSelectionService();
            if (_textboxName == null)
            {
                _textboxName = new TextBox();
                this.Controls.Add(_textboxName);
                _textboxName.BackColor = Color.Yellow;
                _textboxName.ForeColor = Color.Black;
                _textboxName.BorderStyle = BorderStyle.None;
                _textboxName.AcceptsReturn = true;
                _textboxName.Enabled = true;
                _textboxName.KeyPress += new KeyPressEventHandler(NameKeyPress);
                _textboxName.Leave += new EventHandler(NameLeave);
                _textboxName.GotFocus += new EventHandler(NameGotFocus);
                _textboxName.LostFocus += new EventHandler(NameLostFocus);
            }

            _nodeNameLabel.Visible = false;

            int width = this.Width - (_nodeIDLabel.Location.X + _nodeIDLabel.Width);
            _textboxName.Location = new Point(_nodeNameLabel.Location.X + 2, _nodeNameLabel.Location.Y);
            _textboxName.Size = new Size(width, _nodeNameLabel.Height);
            _textboxName.Font = this._nodeNameLabel.Font;
            // Filled through the NodeName getter, so the user edits the unescaped name with single
            // ampersands.
            _textboxName.Text = NodeName;
            _textboxName.Visible = true;
            _textboxName.Select();


            Graphics g = this.CreateGraphics();
            // Uses the same caret placement as the address box: it stops at the first prefix wider
            // than the click X and places the caret after that character.
            for (int i = 0; i < _nodeNameLabel.Text.Length; i++)
            {
                string s = _nodeNameLabel.Text.Substring(0, i + 1);
                SizeF sizeOfSubstring = g.MeasureString(s, this.Font);

                if (sizeOfSubstring.Width > e.X)
                {
                    if (i == 0)
                        break;
                    else
                        _textboxName.Select(i + 1, 0);
                    break;
                }
            }
            g.Dispose();
        }

        /// <summary>
        /// A backslash is rejected because the rename replaces the last backslash-separated segment
        /// of GroupPath. Example: "Venue\Rack\Amp1" renamed to "Main" becomes "Venue\Rack\Main", 15
        /// characters, and over 128 characters triggers the long-name warning. Empty text changes
        /// nothing. An undo entry is recorded before the manager renames the node by its cached ID,
        /// and any exception is logged instead of rethrown.
        /// </summary>
        public void ChangeNodeNameFromTextBox()
        {
            try
            {
                if (_textboxName.Text.Contains("\\"))
                {
                    MessageBox.Show("A device name can not contain the '\\' character.", "System Architect", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (_textboxName.Text != "")
                {
                    string str = this._Node.GroupPath;
                    string[] aStrings = str.Split(new char[] { '\\' });
                    aStrings[aStrings.Length - 1] = _textboxName.Text;

                    if (String.Join("\\", aStrings).Length > 128)
                    {//device name too long
                        VenueView.ShowLongDeviceNameWarning();
                    }
                    else
                    {
                        VenueView cv = (VenueView)this.Parent;
                        cv.CreateUndoNameChange(Node, _Node.Name, _textboxName.Text);
                        _nodeManager.ChangeNodeName(Node_ID, _textboxName.Text);
                    }
                }
            }
            catch (Exception ex)
            {
                TeltaNexLog.Log(_Node.IQAddress.node, logType.Error, logCategory.Devices, logPriority.Problem, DateTime.Now, "Device Name Change Warning", "An attempt to change the device's name threw the exception: " + ex.Message);
            }

            // Runs whether or not the rename happened, so the label returns to the node's current
            // name and layout.
            UpdateDrawing();
            if (_textboxName != null)
            {
                _textboxName.Visible = false;
            }

            _nodeNameLabel.BackColor = Color.FromKnownColor(KnownColor.Highlight);

            _nodeNameLabel.Visible = true;

            // Re-selects the control and refreshes the property grid only when it is still inside
            // a parent view.
            if (this.Parent != null)
            {
                ((VenueView)this.Parent).SelectControl(this);
                ((VenueView)this.Parent).UpdatePropertyGrid(this);
                _app.EnableMenuShortcuts();
                ((VenueView)this.Parent).SetVenueActive();
            }

        }

        /// <summary>
        /// Commits only while the box is visible, so a Leave that follows an Enter commit does
        /// nothing.
        /// </summary>
        private void NameLeave(object sender, System.EventArgs e)
        {
            if (this._textboxName != null )
            {
                if (this._textboxName.Visible == true)
                {
                    ChangeNodeNameFromTextBox();
                }
            }
        }

        /// <summary>
        /// Enter commits the name. Marking the key handled keeps the textbox from processing it.
        /// </summary>
        private void NameKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (_textboxName != null 
                && _textboxName.Visible
                && e.KeyChar == '\r')
            {
                ChangeNodeNameFromTextBox();

                e.Handled = true;
            }
        }

        /// <summary>
        /// Switches shortcuts off only when the control has three levels of parents; the same check
        /// guards the node change handlers below.
        /// </summary>
        private void NameGotFocus(object sender, System.EventArgs e)
		{
            if ((this.Parent != null)
                && (this.Parent.Parent != null)
                && (this.Parent.Parent.Parent != null))
            {
                _app.DisableMenuShortcuts();
            }
		}

		/// <summary>
		/// Turns menu shortcuts back on, under the same three-level parent check as NameGotFocus.
		/// </summary>
		private void NameLostFocus(object sender, System.EventArgs e)
		{
            if ((this.Parent != null)
                && (this.Parent.Parent != null)
                && (this.Parent.Parent.Parent != null))
            {
                _app.EnableMenuShortcuts();
            }
		}

        #endregion

        /// <summary>
        /// Ignored unless the control sits three parents deep. Otherwise it relays out the labels
        /// for the new name and repaints.
        /// </summary>
        private void _Node_NodeNameChanged(Storage.Node node)
        {
            if (this.Parent == null)
                return;
            if (this.Parent.Parent == null)
                return;
            if (this.Parent.Parent.Parent == null)
                return;

            UpdateDrawing();
            this.Invalidate();
        }

        /// <summary>
        /// A new product index can change SystemViewImage, so the control is resized as well as
        /// repainted.
        /// </summary>
        private void _Node_NodeProductIndexChanged(Storage.Node node)
        {
            UpdateDrawing();
            this.Invalidate();
        }

        /// <summary>
        /// Online status only affects the white wash in Draw, so a repaint is enough and no
        /// relayout is needed.
        /// </summary>
        private void _Node_NodeOnlineStatusChanged(Storage.Node node)
        {
            this.Invalidate();
        }

        /// <summary>
        /// Updates the cached address and the label text, but does not relayout, so the ID label
        /// keeps the width from the last UpdateDrawing.
        /// </summary>
        private void _Node_NodeAddressChanged(Storage.Node node)
        {
            if (node == null)
            {
                return;
            }
            if (this.Parent == null)
                return;
            if (this.Parent.Parent == null)
                return;
            if (this.Parent.Parent.Parent == null)
                return;

            this._NodeID = node.Address;
            this.ID = node.Address;
        }

        /// <summary>
        /// The manager reports changes through a type code. A user-name change is relayed as a name
        /// change only while the node is online, and a properties change just triggers a repaint.
        /// </summary>
        private void NodeManager_ObjectChanged(object Sender, TELTANEX.VALRIBEX.Storage.Object o, ulong type)
        {
            if (type == (ulong)eNmIMObjChangeType.OCT_DevUserName && Node.Online)
            {
                _Node_NodeNameChanged(Node);
            }
            else if (type == (ulong)eNmIMObjChangeType.OCT_DevProperties)
            {
                this.Invalidate();
            }
        }
    }
}
