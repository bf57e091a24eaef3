/*
 * A find dialog: the caller passes the starting search mode and case setting, shows the form, and
 * reads SearchType, SearchText and MatchCase after it closes. Load checks the radio button for the
 * mode, and that button's CheckedChanged handler enables the matching text box and the Match Case
 * box. Find, also triggered by Enter, copies the chosen box's text and the case flag into fields,
 * then closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Components;

namespace TELTANEX.VALRIBEX.Components
{
	public class SystemForm_Find : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button Find;
		public enum FindType{ByID,ByName};
		private FindType _findType;
		private bool _matchCase;
		private string _searchText = "";

		private System.Windows.Forms.TextBox searchName;
		private System.Windows.Forms.TextBox searchID;
		private System.Windows.Forms.RadioButton byID;
		private System.Windows.Forms.RadioButton byName;
		private System.Windows.Forms.CheckBox matchCaseCheckBox;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// sel is cast straight to FindType, so 0 means ByID and 1 means ByName; Load treats every
		/// value other than ByID as ByName.
		/// </summary>
		public SystemForm_Find(int sel, bool matchCase)
		{
			InitializeComponent();
			_findType = (FindType)sel;
			_matchCase = matchCase;
		}

		protected override void Dispose( bool disposing )
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SystemForm_Find));
			this.Find = new System.Windows.Forms.Button();
			this.searchName = new System.Windows.Forms.TextBox();
			this.searchID = new System.Windows.Forms.TextBox();
			this.byID = new System.Windows.Forms.RadioButton();
			this.byName = new System.Windows.Forms.RadioButton();
			this.matchCaseCheckBox = new System.Windows.Forms.CheckBox();
			this.SuspendLayout();
			// 
			// Find
			// 
			this.Find.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(180)), ((System.Byte)(196)), ((System.Byte)(215)));
			this.Find.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Find.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Find.Location = new System.Drawing.Point(95, 116);
			this.Find.Name = "Find";
			this.Find.Size = new System.Drawing.Size(75, 23);
			this.Find.TabIndex = 1;
			this.Find.Text = "Find";
			this.Find.UseVisualStyleBackColor = false;
			this.Find.Click += new System.EventHandler(this.Find_Click);
			// 
			// searchName
			// 
			this.searchName.Location = new System.Drawing.Point(75, 43);
			this.searchName.Name = "searchName";
			this.searchName.Size = new System.Drawing.Size(160, 20);
			this.searchName.TabIndex = 7;
			// 
			// searchID
			// 
			this.searchID.Location = new System.Drawing.Point(75, 17);
			this.searchID.Name = "searchID";
			this.searchID.Size = new System.Drawing.Size(160, 20);
			this.searchID.TabIndex = 6;
			// 
			// byID
			// 
			this.byID.BackColor = System.Drawing.Color.Transparent;
			this.byID.Location = new System.Drawing.Point(17, 17);
			this.byID.Name = "byID";
			this.byID.Size = new System.Drawing.Size(37, 24);
			this.byID.TabIndex = 4;
			this.byID.Text = "ID";
			this.byID.UseVisualStyleBackColor = false;
			this.byID.CheckedChanged += new System.EventHandler(this.byID_CheckedChanged);
			// 
			// byName
			// 
			this.byName.BackColor = System.Drawing.Color.Transparent;
			this.byName.Location = new System.Drawing.Point(17, 41);
			this.byName.Name = "byName";
			this.byName.Size = new System.Drawing.Size(54, 24);
			this.byName.TabIndex = 5;
			this.byName.Text = "Name";
			this.byName.UseVisualStyleBackColor = false;
			this.byName.CheckedChanged += new System.EventHandler(this.byName_CheckedChanged);
			// 
			// matchCaseCheckBox
			// 
			this.matchCaseCheckBox.AutoSize = true;
			this.matchCaseCheckBox.Location = new System.Drawing.Point(17, 70);
			this.matchCaseCheckBox.Name = "matchCaseCheckBox";
			this.matchCaseCheckBox.Size = new System.Drawing.Size(83, 17);
			this.matchCaseCheckBox.TabIndex = 8;
			this.matchCaseCheckBox.Text = "Match Case";
			this.matchCaseCheckBox.UseVisualStyleBackColor = true;
			// 
			// SystemForm_Find
			// 
			this.AcceptButton = this.Find;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ClientSize = new System.Drawing.Size(250, 151);
			this.ControlBox = false;
			this.Controls.Add(this.matchCaseCheckBox);
			this.Controls.Add(this.searchName);
			this.Controls.Add(this.searchID);
			this.Controls.Add(this.byID);
			this.Controls.Add(this.byName);
			this.Controls.Add(this.Find);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SystemForm_Find";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Find";
			this.TopMost = true;
			this.Load += new System.EventHandler(this.SystemForm_Find_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}


		public FindType SearchType
		{
			get
			{
				return _findType;
			}
			set
			{
				_findType = value;
			}
		}

		/// <summary>
		/// Stays empty until Find is clicked.
		/// </summary>
		public string SearchText
		{
			get
			{
				return _searchText;
			}
		}

		public bool MatchCase
		{
			get
			{
				return _matchCase;
			}
			set
			{
				_matchCase = value;
			}
		}
		

		private void SystemForm_Find_Load(object sender, System.EventArgs e)
		{
			if(_findType == FindType.ByID)
			{
				this.byID.Checked = true;
				this.searchName.Enabled = false;
				this.searchID.Focus();
				this.ActiveControl = searchID;
			}
			else
			{
				this.byName.Checked = true;
				this.searchID.Enabled = false;
				this.searchName.Focus();
				this.ActiveControl = searchName;
			}

			// Set after the radio button, so the saved flag still shows while the ByID handler
			// keeps the box disabled.
			this.matchCaseCheckBox.Checked = _matchCase;
		}

		#region Control Events

		private void byID_CheckedChanged(object sender, System.EventArgs e)
		{
			_findType = FindType.ByID;
			this.searchID.Enabled = true;
			this.searchID.Focus();
			this.searchName.Enabled = false;
			this.matchCaseCheckBox.Enabled = false;
		}

		private void byName_CheckedChanged(object sender, System.EventArgs e)
		{
			_findType = FindType.ByName;
			this.searchID.Enabled = false;
			this.searchName.Enabled = true;
			this.searchName.Focus();
			this.matchCaseCheckBox.Enabled = true;
		}
		
		#endregion

		private void Find_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.OK;
			// Text comes from the box of the checked button; match case is read even while its box
			// is disabled, so in ID mode it keeps the value set at Load.
			if(byID.Checked)
			{
				_searchText = this.searchID.Text;
			}
			else
			{
				_searchText = this.searchName.Text;
			}
			
			_matchCase = this.matchCaseCheckBox.Checked;

			this.Close();
		}



	}
}
