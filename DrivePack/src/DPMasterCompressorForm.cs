using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace DrivePack
{
    public partial class DPMasterCompressorForm : CrownMasterControlForm
    {
        /// <summary>
        /// The first valid node controlled by this form
        /// </summary>
        private Node node;

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="DPMasterCompressorForm"/> class. 
        /// </summary>
        public DPMasterCompressorForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Instantiates the master panel.
        /// </summary>
        /// <param name="nodes">List of nodes controlled by this form.</param>
        public DPMasterCompressorForm(List<PanelNode> nodes)
            : base(nodes)
        {
            InitializeComponent();

            // If no node is valid, node stays null.
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                node = CrownUtils.GetFirstValidNode(_NodeList);
            }

            Text = "Input Compressor";
            // This must run after InitializeComponent, because it binds the designer-created
            // controls.
            InitSVIDs();

        }
        #endregion

        /// <summary>
        /// When the wizard button is clicked, set attack and release.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCompWizard_Click(object sender, EventArgs e)
        {
            try
            {
                if (sender is Button)
                {
                    // The clicked button itself is passed on; the designer gives Slow, Med and
                    // Fast the Tags "1", "2" and "3". The attack and release SVIDs (3103 and 3104)
                    // fit in a ushort.
                    CrownUtils.CompressorWizardClick
                        (sender as Button
                        , _NodeList
                        , (ushort) spAttackTime.SVID
                        , (ushort) spReleaseTime.SVID
                        );
                }
            }
            catch
            {
                // Any failure of the preset call, such as a deleted device, ends here: the user is
                // warned and the form is disposed.
                MessageBox.Show("There are issues with this master panel and it will be closed." +
                                "\nIf a device was deleted, the master panel is in an unsuable state.");
                Dispose();
            }
        }

        /// <summary>
        /// Initializes the SVIDs.
        /// </summary>
        private void InitSVIDs()
        {
            InitializeControl(slThreshold, true, 3101);
            InitializeControl(btnEnable, true, 3100);
            InitializeControl(spRatio, true, 3102);
            InitializeControl(spAttackTime, true, 3103);
            InitializeControl(spReleaseTime, true, 3104);
            InitializeControl(spMakeupGain, true, 3108);

            // This runs after every control above has been given its SVID.
            AttachNodeSVsToControls();
        }
    }
}
