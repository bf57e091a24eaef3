/*
 * Implements a two-state push button that paints its own face and keeps its on/off state in step
 * with a bound state variable. Presses, releases, Enter/Space and the ButtonOn setter change
 * fButtonOn and call UpdateStateVariables to write the value out, while StateVariableValueChanged
 * pulls remote changes back in. Draw picks one of five visual states and either paints a
 * user-supplied image or renders a gradient face with a border. Rendered faces are cached in
 * ButtonImages until ClearPictureBanks or the blink timer discards them after an appearance
 * change. WriteProperties and ReadProperties save and restore the settings as string entries in a
 * Hashtable, with images stored as library handles.
 */
#region Using Directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using System.Xml.Serialization;

#endregion

#region Crestron Code Compatability Conversions

using EventHandler  = System.EventHandler;
using EventArgs    = System.EventArgs;
using ControlStyles = System.Windows.Forms.ControlStyles;
using DockStyle		= System.Windows.Forms.DockStyle;
using FormBorderStyle = System.Windows.Forms.FormBorderStyle;
using ComboBoxStyle = System.Windows.Forms.ComboBoxStyle;
using FormStartPosition = System.Windows.Forms.FormStartPosition;
using AnchorStyles	= System.Windows.Forms.AnchorStyles;
using DragAction	= System.Windows.Forms.DragAction;
using MessageBox	= System.Windows.Forms.MessageBox;

using ToolboxNameAttribute	= TELTANEX.VALRIBEX.Controls.ToolboxNameAttribute;
using CategoryAttribute		= System.ComponentModel.CategoryAttribute;
using DefaultValueAttribute = System.ComponentModel.DefaultValueAttribute;
using DesignerSerializationVisibility = System.ComponentModel.DesignerSerializationVisibility;
using DesignerSerializationVisibilityAttribute = System.ComponentModel.DesignerSerializationVisibilityAttribute;
using TypeConverterAttribute = System.ComponentModel.TypeConverterAttribute;
using DisplayNameAttribute	= System.ComponentModel.DisplayNameAttribute;
using PropertyOrderAttribute = TELTANEX.VALRIBEX.Controls.PropertyOrderAttribute;
using ControlAttachMode		= TELTANEX.VALRIBEX.Controls.ControlAttachMode;
using TeltaNexControlAttribute  = TELTANEX.VALRIBEX.Controls.TeltaNexControlAttribute;

using eControlCompatibility = TELTANEX.VALRIBEX.Storage.eControlCompatibility;
using eSvChangeType			= TELTANEX.VALRIBEX.Storage.eSvChangeType;

using SVUpdateMethod = CyriTix.SVUpdateMethod;

#endregion

namespace CyriTix
{
    /// <summary>
    /// Summary description for CrownButton.
    /// </summary>
    [TeltaNexControlAttribute]
    [ToolboxName("Crown Button")]
    [Designer(typeof(CrownButtonDesigner))]
    public partial class CrownButton : TELTANEX.VALRIBEX.Controls.TeltaNexSVControl
    {
        /// <summary>
        /// Cache of faces rendered by Draw, indexed by BtnStates; a null slot means that face must
        /// be rendered again on the next paint. Draw only ever fills the NormalOff, NormalOn and
        /// Inactive slots, and ClearPictureBanks or the blink timer empty them.
        /// </summary>
        private Bitmap[] ButtonImages = new Bitmap[5];
        /// <summary>
        /// User-chosen image per state, indexed by BtnStates, each starting as an empty item. A
        /// Handle of -1 marks an image not yet registered with ImageLibrarian, which
        /// WriteProperties resolves to a real handle before saving.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.ImageInfoItem[] UserButtonImagesInfo = new TELTANEX.VALRIBEX.Controls.ImageInfoItem[] 
        {
            new TELTANEX.VALRIBEX.Controls.ImageInfoItem(), 
            new TELTANEX.VALRIBEX.Controls.ImageInfoItem(),
            new TELTANEX.VALRIBEX.Controls.ImageInfoItem(),
            new TELTANEX.VALRIBEX.Controls.ImageInfoItem(),
            new TELTANEX.VALRIBEX.Controls.ImageInfoItem()
        };

        /// <summary>
        /// The ordinal values index both five-slot arrays, so adding a state means growing both
        /// arrays and ClearPictureBanks too.
        /// </summary>
        private enum BtnStates { NormalOff, NormalOn, HoverOff, HoverOn, Inactive }
        
        /// <summary>
        /// Created in InitializeComponent and disposed in Dispose.
        /// </summary>
        private Container components;

        /// <summary>
        /// Pixels taken off the right and bottom of the text rectangle. With centred text, a
        /// WidthOffset of 10 on a 56-wide button moves the text centre from x=28 to x=23, half the
        /// offset.
        /// </summary>
        private int fWidthOffset;
        private int fHeightOffset;
        /// <summary>
        /// Set while Enter or Space is driving a simulated mouse press, so KeyCorrection can finish
        /// that press with a matching release.
        /// </summary>
        private bool fKeyTrigger = false;
        /// <summary>
        /// Set when a press arrives with Ctrl held; OnMouseUp then skips its release handling once
        /// and clears it, so a Ctrl-click never changes the on state.
        /// </summary>
        private bool fControlKeyHold = false;
        private bool fShowFocus = true;
        private bool fMomentary = false;
        private bool fButtonOn = false;
        private bool fHoverHighlight = false;
        private bool fBlinkWhenOn = false;
        private bool fWinBtnBorder = false;
        /// <summary>
        /// True only while the pointer is over the button and a hover image exists for the current
        /// on/off state; Draw then paints that hover image.
        /// </summary>
        private bool fHoverState;

        /// <summary>
        /// Whole-control rectangle, rebuilt at the start of every Draw.
        /// </summary>
        private Rectangle fFullRect;

        private String fOnText = "On";
        private String fOffText = "Off";

        /// <summary>
        /// Values written out for on and off in Value mode; in bump mode only fOn is used, as the
        /// increment. An incoming value counts as on only when it equals fOn exactly.
        /// </summary>
        private double fOn = 1;
        private double fOff = 0;

        //default colors
        private Color fCenterColorOn = Color.Lime;
        private Color fOuterColorOn = Color.Black;
        private Color fCenterColorOff = Color.Gray;
        private Color fOuterColorOff = Color.Black;
        private Color fTextOffColor = Color.White;
        private Color fTextOnColor = Color.White;
        /// <summary>
        /// Colours actually used for the rendered on-face gradient. The centre one is reset by the
        /// CenterColorOn setter and the constructor, the outer one by the OuterColorOn setter, and
        /// the blink timer swaps them with highlight colours.
        /// </summary>
        private Color fCenterColorFlash;
        private Color fOuterColorFlash;
        private Color fOverlayColor = Color.Black;
        private int fOverlayAlpha = 0;
        /// <summary>
        /// Selects how UpdateStateVariables writes the state out and whether
        /// StateVariableValueChanged applies incoming values.
        /// </summary>
        private SVUpdateMethod svum = SVUpdateMethod.Value;

        /// <summary>
        /// Blink timer; it is started or stopped together with the on state only while BlinkWhenOn
        /// is set.
        /// </summary>
        private Timer pulseTimer;

        #region Custom Properties

        /// <summary>
        /// Stored and returned through Index; nothing else in this class reads it.
        /// </summary>
        private int fIndex;

        /// <summary>
        /// HD Series Custom property being set.
        /// State of the Button On = true, Off = false, debugging purposes only
        /// </summary>
        [DefaultValue(false), Browsable(false)]
        [Category("\t\t\t\t\tAppearance")]
        [PropertyOrder(100)]
        [DisplayName("Button State")]
        [Description("State of the Button On = true, Off = false, debugging purposes only")]
        public bool ButtonOn
        {
            get { return fButtonOn; }
            set 
            {
                fButtonOn = value; 
                // Keeps the timer in step with the new state; with BlinkWhenOn cleared the timer
                // is left as it is.
                if(fBlinkWhenOn)
                {
                    if(fButtonOn)
                        pulseTimer.Start();
                    else if (!fButtonOn)
                        pulseTimer.Stop();
                }
                // The new state is written to the state variable first, then the cached faces are
                // dropped so the repaint renders the face for the new state.
                UpdateStateVariables();
                ClearPictureBanks();
                Invalidate(); 
            }
        }

        /// <summary>
        /// HD Series Custom property being set.
        /// Momentary Button = true, or Traditional button = false
        /// </summary>
        [Category("\t\t\t\t\tAppearance"), PropertyOrder(130), DisplayName("Momentary"), DefaultValue(false), Browsable(true)]
        [Description("Momentary Button = true, or Traditional button = false")]
        public bool Momentary
        {
            get { return fMomentary; }
            set
            {
                // Read on each press, release and mouse leave, so a change applies from the next
                // click; nothing is repainted here.
                fMomentary = value;
            }
        }

        /// <summary>
        /// HD Series Custom Property being set
        /// Should the backColor get brighter when the mouse hovers over the control
        /// </summary>
        [Category("\t\t\t\t\tAppearance")]
        [PropertyOrder(140)]
        [DisplayName("Mouse-Over Highlight")]
        [DefaultValue(false)]
        [Description("Should the backColor get brighter when the mouse hovers over the control")]
        [Browsable(false)]
        public bool HoverHighlight
        {
            get { return fHoverHighlight; }
            set
            {
                // Only stored; no drawing path in this class reads it.
                fHoverHighlight = value;
            }
        }

        /// <summary>
        /// HD Custom Series Property being set
        /// Set to true and the button borders will emulate a standard windows button
        /// </summary>
        [DefaultValue(false)]
        [Category("\t\t\t\t\tAppearance")]
        [PropertyOrder(150)]
        [DisplayName("Windows Button Border")]
        [Description("Set to true and the button borders will emulate a standard windows button")]
        [Browsable(true)]
        public bool WinBtnBorder
        {
            get { return fWinBtnBorder; }
            // Border style is baked into the cached faces, so they are cleared before the repaint;
            // the text, font and colour setters below follow the same pattern.
            set { fWinBtnBorder = value; ClearPictureBanks(); Invalidate(); }
        }

