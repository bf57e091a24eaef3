using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Xml;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Graphs
{
	/// <summary>
	/// One channel of an EQ graph: the curves of its filters and its sum curve. A state variable at
	/// nub index 0 (the channel's bypass) switches every curve of the channel.
	/// </summary>
	public class EQChannel : TeltaNexSVControl
	{
		public const ushort BYPASS_INDEX = 0;

		private bool active = true;
		private double bandpassGain;
		private Color channelColor = Color.Red;
		private string channelLabel;
		private int channelNumber;
		private TeltaNexEQCurve[] curves = new TeltaNexEQCurve[0];
		private TeltaNexEQGraph parentGraph;
		private Color sumCurveColor = Color.LightGray;
		private bool sumCurveStale = true;
		private float sumCurveThickness = 1F;

		public bool Active
		{
			get
			{
				StateVariable bypass = GetPrimarySV(BYPASS_INDEX);
				return active && (bypass == null || bypass.UnitValue == 0);
			}
			set { active = value; Redraw(); }
		}

		/// <summary>
		/// A gain in dB added to the channel's sum curve.
		/// </summary>
		public double BandpassGain
		{
			get { return bandpassGain; }
			set { bandpassGain = value; Redraw(); }
		}

		public Color ChannelColor
		{
			get { return channelColor; }
			set { channelColor = value; Redraw(); }
		}

		public string ChannelLabel
		{
			get { return channelLabel; }
			set { channelLabel = value; Redraw(); }
		}

		public int ChannelNumber
		{
			get { return channelNumber; }
			set { channelNumber = value; }
		}

		/// <summary>
		/// The filter curves of the channel; each becomes a curve of this channel.
		/// </summary>
		[Editor(typeof(EQCurvesEditor), typeof(UITypeEditor))]
		public TeltaNexEQCurve[] Curves
		{
			get { return curves; }
			set
			{
				curves = value != null ? value : new TeltaNexEQCurve[0];
				foreach (TeltaNexEQCurve curve in curves)
				{
					if (curve != null)
						curve.SetParentChannel(this);
				}
				Redraw();
			}
		}

		/// <summary>
		/// Setting the graph also lists the channel in the graph's Channels.
		/// </summary>
		public TeltaNexEQGraph ParentGraph
		{
			get { return parentGraph; }
			set
			{
				parentGraph = value;
				if (value != null)
					value.AddChannel(this);
			}
		}

		public Color SumCurveColor
		{
			get { return sumCurveColor; }
			set { sumCurveColor = value; Redraw(); }
		}

		public bool SumCurveStale
		{
			get { return sumCurveStale; }
			set { sumCurveStale = value; }
		}

		public float SumCurveThickness
		{
			get { return sumCurveThickness; }
			set { sumCurveThickness = value; Redraw(); }
		}

		/// <summary>
		/// The channel's response: the sum of its curves plus its gain.
		/// </summary>
		public double ComputeSumDB(double frequency)
		{
			double db = bandpassGain;
			foreach (TeltaNexEQCurve curve in curves)
			{
				if (curve != null && curve.IsVisible)
					db += curve.ComputeGainDB(frequency);
			}
			return db;
		}

		internal void AddCurve(TeltaNexEQCurve curve)
		{
			if (Array.IndexOf(curves, curve) < 0)
			{
				TeltaNexEQCurve[] list = new TeltaNexEQCurve[curves.Length + 1];
				curves.CopyTo(list, 0);
				list[list.Length - 1] = curve;
				curves = list;
			}
		}

		/// <summary>
		/// A custom panel keeps the channel's curves with it.
		/// </summary>
		public override void WriteComplexProperties(XmlTextWriter w)
		{
			base.WriteComplexProperties(w);
			TeltaNexControlHelper.WriteControls(w, "EQChannel", curves);
		}

		public override void ReadComplexProperties(XmlTextReader r, string tag)
		{
			if (tag == "EQChannel")
				Curves = TeltaNexControlHelper.ReadControls(r, this).ConvertAll(c => (TeltaNexEQCurve)c).ToArray();
			else
				base.ReadComplexProperties(r, tag);
		}

		public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object o, ushort svid)
		{
			base.StateVariableValueChanged(o, svid);
			Redraw();
		}

		private void Redraw()
		{
			if (parentGraph != null)
				parentGraph.Invalidate();
		}
	}
}
