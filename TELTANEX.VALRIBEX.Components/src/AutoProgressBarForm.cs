/*
 * Shows a small tool window with no control box that hosts a self-advancing progress bar. Start
 * shows the window before starting the bar, while Stop and Finish hide the window before stopping
 * or finishing the bar. Caption changes the window title but ignores empty strings.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace TELTANEX.VALRIBEX.Components
{
	/// <summary>
	/// Summary description for AutoProgressBarForm.
	/// </summary>
	public class AutoProgressBarForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		private AutoProgressBar autoProgressBar1;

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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AutoProgressBarForm));
			this.autoProgressBar1 = new TELTANEX.VALRIBEX.Components.AutoProgressBar();
			this.SuspendLayout();
			// 
			// autoProgressBar1
			// 
			this.autoProgressBar1.Location = new System.Drawing.Point(12, 12);
			this.autoProgressBar1.Name = "autoProgressBar1";
			this.autoProgressBar1.PercentPerSecond = 5;
			this.autoProgressBar1.Size = new System.Drawing.Size(397, 19);
			this.autoProgressBar1.TabIndex = 0;
			this.autoProgressBar1.UseWaitCursor = true;
			// 
			// AutoProgressBarForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CausesValidation = false;
			this.ClientSize = new System.Drawing.Size(421, 44);
			this.ControlBox = false;
			this.Controls.Add(this.autoProgressBar1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AutoProgressBarForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "AutoProgressBarForm";
			this.UseWaitCursor = true;
			this.ResumeLayout(false);

		}
		#endregion

		public AutoProgressBarForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Gives the bar a reference back to the form that hosts it.
			autoProgressBar1.ParentForm = this;
			this.CenterToParent();
		}

		public string Caption
		{
			get { return this.Text; }
			set 
			{
				if(value.Length > 0)
				{
					this.Text = value;
				}
			}
		}

		public void Start()
		{
			this.Show();
			this.autoProgressBar1.Start();
		}

		public void Stop()
		{
			this.Hide();
			this.autoProgressBar1.Stop();
		}

		public void Finish()
		{
			this.Hide();
			this.autoProgressBar1.Finish();
		}
	}
}
