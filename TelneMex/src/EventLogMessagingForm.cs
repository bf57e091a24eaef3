/*
 * Keeps the email notification settings in the preferences reached through ISupportOptions in step
 * with the controls on this panel. Load copies each LogPrefs value into its control, and from then
 * on every change handler writes straight back to LogPrefs, so this control has no separate save
 * step. The loading flag is true from construction until the end of Load, and while it is set the
 * warnings and the UseAdvancedOptions write are held back. The Send checkbox turns the filter
 * panels and the advanced checkbox on or off, and cbUseAdvanced_CheckedChanged then works out
 * whether the port, user and password boxes are enabled. A static check lets callers confirm
 * before saving incomplete settings, and a DesignerTransaction subclass passes commit and cancel
 * on to a DesignerHost.
 */
using System;
using TELTANEX.VALRIBEX.Components;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTree;

namespace TelneMex
{
	public partial class EventLogMessagingForm : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Source and target of every setting on this panel; each handler reads or writes
		/// _iPrefs.Prefs.LogPrefs directly.
		/// </summary>
		private ISupportOptions _iPrefs;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox SMTPServer;
        private System.Windows.Forms.CheckBox SendEmail;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox EmailAddress;
        private System.Windows.Forms.CheckBox EmailSendWarning;
        private System.Windows.Forms.CheckBox EmailSendInfo;
        private System.Windows.Forms.CheckBox EmailSendLow;
        private System.Windows.Forms.CheckBox EmailSendMedium;
        private System.Windows.Forms.CheckBox EmailSendHigh;
        private System.Windows.Forms.CheckBox EmailSendApplication;
        private System.Windows.Forms.CheckBox EmailSendProtocol;
        private System.Windows.Forms.CheckBox EmailSendDevice;
        private System.Windows.Forms.CheckBox EmailSendError;
        private System.Windows.Forms.Panel EmailTypeGroup;
        private System.Windows.Forms.Panel EmailPriorityGroup;
        private System.Windows.Forms.Panel EmailCategoryGroup;
        private System.Windows.Forms.Panel EmailGroup;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox cbUseAdvanced;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbServerPort;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tbUserName;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tbPassword;
        private System.Windows.Forms.TextBox EmailFrom;
        private System.Windows.Forms.TextBox EmailSubject;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// True from the constructor until the end of EventLogMessagingForm_Load. While it is true,
        /// SendEmail_CheckedChanged shows no warnings and cbUseAdvanced_CheckedChanged does not
        /// write UseAdvancedOptions. The other handlers still run while Load fills the controls,
        /// and they write the values just loaded back into LogPrefs.
        /// </summary>
        private Boolean loading; 

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

