using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;
using System.Xml;

using TELTANEX.VALRIBEX.Controls.SystemControlFunctions;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Controls
{
	/// <summary>
	/// An on/off button of a custom panel that carries a system function for each state: the
	/// function and the device it acts on ("address : name (class name)") when it is switched on,
	/// and when it is switched off. Besides that it is bound like any on/off button.
	/// </summary>
	[ToolboxName("System Button"), TeltaNexControl]
	public class TeltaNexOnOffSystemButton : TeltaNexOnOffButton
	{
		private string _DeviceOn;
		private string _DeviceOff;
		private SystemFunction _SystemFunctionOn = SystemFunction.NONE;
		private SystemFunction _SystemFunctionOff = SystemFunction.NONE;

		[Category("System Function")]
		public string DeviceOn { get { return _DeviceOn; } set { _DeviceOn = value; } }

		[Category("System Function")]
		public string DeviceOff { get { return _DeviceOff; } set { _DeviceOff = value; } }

		[Category("System Function"), DefaultValue(SystemFunction.NONE)]
		public SystemFunction SystemFunctionOn { get { return _SystemFunctionOn; } set { _SystemFunctionOn = value; } }

		[Category("System Function"), DefaultValue(SystemFunction.NONE)]
		public SystemFunction SystemFunctionOff { get { return _SystemFunctionOff; } set { _SystemFunctionOff = value; } }

		public override void WriteProperties(Hashtable h)
		{
			base.WriteProperties(h);
			h.Add("DeviceOn", _DeviceOn ?? "");
			h.Add("DeviceOff", _DeviceOff ?? "");
			h.Add("SystemFunctionOn", _SystemFunctionOn.ToString());
			h.Add("SystemFunctionOff", _SystemFunctionOff.ToString());
		}

		public override void ReadProperties(Hashtable h)
		{
			base.ReadProperties(h);
			if (h["DeviceOn"] != null)
				_DeviceOn = Safe.ToString(h["DeviceOn"]);
			if (h["DeviceOff"] != null)
				_DeviceOff = Safe.ToString(h["DeviceOff"]);
			if (h["SystemFunctionOn"] != null)
				_SystemFunctionOn = (SystemFunction)Enum.Parse(typeof(SystemFunction), (string)h["SystemFunctionOn"]);
			if (h["SystemFunctionOff"] != null)
				_SystemFunctionOff = (SystemFunction)Enum.Parse(typeof(SystemFunction), (string)h["SystemFunctionOff"]);
		}
	}

	/// <summary>
	/// Which devices a system LED watches and for which states. Each device is kept as a node
	/// string "address : name [class id]", so a panel still knows the class of a device that left
	/// the venue. The LED is lit while any of the devices in the venue reports one of the states.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class DeviceStateLogic
	{
		private readonly List<string> _Nodes = new List<string>();
		private Node.enDeviceState _States = Node.enDeviceState.Error | Node.enDeviceState.Critical | Node.enDeviceState.channelFaulting;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public List<string> Nodes
		{
			get { return _Nodes; }
		}

		public Node.enDeviceState States
		{
			get { return _States; }
			set { _States = value; }
		}

		/// <summary>
		/// True while a watched device in the venue is in one of the states.
		/// </summary>
		public bool IsOn()
		{
			foreach (string nodeString in _Nodes)
			{
				Node node = NodeCollectionMgrProxy.GetNodeByAddress(GetAddressFromNodeString(nodeString));
				if (node != null && (node.CurrentDeviceState & _States) != 0)
					return true;
			}
			return false;
		}

		public static string GetNodeString(Node node)
		{
			return node.Address.ToString(CultureInfo.InvariantCulture) + " : " + node.Name + " [" + node.ClassID.ToString(CultureInfo.InvariantCulture) + "]";
		}

		/// <summary>
		/// The address a node string starts with; 0 when it starts with none.
		/// </summary>
		public static ushort GetAddressFromNodeString(string nodeString)
		{
			ushort address;
			SystemFunctionMediator.GetNodeAddressFromString(nodeString, out address);
			return address;
		}

		/// <summary>
		/// The class id a node string ends with in brackets; 0 when it names none.
		/// </summary>
		public static ushort GetClassIDFromNodeString(string nodeString)
		{
			ushort classID;
			if (String.IsNullOrEmpty(nodeString) || !nodeString.EndsWith("]"))
				return 0;
			int open = nodeString.LastIndexOf('[');
			if (open < 0)
				return 0;
			string number = nodeString.Substring(open + 1, nodeString.Length - open - 2);
			return UInt16.TryParse(number, NumberStyles.Integer, CultureInfo.InvariantCulture, out classID) ? classID : (ushort)0;
		}
	}

	/// <summary>
	/// A LED of a custom panel that shows the state of devices rather than a state variable: lit
	/// (OnColor) while its DeviceStateLogic holds, else OffColor. The running LED looks at the
	/// devices once a second.
	/// </summary>
	[ToolboxName("System LED"), TeltaNexControl]
	public class TeltaNexSystemLed : TeltaNexControl
	{
		private DeviceStateLogic _DeviceStateLogic = new DeviceStateLogic();
		private Color _OnColor = Color.Red;
		private Color _OffColor = Color.DarkRed;
		private bool _Lit;
		private readonly Timer _Timer = new Timer();

		public TeltaNexSystemLed()
		{
			_Timer.Interval = 1000;
			_Timer.Tick += new EventHandler(Timer_Tick);
			Size = new Size(16, 16);
			TabStop = false;
		}

		[Category("System Function"), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public DeviceStateLogic DeviceStateLogic
		{
			get { return _DeviceStateLogic; }
		}

		[Category("Appearance")]
		public Color OnColor { get { return _OnColor; } set { _OnColor = value; Invalidate(); } }

		[Category("Appearance")]
		public Color OffColor { get { return _OffColor; } set { _OffColor = value; Invalidate(); } }

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			if (!DesignMode)
			{
				Timer_Tick(this, EventArgs.Empty);
				_Timer.Start();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				_Timer.Dispose();
			base.Dispose(disposing);
		}

		private void Timer_Tick(object sender, EventArgs e)
		{
			bool lit = _DeviceStateLogic.IsOn();
			if (lit != _Lit)
			{
				_Lit = lit;
				Invalidate();
			}
		}

		protected override void DrawContent(Graphics g)
		{
			g.SmoothingMode = SmoothingMode.AntiAlias;
			using (SolidBrush b = new SolidBrush(_Lit ? _OnColor : _OffColor))
				g.FillEllipse(b, 1, 1, Width - 3, Height - 3);
			g.DrawEllipse(Pens.Black, 1, 1, Width - 3, Height - 3);
		}

		public override void WriteProperties(Hashtable h)
		{
			base.WriteProperties(h);
			ColorConverter cc = new ColorConverter();
			h.Add("OnColor", cc.ConvertToInvariantString(_OnColor));
			h.Add("OffColor", cc.ConvertToInvariantString(_OffColor));
			h.Add("DeviceStates", ((uint)_DeviceStateLogic.States).ToString(CultureInfo.InvariantCulture));
		}

		public override void ReadProperties(Hashtable h)
		{
			base.ReadProperties(h);
			if (h["OnColor"] != null)
				_OnColor = Safe.ToColor(h["OnColor"]);
			if (h["OffColor"] != null)
				_OffColor = Safe.ToColor(h["OffColor"]);
			if (h["DeviceStates"] != null)
				_DeviceStateLogic.States = (Node.enDeviceState)(uint)Safe.ToDouble(h["DeviceStates"]);
		}

		/// <summary>
		/// The watched devices, one "Node" element each.
		/// </summary>
		public override void WriteComplexProperties(XmlTextWriter w)
		{
			base.WriteComplexProperties(w);
			w.WriteStartElement("ComplexProperties");
			w.WriteAttributeString("Tag", "TeltaNexSystemLed");
			foreach (string nodeString in _DeviceStateLogic.Nodes)
			{
				w.WriteStartElement("Node");
				w.WriteAttributeString("Value", nodeString);
				w.WriteEndElement();
			}
			w.WriteEndElement();
		}

		public override void ReadComplexProperties(XmlTextReader r, string tag)
		{
			if (tag != "TeltaNexSystemLed")
			{
				base.ReadComplexProperties(r, tag);
				return;
			}
			_DeviceStateLogic.Nodes.Clear();
			int depth = r.Depth;
			while (r.Read() && !(r.NodeType == XmlNodeType.EndElement && r.Depth == depth))
			{
				if (r.NodeType == XmlNodeType.Element && r.Name == "Node")
					_DeviceStateLogic.Nodes.Add(r.GetAttribute("Value"));
			}
		}
	}
}
