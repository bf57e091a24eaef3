/*
 * Binds one device node's data to a two-channel form, using the node both as GarveFenBase and as
 * BradeLin. The constructor lays out the background panel and sizes the window. It then attaches
 * copy/paste objects to the program icons, binds live controls to state variables through
 * InitSVIDs, calls SetVisible, sets up help and FormType, and finally marks static labels for
 * custom conversion. InitializeChangeHandlers watches the node's online status and state variable
 * 1 of object (0, 120, 0). A non-echo change to that variable detaches, rebinds and re-shows the
 * controls, so bridged mode can route channel two's output controls to channel one. OnClosed
 * removes the focus, hover and double-click handlers before the base close runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;
using GalveVio;
using PelmeFen;

namespace GarveFen
{
    internal sealed partial class CEquelProductForm : GalneTix
    {
        /// <summary>
        /// The order matters. InitializeProgramIcons and InitSVIDs read the node, so they run after
        /// InitializeComponent has created the controls. InitConvertToCustom runs last, once every
        /// label exists.
        /// </summary>
        public CEquelProductForm(Node node, 
                                 FormTypes formType) : base(node)
        {
            InitializeComponent();
            // The panel is shifted up one pixel, so its top pixel row sits outside the client
            // area.
            pnlBackgroundNormal.Location = new Point(0, -1);
            
            // The height subtracts the same one pixel. For example, a 500-pixel panel at y = -1
            // spans -1 to 498, and a 499-pixel client area ends exactly at its bottom edge.
            ClientSize = new Size(pnlBackgroundNormal.Width, 
                                  pnlBackgroundNormal.Height - 1);
            InitializeProgramIcons();
            // SetVisible runs only after the bindings exist. BridgeMonoStatusChanged repeats this
            // same bind-then-show pair in the same order.
            InitSVIDs();
            SetVisible();
            // The node is expected to be a BradeLin here and in the casts below.
            helpFileName = (node as BradeLin).HelpChmName;
            // The argument 1 is passed as is. The result goes to SetHelp as the contents entry,
            // beside the help file name from the line above.
            helpContents = (node as BradeLin).GetHelpFileName(1);
            // The cast is a direct cast. A value that is not a string throws InvalidCastException,
            // while a null entry passes through as null.
            SetHelp((string)dc["HelpNameSpace"], helpFileName, helpContents);
           
            FormType = formType;

            InitConvertToCustom();
        }
        
        /// <summary>
        /// This runs both as the NodeOnlineStatusChanged handler and directly from
        /// InitializeChangeHandlers, so the label is right before the first event fires. It reads
        /// the node passed in, not the field. A ProductName of "X" on an offline node gives "X -
        /// Offline".
        /// </summary>
        private void node_NodeOnlineStatusChanged(Node node)
        {
            if (node.Online)
                lblModelName.Text = (node as BradeLin).ProductName + " - Online";
            else
                lblModelName.Text = (node as BradeLin).ProductName + " - Offline";
        }
        #region OnClosing
        /// <summary>
        /// Unsubscribing lets the form be closed without its controls still calling piMouseEnter,
        /// piMouseLeave or the double-click handlers. Keyboard focus (Enter/Leave) and the mouse
        /// (MouseEnter/MouseLeave) go to the same pair of methods.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            btnPresetStore.Enter -= new EventHandler(piMouseEnter);
            btnPresetStore.Leave -= new EventHandler(piMouseLeave);
            btnPresetStore.MouseEnter -= new EventHandler(piMouseEnter);
            btnPresetStore.MouseLeave -= new EventHandler(piMouseLeave);
            btnPresetRecall.Enter -= new EventHandler(piMouseEnter);
            btnPresetRecall.Leave -= new EventHandler(piMouseLeave);
            btnPresetRecall.MouseEnter -= new EventHandler(piMouseEnter);
            btnPresetRecall.MouseLeave -= new EventHandler(piMouseLeave);
            FrontPanelLockout.Enter -= new EventHandler(piMouseEnter);
            FrontPanelLockout.Leave -= new EventHandler(piMouseLeave);
            FrontPanelLockout.MouseEnter -= new EventHandler(piMouseEnter);
            FrontPanelLockout.MouseLeave -= new EventHandler(piMouseLeave);

            ilTemp1.Enter -= new EventHandler(piMouseEnter);
            ilTemp1.Leave -= new EventHandler(piMouseLeave);
            ilTemp1.MouseEnter -= new EventHandler(piMouseEnter);
            ilTemp1.MouseLeave -= new EventHandler(piMouseLeave);
            ilTemp2.Enter -= new EventHandler(piMouseEnter);
            ilTemp2.Leave -= new EventHandler(piMouseLeave);
            ilTemp2.MouseEnter -= new EventHandler(piMouseEnter);
            ilTemp2.MouseLeave -= new EventHandler(piMouseLeave);

            ilReady2.Enter -= new EventHandler(piMouseEnter);
            ilReady2.Leave -= new EventHandler(piMouseLeave);
            ilReady2.MouseEnter -= new EventHandler(piMouseEnter);
            ilReady2.MouseLeave -= new EventHandler(piMouseLeave);
            ilReady1.Enter -= new EventHandler(piMouseEnter);
            ilReady1.Leave -= new EventHandler(piMouseLeave);
            ilReady1.MouseEnter -= new EventHandler(piMouseEnter);
            ilReady1.MouseLeave -= new EventHandler(piMouseLeave);

            btnMute1.Enter -= new EventHandler(piMouseEnter);
            btnMute1.Leave -= new EventHandler(piMouseLeave);
            btnMute1.MouseEnter -= new EventHandler(piMouseEnter);
            btnMute1.MouseLeave -= new EventHandler(piMouseLeave);
            btnMute2.Enter -= new EventHandler(piMouseEnter);
            btnMute2.Leave -= new EventHandler(piMouseLeave);
            btnMute2.MouseEnter -= new EventHandler(piMouseEnter);
            btnMute2.MouseLeave -= new EventHandler(piMouseLeave);

            ilInputClip1.Enter -= new EventHandler(piMouseEnter);
            ilInputClip1.Leave -= new EventHandler(piMouseLeave);
            ilInputClip1.MouseEnter -= new EventHandler(piMouseEnter);
            ilInputClip1.MouseLeave -= new EventHandler(piMouseLeave);
            ilInputClip2.Enter -= new EventHandler(piMouseEnter);
            ilInputClip2.Leave -= new EventHandler(piMouseLeave);
            ilInputClip2.MouseEnter -= new EventHandler(piMouseEnter);
            ilInputClip2.MouseLeave -= new EventHandler(piMouseLeave);

            ilOutputClip1.Enter -= new EventHandler(piMouseEnter);
            ilOutputClip1.Leave -= new EventHandler(piMouseLeave);
            ilOutputClip1.MouseEnter -= new EventHandler(piMouseEnter);
            ilOutputClip1.MouseLeave -= new EventHandler(piMouseLeave);
            ilOutputClip2.Enter -= new EventHandler(piMouseEnter);
            ilOutputClip2.Leave -= new EventHandler(piMouseLeave);
            ilOutputClip2.MouseEnter -= new EventHandler(piMouseEnter);
            ilOutputClip2.MouseLeave -= new EventHandler(piMouseLeave);

            slInputFader1.Enter -= new EventHandler(piMouseEnter);
            slInputFader1.Leave -= new EventHandler(piMouseLeave);
            slInputFader1.MouseEnter -= new EventHandler(piMouseEnter);
            slInputFader1.MouseLeave -= new EventHandler(piMouseLeave);
            gmOutput1.Enter -= new EventHandler(piMouseEnter);
            gmOutput1.Leave -= new EventHandler(piMouseLeave);
            gmOutput1.MouseEnter -= new EventHandler(piMouseEnter);
            gmOutput1.MouseLeave -= new EventHandler(piMouseLeave);
            gmOutput2.Enter -= new EventHandler(piMouseEnter);
            gmOutput2.Leave -= new EventHandler(piMouseLeave);
            gmOutput2.MouseEnter -= new EventHandler(piMouseEnter);
            gmOutput2.MouseLeave -= new EventHandler(piMouseLeave);
            gmInput2.Enter -= new EventHandler(piMouseEnter);
            gmInput2.Leave -= new EventHandler(piMouseLeave);
            gmInput2.MouseEnter -= new EventHandler(piMouseEnter);
            gmInput2.MouseLeave -= new EventHandler(piMouseLeave);
            gmInput1.Enter -= new EventHandler(piMouseEnter);
            gmInput1.Leave -= new EventHandler(piMouseLeave);
            gmInput1.MouseEnter -= new EventHandler(piMouseEnter);
            gmInput1.MouseLeave -= new EventHandler(piMouseLeave);

            slInputFader2.Enter -= new EventHandler(piMouseEnter);
            slInputFader2.Leave -= new EventHandler(piMouseLeave);
            slInputFader2.MouseEnter -= new EventHandler(piMouseEnter);
            slInputFader2.MouseLeave -= new EventHandler(piMouseLeave);

            // Program icons also lose their DoubleClick handler. Each pair of channel icons shares
            // one handler, for example piInput_DoubleClick for both piInput1 and piInput2.
            piBridgeMono.Enter -= new EventHandler(piMouseEnter);
            piBridgeMono.DoubleClick -= new EventHandler(piBridgeMono_DoubleClick);
            piBridgeMono.Leave -= new EventHandler(piMouseLeave);
            piBridgeMono.MouseEnter -= new EventHandler(piMouseEnter);
            piBridgeMono.MouseLeave -= new EventHandler(piMouseLeave);
            // Only the DoubleClick handler is removed for the voltage icons, unlike the other
            // icons, which also drop the four focus and hover handlers.
            piVoltage1.DoubleClick -= new EventHandler(piVoltage_DoubleClick);
            piInput1.Enter -= new EventHandler(piMouseEnter);
            piInput1.DoubleClick -= new EventHandler(piInput_DoubleClick);
            piInput1.Leave -= new EventHandler(piMouseLeave);
            piInput1.MouseEnter -= new EventHandler(piMouseEnter);
            piInput1.MouseLeave -= new EventHandler(piMouseLeave);
            piOutEQ1.Enter -= new EventHandler(piMouseEnter);
            piOutEQ1.DoubleClick -= new EventHandler(piOutEQ_DoubleClick);
            piOutEQ1.Leave -= new EventHandler(piMouseLeave);
            piOutEQ1.MouseEnter -= new EventHandler(piMouseEnter);
            piOutEQ1.MouseLeave -= new EventHandler(piMouseLeave);
            piOutLimiter1.Enter -= new EventHandler(piMouseEnter);
            piOutLimiter1.DoubleClick -= new EventHandler(piOutLimiter_DoubleClick);
            piOutLimiter1.Leave -= new EventHandler(piMouseLeave);
            piOutLimiter1.MouseEnter -= new EventHandler(piMouseEnter);
            piOutLimiter1.MouseLeave -= new EventHandler(piMouseLeave);
            piXOver1.Enter -= new EventHandler(piMouseEnter);
            piXOver1.DoubleClick -= new EventHandler(piXOver_DoubleClick);
            piXOver1.Leave -= new EventHandler(piMouseLeave);
            piXOver1.MouseEnter -= new EventHandler(piMouseEnter);
            piXOver1.MouseLeave -= new EventHandler(piMouseLeave);
            piInEQ1.Enter -= new EventHandler(piMouseEnter);
            piInEQ1.DoubleClick -= new EventHandler(piInEQ_DoubleClick);
            piInEQ1.Leave -= new EventHandler(piMouseLeave);
            piInEQ1.MouseEnter -= new EventHandler(piMouseEnter);
            piInEQ1.MouseLeave -= new EventHandler(piMouseLeave);
            piOutDelay1.Enter -= new EventHandler(piMouseEnter);
            piOutDelay1.DoubleClick -= new EventHandler(piOutDelay_DoubleClick);
            piOutDelay1.Leave -= new EventHandler(piMouseLeave);
            piOutDelay1.MouseEnter -= new EventHandler(piMouseEnter);
            piOutDelay1.MouseLeave -= new EventHandler(piMouseLeave);

            piVoltage2.DoubleClick -= new EventHandler(piVoltage_DoubleClick);
            piInput2.Enter -= new EventHandler(piMouseEnter);
            piInput2.DoubleClick -= new EventHandler(piInput_DoubleClick);
            piInput2.Leave -= new EventHandler(piMouseLeave);
            piInput2.MouseEnter -= new EventHandler(piMouseEnter);
            piInput2.MouseLeave -= new EventHandler(piMouseLeave);
            piOutEQ2.Enter -= new EventHandler(piMouseEnter);
            piOutEQ2.DoubleClick -= new EventHandler(piOutEQ_DoubleClick);
            piOutEQ2.Leave -= new EventHandler(piMouseLeave);
            piOutEQ2.MouseEnter -= new EventHandler(piMouseEnter);
            piOutEQ2.MouseLeave -= new EventHandler(piMouseLeave);
            piOutLimiter2.Enter -= new EventHandler(piMouseEnter);
            piOutLimiter2.DoubleClick -= new EventHandler(piOutLimiter_DoubleClick);
            piOutLimiter2.Leave -= new EventHandler(piMouseLeave);
            piOutLimiter2.MouseEnter -= new EventHandler(piMouseEnter);
            piOutLimiter2.MouseLeave -= new EventHandler(piMouseLeave);
            piXOver2.Enter -= new EventHandler(piMouseEnter);
            piXOver2.DoubleClick -= new EventHandler(piXOver_DoubleClick);
            piXOver2.Leave -= new EventHandler(piMouseLeave);
            piXOver2.MouseEnter -= new EventHandler(piMouseEnter);
            piXOver2.MouseLeave -= new EventHandler(piMouseLeave);
            piInEQ2.Enter -= new EventHandler(piMouseEnter);
            piInEQ2.DoubleClick -= new EventHandler(piInEQ_DoubleClick);
            piInEQ2.Leave -= new EventHandler(piMouseLeave);
            piInEQ2.MouseEnter -= new EventHandler(piMouseEnter);
            piInEQ2.MouseLeave -= new EventHandler(piMouseLeave);
            piOutDelay2.Enter -= new EventHandler(piMouseEnter);
            piOutDelay2.DoubleClick -= new EventHandler(piOutDelay_DoubleClick);
            piOutDelay2.Leave -= new EventHandler(piMouseLeave);
            piOutDelay2.MouseEnter -= new EventHandler(piMouseEnter);
            piOutDelay2.MouseLeave -= new EventHandler(piMouseLeave);

            lblHelp.Enter -= new EventHandler(piMouseEnter);
            lblHelp.Leave -= new EventHandler(piMouseLeave);
            lblHelp.MouseEnter -= new EventHandler(piMouseEnter);
            lblHelp.MouseLeave -= new EventHandler(piMouseLeave);
            lblModelName.Enter -= new EventHandler(piMouseEnter);
            lblModelName.MouseLeave -= new EventHandler(piMouseLeave);
            lblModelName.Leave -= new EventHandler(piMouseLeave);
            lblModelName.MouseEnter -= new EventHandler(piMouseEnter);
            // The base close runs only after every handler removal above has finished.
            base.OnClosed(e);
        }
        #endregion
        /// <summary>
        /// The conversion flag is only set here. Whatever applies the conversion reads
        /// ConvertToCustomAction from each label.
        /// </summary>
        private void InitConvertToCustom()
        {
            //This is a global way to convert all static text to the custom type set up for the form.
            label9.ConvertToCustomAction = ControlConvertCustom.FontAndText;
            // Only two levels are walked: direct children of pnlControls and children of TeltaNexPanel
            // children. Labels nested deeper keep their text and font.
            foreach (Control c in pnlControls.Controls)
            {
                // The is-test guards the as-cast, so the cast never yields null here.
                if (c is TeltaNexLabel)
                    (c as TeltaNexLabel).ConvertToCustomAction = ControlConvertCustom.FontAndText;
                else if (c is TeltaNexPanel)
                {
                    // The inner loop handles panels nested exactly one level below pnlControls.
                    // Other control types at that level are skipped.
                    foreach (Control pnlc in c.Controls)
                        if (pnlc is TeltaNexLabel)
                            (pnlc as TeltaNexLabel).ConvertToCustomAction = ControlConvertCustom.FontAndText;
                }
            }
        }
              
        /// <summary>
        /// Each icon is given either one CopyPasteObject or a CopyPasteId with a CopyPasteObjects
        /// array. The three numbers passed to GetObject select the object. In each call where the
        /// last argument is 1 or 2, it matches the channel number in the icon name.
        /// </summary>
        private void InitializeProgramIcons()
        {
            //Copy/Paste functionality
            piInput1.CopyPasteObject = ((BradeLin)(node as GarveFenBase)).GetObject(1, 20, 0);  
            // Both input icons request GetObject with the same arguments (1, 20, 0), so they share
            // one copy/paste target, as does the bridge icon below with (0, 120, 0).
            piInput2.CopyPasteObject = ((BradeLin)(node as GarveFenBase)).GetObject(1, 20, 0);
            piBridgeMono.CopyPasteObject = ((BradeLin)(node as GarveFenBase)).GetObject(0, 120, 0);
            piVoltage1.CopyPasteObject = ((BradeLin)(node as GarveFenBase)).GetObject(1, 30, 1);
            piVoltage2.CopyPasteObject = ((BradeLin)(node as GarveFenBase)).GetObject(1, 30, 2);
            //Add multiple object reference for only CQ 4, no DSP
            if (node.NodeManager.ClassID == 46)
            {
                // When ClassID is 46, each input EQ icon carries two objects under id 50: the (3,
                // 50, n) object and a (3, 90, n) object for its channel n.
                piInEQ1.CopyPasteId = 50;
                piInEQ1.CopyPasteObjects = new TELTANEX.VALRIBEX.Storage.Object[2];
                piInEQ1.CopyPasteObjects[0] = ((BradeLin)(node as GarveFenBase)).GetObject(3, 50, 1);
                piInEQ1.CopyPasteObjects[1] = ((BradeLin)(node as GarveFenBase)).GetObject(3, 90, 1);
                piInEQ2.CopyPasteId = 50;
                piInEQ2.CopyPasteObjects = new TELTANEX.VALRIBEX.Storage.Object[2];
                piInEQ2.CopyPasteObjects[0] = ((BradeLin)(node as GarveFenBase)).GetObject(3, 50, 2);
                piInEQ2.CopyPasteObjects[1] = ((BradeLin)(node as GarveFenBase)).GetObject(3, 90, 2);
            }
            else
            {
                // With any other ClassID, only the single (3, 50, n) object is attached.
                piInEQ1.CopyPasteObject = ((BradeLin)(node as GarveFenBase)).GetObject(3, 50, 1);
                piInEQ2.CopyPasteObject = ((BradeLin)(node as GarveFenBase)).GetObject(3, 50, 2);
            }
            // Each crossover icon pairs its crossover object with the (1, 30, n) object, the same
            // arguments given to piVoltage1 or piVoltage2. Copy/paste on a crossover therefore
            // also covers that channel's voltage object. Channel two uses id 70 and (4, 70, 2)
            // rather than 60.
            piXOver1.CopyPasteId = 60;
            piXOver1.CopyPasteObjects = new TELTANEX.VALRIBEX.Storage.Object[2];
            piXOver1.CopyPasteObjects[0] = ((BradeLin)(node as GarveFenBase)).GetObject(4, 60, 1);
            piXOver1.CopyPasteObjects[1] = ((BradeLin)(node as GarveFenBase)).GetObject(1, 30, 1);
            piXOver2.CopyPasteId = 70;
            piXOver2.CopyPasteObjects = new TELTANEX.VALRIBEX.Storage.Object[2];
            piXOver2.CopyPasteObjects[0] = ((BradeLin)(node as GarveFenBase)).GetObject(4, 70, 2);
            piXOver2.CopyPasteObjects[1] = ((BradeLin)(node as GarveFenBase)).GetObject(1, 30, 2);

            piOutEQ1.CopyPasteObject = ((BradeLin)(node as GarveFenBase)).GetObject(9, 200, 1);
            piOutEQ2.CopyPasteObject = ((BradeLin)(node as GarveFenBase)).GetObject(9, 200, 2);
            piOutDelay1.CopyPasteObject = ((BradeLin)(node as GarveFenBase)).GetObject(5, 100, 1);
            piOutDelay2.CopyPasteObject = ((BradeLin)(node as GarveFenBase)).GetObject(5, 100, 2);
            piOutLimiter1.CopyPasteObject = ((BradeLin)(node as GarveFenBase)).GetObject(6, 110, 1);
            piOutLimiter2.CopyPasteObject = ((BradeLin)(node as GarveFenBase)).GetObject(6, 110, 2);
        }
		#region InitSVIDs
        /// <summary>
        /// The base handlers are set up first. The online-status handler is then called once by
        /// hand so the title reflects the current state.
        /// </summary>
        protected override void InitializeChangeHandlers()
        {
            base.InitializeChangeHandlers();

            node.NodeOnlineStatusChanged += node_NodeOnlineStatusChanged;
            node_NodeOnlineStatusChanged(node); //process status
            //Need to watch for bridge status changed to update controls and edits correctly
            TELTANEX.VALRIBEX.Storage.Object o = ((BradeLin)(node as GarveFenBase)).GetObject(0, 120, 0);
            // State variable 1 of the (0, 120, 0) object, which also backs piBridgeMono's
            // copy/paste, drives the rebinding in BridgeMonoStatusChanged.
            o.StateVariables[(ushort)1].SvChanged += BridgeMonoStatusChanged;
        }
        /// <summary>
        /// This mirrors InitializeChangeHandlers. The handler detach from state variable 1 is
        /// skipped when GetObject returns null.
        /// </summary>
        protected override void UninitializeChangeHandlers()
        {
            base.UninitializeChangeHandlers();
            node.NodeOnlineStatusChanged -= node_NodeOnlineStatusChanged;
            //Need to watch for bridge status changed to update controls and edits correctly
            TELTANEX.VALRIBEX.Storage.Object o = ((BradeLin)(node as GarveFenBase)).GetObject(0, 120, 0);
            if(o != null)
                o.StateVariables[(ushort)1].SvChanged -= BridgeMonoStatusChanged;
        }
        /// <summary>
        /// Echo changes are ignored. Any other change type detaches the bound controls, rebinds
        /// them so channel two follows the current IsBridged value, and reapplies visibility.
        /// </summary>
        private void BridgeMonoStatusChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            if (type != eSvChangeType.SvEcho)  //only update ID's when changed locally
            {
                // Detaching first releases the old bindings, so channel two's controls are not
                // left on a previous object when InitSVIDs binds them again.
                DetatchControls();
                InitSVIDs();
                SetVisible();
            }
        }
        /// <summary>
		/// Assigns the SVID to the on screen elements of the form, once assigned, no update is needed, automatically
		/// is received once assigned.
		/// </summary>
        protected override void InitSVIDs()
        {
            // InitializeControl binds a control to a state variable of an object, where the last
            // argument is the variable index. Channel 1's monitoring object feeds input clip (0),
            // output clip (1), input meter (2), output meter (3) and temperature (4).
            TELTANEX.VALRIBEX.Storage.Object pC = (node as GarveFenBase).GetObject(CQPanels.Main, CQObjects.Monitoring, 1);
            InitializeControl(ilOutputClip1, pC, 1);
            InitializeControl(ilInputClip1, pC, 0);
            InitializeControl(gmInput1, pC, 2);
            InitializeControl(gmOutput1, pC, 3);
            InitializeControl(ilTemp1, pC, 4);

            // Only channel two's input-side monitoring is bound here. Its output clip and output
            // meter are chosen by the bridge branch below.
            pC = (node as GarveFenBase).GetObject(CQPanels.Main, CQObjects.Monitoring, 2);
            InitializeControl(ilInputClip2, pC, 0);
            InitializeControl(gmInput2, pC, 2);
            InitializeControl(ilTemp2, pC, 4);
                       
            pC = (node as GarveFenBase).GetObject(CQPanels.Main, CQObjects.Output, 1);
            InitializeControl(slInputFader1, pC, 0);
            InitializeControl(btnMute1, pC, 2);
            // The mute button and the ready indicator are both bound to index 2 of the same output
            // object.
            InitializeControl(ilReady1, pC, 2);

            // When not bridged, channel two's fader, mute, ready, output clip and output meter
            // come from the channel 2 objects.
            if (!(node as GarveFenBase).IsBridged)
            {
                pC = (node as GarveFenBase).GetObject(CQPanels.Main, CQObjects.Output, 2);
                InitializeControl(slInputFader2, pC, 0);
                InitializeControl(btnMute2, pC, 2);
                InitializeControl(ilReady2, pC, 2);
                pC = (node as GarveFenBase).GetObject(CQPanels.Main, CQObjects.Monitoring, 2);
                InitializeControl(ilOutputClip2, pC, 1);
                InitializeControl(gmOutput2, pC, 3);
            }
            else
            {
                //Filled channel one as base for bridge
                pC = (node as GarveFenBase).GetObject(CQPanels.Main, CQObjects.Output, 1);
                // In bridged mode, channel two's controls bind to the same channel 1 variables as
                // channel one's controls, so both sides show and change the same values.
                InitializeControl(slInputFader2, pC, 0);
                InitializeControl(btnMute2, pC, 2);
                InitializeControl(ilReady2, pC, 2);
                pC = (node as GarveFenBase).GetObject(CQPanels.Main, CQObjects.Monitoring, 1);
                InitializeControl(ilOutputClip2, pC, 1);
                InitializeControl(gmOutput2, pC, 3);
            }
            // The front-panel lockout control binds to index 3 of the Input object with instance
            // 0.
            pC = (node as GarveFenBase).GetObject(CQPanels.Main, CQObjects.Input, 0);
            InitializeControl(FrontPanelLockout, pC, 3);
		}
        /// <summary>
        /// This detaches the same 17 controls that InitSVIDs binds. A control added to InitSVIDs
        /// must also be added here, or a bridge change would leave its old binding in place.
        /// </summary>
        private void DetatchControls()
        {
            ilOutputClip1.Detach();
            ilInputClip1.Detach();
            gmInput1.Detach();
            gmOutput1.Detach();
            ilTemp1.Detach();
            ilInputClip2.Detach();
            gmInput2.Detach();
            ilTemp2.Detach();
            slInputFader1.Detach();
            btnMute1.Detach();
            ilReady1.Detach();
            slInputFader2.Detach();
            btnMute2.Detach();
            ilReady2.Detach();
            ilOutputClip2.Detach();
            gmOutput2.Detach();
            FrontPanelLockout.Detach();
        }
		#endregion
    }
}
