/*
 * Draws the configuration view of a program on the product form and handles the form's menus,
 * meter, mute and sync notifications. RedrawConfiguration moves itself onto the UI thread and
 * clears the icon panel. It then either names the four input and eight output slots from the
 * objects at columns 2 and 14, or shows only the empty label. Menu handlers open modal dialogs,
 * load and save device and preset XML, and copy or paste icons or whole programs, and many of them
 * return at once while the node is busy. The mute object in virtual device 2 drives the solo
 * buttons both ways, and sync notifications start or stop a blink timer.
 */
namespace VALVAVEL.telvero.UberRack
{
    using System;
    using System.IO;
    using System.Drawing;
    using System.Xml;
    using System.Reflection;
    using System.Windows.Forms;

    using TELTANEX.VALRIBEX.Storage;
    using TELTANEX.VALRIBEX.AccessControl;
    using TELTANEX.VALRIBEX.Controls;
    using VALVAVEL.telvero.UberRack.Wizards;

    using Object = TELTANEX.VALRIBEX.Storage.Object;


    public partial class ProductForm : TeltaNexProductForm
    {
        /// <summary>
        /// Finds the object at the given column and row and shows its name, or blanks the label
        /// when no object is there, so a name from an earlier redraw never lingers.
        /// </summary>
        protected void setLabelText(Label label, UberRackVirtualDevice prog, byte column, byte row)
        {
            UberRackObject obj = prog.FindObject(column, row);
            if (obj != null)
                label.Text = obj.Name;
            else
                label.Text = String.Empty;
        }

        public void UpdatePresetLabel(int number, string preset)
        {
            // The number is zero-based and is shown one-based: number 0 with preset "Live" gives
            // "1: Live".
            PresetLabel.Text = (number + 1) + ": " + preset;
        }

        /// <summary>
        /// Redraws the form with the given device in preview mode, which draws the slot labels in
        /// half-transparent black.
        /// </summary>
        public static void Preview(UberRackVirtualDevice vd, ProductForm form)
        {
            form.RedrawConfiguration(vd, true);
        }


