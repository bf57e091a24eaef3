using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;

namespace TELTANEX.VALRIBEX.Graphs
{
	/// <summary>
	/// A row of selector buttons. Clicking button n (the n-th selector button among the panel's
	/// controls, from 0) selects it; the graph named by GraphName then selects channel n when the
	/// panel is its channel selector, or curve n of the selected channel when it is its curve
	/// selector.
	/// </summary>
	public class TeltaNexSelectorPanel : TeltaNexPanel
	{
		private SelectorConfig config;
		private bool displayActiveLed;
		private string graphName;
		private Font labelFont = new Font("Tahoma", 8.25F);
		private int panelMargin;
		private int selectedChannelNumber;
		private SelectorType selectorType = SelectorType.ST_CHANNEL;

		public SelectorConfig Config
		{
			get { return config; }
			set { config = value; }
		}

		public bool DisplayActiveLed
		{
			get { return displayActiveLed; }
			set { displayActiveLed = value; Invalidate(true); }
		}

		public string GraphName
		{
			get { return graphName; }
			set { graphName = value; }
		}

		public Font LabelFont
		{
			get { return labelFont; }
			set { labelFont = value; Invalidate(true); }
		}

		public int PanelMargin
		{
			get { return panelMargin; }
			set { panelMargin = value; }
		}

		public SelectorType SelectorType
		{
			get { return selectorType; }
			set { selectorType = value; }
		}

		/// <summary>
		/// The selected button, from 0. Setting it selects the button and tells the graph.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int SelectedChannelNumber
		{
			get { return selectedChannelNumber; }
			set
			{
				ShowSelected(value);
				TeltaNexEQGraph graph = TeltaNexEQGraph.FindNamed(this, graphName) as TeltaNexEQGraph;
				if (graph == null)
					return;
				if (graph.ChannelSelectorName == Name)
					graph.SetSelectedChannel(value, this);
				else if (graph.SelectorPanelName == Name)
					graph.SetSelectedCurve(value, graph.SelectedChannelNumber, this);
			}
		}

		/// <summary>
		/// Shows a button as selected without telling the graph.
		/// </summary>
		internal void ShowSelected(int index)
		{
			selectedChannelNumber = index;
			int n = 0;
			foreach (Control c in Controls)
			{
				TeltaNexSelectorButton button = c as TeltaNexSelectorButton;
				if (button != null)
					button.Selected = (n++ == index);
			}
		}

		/// <summary>
		/// Called by a button when it is clicked.
		/// </summary>
		internal void ButtonClicked(TeltaNexSelectorButton button)
		{
			int n = 0;
			foreach (Control c in Controls)
			{
				if (c == button)
				{
					SelectedChannelNumber = n;
					return;
				}
				if (c is TeltaNexSelectorButton)
					n++;
			}
		}
	}
}
