/*
 * Event log options page that loads the log preferences held by the ISupportOptions object into
 * its controls and writes each edit straight back. On Load the controls are set from LogPrefs.
 * After that, each change handler updates LogPrefs and assigns the whole object to
 * TeltaNexLog.Preferences. The size box is clamped and stored only when it loses focus. Two
 * buttons open modal dialogs, one for archiving and one for warning options.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Components;

namespace TelneMex
{
	/// <summary>
	/// Options page for the event log settings.
	/// </summary>
	public class EventLogGeneralForm : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Every handler both reads and writes through this object without a null check, so the
		/// constructor argument must not be null.
		/// </summary>
		ISupportOptions	_iPrefs;

		private System.Windows.Forms.Panel Panel1;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.RadioButton UpdateRateInstant;
		private System.Windows.Forms.CheckBox LoggingDisabled;
		private System.Windows.Forms.RadioButton UpdateRateDelayed;
		private System.Windows.Forms.Panel Panel3;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.NumericUpDown LoggingMaxSize;
		private System.Windows.Forms.RadioButton LoggingTypeAppend;
		private System.Windows.Forms.RadioButton LoggingTypeNewAtMax;
		private System.Windows.Forms.RadioButton LoggingTypeNewAtStart;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Button _customEventLogButton;
		
		private System.ComponentModel.IContainer components;

		public EventLogGeneralForm( ISupportOptions prefs )
		{
			_iPrefs = prefs;

			InitializeComponent();

			// The size is stored on LostFocus rather than ValueChanged, so typing or spinning
			// changes nothing until focus leaves the box.
			LoggingMaxSize.LostFocus += new EventHandler(LoggingMaxSize_LostFocus);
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

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EventLogGeneralForm));
      this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
      this.LoggingMaxSize = new System.Windows.Forms.NumericUpDown();
      this.LoggingTypeAppend = new System.Windows.Forms.RadioButton();
      this.LoggingTypeNewAtMax = new System.Windows.Forms.RadioButton();
      this.LoggingTypeNewAtStart = new System.Windows.Forms.RadioButton();
      this.Panel1 = new System.Windows.Forms.Panel();
      this.label4 = new System.Windows.Forms.Label();
      this.LoggingDisabled = new System.Windows.Forms.CheckBox();
      this.UpdateRateDelayed = new System.Windows.Forms.RadioButton();
      this.UpdateRateInstant = new System.Windows.Forms.RadioButton();
      this.label2 = new System.Windows.Forms.Label();
      this.Panel3 = new System.Windows.Forms.Panel();
      this.label3 = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.button1 = new System.Windows.Forms.Button();
      this._customEventLogButton = new System.Windows.Forms.Button();
      ((System.ComponentModel.ISupportInitialize)(this.LoggingMaxSize)).BeginInit();
      this.Panel1.SuspendLayout();
      this.Panel3.SuspendLayout();
      this.SuspendLayout();
      // 
      // LoggingMaxSize
      // 
      this.LoggingMaxSize.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
      this.LoggingMaxSize.Location = new System.Drawing.Point(236, 76);
      this.LoggingMaxSize.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
      this.LoggingMaxSize.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
      this.LoggingMaxSize.Name = "LoggingMaxSize";
      this.LoggingMaxSize.Size = new System.Drawing.Size(61, 20);
      this.LoggingMaxSize.TabIndex = 15;
      this.toolTip1.SetToolTip(this.LoggingMaxSize, "The maximum number of events in the log");
      this.LoggingMaxSize.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
      // 
      // LoggingTypeAppend
      // 
      this.LoggingTypeAppend.BackColor = System.Drawing.Color.Transparent;
      this.LoggingTypeAppend.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.LoggingTypeAppend.Location = new System.Drawing.Point(22, 18);
      this.LoggingTypeAppend.Name = "LoggingTypeAppend";
      this.LoggingTypeAppend.Size = new System.Drawing.Size(63, 24);
      this.LoggingTypeAppend.TabIndex = 11;
      this.LoggingTypeAppend.Text = "Append";
      this.toolTip1.SetToolTip(this.LoggingTypeAppend, "Keep appending until max size is reached");
      this.LoggingTypeAppend.UseVisualStyleBackColor = false;
      this.LoggingTypeAppend.CheckedChanged += new System.EventHandler(this.LoggingType_CheckedChanged);
      // 
      // LoggingTypeNewAtMax
      // 
      this.LoggingTypeNewAtMax.BackColor = System.Drawing.Color.Transparent;
      this.LoggingTypeNewAtMax.Location = new System.Drawing.Point(22, 74);
      this.LoggingTypeNewAtMax.Name = "LoggingTypeNewAtMax";
      this.LoggingTypeNewAtMax.Size = new System.Drawing.Size(215, 24);
      this.LoggingTypeNewAtMax.TabIndex = 13;
      this.LoggingTypeNewAtMax.Text = "Create new log when size greater than";
      this.toolTip1.SetToolTip(this.LoggingTypeNewAtMax, "Create new log at start-up IF size greater than maximum");
      this.LoggingTypeNewAtMax.UseVisualStyleBackColor = false;
      this.LoggingTypeNewAtMax.CheckedChanged += new System.EventHandler(this.LoggingType_CheckedChanged);
      // 
      // LoggingTypeNewAtStart
      // 
      this.LoggingTypeNewAtStart.BackColor = System.Drawing.Color.Transparent;
      this.LoggingTypeNewAtStart.Location = new System.Drawing.Point(22, 45);
      this.LoggingTypeNewAtStart.Name = "LoggingTypeNewAtStart";
      this.LoggingTypeNewAtStart.Size = new System.Drawing.Size(154, 24);
      this.LoggingTypeNewAtStart.TabIndex = 12;
      this.LoggingTypeNewAtStart.Text = "Create new log at start-up";
      this.toolTip1.SetToolTip(this.LoggingTypeNewAtStart, "Create new log at startup");
      this.LoggingTypeNewAtStart.UseVisualStyleBackColor = false;
      this.LoggingTypeNewAtStart.CheckedChanged += new System.EventHandler(this.LoggingType_CheckedChanged);
      // 
      // Panel1
      // 
      this.Panel1.BackColor = System.Drawing.Color.Transparent;
      this.Panel1.Controls.Add(this._customEventLogButton);
      this.Panel1.Controls.Add(this.label4);
      this.Panel1.Controls.Add(this.LoggingDisabled);
      this.Panel1.Controls.Add(this.UpdateRateDelayed);
      this.Panel1.Controls.Add(this.UpdateRateInstant);
      this.Panel1.Controls.Add(this.label2);
      this.Panel1.Location = new System.Drawing.Point(12, 136);
      this.Panel1.Name = "Panel1";
      this.Panel1.Size = new System.Drawing.Size(409, 172);
      this.Panel1.TabIndex = 20;
      this.Panel1.Text = "Misc";
      // 
      // label4
      // 
      this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label4.ForeColor = System.Drawing.Color.WhiteSmoke;
      this.label4.Location = new System.Drawing.Point(20, 3);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(40, 16);
      this.label4.TabIndex = 7;
      this.label4.Text = "Misc";
      // 
      // LoggingDisabled
      // 
      this.LoggingDisabled.Location = new System.Drawing.Point(22, 80);
      this.LoggingDisabled.Name = "LoggingDisabled";
      this.LoggingDisabled.Size = new System.Drawing.Size(104, 24);
      this.LoggingDisabled.TabIndex = 23;
      this.LoggingDisabled.Text = "Disable Logging";
      this.LoggingDisabled.Click += new System.EventHandler(this.LoggingDisabled_Click);
      // 
      // UpdateRateDelayed
      // 
      this.UpdateRateDelayed.Location = new System.Drawing.Point(204, 52);
      this.UpdateRateDelayed.Name = "UpdateRateDelayed";
      this.UpdateRateDelayed.Size = new System.Drawing.Size(71, 16);
      this.UpdateRateDelayed.TabIndex = 22;
      this.UpdateRateDelayed.Text = "Delayed";
      this.UpdateRateDelayed.CheckedChanged += new System.EventHandler(this.UpdateRateDelayed_CheckedChanged);
      // 
      // UpdateRateInstant
      // 
      this.UpdateRateInstant.Location = new System.Drawing.Point(141, 52);
      this.UpdateRateInstant.Name = "UpdateRateInstant";
      this.UpdateRateInstant.Size = new System.Drawing.Size(63, 16);
      this.UpdateRateInstant.TabIndex = 21;
      this.UpdateRateInstant.Text = "Instant";
      this.UpdateRateInstant.CheckedChanged += new System.EventHandler(this.UpdateRateInstant_CheckedChanged);
      // 
      // label2
      // 
      this.label2.Location = new System.Drawing.Point(22, 48);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(111, 23);
      this.label2.TabIndex = 2;
      this.label2.Text = "Screen update rate:";
      this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Panel3
      // 
      this.Panel3.BackColor = System.Drawing.Color.Transparent;
      this.Panel3.Controls.Add(this.label3);
      this.Panel3.Controls.Add(this.label1);
      this.Panel3.Controls.Add(this.LoggingMaxSize);
      this.Panel3.Controls.Add(this.LoggingTypeAppend);
      this.Panel3.Controls.Add(this.LoggingTypeNewAtMax);
      this.Panel3.Controls.Add(this.LoggingTypeNewAtStart);
      this.Panel3.Controls.Add(this.button1);
      this.Panel3.Location = new System.Drawing.Point(12, 16);
      this.Panel3.Name = "Panel3";
      this.Panel3.Size = new System.Drawing.Size(409, 112);
      this.Panel3.TabIndex = 10;
      this.Panel3.Text = "Size";
      // 
      // label3
      // 
      this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label3.ForeColor = System.Drawing.Color.WhiteSmoke;
      this.label3.Location = new System.Drawing.Point(20, 1);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(40, 16);
      this.label3.TabIndex = 6;
      this.label3.Text = "Size";
      // 
      // label1
      // 
      this.label1.BackColor = System.Drawing.Color.Transparent;
      this.label1.Location = new System.Drawing.Point(311, 74);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(43, 23);
      this.label1.TabIndex = 4;
      this.label1.Text = "events";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // button1
      // 
      this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(196)))), ((int)(((byte)(215)))));
      this.button1.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.button1.ForeColor = System.Drawing.Color.WhiteSmoke;
      this.button1.Location = new System.Drawing.Point(237, 23);
      this.button1.Name = "button1";
      this.button1.Size = new System.Drawing.Size(75, 23);
      this.button1.TabIndex = 14;
      this.button1.Text = "Archive...";
      this.button1.UseVisualStyleBackColor = false;
      this.button1.Click += new System.EventHandler(this.button1_Click);
      // 
      // _customEventLogButton
      // 
      this._customEventLogButton.AutoSize = true;
      this._customEventLogButton.Location = new System.Drawing.Point(22, 123);
      this._customEventLogButton.Name = "_customEventLogButton";
      this._customEventLogButton.Size = new System.Drawing.Size(125, 23);
      this._customEventLogButton.TabIndex = 24;
      this._customEventLogButton.Text = "Customize Warnings ...";
      this._customEventLogButton.UseVisualStyleBackColor = true;
      this._customEventLogButton.Click += new System.EventHandler(this._customEventLogButton_Click);
      // 
      // EventLogGeneralForm
      // 
      this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
      this.Controls.Add(this.Panel1);
      this.Controls.Add(this.Panel3);
      this.Name = "EventLogGeneralForm";
      this.Size = new System.Drawing.Size(427, 398);
      this.Load += new System.EventHandler(this.EventLogGeneralForm_Load);
      ((System.ComponentModel.ISupportInitialize)(this.LoggingMaxSize)).EndInit();
      this.Panel1.ResumeLayout(false);
      this.Panel1.PerformLayout();
      this.Panel3.ResumeLayout(false);
      this.ResumeLayout(false);

		}
		#endregion

		private void EventLogGeneralForm_Load(object sender, System.EventArgs e)
		{
			// Setting Checked here raises LoggingType_CheckedChanged, which writes the same growth
			// type back and pushes the preferences again. Any value other than Append or
			// NewAtStart selects NewAtMax.
			if( _iPrefs.Prefs.LogPrefs.GrowthType == eLogGrowthType.Append )
			{
				LoggingTypeAppend.Checked = true;
			}
			else if( _iPrefs.Prefs.LogPrefs.GrowthType == eLogGrowthType.NewAtStart )
			{
				LoggingTypeNewAtStart.Checked = true;
			}
			else
			{
				LoggingTypeNewAtMax.Checked = true;
			}

			// NumericUpDown throws if the stored MaxSize falls outside the control's 100 to 2000
			// range.
			LoggingMaxSize.Value = _iPrefs.Prefs.LogPrefs.MaxSize;

			if( _iPrefs.Prefs.LogPrefs.DelayedUpdate == true )
			{
				UpdateRateDelayed.Checked = true;
			}
			else
			{
				UpdateRateInstant.Checked = true;
			}

			// LoggingDisabled reacts to Click, not CheckedChanged, so this assignment does not
			// write back.
			LoggingDisabled.Checked = _iPrefs.Prefs.LogPrefs.Disable;
		}

		/// <summary>
		/// All three growth-type buttons share this handler. It reads the whole group instead of
		/// sender, so whichever button fires it, the stored type matches the current selection.
		/// </summary>
		private void LoggingType_CheckedChanged(object sender, System.EventArgs e)
		{
			if( LoggingTypeAppend.Checked )
			{
				_iPrefs.Prefs.LogPrefs.GrowthType = eLogGrowthType.Append;
			}
			else if( LoggingTypeNewAtStart.Checked )
			{
				_iPrefs.Prefs.LogPrefs.GrowthType = eLogGrowthType.NewAtStart;
			}
			else
			{
				_iPrefs.Prefs.LogPrefs.GrowthType = eLogGrowthType.NewAtMax;
			}

			TeltaNexLog.Preferences = _iPrefs.Prefs.LogPrefs;
		}

		private void UpdateRateInstant_CheckedChanged(object sender, System.EventArgs e)
		{
			// The handler also fires when this button is unchecked. In that case it only re-pushes
			// the unchanged preferences.
			if( UpdateRateInstant.Checked )
			{
				_iPrefs.Prefs.LogPrefs.DelayedUpdate = false;
			}

			TeltaNexLog.Preferences = _iPrefs.Prefs.LogPrefs;
		}

		private void UpdateRateDelayed_CheckedChanged(object sender, System.EventArgs e)
		{
			if( UpdateRateDelayed.Checked )
			{
				_iPrefs.Prefs.LogPrefs.DelayedUpdate = true;
			}

			TeltaNexLog.Preferences = _iPrefs.Prefs.LogPrefs;
		}

		private void LoggingDisabled_Click(object sender, System.EventArgs e)
		{
			_iPrefs.Prefs.LogPrefs.Disable = LoggingDisabled.Checked;

			TeltaNexLog.Preferences = _iPrefs.Prefs.LogPrefs;
		}

    /// <summary>
    /// Mirrors the control's limits: 2500 becomes 2000 and 50 becomes 100. Convert.ToInt32 rounds
    /// any fractional decimal to the nearest integer.
    /// </summary>
    private void CheckMax()
    {
        // check limits 
        int size = Convert.ToInt32(LoggingMaxSize.Value);

        if (size < 100)
        {
            size = 100;
        }
        if (size > 2000)
        {
            size = 2000;
        }

        _iPrefs.Prefs.LogPrefs.MaxSize = size;

        TeltaNexLog.Preferences = _iPrefs.Prefs.LogPrefs;
    }

		private void LoggingMaxSize_LostFocus(object sender, System.EventArgs e)
		{
			CheckMax();

			// Writes the clamped value back so the box shows what was actually stored.
			LoggingMaxSize.Value = _iPrefs.Prefs.LogPrefs.MaxSize;
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			using( EventLogArchiveFormII _dlg = new EventLogArchiveFormII() )
			{
				_dlg.ShowDialog();
			}
		}

		private void _customEventLogButton_Click(object sender, System.EventArgs e)
		{
			TELTANEX.VALRIBEX.Components.CustomizeWarningDialog dlog = new TELTANEX.VALRIBEX.Components.CustomizeWarningDialog();
			dlog.UserOptions = TELTANEX.VALRIBEX.Components.EventLogButton.LogEntryOptions;
			dlog.ShowDialog();
			// The dialog was seeded from EventLogButton.LogEntryOptions but its result is compared
			// with the stored preference. When they differ, both places are updated.
			if (dlog.UserOptions != _iPrefs.Prefs.eventLogWarningOptions)	//user changed options
			{
				TELTANEX.VALRIBEX.Components.EventLogButton.LogEntryOptions = dlog.UserOptions;
				_iPrefs.Prefs.eventLogWarningOptions = dlog.UserOptions;
			}
		}
	}
}