        /// <summary>
        /// HD Series Custom Property being set
        /// This is the text string to display when the button is On
        /// </summary>
        [DefaultValue("On"), Browsable(true)]
        [Category("\t\t\t\t\tAppearance")]
        [PropertyOrder(110)]
        [DisplayName("On Text")]
        [Description("This is the text string to display when the button is On")]
        public string OnText
        {
            get { return fOnText; }
            set { fOnText = value; ClearPictureBanks(); Invalidate(); }
        }

        /// <summary>
        /// HD Series Custom Property being set
        /// This is the text string to display when the button is Off
        /// </summary>
        [DefaultValue("Off")]
        [Category("\t\t\t\t\tAppearance")]
        [PropertyOrder(120)]
        [DisplayName("Off Text")]
        [Description("This is the text string to display when the button is Off")]
        [Browsable(true)]
        public string OffText
        {
            get { return fOffText; }
            set { fOffText = value; ClearPictureBanks(); Invalidate(); }
        }

        /// <summary>
        /// HD Custom Series Property being set
        /// The button center color will blink when the button is on, to help call attention to this fact, like for mutes
        /// </summary>
        [DefaultValue(false)]
        [Category("\t\t\t\t\tAppearance")]
        [PropertyOrder(160)]
        [DisplayName("Blink When On")]
        [Description("The button center color will blink when the button is on, to help call attention to this fact, like for mutes")]
        [Browsable(false)]
        public bool BlinkWhenOn
        {
            get { return fBlinkWhenOn; }
            // Only stored; the timer is neither started nor stopped here, that happens on the next
            // change of the on state while the flag is set.
            set { fBlinkWhenOn = value; }
        }

        /// <summary>
        /// HD Series Custom Property being set
        /// This specifies the Font used to display the button label.
        /// </summary>
        [Category("\t\t\t\t\tAppearance")]
        [PropertyOrder(170)]
        [Description("This specifies the Font used to display the button label.")]
        [DefaultValue(typeof(Font), "Microsoft Sans Serif")]
        [DisplayName("Font")]
        public override System.Drawing.Font Font
        {
            get
            {
                return base.Font;
            }
            set
            {
                // Text layout depends on the font and is baked into the cached faces, so they are
                // rebuilt.
                base.Font = value;
                ClearPictureBanks();
                Invalidate();
            }
        }

        /// <summary>
        /// HD Series Custom Property being set
        /// </summary>
        [Category("\t\t\t\tColors")]
        [Browsable(false)]
        public override Color BackColor
        {
            get { return base.BackColor; }
            // Draw assigns BackColor on every paint, either the outer colour or Transparent, so a
            // value set here does not survive the next paint.
            set { base.BackColor = value; }
        }

        /// <summary>
        /// HD Series Custom Property being set
        /// </summary>
        [Category("\t\t\t\tColors")]
        [Browsable(false)]
        public override Color ForeColor
        {
            get { return base.ForeColor; }
            set { base.ForeColor = value; }
        }

        /// <summary>
        /// HD Series Custom Property being set
        /// Text Color while button is On.
        /// </summary>
        [DefaultValue(typeof(Color), "White"), Browsable(true)]
        [Category("\t\t\t\tColors")]
        [PropertyOrder(100)]
        [DisplayName("Text On Color")]
        [Description("Text Color while button is On.")]
        public Color TextOnColor
        {
            get { return fTextOnColor; }
            set { fTextOnColor = value; ClearPictureBanks(); Invalidate(); }
        }

        /// <summary>
        /// HD Series Custom Property being set
        /// Text Color while button is Off.
        /// </summary>
        [DefaultValue(typeof(Color), "White"), Browsable(true)]
        [Category("\t\t\t\tColors")]
        [PropertyOrder(110)]
        [DisplayName("Text Off Color")]
        [Description("Text Color while button is Off.")]
        public Color TextOffColor
        {
            get { return fTextOffColor; }
            set { fTextOffColor = value; ClearPictureBanks(); Invalidate(); }
        }

        /// <summary>
        /// HD Series Custom Property being set
        /// Center Color of Button while on
        /// </summary>
        [DefaultValue(typeof(Color), "Lime"), Browsable(true)]
        [Category("\t\t\t\tColors")]
        [PropertyOrder(120)]
        [DisplayName("Center Color On")]
        [Description("Center Color of Button while on")]
        public Color CenterColorOn
        {
            get { return fCenterColorOn; }
            set 
            { 
                fCenterColorOn = value;
                // Keeps the blink colour equal to the new centre colour so a button that is not
                // blinking shows the change at once.
                fCenterColorFlash = fCenterColorOn;
                ClearPictureBanks();
                Invalidate(); 
            }
        }

        /// <summary>
        /// HD Series Custom Property being set
        /// Center Color of Button while off
        /// </summary>
        [DefaultValue(typeof(Color), "Gray"), Browsable(true)]
        [Category("\t\t\t\tColors")]
        [PropertyOrder(130)]
        [DisplayName("Center Color Off")]
        [Description("Center Color of Button while off")]
        public Color CenterColorOff
        {
            get { return fCenterColorOff; }
            set { fCenterColorOff = value; ClearPictureBanks(); Invalidate(); }
        }

        /// <summary>
        /// HD Series Custom Property being set
        /// Outer color of the button while on
        /// </summary>
        [DefaultValue(typeof(Color), "Black"), Browsable(true)]
        [Category("\t\t\t\tColors")]
        [PropertyOrder(140)]
        [DisplayName("Outer Color On")]
        [Description("Outer color of the button while on")]
        public Color OuterColorOn
        {
            get { return fOuterColorOn; }
            set 
            { 
                fOuterColorOn = value;
                // Same as for the centre colour: the outer blink colour follows the new value
                // until the timer changes it.
                fOuterColorFlash = fOuterColorOn;
                ClearPictureBanks(); 
                Invalidate(); 
            }
        }

        /// <summary>
        /// HD Series Custom Property being set
        /// Outer color of the button while off
        /// </summary>
        [DefaultValue(typeof(Color), "Black"), Browsable(true)]
        [Category("\t\t\t\tColors")]
        [PropertyOrder(150)]
        [DisplayName("Outer Color Off")]
        [Description("Outer color of the button while off")]
        public Color OuterColorOff
        {
            get { return fOuterColorOff; }
            set { fOuterColorOff = value; ClearPictureBanks(); Invalidate(); }
        }

        /// <summary>
        /// HD Series Custom Property being set
        /// Shading Overlay Color, only visible when Button is off, uses OverlayAlpha value for transparency
        /// </summary>
        [DefaultValue(typeof(Color), "Black"), Browsable(true)]
        [Category("\t\t\t\tColors")]
        [PropertyOrder(160)]
        [DisplayName("Overlay Color")]
        [Description("Shading Overlay Color, only visible when Button is off, uses OverlayAlpha value for transparency")]
        public Color OverlayColor
        {
            get { return fOverlayColor; }
            set { fOverlayColor = value; ClearPictureBanks(); Invalidate(); }
        }

        /// <summary>
        /// HD Series Custom Property being set
        /// Shading overlay alpha value
        /// </summary>
        [Category("\t\t\t\tColors")]
        [PropertyOrder(170)]
        [DisplayName("Overlay Alpha")]
        [Description("Shading overlay alpha value")]
        [Browsable(true), DefaultValue(0)]
        public int OverlayAlpha
        {
            get { return fOverlayAlpha; }
            // Used as the alpha of ShadeBrush, so Color.FromArgb needs it within 0 to 255. The
            // shading is drawn only on the off and inactive faces that Draw renders itself; 0, the
            // default, leaves it invisible.
            set { fOverlayAlpha = value; ClearPictureBanks(); Invalidate(); }
        }

        /// <summary>
        /// HD Series Custom Property being set
        /// SV Update Method, Value sends the on/off value at on/off states, bump increments the SV by the on value
        /// </summary>
        [Category("\t\t\tBehavior")]
        [PropertyOrder(100)]
        [DisplayName("SV Update Method")]
        [Description("SV Update Method, Value sends the on/off value at on/off states, bump increments the SV by the on value")]
        [Browsable(true)]
        public SVUpdateMethod SV_UpdateMethod
        {
            get { return svum; }
            // Affects only later writes and reads; the current value is not sent again.
            set { svum = value; }
        }

        /// <summary>
        /// HD Series Custom Property being set.
        /// Boolean to determine if a control is dragable to a custom control page
        /// </summary>
        [Category("\t\t\tBehavior")]
        [PropertyOrder(110)]
        [DisplayName("Is Dragable")]
        [Description("Boolean to determine if a control is dragable to a custom control page")]
        [DefaultValue(true)]
        [Browsable(true)]
        public bool IsDraggable
        {
            get { return _IsDragable; }
            // Only forwards _IsDragable, which this file does not declare.
            set { _IsDragable = value; }
        }

        /// <summary>
        /// HD Series Custom property being set
        /// This is the value sent when the button is pressed.
        /// </summary>
        [Category("\t\t\t\t\t\tParameter Value")]
        [PropertyOrder(100)]
        [DisplayName("On-Value")]
        [Description("This is the value sent when the button is pressed.")]
        [DefaultValue(1d)]
        public double OnValue
        {
            get { return fOn; }
            // Read when the on state changes or an update arrives; setting it sends nothing.
            set { fOn = value; }
        }

        /// <summary>
        /// HD Series Custom property being set
        /// This is the value sent when the button is released.
        /// </summary>
        [Category("\t\t\t\t\t\tParameter Value")]
        [PropertyOrder(110)]
        [DisplayName("Off-Value")]
        [Description("This is the value sent when the button is released.")]
        [DefaultValue(0d)]
        public double OffValue
        {
            get { return fOff; }
            set { fOff = value; }
        }

