using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;

namespace ObnoDex
{
  public class AboutDialog : System.Windows.Forms.Form
  {
    #region Construction/Destruction

    public AboutDialog()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if( disposing && (components != null) )
      {
        components.Dispose();
      }
      base.Dispose( disposing );
    }

    #endregion

    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( AboutDialog ) );
      this.m_picTitle = new System.Windows.Forms.PictureBox();
      this.m_picHub = new System.Windows.Forms.PictureBox();
      this.m_labelCopyright = new System.Windows.Forms.Label();
      this.m_linkVelrovel = new System.Windows.Forms.LinkLabel();
      this.m_btnOk = new System.Windows.Forms.Button();
      this.m_labelHub = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)(this.m_picTitle)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_picHub)).BeginInit();
      this.SuspendLayout();
      // 
      // m_picTitle
      // 
      this.m_picTitle.Dock = System.Windows.Forms.DockStyle.Top;
      this.m_picTitle.Image = ( (System.Drawing.Image)( resources.GetObject( "m_picTitle.Image" ) ) );
      this.m_picTitle.Location = new System.Drawing.Point( 0, 0 );
      this.m_picTitle.Name = "m_picTitle";
      this.m_picTitle.Size = new System.Drawing.Size( 320, 36 );
      this.m_picTitle.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
      this.m_picTitle.TabIndex = 1;
      this.m_picTitle.TabStop = false;
      // 
      // m_picHub
      // 
      this.m_picHub.Image = ( (System.Drawing.Image)( resources.GetObject( "m_picHub.Image" ) ) );
      this.m_picHub.Location = new System.Drawing.Point( 40, 58 );
      this.m_picHub.Name = "m_picHub";
      this.m_picHub.Size = new System.Drawing.Size( 240, 115 );
      this.m_picHub.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
      this.m_picHub.TabIndex = 2;
      this.m_picHub.TabStop = false;
      // 
      // m_labelCopyright
      // 
      this.m_labelCopyright.AutoSize = true;
      this.m_labelCopyright.Location = new System.Drawing.Point( 44, 222 );
      this.m_labelCopyright.Name = "m_labelCopyright";
      this.m_labelCopyright.Size = new System.Drawing.Size( 233, 13 );
      this.m_labelCopyright.TabIndex = 2;
      this.m_labelCopyright.Text = "Copyright © VELROVEL Acoustics GmbH, 2005 - 2006";
      // 
      // m_linkVelrovel
      // 
      this.m_linkVelrovel.AutoSize = true;
      this.m_linkVelrovel.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
      this.m_linkVelrovel.Location = new System.Drawing.Point( 123, 235 );
      this.m_linkVelrovel.Name = "m_linkVelrovel";
      this.m_linkVelrovel.Size = new System.Drawing.Size( 75, 13 );
      this.m_linkVelrovel.TabIndex = 3;
      this.m_linkVelrovel.TabStop = true;
      this.m_linkVelrovel.Text = "www.velrovel.example";
      this.m_linkVelrovel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler( this.Velrovel_LinkClicked );
      // 
      // m_btnOk
      // 
      this.m_btnOk.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.m_btnOk.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.m_btnOk.Location = new System.Drawing.Point( 95, 271 );
      this.m_btnOk.Name = "m_btnOk";
      this.m_btnOk.Size = new System.Drawing.Size( 131, 23 );
      this.m_btnOk.TabIndex = 0;
      this.m_btnOk.Text = "OK";
      this.m_btnOk.UseVisualStyleBackColor = true;
      // 
      // m_labelHub
      // 
      this.m_labelHub.AutoSize = true;
      this.m_labelHub.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
      this.m_labelHub.Location = new System.Drawing.Point( 107, 197 );
      this.m_labelHub.Name = "m_labelHub";
      this.m_labelHub.Size = new System.Drawing.Size( 107, 13 );
      this.m_labelHub.TabIndex = 1;
      this.m_labelHub.Text = "VELROVEL HUB 4000 Q";
      // 
      // AboutForm
      // 
      this.AcceptButton = this.m_btnOk;
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.BackColor = System.Drawing.Color.White;
      this.CancelButton = this.m_btnOk;
      this.ClientSize = new System.Drawing.Size( 320, 306 );
      this.Controls.Add( this.m_labelHub );
      this.Controls.Add( this.m_btnOk );
      this.Controls.Add( this.m_linkVelrovel );
      this.Controls.Add( this.m_labelCopyright );
      this.Controls.Add( this.m_picHub );
      this.Controls.Add( this.m_picTitle );
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "AboutForm";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "About VELROVEL HUB 4000 Q";
      ( ( System.ComponentModel.ISupportInitialize )( this.m_picTitle ) ).EndInit();
      ( ( System.ComponentModel.ISupportInitialize )( this.m_picHub ) ).EndInit();
      this.ResumeLayout( false );
      this.PerformLayout();

    }

    #endregion

    #region Events

    private void Velrovel_LinkClicked( object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e )
    {
    	// The address is fixed here and not read from the clicked link's text.
    	Process.Start( "http://www.velrovel.example" );
    }

    #endregion

    #region Member Fields

    private System.ComponentModel.IContainer components;
    private PictureBox m_picTitle;
    private PictureBox m_picHub;
    private Label m_labelCopyright;
    private LinkLabel m_linkVelrovel;
    /// <summary>
    /// Its DialogResult is Cancel, so clicking it closes a dialog shown with ShowDialog and returns
    /// that result.
    /// </summary>
    private Button m_btnOk;
    private Label m_labelHub;

    #endregion
  }
}
