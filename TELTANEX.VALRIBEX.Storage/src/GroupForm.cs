/*
 * Describes a form class that can be shown for a group of nodes, decides whether a node list fits
 * it, and builds the form from its assembly.
 */
namespace TELTANEX.VALRIBEX.Storage
{
	using System;
	using System.Collections;
	using System.Reflection;
	using System.Windows.Forms;

	public class GroupForm
	{
		public Type					FormClass;
		public ArrayList			Nodes;
		public uint					Number;

		private	string				DLL;
		private Type[]				_NodeTypeClasses;

		public GroupForm(string dll, Type formClass, Type[] nodeTypes)
		{
			this.FormClass = formClass;
			this._NodeTypeClasses = nodeTypes;
			this.DLL = dll;
		}

		/// <summary>
		/// True only when every node's exact runtime type name is in the type list; with a null
		/// list nothing matches, so only an empty node list returns true.
		/// </summary>
		public bool MatchNodes(ArrayList nodes)
		{
			int nodeMatches = 0;
			foreach (Node thisNode in nodes)
			{
				if (this._NodeTypeClasses == null)
				{
					break;
				}
				foreach (Type nodeType in this._NodeTypeClasses)
				{
					if (nodeType.FullName == thisNode.GetType().FullName)
					{
						nodeMatches++;
					}
				}
			}
			if (nodeMatches == nodes.Count)
			{
				return true;
			}
			return false;
		}

		public FormProxy FormFactory()
		{
			FormProxy	newForm = null;
			FormId		fID = new FormId(0, 255, this.Number);

			// DLL is the assembly name used for loading; Nodes must be set before this call
			// because it is passed as the only constructor argument, and non-public constructors
			// are allowed.
			Assembly	assemblyFromDLL = Assembly.Load(DLL);


			object[] parms = {Nodes};
		    Form		newFormObject = (Form) assemblyFromDLL.CreateInstance(
								this.FormClass.FullName, false,
								BindingFlags.DeclaredOnly | BindingFlags.Instance |
								BindingFlags.Public | BindingFlags.NonPublic |
								BindingFlags.CreateInstance, null, parms, null, null);

			FormsAvailable		fa = new FormsAvailable(FormsAvailable.TypeNormal);

			newForm = new FormProxy(newFormObject, fID, fa, FormTypes.TypeNormal);
			return newForm;
		}
	}
}
