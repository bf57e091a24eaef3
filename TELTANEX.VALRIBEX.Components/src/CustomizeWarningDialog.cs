/*
 * Edits a WarningOptions flag value through a form of check boxes and radio buttons. A caller
 * assigns UserOptions, which stores the value and calls UpdateGUI to clear every control and then
 * check those whose flags evalBits finds fully present. When OK is clicked, the handler discards
 * the stored value and rebuilds it from the three type boxes, the three category boxes and the one
 * chosen priority radio button. It then closes the form, and the caller reads UserOptions
 * afterwards. Closing the form any other way leaves the stored value as it was last assigned.
 */
using System;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Networking;

namespace TELTANEX.VALRIBEX.Components
{
	/// <summary>
	/// Dialog for choosing which warning types, categories and priority level to show. The result
	/// is one combined WarningOptions flag value.
	/// </summary>
	public class CustomizeWarningDialog : System.Windows.Forms.Form
	{
		#region Initialization

		public CustomizeWarningDialog()
		{
			// Builds all controls from the form's resources. The constructor does not call
			// UpdateGUI, so the controls keep their designer state until UserOptions is assigned.
			InitializeComponent();
		}

		/// <summary>
		/// Starts as DefaultOptions, so UserOptions returns that value if it is read before any
		/// assignment or OK click.
		/// </summary>
		WarningOptions _userOptions = WarningOptions.DefaultOptions;

		/// <summary>
		/// Setting this refreshes the controls. Reading it returns the value last set, or the one
		/// rebuilt when OK was clicked.
		/// </summary>
		public WarningOptions UserOptions
		{
			// Every assignment repaints the controls, even when the new value equals the stored
			// one.
			set
			{
				_userOptions = value;

				// Update GUI
				UpdateGUI();
			}

			get
			{
				return _userOptions;
			}
		}

		#endregion

		#region Miscellaneous functions

		///<summary>If all of the bits in the mask are set in the value, returns true.
		///Else, returns false</summary>
		public static bool evalBits( WarningOptions value, WarningOptions mask)
		{
			// A zero mask always yields true, because the masked result is also zero.
			uint bitResult = (uint)value & (uint)mask;

			// The result is true only when every mask bit survives the AND. For a mask of two
			// flags where the value holds just one of them, bitResult has a single bit, differs
			// from the mask and gives false.
			uint requestedBits = (uint)mask;

			if( bitResult == requestedBits)
			{	
				return true;
			}
			else
			{
				return false;
			}
		}

		
		/// <summary>
		/// Updates the Check boxes to reflect the specified Category, Type, and Priority of warning.
		/// </summary>
		private void UpdateGUI()
		{
			WarningOptions options = this._userOptions;

			// Every control is reset first, so a flag missing from the new value leaves its box
			// unchecked instead of keeping an earlier state.
			this._errorCheckBox.CheckState = CheckState.Unchecked;
			this._warningCheckBox.CheckState = CheckState.Unchecked;
			this._infoCheckBox.CheckState = CheckState.Unchecked;
			this._applicationCheckBox.CheckState = CheckState.Unchecked;
			this._deviceCheckBox.CheckState = CheckState.Unchecked;
			this._protocolCheckBox.CheckState = CheckState.Unchecked;
			_highRadio.Checked = false;
			_mediumRadio.Checked = false;
			_lowRadio.Checked = false;
			this._disableRadio.Checked = false;

			// Each type and category flag is tested on its own, so any combination of boxes can
			// end up checked.
			if (evalBits(options,WarningOptions.TypeError))
			{
				this._errorCheckBox.CheckState = CheckState.Checked;
			}

			if (evalBits(options, WarningOptions.TypeWarning))
			{
				this._warningCheckBox.CheckState = CheckState.Checked;
			}

			if (evalBits(options, WarningOptions.TypeInfo))
			{
				this._infoCheckBox.CheckState = CheckState.Checked;
			}

			if (evalBits(options,WarningOptions.CategoryApplication))
			{
				this._applicationCheckBox.CheckState = CheckState.Checked;
			}

			if( evalBits(options,WarningOptions.CategoryDevice))
			{
				this._deviceCheckBox.CheckState = CheckState.Checked;
			}
		
			if( evalBits(options,WarningOptions.CategoryProtocol))
			{
				this._protocolCheckBox.CheckState = CheckState.Checked;
			}

            // Priorities are tested from highest down and the first match wins. Only one radio
            // button is set even if several priority flags are present.
            if(evalBits( options, WarningOptions.PriorityHigh))
            {
                _highRadio.Checked = true;
            }
            else if( evalBits( options, WarningOptions.PriorityMedium))
            {
                _mediumRadio.Checked = true;
            }
            else if( evalBits(options, WarningOptions.PriorityLow))
            {
                _lowRadio.Checked = true;
            }
            else if( evalBits(options, WarningOptions.PriorityNone))
            {
                this._disableRadio.Checked = true;
            }

		}

