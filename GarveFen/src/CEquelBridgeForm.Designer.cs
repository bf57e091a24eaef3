namespace GarveFen
{
    partial class CEquelBridgeForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlControls;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblBridgeMono;
        private System.Windows.Forms.Panel pnlRadioButtons;
        private System.Windows.Forms.RadioButton rbBridgeMono;
        private System.Windows.Forms.RadioButton rbDual;
        public System.Windows.Forms.Button btnCancel;
        public System.Windows.Forms.Button btnApply;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            DisconnectChangeHandlers();
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CEquelBridgeForm));
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.pnlControls = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnApply = new System.Windows.Forms.Button();
            this.pnlRadioButtons = new System.Windows.Forms.Panel();
            this.rbBridgeMono = new System.Windows.Forms.RadioButton();
            this.rbDual = new System.Windows.Forms.RadioButton();
            this.lblBridgeMono = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlControls)).BeginInit();
            this.pnlControls.SuspendLayout();
            this.pnlRadioButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblBridgeMono)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Size = new System.Drawing.Size(144, 23);
            this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTitle.TabIndex = 0;
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.BorderDraw = false;
            this.pnlBackground.Controls.Add(this.pnlControls);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBackground.Location = new System.Drawing.Point(0, 0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(144, 203);
            this.pnlBackground.TabIndex = 1;
            // 
            // pnlControls
            // 
            this.pnlControls.BackColor = System.Drawing.Color.Transparent;
            this.pnlControls.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlControls.BackgroundImage")));
            this.pnlControls.BorderDraw = false;
            this.pnlControls.Controls.Add(this.btnCancel);
            this.pnlControls.Controls.Add(this.btnApply);
            this.pnlControls.Controls.Add(this.pnlRadioButtons);
            this.pnlControls.Controls.Add(this.lblBridgeMono);
            this.pnlControls.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            this.pnlControls.ConvertToCustomDelegate = null;
            this.pnlControls.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlControls.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlControls.Location = new System.Drawing.Point(8, 32);
            this.pnlControls.Name = "pnlControls";
            this.pnlControls.Size = new System.Drawing.Size(133, 167);
            this.pnlControls.TabIndex = 0;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(66, 126);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(52, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnApply
            // 
            this.btnApply.Enabled = false;
            this.btnApply.Location = new System.Drawing.Point(8, 126);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(52, 23);
            this.btnApply.TabIndex = 2;
            this.btnApply.Text = "Apply";
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // pnlRadioButtons
            // 
            this.pnlRadioButtons.Controls.Add(this.rbBridgeMono);
            this.pnlRadioButtons.Controls.Add(this.rbDual);
            this.pnlRadioButtons.Location = new System.Drawing.Point(10, 29);
            this.pnlRadioButtons.Name = "pnlRadioButtons";
            this.pnlRadioButtons.Size = new System.Drawing.Size(108, 56);
            this.pnlRadioButtons.TabIndex = 1;
            // 
            // rbBridgeMono
            // 
            this.rbBridgeMono.AutoSize = true;
            this.rbBridgeMono.Location = new System.Drawing.Point(3, 23);
            this.rbBridgeMono.Name = "rbBridgeMono";
            this.rbBridgeMono.Size = new System.Drawing.Size(85, 17);
            this.rbBridgeMono.TabIndex = 1;
            this.rbBridgeMono.Text = "Bridge-Mono";
            this.rbBridgeMono.UseVisualStyleBackColor = true;
            this.rbBridgeMono.CheckedChanged += new System.EventHandler(this.CheckboxCheckedChanged);
            // 
            // rbDual
            // 
            this.rbDual.AutoSize = true;
            this.rbDual.Checked = true;
            this.rbDual.Location = new System.Drawing.Point(3, 3);
            this.rbDual.Name = "rbDual";
            this.rbDual.Size = new System.Drawing.Size(47, 17);
            this.rbDual.TabIndex = 0;
            this.rbDual.TabStop = true;
            this.rbDual.Text = "Dual";
            this.rbDual.UseVisualStyleBackColor = true;
            this.rbDual.CheckedChanged += new System.EventHandler(this.CheckboxCheckedChanged);
            // 
            // lblBridgeMono
            // 
            this.lblBridgeMono.BackColor = System.Drawing.Color.Transparent;
            this.lblBridgeMono.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            this.lblBridgeMono.ConvertToCustomDelegate = null;
            this.lblBridgeMono.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBridgeMono.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBridgeMono.Grouping = "Un-grouped";
            this.lblBridgeMono.LiveControl = true;
            this.lblBridgeMono.Location = new System.Drawing.Point(8, 9);
            this.lblBridgeMono.Name = "lblBridgeMono";
            this.lblBridgeMono.Size = new System.Drawing.Size(110, 14);
            this.lblBridgeMono.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblBridgeMono.TabIndex = 0;
            this.lblBridgeMono.TabStop = false;
            this.lblBridgeMono.Text = "Bridge/Mono Setting";
            this.lblBridgeMono.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBridgeMono.ToolTipText = null;
            // 
            // CEquelBridgeForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
            this.ClientSize = new System.Drawing.Size(144, 203);
            this.Controls.Add(this.pnlBackground);
            this.Name = "CEquelBridgeForm";
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            this.Controls.SetChildIndex(this.lblTitle, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlControls)).EndInit();
            this.pnlControls.ResumeLayout(false);
            this.pnlRadioButtons.ResumeLayout(false);
            this.pnlRadioButtons.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblBridgeMono)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
