/*
 * Dialog that lets the user choose which compatible devices belong to one master control panel.
 * The constructor gets the panel and its type from the manager, loads the selector with compatible
 * nodes and preselects those already on the panel. OK_Click compares the selection with the
 * panel's nodes and rebuilds them only if they differ. If the panel is active, it then either
 * relaunches or closes it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;
using System.Collections.Generic;

namespace TELTANEX.VALRIBEX.Components
{
	public class MasterControlPanelDevices : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button OK;

		private System.ComponentModel.Container components;
		private DeviceListSelector deviceListSelector;

		private MasterControlPanelItem _Panel;
		private MasterControlPanelType _PanelType;
		private MasterControlPanelManager _Manager;

		public MasterControlPanelDevices()
		{
			InitializeComponent();
		}

		public MasterControlPanelDevices(string panelName, MasterControlPanelManager manager)
		{
			InitializeComponent();

			_Manager = manager;
			_Panel = _Manager.GetPanel(panelName);
			_PanelType = _Manager.GetTypeFromPanel(_Panel);


			// With no panel type, both lists stay empty and the selector shows no devices.
			List<Node> allNodes = _PanelType != null ? _Manager.GetCompatibleNodes(_PanelType) : new List<Node>();
			List<Node> selectedNodes = new List<Node>();
			foreach (Node n1 in allNodes)
			{
				foreach (PanelNode n2 in _Panel.Nodes)
				{
					// A compatible node is preselected once any panel node matches it, and the
					// break stops it from being added twice.
					if (n2.IsNodeEqual(n1))
					{
						selectedNodes.Add(n1);
						break;
					}
				}
			}

			deviceListSelector.SetAllNodes(allNodes);
			deviceListSelector.SetSelectedNodes(selectedNodes);

			this.Text += " - " + panelName;

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MasterControlPanelDevices));
			this.OK = new System.Windows.Forms.Button();
			this.deviceListSelector = new TELTANEX.VALRIBEX.Controls.DeviceListSelector();
			this.SuspendLayout();
			// 
			// OK
			// 
			this.OK.BackColor = System.Drawing.Color.Transparent;
			this.OK.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.OK.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.OK.Location = new System.Drawing.Point(194, 358);
			this.OK.Name = "OK";
			this.OK.Size = new System.Drawing.Size(75, 23);
			this.OK.TabIndex = 19;
			this.OK.Text = "OK";
			this.OK.UseVisualStyleBackColor = false;
			this.OK.Click += OK_Click;
			
			// 
			// deviceListSelector
			// 
			this.deviceListSelector.Location = new System.Drawing.Point(12, 47);
			this.deviceListSelector.Name = "deviceListSelector";
			this.deviceListSelector.Size = new System.Drawing.Size(437, 273);
			this.deviceListSelector.TabIndex = 20;
			
			// 
			// MasterControlPanelDevices
			// 
			this.AcceptButton = this.OK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ClientSize = new System.Drawing.Size(462, 396);
			this.Controls.Add(this.deviceListSelector);
			this.Controls.Add(this.OK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MasterControlPanelDevices";
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Text = "Master Control Panel Devices";
			this.ResumeLayout(false);
		}
		#endregion
	    

		/// <summary>
		/// The button's DialogResult is Cancel, so a modal dialog reports Cancel even though the
		/// changes are written straight into _Panel here.
		/// </summary>
		private void OK_Click(object sender, EventArgs e)
		{

			List<Node> nodes = deviceListSelector.GetSelectedNodes();

			bool outCome = false;
			// A count mismatch alone marks a change. With equal counts, each selected node must
			// match some panel node by Address and ClassID.
			if (_Panel.Nodes.Count != nodes.Count)
			{
				outCome = true;
			}
			else
			{
				foreach (Node n1 in nodes)
				{
					bool found = false;

					foreach (PanelNode n2 in _Panel.Nodes)
					{
						if (n2.Address == n1.Address && n2.ClassID == n1.NodeManager.ClassID)
						{
							found = true;
							break;
						}
					}

					if (found == false)
					{
						outCome = true;
						break;
					}
					
				}
			}

			// If the lists are not identical then add the PanelNodes to the Panel
			if (outCome == true)
			{
				// Clearing and refilling, rather than patching, leaves the panel's nodes in the
				// selector's order.
				_Panel.Nodes.Clear();

				foreach (Node n1 in nodes)
				{
					// Add Device
					_Panel.Nodes.Add(new TELTANEX.VALRIBEX.Controls.PanelNode(n1.Name, n1.ClassName, n1.NodeManager.ClassID, n1.Address));
				}
			}



			if (outCome == true)
			{
				// Test to see if the panel is currently being displayed

				if (_Manager.IsPanelActivated(_Panel.Name) == true)
				{
					DialogResult UserResponce = MessageBox.Show("The Master Control Panel you are modifying is currently active.  \r\n" +
						"Changes to device assignments will not take affect until you \r\n" +
						"close and relaunch the panel. \r\n\r\nDo you want to relaunch the panel?",
						"Master Control Panel Changed", MessageBoxButtons.YesNo);

					if (UserResponce == DialogResult.Yes)
					{
						_Manager.RelaunchPanel(_Panel.Name);
					}
					
					
					else
					{
						// Close the existing panel
						_Manager.ClosePanels(_Panel.Name);
					}
			}
			}


		}
	}
}
