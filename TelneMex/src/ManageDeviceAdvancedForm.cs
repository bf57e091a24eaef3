/*
 * Shows a tree of nodes not flagged NoPingResponse whose DeviceRoleOverride is the RM or SA role
 * index, and lets the user edit the per-role read and write bits of their state variables through
 * eight checkboxes. The constructor fills the tree and registers AddAllNodes as the explorer's
 * rebuild function. SystemExplorer_AddVirtualDevices and SystemExplorer_AddObject expand a node
 * into objects and readable state variables. SetSelectedSv or SetSelectedObject loads the
 * checkboxes from a chosen tree node and stores it in _SelectedTn. The shared bAR_Click handler
 * then writes the boxes back into that node's rights, marks the application dirty and relabels the
 * affected tree nodes.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.AccessControl;
using TELTANEX.VALRIBEX.Components;
using Storage = TELTANEX.VALRIBEX.Storage;

namespace TelneMex
{
	public class ManageDeviceAdvancedForm : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Minimum column width used by GenerateRightsString, so rights text still lines up when
		/// every state variable label is short.
		/// </summary>
		public const int TABSTOP1 = 30;
		private System.Windows.Forms.Panel panel1;
		/// <summary>
		/// Tree explorer holding the node hierarchy; it gets this control through mdaf, and its
		/// Preferences decide every sort order used below.
		/// </summary>
		private AccessControlSystemExplorer seNodes;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private IApplication _iApp = null;

		private System.Windows.Forms.Label lSvName;

		/// <summary>
		/// Tree node last passed to SetSelectedSv or SetSelectedObject; bAR_Click writes rights
		/// into whatever its Ref holds.
		/// </summary>
		private TeltaNexTreeNode _SelectedTn = null;
		/// <summary>
		/// Column headers above the four checkbox pairs, filled from the node manager's UserNameA
		/// to UserNameD when a selection loads.
		/// </summary>
		private System.Windows.Forms.Label lR1;
		private System.Windows.Forms.Label lR2;
		private System.Windows.Forms.Label lR3;

		private AccessControlManagementForm _Acmf;
		private System.Windows.Forms.ImageList imageList;
		private System.Windows.Forms.Label lR4;
		
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		/// <summary>
		/// Checkboxes form read/write pairs per role: cb1/cb2 for role A, cb3/cb4 for B, cb5/cb6
		/// for C, cb7/cb8 for D, odd numbers being read; all start disabled and share the bAR_Click
		/// handler.
		/// </summary>
		private System.Windows.Forms.CheckBox cb2;
		private System.Windows.Forms.CheckBox cb4;
		private System.Windows.Forms.CheckBox cb7;
		private System.Windows.Forms.CheckBox cb8;
		private System.Windows.Forms.CheckBox cb1;
		private System.Windows.Forms.CheckBox cb6;
		private System.Windows.Forms.CheckBox cb3;
		private System.Windows.Forms.CheckBox cb5;

		/// <summary>
		/// When non-null, only the node whose Address equals this one's is put in the tree; null
		/// admits every node passing the ping and role filters.
		/// </summary>
		private TELTANEX.VALRIBEX.Storage.Node _NodeToManage = null;

		/// <summary>
		/// Shared by the recursive UpdateCheckboxesFromObject calls, so only the first state
		/// variable found anywhere below the selected object seeds the checkboxes;
		/// SetSelectedObject resets it before each pass.
		/// </summary>
		private bool first=true;
		/// <summary>
		/// InitializeComponent must run first because seNodes is created there; the explorer then
		/// receives its preferences, undo service and rebuild function before any node is added.
		/// </summary>
		public ManageDeviceAdvancedForm(IApplication app, AccessControlManagementForm acmf, Node NodeToManage)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			_iApp = app;
			_NodeToManage = NodeToManage;			

			seNodes.mdaf = this;

			seNodes.Preferences = (SortedPreferences)DeskTopCollection.Instance["SortedPreferences"];
			_Acmf = acmf;
			seNodes.Initialize( _iApp.NodeManager, seNodes.Preferences,
				(TELTANEX.VALRIBEX.Components.UndoService)DeskTopCollection.Instance["UndoService"], null );
			// AddAllNodes is handed to the explorer as the function it uses to repopulate its
			// tree.
			seNodes.SetAddAllNodesFunction(new AddAllNodesDelegate(AddAllNodes));

			// The initial fill walks every node in the root collection and keeps those without the
			// NoPingResponse flag whose DeviceRoleOverride is the RM or SA index;
			// SystemExplorer_Add applies the _NodeToManage address filter on top.
			foreach(Node n in _iApp.NodeManager.RootNodeCollection.AllNodes)				
			{
				if ( ( n.CurrentDeviceState & Node.enDeviceState.NoPingResponse ) == 0 )
					if ((n.NodeManager.DeviceRoleOverride == AccessControlInfo.USER_ROLE_INDEX_RM) || (n.NodeManager.DeviceRoleOverride == AccessControlInfo.USER_ROLE_INDEX_SA))
						SystemExplorer_Add(n);
			}
			// Tells the owning form that loading has finished once the tree is filled.
			acmf.ClearLoadingLabel();
		}
		
		/// <summary>
		/// Rebuilds the tree from scratch in the node order chosen by the SortNodes preference,
		/// with the same ping and role filters as the constructor; it ends by unchecking and
		/// disabling the checkboxes, since the clear leaves nothing selected.
		/// </summary>
		public void AddAllNodes()
		{		
			seNodes.Tree.Nodes.Clear();
			ArrayList ALLNodes = null;

			if(seNodes.Preferences.SortNodes==SortedPreferences.SORT_NAME)
				ALLNodes = _iApp.NodeManager.NodesNameOrderedCollection;
			else if(seNodes.Preferences.SortNodes==SortedPreferences.SORT_ADDRESS)
				ALLNodes = _iApp.NodeManager.NodesAddressOrderedCollection;


			foreach( object o in ALLNodes )
			{
				if ( o is Node )
				{
					Node n = (Node) o;
					if ( ( n.CurrentDeviceState & Node.enDeviceState.NoPingResponse ) == 0 )
						if ((n.NodeManager.DeviceRoleOverride == AccessControlInfo.USER_ROLE_INDEX_RM) || (n.NodeManager.DeviceRoleOverride == AccessControlInfo.USER_ROLE_INDEX_SA))
						{
							// Same address test that SystemExplorer_Add performs, so a node only
							// reaches the add call when it would be accepted there anyway.
							if(_NodeToManage == null)
								SystemExplorer_Add(n);
							else
								if(_NodeToManage.Address == n.Address)
								SystemExplorer_Add(n);
						}
				}
			}

			DisableRWCheckboxes();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only on explicit disposal are the references to the owning form and application
			// dropped and designer components released; base disposal runs in both cases.
			if( disposing )
			{
				_Acmf = null;
				_iApp = null;
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManageDeviceAdvancedForm));
            this.seNodes = new AccessControlSystemExplorer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lR4 = new System.Windows.Forms.Label();
            this.lR3 = new System.Windows.Forms.Label();
            this.lR2 = new System.Windows.Forms.Label();
            this.lR1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cb2 = new System.Windows.Forms.CheckBox();
            this.cb4 = new System.Windows.Forms.CheckBox();
            this.cb7 = new System.Windows.Forms.CheckBox();
            this.cb8 = new System.Windows.Forms.CheckBox();
            this.cb1 = new System.Windows.Forms.CheckBox();
            this.cb6 = new System.Windows.Forms.CheckBox();
            this.cb3 = new System.Windows.Forms.CheckBox();
            this.cb5 = new System.Windows.Forms.CheckBox();
            this.lSvName = new System.Windows.Forms.Label();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // seNodes
            // 
            this.seNodes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("seNodes.BackgroundImage")));
            this.seNodes.Font = new System.Drawing.Font("Courier New", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.seNodes.ForeColor = System.Drawing.SystemColors.ControlText;
            this.seNodes.Location = new System.Drawing.Point(14, 54);
            this.seNodes.Name = "seNodes";
            this.seNodes.Size = new System.Drawing.Size(496, 359);
            this.seNodes.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.lR4);
            this.panel1.Controls.Add(this.lR3);
            this.panel1.Controls.Add(this.lR2);
            this.panel1.Controls.Add(this.lR1);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.cb2);
            this.panel1.Controls.Add(this.cb4);
            this.panel1.Controls.Add(this.cb7);
            this.panel1.Controls.Add(this.cb8);
            this.panel1.Controls.Add(this.cb1);
            this.panel1.Controls.Add(this.cb6);
            this.panel1.Controls.Add(this.cb3);
            this.panel1.Controls.Add(this.cb5);
            this.panel1.Controls.Add(this.lSvName);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 419);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(784, 88);
            this.panel1.TabIndex = 1;
            // 
            // lR4
            // 
            this.lR4.Location = new System.Drawing.Point(424, 16);
            this.lR4.Name = "lR4";
            this.lR4.Size = new System.Drawing.Size(88, 32);
            this.lR4.TabIndex = 27;
            // 
            // lR3
            // 
            this.lR3.Location = new System.Drawing.Point(336, 16);
            this.lR3.Name = "lR3";
            this.lR3.Size = new System.Drawing.Size(88, 32);
            this.lR3.TabIndex = 26;
            // 
            // lR2
            // 
            this.lR2.Location = new System.Drawing.Point(248, 16);
            this.lR2.Name = "lR2";
            this.lR2.Size = new System.Drawing.Size(88, 32);
            this.lR2.TabIndex = 25;
            // 
            // lR1
            // 
            this.lR1.Location = new System.Drawing.Point(160, 16);
            this.lR1.Name = "lR1";
            this.lR1.Size = new System.Drawing.Size(88, 32);
            this.lR1.TabIndex = 24;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(448, 48);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(16, 16);
            this.label8.TabIndex = 23;
            this.label8.Text = "W";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(360, 48);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(16, 16);
            this.label7.TabIndex = 22;
            this.label7.Text = "W";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(272, 48);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(16, 16);
            this.label6.TabIndex = 21;
            this.label6.Text = "W";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(184, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(16, 16);
            this.label2.TabIndex = 20;
            this.label2.Text = "W";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(432, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(16, 16);
            this.label5.TabIndex = 19;
            this.label5.Text = "R";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(344, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(16, 16);
            this.label4.TabIndex = 18;
            this.label4.Text = "R";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(256, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(16, 16);
            this.label3.TabIndex = 17;
            this.label3.Text = "R";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(168, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(16, 16);
            this.label1.TabIndex = 15;
            this.label1.Text = "R";
            // 
            // cb2
            // 
            this.cb2.Enabled = false;
            this.cb2.Location = new System.Drawing.Point(184, 64);
            this.cb2.Name = "cb2";
            this.cb2.Size = new System.Drawing.Size(16, 16);
            this.cb2.TabIndex = 6;
            this.cb2.Click += new System.EventHandler(this.bAR_Click);
            // 
            // cb4
            // 
            this.cb4.Enabled = false;
            this.cb4.Location = new System.Drawing.Point(272, 64);
            this.cb4.Name = "cb4";
            this.cb4.Size = new System.Drawing.Size(16, 16);
            this.cb4.TabIndex = 8;
            this.cb4.Click += new System.EventHandler(this.bAR_Click);
            // 
            // cb7
            // 
            this.cb7.Enabled = false;
            this.cb7.Location = new System.Drawing.Point(432, 64);
            this.cb7.Name = "cb7";
            this.cb7.Size = new System.Drawing.Size(16, 16);
            this.cb7.TabIndex = 11;
            this.cb7.Click += new System.EventHandler(this.bAR_Click);
            // 
            // cb8
            // 
            this.cb8.Enabled = false;
            this.cb8.Location = new System.Drawing.Point(448, 64);
            this.cb8.Name = "cb8";
            this.cb8.Size = new System.Drawing.Size(16, 16);
            this.cb8.TabIndex = 12;
            this.cb8.Click += new System.EventHandler(this.bAR_Click);
            // 
            // cb1
            // 
            this.cb1.Enabled = false;
            this.cb1.Location = new System.Drawing.Point(168, 64);
            this.cb1.Name = "cb1";
            this.cb1.Size = new System.Drawing.Size(16, 16);
            this.cb1.TabIndex = 5;
            this.cb1.Click += new System.EventHandler(this.bAR_Click);
            // 
            // cb6
            // 
            this.cb6.Enabled = false;
            this.cb6.Location = new System.Drawing.Point(360, 64);
            this.cb6.Name = "cb6";
            this.cb6.Size = new System.Drawing.Size(16, 16);
            this.cb6.TabIndex = 10;
            this.cb6.Click += new System.EventHandler(this.bAR_Click);
            // 
            // cb3
            // 
            this.cb3.Enabled = false;
            this.cb3.Location = new System.Drawing.Point(256, 64);
            this.cb3.Name = "cb3";
            this.cb3.Size = new System.Drawing.Size(16, 16);
            this.cb3.TabIndex = 7;
            this.cb3.Click += new System.EventHandler(this.bAR_Click);
            // 
            // cb5
            // 
            this.cb5.Enabled = false;
            this.cb5.Location = new System.Drawing.Point(344, 64);
            this.cb5.Name = "cb5";
            this.cb5.Size = new System.Drawing.Size(16, 16);
            this.cb5.TabIndex = 9;
            this.cb5.Click += new System.EventHandler(this.bAR_Click);
            // 
            // lSvName
            // 
            this.lSvName.Location = new System.Drawing.Point(8, 48);
            this.lSvName.Name = "lSvName";
            this.lSvName.Size = new System.Drawing.Size(136,24);
            this.lSvName.TabIndex = 0;
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "");
            this.imageList.Images.SetKeyName(1, "");
            this.imageList.Images.SetKeyName(2, "");
            this.imageList.Images.SetKeyName(3, "");
            this.imageList.Images.SetKeyName(4, "");
            this.imageList.Images.SetKeyName(5, "");
            this.imageList.Images.SetKeyName(6, "");
            this.imageList.Images.SetKeyName(7, "");
            this.imageList.Images.SetKeyName(8, "");
            this.imageList.Images.SetKeyName(9, "");
            this.imageList.Images.SetKeyName(10, "");
            this.imageList.Images.SetKeyName(11, "");
            this.imageList.Images.SetKeyName(12, "");
            this.imageList.Images.SetKeyName(13, "");
            this.imageList.Images.SetKeyName(14, "");
            this.imageList.Images.SetKeyName(15, "");
            this.imageList.Images.SetKeyName(16, "");
            this.imageList.Images.SetKeyName(17, "");
            this.imageList.Images.SetKeyName(18, "");
            this.imageList.Images.SetKeyName(19, "");
            this.imageList.Images.SetKeyName(20, "");
            this.imageList.Images.SetKeyName(21, "");
            this.imageList.Images.SetKeyName(22, "");
            this.imageList.Images.SetKeyName(23, "");
            this.imageList.Images.SetKeyName(24, "");
            this.imageList.Images.SetKeyName(25, "");
            this.imageList.Images.SetKeyName(26, "");
            this.imageList.Images.SetKeyName(27, "");
            this.imageList.Images.SetKeyName(28, "folder_16.gif");
            // 
            // ManageDeviceAdvancedForm
            // 
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.seNodes);
            this.Name = "ManageDeviceAdvancedForm";
            this.Size = new System.Drawing.Size(784, 507);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Adds one top-level node with the physical device icon, labelled "Loading..." while the
		/// node is busy and otherwise as name plus address, e.g. "Pump [12]". Both branches build
		/// the same tree node and differ only in their guard: a node is added when no single node
		/// is managed or when its address matches the managed one.
		/// </summary>
		private void SystemExplorer_Add( Node n )
		{
			if (_NodeToManage == null)
			{
				TeltaNexTreeNode tn = new TeltaNexTreeNode();
				tn.Ref = n;
				// The enum value is used directly as the image list index.
				tn.LeftImages.Add(imageList.Images[(int)eExplorerTypes.PHYSICAL_DEVICE_ICON]);
				if (n.Busy)
					tn.Text = "Loading...";
				else
					tn.Text = n.Name + " [" + n.Address.ToString() + "]";

                // The tree's node collection is locked while the node is added.
                lock (seNodes.Tree.Nodes)
                {
                    seNodes.Tree.Nodes.Add(tn);
                }
			}
			else if (_NodeToManage != null && _NodeToManage.Address == n.Address)
			{
				TeltaNexTreeNode tn = new TeltaNexTreeNode();
				tn.Ref = n;
				tn.LeftImages.Add(imageList.Images[(int)eExplorerTypes.PHYSICAL_DEVICE_ICON]);
				if (n.Busy)
					tn.Text = "Loading...";
				else
					tn.Text = n.Name + " [" + n.Address.ToString() + "]";

                lock (seNodes.Tree.Nodes)
                {
                    seNodes.Tree.Nodes.Add(tn);
                }
			}
		}
		
		/// <summary>
		/// Builds the padding and rights text appended after a state variable label "Name [ID]".
		/// strlen is raised to at least TABSTOP1, and the padding is strlen minus the name length
		/// minus the ID digit count; the three bracket characters are not counted, so the rights
		/// text starts at column strlen + 3. Example: name "Temp", ID 12, strlen 30 gives 24
		/// spaces, and "Temp [12]" (9 characters) plus 24 puts the rights at column 33. A label
		/// longer than strlen gets no padding.
		/// </summary>
		public string GenerateRightsString(StateVariable sv, int strlen)
		{
			if (strlen < TABSTOP1) 
				strlen = TABSTOP1;
			byte rights = sv.AccessRights;
			int length = sv.Name.Length + sv.ID.ToString().Length;
			string tmps = "";
			if (length < (int)strlen)
				tmps = new string(' ', (int)strlen - length);
			return tmps + AccessControlInfo.AccessRightsToString(rights);
		}
		/// <summary>
		/// Expands a tree node into the node's virtual devices, ordered by the SortVirtualDevices
		/// preference, each added with its whole subtree by SystemExplorer_AddObject. The wait
		/// cursor is restored in finally, so an exception while building still returns the previous
		/// cursor.
		/// </summary>
		public void SystemExplorer_AddVirtualDevices( TeltaNexTreeNode tn, Node n )
		{
			IEnumerable eEnum = null;
			Cursor oldCursor = Cursor.Current;
			Cursor.Current = Cursors.WaitCursor;
			try
			{
				if(seNodes.Preferences.SortVirtualDevices == SortedPreferences.SORT_NAME)
					eEnum = n.VirtualDevices.NameOrderedCollection;
				else if(seNodes.Preferences.SortVirtualDevices == SortedPreferences.SORT_ID)
					eEnum = n.VirtualDevices.IndexOrderedCollection;
				else if(seNodes.Preferences.SortVirtualDevices == SortedPreferences.SORT_INSERTION_ORDER)
					eEnum = n.VirtualDevices.InsertOrderedCollection;

				foreach ( VirtualDevice vd in eEnum )
				{
					SystemExplorer_AddObject(tn,n,vd);
				}
			}
			finally
			{
				Cursor.Current = oldCursor;
			}
		}

		/// <summary>
		/// Builds a tree node for obj and, recursively, for everything below it, then attaches it
		/// under tn. Every node created here holds the object or state variable in Ref and the
		/// owning Node in Ref2; SetSelectedSv and SetSelectedObject rely on Ref2 for the busy state
		/// and role user names.
		/// </summary>
		private void SystemExplorer_AddObject( TeltaNexTreeNode tn, Node n, Storage.Object obj )
		{
			Preferences preferences = (Preferences)DeskTopCollection.Instance["Preferences"];
			TeltaNexTreeNode t = new TeltaNexTreeNode();
			t.Ref = obj;
			t.Ref2 = n;
			t.Text = obj.Name + " [" + obj.Address.ToString() + "]";
			t.LeftImages.Add(imageList.Images[(int)obj.ExplorerIcon]);

			// Only readable state variables appear. The enumeration is walked twice, first to find
			// the widest "Name [ID]" label, then to create the nodes. Each node stores that width
			// in NameStrlen, so later relabels in bAR_Click and SetAllChildSVsAC keep the same
			// alignment.
			if ( obj.StateVariables.Count > 0 )
			{
				IEnumerable eEnum = null;

				if(seNodes.Preferences.SortStateVariables == SortedPreferences.SORT_NAME)
					eEnum = obj.StateVariables.NameOrderedCollection;
				else if(seNodes.Preferences.SortStateVariables == SortedPreferences.SORT_ID)
					eEnum = obj.StateVariables.IDOrderedCollection;
				else if(seNodes.Preferences.SortStateVariables == SortedPreferences.SORT_INSERTION_ORDER)
					eEnum = obj.StateVariables.InsertOrderedCollection;

				// Get the max string length for indentation purposes
				int strlen = 0;
				foreach ( StateVariable sv2 in eEnum )
				{
					if(sv2.IsReadable)
					{
						string instr = sv2.Name + " [" + sv2.ID + "]";
						if (instr.Length > strlen)
							strlen = instr.Length;
					}
				}

				foreach ( StateVariable sv in eEnum )
				{
					if(sv.IsReadable)
					{
						TeltaNexTreeNode tn1 = new TeltaNexTreeNode();
						tn1.Ref = sv;
						tn1.Ref2 = n;
						tn1.NameStrlen = strlen;
						tn1.Text = sv.Name + " [" + sv.ID + "]" + GenerateRightsString(sv, strlen);
						tn1.LeftImages.Add(imageList.Images[(int)sv.ExplorerIcon]);
						t.Nodes.Add(tn1);
					}
				}
			}

			// Child objects are ordered by the SortObjects preference and recursed into with t as
			// parent, so the tree nesting mirrors the object hierarchy.
			if ( obj.Objects.Count > 0 )
			{
				IEnumerable eEnum = null;
				
				if(seNodes.Preferences.SortObjects == SortedPreferences.SORT_NAME)
					eEnum = obj.Objects.NameOrderedCollection;
				else if(seNodes.Preferences.SortObjects == SortedPreferences.SORT_ADDRESS)
					eEnum = obj.Objects.AddressOrderedCollection;
				else if(seNodes.Preferences.SortObjects == SortedPreferences.SORT_INSERTION_ORDER)
					eEnum = obj.Objects.InsertOrderedCollection;
				else if(seNodes.Preferences.SortObjects == SortedPreferences.SORT_BYTE0)
					eEnum = obj.Objects.Byte0OrderedCollection;
				else if(seNodes.Preferences.SortObjects == SortedPreferences.SORT_BYTE1)
					eEnum = obj.Objects.Byte1OrderedCollection;
				else if(seNodes.Preferences.SortObjects == SortedPreferences.SORT_BYTE2)
					eEnum = obj.Objects.Byte2OrderedCollection;

				foreach ( Storage.Object o in eEnum )
				{
					SystemExplorer_AddObject(t,n,o);
				}
			}
			// t is attached only after its whole subtree has been built.
			tn.Nodes.Add(t);
		}

		/// <summary>
		/// Leaves all eight checkboxes unchecked and disabled, so no rights can be edited until a
		/// selection loads.
		/// </summary>
		private void DisableRWCheckboxes()
		{
			cb1.Enabled = false;
			cb2.Enabled = false;
			cb3.Enabled = false;
			cb4.Enabled = false;
			cb5.Enabled = false;
			cb6.Enabled = false;
			cb7.Enabled = false;
			cb8.Enabled = false;

			cb1.Checked = false;
			cb2.Checked = false;
			cb3.Checked = false;
			cb4.Checked = false;
			cb5.Checked = false;
			cb6.Checked = false;
			cb7.Checked = false;
			cb8.Checked = false;
		}
		/// <summary>
		/// Loads the checkboxes for an object node, showing the combined rights of every state
		/// variable in the object and its descendant objects. All boxes are enabled and unchecked
		/// first. If Ref or Ref2 is null, or the node is busy, it returns at that point, leaving
		/// them enabled and unchecked with _SelectedTn already set to tn.
		/// </summary>
		public void SetSelectedObject(TeltaNexTreeNode tn)
		{
			if(tn == null)
				return;
			cb1.Enabled = true;
			cb2.Enabled = true;
			cb3.Enabled = true;
			cb4.Enabled = true;
			cb5.Enabled = true;
			cb6.Enabled = true;
			cb7.Enabled = true;
			cb8.Enabled = true;

			cb1.Checked = false;
			cb2.Checked = false;
			cb3.Checked = false;
			cb4.Checked = false;
			cb5.Checked = false;
			cb6.Checked = false;
			cb7.Checked = false;
			cb8.Checked = false;
			
			_SelectedTn = tn;
			Storage.Object obj = (Storage.Object)tn.Ref;

			if(obj == null)
				return;

			Node node = (Node)tn.Ref2;

			if(node == null)
				return;

			if ( node.Busy )
				return;

			lSvName.Text = obj.Name;
			lR1.Text = node.NodeManager.UserNameA;
			lR2.Text = node.NodeManager.UserNameB;
			lR3.Text = node.NodeManager.UserNameC;
			lR4.Text = node.NodeManager.UserNameD;
			// Must be reset before each aggregation so the first state variable found seeds the
			// boxes.
			first = true;
			UpdateCheckboxesFromObject(obj);
			UpdateCheckboxesEnabledState();
		}
		/// <summary>
		/// Merges the rights of every state variable in obj and, recursively, its child objects
		/// into the checkboxes. The first variable sets the boxes through SetCheckboxesFromSV. Each
		/// later variable turns a box Indeterminate on disagreement: a set bit against a Checked
		/// box, or a clear bit against an Unchecked one. Example: of three variables, only the
		/// second has the role A read bit set; cb1 is seeded Checked by the first, turns
		/// Indeterminate on the second and stays so.
		/// </summary>
		private void UpdateCheckboxesFromObject(Storage.Object obj)
		{
			// Loop on all the child StateVariables
			bool AbortLoop = false;
			foreach ( StateVariable sv in obj.StateVariables.Collection )
			{
				if (first)
				{
					SetCheckboxesFromSV(sv);
					first = false;
				}
				
				AbortLoop = true;
				if (cb1.CheckState != CheckState.Indeterminate)
				{
					if ((sv.AccessRights & (byte) AccessControlInfo.AccessRightsIndex.READ_BY_USER_ROLE_A) != 0)
					{
						if (cb1.CheckState == CheckState.Checked)
							cb1.CheckState = CheckState.Indeterminate;
					}
					else
					{
						if (cb1.CheckState == CheckState.Unchecked)
							cb1.CheckState = CheckState.Indeterminate;
					}
				}
				else
					AbortLoop = false;

				if (cb3.CheckState != CheckState.Indeterminate)
				{
					if ((sv.AccessRights & (byte) AccessControlInfo.AccessRightsIndex.READ_BY_USER_ROLE_B) != 0)
					{
						if (cb3.CheckState == CheckState.Checked)
							cb3.CheckState = CheckState.Indeterminate;
					}
					else
					{
						if (cb3.CheckState == CheckState.Unchecked)
							cb3.CheckState = CheckState.Indeterminate;
					}
				}
				else
					AbortLoop = false;

				if (cb5.CheckState != CheckState.Indeterminate)
				{
					if ((sv.AccessRights & (byte) AccessControlInfo.AccessRightsIndex.READ_BY_USER_ROLE_C) != 0)
					{
						if (cb5.CheckState == CheckState.Checked)
							cb5.CheckState = CheckState.Indeterminate;
					}
					else
					{
						if (cb5.CheckState == CheckState.Unchecked)
							cb5.CheckState = CheckState.Indeterminate;
					}
				}
				else
					AbortLoop = false;
				
				if (cb7.CheckState != CheckState.Indeterminate)
				{
					if ((sv.AccessRights & (byte) AccessControlInfo.AccessRightsIndex.READ_BY_USER_ROLE_D) != 0)
					{
						if (cb7.CheckState == CheckState.Checked)
							cb7.CheckState = CheckState.Indeterminate;
					}
					else
					{
						if (cb7.CheckState == CheckState.Unchecked)
							cb7.CheckState = CheckState.Indeterminate;
					}
				}
				else
					AbortLoop = false;
	
				if (cb2.CheckState != CheckState.Indeterminate)
				{
					if ((sv.AccessRights & (byte) AccessControlInfo.AccessRightsIndex.WRITE_BY_USER_ROLE_A) != 0)
					{
						if (cb2.CheckState == CheckState.Checked)
							cb2.CheckState = CheckState.Indeterminate;
					}
					else
					{
						if (cb2.CheckState == CheckState.Unchecked)
							cb2.CheckState = CheckState.Indeterminate;
					}
				}
				else
					AbortLoop = false;

				if (cb4.CheckState != CheckState.Indeterminate)
				{
					if ((sv.AccessRights & (byte) AccessControlInfo.AccessRightsIndex.WRITE_BY_USER_ROLE_B) != 0)
					{
						if (cb4.CheckState == CheckState.Checked)
							cb4.CheckState = CheckState.Indeterminate;
					}
					else
					{
						if (cb4.CheckState == CheckState.Unchecked)
							cb4.CheckState = CheckState.Indeterminate;
					}
				}
				else
					AbortLoop = false;

				if (cb6.CheckState != CheckState.Indeterminate)
				{
					if ((sv.AccessRights & (byte) AccessControlInfo.AccessRightsIndex.WRITE_BY_USER_ROLE_C) != 0)
					{
						if (cb6.CheckState == CheckState.Checked)
							cb6.CheckState = CheckState.Indeterminate;
					}
					else
					{
						if (cb6.CheckState == CheckState.Unchecked)
							cb6.CheckState = CheckState.Indeterminate;
					}
				}
				else
					AbortLoop = false;
				
				if (cb8.CheckState != CheckState.Indeterminate)
				{
					if ((sv.AccessRights & (byte) AccessControlInfo.AccessRightsIndex.WRITE_BY_USER_ROLE_D) != 0)
					{
						if (cb8.CheckState == CheckState.Checked)
							cb8.CheckState = CheckState.Indeterminate;
					}
					else
					{
						if (cb8.CheckState == CheckState.Unchecked)
							cb8.CheckState = CheckState.Indeterminate;
					}
				}
				else
					AbortLoop = false;
	
				// Once all eight boxes are Indeterminate no variable can change them, so the loop
				// over this object's variables stops; child objects are still visited below.
				if (cb1.CheckState == CheckState.Indeterminate && cb2.CheckState == CheckState.Indeterminate &&
					cb3.CheckState == CheckState.Indeterminate && cb4.CheckState == CheckState.Indeterminate &&
					cb5.CheckState == CheckState.Indeterminate && cb6.CheckState == CheckState.Indeterminate &&
					cb7.CheckState == CheckState.Indeterminate && cb8.CheckState == CheckState.Indeterminate)
					break;
			}
			// Loop on all the Child Objects
			foreach (TELTANEX.VALRIBEX.Storage.Object o in obj.Objects.Collection)
			{
				UpdateCheckboxesFromObject(o);
			}
		}
		/// <summary>
		/// Loads the checkboxes for a single state variable node. It skips the unchecking step of
		/// SetSelectedObject because SetCheckboxesFromSV sets all eight boxes. When the owning node
		/// is busy it disables and clears the boxes instead, leaving the role name labels
		/// unchanged.
		/// </summary>
		public void SetSelectedSv(TeltaNexTreeNode tn)
		{
			if(tn == null)
				return;
			cb1.Enabled = true;
			cb2.Enabled = true;
			cb3.Enabled = true;
			cb4.Enabled = true;
			cb5.Enabled = true;
			cb6.Enabled = true;
			cb7.Enabled = true;
			cb8.Enabled = true;
			
			_SelectedTn = tn;
			StateVariable sv = (StateVariable)tn.Ref;

			if(sv == null)
				return;

			lSvName.Text = sv.Name;
			Node node = (Node)tn.Ref2;

			if(node == null)
				return;

			if ( node.Busy )
			{
				DisableRWCheckboxes();
				return;
			}

			lR1.Text = node.NodeManager.UserNameA;
			lR2.Text = node.NodeManager.UserNameB;
			lR3.Text = node.NodeManager.UserNameC;
			lR4.Text = node.NodeManager.UserNameD;
			
			SetCheckboxesFromSV(sv);
			UpdateCheckboxesEnabledState();
		}
		/// <summary>
		/// Each box shows the inverse of its bit: a set READ or WRITE bit for a role leaves the box
		/// unchecked, a clear bit checks it; odd boxes take the READ bits and even boxes the WRITE
		/// bits of roles A to D.
		/// </summary>
		private void SetCheckboxesFromSV(StateVariable sv)
		{
			if ((sv.AccessRights & (byte) AccessControlInfo.AccessRightsIndex.READ_BY_USER_ROLE_A) != 0)
				cb1.Checked = false;
			else
				cb1.Checked = true;
			
			if ((sv.AccessRights & (byte) AccessControlInfo.AccessRightsIndex.READ_BY_USER_ROLE_B) != 0)
				cb3.Checked = false;
			else
				cb3.Checked = true;

			if ((sv.AccessRights & (byte) AccessControlInfo.AccessRightsIndex.READ_BY_USER_ROLE_C) != 0)
				cb5.Checked = false;
			else
				cb5.Checked = true;
			
			if ((sv.AccessRights & (byte) AccessControlInfo.AccessRightsIndex.READ_BY_USER_ROLE_D) != 0)
				cb7.Checked = false;
			else
				cb7.Checked = true;

			if ((sv.AccessRights & (byte) AccessControlInfo.AccessRightsIndex.WRITE_BY_USER_ROLE_A) != 0)
				cb2.Checked = false;
			else
				cb2.Checked = true;
			
			if ((sv.AccessRights & (byte) AccessControlInfo.AccessRightsIndex.WRITE_BY_USER_ROLE_B) != 0)
				cb4.Checked = false;
			else
				cb4.Checked = true;

			if ((sv.AccessRights & (byte) AccessControlInfo.AccessRightsIndex.WRITE_BY_USER_ROLE_C) != 0)
				cb6.Checked = false;
			else
				cb6.Checked = true;

			if ((sv.AccessRights & (byte) AccessControlInfo.AccessRightsIndex.WRITE_BY_USER_ROLE_D) != 0)
				cb8.Checked = false;
			else
				cb8.Checked = true;
			
		}
		/// <summary>
		/// Enables a write box only while its read box is Checked; WinForms also reports Checked as
		/// true for an Indeterminate box, so a mixed read state still enables its write box.
		/// </summary>
		public void UpdateCheckboxesEnabledState()
		{
			if (cb1.Checked)
				cb2.Enabled = true;
			else
				cb2.Enabled = false;
			
			if (cb3.Checked)
				cb4.Enabled = true;
			else
				cb4.Enabled = false;

			if (cb5.Checked)
				cb6.Enabled = true;
			else
				cb6.Enabled = false;

			if (cb7.Checked)
				cb8.Enabled = true;
			else
				cb8.Enabled = false;
			
		}
		/// <summary>
		/// Blanks the labels and unchecks and disables every box; _SelectedTn is left as it is.
		/// </summary>
		public void ClearSelectedSv()
		{
			cb1.Enabled = false;
			cb2.Enabled = false;
			cb3.Enabled = false;
			cb4.Enabled = false;
			cb5.Enabled = false;
			cb6.Enabled = false;
			cb7.Enabled = false;
			cb8.Enabled = false;
			lSvName.Text = "";
			lR1.Text = "";
			lR2.Text = "";
			lR3.Text = "";
			lR4.Text = "";
			cb1.Checked = false;
			cb2.Checked = false;
			cb3.Checked = false;
			cb4.Checked = false;
			cb5.Checked = false;
			cb6.Checked = false;
			cb7.Checked = false;
			cb8.Checked = false;
		}
		/// <summary>
		/// Shared Click handler of all eight boxes; it rebuilds the selected node's rights from the
		/// current state of every box, not only the clicked one. Each read box is handled before
		/// its write box. Unchecking a read box also unchecks and disables its write box, so that
		/// write bit is set in the same pass.
		/// </summary>
		private void bAR_Click(object sender, System.EventArgs e)
		{
			if( _SelectedTn != null && _SelectedTn.Ref != null )
			{
				if (_SelectedTn.Ref is StateVariable)
				{
					StateVariable sv = (StateVariable)_SelectedTn.Ref;
					// For a single variable the existing byte is edited bit by bit, so bits
					// outside the eight role masks keep their value. Example: cb1 checked and cb2
					// unchecked clear READ_BY_USER_ROLE_A and set WRITE_BY_USER_ROLE_A.
					if (cb1.Checked)
					{					
						cb2.Enabled = true;
						sv.AccessRights = (byte)(sv.AccessRights & ~((byte) AccessControlInfo.AccessRightsIndex.READ_BY_USER_ROLE_A));
					}
					else
					{
						cb2.Enabled = false;
						cb2.Checked = false;
						sv.AccessRights |= (byte) AccessControlInfo.AccessRightsIndex.READ_BY_USER_ROLE_A;
					}
					if (cb2.Checked)
					{
						sv.AccessRights = (byte)(sv.AccessRights & ~((byte) AccessControlInfo.AccessRightsIndex.WRITE_BY_USER_ROLE_A));
					}
					else
					{
						sv.AccessRights |= (byte) AccessControlInfo.AccessRightsIndex.WRITE_BY_USER_ROLE_A;
					}

					if (cb3.Checked)
					{
						cb4.Enabled = true;
						sv.AccessRights = (byte)(sv.AccessRights & ~((byte) AccessControlInfo.AccessRightsIndex.READ_BY_USER_ROLE_B));
					}
					else
					{
						cb4.Enabled = false;
						cb4.Checked = false;
						sv.AccessRights |= (byte) AccessControlInfo.AccessRightsIndex.READ_BY_USER_ROLE_B;
					}
					if (cb4.Checked)
					{
						sv.AccessRights = (byte)(sv.AccessRights & ~((byte) AccessControlInfo.AccessRightsIndex.WRITE_BY_USER_ROLE_B));
					}
					else
					{
						sv.AccessRights |= (byte) AccessControlInfo.AccessRightsIndex.WRITE_BY_USER_ROLE_B;
					}

					if (cb5.Checked)
					{
						cb6.Enabled = true;
						sv.AccessRights = (byte)(sv.AccessRights & ~((byte) AccessControlInfo.AccessRightsIndex.READ_BY_USER_ROLE_C));
					}
					else
					{
						cb6.Enabled = false;
						cb6.Checked = false;
						sv.AccessRights |= (byte) AccessControlInfo.AccessRightsIndex.READ_BY_USER_ROLE_C;
					}
					if (cb6.Checked)
					{
						sv.AccessRights = (byte)(sv.AccessRights & ~((byte) AccessControlInfo.AccessRightsIndex.WRITE_BY_USER_ROLE_C));
					}
					else
					{
						sv.AccessRights |= (byte) AccessControlInfo.AccessRightsIndex.WRITE_BY_USER_ROLE_C;
					}

					if (cb7.Checked)
					{
						cb8.Enabled = true;
						sv.AccessRights = (byte)(sv.AccessRights & ~((byte) AccessControlInfo.AccessRightsIndex.READ_BY_USER_ROLE_D));
					}
					else
					{
						cb8.Enabled = false;
						cb8.Checked = false;
						sv.AccessRights |= (byte) AccessControlInfo.AccessRightsIndex.READ_BY_USER_ROLE_D;
					}
					if (cb8.Checked)
					{
						sv.AccessRights = (byte)(sv.AccessRights & ~((byte) AccessControlInfo.AccessRightsIndex.WRITE_BY_USER_ROLE_D));
					}
					else
					{
						sv.AccessRights |= (byte) AccessControlInfo.AccessRightsIndex.WRITE_BY_USER_ROLE_D;
					}
					// The application is marked dirty and listeners are told accessibility
					// changed. The label is then rebuilt with the stored NameStrlen, so the rights
					// column stays aligned.
					_iApp.IsDirty = true;
					sv.FireChangeNotification( this, eSvChangeType.ChangeAccessibility );
					_SelectedTn.Text = sv.Name + " [" + sv.ID + "]" + GenerateRightsString(sv, _SelectedTn.NameStrlen);
				}
				else if (_SelectedTn.Ref is Storage.Object)
				{
					TELTANEX.VALRIBEX.Storage.Object obj = (TELTANEX.VALRIBEX.Storage.Object)_SelectedTn.Ref;
					// For an object the byte starts at zero, so the clearing steps change nothing
					// and the result holds just the bits of unchecked boxes. An Indeterminate box
					// reads as Checked and adds no bit. SetAllChildSVsAC then replaces, rather
					// than merges with, each affected variable's rights.
					byte rights = 0x00;
					if (cb1.Checked)
					{					
						cb2.Enabled = true;
						rights = (byte) (rights & ~((byte) AccessControlInfo.AccessRightsIndex.READ_BY_USER_ROLE_A));
					}
					else
					{
						cb2.Enabled = false;
						cb2.Checked = false;
						rights |= (byte) AccessControlInfo.AccessRightsIndex.READ_BY_USER_ROLE_A;
					}
					if (cb2.Checked)
					{
						rights = (byte) (rights & ~((byte) AccessControlInfo.AccessRightsIndex.WRITE_BY_USER_ROLE_A));
					}
					else
					{
						rights |= (byte) AccessControlInfo.AccessRightsIndex.WRITE_BY_USER_ROLE_A;
					}

					if (cb3.Checked)
					{
						cb4.Enabled = true;
						rights = (byte) (rights & ~((byte) AccessControlInfo.AccessRightsIndex.READ_BY_USER_ROLE_B));
					}
					else
					{
						cb4.Enabled = false;
						cb4.Checked = false;
						rights |= (byte) AccessControlInfo.AccessRightsIndex.READ_BY_USER_ROLE_B;
					}
					if (cb4.Checked)
					{
						rights = (byte) (rights & ~((byte) AccessControlInfo.AccessRightsIndex.WRITE_BY_USER_ROLE_B));
					}
					else
					{
						rights |= (byte) AccessControlInfo.AccessRightsIndex.WRITE_BY_USER_ROLE_B;
					}

					if (cb5.Checked)
					{
						cb6.Enabled = true;
						rights = (byte) (rights & ~((byte) AccessControlInfo.AccessRightsIndex.READ_BY_USER_ROLE_C));
					}
					else
					{
						cb6.Enabled = false;
						cb6.Checked = false;
						rights |= (byte) AccessControlInfo.AccessRightsIndex.READ_BY_USER_ROLE_C;
					}
					if (cb6.Checked)
					{
						rights = (byte) (rights & ~((byte) AccessControlInfo.AccessRightsIndex.WRITE_BY_USER_ROLE_C));
					}
					else
					{
						rights |= (byte) AccessControlInfo.AccessRightsIndex.WRITE_BY_USER_ROLE_C;
					}

					if (cb7.Checked)
					{
						cb8.Enabled = true;
						rights = (byte) (rights & ~((byte) AccessControlInfo.AccessRightsIndex.READ_BY_USER_ROLE_D));
					}
					else
					{
						cb8.Enabled = false;
						cb8.Checked = false;
						rights |= (byte) AccessControlInfo.AccessRightsIndex.READ_BY_USER_ROLE_D;
					}
					if (cb8.Checked)
					{
						rights = (byte) (rights & ~((byte) AccessControlInfo.AccessRightsIndex.WRITE_BY_USER_ROLE_D));
					}
					else
					{
						rights |= (byte) AccessControlInfo.AccessRightsIndex.WRITE_BY_USER_ROLE_D;
					}
					SetAllChildSVsAC( obj, rights, _SelectedTn );
					_iApp.IsDirty = true;
				}
			}
		}
		/// <summary>
		/// Assigns rights to every state variable of obj not flagged developer-only, including
		/// those hidden from the tree as unreadable, and notifies each one. It then relabels the
		/// state variable nodes under objTNode. It recurses into child object nodes, so descendants
		/// are reached through the tree rather than obj.Objects, and only those present under
		/// objTNode are updated.
		/// </summary>
		private void SetAllChildSVsAC( Storage.Object obj, byte rights, TeltaNexTreeNode objTNode )
		{
			foreach (StateVariable sv in obj.StateVariables.Collection)
			{
				if (sv.IsDeveloperOnly == false)
				{
					sv.AccessRights = rights;
					sv.FireChangeNotification( this, eSvChangeType.ChangeAccessibility );
				}
			}
			foreach(TeltaNexTreeNode tn in objTNode.Nodes)
			{
				if(tn.Ref is StateVariable)
				{
					StateVariable stateV = (StateVariable) tn.Ref;
					// Relabels with the width stored when the node was built, keeping the rights
					// column aligned with its siblings.
					tn.Text = stateV.Name + " [" + stateV.ID + "]" + GenerateRightsString(stateV, tn.NameStrlen);
				}
				else if(tn.Ref is Storage.Object)
				{
					Storage.Object o = (Storage.Object) tn.Ref;
					SetAllChildSVsAC( o, rights, tn );
				}
			}
		}
	}
}
