#if (!PocketPC)
#define VS2005
#endif
#region Namespaces
using System;
using System.ComponentModel;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;

#endregion Namespaces

namespace DrivePack
{
	public partial class DPMasterSpkrProcForm : CyriTix.CrownMasterControlForm
	{
		enum Channels:int
		{
			Channel1 = 1,
			Channel2 = 2,
			Channel3 = 3
		}

		#region Properties

		double[][] GetRestoreArray(int channel)
	    {
			if(channel == 1)
				return new double[8][] {arrayC1F1, arrayC1F2, arrayC1F3, arrayC1F4, arrayC1F5, arrayC1F6, arrayC1F7, arrayC1F8};
			else if(channel == 2)
				return new double[8][] {arrayC2F1, arrayC2F2, arrayC2F3, arrayC2F4, arrayC2F5, arrayC2F6, arrayC2F7, arrayC2F8};
			else
				return new double[8][] {arrayC3F1, arrayC3F2, arrayC3F3, arrayC3F4, arrayC3F5, arrayC3F6, arrayC3F7, arrayC3F8};

	    }

		ushort GetStartSVID(int channel)
		{
			return FilterStartSVIDS[channel-1];
		}
		#endregion

		#region Methods

		#region Private Methods
		private void SetGraphPanelAssociations()
		{
			teltaNexFiltersGraph.SelectorPanelName = SelectorPanel1.Name;
			teltaNexFiltersGraph.ChannelSelectorName = teltaNexSelectorPanel1.Name;
			teltaNexFiltersGraph.WidgetPanelBName = teltaNexWidgetPanel1.Name;
			teltaNexFiltersGraph.WidgetPanelName = teltaNexWidgetPanel2.Name;

			SelectorPanel1.GraphName = teltaNexFiltersGraph.Name;
			teltaNexSelectorPanel1.GraphName = teltaNexFiltersGraph.Name;
			teltaNexWidgetPanel1.GraphName = teltaNexFiltersGraph.Name;
			teltaNexWidgetPanel2.GraphName = teltaNexFiltersGraph.Name;


		}
		private void initConvertToCustom()
		{
			#region Control Conversion to Custom as Required

			btnRestore.ConvertToCustomAction = ControlConvertCustom.CustomOverride;
			btnCompositeView.ConvertToCustomAction = ControlConvertCustom.CustomOverride;
			btnAllFiltersDefault.ConvertToCustomAction = ControlConvertCustom.CustomOverride;
			btnRestoreDefault.ConvertToCustomAction = ControlConvertCustom.CustomOverride;
			pnlAltFilters.ConvertToCustomAction = ControlConvertCustom.CustomOverride;
			#endregion Control Conversion to Custom as Required
		}
		private void SetupControls()
		{
			foreach (TeltaNexOnOffButton b in new TeltaNexOnOffButton[] { btnRestoreDefault, btnCompositeView, btnAllFiltersDefault, btnRestore })
			{
				b.OverrideAlert = true;
				b._IsDragable = false;
			}
		}
		private void SetAlertIconOverride()
		{
			foreach (TeltaNexOnOffButton b in new TeltaNexOnOffButton[] { btnCompositeView, btnRestoreDefault, btnAllFiltersDefault, btnRestore })
			{
				b.OverrideAlert = true;
			}
		}



		private void SACTimer_Tick(object sender, System.EventArgs e)
		{
			SACTimer.Enabled = false;
		            btnCompositeView.Enabled = true;
			SACTimer.Dispose();
		}
		private void SetDraggable()
		{
			btnCompositeView._IsDragable =  false;
			btnAllFiltersDefault._IsDragable = false;
			btnRestore._IsDragable = false;
			btnRestoreDefault._IsDragable = false;
		}
			
		private void SetupLabels()
		{
			foreach(TeltaNexLabel l in new TeltaNexLabel[]{lblBandpass,lblDelay,lblFilterEQ,lblPeakVoltageLimiter,lblRMSPower, lblOutputControls})
			{
				LabelColorCall(l, this.activeChannel);
			}

			tmHPTrim.MinorTickColor = CrownColors.ChannelColors[activeChannel][1];
			tmGain.MinorTickColor = CrownColors.ChannelColors[activeChannel][1];

		}
		public void LabelColorCall(TeltaNexLabel lbl, int fChannel)
		{
            lbl.LeftColor = CrownColors.ChannelColors[fChannel][0];
            lbl.RightColor = CrownColors.ChannelColors[fChannel][1];
		}
		private void PIPSpkrSetupForm_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if(e.Cancel==false)
				formClosing = true;
		}

