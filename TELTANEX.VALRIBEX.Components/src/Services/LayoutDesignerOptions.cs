/*
 * Exposes grid and snap-line settings to a form designer through an option service.
 * DesignerLayoutOptionService registers a LayoutDesignerOptions instance under the
 * "WindowsFormsDesigner" then "General" path, only when the root collection is populated.
 */
using System.Windows.Forms.Design;
using System.ComponentModel.Design;

namespace TELTANEX.VALRIBEX.Components.Services
{
	/// <summary>
	/// Each override simply passes through to the base designer options.
	/// </summary>
	class LayoutDesignerOptions : DesignerOptions
	{
		public override bool UseSnapLines
		{
			get { return base.UseSnapLines; }
			set { base.UseSnapLines = value; }
		}

		public override bool ShowGrid
		{
			get { return base.ShowGrid; }
			set { base.ShowGrid = value; }
		}

		public override System.Drawing.Size GridSize
		{
			get { return base.GridSize; }
			set { base.GridSize = value; }
		}
	}

	class DesignerLayoutOptionService : DesignerOptionService
	{
		LayoutDesignerOptions layoutOptions;
		public DesignerLayoutOptionService(LayoutDesignerOptions options)
			: base()
		{
			layoutOptions = options;
		}

		protected override void PopulateOptionCollection(DesignerOptionCollection options)
		{
			if (options.Parent == null)
			{
				DesignerOptionCollection wfdOptions = CreateOptionCollection(options,
				   "WindowsFormsDesigner", null);
				DesignerOptionCollection generalOptions = CreateOptionCollection(wfdOptions,
				   "General", layoutOptions);
			}
		}
	}
}
