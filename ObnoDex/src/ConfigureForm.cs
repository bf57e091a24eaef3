/*
 * Shows a fixed-size settings dialog built by InitializeComponent; the OK and Cancel handlers each
 * close the form and then dispose it the same way.
 */
using System;
using System.Windows;
using System.Windows.Forms;

namespace ObnoDex
{
	/// <summary>
	/// Description of ConfigureForm.
	/// </summary>
	public partial class ConfigureForm : System.Windows.Forms.Form
	{
		public ConfigureForm()
		{
			InitializeComponent();
		}
		
		void BtnOk_Click(object sender, EventArgs e)
		{
			this.Close();
			this.Dispose();
		}
		
		void BtnCancel_Click(object sender, EventArgs e)
		{
			this.Close();
			this.Dispose();
		}
	}
} 