		#endregion

		#region Event Handlers

		///<summary>Mask the selection as the user desires.</summary>
		private void _okButton_Click(object sender, System.EventArgs e)
		{
			// Rebuilt from NoOptions so that an unchecked box drops its flag instead of keeping an
			// earlier one.
			this._userOptions = WarningOptions.NoOptions;
            // Each checked box adds its flag with a bitwise OR, so the order of these tests does
            // not change the result.
            if (this._errorCheckBox.Checked)
            {
                this._userOptions |= WarningOptions.TypeError;
            }
		
			if( this._warningCheckBox.Checked)
			{
				this._userOptions |= WarningOptions.TypeWarning;
			}
		
			if( this._infoCheckBox.Checked)
			{
				this._userOptions |= WarningOptions.TypeInfo;	
			}

			if( this._applicationCheckBox.Checked)
			{
				this._userOptions |= WarningOptions.CategoryApplication;
			}

			if( this._deviceCheckBox.Checked)
			{
				this._userOptions |= WarningOptions.CategoryDevice;
			}

			if( this._protocolCheckBox.Checked)
			{
				this._userOptions |= WarningOptions.CategoryProtocol;	
			}

			// Only one priority flag is added. If no radio button is checked, the result carries
			// no priority flag at all.
			if( this._highRadio.Checked)
			{
				this._userOptions |= WarningOptions.PriorityHigh;	
			}
			else if ( this._mediumRadio.Checked)
			{
				this._userOptions |= WarningOptions.PriorityMedium;
			}
			else if( this._lowRadio.Checked)
			{
				this._userOptions |= WarningOptions.PriorityLow;	
			}
			else if( this._disableRadio.Checked)
			{
				this._userOptions |= WarningOptions.PriorityNone;
			}

			// _userOptions is fully rebuilt before the form closes, so a caller reading
			// UserOptions after the dialog returns sees the new value.
			this.Close();

		}
		#endregion

        #region dialog resources

        /// <summary>
        /// The designer container is released only on explicit disposal. The base Form disposes the
        /// child controls.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Nothing in InitializeComponent assigns this, so it stays null and Dispose's null check
		/// skips it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox _priorityLevelBox;
		private System.Windows.Forms.RadioButton _disableRadio;
		private System.Windows.Forms.RadioButton _lowRadio;
		private System.Windows.Forms.RadioButton _mediumRadio;
		private System.Windows.Forms.RadioButton _highRadio;
		private System.Windows.Forms.Button _okButton;
		private System.Windows.Forms.GroupBox _errorTypeBox;
		private System.Windows.Forms.CheckBox _infoCheckBox;
		private System.Windows.Forms.CheckBox _warningCheckBox;
		private System.Windows.Forms.CheckBox _errorCheckBox;
		private System.Windows.Forms.GroupBox categoryBox;
		private System.Windows.Forms.CheckBox _protocolCheckBox;
		private System.Windows.Forms.CheckBox _deviceCheckBox;
		private System.Windows.Forms.CheckBox _applicationCheckBox;