        /// <summary>
        /// loading is set before InitializeComponent, so it is already true when the designer code
        /// runs.
        /// </summary>
        public EventLogMessagingForm(ISupportOptions prefs)
        {
            _iPrefs = prefs;
            loading = true;
            InitializeComponent();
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

        /// <summary>
        /// Checks only when SendEmail is on. Empty fields are checked before spaces, and the user's
        /// Yes or No answer to the first failing check is returned. For example, with an SMTP
        /// server of "mail host" and Address and From filled, the length check passes and the space
        /// check asks the question. If sending is off or both checks pass, the method returns Yes
        /// without asking.
        /// </summary>
        public static System.Windows.Forms.DialogResult CheckEmailSettings(Preferences prefs)
        {
            if (prefs.LogPrefs.SendEmail == true)
            {
                if (prefs.LogPrefs.SMTPserver.Length == 0 || prefs.LogPrefs.EmailAddress.Length == 0 || prefs.LogPrefs.EmailFrom.Length == 0)
                {
                    return MessageBox.Show("Must fill in the SMTP Server, Address and From fields before any emails will be sent.  \r\n\r\nDo you really want to save these settings? ", "Email Configuration Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                }
                if (prefs.LogPrefs.SMTPserver.Contains(" ") || prefs.LogPrefs.EmailAddress.Contains(" ") || prefs.LogPrefs.EmailFrom.Contains(" "))
                {
                    return MessageBox.Show("The SMTP Server, Address and From fields must not contain any spaces before any emails will be sent.  \r\n\r\nDo you really want to save these settings? ", "Email Configuration Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                }
            }
            return System.Windows.Forms.DialogResult.Yes;
        }

        /// <summary>
        /// Setting SendEmail.Checked raises SendEmail_CheckedChanged only when the value changes
        /// from unchecked to checked, and loading keeps its warnings quiet. When the setting is
        /// false no event fires, so the block below repeats the handler's disable branch by hand.
        /// </summary>
        private void EventLogMessagingForm_Load(object sender, EventArgs e)
        {
            SendEmail.Checked = _iPrefs.Prefs.LogPrefs.SendEmail;
            if (_iPrefs.Prefs.LogPrefs.SendEmail == false)
            {
                EmailTypeGroup.Enabled = false;
                EmailPriorityGroup.Enabled = false;
                EmailCategoryGroup.Enabled = false;
                cbUseAdvanced.Enabled = false;
                // Because cbUseAdvanced is now disabled, this call disables the three advanced
                // text boxes whatever their Checked state is. Since loading is still true, it does
                // not overwrite UseAdvancedOptions.
                cbUseAdvanced_CheckedChanged(this, null);
            }
            SMTPServer.Text = _iPrefs.Prefs.LogPrefs.SMTPserver;
            EmailAddress.Text = _iPrefs.Prefs.LogPrefs.EmailAddress;
            EmailSubject.Text = _iPrefs.Prefs.LogPrefs.EmailSubject;
            EmailFrom.Text = _iPrefs.Prefs.LogPrefs.EmailFrom;
            EmailSendError.Checked = _iPrefs.Prefs.LogPrefs.EmailSendTypeError;
            EmailSendWarning.Checked = _iPrefs.Prefs.LogPrefs.EmailSendTypeWarning;
            EmailSendInfo.Checked = _iPrefs.Prefs.LogPrefs.EmailSendTypeInfo;
            EmailSendHigh.Checked = _iPrefs.Prefs.LogPrefs.EmailSendPriorityHigh;
            EmailSendMedium.Checked = _iPrefs.Prefs.LogPrefs.EmailSendPriorityMedium;
            EmailSendLow.Checked = _iPrefs.Prefs.LogPrefs.EmailSendPriorityLow;
            EmailSendDevice.Checked = _iPrefs.Prefs.LogPrefs.EmailSendCategoryDevice;
            EmailSendProtocol.Checked = _iPrefs.Prefs.LogPrefs.EmailSendCategoryProtocol;
            EmailSendApplication.Checked = _iPrefs.Prefs.LogPrefs.EmailSendCategoryApplication;
            // This must come after the Enabled state of cbUseAdvanced is decided above, because
            // its handler enables the advanced boxes only when the checkbox is both enabled and
            // checked.
            cbUseAdvanced.Checked = _iPrefs.Prefs.LogPrefs.UseAdvancedOptions;
            tbUserName.Text = _iPrefs.Prefs.LogPrefs.UserName;
            tbPassword.Text = _iPrefs.Prefs.LogPrefs.Password;
            // Assigning the text raises tbServerPort_TextChanged, which parses it back into
            // ServerPort, so the stored port comes back unchanged.
            tbServerPort.Text = _iPrefs.Prefs.LogPrefs.ServerPort.ToString();

            // From here on, user changes bring up the SendEmail warnings and update
            // UseAdvancedOptions.
            loading = false;
        }


        private void SendEmail_CheckedChanged(object sender, EventArgs e)
        {
            _iPrefs.Prefs.LogPrefs.SendEmail = SendEmail.Checked;
            if (_iPrefs.Prefs.LogPrefs.SendEmail == false)
            {
                EmailTypeGroup.Enabled = false;
                EmailPriorityGroup.Enabled = false;
                EmailCategoryGroup.Enabled = false;
                cbUseAdvanced.Enabled = false;
                // Disabling cbUseAdvanced turns the advanced boxes off but keeps its Checked
                // value, and the handler writes that same value back. The advanced choice is
                // therefore kept for when sending is turned on again.
                cbUseAdvanced_CheckedChanged(this, null);
            }
            else
            {
                // The warnings only inform the user: they have an OK button only and do not clear
                // the checkbox. The two checks are separate, so empty fields and a field with
                // spaces can bring up both messages one after the other.
                if (loading == false)
                {
                    if (EmailAddress.Text.Length == 0 || SMTPServer.Text.Length == 0 || EmailFrom.Text.Length == 0)
                    {
                        MessageBox.Show("Must fill in the SMTP Server, Address and From fields before any emails will be sent. ", "Email Configuration Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                if (loading == false)
                {
                    if (EmailAddress.Text.Contains(" ") || SMTPServer.Text.Contains(" ") || EmailFrom.Text.Contains(" "))
                    {
                        MessageBox.Show("The SMTP Server, Address and From fields must not contain any spaces before any emails will be sent. ", "Email Configuration Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                EmailTypeGroup.Enabled = true;
                EmailPriorityGroup.Enabled = true;
                EmailCategoryGroup.Enabled = true;
                cbUseAdvanced.Enabled = true;
                // Refreshes the advanced boxes now that cbUseAdvanced is enabled again.
                cbUseAdvanced_CheckedChanged(this, null);
            }
        }

        private void SMTPServer_TextChanged(object sender, EventArgs e)
        {
            _iPrefs.Prefs.LogPrefs.SMTPserver = SMTPServer.Text;
        }

        private void EmailAddress_TextChanged(object sender, EventArgs e)
        {
            _iPrefs.Prefs.LogPrefs.EmailAddress = EmailAddress.Text;
        }

        private void EmailSendError_CheckedChanged(object sender, EventArgs e)
        {
            _iPrefs.Prefs.LogPrefs.EmailSendTypeError = EmailSendError.Checked;
        }

        private void EmailSendWarning_CheckedChanged(object sender, EventArgs e)
        {
            _iPrefs.Prefs.LogPrefs.EmailSendTypeWarning = EmailSendWarning.Checked;
        }

        private void EmailSendInfo_CheckedChanged(object sender, EventArgs e)
        {
            _iPrefs.Prefs.LogPrefs.EmailSendTypeInfo = EmailSendInfo.Checked;
        }

        private void EmailSendHigh_CheckedChanged(object sender, EventArgs e)
        {
            _iPrefs.Prefs.LogPrefs.EmailSendPriorityHigh = EmailSendHigh.Checked;
        }

        private void EmailSendMedium_CheckedChanged(object sender, EventArgs e)
        {
            _iPrefs.Prefs.LogPrefs.EmailSendPriorityMedium = EmailSendMedium.Checked;
        }

        private void EmailSendLow_CheckedChanged(object sender, EventArgs e)
        {
            _iPrefs.Prefs.LogPrefs.EmailSendPriorityLow = EmailSendLow.Checked;
        }

        private void EmailSendDevice_CheckedChanged(object sender, EventArgs e)
        {
            _iPrefs.Prefs.LogPrefs.EmailSendCategoryDevice = EmailSendDevice.Checked;
        }

        private void EmailSendProtocol_CheckedChanged(object sender, EventArgs e)
        {
            _iPrefs.Prefs.LogPrefs.EmailSendCategoryProtocol = EmailSendProtocol.Checked;
        }

        private void EmailSendApplication_CheckedChanged(object sender, EventArgs e)
        {
            _iPrefs.Prefs.LogPrefs.EmailSendCategoryApplication = EmailSendApplication.Checked;
        }

        /// <summary>
        /// Also called directly with null arguments to refresh the state. Each box is enabled only
        /// when cbUseAdvanced is both enabled and checked; for example, if it is checked while
        /// sending is off, all three boxes stay disabled.
        /// </summary>
        private void cbUseAdvanced_CheckedChanged(object sender, EventArgs e)
        {
            if (loading == false)
            {
                _iPrefs.Prefs.LogPrefs.UseAdvancedOptions = cbUseAdvanced.Checked;    
            }
            tbServerPort.Enabled = cbUseAdvanced.Enabled && cbUseAdvanced.Checked;
            tbUserName.Enabled = cbUseAdvanced.Enabled && cbUseAdvanced.Checked;
            tbPassword.Enabled = cbUseAdvanced.Enabled && cbUseAdvanced.Checked;
        }

        private void tbServerPort_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToUInt16 throws on empty or non-numeric text and on values outside 0 to
                // 65535. In that case ServerPort keeps its previous value and the message below is
                // shown. For example, "8080" is stored as 8080, while "70000" or a box cleared
                // during editing shows the message.
                _iPrefs.Prefs.LogPrefs.ServerPort = Convert.ToUInt16(tbServerPort.Text);
            }
            catch
            {
                MessageBox.Show("Invalid server port specified.  Values must be between 1 and 65535.", "Email Options", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
        }

        private void tbUserName_TextChanged(object sender, EventArgs e)
        {
            _iPrefs.Prefs.LogPrefs.UserName = tbUserName.Text;
        }

        private void tbPassword_TextChanged(object sender, EventArgs e)
        {
            _iPrefs.Prefs.LogPrefs.Password = tbPassword.Text;
        }

        private void EmailFrom_TextChanged(object sender, EventArgs e)
        {
            _iPrefs.Prefs.LogPrefs.EmailFrom = EmailFrom.Text;
        }

        private void EmailSubject_TextChanged(object sender, EventArgs e)
        {
            _iPrefs.Prefs.LogPrefs.EmailSubject = EmailSubject.Text;
        }
	}

    /// <summary>
    /// Passes the commit and cancel of a designer transaction on to the host, first as a closing
    /// notice and then as a closed notice, with true for commit and false for cancel.
    /// </summary>
    class MegaDesignerTransaction : DesignerTransaction
    {
        /// <summary>
        /// Set by either constructor and used by OnCommit and OnCancel.
        /// </summary>
        private DesignerHost host;

        protected override void OnCommit()
        {
            host.OnTransactionClosing(true);
            host.OnTransactionClosed(true);

        }

        protected override void OnCancel()
        {
            host.OnTransactionClosing(false);
            host.OnTransactionClosed(false);

        }

        public MegaDesignerTransaction(DesignerHost host)
            : base()
        {
            this.host = host;
        }

        /// <summary>
        /// The description goes to the DesignerTransaction base, which exposes it through its
        /// Description property.
        /// </summary>
        public MegaDesignerTransaction(DesignerHost host, string description)
            : base(description)
        {
            this.host = host;
        }
    }

}