        /// <summary>
        /// Rebuilds the whole configuration view from the given program; preview only changes the
        /// label colours.
        /// </summary>
        public void RedrawConfiguration(VirtualDevice prog, bool preview)
        {
            // A call from a worker thread is re-entered on the form's thread with the same
            // arguments, and that call returns, so every control change below runs on the UI
            // thread.
            if (InvokeRequired)
            {
                RedrawDelegate dlg = new RedrawDelegate(RedrawConfiguration);
                Invoke(dlg, new object[] {prog, preview});
                return;
            }

            // Layout is suspended while many controls change and is resumed near the end.
            SuspendLayout();

            // The two blank panels are raised above the icon panel for the rebuild and sent back
            // once the repaint has been requested.
            TopBlank.BringToFront();
            BottomBlank.BringToFront();

            ClearConfiguration();

            // The index comes from the node's last selected preset, and the name comes from the
            // node's virtual device 1, not from the prog argument.
            UpdatePresetLabel(((UberRackNode) prog.Node).LastSelectedPreset, ((UberRackNode) prog.Node).VirtualDevices[1].Name);

            // Load needs Write permission, while Store and Delete need Control.
            LoadButton.Enabled = _Node.NodeManager.IsDoable(eNmPermissions.Write);
            StoreButton.Enabled = _Node.NodeManager.IsDoable(eNmPermissions.Control);
            DeleteButton.Enabled = _Node.NodeManager.IsDoable(eNmPermissions.Control);

            // The object at column 1, row 0 picks the layout, and RTAIcon is bound to it even when
            // it is null.
            UberRackObject obj = ((UberRackVirtualDevice) prog).FindObject(1, 0);
            RTAIcon.Object = obj;
            // Icons and slot labels are shown only when that object exists and its type is Empty;
            // a missing object or any other type shows just the empty label.
            if (obj != null && obj.Type == eUberRackClassID.Empty)
            {
                EmptyLabel.Visible = false;

                IconPanel.Configure(prog, preview);

                Input1Label.Visible = true;
                Input2Label.Visible = true;
                Input3Label.Visible = true;
                Input4Label.Visible = true;
                Output1Label.Visible = true;
                Output2Label.Visible = true;
                Output3Label.Visible = true;
                Output4Label.Visible = true;
                Output5Label.Visible = true;
                Output6Label.Visible = true;
                Output7Label.Visible = true;
                Output8Label.Visible = true;

                // Preview draws with alpha 128 black, about half opacity; otherwise labels are
                // solid black.
                Input1Label.ForeColor = (preview) ? Color.FromArgb(128, Color.Black) : Color.Black;
                Input2Label.ForeColor = (preview) ? Color.FromArgb(128, Color.Black) : Color.Black;
                Input3Label.ForeColor = (preview) ? Color.FromArgb(128, Color.Black) : Color.Black;
                Input4Label.ForeColor = (preview) ? Color.FromArgb(128, Color.Black) : Color.Black;
                Output1Label.ForeColor = (preview) ? Color.FromArgb(128, Color.Black) : Color.Black;
                Output2Label.ForeColor = (preview) ? Color.FromArgb(128, Color.Black) : Color.Black;
                Output3Label.ForeColor = (preview) ? Color.FromArgb(128, Color.Black) : Color.Black;
                Output4Label.ForeColor = (preview) ? Color.FromArgb(128, Color.Black) : Color.Black;
                Output5Label.ForeColor = (preview) ? Color.FromArgb(128, Color.Black) : Color.Black;
                Output6Label.ForeColor = (preview) ? Color.FromArgb(128, Color.Black) : Color.Black;
                Output7Label.ForeColor = (preview) ? Color.FromArgb(128, Color.Black) : Color.Black;
                Output8Label.ForeColor = (preview) ? Color.FromArgb(128, Color.Black) : Color.Black;

                // The inputs sit in column 2, rows 0 to 3, and the outputs in column 14, rows 0 to
                // 7. An empty slot gets an empty label text.
                setLabelText(Input1Label, (UberRackVirtualDevice) prog, 2, 0);
                setLabelText(Input2Label, (UberRackVirtualDevice) prog, 2, 1);
                setLabelText(Input3Label, (UberRackVirtualDevice) prog, 2, 2);
                setLabelText(Input4Label, (UberRackVirtualDevice) prog, 2, 3);
                setLabelText(Output1Label, (UberRackVirtualDevice) prog, 14, 0);
                setLabelText(Output2Label, (UberRackVirtualDevice) prog, 14, 1);
                setLabelText(Output3Label, (UberRackVirtualDevice) prog, 14, 2);
                setLabelText(Output4Label, (UberRackVirtualDevice) prog, 14, 3);
                setLabelText(Output5Label, (UberRackVirtualDevice) prog, 14, 4);
                setLabelText(Output6Label, (UberRackVirtualDevice) prog, 14, 5);
                setLabelText(Output7Label, (UberRackVirtualDevice) prog, 14, 6);
                setLabelText(Output8Label, (UberRackVirtualDevice) prog, 14, 7);
            }
            else
            {
                // In this layout RTAIcon is disabled and all twelve slot labels are hidden.
                RTAIcon.Enabled = false;

                EmptyLabel.ForeColor = (preview) ? Color.FromArgb(128, Color.Black) : Color.Black;
                EmptyLabel.Visible = true;
                
                Input1Label.Visible = false;
                Input2Label.Visible = false;
                Input3Label.Visible = false;
                Input4Label.Visible = false;
                Output1Label.Visible = false;
                Output2Label.Visible = false;
                Output3Label.Visible = false;
                Output4Label.Visible = false;
                Output5Label.Visible = false;
                Output6Label.Visible = false;
                Output7Label.Visible = false;
                Output8Label.Visible = false;
            }
            // Invalidate forces a full repaint once the layout has been resumed.
            ResumeLayout();
            Invalidate();

            // Each SendToBack puts that control beneath all its siblings, so with this order
            // BottomBlank ends up at the very back, then TopBlank, with IconPanel above both.
            IconPanel.SendToBack();
            TopBlank.SendToBack();
            BottomBlank.SendToBack();
        }

        #region "Internal methods"
        /// <summary>
        /// Only the icon panel is cleared here. The slot labels are reset by the branches of
        /// RedrawConfiguration.
        /// </summary>
        void ClearConfiguration()
        {
            IconPanel.Clear();
        }
        #endregion


        #region "Event handlers"

        /// <summary>
        /// Opens the control form for the clicked icon's object, keyed by node address, virtual
        /// device index and object address. It is shown on the shared "ShowPanel" display panel in
        /// the mode stored under "ControlDisplayMode", and is ignored while the node is busy.
        /// </summary>
        void Icons_DoubleClick(object sender, EventArgs e)
        {
            if (_Node.Busy)
            {
                return;
            }
            UberRackObject obj = ((telveroObjectIcon) sender).Object;
            ((DisplayPanel) DeskTopCollection.Instance["ShowPanel"]).Invoke(_Node.FormFactory(new FormId(obj.Node.Address, obj.VirtualDevice.Index, obj.Address), (FormTypes) DeskTopCollection.Instance["ControlDisplayMode"]));
        }

