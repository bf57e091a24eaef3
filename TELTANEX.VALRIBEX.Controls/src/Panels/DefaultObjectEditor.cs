using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Controls
{
	/// <summary>
	/// The form an object gets when its device offers none: one row per state variable of the
	/// object, in the order they were added, its name beside a text box bound to it. The box shows
	/// the device's value and writes what the user types. Variables the system explorer hides
	/// (excluded or for developers only) are left out.
	/// </summary>
	public class DefaultObjectEditor : TeltaNexControlForm
	{
		private const int RowHeight = 24;

		public DefaultObjectEditor(Storage.Object o)
		{
			Node = o.Node;
			Text = o.Node == null ? o.Name : o.Node.Name + " - " + o.Name;
			AutoScroll = true;
			ClientSize = new Size(360, 300);

			int top = 8;
			foreach (StateVariable sv in o.StateVariables.InsertOrderedCollection)
			{
				if (sv.ExplorerExclude || sv.IsDeveloperOnly)
					continue;
				Label name = new Label();
				name.Text = sv.Name;
				name.AutoEllipsis = true;
				name.SetBounds(8, top + 3, 170, 20);
				TeltaNexTextBox value = new TeltaNexTextBox();
				value.Name = "SV" + sv.ID;
				value.SetBounds(184, top, 160, 20);
				value.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
				Controls.Add(name);
				Controls.Add(value);
				value.Attach(new StateVariableItem[] { new StateVariableItem(o, sv.ID, 0) });
				top += RowHeight;
			}
		}
	}
}