		/// <summary>
		/// Text, positions and sizes come from the form's resources through ApplyResources, keyed
		/// by each control's name. Layout is suspended while the group boxes are filled and resumed
		/// at the end.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomizeWarningDialog));
			this._priorityLevelBox = new System.Windows.Forms.GroupBox();
			this._disableRadio = new System.Windows.Forms.RadioButton();
			this._lowRadio = new System.Windows.Forms.RadioButton();
			this._mediumRadio = new System.Windows.Forms.RadioButton();
			this._highRadio = new System.Windows.Forms.RadioButton();
			this._okButton = new System.Windows.Forms.Button();
			this._errorTypeBox = new System.Windows.Forms.GroupBox();
			this._infoCheckBox = new System.Windows.Forms.CheckBox();
			this._warningCheckBox = new System.Windows.Forms.CheckBox();
			this._errorCheckBox = new System.Windows.Forms.CheckBox();
			this.categoryBox = new System.Windows.Forms.GroupBox();
			this._protocolCheckBox = new System.Windows.Forms.CheckBox();
			this._deviceCheckBox = new System.Windows.Forms.CheckBox();
			this._applicationCheckBox = new System.Windows.Forms.CheckBox();
			this._priorityLevelBox.SuspendLayout();
			this._errorTypeBox.SuspendLayout();
			this.categoryBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// _priorityLevelBox
			// 
			this._priorityLevelBox.Controls.Add( this._disableRadio);
			this._priorityLevelBox.Controls.Add( this._lowRadio);
			this._priorityLevelBox.Controls.Add( this._mediumRadio);
			this._priorityLevelBox.Controls.Add( this._highRadio);
			resources.ApplyResources(this._priorityLevelBox, "_priorityLevelBox");
			this._priorityLevelBox.Name = "_priorityLevelBox";
			this._priorityLevelBox.TabStop = false;
			// 
			// _disableRadio
			// 
			resources.ApplyResources(this._disableRadio, "_disableRadio");
			this._disableRadio.Name = "_disableRadio";
			this._disableRadio.TabStop = true;
			this._disableRadio.UseVisualStyleBackColor = true;
			// 
			// _lowRadio
			// 
			resources.ApplyResources(this._lowRadio, "_lowRadio");
			this._lowRadio.Name = "_lowRadio";
			this._lowRadio.TabStop = true;
			this._lowRadio.UseVisualStyleBackColor = true;
			// 
			// _mediumRadio
			// 
			resources.ApplyResources(this._mediumRadio, "_mediumRadio");
			this._mediumRadio.Name = "_mediumRadio";
			this._mediumRadio.TabStop = true;
			this._mediumRadio.UseVisualStyleBackColor = true;
			// 
			// _highRadio
			// 
			resources.ApplyResources(this._highRadio, "_highRadio");
			this._highRadio.Name = "_highRadio";
			this._highRadio.TabStop = true;
			this._highRadio.UseVisualStyleBackColor = true;
			// 
			// _okButton
			// 
			resources.ApplyResources(this._okButton, "_okButton");
			this._okButton.Name = "_okButton";
			this._okButton.UseVisualStyleBackColor = true;
			this._okButton.Click += new System.EventHandler(this._okButton_Click);
			// 
			// _errorTypeBox
			// 
			this._errorTypeBox.Controls.Add( this._infoCheckBox);
			this._errorTypeBox.Controls.Add( this._warningCheckBox);
			this._errorTypeBox.Controls.Add( this._errorCheckBox);
			resources.ApplyResources(this._errorTypeBox, "_errorTypeBox");
			this._errorTypeBox.Name = "_errorTypeBox";
			this._errorTypeBox.TabStop = false;
			// 
			// _infoCheckBox
			// 
			resources.ApplyResources(this._infoCheckBox, "_infoCheckBox");
			this._infoCheckBox.Name = "_infoCheckBox";
			this._infoCheckBox.UseVisualStyleBackColor = true;
			// 
			// _warningCheckBox
			// 
			resources.ApplyResources(this._warningCheckBox, "_warningCheckBox");
			this._warningCheckBox.Name = "_warningCheckBox";
			this._warningCheckBox.UseVisualStyleBackColor = true;
			// 
			// _errorCheckBox
			// 
			resources.ApplyResources(this._errorCheckBox, "_errorCheckBox");
			this._errorCheckBox.Name = "_errorCheckBox";
			this._errorCheckBox.UseVisualStyleBackColor = true;
			// 
			// categoryBox
			// 
			this.categoryBox.Controls.Add( this._protocolCheckBox);
			this.categoryBox.Controls.Add( this._deviceCheckBox);
			this.categoryBox.Controls.Add( this._applicationCheckBox);
			resources.ApplyResources(this.categoryBox, "categoryBox");
			this.categoryBox.Name = "categoryBox";
			this.categoryBox.TabStop = false;
			// 
			// _protocolCheckBox
			// 
			resources.ApplyResources(this._protocolCheckBox, "_protocolCheckBox");
			this._protocolCheckBox.Name = "_protocolCheckBox";
			this._protocolCheckBox.UseVisualStyleBackColor = true;
			// 
			// _deviceCheckBox
			// 
			resources.ApplyResources(this._deviceCheckBox, "_deviceCheckBox");
			this._deviceCheckBox.Name = "_deviceCheckBox";
			this._deviceCheckBox.UseVisualStyleBackColor = true;
			// 
			// _applicationCheckBox
			// 
			resources.ApplyResources(this._applicationCheckBox, "_applicationCheckBox");
			this._applicationCheckBox.Name = "_applicationCheckBox";
			this._applicationCheckBox.UseVisualStyleBackColor = true;
			// 
			// CustomizeWarningDialog
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add( this.categoryBox);
			this.Controls.Add( this._errorTypeBox);
			this.Controls.Add( this._okButton);
			this.Controls.Add( this._priorityLevelBox);
			this.Name = "CustomizeWarningDialog";
			this._priorityLevelBox.ResumeLayout(false);
			this._priorityLevelBox.PerformLayout();
			this._errorTypeBox.ResumeLayout(false);
			this._errorTypeBox.PerformLayout();
			this.categoryBox.ResumeLayout(false);
			this.categoryBox.PerformLayout();
			this.ResumeLayout(false);
		}

        #endregion
	}
}
