using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace TELTANEX.VALRIBEX.Graphs
{
	/// <summary>
	/// The property grid's editor of an EQ channel's curves: the curves it adds are the kinds the
	/// graph draws (the array holds their abstract base). The channel tells them it is theirs when
	/// the array is set.
	/// </summary>
	public class EQCurvesEditor : ArrayEditor
	{
		public EQCurvesEditor(Type type) : base(type)
		{
		}

		protected override Type[] CreateNewItemTypes()
		{
			return new Type[] { typeof(TeltaNexParametricEQCurve), typeof(TeltaNexCrossoverCurve) };
		}
	}

	/// <summary>
	/// The property grid's editor of a dynamics graph's channels and of a channel's curves. The
	/// curves it adds are the kind the graph draws (the list holds their abstract base), and each
	/// channel and curve is told its graph or channel, as the device forms' designer code tells
	/// them.
	/// </summary>
	public class DynGraphItemsEditor : CollectionEditor
	{
		public DynGraphItemsEditor(Type type) : base(type)
		{
		}

		protected override Type[] CreateNewItemTypes()
		{
			if (CollectionItemType == typeof(TeltaNexDynProcessorCurve))
				return new Type[] { typeof(TeltaNexCompressorCurve) };
			return base.CreateNewItemTypes();
		}

		public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
		{
			object edited = base.EditValue(context, provider, value);
			object owner = context != null ? context.Instance : null;
			foreach (object item in (IEnumerable)edited)
			{
				if (item is TeltaNexDynChannel && owner is TeltaNexDynProcessorGraph)
					((TeltaNexDynChannel)item).ParentGraph = (TeltaNexDynProcessorGraph)owner;
				else if (item is TeltaNexDynProcessorCurve && owner is TeltaNexDynChannel)
					((TeltaNexDynProcessorCurve)item).ParentChannel = (TeltaNexDynChannel)owner;
			}
			return edited;
		}
	}
}
