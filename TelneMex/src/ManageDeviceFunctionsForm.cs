/*
 * Lets the operator pick a responsive device and choose which of four roles may use each of its
 * access-control device functions, then sends the resulting permissions back. The constructor
 * fills the device list and loads the first entry. SetButtonsFromDevice then rebuilds the grid
 * with one row per function and one image label per role, where image 0 means granted and 1 means
 * denied. Label clicks, column header buttons and the four disable check boxes change the function
 * entries in place, and SetDeviceRolesFromButtons copies label states into them. Apply turns those
 * entries into per-role permission bit masks through SetACDeviceFunctions and hands them to the
 * node manager.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Threading;
using System.ComponentModel;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Grid;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.AccessControl;

namespace TelneMex
{
	public class ManageDeviceFunctionsForm : System.Windows.Forms.UserControl
	{
		IApplication _iApp = null;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox cbNode;
		/// <summary>
		/// Holds one ArrayList per grid row, each with that row's four labels in column order
		/// engineer, tech, user, guest; it is cleared and rebuilt on every device load.
		/// </summary>
		private ArrayList ListOfButtons;
		/// <summary>
		/// Per-column toggle state for the header buttons, indexed by grid column number, so it is
		/// sized COL_INDEX_GUEST + 1 to accept indices 2 to 5.
		/// </summary>
		private bool[] g_ces;
		private const int COL_INDEX_ENGINEER = 2; 
		private const int COL_INDEX_TECH = 3; 
		private const int COL_INDEX_USER = 4; 
		private const int COL_INDEX_GUEST = 5; 
		private System.Windows.Forms.ImageList imageList1;
		private Syncfusion.Windows.Forms.Grid.GridControl gridRoles;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button bApply;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.CheckBox cbDisableRole1;
		private System.Windows.Forms.CheckBox cbDisableRole2;
		private System.Windows.Forms.CheckBox cbDisableRole3;
		private System.Windows.Forms.CheckBox cbDisableRole4;
		/// <summary>
		/// Set while SetButtonsFromDevice loads the check boxes, so cbDisableRole_CheckedChanged
		/// ignores those programmatic changes and does not enable Apply.
		/// </summary>
		private bool initializingButtons = false;
		
		public ManageDeviceFunctionsForm(IApplication app)
		{
			InitializeComponent();
			ListOfButtons = new ArrayList();
			this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			_iApp = app;
			g_ces = new bool[COL_INDEX_GUEST + 1];
			// Row 1 is the header row: column 1 labels the function names, and columns 2 to 5 are
			// push buttons that switch a whole role column through gridRoles_CellButtonClicked.
			this.gridRoles[1, 1].Text = "Device Function";
			this.gridRoles[1, 1].CellType = "Header";
			this.gridRoles[1, 1].BackColor = Color.FromArgb(208, 208, 208);
			this.gridRoles.CellButtonClicked += new Syncfusion.Windows.Forms.Grid.GridCellButtonClickedEventHandler(this.gridRoles_CellButtonClicked);
			this.gridRoles[1, COL_INDEX_ENGINEER].Description = "Engineer";
			this.gridRoles[1, COL_INDEX_ENGINEER].CellType = "PushButton";
			this.gridRoles[1, COL_INDEX_ENGINEER].CellAppearance = GridCellAppearance.Flat;
			this.gridRoles[1, COL_INDEX_ENGINEER].BackColor = Color.FromArgb(208, 208, 208);
			this.gridRoles[1, COL_INDEX_TECH].Description = "Tech";
			this.gridRoles[1, COL_INDEX_TECH].CellType = "PushButton";
			this.gridRoles[1, COL_INDEX_TECH].CellAppearance = GridCellAppearance.Flat;
			this.gridRoles[1, COL_INDEX_TECH].BackColor = Color.FromArgb(208, 208, 208);
			this.gridRoles[1, COL_INDEX_USER].Description = "User";
			this.gridRoles[1, COL_INDEX_USER].CellType = "PushButton";
			this.gridRoles[1, COL_INDEX_USER].CellAppearance = GridCellAppearance.Flat;
			this.gridRoles[1, COL_INDEX_USER].BackColor = Color.FromArgb(208, 208, 208);
			this.gridRoles[1, COL_INDEX_GUEST].Description = "Guest";
			this.gridRoles[1, COL_INDEX_GUEST].CellType = "PushButton";
			this.gridRoles[1, COL_INDEX_GUEST].CellAppearance = GridCellAppearance.Flat;
			this.gridRoles[1, COL_INDEX_GUEST].BackColor = Color.FromArgb(208, 208, 208);
			// Only nodes that are not busy, answer pings and have a role override of 255 or rtUser
			// are offered; each entry starts with the node number so the handlers can parse it
			// back.
			foreach (Node n in _iApp.NodeManager.RootNodeCollection.AllNodes)
			{
				if (false == n.Busy && 0 == (n.CurrentDeviceState & Node.enDeviceState.NoPingResponse))
				{
					if ((255 == (int)n.NodeManager.DeviceRoleOverride) ||
						(AccessControlInfo.RoleIndex.rtUser == n.NodeManager.DeviceRoleOverride))
					{
						cbNode.Items.Add(n.IQAddress.node + " " + n.Name);
					} 
				}
			}

			//To optimize the program 
			//Instead of calling both SetButtonsFromDevice and cbNode_SelectedIndexChanged
			//I have merged the functionality together
			if (cbNode.Items.Count > 0)
			{
				cbNode.Text = (string)cbNode.Items[0];
				string nodeNumberString = cbNode.Text;
				string[] nodeInfoArray = nodeNumberString.Split(' ');
				// The first space-separated token is read as a decimal ushort, e.g. "12 Name"
				// gives 12; a non-numeric or out-of-range token throws here.
				ushort nodeNumber = Convert.ToUInt16(nodeInfoArray[0], 10);
				SetButtonsFromDevice(nodeNumber);
			}
			
			cbNode.Focus();
		}

		/// <summary>
		/// Copies every label's image into the function entry of its row: image 0 sets the role
		/// flag for the label's column to true, any other image sets it false. The entries are the
		/// objects held in the array from GetACDeviceFunctions, so bApply_Click later sends these
		/// changes.
		/// </summary>
		private void SetDeviceRolesFromButtons() 
		{
			AccessControlDeviceFunctionInfo[] devFuncs = null;
			Node node = null;
			foreach (ArrayList labels in ListOfButtons)
			{
				foreach (Label label in labels)
				{
					NodeCellInfo nci = (NodeCellInfo) label.Tag;
					//if we havent assigned one, do so now
					if (null == devFuncs)
					{
						devFuncs = nci.nfi.acdfis;
					}
					if (null == node)
					{
						node = nci.nfi.node;
					}
					switch(nci.colIndex)
					{
						case COL_INDEX_ENGINEER:
							if (0 == label.ImageIndex)
							{
								nci.nfi.acdfi.isAccessRole1 = true;
							}
							else
							{
								nci.nfi.acdfi.isAccessRole1 = false;
							}
							break;
						case COL_INDEX_TECH:
							if (0 == label.ImageIndex)
							{
								nci.nfi.acdfi.isAccessRole2 = true;
							}
							else
							{
								nci.nfi.acdfi.isAccessRole2 = false;
							}
							break;
						case COL_INDEX_USER:
							if (0 == label.ImageIndex)
							{
								nci.nfi.acdfi.isAccessRole3 = true;
							}
							else
							{
								nci.nfi.acdfi.isAccessRole3 = false;
							}
							break;
						case COL_INDEX_GUEST:
							if (0 == label.ImageIndex)
							{
								nci.nfi.acdfi.isAccessRole4 = true;
							}
							else
							{
								nci.nfi.acdfi.isAccessRole4 = false;
							}
							break;
					}
				}
			}
		}

		/// <summary>
		/// Toggles one cell between granted (0) and denied (1), then rewrites all role flags from
		/// the labels and enables Apply.
		/// </summary>
		private void Label_Click(object sender, System.EventArgs e)
		{
			Label l = (Label) sender;
			NodeCellInfo nci = (NodeCellInfo) l.Tag;

			if (0 == l.ImageIndex)
			{
				l.ImageIndex = 1;
			}
			else
			{
				l.ImageIndex = 0;
			}
			SetDeviceRolesFromButtons();
			gridRoles.Invalidate();
			bApply.Enabled = true;
		}

		/// <summary>
		/// Hosts a new Label in the grid cell and tags it with its row data and column; the click
		/// and apply handlers use that tag to find the function entry and role for a label.
		/// </summary>
		private void AddLabelToGrid(ArrayList labels, int colIndex, GridStyleInfo gc, NodeFunctionInfo nfi, int imageIndex)
		{
			gc.CellType = "Control";
			Label l = new Label();
			l.ImageList = imageList1;
			l.ImageIndex = imageIndex;
			gc.Control = l;
			labels.Add(l);

			// make a node event information object and attach to the Button
			NodeCellInfo nci = new NodeCellInfo(nfi, labels, colIndex);
			l.Tag = nci;
			l.Click += new EventHandler(this.Label_Click);
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				_iApp = null;

				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		private void setLabelGlobally(ArrayList labels, ref bool globalSetting)
		{
			bool allSet = true;
			bool allNotSet = true;

			//go thru all of them to see if they are all set.
			foreach (Label l in labels)
			{
				if (0 == l.ImageIndex)
				{
					allNotSet = false;
				}
				else
				{
					allSet = false;
				}
			}
			if (allSet)
			{
				globalSetting = false;
			}
			if (allNotSet)
			{
				globalSetting = true;
			}

			//set them all, with new setting
			foreach (Label l in labels)
			{
				if (globalSetting)
				{
					l.ImageIndex = 0;
				}
				else
				{
					l.ImageIndex = 1;
				}
			}
			//invert it for the next usage
			globalSetting = !globalSetting;
		}

		/// <summary>
		/// Switches every label in the clicked column to one state. A fully granted column becomes
		/// denied and a fully denied one becomes granted; a mixed column takes the stored g_ces
		/// value, which starts false. E.g. the first click on a mixed column finds g_ces false, so
		/// all labels become denied and g_ces turns true; the next click finds all denied and
		/// grants all.
		/// </summary>
		private void gridRoles_CellButtonClicked(object sender, Syncfusion.Windows.Forms.Grid.GridCellButtonClickedEventArgs e)
		{
			bool allSet = true;
			bool allNotSet = true;
			//go thru demo list and switch every button in this column
			//in each node
			foreach (ArrayList labels in ListOfButtons)
			{
				foreach (Label l in labels)
				{
					NodeCellInfo nci = (NodeCellInfo) l.Tag;
					if (e.ColIndex == nci.colIndex)
					{

						if (0 == l.ImageIndex)
						{
							allNotSet = false;
						}
						else
						{
							allSet = false;
						}
					}
				}
			}
			// With no labels in the column both flags stay true and allSet is checked first, so no
			// label changes but the stored state still flips below.
			if (allSet)
			{
				//lets clear em out.
				g_ces[e.ColIndex] = false;
			}
			else if (allNotSet)
			{
				//lets set em in.
				g_ces[e.ColIndex] = true;
			}

			{
				foreach (ArrayList labels in ListOfButtons)
				{
					foreach (Label l in labels)
					{
						NodeCellInfo nci = (NodeCellInfo) l.Tag;
						if (e.ColIndex == nci.colIndex)
						{
							//set them all, with new setting
							if (g_ces[e.ColIndex])
							{
								l.ImageIndex = 0;
							}
							else
							{
								l.ImageIndex = 1;
							}
						}
					}
				}
				//invert it for the next usage
				g_ces[e.ColIndex] = !g_ces[e.ColIndex];
				// Labels were changed directly, so the function entries must be refreshed before
				// Apply can send them.
				SetDeviceRolesFromButtons();
				gridRoles.Invalidate();
				bApply.Enabled = true;
			}
		}

		private void ClearGridDisplayOfRoles()
		{
			// Keeps only the header row; the function rows are added again by the caller.
			gridRoles.RowCount = 1;
		}

		/// <summary>
		/// Rebuilds the grid for the node whose number matches address. Unlike the constructor's
		/// list, this check does not skip busy nodes. The header buttons take the node's four user
		/// names as captions, and each function gets one row, except the "Disable All Access"
		/// entry, which drives the four check boxes instead.
		/// </summary>
		private void SetButtonsFromDevice(ushort address)
		{
			ClearGridDisplayOfRoles();
			ListOfButtons.Clear();

			foreach (Node n in _iApp.NodeManager.RootNodeCollection.AllNodes) 
			{
				if (0 == (n.CurrentDeviceState & Node.enDeviceState.NoPingResponse))
				{
					if ((255 == (int)n.NodeManager.DeviceRoleOverride) ||
						(AccessControlInfo.RoleIndex.rtUser == n.NodeManager.DeviceRoleOverride))
					{
						if (address == n.IQAddress.node)
						{
							Graphics g = this.CreateGraphics();
							gridRoles[1, COL_INDEX_ENGINEER].Description = n.NodeManager.UserNameA;
							// Column width is the caption width plus 10 pixels, at least 50: a
							// 30-pixel name gives 50, a 70-pixel name gives 80.
							int w = (int)(g.MeasureString(n.NodeManager.UserNameA, this.gridRoles.Font).Width) + 10;
							gridRoles.ColWidths[COL_INDEX_ENGINEER] = Math.Max(w, 50);

							gridRoles[1, COL_INDEX_TECH].Description = n.NodeManager.UserNameB;
							w = (int)(g.MeasureString(n.NodeManager.UserNameB, this.gridRoles.Font).Width) + 10;
							gridRoles.ColWidths[COL_INDEX_TECH] = Math.Max(w, 50);

							gridRoles[1, COL_INDEX_USER].Description = n.NodeManager.UserNameC;
							w = (int)(g.MeasureString(n.NodeManager.UserNameC, this.gridRoles.Font).Width) + 10;
							gridRoles.ColWidths[COL_INDEX_USER] = Math.Max(w, 50);

							gridRoles[1, COL_INDEX_GUEST].Description = n.NodeManager.UserNameD;
							w = (int)(g.MeasureString(n.NodeManager.UserNameD, this.gridRoles.Font).Width) + 10;
							gridRoles.ColWidths[COL_INDEX_GUEST] = Math.Max(w, 50);

							AccessControlDeviceFunctionInfo[] adfs = n.NodeManager.GetACDeviceFunctions();

							foreach (AccessControlDeviceFunctionInfo adf in adfs) 
							{
								//TeltaNex3.3-15 The check boxes should comply with the setting in the check box
								//by comparing the device function name
								if (adf.displayName == "Disable All Access")
								{
									// All four boxes share the same entry;
									// cbDisableRole_CheckedChanged reads it from cbDisableRole1
									// only.
									cbDisableRole1.Tag = adf;
									cbDisableRole2.Tag = adf;
									cbDisableRole3.Tag = adf;
									cbDisableRole4.Tag = adf;
									this.initializingButtons = true;
									cbDisableRole1.Checked = adf.isAccessRole1;
									cbDisableRole2.Checked = adf.isAccessRole2;
									cbDisableRole3.Checked = adf.isAccessRole3;
									cbDisableRole4.Checked = adf.isAccessRole4;
									this.initializingButtons = false;
									// A checked box hides its role column, so that role shows no
									// per-function cells.
									bool[] hideFlags = {cbDisableRole1.Checked,
														 cbDisableRole2.Checked,
														 cbDisableRole3.Checked,
														 cbDisableRole4.Checked};
									gridRoles.SetColHidden(COL_INDEX_ENGINEER, COL_INDEX_GUEST,hideFlags);

								}
								else
								{
									// make a new row in the grid, with the access control function
									gridRoles.RowCount++;
									// After the increment RowCount is the new row's index, e.g.
									// the first function goes to row 2 under the header.
									gridRoles[gridRoles.RowCount, 1].Text = adf.displayName;
									gridRoles[gridRoles.RowCount, 1].ReadOnly = true;
									ArrayList labels = new ArrayList(4);

									// One NodeFunctionInfo is shared by the row's four labels, so
									// each label writes its own role flag on the same entry.
									NodeFunctionInfo nfi = new NodeFunctionInfo(n, adfs, adf);

									if (adf.isAccessRole1)
									{
										AddLabelToGrid(labels,COL_INDEX_ENGINEER,gridRoles[gridRoles.RowCount, COL_INDEX_ENGINEER],nfi,0);
									}
									else
									{
										AddLabelToGrid(labels,COL_INDEX_ENGINEER,gridRoles[gridRoles.RowCount, COL_INDEX_ENGINEER],nfi,1);
									}

									if (adf.isAccessRole2)
									{
										AddLabelToGrid(labels,COL_INDEX_TECH,gridRoles[gridRoles.RowCount, COL_INDEX_TECH],nfi,0);
									}
									else
									{
										AddLabelToGrid(labels,COL_INDEX_TECH,gridRoles[gridRoles.RowCount, COL_INDEX_TECH],nfi,1);
									}

									if (adf.isAccessRole3)
									{
										AddLabelToGrid(labels,COL_INDEX_USER,gridRoles[gridRoles.RowCount, COL_INDEX_USER],nfi,0);
									}
									else
									{
										AddLabelToGrid(labels,COL_INDEX_USER,gridRoles[gridRoles.RowCount, COL_INDEX_USER],nfi,1);
									}

									if (adf.isAccessRole4)
									{
										AddLabelToGrid(labels,COL_INDEX_GUEST,gridRoles[gridRoles.RowCount, COL_INDEX_GUEST],nfi,0);
									}
									else
									{
										AddLabelToGrid(labels,COL_INDEX_GUEST,gridRoles[gridRoles.RowCount, COL_INDEX_GUEST],nfi,1);
									}

									ListOfButtons.Add(labels);
								}
							}
						}
					} 
				}
			}
			gridRoles.Invalidate();
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ManageDeviceFunctionsForm));
			this.label1 = new System.Windows.Forms.Label();
			this.cbNode = new System.Windows.Forms.ComboBox();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.gridRoles = new Syncfusion.Windows.Forms.Grid.GridControl();
			this.bApply = new System.Windows.Forms.Button();
			this.panel1 = new System.Windows.Forms.Panel();
			this.cbDisableRole1 = new System.Windows.Forms.CheckBox();
			this.cbDisableRole2 = new System.Windows.Forms.CheckBox();
			this.cbDisableRole3 = new System.Windows.Forms.CheckBox();
			this.cbDisableRole4 = new System.Windows.Forms.CheckBox();
			((System.ComponentModel.ISupportInitialize)(this.gridRoles)).BeginInit();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Location = new System.Drawing.Point(61, 35);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(43, 14);
			this.label1.TabIndex = 6;
			this.label1.Text = "Device";
			// 
			// cbNode
			// 
			this.cbNode.Location = new System.Drawing.Point(112, 35);
			this.cbNode.Name = "cbNode";
			this.cbNode.Size = new System.Drawing.Size(248, 21);
			this.cbNode.TabIndex = 5;
			this.cbNode.SelectedIndexChanged += new System.EventHandler(this.cbNode_SelectedIndexChanged);
			// 
			// imageList1
			// 
			this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// gridRoles
			// 
			this.gridRoles.AlphaBlendSelectionColor = System.Drawing.Color.Transparent;
			this.gridRoles.ColCount = 5;
			this.gridRoles.ColWidthEntries.AddRange(new Syncfusion.Windows.Forms.Grid.GridColWidth[] {
																						 new Syncfusion.Windows.Forms.Grid.GridColWidth(0, 60)});
			this.gridRoles.DefaultColWidth = 120;
			this.gridRoles.Location = new System.Drawing.Point(24, 72);
			this.gridRoles.Name = "gridRoles";
			this.gridRoles.NumberedColHeaders = false;
			this.gridRoles.NumberedRowHeaders = false;
			this.gridRoles.Properties.ColHeaders = false;
			this.gridRoles.Properties.RowHeaders = false;
			this.gridRoles.RowCount = 1;
			this.gridRoles.Size = new System.Drawing.Size(480, 336);
			this.gridRoles.SmartSizeBox = false;
			this.gridRoles.TabIndex = 7;
			this.gridRoles.Text = "Roles";
			this.gridRoles.TransparentBackground = true;
			// 
			// bApply
			// 
			this.bApply.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(180)), ((System.Byte)(196)), ((System.Byte)(215)));
			this.bApply.Enabled = false;
			this.bApply.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.bApply.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.bApply.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.bApply.Location = new System.Drawing.Point(216, 9);
			this.bApply.Name = "bApply";
			this.bApply.Size = new System.Drawing.Size(88, 23);
			this.bApply.TabIndex = 56;
			this.bApply.Text = "Apply";
			this.bApply.Click += new System.EventHandler(this.bApply_Click);
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.Transparent;
			this.panel1.Controls.Add(this.bApply);
			this.panel1.Location = new System.Drawing.Point(1, 461);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(521, 42);
			this.panel1.TabIndex = 57;
			// 
			// cbDisableRole1
			// 
			this.cbDisableRole1.BackColor = System.Drawing.Color.Transparent;
			this.cbDisableRole1.Location = new System.Drawing.Point(35, 419);
			this.cbDisableRole1.Name = "cbDisableRole1";
			this.cbDisableRole1.TabIndex = 58;
			this.cbDisableRole1.Text = "Disable Role 1";
			this.cbDisableRole1.CheckedChanged += new System.EventHandler(this.cbDisableRole_CheckedChanged);
			// 
			// cbDisableRole2
			// 
			this.cbDisableRole2.BackColor = System.Drawing.Color.Transparent;
			this.cbDisableRole2.Location = new System.Drawing.Point(149, 419);
			this.cbDisableRole2.Name = "cbDisableRole2";
			this.cbDisableRole2.TabIndex = 59;
			this.cbDisableRole2.Text = "Disable Role 2";
			this.cbDisableRole2.CheckedChanged += new System.EventHandler(this.cbDisableRole_CheckedChanged);
			// 
			// cbDisableRole3
			// 
			this.cbDisableRole3.BackColor = System.Drawing.Color.Transparent;
			this.cbDisableRole3.Location = new System.Drawing.Point(263, 419);
			this.cbDisableRole3.Name = "cbDisableRole3";
			this.cbDisableRole3.TabIndex = 60;
			this.cbDisableRole3.Text = "Disable Role 3";
			this.cbDisableRole3.CheckedChanged += new System.EventHandler(this.cbDisableRole_CheckedChanged);
			// 
			// cbDisableRole4
			// 
			this.cbDisableRole4.BackColor = System.Drawing.Color.Transparent;
			this.cbDisableRole4.Location = new System.Drawing.Point(377, 419);
			this.cbDisableRole4.Name = "cbDisableRole4";
			this.cbDisableRole4.TabIndex = 61;
			this.cbDisableRole4.Text = "Disable Role 4";
			this.cbDisableRole4.CheckedChanged += new System.EventHandler(this.cbDisableRole_CheckedChanged);
			// 
			// ManageDeviceFunctionsForm
			// 
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.cbDisableRole4);
			this.Controls.Add(this.cbDisableRole3);
			this.Controls.Add(this.cbDisableRole2);
			this.Controls.Add(this.cbDisableRole1);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.gridRoles);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.cbNode);
			this.Name = "ManageDeviceFunctionsForm";
			this.Size = new System.Drawing.Size(784, 507);
			((System.ComponentModel.ISupportInitialize)(this.gridRoles)).EndInit();
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Reloads the grid for the newly chosen device, parsing the leading node number the same
		/// way as the constructor; Apply stays disabled until the next edit.
		/// </summary>
		private void cbNode_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			string nodeNumberString = cbNode.Text;
			string[] nodeInfoArray = nodeNumberString.Split(' ');
			ushort nodeNumber = Convert.ToUInt16(nodeInfoArray[0], 10);
			SetButtonsFromDevice(nodeNumber);
			bApply.Enabled = false;
		}

		/// <summary>
		/// Sends the function array of the first label whose node is not busy, then returns; every
		/// row built for one node shares that node's array, so one call covers the grid. If no
		/// label's node is free or the grid has no rows, nothing is sent and Apply keeps its state.
		/// </summary>
		private void bApply_Click(object sender, System.EventArgs e)
		{
			AccessControlDeviceFunctionInfo[] devFuncs = null;
			Node node = null;
			foreach (ArrayList labels in ListOfButtons)
			{
				foreach (Label label in labels)
				{
					NodeCellInfo nci = (NodeCellInfo) label.Tag;
					devFuncs = nci.nfi.acdfis;
					node = nci.nfi.node;
					if (!node.Busy)
					{
						bApply.Enabled = false;
						SetACDeviceFunctions(node, devFuncs);
						_iApp.IsDirty = true;
						return;
					}
				}
			}
		}

		/// <summary>
		/// Turns each function entry into permission bits: the entry's tag, read as uint, is a mask
		/// set in a role's DevicePermissions when that role's flag is true and cleared when it is
		/// false. E.g. a mask of 0x4 with isAccessRole1 true ORs 0x4 into the engineer role; with
		/// it false the role is ANDed with ~0x4. Role flags 1 to 4 map to engineer, tech, user and
		/// guest.
		/// </summary>
		private void SetACDeviceFunctions(Node node2Change, AccessControlDeviceFunctionInfo[] devFuncs)
		{

			DeviceRole engineerDeviceRole =	AccessControlManager.CurrentSession.GetDeviceRoleByDeviceAndRole(node2Change.Address, SARole.RoleIndex.rtEngineer);
			DeviceRole techDeviceRole =		AccessControlManager.CurrentSession.GetDeviceRoleByDeviceAndRole(node2Change.Address, SARole.RoleIndex.rtTech);
			DeviceRole userDeviceRole =		AccessControlManager.CurrentSession.GetDeviceRoleByDeviceAndRole(node2Change.Address, SARole.RoleIndex.rtUser);
			DeviceRole guestDeviceRole =	AccessControlManager.CurrentSession.GetDeviceRoleByDeviceAndRole(node2Change.Address, SARole.RoleIndex.rtGuest);

			foreach (AccessControlDeviceFunctionInfo adf in devFuncs) 
			{
				uint fptr = (uint)adf.tag;
				if (adf.isAccessRole1)
				{
					engineerDeviceRole.DevicePermissions |= (eNmPermissions)fptr;
				}
				else
				{
					engineerDeviceRole.DevicePermissions &= ~((eNmPermissions)fptr);
				}
				if (adf.isAccessRole2)
				{
					techDeviceRole.DevicePermissions |= (eNmPermissions)fptr;
				}
				else
				{
					techDeviceRole.DevicePermissions &= ~((eNmPermissions)fptr);
				}
				if (adf.isAccessRole3)
				{
					userDeviceRole.DevicePermissions |= (eNmPermissions)fptr;
				}
				else
				{
					userDeviceRole.DevicePermissions &= ~((eNmPermissions)fptr);
				}
				if (adf.isAccessRole4)
				{
					guestDeviceRole.DevicePermissions |= (eNmPermissions)fptr;
				}
				else
				{
					guestDeviceRole.DevicePermissions &= ~((eNmPermissions)fptr);
				}
			}

			// The roles are passed to the node manager in engineer, tech, user, guest order.
			System.Collections.Generic.List<DeviceRole>newRoleList = new System.Collections.Generic.List<DeviceRole>();
			newRoleList.Add(engineerDeviceRole);
			newRoleList.Add(techDeviceRole);
			newRoleList.Add(userDeviceRole);
			newRoleList.Add(guestDeviceRole);

			// If the node manager does not accept the change, Apply stays enabled so it can be sent again.
			if (!_iApp.NodeManager.ChangeNodeRoleInformation(node2Change.Address, newRoleList))
			{
				bApply.Enabled = true;
			}			
		}

		/// <summary>
		/// Writes the four box states into the "Disable All Access" entry and hides the checked
		/// columns. The guard skips changes made while loading; Apply is enabled even when no such
		/// entry was tagged.
		/// </summary>
		private void cbDisableRole_CheckedChanged(object sender, System.EventArgs e)
		{
			//do nothing if we are loading the button
			if (this.initializingButtons == true)
			{
				return;
			}
			AccessControlDeviceFunctionInfo adf = (AccessControlDeviceFunctionInfo) cbDisableRole1.Tag;
			if (adf != null)
			{
				adf.isAccessRole1 = cbDisableRole1.Checked;
				adf.isAccessRole2 = cbDisableRole2.Checked;
				adf.isAccessRole3 = cbDisableRole3.Checked;
				adf.isAccessRole4 = cbDisableRole4.Checked;	
				bool[] hideFlags = {cbDisableRole1.Checked,
								cbDisableRole2.Checked,
								cbDisableRole3.Checked,
								cbDisableRole4.Checked};
				gridRoles.SetColHidden(COL_INDEX_ENGINEER, COL_INDEX_GUEST,hideFlags);
			}		
			bApply.Enabled = true;
		}

		/// <summary>
		/// Per-row data: the node, the full function array that Apply sends, and the row's own
		/// function entry whose role flags are edited.
		/// </summary>
		private class NodeFunctionInfo
		{
			public Node node;
			public AccessControlDeviceFunctionInfo[] acdfis;
			public AccessControlDeviceFunctionInfo acdfi;

			public NodeFunctionInfo(Node node, AccessControlDeviceFunctionInfo[] acdfis, AccessControlDeviceFunctionInfo acdfi)
			{
				this.node = node;
				this.acdfi = acdfi;
				this.acdfis = acdfis;
			}

		}

		/// <summary>
		/// Per-cell data stored in each label's Tag: the row data, the row's label list and the
		/// grid column that selects which role flag the label controls.
		/// </summary>
		private class NodeCellInfo
		{
			public NodeFunctionInfo nfi;
			public System.Collections.ArrayList labels; 
			public int colIndex;

			public NodeCellInfo(NodeFunctionInfo nfi, System.Collections.ArrayList labels, int colIndex)
			{
				this.nfi = nfi;
				this.labels = labels;
				this.colIndex = colIndex;
			}
		}
	}
}
