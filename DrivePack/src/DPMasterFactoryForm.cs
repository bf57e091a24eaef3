#region Using Directives

using System;
using System.Collections.Generic;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using System.Xml;

#endregion

namespace DrivePack
{
	/// <summary>
	/// This Control supplies level controls for the DrivePack
	/// </summary>
	public partial class DPMasterFactoryForm : CyriTix.CrownMasterControlForm
    {
		#region IHProControl Interface

        /// <summary>
        /// Set up the bindings between the controls and the sv collection of the NodeManager
        /// </summary>
        private void InitSVIDs()
        {
            if (CyriTix.CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                // Here the second argument is the node's IsCobraNet flag, where the other controls
                // pass true.
                this.InitializeControl(cbAnalog, (node as PelmeFen.BradeLin).IsCobraNet, 2000);
            }
            this.InitializeControl(gmInMeter, true, 2011);
            // Each meter has a level SVID and a peak SVID one lower, for example 2011 and 2010, or
            // 4094 and 4093. The outputs step by 100 per channel.
            gmInMeter.PeakSVID = 2010;
          
            this.InitializeControl(gmOutput1, true, 4094);
            gmOutput1.PeakSVID = 4093;
            this.InitializeControl(gmOutput2, true, 4194);
            gmOutput2.PeakSVID = 4193;
            this.InitializeControl(gmOutput3, true, 4294);
            gmOutput3.PeakSVID = 4293;

            this.InitializeControl(cbSpeakerType, true, 300);

            this.InitializeControl(tbUserLabel1, true, 302);
            this.InitializeControl(tbUserLabel2, true, 303);
            this.InitializeControl(tbUserLabel3, true, 304);

            // Crossover control
            this.InitializeControl(cbLFCal1Type, true, 5384);
            this.InitializeControl(spLFCal1Slope, true, 5600);
            this.InitializeControl(spLFCal1Q, true, 5382);
            this.InitializeControl(cbLFCal2Type, true, 5389);
            this.InitializeControl(spLFCal2Slope, true, 5601);
            this.InitializeControl(spLFCal2Q, true, 5387);

            this.InitializeControl(cbMFCal1Type, true, 5484);
            this.InitializeControl(spMFCal1Slope, true, 5602);
            this.InitializeControl(spMFCal1Q, true, 5482);
            this.InitializeControl(cbMFCal2Type, true, 5489);
            this.InitializeControl(spMFCal2Slope, true, 5603);
            this.InitializeControl(spMFCal2Q, true, 5487);

            this.InitializeControl(cbHFCal1Type, true, 5584);
            this.InitializeControl(spHFCal1Slope, true, 5604);
            this.InitializeControl(spHFCal1Q, true, 5582);
            this.InitializeControl(cbHFCal2Type, true, 5589);
            this.InitializeControl(spHFCal2Slope, true, 5605);
            this.InitializeControl(spHFCal2Q, true, 5587);
            // This is called once, after every InitializeControl call, so all the controls listed
            // above get bound.
            this.AttachNodeSVsToControls();
        }
        private void SetVisible()
        {
            pnlInputMode.Visible = (node as PelmeFen.BradeLin).IsCobraNet;
        }
        #endregion

        private void menuSave_Click(object sender, EventArgs e)
        {
            string filename = "";

            SaveFileDialog tempSaveFileDialog = new SaveFileDialog();
            tempSaveFileDialog.AddExtension = true;
            tempSaveFileDialog.DefaultExt = "xml";
            tempSaveFileDialog.ShowHelp = false;
            tempSaveFileDialog.Title = "Save Factory Settings to XML";
            tempSaveFileDialog.Filter = "XML Settings File (*.xml)|*.xml";
            DialogResult dr = tempSaveFileDialog.ShowDialog();
            filename = tempSaveFileDialog.FileName;
            // A cancelled dialog or an empty name writes nothing.
            if (dr == DialogResult.OK && filename != "")
            {
                // With a null encoding, the writer uses UTF-8. No WriteStartDocument call is made,
                // so the file has no XML declaration and FactorySettings is the first element.
                XmlTextWriter w = new XmlTextWriter(filename, null);
                w.Formatting = Formatting.Indented;

                w.WriteStartElement("FactorySettings");

                // Only variables flagged AmpParam are saved, one element each, inside
                // FactorySettings and in collection order.
                foreach (PelmeFen.CrownSV sv in node.NodeManager.StateVariables.Collection)
                {
                    if (sv.AmpParam)
                    {
                        WriteToXML(sv.ID, w);
                    }
                }

                // The root element is closed before Close so the file ends well formed.
                w.WriteEndElement();
                w.Close();
            }
        }

