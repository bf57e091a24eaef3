/*
 * Shows a title and a block of text in a resizable, read-only, no-wrap window, with a Close button
 * that Escape also triggers through CancelButton.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoDex
{
    public class TextForm : Form
    {
        public TextForm()
        {
            InitializeComponent();
        }

        public TextForm(string strTitle, string strText)
        {
            InitializeComponent();
            Text = strTitle;
            m_Text.Text = strText;
            // Clears any selection and puts the caret at the start of the text.
            m_Text.Select(0, 0);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            m_Text = new System.Windows.Forms.TextBox();
            m_btnClose = new System.Windows.Forms.Button();
            SuspendLayout();
            m_Text.Location = new System.Drawing.Point(1, 3);
            m_Text.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            m_Text.Multiline = true;
            m_Text.Name = "m_Text";
            m_Text.ReadOnly = true;
            m_Text.ScrollBars = ScrollBars.Both;
            m_Text.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            m_Text.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            m_Text.Size = new System.Drawing.Size(466, 336);
            m_Text.TabIndex = 0;
            m_Text.WordWrap = false;
            m_Text.BackColor = SystemColors.Window;
            m_btnClose.Anchor = AnchorStyles.Left | AnchorStyles.Bottom | AnchorStyles.Right;
            m_btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            m_btnClose.FlatStyle = FlatStyle.Popup;
            m_btnClose.Location = new System.Drawing.Point(74, 345);
            m_btnClose.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            m_btnClose.Name = "m_btnClose";
            m_btnClose.Size = new System.Drawing.Size(321, 23);
            m_btnClose.TabIndex = 1;
            m_btnClose.Text = "Close";
            m_btnClose.UseVisualStyleBackColor = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = m_btnClose;
            ClientSize = new System.Drawing.Size(468, 369);
            Controls.Add(m_btnClose);
            Controls.Add(m_Text);
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(260, 220);
            Name = "TextForm";
            Padding = new System.Windows.Forms.Padding(1, 3, 1, 1);
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "TextForm";
            ResumeLayout(false);
            PerformLayout();
        }

        private IContainer components;
        private Button m_btnClose;
        /// <summary>
        /// Public, so callers can read or change the shown text after construction.
        /// </summary>
        public TextBox m_Text;
    }
}