        /// <summary>
        /// After the base class floats or docks the form, the view is redrawn from virtual device 1
        /// out of preview mode, so the labels come back in full colour.
        /// </summary>
        public override void Float(bool floatMe)
        {
            base.Float (floatMe);
            RedrawConfiguration(_Node.VirtualDevices[1], false);
        }

        /// <summary>
        /// The store and sync blink timers are stopped before the form closes, so neither keeps
        /// ticking for a closing form.
        /// </summary>
        void CloseMenu_Click(object sender, EventArgs e)
        {
            // Stop timers.
            _StoreTimer.Stop();
            _SyncBlinkTimer.Stop();

            // Call the base class close handler.
            this.Close();
        }

        /// <summary>
        /// Shows the configuration wizard modally and disposes of it once closed; ignored while the
        /// node is busy.
        /// </summary>
        void ConfigWizardMenu_Click(object sender, EventArgs e)
        {
            if (_Node.Busy)
            {
                return;
            }
            ConfigWizard configWizard = new ConfigWizard(_Node);

            configWizard.ShowDialog(this);
            configWizard.Dispose();
            configWizard = null;
        }

        /// <summary>
        /// The utilities dialog opens on its sync panel when the Sync item sent the click, and on
        /// the localize panel for any other sender.
        /// </summary>
        void UtilitiesMenu_Click(object sender, EventArgs e)
        {
            if (_Node.Busy)
            {
                return;
            }
            Utilities utilities = new Utilities(_Node);
            utilities.StartPanel = (sender == Sync) ? Utilities.PanelType.SyncPanel : Utilities.PanelType.LocalizePanel;
            utilities.ShowDialog(this);
            utilities.Dispose();
        }

        /// <summary>
        /// Shows the ZC wizard modally and disposes of it once closed; ignored while the node is
        /// busy.
        /// </summary>
        void ZCMenu_Click(object sender, EventArgs e)
        {
            if (Node.Busy)
            {
                return;
            }
            ZCWizard zcWizard = new ZCWizard(_Node);

            zcWizard.ShowDialog(this);
            zcWizard.Dispose();
        }

        /// <summary>
        /// Busy is set around the load, so the busy-guarded handlers return early while it runs,
        /// and the wait cursor is shown meanwhile.
        /// </summary>
        void OpenDeviceFileMenu_Click(object sender, EventArgs e)
        {
            if (OpenDeviceDialog.ShowDialog() == DialogResult.OK)
            {
                _Node.Busy = true;

                Cursor.Current = Cursors.WaitCursor;

                _Node.LoadXml(OpenDeviceDialog.FileName);

                Cursor.Current = this.Cursor;

                _Node.Busy = false;
            }
        }

        /// <summary>
        /// The suggested file name is the node name with every invalid file-name character removed.
        /// </summary>
        void SaveDeviceFileMenu_Click(object sender, EventArgs e)
        {
            // Starts as Cancel, so nothing is written unless a dialog returns OK.
            DialogResult res = DialogResult.Cancel;
            try
            {
                // Make the node name a valid file name.
                string fileName = _Node.Name;
                char[] invalidChars = Path.GetInvalidFileNameChars();
                int pos = fileName.IndexOfAny(invalidChars);
                // Removes one invalid character per pass until none remain: "Rack:A/B" becomes
                // "RackAB".
                while (pos >= 0)
                {
                    fileName = fileName.Remove(pos, 1);
                    pos = fileName.IndexOfAny(invalidChars);
                }

                SaveDeviceDialog.FileName = fileName;
                res = SaveDeviceDialog.ShowDialog();
            }
            catch (InvalidOperationException)
            {
                // If preparing or showing the dialog throws InvalidOperationException, it is shown
                // again with a fixed default name.
                SaveDeviceDialog.FileName = "DriveRack 4800";
                res = SaveDeviceDialog.ShowDialog();
            }

            if (res == DialogResult.OK)
            {
                // The device is written to XML only after the user confirms a file.
                _Node.SaveXml(SaveDeviceDialog.FileName);
            }
        }

