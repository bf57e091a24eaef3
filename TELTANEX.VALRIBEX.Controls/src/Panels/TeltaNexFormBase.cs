using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml;

using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Controls
{
	/// <summary>
	/// The base of every form the program hosts: the product forms, the control forms, the custom
	/// panels and the master panels. It carries the form's id, how it is shown (floating, tablet,
	/// recycled) and the conversion of its controls into a custom panel.
	/// </summary>
	public class TeltaNexFormBase : Form
	{
		/// <summary>
		/// A named group of controls on the form, kept by control name so that it survives the
		/// form being copied or saved; Group holds the controls once they are found.
		/// </summary>
		public class ControlGroupMap
		{
			public string GroupName;
			public List<string> ControlNames = new List<string>();
			public ControlGroup Group = new ControlGroup();

			public ControlGroupMap(string groupName)
			{
				GroupName = groupName;
			}
		}

		private FormId _FormId;
		private Node _Node;
		private bool _IsFloating = true;
		private bool _InTabletMode;
		private bool _IsRecyclePoint;
		private bool _DrawRecycleButton = true;
		private bool _IsBeingReplaced;
		private List<ControlGroupMap> _ControlGroupMaps = new List<ControlGroupMap>();
		/// <summary>The help namespace (the program's help file), the help file and the topic the form's help opens.</summary>
		protected string _Provider = "", _Chm = "", _Htm = "";
		private FormTypes _FormType = FormTypes.Normal;
		private bool _SystemMenuItemsAdded;

		private const int WM_SYSCOMMAND = 0x0112;
		private const int SC_RECYCLE = 0x0F10;
		private const uint MF_SEPARATOR = 0x0800;
		private const uint MF_CHECKED = 0x0008;
		private const uint MF_UNCHECKED = 0x0000;

		[DllImport("user32.dll")]
		private static extern IntPtr GetSystemMenu(IntPtr hWnd, bool bRevert);
		[DllImport("user32.dll", CharSet = CharSet.Auto)]
		private static extern bool AppendMenu(IntPtr hMenu, uint uFlags, UIntPtr uIDNewItem, string lpNewItem);
		[DllImport("user32.dll")]
		private static extern uint CheckMenuItem(IntPtr hMenu, uint uIDCheckItem, uint uCheck);

		/// <summary>
		/// Raised by FormHostedCallback once the designer has put every control on the form.
		/// </summary>
		public event EventHandler FormHosted;

		public TeltaNexFormBase()
		{
		}

		#region Properties

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public FormId FormId
		{
			get { return _FormId; }
			set { _FormId = value; }
		}

		/// <summary>
		/// The device the form edits; null for custom and master panels.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Node Node
		{
			get { return _Node; }
			set { _Node = value; }
		}

		/// <summary>
		/// How the form is shown (normal, tablet, simple, in the desktop's tabs).
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public FormTypes FormType
		{
			get { return _FormType; }
			set { _FormType = value; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool IsFloating
		{
			get { return _IsFloating; }
			set { _IsFloating = value; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool InTabletMode
		{
			get { return _InTabletMode; }
			set { _InTabletMode = value; }
		}

		/// <summary>
		/// A recycle point is a floating window that the next form of the same kind replaces
		/// instead of opening a window of its own.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool IsRecyclePoint
		{
			get { return _IsRecyclePoint; }
			set { _IsRecyclePoint = value; }
		}

		[Category("Behavior"), DefaultValue(true)]
		public bool DrawRecycleButton
		{
			get { return _DrawRecycleButton; }
			set { _DrawRecycleButton = value; }
		}

		/// <summary>
		/// Set while another form takes this form's window, so closing it keeps its window state.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool IsBeingReplaced
		{
			get { return _IsBeingReplaced; }
			set { _IsBeingReplaced = value; }
		}

		/// <summary>
		/// The name a custom panel converted from this form is given.
		/// </summary>
		[Browsable(false)]
		public virtual string FormName
		{
			get { return Text; }
		}

		/// <summary>
		/// Whether the Panel menu offers to convert this form into a custom panel.
		/// </summary>
		[Browsable(false)]
		public virtual bool CanConvertToCustom
		{
			get { return true; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public List<ControlGroupMap> ControlGroupMaps
		{
			get { return _ControlGroupMaps; }
		}

		#endregion

		#region Hosting

		/// <summary>
		/// Takes the form out of the tabbed desktop (true) or puts it back (false).
		/// </summary>
		public virtual void Float(bool floating)
		{
			IsFloating = floating;
			if (MdiParent != null && floating)
			{
				Form parent = MdiParent;
				ReleaseMdiWindowManager();
				MdiParent = null;
				Owner = parent;
			}
			else if (!floating && MdiParent == null && Owner != null && Owner.IsMdiContainer)
			{
				Form parent = Owner;
				Owner = null;
				MdiParent = parent;
			}
			Show();
		}

		/// <summary>
		/// Mono's MDI window manager keeps its handlers on the form's events after the form has
		/// left the desktop, and they fail there (the form's MdiParent is gone): they go with it.
		/// .NET has no such manager, so nothing is found there.
		/// </summary>
		private void ReleaseMdiWindowManager()
		{
			foreach (Type t in new Type[] { typeof(Control), typeof(Form) })
			{
				foreach (System.Reflection.FieldInfo key in t.GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static))
				{
					Delegate handlers = (key.FieldType == typeof(object)) ? Events[key.GetValue(null)] : null;
					if (handlers == null)
						continue;
					foreach (Delegate handler in handlers.GetInvocationList())
					{
						if (handler.Target != null && handler.Target.GetType().Name == "MdiWindowManager")
							Events.RemoveHandler(key.GetValue(null), handler);
					}
				}
			}
		}

		/// <summary>
		/// Gives a floating form of the recycling kind a "Recycle Window" item in its system menu,
		/// which switches IsRecyclePoint. Only Windows has such a menu.
		/// </summary>
		public void AddSystemMenuItems()
		{
			if (!DrawRecycleButton || _SystemMenuItemsAdded || Environment.OSVersion.Platform != PlatformID.Win32NT)
				return;
			IntPtr menu = GetSystemMenu(Handle, false);
			AppendMenu(menu, MF_SEPARATOR, UIntPtr.Zero, null);
			AppendMenu(menu, IsRecyclePoint ? MF_CHECKED : MF_UNCHECKED, new UIntPtr(SC_RECYCLE), "Recycle Window");
			_SystemMenuItemsAdded = true;
		}

		protected override void WndProc(ref Message m)
		{
			if (_SystemMenuItemsAdded && m.Msg == WM_SYSCOMMAND && ((int)m.WParam & 0xFFF0) == SC_RECYCLE)
			{
				IsRecyclePoint = !IsRecyclePoint;
				CheckMenuItem(GetSystemMenu(Handle, false), SC_RECYCLE, IsRecyclePoint ? MF_CHECKED : MF_UNCHECKED);
				return;
			}
			base.WndProc(ref m);
		}

		/// <summary>
		/// Sets the help the form shows on F1: topic of the help file helpFile, opened through the
		/// program's help namespace.
		/// </summary>
		public void SetHelp(object helpNameSpace, string helpFile, string topic)
		{
			_Provider = helpNameSpace as string ?? "";
			_Chm = helpFile ?? "";
			_Htm = topic ?? "";
		}

		protected override void OnHelpRequested(HelpEventArgs hevent)
		{
			if (_Provider.Length > 0 && _Chm.Length > 0 && _Htm.Length > 0)
			{
				Help.ShowHelp(this, _Provider, _Chm + @"::/" + _Htm);
				hevent.Handled = true;
			}
			base.OnHelpRequested(hevent);
		}

		/// <summary>
		/// Redraws the background after the window changed size.
		/// </summary>
		public virtual void UpdateBackgroundImage()
		{
			Invalidate(true);
		}

		/// <summary>
		/// Called by the designer once all controls are on the form.
		/// </summary>
		public void FormHostedCallback()
		{
			if (FormHosted != null)
				FormHosted(this, EventArgs.Empty);
		}

		/// <summary>
		/// Finds a control on the form by name, at any depth; null if there is none.
		/// </summary>
		public Control FindChildControl(string name)
		{
			Control[] found = Controls.Find(name, true);
			return found.Length > 0 ? found[0] : null;
		}

		#endregion

		#region Control groups

		/// <summary>
		/// Puts a control that was just added into the groups whose maps name it.
		/// </summary>
		public void ResolveControlsGrouping(Control ctrl)
		{
			foreach (ControlGroupMap map in _ControlGroupMaps)
			{
				if (map.ControlNames.Contains(ctrl.Name) && !map.Group.Contains(ctrl))
					map.Group.Add(ctrl);
			}
		}

		/// <summary>
		/// Resolves every map against the controls now on the form; names no control answers to
		/// are dropped from their map.
		/// </summary>
		public void ResolveControlGroupMappings()
		{
			foreach (ControlGroupMap map in _ControlGroupMaps)
			{
				for (int i = map.ControlNames.Count - 1; i >= 0; i--)
				{
					Control ctrl = FindChildControl(map.ControlNames[i]);
					if (ctrl == null)
						map.ControlNames.RemoveAt(i);
					else if (!map.Group.Contains(ctrl))
						map.Group.Add(ctrl);
				}
			}
		}

		#endregion

		#region Conversion to a custom panel

		/// <summary>
		/// Builds a custom panel holding copies of this form's controls, bound to the same state
		/// variables, at the same places. Controls the panel cannot save are left out.
		/// </summary>
		public virtual CustomControlPanel ConvertToCustom()
		{
			CustomControlPanel panel = new CustomControlPanel();
			panel.SuspendLayout();
			panel.Text = Text;
			panel.PanelName = FormName;
			panel.BackColor = BackColor;
			panel.ForeColor = ForeColor;
			panel.Font = Font;
			panel.BackgroundImage = BackgroundImage;
			panel.BackgroundImageLayout = BackgroundImageLayout;
			panel.ClientSize = ClientSize;
			panel.AutoScroll = false;

			CopyControls(panel, this, null, Point.Empty);

			panel.ResumeLayout();
			panel.AutoScroll = true;
			panel.PanelChanged = true;
			return panel;
		}

		/// <summary>
		/// Copies the controls inside parent (at offset on this form) onto the panel, which holds its
		/// controls side by side: a control inside a container comes at its place on the form, in
		/// front of the container's copy, unless that copy (parentCopy) makes it itself.
		/// </summary>
		private static void CopyControls(CustomControlPanel panel, Control parent, Control parentCopy, Point offset)
		{
			foreach (Control ctrl in parent.Controls)
			{
				if (parentCopy != null && parentCopy.Controls.ContainsKey(ctrl.Name))
					continue;
				Point location = new Point(offset.X + ctrl.Left, offset.Y + ctrl.Top);
				Control copy = null;
				if (ctrl is IXMLSerializableControl)
				{
					copy = (Control)Activator.CreateInstance(ctrl.GetType());
					TeltaNexControlHelper.CopySerializableControl(copy, (IXMLSerializableControl)ctrl);
					copy.Location = location;
				}
				CopyControls(panel, ctrl, copy, location);
				if (copy != null)
					panel.Controls.Add(copy);
			}
		}

		#endregion

		#region Persistence

		/// <summary>
		/// Marks every library image that this form's controls use as still needed, so that the
		/// next ImageLibrarian.ToXml writes it.
		/// </summary>
		public void MarkImages()
		{
			ImageLibrarian.Instance.MarkImages(this);
		}

		/// <summary>
		/// Writes the form's controls; the custom panel writes its own element around them.
		/// </summary>
		public virtual void ToXml(XmlTextWriter w)
		{
			TeltaNexControlHelper.WriteControls(w, Controls);
		}

		#endregion
	}

	/// <summary>
	/// Controls that move and are selected together on a custom panel.
	/// </summary>
	public class ControlGroup
	{
		private ArrayList _Controls = new ArrayList();

		public void Add(Control ctrl)
		{
			_Controls.Add(ctrl);
		}

		public bool Contains(Control ctrl)
		{
			return _Controls.Contains(ctrl);
		}

		public ArrayList GetGroupedControls()
		{
			return new ArrayList(_Controls);
		}
	}
}
