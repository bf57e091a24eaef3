using System;

using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Controls
{
	/// <summary>
	/// A device assigned to a master panel, kept by name, class and address so that the panel can
	/// be saved with the venue and find its devices again.
	/// </summary>
	public class PanelNode
	{
		private string _Name;
		private string _ClassName;
		private ushort _ClassID;
		private ushort _Address;

		public PanelNode(string name, string className, ushort classID, ushort address)
		{
			_Name = name;
			_ClassName = className;
			_ClassID = classID;
			_Address = address;
		}

		public string Name
		{
			get { return _Name; }
		}

		public string ClassName
		{
			get { return _ClassName; }
		}

		public ushort ClassID
		{
			get { return _ClassID; }
		}

		public ushort Address
		{
			get { return _Address; }
		}

		/// <summary>
		/// Whether n is this device: the same address and class.
		/// </summary>
		public bool IsNodeEqual(Node n)
		{
			return n != null && n.Address == _Address && n.ClassName == _ClassName;
		}

		/// <summary>
		/// The venue's node for this device, or null when the venue no longer holds it.
		/// </summary>
		public Node GetNode()
		{
			Node n = NodeCollectionMgrProxy.GetNodeByAddress(_Address);
			return IsNodeEqual(n) ? n : null;
		}
	}
}
