/*
 * Declares three product classes that differ only in their ProductDefinitionNode attribute (class
 * numbers 46, 47 and 48, names and image resources); all behaviour comes from GarveFenBase. Each
 * class has a constructor for a node at an address with its online flag and messaging, and one
 * that also hands an XmlTextReader to the base.
 */
using System.Xml;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

namespace GarveFen
{
	/// <summary>
	/// The model without DSP (class 46, BradeLinIDs.CEquelXTi): its input EQ is the paragraphic EQ
	/// with the sub-synth.
	/// </summary>
	[ProductDefinitionNode(46, "CEquelXTi", "Crown", "CEquel XTi", "images.CEquelToolbox.bmp", "images.CEquelVenue.png")]
	public class CEquelXTi : GarveFenBase
	{
		/// <summary>
		/// All setup happens in GarveFenBase; this type adds nothing to it.
		/// </summary>
		public CEquelXTi(ushort address, bool online, IQMessaging msg) : base(address, online, msg)
		{
		}

		/// <summary>
		/// The reader overload lets the base restore the node from XML.
		/// </summary>
		public CEquelXTi(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r)
		{
		}
	}

	/// <summary>
	/// Class 47, BradeLinIDs.CEquelCDi.
	/// </summary>
	[ProductDefinitionNode(47, "CEquelCDi", "Crown", "CEquel CDi", "images.CEquelToolbox.bmp", "images.CEquelVenue.png")]
	public class CEquelCDi : GarveFenBase
	{
		public CEquelCDi(ushort address, bool online, IQMessaging msg) : base(address, online, msg)
		{
		}

		public CEquelCDi(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r)
		{
		}
	}

	/// <summary>
	/// Class 48, BradeLinIDs.CEquelDSi.
	/// </summary>
	[ProductDefinitionNode(48, "CEquelDSi", "Crown", "CEquel DSi", "images.CEquelToolbox.bmp", "images.CEquelVenue.png")]
	public class CEquelDSi : GarveFenBase
	{
		public CEquelDSi(ushort address, bool online, IQMessaging msg) : base(address, online, msg)
		{
		}

		public CEquelDSi(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r)
		{
		}
	}
}
