/*
 * Defines UberRack product nodes for the DriveRack 4800 and 4820. Each class carries a
 * ProductDefinitionNode attribute with its numeric ids, class names and icon resources, and its
 * constructors only forward to UberRackNode.
 */
using System.Xml;
using System.Windows.Forms;
using VALVAVEL.telvero;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

namespace VALVAVEL.telvero.UberRack
{
	#region DriveRack4800ClassNames

	internal class DriveRack4800ClassNames
	{
		/// <summary>
		/// The older names put a space before the model number and the newer ones an underscore, so
		/// either spelling is recognised.
		/// </summary>
		public const string DriveRack4800Old = "telvero DriveRack 4800";
		public const string DriveRack4820Old = "telvero DriveRack 4820";
		public const string DriveRack4800 = "telvero DriveRack_4800";
		public const string DriveRack4820 = "telvero DriveRack_4820";
		
		/// <summary>
		/// Matches exactly and case-sensitively against the four constants. Null or any other
		/// string falls through to false.
		/// </summary>
		public static bool Contains(string name)
		{
			
			switch (name)
			{
				case DriveRack4800Old:
				case DriveRack4820Old:
				case DriveRack4800:
				case DriveRack4820:
					return true;
			}
			
			return false;
		}
	}

	#endregion
	
	#region DriveRack4800Node

	/// <summary>
	/// Lists the underscore name before the older spaced name, so both names map to this class.
	/// </summary>
	[ProductDefinitionNode(
		 new ushort[] {128, 29},
		 new string[]{ DriveRack4800ClassNames.DriveRack4800, DriveRack4800ClassNames.DriveRack4800Old},
		 "telvero",
		 new string[]{ "DriveRack4800"},
		 new string[]{ "Images.4800 toolbox-icon.png"},
		 new string[] { "Images.4800_System-icon.png"},
		 new string[] { "" },
		 new string[] { "" }
	)]
	public class DriveRack4800Node : UberRackNode
	{
		public DriveRack4800Node(ushort address, bool online, IQMessaging messaging)
			: base(address, online, messaging)
		{
		}

		public DriveRack4800Node(ushort address, bool online, IQMessaging msg, XmlTextReader r)
			: base(address, online, msg, r)
		{
		}

		// Builds this model's node from an existing UberRackNode, leaving all the work to the base
		// constructor.
		public DriveRack4800Node(UberRackNode node)
			: base(node)
		{
		}
	}

	#endregion
	
	#region DriveRack4820Node

	[ProductDefinitionNode(
		 new ushort[] {129, 31},
		 new string[]{ DriveRack4800ClassNames.DriveRack4820, DriveRack4800ClassNames.DriveRack4820Old},
		 "telvero",
		 new string[] { "DriveRack4820" },
		 new string[]{ "Images.4820 toolbox-icon.png" },
		 new string[]{ "Images.4820_System-icon.png" },
		 new string[] { "" },
		 new string[] { "" }
	)]
	public class DriveRack4820Node : UberRackNode
	{
		public DriveRack4820Node(ushort address, bool online, IQMessaging messaging)
			: base(address, online, messaging)
		{
		}

		public DriveRack4820Node(ushort address, bool online, IQMessaging msg, XmlTextReader r)
			: base(address, online, msg, r)
		{
		}

		public DriveRack4820Node(UberRackNode node)
			: base(node)
		{
		}
	}

	#endregion
}
