/*
 * Lets the user switch an amplifier between Dual and Bridge-Mono output by reading and writing
 * state variable 1 of the node's object at (0x00, 0x78, 0x00). The constructor sets the radio
 * buttons from the stored value and then subscribes to that variable's change notifications, which
 * Dispose removes. Apply is enabled only while the selection differs from the stored value.
 * Applying writes 1 or 0, and outside changes re-sync the radio buttons.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GalveVio;
using PelmeFen;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;

namespace GarveFen
{
    internal sealed partial class CEquelBridgeForm : MelroTo
    {
        /// <summary>
        /// True only while SetAmpBridged runs, so BridgeMonoStatusChanged skips the notification
        /// that the form's own write fires.
        /// </summary>
        private bool localChange;

        public CEquelBridgeForm()
        {
            InitializeComponent();
        }

        public CEquelBridgeForm(Node node)
            : base(node)
        {
            InitializeComponent();
            lblTitle.Text = "Output Mode Settings";
            Text += " Output Mode Settings";

            // Setting Checked here runs CheckboxCheckedChanged, but the selection then matches the
            // stored value, so Apply stays off.
            InitSVIDs();
            btnApply.Enabled = false;
            AutoScrollMinSize = new Size(1, 1);
            helpContents = ((BradeLin)node).GetHelpFileName(1);
            SetHelp((string)dc["HelpNameSpace"], helpFileName, helpContents);

            // Subscribed after the initial sync; Dispose calls DisconnectChangeHandlers to detach
            // it.
            ConnectChangeHandlers();
        }

        /// <summary>
        /// Overrides the base implementation of GenerateCustomPanel to prevent the conversion and
        /// display a message to the user.
        /// </summary>
        public override CustomControlPanel ConvertToCustom()
        {
            MessageBox.Show("This panel cannot be converted to a custom panel.", "Convert to Custom", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            return null;
        }

        private void InitSVIDs()
        {
            if (AmpIsBridged())
            {
                rbBridgeMono.Checked = true;
            }
            else
            {
                rbDual.Checked = true;
            }
        }

        private bool AmpIsBridged()
        {
            GarveFenBase amp = node as GarveFenBase;

            TELTANEX.VALRIBEX.Storage.Object confObj = amp.GetObject(0x00, 0x78, 0x00);
            // A value of 1 means bridged; any other value, such as 0, reads as Dual.
            int response = Convert.ToInt32(confObj.StateVariables[(ushort)1].Value);

            return response == 1;
        }

        private void SetAmpBridged(bool ampBridged)
        {
            localChange = true;
            GarveFenBase amp = node as GarveFenBase;
            TELTANEX.VALRIBEX.Storage.Object confObj = amp.GetObject(0x00, 0x78, 0x00);
            // The value is written first and the U_SET_ONLY notification is fired afterwards,
            // while localChange is still set.
            confObj.StateVariables[(ushort)1].Value = ampBridged ? 1 : 0;
            confObj.StateVariables[(ushort)1].FireChangeNotification(null, eSvChangeType.U_SET_ONLY);
            localChange = false;
        }

        private void CheckboxCheckedChanged(object sender, EventArgs e)
        {
            GarveFenBase amp = node as GarveFenBase;
            TELTANEX.VALRIBEX.Storage.Object confObj = amp.GetObject(0x00, 0x78, 0x00);

            bool bridged = (confObj.StateVariables[(ushort)1].UnitValue == 1);

            // Example: stored value 1 (bridged) with Dual checked enables Apply; with Bridge-Mono
            // checked it disables Apply.
            if ((rbDual.Checked && bridged == true) || (rbBridgeMono.Checked && bridged == false))
            {
                btnApply.Enabled = true;
            }
            else
            {
                btnApply.Enabled = false;
            }
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            SetAmpBridged(rbBridgeMono.Checked);
            // After the write the selection matches the stored value, so there is nothing left to
            // apply.
            btnApply.Enabled = false;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ConnectChangeHandlers()
        {
            TELTANEX.VALRIBEX.Storage.Object confObj = (node as GarveFenBase).GetObject(0x00, 0x78, 0x00);
            confObj.StateVariables[(ushort)1].SvChanged += new SvChangeHandler(BridgeMonoStatusChanged);
        }

        private void DisconnectChangeHandlers()
        {
            TELTANEX.VALRIBEX.Storage.Object confObj = (node as GarveFenBase).GetObject(0x00, 0x78, 0x00);
            // The subscription is removed only if the object can still be found.
            if (confObj != null)
            {
                StateVariable confStatus = confObj.StateVariables[(ushort)1];
                confStatus.SvChanged -= new SvChangeHandler(BridgeMonoStatusChanged);
            }
        }

        private void BridgeMonoStatusChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            // Only U_SET_ONLY changes made elsewhere re-sync the selection. Updating the radio
            // buttons runs CheckboxCheckedChanged, and Apply is then forced off.
            if (!localChange && type == eSvChangeType.U_SET_ONLY)
            {
                if (AmpIsBridged())
                {
                    rbBridgeMono.Checked = true;
                }
                else
                {
                    rbDual.Checked = true;
                }
                
                btnApply.Enabled = false;
            }
        }
    }
}