        /// <summary>
        /// Writes the XML of the requested sv;
        /// </summary>
        /// <param name="id">SV to write XML data of</param>
        /// <param name="w">XmlWriter the SV writes its XML info to</param>
        private void WriteToXML(ushort id, XmlTextWriter w)
        {
            node.NodeManager.StateVariables[id].ToXml(w);
        }

        private void menuLoad_Click(object sender, EventArgs e)
        {
            string filename = "";

            OpenFileDialog tempLoadFileDialog = new OpenFileDialog();
            tempLoadFileDialog.AddExtension = false;
            tempLoadFileDialog.DefaultExt = "xml";
            tempLoadFileDialog.ShowHelp = false;
            tempLoadFileDialog.Title = "Load Factory Settings from XML";
            tempLoadFileDialog.Filter = "XML Settings File (*.xml)|*.xml";
			DialogResult dr = tempLoadFileDialog.ShowDialog();
            filename = tempLoadFileDialog.FileName;
            // A cancelled dialog or an empty name leaves every state variable as it is.
            if (dr == DialogResult.OK && filename != "")
            {
                // The reader must see the file in the same order the save handler wrote it.
                // FromXml is called once per AmpParam state variable in collection order, so the
                // collection order and the AmpParam filter must match those used by
                // menuSave_Click.
                XmlTextReader r = new XmlTextReader(filename);
                // With a null resolver, the reader does not fetch external DTDs or entities named
                // in the file.
                r.XmlResolver = null;
                // The save writes indented output. Dropping whitespace keeps the indentation from
                // showing up as nodes between the per-variable elements that FromXml reads in
                // turn.
                r.WhitespaceHandling = WhitespaceHandling.None;
                // This skips any declaration or comments and leaves the reader on the
                // FactorySettings root before the first variable is read.
                r.MoveToContent();

                foreach (PelmeFen.CrownSV sv in node.NodeManager.StateVariables.Collection)
                {
                    if (sv.AmpParam)
                    {
                        ReadFromXML(sv.ID, r);
                    }
                }
                r.Close();
            }
        }

        /// <summary>
        /// Read the contents of the Xml file and notify the controls
        /// </summary>
        /// <param name="id">The id of the control to read</param>
        /// <param name="r">The XML reader to read from</param>
        private void ReadFromXML(ushort id, XmlTextReader r)
        {
            node.NodeManager.StateVariables[id].FromXml(r);
            // The notification is sent after the value is loaded so the bound controls on this
            // form repaint with it.
            node.NodeManager.StateVariables[id].FireChangeNotification(this, eSvChangeType.Device_Data_Notification);
        }

        #region Factory Setup - Levels tab

        private void SetMeters()
        {
            // Every meter shows the same scale, from -60 up to 20, which is a span of 80.
            double maxV = 20, minV = -60;
            this.gmInMeter.MaxValue = maxV;
            this.gmOutput1.MaxValue = maxV;
            this.gmOutput2.MaxValue = maxV;
            this.gmOutput3.MaxValue = maxV;

            this.gmInMeter.MinValue = minV;
            this.gmOutput1.MinValue = minV;
            this.gmOutput2.MinValue = minV;
            this.gmOutput3.MinValue = minV;
        }


        #endregion
   
       
        #region Control Positioning

        void ForceControlLocations()
        {
            // Each band's Cal1 Q spinner is placed at (288,48) and its Cal2 spinner at (288,72),
            // which is 24 pixels lower. This overrides the designer layout.
            System.Drawing.Point top = new System.Drawing.Point(288, 48);
            System.Drawing.Point bottom = new System.Drawing.Point(288, 72);

            this.spLFCal1Q.Location = top;
            this.spLFCal2Q.Location = bottom;

            this.spMFCal1Q.Location = top;
            this.spMFCal2Q.Location = bottom;

            this.spHFCal1Q.Location = top;
            this.spHFCal2Q.Location = bottom;

        }

       

        #endregion

        #region Filter Control Logic

        /// <summary>
        /// Setting the Low Frequency CAL1 Filter Type
        /// </summary>
        /// <param name="sender">cbLFCal1Type</param>
        /// <param name="val">The new value of the cbLFCal1Type control</param>
        private void cbLFCal1Type_ValueChanged(object sender, double val)
        {
            // The cover labels are refreshed whenever the filter type changes. The constructor
            // makes the same call once, so the covers match the type already set on the device.
            CyriTix.CrownGraphUtils.SetupFilterControlCovers(this.cbLFCal1Type.SV, ref lblLFSlopeCover1, ref lblLFQCover1);
        }

