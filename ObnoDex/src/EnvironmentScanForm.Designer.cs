namespace ObnoDex
  {
  partial class EnvironmentScanForm
    {
    private System.ComponentModel.IContainer components =null;

    private System.Windows.Forms.GroupBox m_grpScanCriterias;
    private System.Windows.Forms.GroupBox m_grpDevice;
    private System.Windows.Forms.Label m_labelBand;
    private System.Windows.Forms.ComboBox m_comboDevice;
    private System.Windows.Forms.Label m_labelDevice;
    private System.Windows.Forms.GroupBox m_grpFreqRange;
    private System.Windows.Forms.Label m_labelRange;
    private System.Windows.Forms.ComboBox m_comboGroup;
    private System.Windows.Forms.Label m_labelGroup;
    private System.Windows.Forms.ComboBox m_comboRange;
    private System.Windows.Forms.TextBox m_textSelFreqRange;
    private System.Windows.Forms.Label m_labelSelFreqRange;
    private System.Windows.Forms.GroupBox m_grpScanSettings;
    private System.Windows.Forms.ComboBox m_comboScanMode;
    private System.Windows.Forms.Label m_labelScanMode;
    private System.Windows.Forms.ComboBox m_comboUpdate;
    private System.Windows.Forms.Label m_labelUpdate;
    private System.Windows.Forms.Button m_btnStop;
    private System.Windows.Forms.Button m_btnStart;
    private System.Windows.Forms.GroupBox m_grpFreqGraph;
    private System.Windows.Forms.Button m_btnSave;
    private System.Windows.Forms.Button m_btnPrint;
    private System.Windows.Forms.Button m_btnDone;
    private ElvaVik.ScanGraph m_ScanGraph;
    private System.Windows.Forms.Timer m_UpdateTimer;
    private System.Windows.Forms.Label m_labelStatus;
    private System.Windows.Forms.Button m_btnZoomIn;
    private System.Windows.Forms.Button m_btnZoomOut;
    private System.Windows.Forms.Button m_btnHelp;

    #region Windows Form Designer generated code

    private void InitializeComponent()
      {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnvironmentScanForm));
      this.m_grpScanCriterias = new System.Windows.Forms.GroupBox();
      this.m_btnStop = new System.Windows.Forms.Button();
      this.m_btnStart = new System.Windows.Forms.Button();
      this.m_grpScanSettings = new System.Windows.Forms.GroupBox();
      this.m_comboUpdate = new System.Windows.Forms.ComboBox();
      this.m_labelUpdate = new System.Windows.Forms.Label();
      this.m_comboScanMode = new System.Windows.Forms.ComboBox();
      this.m_labelScanMode = new System.Windows.Forms.Label();
      this.m_grpFreqRange = new System.Windows.Forms.GroupBox();
      this.m_textSelFreqRange = new System.Windows.Forms.TextBox();
      this.m_labelSelFreqRange = new System.Windows.Forms.Label();
      this.m_comboGroup = new System.Windows.Forms.ComboBox();
      this.m_labelGroup = new System.Windows.Forms.Label();
      this.m_comboRange = new System.Windows.Forms.ComboBox();
      this.m_labelRange = new System.Windows.Forms.Label();
      this.m_grpDevice = new System.Windows.Forms.GroupBox();
      this.m_labelBand = new System.Windows.Forms.Label();
      this.m_comboDevice = new System.Windows.Forms.ComboBox();
      this.m_labelDevice = new System.Windows.Forms.Label();
      this.m_grpFreqGraph = new System.Windows.Forms.GroupBox();
      this.m_btnZoomOut = new System.Windows.Forms.Button();
      this.m_btnZoomIn = new System.Windows.Forms.Button();
      this.m_ScanGraph = new ElvaVik.ScanGraph();
      this.m_btnSave = new System.Windows.Forms.Button();
      this.m_btnPrint = new System.Windows.Forms.Button();
      this.m_btnDone = new System.Windows.Forms.Button();
      this.m_UpdateTimer = new System.Windows.Forms.Timer(this.components);
      this.m_labelStatus = new System.Windows.Forms.Label();
      this.m_btnHelp = new System.Windows.Forms.Button();
      this.m_grpScanCriterias.SuspendLayout();
      this.m_grpScanSettings.SuspendLayout();
      this.m_grpFreqRange.SuspendLayout();
      this.m_grpDevice.SuspendLayout();
      this.m_grpFreqGraph.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.m_ScanGraph)).BeginInit();
      this.SuspendLayout();
      // 
      // m_grpScanCriterias
      // 
      this.m_grpScanCriterias.Controls.Add(this.m_btnStop);
      this.m_grpScanCriterias.Controls.Add(this.m_btnStart);
      this.m_grpScanCriterias.Controls.Add(this.m_grpScanSettings);
      this.m_grpScanCriterias.Controls.Add(this.m_grpFreqRange);
      this.m_grpScanCriterias.Controls.Add(this.m_grpDevice);
      this.m_grpScanCriterias.Location = new System.Drawing.Point(4, 4);
      this.m_grpScanCriterias.Name = "m_grpScanCriterias";
      this.m_grpScanCriterias.Size = new System.Drawing.Size(700, 142);
      this.m_grpScanCriterias.TabIndex = 0;
      this.m_grpScanCriterias.TabStop = false;
      this.m_grpScanCriterias.Text = "Scan Criteria";
      // 
      // m_btnStop
      // 
      this.m_btnStop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.m_btnStop.Location = new System.Drawing.Point(594, 25);
      this.m_btnStop.Name = "m_btnStop";
      this.m_btnStop.Size = new System.Drawing.Size(100, 36);
      this.m_btnStop.TabIndex = 4;
      this.m_btnStop.Text = "S&top";
      this.m_btnStop.UseVisualStyleBackColor = true;
      this.m_btnStop.Click += new System.EventHandler(this.btnStop_Click);
      // 
      // m_btnStart
      // 
      this.m_btnStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.m_btnStart.Location = new System.Drawing.Point(486, 25);
      this.m_btnStart.Name = "m_btnStart";
      this.m_btnStart.Size = new System.Drawing.Size(100, 36);
      this.m_btnStart.TabIndex = 3;
      this.m_btnStart.Text = "&Start";
      this.m_btnStart.UseVisualStyleBackColor = true;
      this.m_btnStart.Click += new System.EventHandler(this.btnStart_Click);
      // 
      // m_grpScanSettings
      // 
      this.m_grpScanSettings.Controls.Add(this.m_comboUpdate);
      this.m_grpScanSettings.Controls.Add(this.m_labelUpdate);
      this.m_grpScanSettings.Controls.Add(this.m_comboScanMode);
      this.m_grpScanSettings.Controls.Add(this.m_labelScanMode);
      this.m_grpScanSettings.Location = new System.Drawing.Point(486, 67);
      this.m_grpScanSettings.Name = "m_grpScanSettings";
      this.m_grpScanSettings.Size = new System.Drawing.Size(208, 69);
      this.m_grpScanSettings.TabIndex = 2;
      this.m_grpScanSettings.TabStop = false;
      // 
      // m_comboUpdate
      // 
      this.m_comboUpdate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.m_comboUpdate.FormattingEnabled = true;
      this.m_comboUpdate.Items.AddRange(new object[] {
            "None",
            "1 Minute",
            "5 Minutes",
            "10 Minutes",
            "20 Minutes",
            "30 Minutes",
            "1 Hour",
            "5 Hours",
            "10 Hours"});
      this.m_comboUpdate.Location = new System.Drawing.Point(77, 40);
      this.m_comboUpdate.Name = "m_comboUpdate";
      this.m_comboUpdate.Size = new System.Drawing.Size(121, 21);
      this.m_comboUpdate.TabIndex = 3;
      // 
      // m_labelUpdate
      // 
      this.m_labelUpdate.AutoSize = true;
      this.m_labelUpdate.Location = new System.Drawing.Point(6, 43);
      this.m_labelUpdate.Name = "m_labelUpdate";
      this.m_labelUpdate.Size = new System.Drawing.Size(45, 13);
      this.m_labelUpdate.TabIndex = 2;
      this.m_labelUpdate.Text = "Update:";
      // 
      // m_comboScanMode
      // 
      this.m_comboScanMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.m_comboScanMode.FormattingEnabled = true;
      this.m_comboScanMode.Items.AddRange(new object[] {
            "Quick",
            "Full"});
      this.m_comboScanMode.Location = new System.Drawing.Point(77, 13);
      this.m_comboScanMode.Name = "m_comboScanMode";
      this.m_comboScanMode.Size = new System.Drawing.Size(121, 21);
      this.m_comboScanMode.TabIndex = 1;
      // 
      // m_labelScanMode
      // 
      this.m_labelScanMode.AutoSize = true;
      this.m_labelScanMode.Location = new System.Drawing.Point(6, 16);
      this.m_labelScanMode.Name = "m_labelScanMode";
      this.m_labelScanMode.Size = new System.Drawing.Size(65, 13);
      this.m_labelScanMode.TabIndex = 0;
      this.m_labelScanMode.Text = "Scan Mode:";
      // 
      // m_grpFreqRange
      // 
      this.m_grpFreqRange.Controls.Add(this.m_textSelFreqRange);
      this.m_grpFreqRange.Controls.Add(this.m_labelSelFreqRange);
      this.m_grpFreqRange.Controls.Add(this.m_comboGroup);
      this.m_grpFreqRange.Controls.Add(this.m_labelGroup);
      this.m_grpFreqRange.Controls.Add(this.m_comboRange);
      this.m_grpFreqRange.Controls.Add(this.m_labelRange);
      this.m_grpFreqRange.Location = new System.Drawing.Point(6, 67);
      this.m_grpFreqRange.Name = "m_grpFreqRange";
      this.m_grpFreqRange.Size = new System.Drawing.Size(474, 69);
      this.m_grpFreqRange.TabIndex = 1;
      this.m_grpFreqRange.TabStop = false;
      // 
      // m_textSelFreqRange
      // 
      this.m_textSelFreqRange.Location = new System.Drawing.Point(250, 40);
      this.m_textSelFreqRange.Name = "m_textSelFreqRange";
      this.m_textSelFreqRange.ReadOnly = true;
      this.m_textSelFreqRange.Size = new System.Drawing.Size(218, 20);
      this.m_textSelFreqRange.TabIndex = 5;
      this.m_textSelFreqRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // m_labelSelFreqRange
      // 
      this.m_labelSelFreqRange.AutoSize = true;
      this.m_labelSelFreqRange.Location = new System.Drawing.Point(247, 16);
      this.m_labelSelFreqRange.Name = "m_labelSelFreqRange";
      this.m_labelSelFreqRange.Size = new System.Drawing.Size(140, 13);
      this.m_labelSelFreqRange.TabIndex = 4;
      this.m_labelSelFreqRange.Text = "Selected Frequency Range:";
      // 
      // m_comboGroup
      // 
      this.m_comboGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.m_comboGroup.FormattingEnabled = true;
      this.m_comboGroup.Location = new System.Drawing.Point(56, 40);
      this.m_comboGroup.Name = "m_comboGroup";
      this.m_comboGroup.Size = new System.Drawing.Size(178, 21);
      this.m_comboGroup.TabIndex = 3;
      this.m_comboGroup.SelectedIndexChanged += new System.EventHandler(this.comboGroup_SelectedIndexChanged);
      // 
      // m_labelGroup
      // 
      this.m_labelGroup.AutoSize = true;
      this.m_labelGroup.Location = new System.Drawing.Point(6, 43);
      this.m_labelGroup.Name = "m_labelGroup";
      this.m_labelGroup.Size = new System.Drawing.Size(39, 13);
      this.m_labelGroup.TabIndex = 2;
      this.m_labelGroup.Text = "Group:";
      // 
      // m_comboRange
      // 
      this.m_comboRange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.m_comboRange.FormattingEnabled = true;
      this.m_comboRange.Location = new System.Drawing.Point(56, 13);
      this.m_comboRange.Name = "m_comboRange";
      this.m_comboRange.Size = new System.Drawing.Size(178, 21);
      this.m_comboRange.TabIndex = 1;
      this.m_comboRange.SelectedIndexChanged += new System.EventHandler(this.comboRange_SelectedIndexChanged);
      // 
      // m_labelRange
      // 
      this.m_labelRange.AutoSize = true;
      this.m_labelRange.Location = new System.Drawing.Point(6, 16);
      this.m_labelRange.Name = "m_labelRange";
      this.m_labelRange.Size = new System.Drawing.Size(42, 13);
      this.m_labelRange.TabIndex = 0;
      this.m_labelRange.Text = "Range:";
      // 
      // m_grpDevice
      // 
      this.m_grpDevice.Controls.Add(this.m_labelBand);
      this.m_grpDevice.Controls.Add(this.m_comboDevice);
      this.m_grpDevice.Controls.Add(this.m_labelDevice);
      this.m_grpDevice.Location = new System.Drawing.Point(6, 19);
      this.m_grpDevice.Name = "m_grpDevice";
      this.m_grpDevice.Size = new System.Drawing.Size(474, 42);
      this.m_grpDevice.TabIndex = 0;
      this.m_grpDevice.TabStop = false;
      // 
      // m_labelBand
      // 
      this.m_labelBand.Location = new System.Drawing.Point(247, 16);
      this.m_labelBand.Name = "m_labelBand";
      this.m_labelBand.Size = new System.Drawing.Size(221, 13);
      this.m_labelBand.TabIndex = 1;
      this.m_labelBand.Text = "[ Band ]";
      // 
      // m_comboDevice
      // 
      this.m_comboDevice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.m_comboDevice.FormattingEnabled = true;
      this.m_comboDevice.Location = new System.Drawing.Point(56, 13);
      this.m_comboDevice.Name = "m_comboDevice";
      this.m_comboDevice.Size = new System.Drawing.Size(178, 21);
      this.m_comboDevice.TabIndex = 0;
      this.m_comboDevice.SelectedIndexChanged += new System.EventHandler(this.comboDevice_SelectedIndexChanged);
      // 
      // m_labelDevice
      // 
      this.m_labelDevice.AutoSize = true;
      this.m_labelDevice.Location = new System.Drawing.Point(6, 16);
      this.m_labelDevice.Name = "m_labelDevice";
      this.m_labelDevice.Size = new System.Drawing.Size(44, 13);
      this.m_labelDevice.TabIndex = 2;
      this.m_labelDevice.Text = "Device:";
      // 
      // m_grpFreqGraph
      // 
      this.m_grpFreqGraph.Controls.Add(this.m_btnZoomOut);
      this.m_grpFreqGraph.Controls.Add(this.m_btnZoomIn);
      this.m_grpFreqGraph.Controls.Add(this.m_ScanGraph);
      this.m_grpFreqGraph.Location = new System.Drawing.Point(4, 152);
      this.m_grpFreqGraph.Name = "m_grpFreqGraph";
      this.m_grpFreqGraph.Size = new System.Drawing.Size(700, 316);
      this.m_grpFreqGraph.TabIndex = 1;
      this.m_grpFreqGraph.TabStop = false;
      this.m_grpFreqGraph.Text = "Frequency Graph";
      // 
      // m_btnZoomOut
      // 
      this.m_btnZoomOut.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
      this.m_btnZoomOut.Image = ((System.Drawing.Image)(resources.GetObject("m_btnZoomOut.Image")));
      this.m_btnZoomOut.Location = new System.Drawing.Point(652, 12);
      this.m_btnZoomOut.Margin = new System.Windows.Forms.Padding(1);
      this.m_btnZoomOut.Name = "m_btnZoomOut";
      this.m_btnZoomOut.Size = new System.Drawing.Size(32, 19);
      this.m_btnZoomOut.TabIndex = 3;
      this.m_btnZoomOut.UseVisualStyleBackColor = true;
      this.m_btnZoomOut.Click += new System.EventHandler(this.BtnZoomOut_Click);
      // 
      // m_btnZoomIn
      // 
      this.m_btnZoomIn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
      this.m_btnZoomIn.Image = ((System.Drawing.Image)(resources.GetObject("m_btnZoomIn.Image")));
      this.m_btnZoomIn.Location = new System.Drawing.Point(618, 12);
      this.m_btnZoomIn.Margin = new System.Windows.Forms.Padding(1);
      this.m_btnZoomIn.Name = "m_btnZoomIn";
      this.m_btnZoomIn.Size = new System.Drawing.Size(32, 19);
      this.m_btnZoomIn.TabIndex = 2;
      this.m_btnZoomIn.UseVisualStyleBackColor = true;
      this.m_btnZoomIn.Click += new System.EventHandler(this.BtnZoomIn_Click);
      // 
      // m_ScanGraph
      // 
      this.m_ScanGraph.ActivePlot = null;
      this.m_ScanGraph.ActivePlotIndex = -1;
      this.m_ScanGraph.BackColor = System.Drawing.Color.Black;
      this.m_ScanGraph.CursorEnabled = false;
      this.m_ScanGraph.FrameBackColor = System.Drawing.SystemColors.Control;
      this.m_ScanGraph.HorzAxisRightName = "Frequency [MHz]";
      this.m_ScanGraph.Location = new System.Drawing.Point(6, 19);
      this.m_ScanGraph.MaxZoomFactor = 100D;
      this.m_ScanGraph.Name = "m_ScanGraph";
      this.m_ScanGraph.Plot_Type = ((ElvaVik.ScanGraph.PlotType)(2));
      this.m_ScanGraph.ShowCursorButton = false;
      this.m_ScanGraph.ShowZoomButtons = false;
      this.m_ScanGraph.Size = new System.Drawing.Size(688, 291);
      this.m_ScanGraph.TabIndex = 4;
      this.m_ScanGraph.ToolTipText = null;
      this.m_ScanGraph.VertAxisTopName = "RF Level [dBm]";
      this.m_ScanGraph.ViewBottomValue = 0D;
      this.m_ScanGraph.ViewLeftFreq = 0D;
      this.m_ScanGraph.ViewRect = ((System.Drawing.RectangleF)(resources.GetObject("m_ScanGraph.ViewRect")));
      this.m_ScanGraph.ViewRightFreq = 0D;
      this.m_ScanGraph.ViewTopValue = 0D;
      this.m_ScanGraph.ZoomEnabled = true;
      this.m_ScanGraph.ZoomFactor = 1D;
      this.m_ScanGraph.ZoomPos = 0.5D;
      // 
      // m_btnSave
      // 
      this.m_btnSave.Location = new System.Drawing.Point(4, 474);
      this.m_btnSave.Name = "m_btnSave";
      this.m_btnSave.Size = new System.Drawing.Size(100, 23);
      this.m_btnSave.TabIndex = 2;
      this.m_btnSave.Text = "S&ave ...";
      this.m_btnSave.UseVisualStyleBackColor = true;
      this.m_btnSave.Click += new System.EventHandler(this.btnSave_Click);
      // 
      // m_btnPrint
      // 
      this.m_btnPrint.Location = new System.Drawing.Point(110, 474);
      this.m_btnPrint.Name = "m_btnPrint";
      this.m_btnPrint.Size = new System.Drawing.Size(100, 23);
      this.m_btnPrint.TabIndex = 3;
      this.m_btnPrint.Text = "&Print ...";
      this.m_btnPrint.UseVisualStyleBackColor = true;
      this.m_btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
      // 
      // m_btnDone
      // 
      this.m_btnDone.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.m_btnDone.Location = new System.Drawing.Point(604, 474);
      this.m_btnDone.Name = "m_btnDone";
      this.m_btnDone.Size = new System.Drawing.Size(100, 23);
      this.m_btnDone.TabIndex = 5;
      this.m_btnDone.Text = "&Done";
      this.m_btnDone.UseVisualStyleBackColor = true;
      this.m_btnDone.Click += new System.EventHandler(this.btnDone_Click);
      // 
      // m_UpdateTimer
      // 
      this.m_UpdateTimer.Tick += new System.EventHandler(this.UpdateTimer_Tick);
      // 
      // m_labelStatus
      // 
      this.m_labelStatus.Location = new System.Drawing.Point(243, 481);
      this.m_labelStatus.Name = "m_labelStatus";
      this.m_labelStatus.Size = new System.Drawing.Size(211, 16);
      this.m_labelStatus.TabIndex = 4;
      this.m_labelStatus.Text = "Next scan in ...";
      // 
      // m_btnHelp
      // 
      this.m_btnHelp.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.m_btnHelp.Location = new System.Drawing.Point(498, 474);
      this.m_btnHelp.Name = "m_btnHelp";
      this.m_btnHelp.Size = new System.Drawing.Size(100, 23);
      this.m_btnHelp.TabIndex = 6;
      this.m_btnHelp.Text = "&Help";
      this.m_btnHelp.UseVisualStyleBackColor = true;
      this.m_btnHelp.Visible = false;
      this.m_btnHelp.Click += new System.EventHandler(this.m_btnHelp_Click);
      // 
      // EnvironmentScanForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.SystemColors.Control;
      this.ClientSize = new System.Drawing.Size(708, 501);
      this.Controls.Add(this.m_btnHelp);
      this.Controls.Add(this.m_labelStatus);
      this.Controls.Add(this.m_btnDone);
      this.Controls.Add(this.m_btnPrint);
      this.Controls.Add(this.m_btnSave);
      this.Controls.Add(this.m_grpFreqGraph);
      this.Controls.Add(this.m_grpScanCriterias);
      this.Cursor = System.Windows.Forms.Cursors.Default;
      this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "EnvironmentScanForm";
      this.Padding = new System.Windows.Forms.Padding(1);
      this.Text = "VELROVEL Environment Scan";
      this.m_grpScanCriterias.ResumeLayout(false);
      this.m_grpScanSettings.ResumeLayout(false);
      this.m_grpScanSettings.PerformLayout();
      this.m_grpFreqRange.ResumeLayout(false);
      this.m_grpFreqRange.PerformLayout();
      this.m_grpDevice.ResumeLayout(false);
      this.m_grpDevice.PerformLayout();
      this.m_grpFreqGraph.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.m_ScanGraph)).EndInit();
      this.ResumeLayout(false);
      }

    #endregion
    }
  }
