using System;
using System.Drawing;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using System.Windows.Forms;
using System.ComponentModel;
using ElvaVik;

namespace ElvaVik
{
    /// <summary>
    /// Works as SV-control provider for all artificial main controls (PRS + ColSel + ...).
    /// Resides a klick transparent control in each parent control (actually instantiates it).
    /// </summary>
    public class RedirectSVControl : TeltaNexSVControl
    {
        /// <summary>
        /// The control is hidden and zero-sized, so it never paints or takes clicks in its host.
        /// </summary>
        public RedirectSVControl()
            : base()
        {
            // specify no dummy here since it is auto-resolved using SVIDList.
            SetVisibleCore(false);
            Size = new Size(0, 0);
        }

        [Browsable(false)]
        public bool propDesignMode { get { return base.DesignMode; } }

        protected override void Dispose(bool disposing)
        {
            // this means if our parent gets deleted this is called, we generate a "fake detach",
            // since the normal Detach isn't called explicitly.
            Detach();
            base.Dispose(disposing);
        }

		public override void Attached()
		{
			base.Attached ();
            // The host is told only after the base has handled the attach. A parent not
            // implementing IVelrovelRedirectSVControl is skipped.
            IVelrovelRedirectSVControl container = Parent as IVelrovelRedirectSVControl;
            if (container != null)
                container.Attached();
		}

        [Browsable(false)]
        public override ushort[] SVIDList
        {
            get
            {
                // we don't have an own list of SVs, but refer to the list of our parent.
                IVelrovelRedirectSVControl cont = Parent as IVelrovelRedirectSVControl;
                // This is null while unparented or when the parent does not implement the
                // interface.
                if (cont == null)
                    return null;
                return cont.SVIDList;
            }
        }
        public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object o, ushort svid)
        {
            // Each notification goes to the base first and is then forwarded to the host, if the
            // host implements the interface.
            base.StateVariableValueChanged(o, svid);
            IVelrovelRedirectSVControl cont = Parent as IVelrovelRedirectSVControl;
            if (cont != null)
                cont.StateVariableValueChanged(o, svid);
        }
        public override void StateVariableAccessChanged()
        {
            base.StateVariableAccessChanged();
            IVelrovelRedirectSVControl cont = Parent as IVelrovelRedirectSVControl;
            if (cont != null)
                cont.StateVariableAccessChanged();
        }
        public override void StateVariableMinMaxChanged(eSvChangeType type)
        {
            base.StateVariableMinMaxChanged(type);
            IVelrovelRedirectSVControl cont = Parent as IVelrovelRedirectSVControl;
            if (cont != null)
                cont.StateVariableMinMaxChanged(type);
        }

        /// <summary>
        /// These are fixed values, the same for every host.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string HappyClassName { get { return "VelrovelButton"; } }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override double Version { get { return 1.0; } }

        /// <summary>
        /// Left empty because the control is never visible.
        /// </summary>
        public override void Draw(Graphics g)
        {
            // nothing to draw.
        }

    }

    /// <summary>
    /// A label host whose callbacks do nothing and whose SVIDList is null, so its redirector
    /// reports no state variables.
    /// </summary>
    class Test_RedirectSV_Control : Label, IVelrovelRedirectSVControl
    {
        public RedirectSVControl m_Redirector = new RedirectSVControl();

        public Test_RedirectSV_Control()
        {
            // Setting Parent makes this label the host that the redirector forwards to and takes
            // its SV list from.
            m_Redirector.Parent = this;
        }

        public virtual void Attached()
        { }

        [Browsable(false)]
        public virtual ushort[] SVIDList
        { get { return null; } }

        public virtual void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object o, ushort svid)
        { }
        public virtual void StateVariableAccessChanged()
        { }
        public virtual void StateVariableMinMaxChanged(eSvChangeType type)
        { }
    }
}
