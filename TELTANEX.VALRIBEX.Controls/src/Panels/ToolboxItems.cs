using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Design;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace TELTANEX.VALRIBEX.Controls
{
	/// <summary>
	/// Toolbox entry for one TeltaNex control. The toolbox recognises it by its type name when it is
	/// dragged onto a custom panel.
	/// </summary>
	[Serializable]
	public class TeltaNexControlToolboxItem : ToolboxItem
	{
		public TeltaNexControlToolboxItem(Type toolType) : base(toolType)
		{
		}

		protected TeltaNexControlToolboxItem(SerializationInfo info, StreamingContext context)
		{
			Deserialize(info, context);
		}
	}

	/// <summary>
	/// Toolbox entry that creates a control together with the controls it contains.
	/// </summary>
	[Serializable]
	public class TeltaNexGroupedToolboxItem : ToolboxItem
	{
		public TeltaNexGroupedToolboxItem(Type toolType) : base(toolType)
		{
		}

		protected TeltaNexGroupedToolboxItem(SerializationInfo info, StreamingContext context)
		{
			Deserialize(info, context);
		}
	}

	/// <summary>
	/// Toolbox entry of the "Tab Panel": creates the tab control with its first page, so the new
	/// control can take child controls at once.
	/// </summary>
	[Serializable]
	public class TabControlToolboxItem : ToolboxItem
	{
		public TabControlToolboxItem(Type toolType) : base(toolType)
		{
		}

		protected TabControlToolboxItem(SerializationInfo info, StreamingContext context)
		{
			Deserialize(info, context);
		}

		protected override IComponent[] CreateComponentsCore(IDesignerHost host)
		{
			IComponent[] comps = base.CreateComponentsCore(host);
			if (host != null && comps != null && comps.Length > 0 && comps[0] is Control)
			{
				Control page = (Control)host.CreateComponent(typeof(TeltaNexTabPage));
				((Control)comps[0]).Controls.Add(page);
			}
			return comps;
		}
	}

	/// <summary>
	/// The designer every TeltaNex control is edited with on a custom panel.
	/// </summary>
	public class TeltaNexBaseDesigner : ControlDesigner
	{
	}

	/// <summary>
	/// The tab panel's designer. Its verbs add a page and remove the shown one; a tab panel put
	/// onto a panel without pages gets its first page (unless FixedVerbs: the panel's designer is
	/// copying it in with its own pages); clicks on the tabs turn the pages; only pages go into it.
	/// </summary>
	public class TeltaNexTabControlDesigner : ParentControlDesigner
	{
		private DesignerVerbCollection _Verbs;

		private TeltaNexTabControl Tabs
		{
			get { return (TeltaNexTabControl)Control; }
		}

		public override void Initialize(IComponent component)
		{
			base.Initialize(component);
			Control.ParentChanged += new EventHandler(OnParentChanged);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && Control != null)
				Control.ParentChanged -= new EventHandler(OnParentChanged);
			base.Dispose(disposing);
		}

		public override DesignerVerbCollection Verbs
		{
			get
			{
				if (_Verbs == null)
					_Verbs = new DesignerVerbCollection(new DesignerVerb[] {
						new DesignerVerb("Add Tab", new EventHandler(OnAddTab)),
						new DesignerVerb("Remove Tab", new EventHandler(OnRemoveTab)) });
				return _Verbs;
			}
		}

		private void OnParentChanged(object sender, EventArgs e)
		{
			if (Control.Parent != null && Tabs.TabPages.Count == 0 && !Tabs.FixedVerbs)
				OnAddTab(this, EventArgs.Empty);
		}

		private void OnAddTab(object sender, EventArgs e)
		{
			IDesignerHost host = (IDesignerHost)GetService(typeof(IDesignerHost));
			IComponentChangeService cs = (IComponentChangeService)GetService(typeof(IComponentChangeService));
			PropertyDescriptor controls = TypeDescriptor.GetProperties(Control)["Controls"];
			DesignerTransaction dt = host.CreateTransaction("Add Tab");
			try
			{
				cs.OnComponentChanging(Control, controls);
				TeltaNexTabPage page = (TeltaNexTabPage)host.CreateComponent(typeof(TeltaNexTabPage));
				page.Text = page.Site.Name;
				Tabs.TabPages.Add(page);
				Tabs.SelectedTab = page;
				cs.OnComponentChanged(Control, controls, null, null);
				dt.Commit();
			}
			finally
			{
				((IDisposable)dt).Dispose();
			}
		}

		private void OnRemoveTab(object sender, EventArgs e)
		{
			TabPage page = Tabs.SelectedTab;
			if (page == null)
				return;
			IDesignerHost host = (IDesignerHost)GetService(typeof(IDesignerHost));
			DesignerTransaction dt = host.CreateTransaction("Remove Tab");
			try
			{
				host.DestroyComponent(page);
				dt.Commit();
			}
			finally
			{
				((IDisposable)dt).Dispose();
			}
		}

		public override bool CanParent(Control control)
		{
			return control is TeltaNexTabPage;
		}

		/// <summary>
		/// A click on a tab goes to the tab control, which shows that page. (Mono's designer hands
		/// over the point in the control's client coordinates.)
		/// </summary>
		protected override bool GetHitTest(Point point)
		{
			for (int i = 0; i < Tabs.TabCount; i++)
			{
				if (Tabs.GetTabRect(i).Contains(point))
					return true;
			}
			return false;
		}

		protected override void WndProc(ref Message m)
		{
			base.WndProc(ref m);
			TeltaNexTabPageDesigner.ContextMenuOnRightButton(this, ref m);
		}
	}

	/// <summary>
	/// A tab page's designer: controls are put into the page, and its verbs are its tab panel's.
	/// </summary>
	public class TeltaNexTabPageDesigner : ScrollableControlDesigner
	{
		private const int WM_RBUTTONUP = 0x205;

		public override DesignerVerbCollection Verbs
		{
			get
			{
				IDesignerHost host = (IDesignerHost)GetService(typeof(IDesignerHost));
				IDesigner tabs = host != null && Control.Parent != null ? host.GetDesigner(Control.Parent) : null;
				return tabs != null ? tabs.Verbs : base.Verbs;
			}
		}

		protected override void WndProc(ref Message m)
		{
			base.WndProc(ref m);
			ContextMenuOnRightButton(this, ref m);
		}

		/// <summary>
		/// Mono's designer opens no context menu on a right click: the designer asks for it, as
		/// Windows' does on WM_CONTEXTMENU.
		/// </summary>
		internal static void ContextMenuOnRightButton(ComponentDesigner designer, ref Message m)
		{
			// A designer whose component has left the designer asks for nothing.
			if (m.Msg != WM_RBUTTONUP || designer.Component == null || designer.Component.Site == null)
				return;
			IMenuCommandService menus = (IMenuCommandService)designer.Component.Site.GetService(typeof(IMenuCommandService));
			if (menus != null)
				menus.ShowContextMenu(MenuCommands.SelectionMenu, Control.MousePosition.X, Control.MousePosition.Y);
		}
	}
}
