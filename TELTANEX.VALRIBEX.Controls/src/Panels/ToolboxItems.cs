using System;
using System.ComponentModel;
using System.ComponentModel.Design;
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
}
