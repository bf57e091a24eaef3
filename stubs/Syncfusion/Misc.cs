// Stand-in for the smaller pieces of the Syncfusion Windows Forms libraries that the program names:
// XPThemes (Syncfusion.Windows.Forms), TabSizeMode (Syncfusion.Windows.Forms.Tools), BarItem
// (Syncfusion.Windows.Forms.Tools.XPMenus), and the namespaces that are only imported.
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

// The tests click an item where the box draws it.
[assembly: InternalsVisibleTo("Stubs.Tests")]

namespace Syncfusion.Windows.Forms
{
	/// <summary>Whether the system draws with visual styles (themes).</summary>
	public static class XPThemes
	{
		public static bool IsThemedOS
		{
			get { return VisualStyleInformation.IsSupportedByOS; }
		}

		public static bool IsThemeActive
		{
			get { return VisualStyleInformation.IsEnabledByUser && Application.RenderWithVisualStyles; }
		}
	}
}

namespace Syncfusion.Windows.Forms.Tools
{
	/// <summary>How the tabs of a tab control are sized.</summary>
	public enum TabSizeMode
	{
		Fixed,
		FillToRight,
	}
}

namespace Syncfusion.Windows.Forms.Tools.XPMenus
{
	/// <summary>A menu or toolbar item; SystemArchitect reads the sender's Text and Tag.</summary>
	public class BarItem : Component
	{
		public string Text { get; set; }
		public object Tag { get; set; }
	}
}

// Imported without a type being used; a namespace exists in an assembly only through a type.
namespace Syncfusion.Grouping { internal static class NamespaceAnchor { } }
namespace Syncfusion.Collections { internal static class NamespaceAnchor { } }