        /// <summary>
        /// Loads the first PRESET element of an XML file into the live program, virtual device 1.
        /// Any exception while reading or applying it ends in a message that the file is not a
        /// valid preset.
        /// </summary>
        void OpenPresetFileMenu_Click(object sender, EventArgs e)
        {
            if (OpenPresetDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    XmlTextReader reader = new XmlTextReader(new FileStream(OpenPresetDialog.FileName, FileMode.Open, FileAccess.Read));
                    // With no resolver, external resources that the document refers to are not
                    // fetched.
                    reader.XmlResolver = null;
                    while (reader.Read())
                    {
                        // Self-closing elements are skipped, so an empty PRESET element is never
                        // loaded.
                        if (!reader.IsEmptyElement)
                        {
                            if (reader.NodeType == XmlNodeType.Element && reader.Name == "PRESET")
                            {
                                int version = 0;
                                try
                                {
                                    string sVersion = reader.GetAttribute("PresetVersion");
                                    // A missing or non-numeric attribute makes int.Parse throw;
                                    // the exception is swallowed and the version stays 0.
                                    version = int.Parse(sVersion);
                                }
                                catch (Exception)
                                {
                                }
                                // Versions 0 and 1 are accepted and anything higher is refused. A
                                // value of "2" closes the reader, shows an upgrade message and
                                // returns.
                                if (version > 1)
                                {
                                    reader.Close();
                                    string fileName = OpenPresetDialog.FileName;
                                    // Only the text after the last backslash is shown:
                                    // "C:\p\a.xml" becomes "a.xml".
                                    fileName = fileName.Substring(fileName.LastIndexOf("\\") + 1);
                                    MessageBox.Show(this, fileName + " is not a supported version of a DriveRack 4800 preset file." +
                                        "\nPlease upgrade your software in order to load this file.", "Error loading " + fileName);
                                    return;
                                }
                                Preset preset = new Preset();
                                preset.FromXml(reader);
                                // The preset builds a temporary device with index 1 for this node;
                                // only its name and object list are copied into the live device 1
                                // through ChangeConfig.
                                UberRackVirtualDevice vd = preset.CreateVirtualDevice(1, _Node);
                                ((Object) _Node.VirtualDevices[1]).Name = ((Object)vd).Name;
                                ((UberRackVirtualDevice)_Node.VirtualDevices[1]).ChangeConfig(
                                    ((Object)vd).Objects,
                                    true);
                            }
                            else if (reader.NodeType == XmlNodeType.EndElement)
                            {
                                // Scanning stops at the first end element reached after the
                                // non-empty elements.
                                break;
                            }
                        }
                    }
                    // The stream is released through the reader's Close on the normal path.
                    reader.Close();
                }
                catch (Exception)
                {
                    // The error text uses the same file-name trimming as the version message.
                    string fileName = OpenPresetDialog.FileName;
                    fileName = fileName.Substring(fileName.LastIndexOf("\\") + 1);
                    MessageBox.Show(this, fileName + " is not a valid DriveRack 4800 preset file.", "Error loading " + fileName);
                }
            }
        }

        /// <summary>
        /// Saves virtual device 1 as a preset file, suggesting the program name with invalid
        /// file-name characters removed and falling back to "Preset1".
        /// </summary>
        void SavePresetFileMenu_Click(object sender, EventArgs e)
        {
            // Both paths assign res, so it is always set before the check below.
            DialogResult res;
            try
            {
                // Make the node name a valid file name.
                string fileName = _Node.VirtualDevices[1].Name;
                char[] invalidChars = Path.GetInvalidFileNameChars();
                int pos = fileName.IndexOfAny(invalidChars);
                while (pos >= 0)
                {
                    fileName = fileName.Remove(pos, 1);
                    pos = fileName.IndexOfAny(invalidChars);
                }

                SavePresetDialog.FileName = fileName;
                res = SavePresetDialog.ShowDialog();
            }
            catch (InvalidOperationException)
            {
                SavePresetDialog.FileName = "Preset1";
                res = SavePresetDialog.ShowDialog();
            }

            if (res == DialogResult.OK)
            {
                // With a null encoding, XmlTextWriter writes UTF-8 and omits the encoding
                // declaration.
                XmlTextWriter writer = new XmlTextWriter(SavePresetDialog.FileName, null);
                writer.WriteStartElement("PRESET");
                // Written as version 1, the highest version the open handler accepts, together
                // with the assembly version and the node's firmware version.
                writer.WriteAttributeString("PresetVersion", 1.ToString());
                writer.WriteAttributeString("DLLVersion", Assembly.GetExecutingAssembly().GetName().Version.ToString());
                writer.WriteAttributeString("FirmwareVersion", _Node.NodeManager.SoftwareVersion);
                // The preset is built from the live virtual device 1 and writes its content inside
                // the PRESET element, which is closed before the writer.
                Preset preset = new Preset((UberRackVirtualDevice) _Node.VirtualDevices[1]);
                preset.ToXml(writer);
                writer.WriteEndElement();
                writer.Close();
            }
        }

