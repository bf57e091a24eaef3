using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;

namespace TELTANEX.VALRIBEX.Components
{
	public class VenueFolder : Label
	{
		#region Fields

		ImageList ImageListStateIcons;
		private Label _nodeNameLabel;
		private TextBox _textboxName;

		private IContainer components;

		//
		// Private members
		//
		private bool _ShowName = true;
		private static double _initFontSize = 8.25;
		private double _Scaler = 1.0;
		private NodeCollection _NodeCollection;
		private bool _Selected;
		private Image _Image;
		private NodeCollectionManager _nodeManager;
		IApplication _app;

		private ToolTip m_ToolTip;
		private string m_ToolTipText;

		#endregion Fields

		#region Constructors

		public VenueFolder(IApplication app, NodeCollectionManager nodeMgr)
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			SetStyle(ControlStyles.UserPaint |
			   ControlStyles.ResizeRedraw |
			   ControlStyles.SupportsTransparentBackColor |
			   ControlStyles.AllPaintingInWmPaint |
			   ControlStyles.DoubleBuffer, true);
			_app = app;
			_nodeManager = nodeMgr;
			this.UpdateGroupImage();
		}

		#endregion Constructors

		#region Properties

		public Image FolderImage
		{
			get
			{
				return _Image;
			}
		}

		public bool InlineEditMode
		{
			get
			{
				return (_textboxName != null) && _textboxName.Visible;
			}
		}

		public Control CtrlWithFocus
		{
			get
			{
				if (InlineEditMode && _textboxName != null)
					return _textboxName;
				return null;
			}
		}

		public string FolderName
		{
			get
			{
				if (_nodeNameLabel.Text.Contains("&&"))
					return _nodeNameLabel.Text.Replace("&&", "&");
				else
					return _nodeNameLabel.Text;
			}
			set
			{
				int firstAndIdx = value.IndexOf('&');
				if (firstAndIdx >= 0 && firstAndIdx == value.LastIndexOf('&'))
					_nodeNameLabel.Text = value.Replace("&", "&&");
				else
					_nodeNameLabel.Text = value;
			}
		}

		public NodeCollection NodeCollection
		{
			get
			{
				return _NodeCollection;
			}
			set
			{
				_NodeCollection = value;
				UpdateDrawing();
			}
		}

		public bool Selected
		{
			get
			{
				return _Selected;
			}
			set
			{
				if (_Selected != value)
				{
					_Selected = value;
					if (_ShowName)
						if (_Selected)
						{
							_nodeNameLabel.BackColor = Color.FromKnownColor(KnownColor.Highlight);
							_nodeNameLabel.ForeColor = Color.FromKnownColor(KnownColor.HighlightText);
						}
						else
						{
							_nodeNameLabel.BackColor = Color.Transparent;
							_nodeNameLabel.ForeColor = Color.Black;
						}
					ToolTipText = this.FolderName;
				}
			}
		}

		public bool ShowName
		{
			get
			{
				return _ShowName;
			}
			set
			{
				_ShowName = value;
				if (value)
				{
					_nodeNameLabel.Cursor = System.Windows.Forms.Cursors.IBeam;
					_nodeNameLabel.Show();
				}
				else
				{
					_nodeNameLabel.Cursor = System.Windows.Forms.Cursors.Arrow;
					_nodeNameLabel.Hide();
				}
				if (_NodeCollection != null)
					NodeCollection = _NodeCollection;
			}
		}

		public double Scaler
		{
			get
			{
				return _Scaler;
			}
			set
			{
				_Scaler = value;
				if (_NodeCollection != null)
					NodeCollection = _NodeCollection;
			}
		}

		public string ToolTipText
		{
			get
			{
				return m_ToolTipText;
			}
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
					m_ToolTip.SetToolTip(this, m_ToolTipText);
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
		}

		#endregion Properties