        /// <summary>
        /// HD Series Custom property being set. Identifying value for this Button.
        /// </summary>
        [Category("\t\t\t\t\t\tParameter Value")]
        [PropertyOrder(120)]
        [DisplayName("Index")]
        [Description("Identifying value for this Button.")]
        [DefaultValue(0)]
        public int Index
        {
            get { return fIndex; }
            set { fIndex = value; }
        }

        /// <summary>
        /// HD Series Custom property being set. Horizontal Offset of Text when Button is on, in pixels off left margin.
        /// </summary>
        [Category("\t\t\t\t\t\tParameter Value")]
        [PropertyOrder(130)]
        [DisplayName("On-Text Horizontal Offset")]
        [Description("Horizontal Offset of Text when Button is on, in pixels off left margin.")]
        [DefaultValue(0)]
        public int WidthOffset
        {
            get { return fWidthOffset; }
            // No repaint is requested; the new offsets show at the next paint.
            set { fWidthOffset = value; }
        }

        /// <summary>
        /// HD Series Custom property being set. Vertical Offset of Text when Button is on, in pixels off Upper margin.
        /// </summary>
        [Category("\t\t\t\t\t\tParameter Value")]
        [PropertyOrder(140)]
        [DisplayName("On-Text Vertical Offset")]
        [Description("Vertical Offset of Text when Button is on, in pixels off Upper margin.")]
        [DefaultValue(0)]
        public int HeightOffset
        {
            get { return fHeightOffset; }
            set { fHeightOffset = value; }
        }