		private void SetupDelays()
		{
			CrownUtils.InitializeDelayControl(this.spDelayMs, "s");
			CrownUtils.InitializeDelayControl(this.spDelayFt, "ft");
			CrownUtils.InitializeDelayControl(this.spDelayMtrs, "m");
		}

		#endregion

		#region Virtual Overrides

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			InitializeChangeHandlers();
		}

		protected override void OnClosed(EventArgs e)
		{
			base.OnClosed(e);
			UnInitializeChangeHandlers();
		}

		#endregion
	
		#region SV Change Handlers

		public void InitializeChangeHandlers()
		{
			if (CrownUtils.GetFirstValidNode(this._NodeList) != null)
			{
				for (int i = 0; i < this._NodeList.Count; ++i)
				{
					try
					{
						node = this._NodeList[i].GetNode();

						node.NodeManager.StateVariables[16306].SvChanged += new SvChangeHandler(HandleSVChanged);

						node.NodeManager.StateVariables[400].SvChanged += new SvChangeHandler(HandleSVChanged);
						node.NodeManager.StateVariables[401].SvChanged += new SvChangeHandler(HandleSVChanged);
						node.NodeManager.StateVariables[402].SvChanged += new SvChangeHandler(HandleSVChanged);


						for (ushort j = 5300; j <= 5339; ++j)
						{
							node.NodeManager.StateVariables[j].SvChanged += new SvChangeHandler(HandleSVChanged);
						}
                        for (ushort j = 5400; j <= 5439; ++j)
						{
                            node.NodeManager.StateVariables[j].SvChanged += new SvChangeHandler(HandleSVChanged);
						}
                        for (ushort j = 5500; j <= 5539; ++j)
						{
                            node.NodeManager.StateVariables[j].SvChanged += new SvChangeHandler(HandleSVChanged);
						}
                        for (ushort j = 5900; j <= 5929; ++j)
						{
                            node.NodeManager.StateVariables[j].SvChanged += new SvChangeHandler(HandleSVChanged);
						}
                        for (ushort j = 5930; j <= 595; ++j)
						{
                            node.NodeManager.StateVariables[j].SvChanged += new SvChangeHandler(HandleSVChanged);
						}
					}
					catch
					{
					}
				}
			}
		}
		public void UnInitializeChangeHandlers()
		{
			if (CrownUtils.GetFirstValidNode(this._NodeList) != null)
			{
				for (int i = 0; i < this._NodeList.Count; ++i)
				{
					try
					{
						node = this._NodeList[i].GetNode();
						node.NodeManager.StateVariables[16306].SvChanged -= new SvChangeHandler(HandleSVChanged);
						node.NodeManager.StateVariables[400].SvChanged -= new SvChangeHandler(HandleSVChanged);
						node.NodeManager.StateVariables[401].SvChanged -= new SvChangeHandler(HandleSVChanged);
						node.NodeManager.StateVariables[402].SvChanged -= new SvChangeHandler(HandleSVChanged);

						for (ushort j = 5300; j <= 5339; ++j)
						{
							node.NodeManager.StateVariables[j].SvChanged -= new SvChangeHandler(HandleSVChanged);
						}
						for (ushort j = 5400; j <= 5439; ++j)
						{
							node.NodeManager.StateVariables[j].SvChanged -= new SvChangeHandler(HandleSVChanged);
						}
						for (ushort j = 5500; j <= 5539; ++j)
						{
							node.NodeManager.StateVariables[j].SvChanged -= new SvChangeHandler(HandleSVChanged);
						}
						for (ushort j = 5900; j <= 5929; ++j)
						{
							node.NodeManager.StateVariables[j].SvChanged -= new SvChangeHandler(HandleSVChanged);
						}
						for (ushort j = 5930; j <= 5953; ++j)
						{
							node.NodeManager.StateVariables[j].SvChanged -= new SvChangeHandler(HandleSVChanged);
						}
					}
					catch
					{
					
					}
				}
			}
		}

		public void HandleSVChanged(object Sender, StateVariable sv, eSvChangeType type)
		{
			if (type == eSvChangeType.Value)
			{
				if (sv.ID == 400)
				{
						InitAlternateFilterSVIDs();
						InitFiltersGraph(1);

						if (NumChan >= 2)
						{
							this.InitFiltersGraph(2);
						}
						if (NumChan == 3)
						{
							this.InitFiltersGraph(3);
						}
						teltaNexWidgetPanel1.GraphName = teltaNexFiltersGraph.Name;

					}
            }
				
			}
		#endregion

		#endregion
	}

}
