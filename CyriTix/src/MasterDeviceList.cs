/*
 * Shows a modal dialog with one row per PanelNode, listing the product name, name and address of
 * the node each one returns. ShowList builds the form from the list and blocks in ShowDialog until
 * the OK button, whose DialogResult is OK, closes it. Clicking a column header installs a new
 * ListViewItemComparer for that column, which the ListView uses to sort the rows ascending.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;
#endregion

namespace CyriTix
{
	/// <summary>
	/// Dialog listing the devices of a list of panel nodes.
	/// </summary>
	public class MasterDeviceList : System.Windows.Forms.Form
	{
		#region Designer Crap
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ListView listView1;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.ColumnHeader columnHeader3;
		private System.Windows.Forms.Button button1;
		#endregion

		//////////////////////////////////////////////////////////
		/////////////              CONSTRUCTORS          /////////
		////////////////////////////////////////////////////
		/// <summary>
		/// Default constructor, creates an empty list
		/// </summary>
		public MasterDeviceList()
		{
			InitializeComponent();
		}

		/// <summary>
		/// A null list throws in foreach; an empty one gives an empty dialog.
		/// </summary>
		public MasterDeviceList(List<PanelNode> list)
		{
			InitializeComponent();

            foreach (PanelNode pn in list)
            {
                ListViewItem lvi;
                Node n = pn.GetNode();
                // A node that GetNode no longer returns gets a <Deleted> row with blank Name and
                // Address cells, which the Address sort places first.
                if (n == null)
                    lvi = new ListViewItem(new string[] { "<Deleted>", "", "" });
                else
                {
                    lvi = new ListViewItem(new string[] { n.ProductName, n.Name, n.Address.ToString() });
                }

                this.listView1.Items.Add(lvi);

            }
		}

		private void listView1_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			listView1.ListViewItemSorter = new ListViewItemComparer(e.Column);
		}

		public static void ShowList(List<PanelNode> list)
		{
			MasterDeviceList mdl = new MasterDeviceList(list);
			mdl.ShowDialog();

		}

		#region Best Left Ignored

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

		#region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.Location = new System.Drawing.Point(10, 12);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(454, 259);
            this.listView1.TabIndex = 0;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView1_ColumnClick);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Device";
            this.columnHeader1.Width = 188;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Name";
            this.columnHeader2.Width = 188;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Address";
            this.columnHeader3.Width = 58;
            // 
            // button1
            // 
            this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button1.Location = new System.Drawing.Point(200, 277);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 1;
            this.button1.Text = "OK";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // MasterDeviceList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(475, 308);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.listView1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MasterDeviceList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Master Device List";
            this.ResumeLayout(false);

        }
        #endregion
		#endregion
		
	}

	/// <summary>
	/// Compares two ListViewItems by the text of one subitem: column 2, Address, as numbers, and
	/// any other column as strings.
	/// </summary>
	class ListViewItemComparer : System.Collections.IComparer
	{
        private int col;
        public ListViewItemComparer()
        {
            col = 0;
        }
        public ListViewItemComparer(int column)
        {
            col = column;
        }
        public int Compare(object x, object y)
        {
            if (col == 2)
            {
                int ix;
                int iy;
                // Text that does not parse, such as a deleted row's blank address, becomes
                // int.MinValue so it sorts before parsed addresses.
                if (!int.TryParse(((ListViewItem)x).SubItems[col].Text, out ix))
                    ix = int.MinValue;
                if (!int.TryParse(((ListViewItem)y).SubItems[col].Text, out iy))
                    iy = int.MinValue;
                // CompareTo is used rather than subtraction, so int.MinValue cannot overflow the
                // result. Numeric order puts 3 before 12, where String.Compare would put "12"
                // first.
                return ix.CompareTo(iy);
            }
            return String.Compare(((ListViewItem)x).SubItems[col].Text, ((ListViewItem)y).SubItems[col].Text);
        }

	}
}
