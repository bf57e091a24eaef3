/*
 * Builds the control window for one device node on request and keeps it per form address in
 * ControlForms, the slot table the FormManager base provides. GetFormProxy checks the slot first
 * and creates the matching form only when the slot is empty. It then hooks the form's Closed event
 * to CrownForm_Closed and wraps the window in a FormProxy whose FormId pairs the node address with
 * the form number. Form numbers are the DRADETIAForms values, and the speaker-processor, amp and
 * load forms also take an index of 1 to 3.
 */
using System;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using PelmeFen;

namespace DrivePack
{
    public class DRADETIAFormManager : FormManager
    {
        /// <summary>
        /// Hands the node to FormManager, which exposes it as the node field that every form built
        /// below receives.
        /// </summary>
        public DRADETIAFormManager(Node node)
            : base(node)
        {
        }

        /// <summary>
        /// anAddr is taken as a DRADETIAForms value. A window is built on the first request for an
        /// address and the stored instance is reused on later requests.
        /// </summary>
        public override FormProxy GetFormProxy(uint anAddr)
        {
            // Construction runs only for an empty slot, so a form created once comes back on every
            // later call for the same address for as long as the slot holds it.
            if (ControlForms[anAddr] == null)
            {
                // The address is cast to the ushort enum. A value with no case here falls to
                // default and leaves the slot null.
                switch ((DRADETIAForms)anAddr)
                {
                    // These sixteen addresses (Presets and the three crossover, output EQ, output
                    // delay, limiter and output forms) hold only an empty statement, so their slot
                    // stays null.
                    case DRADETIAForms.Presets: ;
                        break;
                    case DRADETIAForms.XOver1: ;
                        break;
                    case DRADETIAForms.XOver2: ;
                        break;
                    case DRADETIAForms.XOver3: ;
                        break;
                    case DRADETIAForms.OutputEQ1: ;
                        break;
                    case DRADETIAForms.OutputEQ2: ;
                        break;
                    case DRADETIAForms.OutputEQ3: ;
                        break;
                    case DRADETIAForms.OutputDelay1: ;
                        break;
                    case DRADETIAForms.OutputDelay2: ;
                        break;
                    case DRADETIAForms.OutputDelay3: ;
                        break;
                    case DRADETIAForms.OutLimiter1: ;
                        break;
                    case DRADETIAForms.OutLimiter2: ;
                        break;
                    case DRADETIAForms.OutLimiter3: ;
                        break;
                    case DRADETIAForms.Output1: ;
                        break;
                    case DRADETIAForms.Output2: ;
                        break;
                    case DRADETIAForms.Output3: ;
                        break;
                    case DRADETIAForms.InputCompress:
                        ControlForms[anAddr] = new DPCompressorForm(node);
                        break;
                    case DRADETIAForms.InputDelay:
                        ControlForms[anAddr] = new DPDelayForm(node);
                        break;
                    case DRADETIAForms.General:
                        // The node is cast to BradeLin, and its IsCobraNet flag chooses between
                        // the CN and AN variants of the general form.
                        if (((BradeLin)node).IsCobraNet)
                            ControlForms[anAddr] = new DPGeneralFormCN(node);
                        else
                            ControlForms[anAddr] = new DPGeneralFormAN(node);
                        break;
                    case DRADETIAForms.SigGen:
                        ControlForms[anAddr] = new DPSigGenForm(node);
                        break;
                    case DRADETIAForms.Foldback:
                        ControlForms[anAddr] = new DPFoldbackForm(node);
                        break;
                    case DRADETIAForms.Table:
                        ControlForms[anAddr] = new DPTableForm(node);
                        break;
                    case DRADETIAForms.Input:
                        ControlForms[anAddr] = new DPInputForm(node);
                        break;
                    case DRADETIAForms.InputEQ:
                        ControlForms[anAddr] = new DPInputEQForm(node);
                        break;
                    case DRADETIAForms.SpkrProcess1:
                        // The 1, 2 and 3 suffixes of the enum names pass straight through as the
                        // second constructor argument, here and for the amp and load forms below.
                        ControlForms[anAddr] = new DPSpkrProcForm(node, 1);
                        break;
                    case DRADETIAForms.SpkrProcess2:
                        ControlForms[anAddr] = new DPSpkrProcForm(node, 2);
                        break;
                    case DRADETIAForms.SpkrProcess3:
                        ControlForms[anAddr] = new DPSpkrProcForm(node, 3);
                        break;
                    case DRADETIAForms.Amp1:
                        ControlForms[anAddr] = new DPAmpForm(node, 1);
                        break;
                    case DRADETIAForms.Amp2:
                        ControlForms[anAddr] = new DPAmpForm(node, 2);
                        break;
                    case DRADETIAForms.Amp3:
                        ControlForms[anAddr] = new DPAmpForm(node, 3);
                        break;
                    case DRADETIAForms.Load1:
                        ControlForms[anAddr] = new DPLoadForm(node, 1);
                        break;
                    case DRADETIAForms.Load2:
                        ControlForms[anAddr] = new DPLoadForm(node, 2);
                        break;
                    case DRADETIAForms.Load3:
                        ControlForms[anAddr] = new DPLoadForm(node, 3);
                        break;
                    case DRADETIAForms.Factory:
                        ControlForms[anAddr] = new DPFactoryForm(node);
                        break;
                    case DRADETIAForms.Bandpass:
                        ControlForms[anAddr] = new DPBandpassForm(node);
                        break;
                    default:
                        break;
                }
            }
            // Every stored control form is treated as a Form. The handler is attached on each call
            // that finds a form, including calls that return a cached one.
            if (ControlForms[anAddr] != null)
                ((Form)ControlForms[anAddr]).Closed += new EventHandler(CrownForm_Closed);
            // FormsAvailable(1) goes into every proxy, whatever the address.
            FormsAvailable fa = new FormsAvailable(1);
            // The form number fits in the ushort because DRADETIAForms is ushort-based. The FormId
            // pairs it with this node's address.
            FormId fid = new FormId(node.Address, 0, (ushort)anAddr);
            // For an address with no form, the proxy receives null as its form, and its FormId and
            // type are still filled in.
            return new FormProxy((Form)ControlForms[anAddr], fid, fa, FormTypes.Control);
        }
    }
}
