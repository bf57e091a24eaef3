using System;

namespace TELTANEX.VALRIBEX.Storage
{
	/// <summary>
	/// Marks a Node subclass as a product the program can place in a venue. One class may serve
	/// several class ids and class names (older designs) and several toolbox entries; the toolbox
	/// entry a node stands for is its ProductIndex.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public class ProductDefinitionNodeAttribute : Attribute
	{
		private ushort[] _ClassIDs;
		private string[] _ClassNames;
		private string _Company;
		private string[] _ToolboxNames;
		private string[] _ToolboxImages;
		private string[] _VenueImages;
		private string[] _HelpFiles;
		private string[] _Extensions;

		public ProductDefinitionNodeAttribute(ushort classID, string className, string company,
			string toolboxName, string toolboxImage, string venueImage)
			: this(classID, className, company, toolboxName, toolboxImage, venueImage, "", "")
		{
		}

		public ProductDefinitionNodeAttribute(ushort classID, string className, string company,
			string toolboxName, string toolboxImage, string venueImage, string helpFile, string extension)
			: this(new ushort[] { classID }, new string[] { className }, company,
				new string[] { toolboxName }, new string[] { toolboxImage }, new string[] { venueImage },
				new string[] { helpFile }, new string[] { extension })
		{
		}

		public ProductDefinitionNodeAttribute(ushort classID, string className, string company,
			string[] toolboxNames, string[] toolboxImages, string[] venueImages, string[] helpFiles, string[] extensions)
			: this(new ushort[] { classID }, new string[] { className }, company,
				toolboxNames, toolboxImages, venueImages, helpFiles, extensions)
		{
		}

		/// <summary>
		/// classIDs[0] and classNames[0] are the current ones; the others are older ids and names
		/// that load as this class.
		/// </summary>
		public ProductDefinitionNodeAttribute(ushort[] classIDs, string[] classNames, string company,
			string[] toolboxNames, string[] toolboxImages, string[] venueImages, string[] helpFiles, string[] extensions)
		{
			_ClassIDs = classIDs;
			_ClassNames = classNames;
			_Company = company;
			_ToolboxNames = toolboxNames;
			_ToolboxImages = toolboxImages;
			_VenueImages = venueImages;
			_HelpFiles = helpFiles;
			_Extensions = extensions;
		}

		public ushort[] ClassIDs { get { return _ClassIDs; } }
		public string[] ClassNames { get { return _ClassNames; } }
		public ushort ClassID { get { return _ClassIDs[0]; } }
		public string ClassName { get { return _ClassNames[0]; } }
		/// <summary>
		/// The maker's group the toolbox lists the product under.
		/// </summary>
		public string Company { get { return _Company; } }
		public string[] ToolboxNames { get { return _ToolboxNames; } }
		public string[] ToolboxImages { get { return _ToolboxImages; } }
		public string[] VenueImages { get { return _VenueImages; } }
		public string[] HelpFiles { get { return _HelpFiles; } }
		public string[] Extensions { get { return _Extensions; } }

		/// <summary>
		/// The product attribute of a node type, or null.
		/// </summary>
		public static ProductDefinitionNodeAttribute Get(Type t)
		{
			object[] a = t.GetCustomAttributes(typeof(ProductDefinitionNodeAttribute), false);
			return (a.Length > 0) ? (ProductDefinitionNodeAttribute)a[0] : null;
		}

		/// <summary>
		/// The entry of a per-toolbox-entry list for an index, the first one when the index is
		/// out of range, or "" for an empty list.
		/// </summary>
		public static string Entry(string[] list, int index)
		{
			if (list == null || list.Length == 0)
				return "";
			if (index < 0 || index >= list.Length)
				index = 0;
			return list[index] ?? "";
		}
	}

	/// <summary>
	/// The certification a product class carries. Every product declares (0, 0).
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public class CertificationNodeAttribute : Attribute
	{
		private int _Level;
		private int _Revision;

		public CertificationNodeAttribute(int level, int revision)
		{
			_Level = level;
			_Revision = revision;
		}

		public int Level { get { return _Level; } }
		public int Revision { get { return _Revision; } }
	}
}
