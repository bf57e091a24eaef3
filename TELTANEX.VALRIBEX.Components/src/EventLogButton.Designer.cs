using System.Collections.Generic;
using System.Windows.Forms;

namespace TELTANEX.VALRIBEX.Components
{
    public partial class EventLogButton : Button
    {
        private System.ComponentModel.IContainer components;

        private ContextMenuStrip eventLogButtonMenu;
        private ToolStripMenuItem PreferencesMenu;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            DisableLogEvents();

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EventLogButton));
            this.eventLogButtonMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.PreferencesMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.eventLogButtonMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.eventLogButtonMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.PreferencesMenu});
            this.eventLogButtonMenu.Name = "contextMenuStrip1";
            resources.ApplyResources(this.eventLogButtonMenu, "eventLogButtonMenu");
            // 
            // PreferencesMenu
            // 
            this.PreferencesMenu.Name = "PreferencesMenu";
            resources.ApplyResources(this.PreferencesMenu, "PreferencesMenu");
            this.eventLogButtonMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
