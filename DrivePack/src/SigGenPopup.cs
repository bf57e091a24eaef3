/*
 * Builds a fixed, always-on-top, scrollable dialog that lines up one SigGenPanel for each
 * PanelNode. The list constructor sizes the form from the node count, then places each panel 110
 * pixels to the right of the one before.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;

namespace DrivePack
{
    public class SigGenPopup : Form
    {
        private IContainer components;
        /// <summary>
        /// Holds only the node from the latest loop pass.
        /// </summary>
        TELTANEX.VALRIBEX.Storage.Node node;
        List<PanelNode> _NodeList;
        /// <summary>
        /// currentY stays at its default of zero, so every panel sits on the top row.
        /// </summary>
        int currentX, currentY;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        public SigGenPopup()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // SigGenPopup
            // 
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(100, 270);
            this.ClientSize = new System.Drawing.Size(115, 280);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SigGenPopup";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "Signal Generator";
            this.TopMost = true;
            this.ResumeLayout(false);
        }
        // constructor accepting PanelNodes
        public SigGenPopup(List<PanelNode> nodes)
        {
            InitializeComponent();
            _NodeList = nodes;
            this.Height = 369;
            // Five nodes give a width of 550. Above eight nodes the width stops at 880, and
            // AutoScroll reaches the panels beyond it.
            if (_NodeList.Count > 8)
                this.Width = 880;
            else if (_NodeList.Count > 1)
                this.Width = _NodeList.Count * 110;
            else this.Width = 120;
            for (int i = 0; i < _NodeList.Count; i++)
            {
                node = _NodeList[i].GetNode();
                // A null node is skipped without advancing currentX, so no gap is left.
                if (node != null)
                {
                    SigGenPanel sp = new SigGenPanel();
                    sp.newNode(node);
                    Point loc = new Point(currentX, currentY);
                    sp.Location = loc;
                    this.Controls.Add(sp);
                    currentX = currentX + 110; // add next panel to the right
                }
            }
            
        }
        #endregion
    }
}
