using System;
using System.Collections.Generic;
using System.ComponentModel;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Graphs
{
	/// <summary>
	/// The state variables of one dynamics processor.
	/// </summary>
	public class DynProcessorGraphParams
	{
		public StateVariableItem ActiveSVI;
		public StateVariableItem ThresholdSVI;
		public StateVariableItem RatioSVI;
	}

	/// <summary>
	/// One transfer curve of a dyn processor graph: output level against input level, in dB. It
	/// has one control point, which the graph drags.
	/// </summary>
	public abstract class TeltaNexDynProcessorCurve : TeltaNexSVControl
	{
		private bool isSelected;
		private bool isValidated;
		private bool stale = true;
		private TeltaNexDynChannel parentChannel;
		private TeltaNexDynProcessorGraph parentGraph;

		public bool IsSelected
		{
			get { return isSelected; }
			set { isSelected = value; }
		}

		public bool IsValidated
		{
			get { return isValidated; }
			set { isValidated = value; }
		}

		public bool Stale
		{
			get { return stale; }
			set { stale = value; }
		}

		public TeltaNexDynChannel ParentChannel
		{
			get { return parentChannel; }
			set { parentChannel = value; }
		}

		public TeltaNexDynProcessorGraph ParentGraph
		{
			get { return parentGraph != null ? parentGraph : (parentChannel != null ? parentChannel.ParentGraph : null); }
			set { parentGraph = value; }
		}

		/// <summary>
		/// The output level for an input level, in dB.
		/// </summary>
		public abstract double ComputeOutputDB(double inputDB);

		/// <summary>
		/// The input level of the control point, in dB.
		/// </summary>
		protected internal abstract double ControlPointInput { get; }

		/// <summary>
		/// Moves the control point to an input level through the state variables.
		/// </summary>
		protected internal abstract void DragControlPoint(double inputDB);

		/// <summary>
		/// The state variable of a parameter, by its nub index; the graph's widget panel edits it.
		/// </summary>
		protected internal abstract StateVariable ParameterSV(uint index);

		public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object o, ushort svid)
		{
			base.StateVariableValueChanged(o, svid);
			Redraw();
		}

		protected void Redraw()
		{
			TeltaNexDynProcessorGraph graph = ParentGraph;
			if (graph != null)
				graph.Invalidate();
		}
	}

	/// <summary>
	/// A compressor: below the threshold the output follows the input; above it the output rises
	/// by 1/ratio of the input, and Gain is added throughout. Threshold, ratio and active state come
	/// from the state variables of the first ParameterList entry, or from the items by nub index
	/// (1 active, 4 ratio, 5 threshold), or from its own values while it has none. Dragging the
	/// control point sets the threshold.
	/// </summary>
	public class TeltaNexCompressorCurve : TeltaNexDynProcessorCurve
	{
		public const uint ACTIVE_INDEX = 1;
		public const uint RATIO_INDEX = 4;
		public const uint THRESHOLD_INDEX = 5;

		private double gain;
		private double ratio = 1;
		private double threshold;
		private List<DynProcessorGraphParams> parameterList = new List<DynProcessorGraphParams>();

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public List<DynProcessorGraphParams> ParameterList
		{
			get { return parameterList; }
		}

		[Category("Data"), Description("The gain added to the output, in dB.")]
		public double Gain
		{
			get { return gain; }
			set { gain = value; Redraw(); }
		}

		[Category("Data"), Description("The compression ratio.")]
		public double Ratio
		{
			get { return TeltaNexEQCurve.ValueOf(ParameterSV(RATIO_INDEX), ratio); }
			set { ratio = value; Redraw(); }
		}

		[Category("Data"), Description("The threshold in dB.")]
		public double Threshold
		{
			get { return TeltaNexEQCurve.ValueOf(ParameterSV(THRESHOLD_INDEX), threshold); }
			set { threshold = value; Redraw(); }
		}

		public override double ComputeOutputDB(double inputDB)
		{
			StateVariable active = ParameterSV(ACTIVE_INDEX);
			if (active != null && !TeltaNexEQCurve.IsActive(active))
				return inputDB;
			double t = Threshold;
			double r = Ratio;
			return (inputDB <= t || r <= 0 ? inputDB : t + (inputDB - t) / r) + gain;
		}

		protected internal override double ControlPointInput
		{
			get { return Threshold; }
		}

		protected internal override void DragControlPoint(double inputDB)
		{
			StateVariable sv = ParameterSV(THRESHOLD_INDEX);
			if (sv != null)
				WriteSV(sv, inputDB);
			else
				threshold = inputDB;
			Redraw();
		}

		/// <summary>
		/// From the first ParameterList entry when the form filled it, else the one bound at that
		/// nub index.
		/// </summary>
		protected internal override StateVariable ParameterSV(uint index)
		{
			if (parameterList.Count == 0 || parameterList[0] == null)
				return GetPrimarySV((ushort)index);
			DynProcessorGraphParams p = parameterList[0];
			StateVariableItem item = index == ACTIVE_INDEX ? p.ActiveSVI : (index == RATIO_INDEX ? p.RatioSVI : (index == THRESHOLD_INDEX ? p.ThresholdSVI : null));
			return item != null ? item.SV : null;
		}
	}
}