        void PrintParamMenu_Click(object sender, EventArgs e)
        {
            // Printing is done entirely by the node.
            _Node.Print();
        }
        
        /// <summary>
        /// The roles dialog opens only when the node's admin password is not empty; otherwise a
        /// warning explains that access control must be enabled first.
        /// </summary>
        void ManageRolesMenu_Click(object sender, EventArgs e)
        {
            // Make sure the admin passwords are enabled.
            if (!AccessControlInfo.CheckForEmptyPassword(_Node.NodeManager.AdminPassword))
            {
                ACObjectForm acObjForm = new ACObjectForm(_Node);

                acObjForm.ShowDialog();
                acObjForm.Dispose();
            }
            else
            {
                MessageBox.Show(this, "Access Control needs to be enabled for this device before roles can be managed." +
                    "\nYou can do this by opening Tools -> Access Control from the Venue View Window.",
                    "Access Control is not Enabled!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Help opens only when the provider, help file and topic are all non-empty. The topic is
        /// opened first and the viewer is then switched to the table of contents.
        /// </summary>
        void ContentsMenu_Click(object sender, EventArgs e)
        {
            if (_Provider.Length > 0 && _Chm.Length > 0 && _Htm.Length > 0)
            {
                Help.ShowHelp(this, _Provider, _Chm + @"::/" + _Htm);
                Help.ShowHelp(this, _Provider, HelpNavigator.TableOfContents, null);
            }
        }

        /// <summary>
        /// Same guard and topic as the contents handler, then the viewer switches to the index.
        /// </summary>
        void IndexMenu_Click(object sender, EventArgs e)
        {
            if (_Provider.Length > 0 && _Chm.Length > 0 && _Htm.Length > 0)
            {
                Help.ShowHelp(this, _Provider, _Chm + @"::/" + _Htm);
                Help.ShowHelpIndex(this, _Provider);
            }
        }

        /// <summary>
        /// Same guard and topic as the contents handler, then the viewer opens the search page with
        /// an empty query.
        /// </summary>
        void SearchMenu_Click(object sender, EventArgs e)
        {
            if (_Provider.Length > 0 && _Chm.Length > 0 && _Htm.Length > 0)
            {
                Help.ShowHelp(this, _Provider, _Chm + @"::/" + _Htm);
                Help.ShowHelp(this, _Provider, HelpNavigator.Find, @"");
            }
        }

        /// <summary>
        /// The dialog is kept in a field only while it is shown and reset to null afterwards.
        /// </summary>
        void DeviceInfoMenu_Click(object sender, EventArgs e)
        {
            HardwareInfoDialog = new GlobalsDialog(_Node);
            HardwareInfoDialog.ShowDialog(this);
            HardwareInfoDialog.Dispose();
            HardwareInfoDialog = null;
        }

        void DeviceLocateOnMenu_Click(object sender, EventArgs e)
        {
            // Turns the device's locate indication on; the matching handler below turns it off.
            _Node.Locate(true);
        }

        void DeviceLocateOffMenu_Click(object sender, EventArgs e)
        {
            _Node.Locate(false);
        }

        /// <summary>
        /// Shows the about dialog modally for this node and disposes of it once closed.
        /// </summary>
        void AboutMenu_Click(object sender, EventArgs e)
        {
            AboutDialog aboutDialog = new AboutDialog(_Node);
            aboutDialog.ShowDialog(this);
            aboutDialog.Dispose();
        }
        /// <summary>
        /// State false means the meters are being switched on: the meter subscription is turned on,
        /// all twelve meters are enabled and the eight output thresholds are shown. State true
        /// reverses all three.
        /// </summary>
        protected void MeterButton_Click(object sender, EventArgs e)
        {
            _Node.SubscribeToMeters = !MeterButton.State;

            if (MeterButton.State == false)
            {
                // Enable the meters.
                InputMeter1.Enabled = true;
                InputMeter2.Enabled = true;
                InputMeter3.Enabled = true;
                InputMeter4.Enabled = true;

                OutputMeter1.Enabled = true;
                OutputMeter2.Enabled = true;
                OutputMeter3.Enabled = true;
                OutputMeter4.Enabled = true;
                OutputMeter5.Enabled = true;
                OutputMeter6.Enabled = true;
                OutputMeter7.Enabled = true;
                OutputMeter8.Enabled = true;

                OutputThreshold1.Visible = true;
                OutputThreshold2.Visible = true;
                OutputThreshold3.Visible = true;
                OutputThreshold4.Visible = true;
                OutputThreshold5.Visible = true;
                OutputThreshold6.Visible = true;
                OutputThreshold7.Visible = true;
                OutputThreshold8.Visible = true;
            }
            else
            {
                // Disable the meters.
                InputMeter1.Enabled = false;
                InputMeter2.Enabled = false;
                InputMeter3.Enabled = false;
                InputMeter4.Enabled = false;

                OutputMeter1.Enabled = false;
                OutputMeter2.Enabled = false;
                OutputMeter3.Enabled = false;
                OutputMeter4.Enabled = false;
                OutputMeter5.Enabled = false;
                OutputMeter6.Enabled = false;
                OutputMeter7.Enabled = false;
                OutputMeter8.Enabled = false;

                OutputThreshold1.Visible = false;
                OutputThreshold2.Visible = false;
                OutputThreshold3.Visible = false;
                OutputThreshold4.Visible = false;
                OutputThreshold5.Visible = false;
                OutputThreshold6.Visible = false;
                OutputThreshold7.Visible = false;
                OutputThreshold8.Visible = false;
            }
        }
        /// <summary>
        /// Sets a meter's tooltip to its level in dBu with one decimal place, such as "-12.5"
        /// followed by the unit text. Changes other than value changes are ignored.
        /// </summary>
        protected void MeterChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            if (type != eSvChangeType.ValueChanged)
            {
                return;
            }

            string toolTip = sv.GetUnitString(eSvUnits.dBu, "#0.0", true);

            // State-variable IDs 0 to 3 map to input meters 1 to 4, and IDs 4 to 11 map to output
            // meters 1 to 8.
            Control curControl = null;
            if (sv.ID == 0)
                curControl = InputMeter1;
            else if (sv.ID == 1)
                curControl = InputMeter2;
            else if (sv.ID == 2)
                curControl = InputMeter3;
            else if (sv.ID == 3)
                curControl = InputMeter4;
            else if (sv.ID == 4)
                curControl = OutputMeter1;
            else if (sv.ID == 5)
                curControl = OutputMeter2;
            else if (sv.ID == 6)
                curControl = OutputMeter3;
            else if (sv.ID == 7)
                curControl = OutputMeter4;
            else if (sv.ID == 8)
                curControl = OutputMeter5;
            else if (sv.ID == 9)
                curControl = OutputMeter6;
            else if (sv.ID == 10)
                curControl = OutputMeter7;
            else if (sv.ID == 11)
                curControl = OutputMeter8;

            // The tooltip is reset only when its text differs, which avoids resetting it on every
            // meter update.
            if (!Tooltips.GetToolTip(curControl).Equals(toolTip))
                Tooltips.SetToolTip(curControl, toolTip);
        }

        /// <summary>
        /// Mirrors the eight mute state variables of the object at column 7, row 0 of virtual
        /// device 2 onto the eight solo buttons.
        /// </summary>
        protected void MuteChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            if (type != eSvChangeType.ValueChanged)
                return;

            // Variables 0 to 3 are read as in1 to in4, and variables 4 to 7 as out1 to out4.
            UberRackObject muteObj = ((UberRackVirtualDevice) _Node.VirtualDevices[2]).FindObject(7, 0);
            UberRackSV in1 = (UberRackSV)muteObj.StateVariables[0];
            UberRackSV in2 = (UberRackSV)muteObj.StateVariables[1];
            UberRackSV in3 = (UberRackSV)muteObj.StateVariables[2];
            UberRackSV in4 = (UberRackSV)muteObj.StateVariables[3];
            UberRackSV out1 = (UberRackSV)muteObj.StateVariables[4];
            UberRackSV out2 = (UberRackSV)muteObj.StateVariables[5];
            UberRackSV out3 = (UberRackSV)muteObj.StateVariables[6];
            UberRackSV out4 = (UberRackSV)muteObj.StateVariables[7];

            // Make sure all the mutes are readable.
            if (!in1.IsReadable || !in2.IsReadable || !in3.IsReadable || !in4.IsReadable || !out1.IsReadable || !out2.IsReadable || !out3.IsReadable || !out4.IsReadable)
                return;

            // A solo button is selected (index 1) only when its own variable is 0 and the other
            // seven are all 1. For example, in2 = 0 with the rest 1 selects only Solo2Button, and
            // any other mix clears all eight. Solo buttons 5 to 8 follow out1 to out4.
            if (in1.UnitValue == 0 && in2.UnitValue == 1 && in3.UnitValue == 1 && in4.UnitValue == 1 && out1.UnitValue == 1 && out2.UnitValue == 1 && out3.UnitValue == 1 && out4.UnitValue == 1)
                Solo1Button.SelectedIndex = 1;
            else
                Solo1Button.SelectedIndex = 0;

            if (in1.UnitValue == 1 && in2.UnitValue == 0 && in3.UnitValue == 1 && in4.UnitValue == 1 && out1.UnitValue == 1 && out2.UnitValue == 1 && out3.UnitValue == 1 && out4.UnitValue == 1)
                Solo2Button.SelectedIndex = 1;
            else
                Solo2Button.SelectedIndex = 0;

            if (in1.UnitValue == 1 && in2.UnitValue == 1 && in3.UnitValue == 0 && in4.UnitValue == 1 && out1.UnitValue == 1 && out2.UnitValue == 1 && out3.UnitValue == 1 && out4.UnitValue == 1)
                Solo3Button.SelectedIndex = 1;
            else
                Solo3Button.SelectedIndex = 0;

            if (in1.UnitValue == 1 && in2.UnitValue == 1 && in3.UnitValue == 1 && in4.UnitValue == 0 && out1.UnitValue == 1 && out2.UnitValue == 1 && out3.UnitValue == 1 && out4.UnitValue == 1)
                Solo4Button.SelectedIndex = 1;
            else
                Solo4Button.SelectedIndex = 0;

            if (in1.UnitValue == 1 && in2.UnitValue == 1 && in3.UnitValue == 1 && in4.UnitValue == 1 && out1.UnitValue == 0 && out2.UnitValue == 1 && out3.UnitValue == 1 && out4.UnitValue == 1)
                Solo5Button.SelectedIndex = 1;
            else
                Solo5Button.SelectedIndex = 0;

            if (in1.UnitValue == 1 && in2.UnitValue == 1 && in3.UnitValue == 1 && in4.UnitValue == 1 && out1.UnitValue == 1 && out2.UnitValue == 0 && out3.UnitValue == 1 && out4.UnitValue == 1)
                Solo6Button.SelectedIndex = 1;
            else
                Solo6Button.SelectedIndex = 0;

            if (in1.UnitValue == 1 && in2.UnitValue == 1 && in3.UnitValue == 1 && in4.UnitValue == 1 && out1.UnitValue == 1 && out2.UnitValue == 1 && out3.UnitValue == 0 && out4.UnitValue == 1)
                Solo7Button.SelectedIndex = 1;
            else
                Solo7Button.SelectedIndex = 0;

            if (in1.UnitValue == 1 && in2.UnitValue == 1 && in3.UnitValue == 1 && in4.UnitValue == 1 && out1.UnitValue == 1 && out2.UnitValue == 1 && out3.UnitValue == 1 && out4.UnitValue == 0)
                Solo8Button.SelectedIndex = 1;
            else
                Solo8Button.SelectedIndex = 0;
        }

        /// <summary>
        /// Remembers the pressed solo control, so that a release counts only on the same control.
        /// </summary>
        protected void Solo_MouseDown(object sender, MouseEventArgs e)
        {
            soloSender = sender;
        }
        protected void Solo_MouseUp(object sender, MouseEventArgs e)
        {
            // A release over a different control, or one with no matching press, is ignored. A
            // matching release clears the stored sender.
            if (sender != soloSender)
                return;

            soloSender = null;

            // Uses the same mute object and eight variables as MuteChanged, and acts only when all
            // eight can be written.
            UberRackObject muteObj = ((UberRackVirtualDevice) _Node.VirtualDevices[2]).FindObject(7, 0);
            UberRackSV in1 = (UberRackSV)muteObj.StateVariables[0];
            UberRackSV in2 = (UberRackSV)muteObj.StateVariables[1];
            UberRackSV in3 = (UberRackSV)muteObj.StateVariables[2];
            UberRackSV in4 = (UberRackSV)muteObj.StateVariables[3];
            UberRackSV out1 = (UberRackSV)muteObj.StateVariables[4];
            UberRackSV out2 = (UberRackSV)muteObj.StateVariables[5];
            UberRackSV out3 = (UberRackSV)muteObj.StateVariables[6];
            UberRackSV out4 = (UberRackSV)muteObj.StateVariables[7];

            // Make sure all the mutes are writeable.
            if (!in1.IsWriteable || !in2.IsWriteable || !in3.IsWriteable || !in4.IsWriteable || !out1.IsWriteable || !out2.IsWriteable || !out3.IsWriteable || !out4.IsWriteable)
                return;

            if (sender is TeltaNexBtnList)
            {
                // Solo buttons 1 to 8 map to channel numbers 1 to 8.
                int Out = -1;
                if (sender == Solo1Button) Out = 1;
                else if (sender == Solo2Button) Out = 2;
                else if (sender == Solo3Button) Out = 3;
                else if (sender == Solo4Button) Out = 4;
                else if (sender == Solo5Button) Out = 5;
                else if (sender == Solo6Button) Out = 6;
                else if (sender == Solo7Button) Out = 7;
                else if (sender == Solo8Button) Out = 8;
                // Check the state of the list.
                if (((TeltaNexBtnList) sender).SelectedIndex == 1)
                    _Node.Solo(Out, eChannelType.Output);
                else
                    _Node.UnMute();
            }
        }

        /// <summary>
        /// The blink timer is stopped on each notification and restarted only when the value reads
        /// "-1", so any other value leaves the blink off.
        /// </summary>
        protected void SyncChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            // Note: We can't be sure the value will change everytime, hence look at every notification.

            // Disable the timer if running
            _SyncBlinkTimer.Stop();

            // Now check for a blink update.
            if (sv.StringValue == "-1")
            {
                // Enable the blink
                _SyncBlinkTimer.Start();
            }
        }
#endregion

