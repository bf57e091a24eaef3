/*
 * Provides a WinForms control for entering an IPv4 address in four three-character text boxes
 * separated by dot labels. Key handling lets only digits, backspace and dots through, and dots and
 * arrow keys move between boxes. When any box is validated on losing focus, all four boxes are
 * range-checked and then the all-255 address and the IsValidSubnet hook are tested. The result is
 * kept in _addressesOk, and subscribers to AddressChanged receive the parsed address. Callers read
 * or write the value as bytes, an IPAddress, another instance of the control or dotted text.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Net;

namespace RenvaTra
{
    public class TeltaNexIPAddress : System.Windows.Forms.UserControl
    {
        public delegate void AddressChangedHandler(IPAddress newAddress);
        /// <summary>
        /// Backing delegate for AddressChanged. The custom accessors combine handlers into it, and
        /// keyAdded invokes it after every check passes.
        /// </summary>
        private AddressChangedHandler addressChangedHandler;

        public event AddressChangedHandler AddressChanged 
        {
            add 
            {
                addressChangedHandler += value;
            }
            remove 
            {
                addressChangedHandler -= value;
            }
        }
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// The four octet boxes are protected, so a subclass overriding IsValidSubnet can read
        /// them; q1 holds the first octet and q4 the last.
        /// </summary>
        protected System.Windows.Forms.TextBox q1;
        protected System.Windows.Forms.TextBox q2;
        protected System.Windows.Forms.TextBox q3;
        protected System.Windows.Forms.TextBox q4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Starts true and is rewritten by keyAdded after each validation; the public AddressesOk
        /// setter lets callers overwrite it directly.
        /// </summary>
        bool _addressesOk = true;
        private System.ComponentModel.Container components = null;

        public TeltaNexIPAddress()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            // Puts the caret in the first octet box when the control is created.
            q1.Focus();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.q4 = new System.Windows.Forms.TextBox();
            this.q3 = new System.Windows.Forms.TextBox();
            this.q2 = new System.Windows.Forms.TextBox();
            this.q1 = new System.Windows.Forms.TextBox();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Window;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.q4);
            this.panel1.Controls.Add(this.q3);
            this.panel1.Controls.Add(this.q2);
            this.panel1.Controls.Add(this.q1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(124, 20);
            this.panel1.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.SystemColors.Window;
            this.label3.Location = new System.Drawing.Point(88, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(8, 16);
            this.label3.TabIndex = 12;
            this.label3.Text = ".";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.SystemColors.Window;
            this.label2.Location = new System.Drawing.Point(56, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(8, 16);
            this.label2.TabIndex = 11;
            this.label2.Text = ".";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.SystemColors.Window;
            this.label1.Location = new System.Drawing.Point(24, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(8, 16);
            this.label1.TabIndex = 10;
            this.label1.Text = ".";
            // 
            // q4
            // 
            this.q4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.q4.Location = new System.Drawing.Point(96, 0);
            this.q4.MaxLength = 3;
            this.q4.Name = "q4";
            this.q4.Size = new System.Drawing.Size(24, 13);
            this.q4.TabIndex = 9;
            this.q4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.q4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.keyPressed);
            this.q4.Validated += new System.EventHandler(this.keyAdded);
            this.q4.TextChanged += new System.EventHandler(this.q4_TextChanged);
            // 
            // q3
            // 
            this.q3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.q3.Location = new System.Drawing.Point(64, 0);
            this.q3.MaxLength = 3;
            this.q3.Name = "q3";
            this.q3.Size = new System.Drawing.Size(24, 13);
            this.q3.TabIndex = 7;
            this.q3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.q3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.keyPressed);
            this.q3.Validated += new System.EventHandler(this.keyAdded);
            this.q3.TextChanged += new System.EventHandler(this.q3_TextChanged);
            // 
            // q2
            // 
            this.q2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.q2.Location = new System.Drawing.Point(32, 0);
            this.q2.MaxLength = 3;
            this.q2.Name = "q2";
            this.q2.Size = new System.Drawing.Size(24, 13);
            this.q2.TabIndex = 5;
            this.q2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.q2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.keyPressed);
            this.q2.Validated += new System.EventHandler(this.keyAdded);
            this.q2.TextChanged += new System.EventHandler(this.q2_TextChanged);
            // 
            // q1
            // 
            this.q1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.q1.Location = new System.Drawing.Point(0, 0);
            this.q1.MaxLength = 3;
            this.q1.Name = "q1";
            this.q1.Size = new System.Drawing.Size(24, 13);
            this.q1.TabIndex = 0;
            this.q1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.q1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.keyPressed);
            this.q1.Validated += new System.EventHandler(this.keyAdded);
            this.q1.TextChanged += new System.EventHandler(this.q1_TextChanged);
            // 
            // TeltaNexIPAddress
            // 
            this.Controls.Add(this.panel1);
            this.Name = "TeltaNexIPAddress";
            this.Size = new System.Drawing.Size(124, 20);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
        public bool ReadOnly
        {
            get { return q1.ReadOnly; }
            set
            {
                q1.ReadOnly = value;
                q2.ReadOnly = value;
                q3.ReadOnly = value;
                q4.ReadOnly = value;
                // Changing ReadOnly can change a TextBox's background, so the dot labels copy q1's
                // resulting color to keep matching the boxes.
                label1.BackColor = q1.BackColor;
                label2.BackColor = q1.BackColor;
                label3.BackColor = q1.BackColor;
            }
        }

        public override Color BackColor
        {
            get
            {
                return base.BackColor;
            }
            set
            {
                // Pushes the color to the four boxes as well; the dot labels keep their own color.
                base.BackColor = value;
                q1.BackColor = value;
                q2.BackColor = value;
                q3.BackColor = value;
                q4.BackColor = value;
            }
        }

        public bool AddressesOk
        {
            get { return _addressesOk; }
            set { _addressesOk = value; }
        }

        /// <summary>
        /// Each box's TextChanged is re-raised as the control's own TextChanged, so subscribers see
        /// edits made in any of the four boxes.
        /// </summary>
        private void q1_TextChanged(object sender, System.EventArgs e)
        {
            this.OnTextChanged(e);
        }

        private void q2_TextChanged(object sender, System.EventArgs e)
        {
            this.OnTextChanged(e);
        }

        private void q3_TextChanged(object sender, System.EventArgs e)
        {
            this.OnTextChanged(e);
        }

        private void q4_TextChanged(object sender, System.EventArgs e)
        {
            this.OnTextChanged(e);
        }

        public void SetBackColor(int textBoxIndex, System.Drawing.Color color)
        {
            // Index 0 to 3 selects q1 to q4; any other index changes nothing.
            switch (textBoxIndex)
            {
                case 0:
                    q1.BackColor = color;
                    break;
                case 1:
                    q2.BackColor = color;
                    break;
                case 2:
                    q3.BackColor = color;
                    break;
                case 3:
                    q4.BackColor = color;
                    break;
            }
        }

        public void SetAddress(byte[] addr)
        {
            // Any other length is ignored and the boxes keep their text; a 16-byte IPv6 array
            // passed in by the IPAddress overload ends here.
            if (addr.Length != 4)
                return;

            q1.Text = addr[0].ToString();
            q2.Text = addr[1].ToString();
            q3.Text = addr[2].ToString();
            q4.Text = addr[3].ToString();
        }

        public void SetAddress(IPAddress addr)
        {
            byte[] temp = addr.GetAddressBytes();
            SetAddress(temp);
        }

        public void SetAddress(TeltaNexIPAddress addr)
        {
            // Text is copied as it stands, so empty or unvalidated boxes carry over unchanged.
            q1.Text = addr.q1.Text;
            q2.Text = addr.q2.Text;
            q3.Text = addr.q3.Text;
            q4.Text = addr.q4.Text;
        }

        public byte[] GetAddressBytes()
        {
            //Method used to get byte array of IP Address
            byte[] bIPAddress = new byte[4];

            // Empty boxes read as 0, so boxes 10, empty, 0, 1 give {10, 0, 0, 1}. Convert.ToByte
            // throws OverflowException for text above 255, such as 300, so ValidateAddress is the
            // check that reports such values instead.
            if ((q1.Text != null) && (q1.Text != ""))
            {
                bIPAddress[0] = Convert.ToByte(q1.Text, 10);
            }
            else
            {
                bIPAddress[0] = (byte)0;
            }
            if ((q2.Text != null) && (q2.Text != ""))
            {
                bIPAddress[1] = Convert.ToByte(q2.Text, 10);
            }
            else
            {
                bIPAddress[1] = (byte)0;
            }
            if ((q3.Text != null) && (q3.Text != ""))
            {
                bIPAddress[2] = Convert.ToByte(q3.Text, 10);
            }
            else
            {
                bIPAddress[2] = (byte)0;
            }
            if ((q4.Text != null) && (q4.Text != ""))
            {
                bIPAddress[3] = Convert.ToByte(q4.Text, 10);
            }
            else
            {
                bIPAddress[3] = (byte)0;
            }
            return bIPAddress;
        }

        public IPAddress GetAddress()
        {
            byte[] ba = GetAddressBytes();
            IPAddress addr = new IPAddress((long)(BitConverter.ToUInt32(ba, 0)));
            return addr;
        }

        /// <summary>
        /// The &amp;&amp; chain stops at the first failing box, so at most one message is shown and
        /// only that box receives focus.
        /// </summary>
        public bool ValidateAddress(bool showError)
        {
            //Method used to check whether IP Address is valid
            if (checkIsValid(q1, showError) && checkIsValid(q2, showError) && checkIsValid(q3, showError) && checkIsValid(q4, showError))
            {
                return true;
            }
            return false;
        }

        private bool checkIsValid(TextBox ipaddr, bool showError)
        {
            //Method used to check whether individual number is valid for IP Address
            if (ipaddr.Text == null || ipaddr.Text.Length == 0 )
            {
                // An empty box is written back as 0 as a side effect, which also raises
                // TextChanged.
                ipaddr.Text = "0";
            }
                if (ipaddr.Text != null && ipaddr.Text.Length > 0 )
            {
                uint temp = Convert.ToUInt32(ipaddr.Text, 10);
                // Only the upper bound needs checking because the value is unsigned; for example,
                // 256 fails and 255 passes.
                if (temp > (uint)255)
                {
                    if (showError)
                    {
                        MessageBox.Show(this, ipaddr.Text + " is not valid.  Specify a number between 0 and 255", "Invalid IP Address", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        ipaddr.Focus();
                    }
                    return false;
                }
            }
            return true;
        }

        public override string ToString()
        {
            string temp;
            // Joins the raw box text, so empty boxes leave gaps, as in 10..0.1.
            temp = q1.Text + "." + q2.Text + "." + q3.Text + "." + q4.Text;
            return temp;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Left with the caret at position 0 moves to the previous box, and Right with the
            // caret after the last character moves to the next. Returning true keeps the key from
            // reaching the box. In q1, Left at position 0 is still consumed although no box lies
            // to its left.
            bool retVal = false;
            TextBox currentBox = GetFocusedTextBox();

            // catch left cursor here (for deselecting textbox w/a right cursor)
            if (Keys.Left == keyData && currentBox.SelectionStart == 0)
            {
                retVal = true;
                SelectLeftTextBox();
            }
            else if (Keys.Right == keyData && currentBox.SelectionStart == currentBox.Text.Length)
            {
                SelectRightTextBox();
                retVal = true;
                // grab right
            }
            if (retVal)
            {
                return true;
            }

            return base.ProcessCmdKey (ref msg, keyData);
        }


        private TextBox GetFocusedTextBox()
        {
            //Method used to find textbox section which has focus
            if (q1.Focused) { return q1; }
            if (q2.Focused) { return q2; } 
            if (q3.Focused) { return q3; }
            // q4 is returned whenever q1 to q3 lack focus, including when no box has focus at all.
            return q4;
        }

        private void SelectLeftTextBox()
        {
            // DeselectAll after Focus leaves the new box with a caret and no selection; when q1 is
            // focused, nothing happens.
            if (q2.Focused)
            {
                q1.Focus();
                q1.DeselectAll();
                return;
            }
            if (q3.Focused)
            {
                q2.Focus();
                q2.DeselectAll();
                return;
            }
            if (q4.Focused)
            {
                q3.Focus();
                q3.DeselectAll();
                return;
            }
        }

        private void SelectRightTextBox()
        {
            // Mirrors SelectLeftTextBox; when q4 is focused, nothing happens.
            if (q1.Focused)
            {
                q2.Focus();
                q2.DeselectAll();
                return;
            }
            if (q2.Focused)
            {
                q3.Focus();
                q3.DeselectAll();
                return;
            }
            if (q3.Focused)
            {
                q4.Focus();
                q4.DeselectAll();
                return;
            }
        }

        private void keyPressed(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            string key = e.KeyChar.ToString();
            // Only digits, backspace and dot get through. A dot moves to the next box instead of
            // being typed, and selects that box's text so the digits typed next replace it (in q4
            // a dot does nothing).
            string validChars = "0123456789\b.";
            if (validChars.IndexOf(key) >= 0)
            {
                if (key == ".")
                {
                    SelectRightTextBox();
                    if (sender != q4)
                        GetFocusedTextBox().SelectAll();
                    e.Handled = true;
                }
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Subclasses can override this method to perform additional validation on the Subnet masks
        /// </summary>
        /// <returns></returns>
        protected virtual bool IsValidSubnet()
        {
            // The base class accepts every address. An override that returns false makes keyAdded
            // clear _addressesOk without raising AddressChanged.
            return true;
        }

        /// <summary>
        /// Runs on each box's Validated event, so leaving any box re-checks all four, which may
        /// show a message box and move focus.
        /// </summary>
        private void keyAdded(object sender, System.EventArgs e)
        {
            //Method used to check whether IP address is valid second time
            if (ValidateAddress(true))
            {
                // The all-255 address is rejected here even though each box passed the 0 to 255
                // check.
                if ((q1.Text == "255") && (q2.Text == "255") && (q3.Text == "255") && (q4.Text == "255"))
                {
                    MessageBox.Show(this, "255.255.255.255 is not an allowed ip address or subnet mask in SA.", "Invalid IP Address", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    _addressesOk = false;
                    return;
                }

                // Call IsValidSubnet. This will allow subclasses to perform additional validation on the
                // Subnet masks in an appropriate format.
                if (!IsValidSubnet())
                {
                    _addressesOk = false;
                    return;
                }
                _addressesOk = true;

                // Subscribers are notified only when every check passes, and they receive the
                // value built by GetAddress rather than the box text.
                if (addressChangedHandler != null)
                {
                    addressChangedHandler(this.GetAddress());
                }
            }
            else
            {
                // A box above 255 leads here; checkIsValid has already shown its message.
                _addressesOk = false;
            }
        }
    }
}
