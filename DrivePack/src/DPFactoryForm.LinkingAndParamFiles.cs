/*
 * Builds a factory-setup window for one node: it binds on-screen controls to numbered state
 * variables, sets up level meters and filter-control covers, and saves or loads factory settings
 * as XML. The constructor runs its steps in order: it places the controls, sets the meter ranges,
 * assigns the state variable IDs and then links the controls to the node's first virtual device.
 * The save and load handlers walk the node's state variable collection and act on each entry
 * flagged as an amp parameter. A separate handler dumps every state variable to a tab-separated
 * text file.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using TELTANEX.VALRIBEX.Storage;
using PelmeFen;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;

namespace DrivePack
{
	public partial class DPFactoryForm : MelroTo
	{
		public DPFactoryForm(Node node) : base(node)
		{
			InitializeComponent();

			// Only the first virtual device of the node is linked; the lists shown here do not use
			// the others.
			TELTANEX.VALRIBEX.Storage.Object d = node.VirtualDevices[0];

			this.Height -= System.Windows.Forms.SystemInformation.MenuHeight;

			lblTitle.Text = "DrivePack Factory Setup";
			this.Text += " Factory Setup";

			ForceControlLocations();
			SetMeters();
			base.ConfigureSpinner(spTLCCompRatio);
			
			InitSVIDs();
		
			// Runs after InitSVIDs so each control already carries its ID when linking with the
			// first virtual device takes place.
			base.LinkControls(d, this.lm);

			//Slope & Q Covers
			CrownGraphUtils.SetupFilterControlCovers(this.cbLFCal1Type.SV,ref this.lblLFSlopeCover1,ref this.lblLFQCover1);
			CrownGraphUtils.SetupFilterControlCovers(this.cbLFCal2Type.SV,ref this.lblLFSlopeCover2,ref this.lblLFQCover2);
			CrownGraphUtils.SetupFilterControlCovers(this.cbMFCal1Type.SV,ref this.lblMFSlopeCover1,ref this.lblMFQCover1);
			CrownGraphUtils.SetupFilterControlCovers(this.cbMFCal2Type.SV,ref this.lblMFSlopeCover2,ref this.lblMFQCover2);
			CrownGraphUtils.SetupFilterControlCovers(this.cbHFCal1Type.SV,ref this.lblHFSlopeCover1,ref this.lblHFQCover1);
			CrownGraphUtils.SetupFilterControlCovers(this.cbHFCal2Type.SV,ref this.lblHFSlopeCover2,ref this.lblHFQCover2);
			
			teltaNexButton1.OverrideAlert = true;
		}

		private void InitSVIDs()
		{
			// cbAnalog gets an ID only on CobraNet nodes; elsewhere it keeps whatever SVID it
			// already had.
			if(IsCobraNet == true)
			{
				cbAnalog.SVID = 2000;
			};

			// Each meter takes a level ID and a separate peak ID.
			gmInMeter.SVID = 2011;
			gmInMeter.PeakSVID = 2010;
			gmOutput1.SVID = 4094;
			gmOutput1.PeakSVID = 4093;
			gmOutput2.SVID = 4194;
			gmOutput2.PeakSVID = 4193;
			gmOutput3.SVID = 4294;
			gmOutput3.PeakSVID = 4293;

			cbSpeakerType.SVID = 300;
			tbUserLabel1.SVID = 302;
			tbUserLabel2.SVID = 303;
			tbUserLabel3.SVID = 304;

			// Each calibration filter pairs a type combo with a slope spinner; type IDs and slope
			// IDs are paired in the same order: LF, MF, HF, slot 1 then slot 2.
			cbLFCal1Type.SVID=5384;
			spLFCal1Slope.SVID=5600;
			cbLFCal2Type.SVID=5389;
			spLFCal2Slope.SVID=5601;
			cbMFCal1Type.SVID=5484;
			spMFCal1Slope.SVID=5602;
			cbMFCal2Type.SVID=5489;
			spMFCal2Slope.SVID=5603;
			cbHFCal1Type.SVID=5584;
			spHFCal1Slope.SVID=5604;
			cbHFCal2Type.SVID=5589;
			spHFCal2Slope.SVID=5605;
		} // End InitSVIDs
			
		private void SetVisible()
		{
			// The input mode panel appears only on CobraNet nodes, matching the cbAnalog binding
			// in InitSVIDs.
			pnlInputMode.Visible = IsCobraNet;
		}

		private void menuSave_Click(object sender, System.EventArgs e)
		{
			String filename = "";
			SaveFileDialog saveDlg = new SaveFileDialog();
			saveDlg.AddExtension = true;
			saveDlg.DefaultExt = "xml";
			saveDlg.ShowHelp = false;
			saveDlg.Title = "Save Factory Settings to XML";
			saveDlg.Filter = "XML Settings File (*.xml)|*.xml";
			DialogResult dlgResult;

			dlgResult = saveDlg.ShowDialog();
			filename = saveDlg.FileName;

			// Cancel or an empty file name writes nothing, and no file is created.
			if (dlgResult == DialogResult.OK && filename != "")
			{
				XmlTextWriter xmlWriter = new XmlTextWriter(filename, null);
				xmlWriter.Formatting = System.Xml.Formatting.Indented;

				// All saved values sit under one FactorySettings root element, in the order of the
				// state variable collection.
				xmlWriter.WriteStartElement("FactorySettings");

				// write SV's with AmpParam flag to file
				foreach (object t in node.NodeManager.StateVariables.Collection)
				{
					// Only state variables flagged AmpParam are written; the rest are skipped.
					if (((CrownSV)t).AmpParam)
					{
						WriteToXML(((CrownSV)t).ID, xmlWriter);
					}
				}

				xmlWriter.WriteEndElement();

				xmlWriter.Close();
			}		
		}

		private void WriteToXML(UInt16 id, XmlTextWriter w)
		{
			node.NodeManager.StateVariables[id].ToXml(w);
		}

		private void menuLoad_Click(object sender, System.EventArgs e)
		{
			String filename = "";
			OpenFileDialog openDlg = new OpenFileDialog();
			openDlg.AddExtension = false;
			openDlg.DefaultExt = "xml";
			openDlg.ShowHelp = false;
			openDlg.Title = "Load Factory Settings from XML";
			openDlg.Filter = "XML Settings File (*.xml)|*.xml";
			DialogResult dlgResult;

			dlgResult = openDlg.ShowDialog();
			filename = openDlg.FileName;

			// Cancel or an empty file name leaves every value unchanged.
			if (dlgResult == DialogResult.OK && filename != "")
			{
				XmlTextReader xmlReader = new XmlTextReader(filename);
				// With no resolver, external resources that the file refers to are not fetched
				// while reading.
				xmlReader.XmlResolver = null;
				xmlReader.WhitespaceHandling = WhitespaceHandling.None;
				// move to the document element
				xmlReader.MoveToContent();

				
				// Read SV's from file with AmpParam flag
				foreach (object t in node.NodeManager.StateVariables.Collection)
				{
					if (((CrownSV)t).AmpParam)
					{
						ReadFromXML(((CrownSV)t).ID, xmlReader);
					}
				}

				xmlReader.Close();
			}		
		}

		private void ReadFromXML(UInt16 id, XmlTextReader r)
		{
			node.NodeManager.StateVariables[id].FromXml(r);
			// The ImportSVC notification, sent with this form as sender, tells listeners that the
			// value changed through an import.
			node.NodeManager.StateVariables[id].FireChangeNotification(this, TELTANEX.VALRIBEX.Storage.eSvChangeType.ImportSVC);
		}

		private void SetMeters()
		{
			// Every meter spans -60 to 20, a range of 80 units.
			double maxVal = 20.0;
			double minVal = -60.0;

			gmInMeter.MaxValue = maxVal;
			gmOutput1.MaxValue = maxVal;
			gmOutput2.MaxValue = maxVal;
			gmOutput3.MaxValue = maxVal;

			gmInMeter.MinValue = minVal;
			gmOutput1.MinValue = minVal;
			gmOutput2.MinValue = minVal;
			gmOutput3.MinValue = minVal;
		}//end SetMeters
		
		private void ForceControlLocations()
		{
			// The Q spinners of all three bands take the same two positions: slot 1 at y=48 and
			// slot 2 at y=72, 24 pixels lower.
			Point loc1 = new Point(288, 48);
			Point loc2 = new Point(288, 72);

			spLFCal1Q.Location = loc1;
			spLFCal2Q.Location = loc2;
			spMFCal1Q.Location = loc1;
			spMFCal2Q.Location = loc2;
			spHFCal1Q.Location = loc1;
			spHFCal2Q.Location = loc2;
		}

		#region EventHandlers and Delegates

		public override void Node_NodeNameChanged(Node nd)
		{
			base.Node_NodeNameChanged (nd);
			// Adds the suffix again after the base handler has run.
			this.Text += " Factory Setup";
		}

		public override void Node_NodeAddressChanged(Node nd)
		{
			base.Node_NodeAddressChanged (nd);
			// Adds the suffix again after the base handler has run, the same as for a name change.
			this.Text += " Factory Setup";
		}
		#endregion
		
		#region Filter Control Covers
		private void cbLFCal1Type_ValueChanged(object sender, double val)
		{
			CrownGraphUtils.SetupFilterControlCovers(this.cbLFCal1Type.SV,ref this.lblLFSlopeCover1,ref this.lblLFQCover1);
		}

		private void cbLFCal2Type_ValueChanged(object sender, double val)
		{
			CrownGraphUtils.SetupFilterControlCovers(this.cbLFCal2Type.SV,ref this.lblLFSlopeCover2,ref this.lblLFQCover2);
		}

		private void cbMFCal1Type_ValueChanged(object sender, double val)
		{
			CrownGraphUtils.SetupFilterControlCovers(this.cbMFCal1Type.SV,ref this.lblMFSlopeCover1,ref this.lblMFQCover1);
		}

		private void cbMFCal2Type_ValueChanged(object sender, double val)
		{
			CrownGraphUtils.SetupFilterControlCovers(this.cbMFCal2Type.SV,ref this.lblMFSlopeCover2,ref this.lblMFQCover2);
		}

		private void cbHFCal1Type_ValueChanged(object sender, double val)
		{
			CrownGraphUtils.SetupFilterControlCovers(this.cbHFCal1Type.SV,ref this.lblHFSlopeCover1,ref this.lblHFQCover1);
		}

		private void cbHFCal2Type_ValueChanged(object sender, double val)
		{
			CrownGraphUtils.SetupFilterControlCovers(this.cbHFCal2Type.SV,ref this.lblHFSlopeCover2,ref this.lblHFQCover2);
		}

		/// <summary>
		/// Writes a tab-separated report with one row per state variable, in ID order, as a plain
		/// text file.
		/// </summary>
		internal void createSVValuesFile(object sender, EventArgs e) {
			String filename = "";
			SaveFileDialog saveDlg = new SaveFileDialog();
			saveDlg.Title = "Save the SV Values";
			saveDlg.Filter = "Text Files|*.txt";
			saveDlg.AddExtension = true;
			saveDlg.FileName = "SVValues.txt";
			saveDlg.ShowHelp = false;
			DialogResult dlgResult;

			dlgResult = saveDlg.ShowDialog();
			filename = saveDlg.FileName;

			if (dlgResult == DialogResult.OK && filename != "")
			{
				TextWriter w = new StreamWriter(filename);
				// The header names 16 columns, and each row below writes 16 fields in the same
				// order.
				w.WriteLine("ID\tName\tData Type\tClassID\tValue\tDefault\tMin\tMax\tSensor\tAmp Param\tMfg Param\tEOL Param\tSpkr Param\tDev Param\tRead Only\tPreset");

				//Go through all the SV's and write them to a file
				foreach(CrownSV sv in node.NodeManager.StateVariables.IDOrderedCollection)
				{
					// A null value or default is written as the text "Null", so every row keeps
					// all its columns.
					String val = (sv.Value != null) ? sv.Value.ToString() : "Null";
					String df = (sv.DefaultVal != null) ? sv.DefaultVal.ToString() : "Null";
					w.WriteLine(sv.ID.ToString() + "\t" + sv.Name.ToString() + "\t" +
						sv.DataType + "\t" + sv.ClassID.ToString() + "\t" +
						val.ToString() + "\t" + df.ToString() + "\t" + 
						sv.Min + "\t" + sv.Max + "\t" +
						sv.IsSensor.ToString() + "\t" + sv.AmpParam.ToString() + "\t" +
						sv.MfgParam.ToString() + "\t" + sv.EOLParam.ToString() + "\t" +
						sv.SpkrParam.ToString() + "\t" + sv.IsDeveloperOnly.ToString() + "\t" +
						sv.ReadOnly.ToString() + "\t" + sv.IncludeInPreset.ToString());
				}
				// Closing the writer flushes the rows to disk; if a write throws first, the writer
				// is never closed.
				w.Close();
			}	
		}

		#endregion
	}
}