        /// <summary>
        /// Sets which Edit items are enabled each time the menu opens.
        /// </summary>
        private void EditMenu_MenuPopup(object sender, EventArgs e)
        {
            //Check to see if the selected icon is allowed to be copied and/or pasted
            if (IconPanel.ActiveControl is telveroObjectIcon)
            {
                telveroObjectIcon oIcon = (telveroObjectIcon)IconPanel.ActiveControl;
                copyToolStripMenuItem.Enabled = true;

                // Copy is turned off when any state variable with both low flag bits clear cannot
                // be read.
                foreach (UberRackSV sv in oIcon.Object.StateVariables.Collection)
                {
                    if ((((int)sv.Flags & 3) == 0) && (!sv.IsReadable))
                        copyToolStripMenuItem.Enabled = false;
                }

                // Paste requires that the object accepts the current clipboard format. Each state
                // variable with both low flag bits clear, other than Locate-compatible ones, must
                // also be writable.
                if (oIcon.Object.IsPasteAllowed((ushort)Object.GetClipboardFormat()))
                {
                    pasteToolStripMenuItem.Enabled = true;

                    foreach (UberRackSV sv in oIcon.Object.StateVariables.Collection)
                    {
                        if ((((int)sv.Flags & 3) == 0) &&
                            sv.ControlCompatibility != eControlCompatibility.Locate &&
                            !sv.IsWriteable)
                            pasteToolStripMenuItem.Enabled = false;
                    }
                }
                else
                {
                    pasteToolStripMenuItem.Enabled = false;
                }
            }
            else
            {
                copyToolStripMenuItem.Enabled = false;
                pasteToolStripMenuItem.Enabled = false;
            }

            // Copying the whole program requires admin rights on this node's address.
            copyPresetToolStripMenuItem.Enabled = _Node.ACI.IsAdmin(Node.Address);
            // When the clipboard holds a copied program, the paste state is replaced by the admin
            // check, overriding the icon checks above.
            if (Object.GetClipboardFormat() == PRESET_COPY_ID)
            {
                pasteToolStripMenuItem.Enabled = _Node.ACI.IsAdmin(Node.Address);
            }
        }

