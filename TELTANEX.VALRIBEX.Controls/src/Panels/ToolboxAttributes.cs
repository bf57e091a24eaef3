using System;

namespace TELTANEX.VALRIBEX.Controls
{
	/// <summary>
	/// The name a control shows in the custom panel toolbox. The product loader lists every public
	/// control type carrying it, under the category its TeltaNex*Attribute names.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public class ToolboxNameAttribute : Attribute
	{
		private string _Name;

		public ToolboxNameAttribute(string name)
		{
			_Name = name;
		}

		public string Name
		{
			get { return _Name; }
		}
	}

	/// <summary>
	/// Toolbox category "Controls".
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public class TeltaNexControlAttribute : Attribute
	{
	}

	/// <summary>
	/// Toolbox category "Containers".
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public class TeltaNexContainerAttribute : Attribute
	{
	}

	/// <summary>
	/// Toolbox category "Graphics".
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public class TeltaNexGraphicAttribute : Attribute
	{
	}

	/// <summary>
	/// Toolbox category "Graphs".
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public class TeltaNexGraphAttribute : Attribute
	{
	}

	/// <summary>
	/// Marks a MasterControlPanel class: the node class ids it can be opened on, and the name the
	/// user picks it by. The product loader registers each marked class as a master panel type.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public class SupportedNodesAttribute : Attribute
	{
		private ushort[] _SupportedNodes;
		private string _Name;

		public SupportedNodesAttribute(ushort[] supportedNodes, string name)
		{
			_SupportedNodes = supportedNodes;
			_Name = name;
		}

		public ushort[] SupportedNodes
		{
			get { return _SupportedNodes; }
		}

		public string Name
		{
			get { return _Name; }
		}
	}
}
