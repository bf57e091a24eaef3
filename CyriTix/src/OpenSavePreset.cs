/*
 * Runs a modal dialog that lets the user pick a preset of a node and a file to save it to or load
 * it from. The constructor sets the mode first: SAVING sets captions and hides the copy-settings
 * box when saving. It then sets the node, which refills the preset list and skips locked presets
 * when opening. Select shows a save or open dialog filtered by the node's product name. OK checks
 * that both a preset and a file name are chosen, keeping the form open otherwise, and then parses
 * the preset number. The caller reads returnPresetValue, tbFileName.Text and cbCopySettings after
 * an OK result.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;

namespace CyriTix
{
    public class OpenSavePreset : System.Windows.Forms.Form
    {
        private bool mSaving = false;	
		private Node mNode;
		private string[] presetNames;

		/// <summary>
		/// The 1-based preset number chosen, set by btnOK_Click only when validation passes.
		/// </summary>
		public UInt16 returnPresetValue;

        #region WinForms

        private System.ComponentModel.IContainer components;


        private System.Windows.Forms.ComboBox cbPreset;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label lblPreset;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.Button btnSelect;
        private System.Windows.Forms.Label lblFileName;
        /// <summary>
        /// Public so the caller can read the chosen path once the dialog returns.
        /// </summary>
        public System.Windows.Forms.TextBox tbFileName;
        public CheckBox cbCopySettings;

        #endregion

        public OpenSavePreset(Node node, bool saving)
        {
            InitializeComponent();
            this.AutoScroll = false;

            // Must run before NODE is set, because NODE's setter calls FillComboBox, which filters
            // on SAVING.
            SAVING = saving;
            NODE   = node;
        }

        
        private bool SAVING
        {
            get { return mSaving; }
            set { mSaving = value;
                if (mSaving)
                {
                    this.Text = "Save Preset File";
                    saveFileDialog.Title = this.Text;
                    lblPreset.Text = "Save this preset:";
                    lblFileName.Text = "Save to this file name (click Select to enter):";
                    cbCopySettings.Visible = false;
                }
                else
                {
                    this.Text = "Open Preset File";
                    openFileDialog.Title = this.Text;
                    lblPreset.Text = "Load into preset:";
                    lblFileName.Text = "Load from this file name (click Select to choose):";
                }
            }
        }

        private Node NODE
        {
            get { return mNode; }
            set{
                 mNode = value;
                 // Refills the combo each time a node is assigned.
                 FillComboBox();
               }
        }

		
		#region // handle events

        
		private void FillComboBox()
		{
		    // NODE must implement IBradeLin. The combo is rebuilt from scratch each time NODE is
		    // set.
		    presetNames = (NODE as IBradeLin).GetPresetNames();

			cbPreset.Items.Clear();
			
			// i indexes presetNames from 0, while the displayed and lock-checked preset number is
			// i+1. For example, presetNames[0] = "Warm" becomes "1 - Warm". Because skipped
			// presets shift combo indexes, btnOK_Click parses the number from the item text rather
			// than using SelectedIndex.
			for ( UInt16 i = 0; i < presetNames.Length; i++ )
			{
			     if ( (SAVING == true) ||    
			         ((SAVING == false) && !((NODE as IBradeLin).PresetIsLocked((UInt16) (i+1))) ))
					 {
			            cbPreset.Items.Add( (i + 1).ToString() + " - " + presetNames[i] );
                     }
	        }
		}

                
		private void btnSelect_Click(object sender, System.EventArgs e)
		{
			if (SAVING == true)
			{
			    // With a product name P, the filter reads "P preset files |*.P.preset|All
			    // files|*.*".
			    saveFileDialog.Filter = (NODE as IBradeLin).GetFileProductName() + " preset files |*." 
				    + (NODE as IBradeLin).GetFileProductName() + ".preset|All files|*.*"; 
				     
				if (saveFileDialog.ShowDialog() == DialogResult.OK)
				{
					tbFileName.Text = (NODE as IBradeLin).AppendProductName( saveFileDialog.FileName, "preset" );
                     
					 if (tbFileName.Text.Length >= 260)  // MAX_PATH
					 {
				         MessageBox.Show( "The preset cannot be saved using this filename because the pathname is too long!", "Save Preset", 
                                MessageBoxButtons.OK, MessageBoxIcon.Stop );
						 // Clearing the name makes btnOK_Click refuse to close until a new file is
						 // chosen.
						 tbFileName.Text = "";
						 return;
					 } 
				     
                     string message = string.Format( "File {0} already exists.\nDo you want to replace it?", tbFileName.Text );
					 
				     // Asks again only when the name as typed did not exist but the name after
				     // AppendProductName does. For example, a new name "a" that becomes an
				     // existing "a.P.preset" triggers the question. Answering anything but Yes
				     // clears the name.
				     if ((!System.IO.File.Exists(saveFileDialog.FileName)) && (System.IO.File.Exists(tbFileName.Text)) &&
					         (MessageBox.Show( message, "Preset File Save", 
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question ) != DialogResult.Yes))
					 {
					     tbFileName.Text = "";
						 return;
					 }
				}
			}
			else
			{
                openFileDialog.Filter = (NODE as IBradeLin).GetFileProductName() + " preset files |*." 
				   + (NODE as IBradeLin).GetFileProductName() + ".preset|All files|*.*";
                 
				if (openFileDialog.ShowDialog() == DialogResult.OK)
				{
					// When opening, the chosen path is used exactly as selected, with no product
					// suffix added.
					tbFileName.Text = openFileDialog.FileName;
				}
			}
		}

        
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			// btnOK has DialogResult.OK and would close the form. Resetting DialogResult to None
			// on each failed check keeps the form open.
			if (cbPreset.SelectedIndex < 0)
			{
				MessageBox.Show( "Please select a preset", this.Text, 
				    MessageBoxButtons.OK, MessageBoxIcon.Stop );
				this.ActiveControl = cbPreset;
		        this.DialogResult  = DialogResult.None   ; 
				return;
			}

			if (tbFileName.Text == "")
			{
                MessageBox.Show( "Please select a file name", this.Text, 
                    MessageBoxButtons.OK, MessageBoxIcon.Stop );
				this.ActiveControl = tbFileName;
		        this.DialogResult  = DialogResult.None   ; 
				return;
			}
            
			// Reads the number from the first two characters of the item text. "7 - Warm" gives "7
			// ", trimmed to 7, and "12 - Warm" gives 12.
			returnPresetValue = Convert.ToUInt16(cbPreset.Text.Substring(0,2).Trim() );
		}

		#endregion

        #region Windows Form Designer generated code
		
        /// <summary>
        /// Leaves the mode unset and no node assigned, so the combo stays empty and the labels keep
        /// their designer text.
        /// </summary>
        public OpenSavePreset()
        {
            InitializeComponent();
            this.AutoScroll = false;
        }		
		

				
		
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if( components != null ) components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbPreset = new System.Windows.Forms.ComboBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblPreset = new System.Windows.Forms.Label();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.btnSelect = new System.Windows.Forms.Button();
            this.tbFileName = new System.Windows.Forms.TextBox();
            this.lblFileName = new System.Windows.Forms.Label();
            this.cbCopySettings = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // cbPreset
            // 
            this.cbPreset.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPreset.Location = new System.Drawing.Point(8, 32);
            this.cbPreset.Name = "cbPreset";
            this.cbPreset.Size = new System.Drawing.Size(240, 21);
            this.cbPreset.TabIndex = 3;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(188, 128);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(276, 128);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            // 
            // lblPreset
            // 
            this.lblPreset.Location = new System.Drawing.Point(8, 8);
            this.lblPreset.Name = "lblPreset";
            this.lblPreset.Size = new System.Drawing.Size(192, 23);
            this.lblPreset.TabIndex = 2;
            this.lblPreset.Text = "Select Preset";
            this.lblPreset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // openFileDialog
            // 
            this.openFileDialog.Title = "Open Preset File";
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.Title = "Save Preset To";
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new System.Drawing.Point(480, 88);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(48, 21);
            this.btnSelect.TabIndex = 6;
            this.btnSelect.Text = "Select";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // tbFileName
            // 
            this.tbFileName.Location = new System.Drawing.Point(8, 88);
            this.tbFileName.Name = "tbFileName";
            this.tbFileName.ReadOnly = true;
            this.tbFileName.Size = new System.Drawing.Size(464, 20);
            this.tbFileName.TabIndex = 5;
            // 
            // lblFileName
            // 
            this.lblFileName.Location = new System.Drawing.Point(8, 64);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(464, 23);
            this.lblFileName.TabIndex = 4;
            this.lblFileName.Text = "File Name";
            this.lblFileName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbCopySettings
            // 
            this.cbCopySettings.AutoSize = true;
            this.cbCopySettings.Location = new System.Drawing.Point(268, 34);
            this.cbCopySettings.Name = "cbCopySettings";
            this.cbCopySettings.Size = new System.Drawing.Size(258, 17);
            this.cbCopySettings.TabIndex = 7;
            this.cbCopySettings.Text = "Copy preset parameter settings to current settings";
            this.cbCopySettings.UseVisualStyleBackColor = true;
            // 
            // OpenSavePreset
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(538, 167);
            this.Controls.Add(this.cbCopySettings);
            this.Controls.Add(this.lblFileName);
            this.Controls.Add(this.tbFileName);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.lblPreset);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.cbPreset);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OpenSavePreset";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "OpenSavePreset";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
        
    }
}
