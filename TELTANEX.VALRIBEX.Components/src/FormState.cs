using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using System.Xml;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Components
{
	/// <summary>
	/// One form of a window set: which form it is (its id and type) and how it was last shown
	/// (floating or docked in the desktop, tablet mode, place, size, window state and stacking
	/// order). The form itself is there only while it is open.
	/// </summary>
	public class FormState : IDisposable
	{
		/// <summary>
		/// The program's main window, which docked forms are shown in.
		/// </summary>
		public static Form DeskTop;

		private FormId _FormId;
		private TeltaNexFormBase _Form;
		private FormsAvailable _FormsAvailable;
		private FormTypes _FormType;
		private FormStateCollection _Owner;
		private Node _WatchedNode;

		public int ZOrder;
		public bool IsFloating = true;
		public bool TabletMode;
		public bool IsSerializing;
		public bool IsRecyclePoint;
		public Point Location;
		public Size Size;
		public FormWindowState WindowState = FormWindowState.Normal;

		public FormState(FormId formId, TeltaNexFormBase form, FormsAvailable formsAvailable, FormTypes formType)
		{
			_FormId = formId;
			Form = form;
			_FormsAvailable = formsAvailable;
			_FormType = formType;
			if (_Form != null)
			{
				IsFloating = _Form.IsFloating;
				IsRecyclePoint = _Form.IsRecyclePoint;
			}
		}

		/// <summary>
		/// Reads a Form element that ToXml wrote; the form itself is made when it is shown.
		/// </summary>
		public FormState(XmlTextReader r)
		{
			_FormId = new FormId(r.GetAttribute("FormId"));
			_FormType = (FormTypes)Enum.Parse(typeof(FormTypes), r.GetAttribute("FormType"), true);
			_FormsAvailable = new FormsAvailable(XmlConvert.ToByte(r.GetAttribute("FormsAvailable")));
			IsFloating = XmlConvert.ToBoolean(r.GetAttribute("IsFloating"));
			TabletMode = XmlConvert.ToBoolean(r.GetAttribute("TabletMode"));
			IsRecyclePoint = XmlConvert.ToBoolean(r.GetAttribute("IsRecyclePoint"));
			WindowState = (FormWindowState)Enum.Parse(typeof(FormWindowState), r.GetAttribute("WindowState"), true);
			Location = new Point(XmlConvert.ToInt32(r.GetAttribute("X")), XmlConvert.ToInt32(r.GetAttribute("Y")));
			Size = new Size(XmlConvert.ToInt32(r.GetAttribute("Width")), XmlConvert.ToInt32(r.GetAttribute("Height")));
			ZOrder = XmlConvert.ToInt32(r.GetAttribute("ZOrder"));
		}

		public void ToXml(XmlTextWriter w)
		{
			if (_Form != null && !_Form.IsDisposed)
				SaveState();
			w.WriteStartElement("Form");
			w.WriteAttributeString("FormId", _FormId.ToString());
			w.WriteAttributeString("FormType", _FormType.ToString());
			w.WriteAttributeString("FormsAvailable", XmlConvert.ToString(FormsAvailableBits()));
			w.WriteAttributeString("IsFloating", XmlConvert.ToString(IsFloating));
			w.WriteAttributeString("TabletMode", XmlConvert.ToString(TabletMode));
			w.WriteAttributeString("IsRecyclePoint", XmlConvert.ToString(IsRecyclePoint));
			w.WriteAttributeString("WindowState", WindowState.ToString());
			w.WriteAttributeString("X", XmlConvert.ToString(Location.X));
			w.WriteAttributeString("Y", XmlConvert.ToString(Location.Y));
			w.WriteAttributeString("Width", XmlConvert.ToString(Size.Width));
			w.WriteAttributeString("Height", XmlConvert.ToString(Size.Height));
			w.WriteAttributeString("ZOrder", XmlConvert.ToString(ZOrder));
			w.WriteEndElement();
		}

		private byte FormsAvailableBits()
		{
			if (_FormsAvailable == null)
				return FormsAvailable.TypeNormal;
			byte bits = 0;
			if (_FormsAvailable.IsNormal)
				bits |= FormsAvailable.TypeNormal;
			if (_FormsAvailable.IsTablet)
				bits |= FormsAvailable.TypeTablet;
			if (_FormsAvailable.IsSimple)
				bits |= FormsAvailable.TypeSimple;
			return bits;
		}

		#region Properties
		public FormId FormId
		{
			get { return _FormId; }
			set { _FormId = value; }
		}

		public TeltaNexFormBase Form
		{
			get { return _Form; }
			set
			{
				_Form = value;
				// The form goes by the id it is shown under (recycle points and panel indexes read it).
				if (_Form != null)
					_Form.FormId = _FormId;
			}
		}

		public FormsAvailable FormsAvailable
		{
			get { return _FormsAvailable; }
		}

		public FormTypes FormType
		{
			get { return _FormType; }
			set { _FormType = value; }
		}
		#endregion

		#region Showing
		/// <summary>
		/// Follows the form of this state: its closing, activation and moves, and the changes of
		/// the device it shows.
		/// </summary>
		public void Initalize(FormStateCollection owner)
		{
			_Owner = owner;
			if (_Form == null)
				return;
			Detach();
			_Form.Closed += owner.Form_Closed;
			_Form.Activated += Form_Activated;
			_Form.Move += Form_Activated;
			if (_Form.Node != null && _Form.Node.NodeManager != null)
			{
				_WatchedNode = _Form.Node;
				_WatchedNode.NodeManager.ObjectChanged += NodeManager_ObjectChanged;
			}
		}

		/// <summary>
		/// Remembers how the form is shown now.
		/// </summary>
		public void SaveState()
		{
			if (_Form == null)
				return;
			IsFloating = _Form.IsFloating;
			IsRecyclePoint = _Form.IsRecyclePoint;
			WindowState = _Form.WindowState;
			if (_Form.WindowState == FormWindowState.Normal)
			{
				Location = _Form.Location;
				Size = _Form.Size;
			}
		}

		/// <summary>
		/// Gives the form the remembered floating, tablet and window state, and, when asked, the
		/// remembered place and size (an empty size is never applied).
		/// </summary>
		public void RestoreState(bool restoreLocation, bool restoreSize)
		{
			if (_Form == null)
				return;
			_Form.IsFloating = IsFloating && !TabletMode;
			_Form.IsRecyclePoint = IsRecyclePoint;
			if (restoreLocation)
			{
				_Form.StartPosition = FormStartPosition.Manual;
				_Form.Location = Location;
			}
			if (restoreSize && !Size.IsEmpty)
				_Form.Size = Size;
			if (_Form.FormBorderStyle != FormBorderStyle.None && (WindowState != FormWindowState.Maximized || _Form.MaximizeBox))
				_Form.WindowState = WindowState;
		}

		/// <summary>
		/// Shows the form: docked forms inside the desktop, floating ones over it.
		/// </summary>
		public void Show()
		{
			if (_Form == null)
				return;
			if (DeskTop != null && DeskTop.IsMdiContainer && !_Form.IsFloating)
			{
				_Form.MdiParent = DeskTop;
			}
			else if (DeskTop != null && _Form.MdiParent == null && _Form != DeskTop)
			{
				_Form.Owner = DeskTop;
			}
			_Form.Show();
			_Form.BringToFront();
		}

		/// <summary>
		/// Puts another form in the place of the current one (a change of mode); the current one
		/// is closed without leaving the window set.
		/// </summary>
		public void ReplaceForm(TeltaNexFormBase newForm)
		{
			ReplaceForm(newForm, true);
		}

		/// <summary>
		/// As above; with closeCurrent false (the current form is already disposed, as a window
		/// set reloads) the current form is only let go, and its remembered state stays.
		/// </summary>
		public void ReplaceForm(TeltaNexFormBase newForm, bool closeCurrent)
		{
			if (!closeCurrent && _Form != null && _Form != newForm)
				Detach();
			else if (_Form != null && _Form != newForm)
			{
				SaveState();
				Detach();
				_Form.IsBeingReplaced = true;
				IsSerializing = true;
				_Form.Close();
				IsSerializing = false;
			}
			Form = newForm;
		}
		#endregion

		#region Handlers
		/// <summary>
		/// The form on top: it becomes the last activated form of its side (control panels or
		/// device panels) and goes to the top of the window set.
		/// </summary>
		public void Form_Activated(object sender, EventArgs e)
		{
			if (_Owner == null || _Form == null)
				return;
			if (_Form is TeltaNexControlForm || (_Form is MasterControlPanel && _FormId.vd == Preferences.VD_MasterPanelDevice))
				_Owner.LastActivatedControlForm = _Form;
			else if (_Form is TeltaNexProductForm || (_Form is MasterControlPanel && _FormId.vd == Preferences.VD_MasterPanelControl))
				_Owner.LastActivatedProductForm = _Form;
			_Owner.MoveToTop(_FormId);
			SaveState();
		}

		/// <summary>
		/// A change of the device's objects is shown at once.
		/// </summary>
		public void NodeManager_ObjectChanged(object sender, Storage.Object obj, ulong type)
		{
			if (_Form != null && !_Form.IsDisposed && _Form.IsHandleCreated)
				_Form.BeginInvoke(new MethodInvoker(delegate { _Form.Invalidate(true); }));
		}
		#endregion

		private void Detach()
		{
			if (_Form == null)
				return;
			if (_Owner != null)
				_Form.Closed -= _Owner.Form_Closed;
			_Form.Activated -= Form_Activated;
			_Form.Move -= Form_Activated;
			if (_WatchedNode != null && _WatchedNode.NodeManager != null)
				_WatchedNode.NodeManager.ObjectChanged -= NodeManager_ObjectChanged;
			_WatchedNode = null;
		}

		public void Dispose()
		{
			Detach();
			_Form = null;
			_Owner = null;
		}
	}
}