		#region Methods

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					if (_NodeCollection != null)
					{
						_NodeCollection = null;
					}
					if (_textboxName != null)
					{
						_textboxName.KeyPress -= new KeyPressEventHandler(NameKeyPress);
						_textboxName.Leave -= new EventHandler(NameLeave);
						_textboxName.GotFocus -= new EventHandler(NameGotFocus);
						_textboxName.LostFocus -= new EventHandler(NameLostFocus);

						_textboxName.Dispose();
						_textboxName = null;
					}
					if (components != null)
					{
						components.Dispose();
					}
					if (m_ToolTip != null)
					{
						m_ToolTip.RemoveAll();
						m_ToolTip = null;
					}
				}
				_app = null;
				_nodeManager = null;
			}
			base.Dispose(disposing);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			this.Draw(e.Graphics);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VenueFolder));
			this._nodeNameLabel = new System.Windows.Forms.Label();
			this.ImageListStateIcons = new System.Windows.Forms.ImageList(this.components);
			this.SuspendLayout();
			// 
			// NodeName
			// 
			this._nodeNameLabel.BackColor = System.Drawing.Color.Transparent;
			this._nodeNameLabel.Cursor = System.Windows.Forms.Cursors.IBeam;
			this._nodeNameLabel.Location = new System.Drawing.Point(17, 17);
			this._nodeNameLabel.Name = "NodeName";
			this._nodeNameLabel.Size = new System.Drawing.Size(184, 18);
			this._nodeNameLabel.TabIndex = 0;
			this._nodeNameLabel.Text = "label1";
			this._nodeNameLabel.MouseDown += new MouseEventHandler(this.NodeName_MouseDown);
			// 
			// ImageListStateIcons
			// 
			this.ImageListStateIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageListStateIcons.ImageStream")));
			this.ImageListStateIcons.TransparentColor = System.Drawing.Color.Transparent;
			this.ImageListStateIcons.Images.SetKeyName(0, "");
			this.ImageListStateIcons.Images.SetKeyName(1, "");
			this.ImageListStateIcons.Images.SetKeyName(2, "");
			this.ImageListStateIcons.Images.SetKeyName(3, "");
			this.ImageListStateIcons.Images.SetKeyName(4, "");
			this.ImageListStateIcons.Images.SetKeyName(5, "");
			// 
			// VenueFolder
			// 
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Controls.Add(this._nodeNameLabel);
			this.Size = new System.Drawing.Size(248, 144);
			this.ResumeLayout(false);

		}

		private void NodeName_MouseDown(object sender, MouseEventArgs e)
		{
			this.Selected = true;
			((VenueView)(this.Parent)).SelectControl(this);
			((VenueView)(this.Parent)).UpdateSelectionService();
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
			_textboxName.Location = new Point(_nodeNameLabel.Location.X + 2, _nodeNameLabel.Location.Y);
			_textboxName.Size = new Size(this.Width - _nodeNameLabel.Location.X, _nodeNameLabel.Height);
			_textboxName.Font = _nodeNameLabel.Font;
			_textboxName.Text = this.FolderName;

			_textboxName.Visible = true;
			_textboxName.Select();

			Graphics tempGraphics = this.CreateGraphics();
			for (int i = 0; i < _nodeNameLabel.Text.Length; i++)
			{
				string CurrentText = _nodeNameLabel.Text.Substring(0, i + 1);
				SizeF CurrentStringSize = tempGraphics.MeasureString(CurrentText, this.Font);
				if (CurrentStringSize.Width > e.X)
				{
					if (i == 0)
					{
						break;
					}
					_textboxName.Select(i + 1, 0);
					break;
				}
			}
			tempGraphics.Dispose();
		}

		public void ChangeFolderNameFromTextBox()
		{
			// Catch any errors that may occur
			try
			{
				if (_textboxName.Text != "")
				{
					if (_textboxName.Text.Contains("\\"))
					{
						System.Windows.Forms.MessageBox.Show("A device folder name can not contain the '\\' character.", "System Architect",
							MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
					else
					{
						int longestCurrPathLength = _NodeCollection.LongestPathLength;
						int nameChangeLength = _textboxName.Text.Length - _NodeCollection.GroupName.Length;
						// Is the folder path going to be too long?
						if (nameChangeLength + longestCurrPathLength > 128)
							VenueView.ShowLongDeviceNameWarning();
						else if (!_nodeManager.DoesDuplicateGroupNameExist(_NodeCollection.ParentPath, _textboxName.Text))
						{
							VenueView thisVenueView = (VenueView)(this.Parent);
							thisVenueView.CreateUndoFolderNameChange(_NodeCollection, _NodeCollection.GroupName, _textboxName.Text);
							_nodeManager.ChangeNodeCollectionGroupName(_NodeCollection, _textboxName.Text);
						}
						else if (_textboxName.Text != _NodeCollection.GroupName)
						{
							System.Windows.Forms.MessageBox.Show("Folder names must be unique.", "Name Conflict", MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
					}
				}
			}
			// Log any errors
			catch (Exception ex)
			{
				TeltaNexLog.Log((ushort)0, logType.hplogERROR,
					logCategory.hplogWARNING, logPriority.hplogHIGH, DateTime.Now,
					"Device Name Change Warning", "An attempt to change the device's name threw the exception: " + ex.Message);
			}
			UpdateDrawing();
			// regardless of what we tried to change the name to, we need to reset the state of the GroupName textbox
			_textboxName.Visible = false; // hide edit box
			_nodeNameLabel.BackColor = Color.FromKnownColor(KnownColor.Highlight);
			_nodeNameLabel.Visible = true; // show lable box again
			// Update anything local to this device
			if (this.Parent != null)
			{
				((VenueView)(this.Parent)).SelectControl(this);
				((VenueView)(this.Parent)).UpdatePropertyGrid(this);
				_app.EnableMenuShortcuts();// Because of focus changes if we are view maximized we need to re-enable menu shortcuts 
				((VenueView)(this.Parent)).SetVenueActive();
			}
		}

		private void NameLeave(object sender, EventArgs e)
		{
			if (_textboxName != null && _textboxName.Visible)
			{
				ChangeFolderNameFromTextBox();
			}
		}

		private void NameKeyPress(object sender, KeyPressEventArgs e)
		{
			if (_textboxName != null && _textboxName.Visible)
				if (e.KeyChar == 13)
				{
					ChangeFolderNameFromTextBox();
					e.Handled = true;
				}
		}

		private void NameGotFocus(object sender, EventArgs e)
		{
			if (_nodeManager.DoesNodeCollectionContainLockedDevice(_NodeCollection))
			{
				this.CloseTextbox();
				this.Select();
				System.Windows.Forms.MessageBox.Show("This folder contains locked devices and cannot be renamed.", "System Architect",
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else
			{
				if (this.Parent != null && this.Parent.Parent != null && this.Parent.Parent.Parent != null)
					_app.DisableMenuShortcuts();// Because of focus changes if we are view maximized we need to disable menu shortcuts while editing device labels
			}
		}

		private void NameLostFocus(object sender, EventArgs e)
		{
			if (this.Parent != null && this.Parent.Parent != null && this.Parent.Parent.Parent != null)
				_app.EnableMenuShortcuts();// Because of focus changes if we are view maximized we need to re-enable menu shortcuts 

		}

		public void Draw(Graphics g)
		{
			if (_NodeCollection == null)
				return;

			//Screen scaling
			g.DrawImage(_Image, new Rectangle(0, 0,
				(int)((double)(_Image.Width * 0.5) * _Scaler + 0.5), (int)((double)(_Image.Height * 0.5) * _Scaler + 0.5)),
				0, 0, _Image.Width, _Image.Height, GraphicsUnit.Pixel);


		}

		public void CloseTextbox()
		{
			if (_textboxName != null)
				if (_textboxName.Visible)
				{
					NameLeave(null, null);
				}
		}

		private void UpdateGroupImage()
		{
			System.Reflection.Assembly thisExe = System.Reflection.Assembly.GetExecutingAssembly();
			System.IO.Stream file = thisExe.GetManifestResourceStream("RenvaTra.Images.folder_384.png");
			if (file != null)
			{
				using (Image img = System.Drawing.Image.FromStream(file)) { _Image = new Bitmap(img); }

				//Close all the files we loaded
				file.Close();
				file = null;
			}
			if (_NodeCollection != null)
				foreach (object n in _NodeCollection.Collection)
				{
				}
		}

		public void UpdateDrawing()
		{
			this.Width = (int)((float)(_Image.Width * 0.5) * _Scaler + 0.5);

			//Adjust height
			if (_ShowName)
			{
				this.Height = (int)(((float)(_Image.Height * 0.5) + 4 + 16) * _Scaler + 0.5);
				Graphics tempGraphics = this.CreateGraphics();
				_nodeNameLabel.Font = new Font("Microsoft Sans Serif", (float)(_initFontSize * _Scaler + 0.5));// Resize the font

				_nodeNameLabel.Width = (int)tempGraphics.MeasureString(_NodeCollection.GroupName, _nodeNameLabel.Font).Width + 1;
				_nodeNameLabel.Height = (int)tempGraphics.MeasureString(_NodeCollection.GroupName, _nodeNameLabel.Font).Height + 1;
				tempGraphics.Dispose();

				// adjst Xlocation of the label based on new sphere width.
				int lableWidth = _nodeNameLabel.Width;
				if (lableWidth > this.Width)
					lableWidth = this.Width;
				int marginsWidth = this.Width - lableWidth;
				int marginWidth = marginsWidth / 2;
				int labelXPosition = marginWidth + 5;

				_nodeNameLabel.Location = new System.Drawing.Point(labelXPosition, (int)(((double)_Image.Height * 0.5 + 3) * _Scaler + 0.5));
				FolderName = _NodeCollection.GroupName;

				ToolTipText = _nodeNameLabel.Text;
			}
			else
			{
				this.Height = (int)((float)(_Image.Height * 0.5) * _Scaler + 0.5);
			}
		}
		#endregion Methods
	}
}