        /// <summary>
        /// Setting an image wraps it in a new item with Handle -1 and user resource type, to be
        /// registered on save. The cache need not be cleared because Draw uses a cached Normal or
        /// Inactive face only while the matching user image is null.
        /// </summary>
        [DefaultValue(null), Category("\tImages"), PropertyOrder(100)]
        [Editor("TELTANEX.SDIG.Controls.ImageEditor", typeof(System.Drawing.Design.UITypeEditor))]
        [Description("Image displayed while Button is Off")]
        [DisplayName("Normal Off State")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        [TypeConverter(typeof(ButtonTypeConverter))]
        public Image stateNormalOff
        {
            get { return UserButtonImagesInfo[(int)BtnStates.NormalOff].Image; }
            set
            {
                UserButtonImagesInfo[(int)BtnStates.NormalOff] = new TELTANEX.VALRIBEX.Controls.ImageInfoItem(-1, null, value, false, TELTANEX.VALRIBEX.Controls.ResType.user);
                this.Invalidate();
            }
        }
        [DefaultValue(null), Category("\tImages"), PropertyOrder(110)]
        [Editor("TELTANEX.SDIG.Controls.ImageEditor", typeof(System.Drawing.Design.UITypeEditor))]
        [Description("Image displayed while Button is On")]
        [DisplayName("Normal On State")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        [TypeConverter(typeof(ButtonTypeConverter))]
        public Image stateNormalOn
        {
            get { return UserButtonImagesInfo[(int)BtnStates.NormalOn].Image; }
            set
            {
                UserButtonImagesInfo[(int)BtnStates.NormalOn] = new TELTANEX.VALRIBEX.Controls.ImageInfoItem(-1, null, value, false, TELTANEX.VALRIBEX.Controls.ResType.user);
                this.Invalidate();
            }
        }
        [DefaultValue(null), Category("\tImages"), PropertyOrder(120)]
        [Editor("TELTANEX.SDIG.Controls.ImageEditor", typeof(System.Drawing.Design.UITypeEditor))]
        [Description("Image displayed while Button is Off and the mouse cursor is over the button")]
        [DisplayName("Hover Off State")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        [TypeConverter(typeof(ButtonTypeConverter))]
        public Image stateHoverOff
        {
            get { return UserButtonImagesInfo[(int)BtnStates.HoverOff].Image; }
            set
            {
                UserButtonImagesInfo[(int)BtnStates.HoverOff] = new TELTANEX.VALRIBEX.Controls.ImageInfoItem(-1, null, value, false, TELTANEX.VALRIBEX.Controls.ResType.user);
                this.Invalidate();
            }
        }
        [DefaultValue(null), Category("\tImages"), PropertyOrder(130), Editor("TELTANEX.SDIG.Controls.ImageEditor", typeof(System.Drawing.Design.UITypeEditor))]
        [Description("Image displayed while Button is On and the mouse cursor is over the button")]
        [DisplayName("Hover On State")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        [TypeConverter(typeof(ButtonTypeConverter))]
        public Image stateHoverOn
        {
            get { return UserButtonImagesInfo[(int)BtnStates.HoverOn].Image; }
            set
            {
                UserButtonImagesInfo[(int)BtnStates.HoverOn] = new TELTANEX.VALRIBEX.Controls.ImageInfoItem(-1, null, value, false, TELTANEX.VALRIBEX.Controls.ResType.user);
                this.Invalidate();
            }
        }
        [DefaultValue(null), Category("\tImages"), PropertyOrder(140), Editor("TELTANEX.SDIG.Controls.ImageEditor", typeof(System.Drawing.Design.UITypeEditor))]
        [Description("Image displayed while Button is locked out by Access Control")]
        [DisplayName("Inactive State")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        [TypeConverter(typeof(ButtonTypeConverter))]
        public Image stateInactive
        {
            get { return UserButtonImagesInfo[(int)BtnStates.Inactive].Image; }
            set
            {
                UserButtonImagesInfo[(int)BtnStates.Inactive] = new TELTANEX.VALRIBEX.Controls.ImageInfoItem(-1, null, value, false, TELTANEX.VALRIBEX.Controls.ResType.user);
                this.Invalidate();
            }
        }


        /// <summary>
        /// Hidden info form of the NormalOff slot. Items whose Handle is -1 are ignored, so only
        /// registered images can be assigned this way, though the control is repainted either way.
        /// </summary>
        [Category("\tImages"), PropertyOrder(105), Editor("TELTANEX.SDIG.Controls.ImageInfoEditor", typeof(System.Drawing.Design.UITypeEditor))]
        [Description("Image Info - Image displayed while Button is Off")]
        [DisplayName("NormalOffState"), Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [TypeConverter(typeof(ImageInfoItemConverter))]
        [Editor("System.Drawing.Design.ImageEditor", typeof(System.Drawing.Design.UITypeEditor))]
        public TELTANEX.VALRIBEX.Controls.ImageInfoItem stateNormalOffImageInfo
        {
            get 
            {
                return UserButtonImagesInfo[(int)BtnStates.NormalOff]; 
            }
            set
            {
                if (value.Handle != -1)
                    UserButtonImagesInfo[(int)BtnStates.NormalOff] = value;
                this.Invalidate();
            }
        }
        /// <summary>
        /// Same rule as stateNormalOffImageInfo, for the NormalOn slot.
        /// </summary>
        [Category("\tImages"), PropertyOrder(115), Editor("TELTANEX.SDIG.Controls.ImageInfoEditor", typeof(System.Drawing.Design.UITypeEditor))]
        [Description("Image Info - Image displayed while Button is On")]
        [DisplayName("NormalOnState"), Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [TypeConverter(typeof(ImageInfoItemConverter))]
        public TELTANEX.VALRIBEX.Controls.ImageInfoItem stateNormalOnImageInfo
        {
            get
            {
                return UserButtonImagesInfo[(int)BtnStates.NormalOn];
            }
            set
            {
                if (value.Handle != -1)
                    UserButtonImagesInfo[(int)BtnStates.NormalOn] = value;
                this.Invalidate();
            }
        }
        /// <summary>
        /// Same rule as stateNormalOffImageInfo, for the HoverOff slot.
        /// </summary>
        [Category("\tImages"), PropertyOrder(125), Editor("TELTANEX.SDIG.Controls.ImageInfoEditor", typeof(System.Drawing.Design.UITypeEditor))]
        [Description("Image Info - Image displayed while Button is Off and the mouse cursor is over the button")]
        [DisplayName("HoverOffState"), Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [TypeConverter(typeof(ImageInfoItemConverter))]
        public TELTANEX.VALRIBEX.Controls.ImageInfoItem stateHoverOffImageInfo
        {
            get 
            {
                return UserButtonImagesInfo[(int)BtnStates.HoverOff]; 
            }
            set
            {
                if (value.Handle != -1)
                    UserButtonImagesInfo[(int)BtnStates.HoverOff] = value;
                this.Invalidate();
            }
        }
        /// <summary>
        /// Same rule as stateNormalOffImageInfo, for the HoverOn slot.
        /// </summary>
        [Category("\tImages"), PropertyOrder(135), Editor("TELTANEX.SDIG.Controls.ImageInfoEditor", typeof(System.Drawing.Design.UITypeEditor))]
        [Description("Image Info - Image displayed while Button is On and the mouse cursor is over the button")]
        [DisplayName("HoverOnState"), Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [TypeConverter(typeof(ImageInfoItemConverter))]
        public TELTANEX.VALRIBEX.Controls.ImageInfoItem stateHoverOnImageInfo
        {
            get
            {
                return UserButtonImagesInfo[(int)BtnStates.HoverOn];
            }
            set
            {
                if (value.Handle != -1)
                    UserButtonImagesInfo[(int)BtnStates.HoverOn] = value;
                this.Invalidate();
            }
        }
        /// <summary>
        /// Same rule as stateNormalOffImageInfo, for the Inactive slot.
        /// </summary>
        [Category("\tImages"), PropertyOrder(145), Editor("TELTANEX.SDIG.Controls.ImageInfoEditor", typeof(System.Drawing.Design.UITypeEditor))]
        [Description("Image Info - Image displayed while Button is locked out by Access Control")]
        [DisplayName("InactiveState"), Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [TypeConverter(typeof(ImageInfoItemConverter))]
        public TELTANEX.VALRIBEX.Controls.ImageInfoItem stateInactiveImageInfo
        {
            get
            {
                return UserButtonImagesInfo[(int)BtnStates.Inactive];
            }
            set
            {
                if (value.Handle != -1)
                    UserButtonImagesInfo[(int)BtnStates.Inactive] = value;
                this.Invalidate();
            }
        }

        [Browsable(false)]
        [DefaultValue(true)]
        public bool ShowFocus
        {
            // Draw reads it together with Focused to decide whether the white focus border is
            // drawn.
            get { return fShowFocus; }
            set { fShowFocus = value; }
        }

        /// <summary>
        /// HD Series Custom property not yet in use. Default Version property
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override double Version
        {
            // Fixed value with no setter.
            get { return 1.1; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override string HappyClassName
        {
            // Fixed string returned as this control's class name.
            get { return "CrownButton"; }
        }

        /// <summary>
        /// HD Series Custom property hiding the BackgroundImageInfo property
        /// </summary>
        [Browsable(false)]
        public override TELTANEX.VALRIBEX.Controls.ImageInfoItem BackgroundImageInfo
        {
            get { return base.BackgroundImageInfo; }
            set { base.BackgroundImageInfo = value; }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// HD Series Custom constructor
        /// </summary>
        public CrownButton()
        {
            // Runs first so the Container and the 56x24 default size exist before the timer and
            // styles are set up.
            InitializeComponent();

            pulseTimer = new System.Windows.Forms.Timer();
            // Ticks every 30 ms, but the tick handler reads the wall clock for its phase, so the
            // blink rhythm comes from the clock rather than from counting ticks.
            pulseTimer.Interval = 30;

            //default to see focus to true
            this.SeeFocus = true;

            //default to SV Update
            this.ControlAttachMode = TELTANEX.VALRIBEX.Controls.ControlAttachMode.SV;

            // The matching unsubscription is in Dispose.
            pulseTimer.Tick += new EventHandler(pulseTimerTick);

            // UserPaint with Opaque and AllPaintingInWmPaint means the framework never erases the
            // background, so Draw must cover every pixel itself; OnPaintBackground is left empty
            // for the same reason.
            SetStyle(ControlStyles.UserPaint | ControlStyles.Opaque | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            // Seeds the centre blink colour so the first on-face uses CenterColorOn before any
            // tick.
            fCenterColorFlash = fCenterColorOn;
            // Starts with an empty cache so the first paint renders each face it needs.
            ClearPictureBanks();

            _controlType = eControlCompatibility.e1X;
           
        }

        #endregion

        #region Clean up

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
		    // Only on a disposing call are the timer handler detached and the container disposed;
		    // base.Dispose runs in both cases, last.
		    if( disposing )
            {
                pulseTimer.Tick -= new EventHandler(pulseTimerTick);
			    if(components != null)
			    {
				    components.Dispose();
			    }
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Called once, from the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Size = new Size(56, 24);
        }
        #endregion

        #region Draw

        /// <summary>
        /// HD Series Custom Draw Function
        /// </summary>
        /// <param name="g"></param>
        public override void Draw(Graphics g)
        {

            // Each paint builds the face on an off-screen bitmap and copies it to g near the end.
            // Every brush, pen and path made here is disposed at the bottom, and the bitmap too
            // unless it was stored in ButtonImages.
            GraphicsPath gpth = new GraphicsPath();
            Bitmap buffer = new Bitmap(this.Width, this.Height, g);
            Graphics gp = Graphics.FromImage(buffer);
            gp.SmoothingMode = SmoothingMode.HighQuality;

            fFullRect = new Rectangle(0, 0, this.Width, this.Height);
            // Shrunk text rectangle; with centred alignment the text moves left and up by half of
            // each offset. Example: 56x24 with offsets 10 and 4 gives 46x20, centre (23,10)
            // instead of (28,12).
            Rectangle FullRectTextOffset = new Rectangle(0, 0, (this.Width - fWidthOffset), (this.Height - fHeightOffset));

            SolidBrush OnTextBrush = new SolidBrush(TextOnColor);
            SolidBrush OffTextBrush = new SolidBrush(TextOffColor);
            // Shading brush for the off and inactive faces, combining OverlayAlpha with
            // OverlayColor.
            SolidBrush ShadeBrush = new SolidBrush(Color.FromArgb(OverlayAlpha, OverlayColor));
            Pen DarkPen = new Pen(Color.DimGray, 1.0f);
            Pen LightPen = new Pen(Color.Silver, 1.0f);

            // Centring on both axes is what makes the offset rectangle shift the text by half the
            // offset.
            StringFormat stringformat = new StringFormat();
            stringformat.Alignment = StringAlignment.Center;
            stringformat.LineAlignment = StringAlignment.Center;

            //Most of the time the Crestron system framework will draw the control Inactive by itself
            if (Greyed)
            {
                // A user inactive image wins over both the cache and rendering; in that case the
                // Inactive cache slot is left untouched.
                if (UserButtonImagesInfo[(int)BtnStates.Inactive].Image != null)
                {
                    base.DrawBackground(buffer, g);
                    base.BackColor = Color.Transparent;
                    gp.DrawImageUnscaled(stateInactive, fFullRect);
                }
                else if (ButtonImages[(int)BtnStates.Inactive] == null)
                {
                    //Check for null sub image and write as needed
                    base.BackColor = fOuterColorOff;
                    SolidBrush backBrush = new SolidBrush(fOuterColorOff);
                    int offset = 1;
                    // With offset 1 the face starts at (1,1) and measures Width-3 by Height-3,
                    // e.g. 53x21 on a 56x24 button, leaving the edge pixels for the border lines.
                    Rectangle topRect = new Rectangle(fFullRect.Top + offset, fFullRect.Left + offset, fFullRect.Width - (2 * offset + 1), fFullRect.Height - (2 * offset + 1));
                    gp.FillRectangle(backBrush, topRect);
                    // The overlay is laid over the face but under the text drawn next.
                    gp.FillRectangle(ShadeBrush, topRect);

                    // Label text appears only while the state variable is readable.
                    if (IsReadable)
                        gp.DrawString(OffText, Font, OffTextBrush, fFullRect, stringformat);

                    //Standard
                    if (!WinBtnBorder)
                    {
                        // Two-pixel raised border: light lines along the top and left, dark along
                        // the bottom and right. The rendered on-face swaps them for a pressed
                        // look.
                        gp.DrawLine(LightPen, 0, 0, Width - 1, 0);
                        gp.DrawLine(LightPen, 1, 1, Width - 2, 1);
                        gp.DrawLine(DarkPen, 0, Height - 1, Width - 1, Height - 1);
                        gp.DrawLine(DarkPen, 1, Height - 2, Width - 2, Height - 2);
                        gp.DrawLine(LightPen, 0, 0, 0, Height - 1);
                        gp.DrawLine(LightPen, 1, 1, 1, Height - 2);
                        gp.DrawLine(DarkPen, Width - 1, 0, Width - 1, Height - 1);
                        gp.DrawLine(DarkPen, Width - 2, 1, Width - 2, Height - 2);
                    }
                    else //Traditional Look
                    {
                        //Color
                        Pen penWindsorGray_1 = new Pen(GetMuchLighterColor(OuterColorOff), 1.0f);
                        // Pens derived from the outer colours by the much lighter and much darker
                        // helpers; this off-style edge uses the lighter OuterColorOff shade on the
                        // top-left, black on the outer bottom-right and the darker shade one pixel
                        // inside it.
                        Pen penWindsorGray_2 = new Pen(GetMuchDarkerColor(OuterColorOff), 1.0f);
                        Pen penWindsorBlue_1 = new Pen(GetMuchLighterColor(OuterColorOn), 1.0f);
                        Pen penWindsorBlue_2 = new Pen(GetMuchDarkerColor(OuterColorOn), 1.0f);
                        Pen penWindsorBlack_1 = new Pen(Color.Black, 1.0f);                        
                        // p1 bottom-left, p2 top-left, p3 top-right, p4 bottom-right; the far
                        // edges use Width-1 and Height-1 so the lines stay inside the bitmap.
                        Point p1 = new Point(0, (Height - 1));
                        Point p2 = new Point(0, 0);
                        Point p3 = new Point((Width - 1), 0);
                        Point p4 = new Point((Width - 1), (Height - 1));
                        gp.DrawLine(penWindsorGray_1, p2, p3);
                        gp.DrawLine(penWindsorGray_1, p2, p1);
                        gp.DrawLine(penWindsorBlack_1, p3, p4);
                        gp.DrawLine(penWindsorBlack_1, p1, p4);
                        gp.DrawLine(penWindsorGray_2, new Point(p1.X + 1, p1.Y - 1), new Point(p4.X - 1, p4.Y - 1));
                        gp.DrawLine(penWindsorGray_2, new Point(p3.X - 1, p3.Y + 1), new Point(p4.X - 1, p4.Y - 1));                        
                    }
                    // Save the bitmap.
                    ButtonImages[(int)BtnStates.Inactive] = buffer;
                    // The finished face has just been stored in ButtonImages, so the disposal at
                    // the end of Draw keeps it and later paints reuse it until the cache is
                    // cleared.
                    base.DrawBackground(buffer, g);
                }
                else
                {
                    //Find the image for that state
                    base.BackColor = fOuterColorOff;
                    // Cache hit: the stored face is copied onto this paint's fresh buffer instead
                    // of being rendered again.
                    gp.DrawImageUnscaled(ButtonImages[(int)BtnStates.Inactive], fFullRect);
                    base.DrawBackground(buffer, g);
                }
            }
            else
            //The crestron system will draw the controls state if active though the overridden attachmodes.
            {
                //When you set the attachmode to SV the system will not draw the controls SVID states, so you must draw the states
                //if you want them to change with the Crestron Processors SV values and not just during user interaction.
                
                //On and hover
                if (ButtonOn == true && fHoverState == true && stateHoverOn != null)
                {
                    //Find the image for that state
                    base.DrawBackground(buffer, g);
                    // Hover images replace the rendered face. fHoverState is set only when the
                    // matching image exists, and the null check on the image also covers an image
                    // removed while hovering.
                    BackColor = Color.Transparent;
                    gp.DrawImageUnscaled(stateHoverOn, fFullRect);
                    // On text over a hover image is drawn without the IsReadable check and without
                    // the offset rectangle.
                    gp.DrawString(OnText, Font, OnTextBrush, fFullRect, stringformat);
                }
                //Off and hover
                else if (ButtonOn == false && fHoverState == true && stateHoverOff != null)
                {
                    base.DrawBackground(buffer, g);
                    BackColor = Color.Transparent;
                    gp.DrawImageUnscaled(stateHoverOff, fFullRect);
                    // Off text over an image uses the offset rectangle, so WidthOffset and
                    // HeightOffset move it.
                    gp.DrawString(OffText, Font, OffTextBrush, FullRectTextOffset, stringformat);
                }
                else
                //Not hover so build the button.
                {
                    //On/On.  Draws button with location based lighting, like a brushed steel drop.
                    if (ButtonOn == true && stateNormalOn == null)
                    {
                        // The on-face is rendered only when no user NormalOn image is set and the
                        // cache slot is empty; while blinking, the timer empties this slot on
                        // every tick so new flash colours show.
                        if (ButtonImages[(int)BtnStates.NormalOn] == null)
                        {
                            base.BackColor = fOuterColorOn;
                            // Ellipse twice the control's size, centred on it; for 56x24 it is
                            // (-28,-12,112,48), so the whole face lies inside the gradient path
                            // and shades from the centre colour outward to the surround colour.
                            gpth.AddEllipse((Width / 2) - Width, (Height / 2) - Height, (Width * 2), (Height * 2));
                            int offset = 1;
                            Rectangle topRect = new Rectangle(fFullRect.Top + offset, fFullRect.Left + offset, fFullRect.Width - (2 * offset + 1), fFullRect.Height - (2 * offset + 1));
                            System.Drawing.Drawing2D.PathGradientBrush buttonBrush = new System.Drawing.Drawing2D.PathGradientBrush(gpth);
                            // Takes the flash colours rather than the on colours, so the blink
                            // timer can change this face.
                            buttonBrush.CenterColor = fCenterColorFlash;
                            Color[] surround = { fOuterColorFlash };
                            buttonBrush.SurroundColors = surround;
                            //draw the face
                            gp.FillRectangle(buttonBrush, topRect);
                            // The on-face gets no ShadeBrush overlay; only the off and inactive
                            // faces do.
                            if (IsReadable)
                                gp.DrawString(fOnText, Font, OnTextBrush, fFullRect, stringformat);

                            //Standard
                            if (!WinBtnBorder)
                            {
                                // Reversed border: dark top and left, light bottom and right, for
                                // a pressed look.
                                gp.DrawLine(DarkPen, 0, 0, Width - 1, 0);
                                gp.DrawLine(DarkPen, 1, 1, Width - 2, 1);
                                gp.DrawLine(LightPen, 0, Height - 1, Width - 1, Height - 1);
                                gp.DrawLine(LightPen, 1, Height - 2, Width - 2, Height - 2);
                                gp.DrawLine(DarkPen, 0, 0, 0, Height - 1);
                                gp.DrawLine(DarkPen, 1, 1, 1, Height - 2);
                                gp.DrawLine(LightPen, Width - 1, 0, Width - 1, Height - 1);
                                gp.DrawLine(LightPen, Width - 2, 1, Width - 2, Height - 2);
                            }
                            else //Traditional Look
                            {
                                //Color
                                Pen penWindsorGray_1 = new Pen(GetMuchLighterColor(OuterColorOff), 1.0f);
                                Pen penWindsorGray_2 = new Pen(GetMuchDarkerColor(OuterColorOff), 1.0f);
                                Pen penWindsorBlue_1 = new Pen(GetMuchLighterColor(OuterColorOn), 1.0f);
                                Pen penWindsorBlue_2 = new Pen(GetMuchDarkerColor(OuterColorOn), 1.0f);
                                Pen penWindsorBlack_1 = new Pen(Color.Black, 1.0f);                                
                                Point p1 = new Point(0, (Height - 1));
                                Point p2 = new Point(0, 0);
                                Point p3 = new Point((Width - 1), 0);
                                Point p4 = new Point((Width - 1), (Height - 1));
                                // Pressed Windows-style edge: black on the outer top and left, the
                                // darker OuterColorOn shade one pixel inside, and the lighter
                                // OuterColorOn shade along the bottom and right.
                                gp.DrawLine(penWindsorBlack_1, p1, p2);
                                gp.DrawLine(penWindsorBlack_1, p2, p3);
                                gp.DrawLine(penWindsorBlue_2, new Point(p1.X + 1, p1.Y - 1), new Point(p2.X + 1, p2.Y + 1));
                                gp.DrawLine(penWindsorBlue_2, new Point(p2.X + 1, p2.Y + 1), new Point(p3.X - 1, p3.Y + 1));
                                gp.DrawLine(penWindsorBlue_1, p3, p4);
                                gp.DrawLine(penWindsorBlue_1, p1, p4);
                            }
                            
                            // Save the bitmap.
                            ButtonImages[(int)BtnStates.NormalOn] = buffer;
                            // The rendered on-face was stored in the cache just above, so it
                            // survives the disposal at the end of Draw.
                            base.DrawBackground(buffer, g);
                        }
                        else
                        {
                            //Find the image for that state
                            base.BackColor = fOuterColorOn;
                            // Cache hit for the on-face; the blink timer clears this slot while
                            // running, so this branch is taken only between ticks or when not
                            // blinking.
                            gp.DrawImageUnscaled(ButtonImages[(int)BtnStates.NormalOn], fFullRect);
                            base.DrawBackground(buffer, g);
                        }
                    }
                    //Off/Off.  Draws button with location based lighting, like a brushed steel drop.
                    else if (ButtonOn == false && stateNormalOff == null)
                    {
                        if (ButtonImages[(int)BtnStates.NormalOff] == null)
                        {
                            base.BackColor = fOuterColorOff;
                            // Ellipse inscribed exactly in the control, (0,0,Width,Height),
                            // smaller than the on-face one, so the off face shades from
                            // CenterColorOff at the middle to OuterColorOff at the ellipse edge.
                            gpth.AddEllipse(((Width / 2) - (Width / 2)), ((Height / 2) - (Height / 2)), (Width), (Height));

                            int offset = 1;
                            Rectangle topRect = new Rectangle(fFullRect.Top + offset, fFullRect.Left + offset, fFullRect.Width - (2 * offset + 1), fFullRect.Height - (2 * offset + 1));
                            PathGradientBrush buttonBrush = new PathGradientBrush(gpth);
                            // The off face reads the property colours directly, so the blink timer
                            // never affects it.
                            buttonBrush.CenterColor = CenterColorOff;
                            Color[] surround = { OuterColorOff };
                            buttonBrush.SurroundColors = surround;
                            //draw the face
                            gp.FillRectangle(buttonBrush, topRect);
                            gp.FillRectangle(ShadeBrush, topRect);

                            if (IsReadable)
                                gp.DrawString(OffText, Font, OffTextBrush, fFullRect, stringformat);

                            //Standard
                            if (!WinBtnBorder)
                            {
                                gp.DrawLine(LightPen, 0, 0, Width - 1, 0);
                                gp.DrawLine(LightPen, 1, 1, Width - 2, 1);
                                gp.DrawLine(DarkPen, 0, Height - 1, Width - 1, Height - 1);
                                gp.DrawLine(DarkPen, 1, Height - 2, Width - 2, Height - 2);
                                gp.DrawLine(LightPen, 0, 0, 0, Height - 1);
                                gp.DrawLine(LightPen, 1, 1, 1, Height - 2);
                                gp.DrawLine(DarkPen, Width - 1, 0, Width - 1, Height - 1);
                                gp.DrawLine(DarkPen, Width - 2, 1, Width - 2, Height - 2);
                            }
                            else //Traditional Look
                            {
                                //Color
                                Pen penWindsorGray_1 = new Pen(GetMuchLighterColor(OuterColorOff), 1.0f);
                                Pen penWindsorGray_2 = new Pen(GetMuchDarkerColor(OuterColorOff), 1.0f);
                                Pen penWindsorBlue_1 = new Pen(GetMuchLighterColor(OuterColorOn), 1.0f);
                                Pen penWindsorBlue_2 = new Pen(GetMuchDarkerColor(OuterColorOn), 1.0f);
                                Pen penWindsorBlack_1 = new Pen(Color.Black, 1.0f);                                
                                Point p1 = new Point(0, (Height - 1));
                                Point p2 = new Point(0, 0);
                                Point p3 = new Point((Width - 1), 0);
                                Point p4 = new Point((Width - 1), (Height - 1));
                                gp.DrawLine(penWindsorGray_1, p2, p3);
                                gp.DrawLine(penWindsorGray_1, p2, p1);
                                gp.DrawLine(penWindsorBlack_1, p3, p4);
                                gp.DrawLine(penWindsorBlack_1, p1, p4);
                                gp.DrawLine(penWindsorGray_2, new Point(p1.X + 1, p1.Y - 1), new Point(p4.X - 1, p4.Y - 1));
                                gp.DrawLine(penWindsorGray_2, new Point(p3.X - 1, p3.Y + 1), new Point(p4.X - 1, p4.Y - 1));
                            }

                            // Save the bitmap.
                            ButtonImages[(int)BtnStates.NormalOff] = buffer;
                            // Like the on-face, the stored off face is kept alive by the reference
                            // check at the end of Draw.
                            base.DrawBackground(buffer, g);
                        }
                        else
                        {
                            //Find the image for that state
                            base.BackColor = fOuterColorOff;
                            gp.DrawImageUnscaled(ButtonImages[(int)BtnStates.NormalOff], fFullRect);
                            base.DrawBackground(buffer, g);
                        }
                    }
                    //Any Image is used.
                    else
                    {
                        // Reached when the current state has a user Normal image; ButtonOn selects
                        // which one is drawn with its text.
                        if (ButtonOn)
                        {
                            //Find the image for that state
                            base.DrawBackground(buffer, g);
                            BackColor = Color.Transparent;
                            gp.DrawImageUnscaled(stateNormalOn, fFullRect);
                            gp.DrawString(OnText, Font, OnTextBrush, fFullRect, stringformat);
                        }

                        else //Collected State is 0
                        {
                            //Find the image for that state
                            base.DrawBackground(buffer, g);
                            BackColor = Color.Transparent;
                            gp.DrawImageUnscaled(stateNormalOff, fFullRect);
                            gp.DrawString(OffText, Font, OffTextBrush, FullRectTextOffset, stringformat);
                        }
                    }
                }
            }

            //Decide if we will draw attach indicator based on Crestron Control Mode
            if (!OverrideAlert)
            {
                // Unless OverrideAlert is set, Join mode draws AlertIcon and Object mode
                // AlertIconRed, 2 pixels in from the top-right corner, both placed by AlertIcon's
                // width. SV mode, set by the constructor, draws neither.
                if (_controlAttachMode == ControlAttachMode.Join)
                    gp.DrawImage(AlertIcon, Width - AlertIcon.Width - 2, 2);
                else if (_controlAttachMode == ControlAttachMode.Object)
                    gp.DrawImage(AlertIconRed, Width - AlertIcon.Width - 2, 2); // <-- Red X
            }

            // The only copy of the finished buffer to the screen; only the focus border is drawn
            // onto g after it.
            g.DrawImageUnscaled(buffer, 0, 0, Width, Height);

            //Control got focus logic here. Draw white border if focused
            if (Focused  && fShowFocus)
                ControlPaint.DrawBorder(g, fFullRect, Color.White, ButtonBorderStyle.Solid);
            else
                ControlPaint.DrawBorder(g, fFullRect, Color.White, ButtonBorderStyle.None);

            // Each brush, pen, path and the graphics object created above is released here.
            gpth.Dispose();
            gp.Dispose();
            OnTextBrush.Dispose();
            OffTextBrush.Dispose();
            ShadeBrush.Dispose();
            DarkPen.Dispose();
            LightPen.Dispose();
            stringformat.Dispose();
            // Reference check against the cache: a bitmap just stored in ButtonImages must stay
            // alive for later paints, so only an uncached buffer is disposed.
            if (Array.IndexOf(ButtonImages, buffer) < 0)
                buffer.Dispose();
        }
        /// <summary>
        /// Kept empty to go with the Opaque style; Draw covers the whole area itself.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs pevent)
        {
            //Don't ever draw background.
        }
        protected override void OnMove(EventArgs e)
        {
            // Only requests a repaint; base.OnMove is not called from this override.
            Invalidate();
        }

        protected override void OnResize(EventArgs e)
        {
            // The cached faces have the old size baked in, so they are dropped before the repaint;
            // ResizeRedraw alone would reuse them.
            base.OnResize(e);
            ClearPictureBanks();
            Invalidate();
        }

        public override ArrayList HiddenProperties
        {
            get
            {
                // Adds these names to whatever list the base returns, on every read of the
                // property.
                ArrayList list = base.HiddenProperties;
                list.Add("AccessibleDescription");
                list.Add("AccessibleName");
                list.Add("AccessibleRole");
                list.Add("RightToLeft");
                list.Add("AllowDrop");
                list.Add("ContextMenu");
                list.Add("Enabled");
                list.Add("ImeMode");
                list.Add("Locked");
                list.Add("CausesValidation");
                list.Add("Modifiers");
                list.Add("AutoScroll");
                list.Add("AutoScrollMargin");
                list.Add("AutoScrollMinSize");
                list.Add("Value");
                list.Add("Visible");
                list.Add("Cursor");
                list.Add("Tag");
                list.Add("DataBindings");
                list.Add("DynamicProperties");
                list.Add("Anchor");
                list.Add("Dock");
                list.Add("DockPadding");
                list.Add("IsDraggable");
                list.Add("BackgroundImage");
                return list;
            }

        }

        #endregion 

        #region Helper Functions

        //Clears out the image banks, used to save drawing resources
        public void ClearPictureBanks()
        {
            // Empties all five slots; the next Draw renders whichever face it needs afresh. The
            // setters, constructor, OnResize and ReadProperties rely on this.
            ButtonImages[(int)BtnStates.NormalOff] = null;
            ButtonImages[(int)BtnStates.NormalOn] = null;
            ButtonImages[(int)BtnStates.HoverOff] = null;
            ButtonImages[(int)BtnStates.HoverOn] = null;
            ButtonImages[(int)BtnStates.Inactive] = null;
        }

        //Find a color that visually appears to be 20% brighter with
        //Off-White and Pitch-Black limits.
        public Color GetLighterColor(Color color)
        {
            // Scales each channel up by about 20% and clamps: any channel above 255 after scaling
            // gives White, otherwise any below 5 gives DimGray. So a channel of 214 or more gives
            // White, and one of 4 or less gives DimGray; (100,150,50) gives (120,180,60).
            int r, g, b;
            float percent = .2f;
            Color c = new Color();

            // Color.Black's channels are 0, so the subtracted term is zero; the cast truncates, so
            // 33 becomes 39.6 and then 39.
            r = (Int32)(((float)color.R * (1.0 + percent)) - ((float)Color.Black.R * percent));
            g = (Int32)(((float)color.G * (1.0 + percent)) - ((float)Color.Black.G * percent));
            b = (Int32)(((float)color.B * (1.0 + percent)) - ((float)Color.Black.B * percent));

            //Fixes the color for the fake 3D border, no wrapping around the 'color space'
            if (r > 255 || g > 255 || b > 255)
                c = Color.White;
            else if (r < 5 || g < 5 || b < 5)
                c = Color.DimGray;
            else
                c = Color.FromArgb(r, g, b);

            return c;
        }

        /// <summary>
        /// Scales each channel down by about 20%; since percent is the float .2f, slightly above
        /// 0.2, and the cast truncates, 100 becomes 79 and 255 becomes 203. Inputs of 0 to 255 stay
        /// in range.
        /// </summary>
        public Color GetDarkerColor(Color color)
        {
            int r, g, b;
            float percent = .2f;
            Color c = new Color();

            r = (Int32)(((float)color.R * (1.0 - percent)) + ((float)Color.Black.R * percent));
            g = (Int32)(((float)color.G * (1.0 - percent)) + ((float)Color.Black.G * percent));
            b = (Int32)(((float)color.B * (1.0 - percent)) + ((float)Color.Black.B * percent));

            //Fixes the color for the fake 3D border, no wrapping around the 'color space'
            if (r > 255 || g > 255 || b > 255)
                c = Color.White;
            // Inputs from 0 to 255 keep every channel in range, so this test decides the returned
            // colour.
            if (r < 0 || g < 0 || b < 0)
                c = Color.Black;
            else
                c = Color.FromArgb(r, g, b);

            return c;
        }

        /// <summary>
        /// Scales each channel by about 1.8 with the same clamps as GetLighterColor: any channel of
        /// 143 or more gives White (143 becomes 257), otherwise any channel of 2 or less gives
        /// DimGray. Color.Lime therefore gives White and Color.Black gives DimGray.
        /// </summary>
        public Color GetMuchLighterColor(Color color)
        {
            int r, g, b;
            float percent = .8f;
            Color c = new Color();

            r = (Int32)(((float)color.R * (1.0 + percent)) - ((float)Color.Black.R * percent));
            g = (Int32)(((float)color.G * (1.0 + percent)) - ((float)Color.Black.G * percent));
            b = (Int32)(((float)color.B * (1.0 + percent)) - ((float)Color.Black.B * percent));

            //Fixes the color for the fake 3D border, no wrapping around the 'color space'
            if (r > 255 || g > 255 || b > 255)
                c = Color.White;
            else if (r < 5 || g < 5 || b < 5)
                c = Color.DimGray;
            else
                c = Color.FromArgb(r, g, b);

            return c;
        }

        /// <summary>
        /// Halves each channel exactly, truncating: (200,100,51) gives (100,50,25).
        /// </summary>
        public Color GetMuchDarkerColor(Color color)
        {
            int r, g, b;
            float percent = .5f;
            Color c = new Color();

            r = (Int32)(((float)color.R * (1.0 - percent)) + ((float)Color.Black.R * percent));
            g = (Int32)(((float)color.G * (1.0 - percent)) + ((float)Color.Black.G * percent));
            b = (Int32)(((float)color.B * (1.0 - percent)) + ((float)Color.Black.B * percent));

            //Fixes the color for the fake 3D border, no wrapping around the 'color space'
            if (r > 255 || g > 255 || b > 255)
                c = Color.White;
            if (r < 0 || g < 0 || b < 0)
                c = Color.Black;
            else
                c = Color.FromArgb(r, g, b);

            return c;
        }

        #endregion 

        #region mouse eventhandlers
        /// <summary>
        /// Press handling: Ctrl-clicks set a hold flag, left presses change the on state and write
        /// it out, then KeyCorrection finishes key-driven presses.
        /// </summary>
        protected override void OnMouseDown(System.Windows.Forms.MouseEventArgs e)
        {
            // Greyed buttons ignore presses entirely, including the base handling and
            // KeyCorrection.
            if (Greyed)
                return;

            // Ctrl+click only sets fControlKeyHold and skips the state change; the base handler
            // still runs.
            if ((System.Windows.Forms.Control.ModifierKeys & Keys.Control) == Keys.Control) //Figure out CTRL key up vs down
                fControlKeyHold = true;
            else if (e.Button == MouseButtons.Left)
            {
                // Toggle mode: a press turns an on button off; an off button is turned on
                // whichever of the two remaining branches is taken.
                if (fMomentary == false)
                {
                    if (fButtonOn == true) //Figure out if we are on going off.
                    {
                        fButtonOn = false;
                        if (fBlinkWhenOn)
                            pulseTimer.Stop();
                        // Each state change is written to the state variable immediately.
                        UpdateStateVariables();
                    }
                    else if (this.SVValue == fOff) //Figure out if we are off going on.
                    {
                        fButtonOn = true;
                        if (fBlinkWhenOn)
                            pulseTimer.Start();
                        UpdateStateVariables();
                    }
                    else
                    {
                        // Also turns the button on, when the current SVValue is not the off value.
                        fButtonOn = true;
                        if (fBlinkWhenOn)
                            pulseTimer.Start();
                        UpdateStateVariables();
                    }
                }
                else
                {
                    // Momentary mode: every press turns it on; OnMouseUp or OnMouseLeave turns it
                    // off again.
                    fButtonOn = true;
                    if (fBlinkWhenOn)
                        pulseTimer.Start();
                    UpdateStateVariables();
                }
                Invalidate();
            }

            base.OnMouseDown(e);
            // Runs after base handling; after a press driven by Enter or Space it issues the
            // matching release straight away.
            KeyCorrection();
        }

        protected override void OnMouseUp(System.Windows.Forms.MouseEventArgs e)
        {
            // Greyed buttons ignore releases, and fControlKeyHold is not reset in that case.
            if (Greyed)
                return;

            // Release is handled only if Ctrl is not held now and was not held at the press;
            // otherwise it is swallowed.
            if ((System.Windows.Forms.Control.ModifierKeys & Keys.Control) != Keys.Control && fControlKeyHold == false)
            {
                if (e.Button == MouseButtons.Left)
                {
                    // Only momentary buttons change state on release; a toggle button just
                    // repaints.
                    if (fMomentary == true)
                    {
                        fButtonOn = false;
                        if (fBlinkWhenOn)
                            pulseTimer.Stop();
                        UpdateStateVariables();
                    }
                    Invalidate();
                }
            }
            // Cleared on every non-greyed release, so the Ctrl guard covers a single click.
            fControlKeyHold = false;

            base.OnMouseUp(e);
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            if (Greyed)
                return;

            // Hover is entered only if a hover image exists for the current on/off state; without
            // one, entering changes nothing.
            if (ButtonOn && UserButtonImagesInfo[(int)BtnStates.HoverOn].Image != null)
            {
                fHoverState = true;
                Invalidate();
                return;
            }

            if (!ButtonOn && UserButtonImagesInfo[(int)BtnStates.HoverOff].Image != null)
            {
                fHoverState = true;
                Invalidate();
            }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            if (Greyed)
                return;

            // Leaving always ends hover so Draw goes back to the normal face.
            if (fHoverState == true)
            {
                fHoverState = false;
                Invalidate();
            }

            // Moving off a held momentary button releases it and writes the off value, so it does
            // not stay on while the mouse button is held outside.
            if (ButtonOn && fMomentary)
            {
                fButtonOn = false;
                if (fBlinkWhenOn)
                    pulseTimer.Stop();
                UpdateStateVariables();
                Invalidate();
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);

            // Hand cursor only while the button accepts input.
            if (!Greyed)
                Cursor = Cursors.Hand;
            else
                Cursor = Cursors.Arrow;
        }
        #endregion

        #region key eventhandlers
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Enter or Space simulate a left press at (0,0). Because fKeyTrigger is set first,
            // KeyCorrection at the end of OnMouseDown calls OnKeyUp at once, so one key press
            // gives a full press and release; the real key release then runs OnMouseUp once more.
            // Other keys go to the base handler.
            if (e.KeyValue == 13 || e.KeyValue == 32) // 13 is enter, 32 is Space-bar
            {
                fKeyTrigger = true;
                MouseEventArgs mouse = new MouseEventArgs(MouseButtons.Left, 0, 0, 0, 0);
                OnMouseDown(mouse);
            }
            else
                base.OnKeyDown(e);
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            // Keys other than Enter and Space are not passed to base.OnKeyUp.
            if (e.KeyValue == 13 || e.KeyValue == 32) // 13 is enter, 32 is Space-bar
            {
                MouseEventArgs mouse = new MouseEventArgs(MouseButtons.Left, 0, 0, 0, 0);
                OnMouseUp(mouse);
                // Cleared after the release so KeyCorrection does not repeat it.
                fKeyTrigger = false;
            }
        }        

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Enter and Space also raise Click through OnClick; base.OnKeyPress is not called for
            // any key.
            if (e.KeyChar == (char)13 || e.KeyChar == (char)32) // 13 is enter , 32 is Space-bar
            {
                //Simulates click
                System.EventArgs evt = new EventArgs();
                OnClick(evt);
            }
        }
        #endregion

        #region Key Stuck protection
        /// <summary>
        /// Auto-release for key-driven presses: while fKeyTrigger is set it sends Keys.Return,
        /// whose KeyValue is 13, to OnKeyUp, which releases the button and clears the flag. For
        /// ordinary mouse presses it does nothing.
        /// </summary>
        public void KeyCorrection()
        {
            if (fKeyTrigger == true)
            {
                KeyEventArgs key = new KeyEventArgs(Keys.Return);
                OnKeyUp(key);
            }
           

        }
        #endregion

        #region Blink Functions and Timer
        /// <summary>
        /// Blink tick: works out the blink phase from the clock, picks the flash colours and
        /// discards the cached on-face so the next paint shows them.
        /// </summary>
        private void pulseTimerTick(object obj, EventArgs e)
        {

            bool pulse = false;
            int mSec;
            int Sec = DateTime.Now.Second;
            mSec = DateTime.Now.Millisecond;


            // Pulse is true only in even seconds, for milliseconds 250 to 500 and 750 to 999, so
            // the highlight shows twice for about a quarter second every two seconds; odd seconds
            // stay unlit.
            if (Sec % 2 == 0)
            {
                if (mSec >= 250 && mSec <= 500)
                    pulse = true;
                else if (mSec >= 750 && mSec <= 1000)
                    pulse = true;
                else
                    pulse = false;
            }
            else
                pulse = false;

            //if the center texture of the button will obscure the on text then we will blink the outer color instead of center
            if (fCenterColorOn.R > 170 || fCenterColorOn.G > 170 || fCenterColorOn.B > 170)
            {
                // A centre channel above 170 means a light on-face, so the outer colour flashes
                // White instead; e.g. Lime (0,255,0) flashes its outer colour.
                if (pulse)
                    fOuterColorFlash = Color.White;
                else
                    fOuterColorFlash = fOuterColorOn;
            }
            else
            {
                // Dark centres flash to GetMuchLighterColor; (128,0,0) gives DimGray, because its
                // zero channels fall under that helper's lower limit.
                if (pulse)
                    fCenterColorFlash = GetMuchLighterColor(fCenterColorOn);
                else
                    fCenterColorFlash = fCenterColorOn;
            }

            //Redraw control
            if (ButtonImages[(int)BtnStates.NormalOn] != null)
                ButtonImages[(int)BtnStates.NormalOn].Dispose();
            // The cached on-face is dropped on every tick, whether or not the phase changed, so it
            // is re-rendered about 33 times a second while the timer runs.
            ButtonImages[(int)BtnStates.NormalOn] = null;
            Invalidate();
        }
        #endregion

        #region Focus display override

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            // Invalidate followed by Update repaints at once, so the focus border follows focus
            // without waiting for the next paint.
            Invalidate();
            Update();
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            // Same immediate repaint on losing focus, which removes the border.
            Invalidate();
            Update();
        }

        #endregion

        #region Runtime State Variable Updates, Sends, and Receives
        //Crestron Specific Overridden StateVariable function
        public override void Attached()
        {
            // Refreshes the maximum and then minimum handling before the base attach work runs.
            StateVariableMinMaxChanged(eSvChangeType.Maximum);
            StateVariableMinMaxChanged(eSvChangeType.Minimum);

            base.Attached();
        }
        
        //Crestron Specific Overridden IHProUI function
        /// <summary>
        /// Crestron Specific Overridden IHProControl function.
        /// </summary>
        public override void StateVariableAccessChanged()
        {
            base.StateVariableAccessChanged();
            // Greyed whenever the state variable cannot be both read and written; Draw and all the
            // mouse handlers check Greyed.
            this.Greyed = (!IsReadable || !(IsWriteable));
            this.Invalidate();
            base.UpdateOverlayingControls();
        }

        //Crestron Specific Overridden StateVariable function
        public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object o, ushort svid)
        {
            // Incoming changes are ignored without a primary state variable, in design mode, or
            // while it is not readable.
            if (GetPrimarySV() == null)
                return;
            if (!(DesignMode) && IsReadable)
            {
                //Get the state variable that changed.
                StateVariable sv = base.Object.StateVariables[svid];

                //Check if this is the Object that changed
                if (base.Object == o)
                {
                    // Only changes to this control's own SVID in Value mode are applied; in bump
                    // mode incoming values never change the on state. Any exception inside is
                    // swallowed.
                    try
                    {
                        //Let's update the UI element accordingly
                        if (svid == SVID && svum == SVUpdateMethod.Value)
                        {
                            // Exact double equality: with OnValue 1, a value of 0.5 or 2 reads as
                            // off. fButtonOn is set directly rather than through ButtonOn, so the
                            // incoming value is not written back and the cache is kept, since Draw
                            // picks the slot for the new state.
                            if (sv.UnitValue == fOn)
                                fButtonOn = true;
                            else
                                fButtonOn = false;
                            
                            if (fBlinkWhenOn)
                            {
                                if (fButtonOn)
                                    pulseTimer.Start();
                                else
                                    pulseTimer.Stop();
                            }

                            this.Invalidate();
                            base.UpdateOverlayingControls();
                        }
                    }
                    catch { }
                }
            }
        }

        /// <summary>
        /// Writes only at runtime, while writable and attached to an object. Value mode writes
        /// OnValue or OffValue; bump mode adds OnValue on each turn-on and writes nothing on
        /// turn-off, e.g. SVValue 5 with OnValue 1 becomes 6.
        /// </summary>
        public virtual void UpdateStateVariables()
        {
            if (!DesignMode && IsWriteable && Object != null)
            {
                if (svum == SVUpdateMethod.Value)
                {
                    if (fButtonOn)
                        this.SVValue = fOn;
                    else
                        this.SVValue = fOff;
                }
                else if (fButtonOn)
                    this.SVValue = this.SVValue + fOn;
            }
        }
        #endregion

        #region Serialization Properties

        /// <summary>
        /// Base properties first, then one string entry per image slot and setting. Hashtable.Add
        /// throws on a duplicate key, so these names must not collide with keys the base writes.
        /// </summary>
        public override void WriteProperties(Hashtable h)
        {
            base.WriteProperties(h);
            // A registered image saves its handle. An unregistered one (Handle -1) is first looked
            // up in ImageLibrarian, the slot is replaced by the returned item and its handle
            // saved. An empty slot writes no key, and ReadProperties then leaves that slot as it
            // is.
            if (UserButtonImagesInfo[(int)BtnStates.NormalOff].Handle != -1)
                h.Add("stateNormalOff", UserButtonImagesInfo[(int)BtnStates.NormalOff].Handle.ToString());
            else if (UserButtonImagesInfo[(int)BtnStates.NormalOff].Image != null)
            {
                UserButtonImagesInfo[(int)BtnStates.NormalOff] = ImageLibrarian.Instance.LookupResource(UserButtonImagesInfo[(int)BtnStates.NormalOff].Image, UserButtonImagesInfo[(int)BtnStates.NormalOff].ResType);
                h.Add("stateNormalOff", UserButtonImagesInfo[(int)BtnStates.NormalOff].Handle.ToString());
            }

            if (UserButtonImagesInfo[(int)BtnStates.NormalOn].Handle != -1)
                h.Add("stateNormalOn", UserButtonImagesInfo[(int)BtnStates.NormalOn].Handle.ToString());
            else if (UserButtonImagesInfo[(int)BtnStates.NormalOn].Image != null)
            {
                UserButtonImagesInfo[(int)BtnStates.NormalOn] = ImageLibrarian.Instance.LookupResource(UserButtonImagesInfo[(int)BtnStates.NormalOn].Image, UserButtonImagesInfo[(int)BtnStates.NormalOn].ResType);
                h.Add("stateNormalOn", UserButtonImagesInfo[(int)BtnStates.NormalOn].Handle.ToString());
            }

            if (UserButtonImagesInfo[(int)BtnStates.HoverOff].Handle != -1)
                h.Add("stateHoverOff", UserButtonImagesInfo[(int)BtnStates.HoverOff].Handle.ToString());
            else if (UserButtonImagesInfo[(int)BtnStates.HoverOff].Image != null)
            {
                UserButtonImagesInfo[(int)BtnStates.HoverOff] = ImageLibrarian.Instance.LookupResource(UserButtonImagesInfo[(int)BtnStates.HoverOff].Image, UserButtonImagesInfo[(int)BtnStates.HoverOff].ResType);
                h.Add("stateHoverOff", UserButtonImagesInfo[(int)BtnStates.HoverOff].Handle.ToString());
            }

            if (UserButtonImagesInfo[(int)BtnStates.HoverOn].Handle != -1)
                h.Add("stateHoverOn", UserButtonImagesInfo[(int)BtnStates.HoverOn].Handle.ToString());
            else if (UserButtonImagesInfo[(int)BtnStates.HoverOn].Image != null)
            {
                UserButtonImagesInfo[(int)BtnStates.HoverOn] = ImageLibrarian.Instance.LookupResource(UserButtonImagesInfo[(int)BtnStates.HoverOn].Image, UserButtonImagesInfo[(int)BtnStates.HoverOn].ResType);
                h.Add("stateHoverOn", UserButtonImagesInfo[(int)BtnStates.HoverOn].Handle.ToString());
            }

            if (UserButtonImagesInfo[(int)BtnStates.Inactive].Handle != -1)
                h.Add("stateInactive", UserButtonImagesInfo[(int)BtnStates.Inactive].Handle.ToString());
            else if (UserButtonImagesInfo[(int)BtnStates.Inactive].Image != null)
            {
                UserButtonImagesInfo[(int)BtnStates.Inactive] = ImageLibrarian.Instance.LookupResource(UserButtonImagesInfo[(int)BtnStates.Inactive].Image, UserButtonImagesInfo[(int)BtnStates.Inactive].ResType);
                h.Add("stateInactive", UserButtonImagesInfo[(int)BtnStates.Inactive].Handle.ToString());
            }


            h.Add("OnText", fOnText);
            h.Add("OffText", fOffText);
            h.Add("OnValue", fOn.ToString());
            h.Add("OffValue", fOff.ToString());
            // Colours are saved in ColorConverter's invariant string form.
            h.Add("CenterColorOn", new ColorConverter().ConvertToInvariantString(fCenterColorOn));
            h.Add("CenterColorOff", new ColorConverter().ConvertToInvariantString(fCenterColorOff));
            h.Add("OuterColorOn", new ColorConverter().ConvertToInvariantString(fOuterColorOn));
            h.Add("OuterColorOff", new ColorConverter().ConvertToInvariantString(fOuterColorOff));
            h.Add("OverlayColor", new ColorConverter().ConvertToInvariantString(fOverlayColor));
            h.Add("OverlayAlpha", fOverlayAlpha.ToString());
            h.Add("TextOnColor", new ColorConverter().ConvertToInvariantString(fTextOnColor));
            h.Add("TextOffColor", new ColorConverter().ConvertToInvariantString(fTextOffColor));
            h.Add("BlinkWhenOn", fBlinkWhenOn.ToString());
            h.Add("WinBtnBorder", fWinBtnBorder.ToString());
            h.Add("Momentary", fMomentary.ToString());
            // The flash colours are saved as well, so a reload restores the blink colours in use
            // at save time.
            h.Add("CenterColorFlash", new ColorConverter().ConvertToInvariantString(fCenterColorFlash));
            h.Add("OuterColorFlash", new ColorConverter().ConvertToInvariantString(fOuterColorFlash));
        }

        /// <summary>
        /// Restores what WriteProperties saved; image keys are optional, the other fields are
        /// assigned directly.
        /// </summary>
        public override void ReadProperties(Hashtable h)
        {
            base.ReadProperties(h);
            if (h["stateNormalOff"] != null)
            {
                // The saved handle goes through GetForwardingHandle before the lookup.
                int handle = ImageLibrarian.Instance.GetForwardingHandle(Safe.ToInt(h["stateNormalOff"]));
                UserButtonImagesInfo[(int)BtnStates.NormalOff] = ImageLibrarian.Instance.LookupResource(handle);
            }
            if (h["stateNormalOn"] != null)
            {
                int handle = ImageLibrarian.Instance.GetForwardingHandle(Safe.ToInt(h["stateNormalOn"]));
                UserButtonImagesInfo[(int)BtnStates.NormalOn] = ImageLibrarian.Instance.LookupResource(handle);
            }
            if (h["stateHoverOff"] != null)
            {
                int handle = ImageLibrarian.Instance.GetForwardingHandle(Safe.ToInt(h["stateHoverOff"]));
                UserButtonImagesInfo[(int)BtnStates.HoverOff] = ImageLibrarian.Instance.LookupResource(handle);
            }
            if (h["stateHoverOn"] != null)
            {
                int handle = ImageLibrarian.Instance.GetForwardingHandle(Safe.ToInt(h["stateHoverOn"]));
                UserButtonImagesInfo[(int)BtnStates.HoverOn] = ImageLibrarian.Instance.LookupResource(handle);
            }
            if (h["stateInactive"] != null)
            {
                int handle = ImageLibrarian.Instance.GetForwardingHandle(Safe.ToInt(h["stateInactive"]));
                UserButtonImagesInfo[(int)BtnStates.Inactive] = ImageLibrarian.Instance.LookupResource(handle);
            }


            // Fields are assigned directly rather than through the setters, so there is no
            // per-property cache clearing or repaint until the end.
            fOnText = Safe.ToString(h["OnText"]);
            fOffText = Safe.ToString(h["OffText"]);
            fOn = Safe.ToDouble(h["OnValue"]);
            fOff = Safe.ToDouble(h["OffValue"]);
            fCenterColorOn = Safe.ToColor(h["CenterColorOn"]);
            fCenterColorOff = Safe.ToColor(h["CenterColorOff"]);
            fOuterColorOn = Safe.ToColor(h["OuterColorOn"]);
            fOuterColorOff = Safe.ToColor(h["OuterColorOff"]);
            fOverlayColor = Safe.ToColor(h["OverlayColor"]);
            fOverlayAlpha = Safe.ToInt(h["OverlayAlpha"]);
            fTextOnColor = Safe.ToColor(h["TextOnColor"]);
            fTextOffColor = Safe.ToColor(h["TextOffColor"]);
            fBlinkWhenOn = Safe.ToBool(h["BlinkWhenOn"]);
            fWinBtnBorder = Safe.ToBool(h["WinBtnBorder"]);
            fMomentary = Safe.ToBool(h["Momentary"]);
            // Assigned after the on colours, so the saved flash colours are kept rather than reset
            // to the on colours.
            fCenterColorFlash = Safe.ToColor(h["CenterColorFlash"]);
            fOuterColorFlash = Safe.ToColor(h["OuterColorFlash"]);

            // A single cache clear and repaint covers every field restored above.
            ClearPictureBanks();
            Invalidate();
        }
        #endregion
    }
}
