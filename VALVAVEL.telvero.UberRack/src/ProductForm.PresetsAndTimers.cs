namespace VALVAVEL.telvero.UberRack
{
    using System;
    using System.IO;
    using System.Windows.Forms;

    using TELTANEX.VALRIBEX.Storage;
    using TELTANEX.VALRIBEX.Controls;

    /// <summary>
    /// Binding the controls, the preset buttons, the timers, the keys and the debug menu.
    /// </summary>
    public partial class ProductForm : TeltaNexProductForm
    {
        /// <summary>Store and recall action of a preset (ReceiveRecall loads the preset on 4).</summary>
        private const byte PRESET_ACTION = 4;

        /// <summary>
        /// Binds every state-variable control of the form, inside containers too, to obj by the
        /// ids the controls carry.
        /// </summary>
        public void AttachControls(TELTANEX.VALRIBEX.Storage.Object obj)
        {
            AttachControls(Controls, obj);
        }

        private static void AttachControls(Control.ControlCollection controls, TELTANEX.VALRIBEX.Storage.Object obj)
        {
            foreach (Control ctrl in controls)
            {
                if (ctrl is IHProSVControl)
                    ((IHProSVControl)ctrl).Attach(obj);
                else
                    AttachControls(ctrl.Controls, obj);
            }
        }

        private UberRackVirtualDevice Configuration
        {
            get { return (UberRackVirtualDevice)_Node.VirtualDevices[UberRackMessageBuilder.CONFIGURATION_VDEVICE_NO]; }
        }

        /// <summary>
        /// Stores the configuration as preset number (from 1) under name (null keeps its name),
        /// on the device too when online.
        /// </summary>
        public void StorePreset(int number, string name)
        {
            if (name != null)
                Configuration.Name = name;
            if (_Node.Online && _Node.NodeManager != null)
                _Node.NodeManager.SendStore(PRESET_ACTION, (byte)number);
            Configuration.ReceiveStore(PRESET_ACTION, (ushort)number, "", 0);
            RedrawConfiguration(Configuration, false);
        }

        /// <summary>
        /// Recalls preset number (from 1) into the configuration; false for an empty slot.
        /// </summary>
        public bool RecallPreset(int number)
        {
            if (_Node.Presets[number - 1].Size == 0)
                return false;
            if (_Node.Online && _Node.NodeManager != null)
                _Node.NodeManager.SendRecall(PRESET_ACTION, (ushort)number, UberRackMessageBuilder.CONFIGURATION_VDEVICE_NO);
            Configuration.ReceiveRecall(PRESET_ACTION, (ushort)number, "", 0);
            RedrawConfiguration(Configuration, false);
            return true;
        }

        /// <summary>
        /// Empties preset number (from 1).
        /// </summary>
        public void DeletePreset(int number)
        {
            _Node.Presets.RemoveAt(number - 1);
            _Node.Presets.Insert(number - 1, new Preset());
        }

        protected void StoreButton_Click(object sender, EventArgs e)
        {
            using (PresetDialog dlg = new PresetDialog(_Node, "Store Preset", true))
            {
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    StorePreset(dlg.Number, dlg.PresetName);
            }
        }

        protected void LoadButton_Click(object sender, EventArgs e)
        {
            using (PresetDialog dlg = new PresetDialog(_Node, "Recall Preset", false))
            {
                if (dlg.ShowDialog(this) == DialogResult.OK && !RecallPreset(dlg.Number))
                    MessageBox.Show(this, "Preset " + dlg.Number + " is empty.", "Recall Preset");
            }
        }

        protected void DeleteButton_Click(object sender, EventArgs e)
        {
            using (PresetDialog dlg = new PresetDialog(_Node, "Delete Preset", false))
            {
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    DeletePreset(dlg.Number);
            }
        }

        /// <summary>
        /// Keeps the preset label in step with presets stored or recalled on the device.
        /// </summary>
        protected void _StoreTimer_Tick(object sender, EventArgs e)
        {
            if (_Node != null)
                UpdatePresetLabel(_Node.LastSelectedPreset, Configuration.Name);
        }

        /// <summary>
        /// Alternates the sync indicator between the blink images while the clock is not in sync.
        /// </summary>
        protected void _SyncBlinkTimer_Tick(object sender, EventArgs e)
        {
            if (BlinkImageList.Images.Count == 0)
                return;
            _BlinkIndex = (_BlinkIndex + 1) % BlinkImageList.Images.Count;
            Sync.BackgroundImage = BlinkImageList.Images[_BlinkIndex];
        }

        /// <summary>
        /// Ctrl+C and Ctrl+V copy and paste the selected module, as the Edit menu does.
        /// </summary>
        protected void ProductForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.C)
            {
                CopyIconMenu_Click(sender, e);
                e.Handled = true;
            }
            else if (e.Control && e.KeyCode == Keys.V)
            {
                PasteIconMenu_Click(sender, e);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Writes the stored presets as the byte lists of the device's factory presets.
        /// </summary>
        private void GenerateFactoryPresetsMenu_Click(object sender, EventArgs e)
        {
            if (SavePresetDialog.ShowDialog(this) != DialogResult.OK)
                return;
            using (StreamWriter w = new StreamWriter(SavePresetDialog.FileName))
            {
                foreach (Preset p in _Node.Presets)
                {
                    if (p.Size == 0)
                        continue;
                    w.WriteLine("// " + (p.Index + 1) + ": " + p.Name);
                    p.WriteTo(w);
                }
            }
        }

        /// <summary>
        /// Writes the configuration as the byte list of the device's configuration state.
        /// </summary>
        private void GenerateConfigStateFileMenu_Click(object sender, EventArgs e)
        {
            if (SavePresetDialog.ShowDialog(this) != DialogResult.OK)
                return;
            using (StreamWriter w = new StreamWriter(SavePresetDialog.FileName))
                new Preset(Configuration).WriteTo(w);
        }

        private void ForceGarbageCollectionMenu_Click(object sender, EventArgs e)
        {
            GC.Collect();
        }
    }
}
