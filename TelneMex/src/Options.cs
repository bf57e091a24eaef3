/*
 * Options dialog with a task bar of three boxes on the left; each box is enabled only if the
 * access check allows it. Clicking an item hides the current page and adds a new settings
 * UserControl to the right of the task bar. Pages edit the main form's preferences directly
 * through ISupportOptions. A snapshot taken on opening lets Cancel restore the earlier values, and
 * OK saves only after the email check passes. Every way of closing runs Options_Closed, which
 * pushes the log preferences to TeltaNexLog.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;
using Syncfusion.Windows.Forms.Tools;

using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.AccessControl;

namespace TelneMex
{
	/// <summary>
	/// A form that holds other forms based on which item (Network, Log, Preferences, etc..) is chosen in the
	/// taskbar.
	/// </summary>
	public class Options : System.Windows.Forms.Form
	{
		/// <summary>
		/// The page currently shown. Earlier pages are only hidden and stay in Controls, so each
		/// click adds a new instance.
		/// </summary>
		private System.Windows.Forms.UserControl _CurrentForm;
		private System.Windows.Forms.ImageList headerImageList;
		private Syncfusion.Windows.Forms.Tools.XPTaskBar xpTaskBar;
		private Syncfusion.Windows.Forms.Tools.XPTaskBarBox NetworkSettings;
		private Syncfusion.Windows.Forms.Tools.XPTaskBarBox EventLoggingSettings;
		private Syncfusion.Windows.Forms.Tools.XPTaskBarBox PersonalPreferences;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Button bOk;
		private System.Windows.Forms.Button bCancel;
		private System.Windows.Forms.Button bResetDefaults;
		
		private Form _MainForm;
		//Use this object to interface with the preferences held by the main form.
		private ISupportOptions _iPrefs;
		/// <summary>
		/// Copy of the preferences as they were when the dialog opened; bCancel_Click copies it
		/// back.
		/// </summary>
		private Preferences _Prefs = new Preferences();
		/// <summary>
		/// One instance is shared by every NetworkManageForm this dialog creates, so
		/// ChangedNetworkConfig survives switching pages and Cancel can read it.
		/// </summary>
		private NetworkManageForm.FlagsContainer _flagsContainer = new NetworkManageForm.FlagsContainer();

		public Options(Form mf)
		{
			InitializeComponent();
			_MainForm = mf;
			// The cast throws InvalidCastException unless the passed form implements
			// ISupportOptions.
			_iPrefs = (ISupportOptions)mf;

			PersonalPreferences.Enabled = CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.ChangePreferences);
			EventLoggingSettings.Enabled = CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.ChangeEventLoggingSettings);
			NetworkSettings.Enabled = CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.ChangeNetworkSettings);

			// Restore Defaults resets all preferences, so it is enabled only when the user may
			// change all three areas.
			if(PersonalPreferences.Enabled && EventLoggingSettings.Enabled && NetworkSettings.Enabled)
			{
				bResetDefaults.Enabled = true;
			}
			else
			{
				bResetDefaults.Enabled = false;
			}

			// Closed fires for OK, Cancel, reset and the window's close box alike, so TeltaNexLog
			// is always left matching whatever preferences remain.
			this.Closed += new EventHandler(Options_Closed);
			_Prefs.Copy(_iPrefs.Prefs);
		}

		private void Options_Closed(object sender, EventArgs e)
		{
			TeltaNexLog.Preferences = _iPrefs.Prefs.LogPrefs;
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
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
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Options));
			this.xpTaskBar = new Syncfusion.Windows.Forms.Tools.XPTaskBar();
			this.PersonalPreferences = new Syncfusion.Windows.Forms.Tools.XPTaskBarBox();
			this.headerImageList = new System.Windows.Forms.ImageList(this.components);
			this.NetworkSettings = new Syncfusion.Windows.Forms.Tools.XPTaskBarBox();
			this.EventLoggingSettings = new Syncfusion.Windows.Forms.Tools.XPTaskBarBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.bResetDefaults = new System.Windows.Forms.Button();
			this.bCancel = new System.Windows.Forms.Button();
			this.bOk = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.xpTaskBar)).BeginInit();
			this.xpTaskBar.SuspendLayout();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// xpTaskBar
			// 
			this.xpTaskBar.AutoPersistStates = true;
			this.xpTaskBar.AutoScroll = true;
			this.xpTaskBar.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(180)), ((System.Byte)(196)), ((System.Byte)(215)));
			this.xpTaskBar.Controls.Add(this.PersonalPreferences);
			this.xpTaskBar.Controls.Add(this.NetworkSettings);
			this.xpTaskBar.Controls.Add(this.EventLoggingSettings);
			this.xpTaskBar.Location = new System.Drawing.Point(0, 0);
			this.xpTaskBar.Name = "xpTaskBar";
			this.xpTaskBar.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
			this.xpTaskBar.Size = new System.Drawing.Size(182, 401);
			this.xpTaskBar.TabIndex = 1;
			this.xpTaskBar.ThemesEnabled = true;
			// 
			// PersonalPreferences
			// 
			this.PersonalPreferences.HeaderBackColor = System.Drawing.Color.LightSteelBlue;
			this.PersonalPreferences.HeaderImageIndex = 2;
			this.PersonalPreferences.HeaderImageList = this.headerImageList;
			this.PersonalPreferences.ItemBackColor = System.Drawing.Color.AliceBlue;
			this.PersonalPreferences.Items.AddRange(new Syncfusion.Windows.Forms.Tools.XPTaskBarItem[] {
																											new Syncfusion.Windows.Forms.Tools.XPTaskBarItem("Window Settings", System.Drawing.SystemColors.ActiveCaption, -1, "WindowSettings", "Window Settings"),
																											new Syncfusion.Windows.Forms.Tools.XPTaskBarItem("Custom Control Panel Design Settings", System.Drawing.SystemColors.ActiveCaption, -1, "CustomPanelDesignSettings", "Custom Control Panel Design Settings")});
			this.PersonalPreferences.Location = new System.Drawing.Point(10, 0);
			this.PersonalPreferences.Name = "PersonalPreferences";
			this.PersonalPreferences.PreferredChildPanelHeight = 120;
			this.PersonalPreferences.Size = new System.Drawing.Size(162, 98);
			this.PersonalPreferences.TabIndex = 100;
			this.PersonalPreferences.Text = "Personal Preferences";
			this.PersonalPreferences.ProvideHeaderBackgroundBrush += new Syncfusion.Windows.Forms.Tools.ProvideBrushEventHandler(this.ProvideHeaderBackgroundBrush);
			this.PersonalPreferences.ProvideItemsBackgroundBrush += new Syncfusion.Windows.Forms.Tools.ProvideBrushEventHandler(this.ProvideItemsBackgroundBrush);
			this.PersonalPreferences.ItemClick += new Syncfusion.Windows.Forms.Tools.XPTaskBarItemClickHandler(this.ItemClicked);
			// 
			// headerImageList
			// 
			this.headerImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("headerImageList.ImageStream")));
			this.headerImageList.TransparentColor = System.Drawing.Color.Transparent;
			this.headerImageList.Images.SetKeyName(0, "");
			this.headerImageList.Images.SetKeyName(1, "");
			this.headerImageList.Images.SetKeyName(2, "");
			// 
			// NetworkSettings
			// 
			this.NetworkSettings.HeaderBackColor = System.Drawing.Color.LightSteelBlue;
			this.NetworkSettings.HeaderImageIndex = 0;
			this.NetworkSettings.HeaderImageList = this.headerImageList;
			this.NetworkSettings.ItemBackColor = System.Drawing.Color.AliceBlue;
			this.NetworkSettings.Items.AddRange(new Syncfusion.Windows.Forms.Tools.XPTaskBarItem[] {
																										new Syncfusion.Windows.Forms.Tools.XPTaskBarItem("General Network Information", System.Drawing.SystemColors.ActiveCaption, 1, "GeneralSettings", "General Network Information"),
																										new Syncfusion.Windows.Forms.Tools.XPTaskBarItem("Manage Network Connections", System.Drawing.SystemColors.ActiveCaption, 0, "ManageConnections", "Manage Network Connections")});
			this.NetworkSettings.Location = new System.Drawing.Point(10, 98);
			this.NetworkSettings.Name = "NetworkSettings";
			this.NetworkSettings.Size = new System.Drawing.Size(162, 98);
			this.NetworkSettings.TabIndex = 101;
			this.NetworkSettings.Text = "Network Settings";
			this.NetworkSettings.ProvideHeaderBackgroundBrush += new Syncfusion.Windows.Forms.Tools.ProvideBrushEventHandler(this.ProvideHeaderBackgroundBrush);
			this.NetworkSettings.ProvideItemsBackgroundBrush += new Syncfusion.Windows.Forms.Tools.ProvideBrushEventHandler(this.ProvideItemsBackgroundBrush);
			this.NetworkSettings.ItemClick += new Syncfusion.Windows.Forms.Tools.XPTaskBarItemClickHandler(this.ItemClicked);
			// 
			// EventLoggingSettings
			// 
			this.EventLoggingSettings.HeaderBackColor = System.Drawing.Color.LightSteelBlue;
			this.EventLoggingSettings.HeaderImageIndex = 1;
			this.EventLoggingSettings.HeaderImageList = this.headerImageList;
			this.EventLoggingSettings.ItemBackColor = System.Drawing.Color.AliceBlue;
			this.EventLoggingSettings.Items.AddRange(new Syncfusion.Windows.Forms.Tools.XPTaskBarItem[] {
																											 new Syncfusion.Windows.Forms.Tools.XPTaskBarItem("General Log Options", System.Drawing.SystemColors.ActiveCaption, 1, "EventLogGeneralSettings", "General Log Options"),
																											 new Syncfusion.Windows.Forms.Tools.XPTaskBarItem("Messaging", System.Drawing.SystemColors.ActiveCaption, 0, "EventLogMessaging", "Messaging Options")});
			this.EventLoggingSettings.Location = new System.Drawing.Point(10, 196);
			this.EventLoggingSettings.Name = "EventLoggingSettings";
			this.EventLoggingSettings.Size = new System.Drawing.Size(162, 85);
			this.EventLoggingSettings.TabIndex = 102;
			this.EventLoggingSettings.Text = "Event Logging";
			this.EventLoggingSettings.ProvideHeaderBackgroundBrush += new Syncfusion.Windows.Forms.Tools.ProvideBrushEventHandler(this.ProvideHeaderBackgroundBrush);
			this.EventLoggingSettings.ProvideItemsBackgroundBrush += new Syncfusion.Windows.Forms.Tools.ProvideBrushEventHandler(this.ProvideItemsBackgroundBrush);
			this.EventLoggingSettings.ItemClick += new Syncfusion.Windows.Forms.Tools.XPTaskBarItemClickHandler(this.ItemClicked);
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(180)), ((System.Byte)(196)), ((System.Byte)(215)));
			this.panel1.Controls.Add(this.bResetDefaults);
			this.panel1.Controls.Add(this.bCancel);
			this.panel1.Controls.Add(this.bOk);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(0, 397);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(609, 60);
			this.panel1.TabIndex = 2;
			// 
			// bResetDefaults
			// 
			this.bResetDefaults.BackColor = System.Drawing.Color.WhiteSmoke;
			this.bResetDefaults.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.bResetDefaults.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.bResetDefaults.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(180)), ((System.Byte)(196)), ((System.Byte)(215)));
			this.bResetDefaults.Location = new System.Drawing.Point(477, 17);
			this.bResetDefaults.Name = "bResetDefaults";
			this.bResetDefaults.Size = new System.Drawing.Size(104, 23);
			this.bResetDefaults.TabIndex = 92;
			this.bResetDefaults.Text = "Restore Defaults";
			this.bResetDefaults.UseVisualStyleBackColor = false;
			this.bResetDefaults.Click += new System.EventHandler(this.bResetDefaults_Click);
			// 
			// bCancel
			// 
			this.bCancel.BackColor = System.Drawing.Color.WhiteSmoke;
			this.bCancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.bCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.bCancel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(180)), ((System.Byte)(196)), ((System.Byte)(215)));
			this.bCancel.Location = new System.Drawing.Point(339, 17);
			this.bCancel.Name = "bCancel";
			this.bCancel.Size = new System.Drawing.Size(104, 23);
			this.bCancel.TabIndex = 91;
			this.bCancel.Text = "Cancel";
			this.bCancel.UseVisualStyleBackColor = false;
			this.bCancel.Click += new System.EventHandler(this.bCancel_Click);
			// 
			// bOk
			// 
			this.bOk.BackColor = System.Drawing.Color.WhiteSmoke;
			this.bOk.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.bOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.bOk.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(180)), ((System.Byte)(196)), ((System.Byte)(215)));
			this.bOk.Location = new System.Drawing.Point(201, 17);
			this.bOk.Name = "bOk";
			this.bOk.Size = new System.Drawing.Size(104, 23);
			this.bOk.TabIndex = 90;
			this.bOk.Text = "OK";
			this.bOk.UseVisualStyleBackColor = false;
			this.bOk.Click += new System.EventHandler(this.bOk_Click);
			// 
			// Options
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.Silver;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(609, 457);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.xpTaskBar);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Options";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Options";
			this.Load += new System.EventHandler(this.Options_Load);
			((System.ComponentModel.ISupportInitialize)(this.xpTaskBar)).EndInit();
			this.xpTaskBar.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void Options_Load(object sender, System.EventArgs e)
		{
			// The first allowed box, in the order Personal, Network, Event Logging, picks the
			// first page. If none is allowed, no page is shown and _CurrentForm stays null.
			if(PersonalPreferences.Enabled)
			{
				_CurrentForm = new WindowSettings(_iPrefs);
				_CurrentForm.Location = new Point(xpTaskBar.Width, 0);
				this.Controls.Add(_CurrentForm);
				_CurrentForm.Show();
			}
			else if(NetworkSettings.Enabled)
			{
				_CurrentForm = new NetworkGeneralForm(_iPrefs);
				_CurrentForm.Location = new Point(xpTaskBar.Width, 0);
				this.Controls.Add(_CurrentForm);
				_CurrentForm.Show();
			}
			else if(EventLoggingSettings.Enabled)
			{
				_CurrentForm = new EventLogGeneralForm(_iPrefs);
				_CurrentForm.Location = new Point(xpTaskBar.Width, 0);
				this.Controls.Add(_CurrentForm);
				_CurrentForm.Show();
			}
		}
		#region ItemClickEvents
		/// <summary>
		/// Customize the look of the taskbar headers.
		/// </summary>
		private void ProvideHeaderBackgroundBrush( object sender, Syncfusion.Windows.Forms.Tools.ProvideBrushEventArgs args )
		{
			// The custom gradient is used only when XP themes are off or inactive. Otherwise
			// args.Brush is left unset and the library paints the header.
			if (!(Syncfusion.Windows.Forms.XPThemes.IsThemedOS && Syncfusion.Windows.Forms.XPThemes.IsThemeActive))
			{
				// we paint a gradient for non-XP
				
				float[] relativeIntensities =
					new float[]{0.0f,0.0f,1.0f};
									  
				float[] relativePositions = 
					new float[]{0.0f, 0.5f, 1.0f};
				
				Blend blend = new Blend();
				blend.Factors = relativeIntensities;
				blend.Positions = relativePositions;
				//This is the object being used to customize the taskbar header.
				Syncfusion.Windows.Forms.Tools.XPTaskBarBox box = sender as Syncfusion.Windows.Forms.Tools.XPTaskBarBox ;
				
				// An angle of 0 runs the gradient left to right across the header bounds.
				LinearGradientBrush brush = 
					new LinearGradientBrush(args.Bounds,Color.White, box.HeaderBackColor,0.0f,true); //The gradation is set with these two parameters
				// Customize the brush
				brush.Blend = blend;
				
				args.Brush = brush;
			}
		}
		
		/// <summary>
		/// Customize the color of the taskbar side.
		/// </summary>
		private void ProvideItemsBackgroundBrush( object sender, Syncfusion.Windows.Forms.Tools.ProvideBrushEventArgs args )
		{
			if (!(Syncfusion.Windows.Forms.XPThemes.IsThemedOS && Syncfusion.Windows.Forms.XPThemes.IsThemeActive))
			{
				// LinearGradientBrush throws ArgumentException for a rectangle with zero width or
				// height, which collapsed boxes can report.
				if(args.Bounds.Width!=0 && args.Bounds.Height!=0)
				{
					// we paint a gradient for non-XP
					float[] relativeIntensities =
						new float[]{0.0f,0.0f,1.0f}; //percentage of light intensities added by the background brush
					float[] relativePositions = 
						new float[]{0.0f, 0.5f, 1.0f}; //percentage of height that the gradation occupy
					
					Blend blend = new Blend();
					blend.Factors = relativeIntensities;
					blend.Positions = relativePositions;
					// An angle of 91 degrees runs the gradient almost straight down, from
					// WhiteSmoke at the top to Silver at the bottom.
					LinearGradientBrush brush = 
						new LinearGradientBrush(args.Bounds,Color.WhiteSmoke,Color.Silver,91f,false); //The gradation is set with these two parameters
					// Customize the brush
					brush.Blend = blend;
					
					args.Brush = brush;
				}
			}
		}

		/// <summary>
		/// Event handler for any item click.  Shows the appropriate form based
		/// on the item's tag.
		/// </summary>
		private void ItemClicked(object sender, XPTaskBarItemClickArgs e)
		{
			// The old page is hidden, not removed or disposed.
			if(_CurrentForm != null)
			{
				_CurrentForm.Hide();
			}

			// Tags come from the items built in InitializeComponent. A tag not listed here leaves
			// the old page hidden and _CurrentForm still pointing at it.
			switch((string)e.XPTaskBarItem.Tag)
			{
				case "WindowSettings":
					_CurrentForm = new WindowSettings(_iPrefs);
					_CurrentForm.Location = new Point(xpTaskBar.Width, 0);
					this.Controls.Add(_CurrentForm);
					_CurrentForm.Show();
					break;
				case "CustomPanelDesignSettings":
					_CurrentForm = new CustomPanelDesignSettings(_iPrefs);
					_CurrentForm.Location = new Point(xpTaskBar.Width, 0);
					this.Controls.Add(_CurrentForm);
					_CurrentForm.Show();
					break;
				case "GeneralSettings":
					_CurrentForm = new NetworkGeneralForm(_iPrefs);
					_CurrentForm.Location = new Point(xpTaskBar.Width, 0);
					this.Controls.Add(_CurrentForm);
					_CurrentForm.Show();
					break;
				case "ManageConnections":
					// This page takes the main form and the shared flags container rather than
					// _iPrefs.
					_CurrentForm = new NetworkManageForm(_MainForm, _flagsContainer);
					_CurrentForm.Location = new Point(xpTaskBar.Width, 0);
					this.Controls.Add(_CurrentForm);
					_CurrentForm.Show();
					break;
				case "EventLogGeneralSettings":
					_CurrentForm = new EventLogGeneralForm(_iPrefs);
					_CurrentForm.Location = new Point(xpTaskBar.Width, 0);
					this.Controls.Add(_CurrentForm);
					_CurrentForm.Show();
					break;
				case "EventLogMessaging":
					_CurrentForm = new EventLogMessagingForm(_iPrefs);
					_CurrentForm.Location = new Point(xpTaskBar.Width, 0);
					this.Controls.Add(_CurrentForm);
					_CurrentForm.Show();
					break;
				case "EventLogRules":
					_CurrentForm = new EventLogRulesForm();
					_CurrentForm.Location = new Point(xpTaskBar.Width, 0);
					this.Controls.Add(_CurrentForm);
					_CurrentForm.Show();
					break;
			}
		}
		#endregion

		/// <summary>
		/// When the OK button is pressed, save any changes the user wants to save.
		/// </summary>
		private void bOk_Click(object sender, System.EventArgs e)
		{
			// Check email settings first because if the user does not want to save email settings, don't save anything.
			if(DialogResult.No == EventLogMessagingForm.CheckEmailSettings(_iPrefs.Prefs))
			{
				return;
			}

			_iPrefs.SavePreferences();
			// Set here as well as in Options_Closed, so the log picks up the saved values before
			// the dialog closes.
			TeltaNexLog.Preferences = _iPrefs.Prefs.LogPrefs;
			DialogResult = DialogResult.OK;
			this.Close();
		}

		/// <summary>
		/// On pressing cancel, make sure that any settings that were changed
		/// are reset to their original state.
		/// </summary>
		private void bCancel_Click(object sender, System.EventArgs e)
		{
			// The snapshot is copied back, saved so the stored state matches the opening state,
			// then reloaded into the main form.
			_iPrefs.Prefs.Copy(_Prefs);
			_iPrefs.SavePreferences();
			_iPrefs.LoadPreferences(false);
			// The main form is notified only if a manage-connections page marked the network
			// configuration as changed.
			if(_flagsContainer.ChangedNetworkConfig)
			{
				_iPrefs.NetworkConfigChanged(this);
			}
			DialogResult = DialogResult.Cancel;
			this.Close();
		}

		/// <summary>
		/// Allows the user to reset their settings to default settings after a confirmation box.
		/// </summary>
		private void bResetDefaults_Click(object sender, System.EventArgs e)
		{
			DialogResult dr = MessageBox.Show((IWin32Window)this, 
				"This will reset all preferences to their default state.  Changes will not take effect"
				+" until the next time the application is launched and any changes made after this point"
				+" to the options will be lost.  Are you sure you want to do this?",
				"Confirm Reset Defaults",
				MessageBoxButtons.OKCancel,MessageBoxIcon.Exclamation);
			
			// Only OK resets. The dialog then closes without saving or setting DialogResult, and
			// Options_Closed still applies the current log preferences.
			if(dr == DialogResult.OK)
			{
				_iPrefs.ResetPreferences();
				this.Close();
			}
		}
	}
}