        /// <summary>
        /// Setting the Low Frequency CAL2 Filter Type
        /// </summary>
        /// <param name="sender">cbLFCal2Type</param>
        /// <param name="val">The new value of the cbLFCal2Type control</param>
        private void cbLFCal2Type_ValueChanged(object sender, double val)
        {
            CyriTix.CrownGraphUtils.SetupFilterControlCovers(this.cbLFCal2Type.SV, ref lblLFSlopeCover2, ref lblLFQCover2);
        }

        /// <summary>
        /// Setting the mid Frequency CAL1 Filter Type
        /// </summary>
        /// <param name="sender">cbMFCal1Type</param>
        /// <param name="val">The new value of the cbMFCal1Type control</param>
        private void cbMFCal1Type_ValueChanged(object sender, double val)
        {
			CyriTix.CrownGraphUtils.SetupFilterControlCovers(this.cbMFCal1Type.SV, ref lblMFSlopeCover1, ref lblMFQCover1);
        }

        /// <summary>
        /// Setting the Mid Frequency CAL2 Filter Type
        /// </summary>
        /// <param name="sender">cbMFCal2Type</param>
        /// <param name="val">The new value of the cbMFCal2Type control</param>
        private void cbMFCal2Type_ValueChanged(object sender, double val)
        {
			CyriTix.CrownGraphUtils.SetupFilterControlCovers(this.cbMFCal2Type.SV, ref lblMFSlopeCover2, ref lblMFQCover2);
        }

        /// <summary>
        /// Setting the high Frequency CAL1 Filter Type
        /// </summary>
        /// <param name="sender">cbHFCal1Type</param>
        /// <param name="val">The new value of the cbHFCal1Type control</param>
        private void cbHFCal1Type_ValueChanged(object sender, double val)
        {
			CyriTix.CrownGraphUtils.SetupFilterControlCovers(this.cbHFCal1Type.SV, ref lblHFSlopeCover1, ref lblHFQCover1);
        }

        /// <summary>
        /// Settting the high Frequency CAL2 Filter Type
        /// </summary>
        /// <param name="sender">cbHFCal2Type</param>
        /// <param name="val">The new value of the cbHFCal2Type control</param>
        private void cbHFCal2Type_ValueChanged(object sender, double val)
        {
			CyriTix.CrownGraphUtils.SetupFilterControlCovers(this.cbHFCal2Type.SV, ref lblHFSlopeCover2, ref lblHFQCover2);
        }

		public DPMasterFactoryForm(List<PanelNode> nodes)
			: base(nodes)
		{
            InitializeComponent();
			
			// checking for valid nodes in the list so we don't randomly reference something null
            if (CyriTix.CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                // The node must be assigned here, before InitSVIDs, because InitSVIDs reads node.
                node = CyriTix.CrownUtils.GetFirstValidNode(_NodeList);
            }

			this.Text = "Factory Setup";
			// Positions and meter scales are set before binding, so the controls are laid out and
			// scaled when the state variable values arrive.
			ForceControlLocations();
			SetMeters();
			InitSVIDs();
			// This runs after InitSVIDs because each cover setup reads the type control's SV,
			// which the binding supplies.
			CyriTix.CrownGraphUtils.SetupFilterControlCovers(this.cbLFCal1Type.SV, ref lblLFSlopeCover1, ref lblLFQCover1);
			CyriTix.CrownGraphUtils.SetupFilterControlCovers(this.cbLFCal2Type.SV, ref lblLFSlopeCover2, ref lblLFQCover2);

			CyriTix.CrownGraphUtils.SetupFilterControlCovers(this.cbMFCal1Type.SV, ref lblMFSlopeCover1, ref lblMFQCover1);
			CyriTix.CrownGraphUtils.SetupFilterControlCovers(this.cbMFCal2Type.SV, ref lblMFSlopeCover2, ref lblMFQCover2);

			CyriTix.CrownGraphUtils.SetupFilterControlCovers(this.cbHFCal1Type.SV, ref lblHFSlopeCover1, ref lblHFQCover1);
			CyriTix.CrownGraphUtils.SetupFilterControlCovers(this.cbHFCal2Type.SV, ref lblHFSlopeCover2, ref lblHFQCover2);
		}
		#endregion
    }
}
