using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;

using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

namespace TelneMex
{
	/// <summary>
	/// The device parts are found, not named: every assembly in the product folders is searched for
	/// products (Node classes with [ProductDefinitionNode]), master control panels
	/// ([SupportedNodes]) and toolbox controls ([ToolboxName] with a TeltaNex* category).
	/// </summary>
	public partial class SystemArchitect
	{
		private static readonly Type[] ToolboxCategories = { typeof(TeltaNexControlAttribute),
			typeof(TeltaNexContainerAttribute), typeof(TeltaNexGraphicAttribute), typeof(TeltaNexGraphAttribute) };

		/// <summary>
		/// The next toolbox place AddControl gives a control that asks for an automatic one.
		/// </summary>
		private int _automaticToolboxOrder;

		public void LoadProducts(string[] directories)
		{
			foreach (string directory in directories)
			{
				foreach (string file in Directory.GetFiles(directory, "*.dll"))
				{
					Type[] types;
					try
					{
						types = Assembly.LoadFrom(file).GetExportedTypes();
					}
					catch (Exception)
					{
						// Not a .NET assembly, or one whose own references are missing.
						continue;
					}
					foreach (Type t in types)
					{
						try
						{
							LoadProductType(t, file);
						}
						catch (Exception e)
						{
							// One faulty class leaves the other products of its part in place.
							TeltaNexLog.Log(e, "Loading " + t.FullName + " from " + file);
						}
					}
				}
			}
			LoadingProductsCompleted();
		}

		private void LoadProductType(Type t, string file)
		{
			if (NodeCollectionManager.RegisterProductType(t))
				AddProducts(t, Path.GetFileName(file));
			else if (typeof(MasterControlPanel).IsAssignableFrom(t) && t.IsDefined(typeof(SupportedNodesAttribute), false))
			{
				SupportedNodesAttribute s = (SupportedNodesAttribute)t.GetCustomAttributes(typeof(SupportedNodesAttribute), false)[0];
				AddMasterControlPanel(new MasterControlPanelType(s.Name, t.FullName, Path.GetFullPath(file), new List<ushort>(s.SupportedNodes)));
			}
			else if (t.IsDefined(typeof(ToolboxNameAttribute), false))
			{
				Type category = Array.Find(ToolboxCategories, delegate(Type c) { return t.IsDefined(c, false); });
				if (category != null)
					AddControl(((ToolboxNameAttribute)t.GetCustomAttributes(typeof(ToolboxNameAttribute), false)[0]).Name, t, category, null, Int32.MaxValue);
			}
		}

		/// <summary>
		/// One toolbox product for each toolbox name of a product class, in the ten fields
		/// ProductInfo reads, with its image from the resource the attribute names.
		/// </summary>
		private void AddProducts(Type t, string dll)
		{
			ProductDefinitionNodeAttribute a = ProductDefinitionNodeAttribute.Get(t);
			string version = t.Assembly.GetName().Version.ToString();
			string secondaryIDs = String.Join(",", Array.ConvertAll(a.ClassIDs, delegate(ushort id) { return id.ToString(); }), 1, a.ClassIDs.Length - 1);
			string secondaryNames = String.Join(",", a.ClassNames, 1, a.ClassNames.Length - 1);
			for (int i = 0; i < a.ToolboxNames.Length; i++)
			{
				string[] items = { a.ToolboxNames[i], t.FullName, ProductDefinitionNodeAttribute.Entry(a.VenueImages, i), dll,
					i.ToString(), a.ClassName, version, secondaryIDs, secondaryNames, a.ClassID.ToString() };
				Stream image = t.Assembly.GetManifestResourceStream(t, ProductDefinitionNodeAttribute.Entry(a.ToolboxImages, i));
				AddProduct(items, a.Company, image != null ? Image.FromStream(image) : new Bitmap(16, 16));
			}
		}
	}
}
