using System.Collections.Generic;
using TELTANEX.VALRIBEX.Controls;

namespace DrivePack
{
	// The master panel of one model: the basic master panel, which compares the models of its
	// nodes only in these subclasses (the signal-flow master panel's Factory menu opens the one of
	// its model).

	public class DPMasterVT4888AN : DPMasterBasicForm
	{
		public DPMasterVT4888AN(List<PanelNode> nodes) : base(nodes) { }
	}

	public class DPMasterVT4888CN : DPMasterBasicForm
	{
		public DPMasterVT4888CN(List<PanelNode> nodes) : base(nodes) { }
	}

	public class DPMasterVT4882AN : DPMasterBasicForm
	{
		public DPMasterVT4882AN(List<PanelNode> nodes) : base(nodes) { }
	}

	public class DPMasterVT4882CN : DPMasterBasicForm
	{
		public DPMasterVT4882CN(List<PanelNode> nodes) : base(nodes) { }
	}

	public class DPMasterVP7212AN : DPMasterBasicForm
	{
		public DPMasterVP7212AN(List<PanelNode> nodes) : base(nodes) { }
	}

	public class DPMasterVP7212CN : DPMasterBasicForm
	{
		public DPMasterVP7212CN(List<PanelNode> nodes) : base(nodes) { }
	}

	public class DPMasterVP7215AN : DPMasterBasicForm
	{
		public DPMasterVP7215AN(List<PanelNode> nodes) : base(nodes) { }
	}

	public class DPMasterVP7215CN : DPMasterBasicForm
	{
		public DPMasterVP7215CN(List<PanelNode> nodes) : base(nodes) { }
	}

	public class DPMasterVP7315AN : DPMasterBasicForm
	{
		public DPMasterVP7315AN(List<PanelNode> nodes) : base(nodes) { }
	}

	public class DPMasterVP7315CN : DPMasterBasicForm
	{
		public DPMasterVP7315CN(List<PanelNode> nodes) : base(nodes) { }
	}

	public class DPMasterVPSB7118AN : DPMasterBasicForm
	{
		public DPMasterVPSB7118AN(List<PanelNode> nodes) : base(nodes) { }
	}

	public class DPMasterVPSB7118CN : DPMasterBasicForm
	{
		public DPMasterVPSB7118CN(List<PanelNode> nodes) : base(nodes) { }
	}

	public class DPMasterVT4881AN : DPMasterBasicForm
	{
		public DPMasterVT4881AN(List<PanelNode> nodes) : base(nodes) { }
	}

	public class DPMasterVT4881CN : DPMasterBasicForm
	{
		public DPMasterVT4881CN(List<PanelNode> nodes) : base(nodes) { }
	}

	public class DPMasterVT4887AN : DPMasterBasicForm
	{
		public DPMasterVT4887AN(List<PanelNode> nodes) : base(nodes) { }
	}

	public class DPMasterVT4887CN : DPMasterBasicForm
	{
		public DPMasterVT4887CN(List<PanelNode> nodes) : base(nodes) { }
	}

	// The form manager's other two monitor numbers: nothing says how they differ from the master
	// monitor panel, so they show it.

	public class DPTMMonitorForm : DPMasterMonitorForm
	{
		public DPTMMonitorForm(List<PanelNode> nodes) : base(nodes) { }
	}

	public class DPMonitorForm : DPMasterMonitorForm
	{
		public DPMonitorForm(List<PanelNode> nodes) : base(nodes) { }
	}
}