        private void CopyIconMenu_Click(object sender, EventArgs e)
        {
            if (IconPanel.ActiveControl is telveroObjectIcon)
            {
                IconPanel.CopyActiveIcon();
                // Paste is enabled at once, without waiting for the next menu popup.
                pasteToolStripMenuItem.Enabled = true;
            }
        }

        private void CopyProgramMenu_Click(object sender, EventArgs e)
        {
            // Copies virtual device 1 in the program clipboard format, which the paste handler
            // recognises.
            _Node.VirtualDevices[1].CopyToClipboard(PRESET_COPY_ID);
        }

        private void PasteIconMenu_Click(object sender, EventArgs e)
        {
            // A copied program is pasted into a temporary device with the same class ID and index
            // 1, and then only its name and objects are applied to the live device 1, as when a
            // preset file is loaded.
            if (Object.GetClipboardFormat() == PRESET_COPY_ID)
            {
                UberRackVirtualDevice vd = new UberRackVirtualDevice(_Node.VirtualDevices[1].ClassID, 1, _Node);
                ((Object)vd).PasteFromClipboard();

                ((Object)_Node.VirtualDevices[1]).Name = ((Object)vd).Name;
                ((UberRackVirtualDevice)_Node.VirtualDevices[1]).ChangeConfig(
                    ((Object)vd).Objects, true);
            }
            else if (IconPanel.ActiveControl is telveroObjectIcon)
                IconPanel.PasteActiveIcon();
        }
    }
}
