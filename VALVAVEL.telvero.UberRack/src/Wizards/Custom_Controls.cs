/*
 * Extends eight standard Windows Forms controls so each instance carries a byte column and row
 * pair alongside its normal behaviour. Every class repeats one pattern: two private byte fields, a
 * parameterless constructor that sets both to zero, a constructor that takes both values, and
 * read-write properties over them. Nothing here reads the pair, so the base controls behave
 * unchanged.
 */
using System.Windows.Forms;

namespace VALVAVEL.telvero.UberRack.Wizards
{
    public class telveroComboBox : ComboBox
    {
        /// <summary>
        /// A byte limits each value to 0..255. Casting a larger int in an unchecked context wraps
        /// it, so (byte)300 stores 44.
        /// </summary>
        private byte _col;
        private byte _row;

        /// <summary>
        /// The fields would already default to 0, so this states the default position (0,0) openly.
        /// It also lets the control be created with no arguments.
        /// </summary>
        public telveroComboBox()
        {
            _col = 0;
            _row = 0;
        }

        /// <summary>
        /// Both values are stored as given, with no range or uniqueness check, so two controls may
        /// hold the same pair.
        /// </summary>
        public telveroComboBox(byte col, byte row)
        {
            _col = col;
            _row = row;
        }

        /// <summary>
        /// The setter has no validation or change notification. Changing col or row never affects
        /// Location or layout, since the base control knows nothing of these fields.
        /// </summary>
        public byte col
        {
            get { return _col; }
            set { _col = value; }
        } 
        
        public byte row
        {
            get { return _row; }
            set { _row = value; }
        }
    }

    /// <summary>
    /// Same col/row pattern as telveroComboBox, on a CheckBox; the pair is independent of Checked.
    /// </summary>
    public class telveroCheckBox : CheckBox
    {
        private byte _col;
        private byte _row;

        public telveroCheckBox()
        {
            _col = 0;
            _row = 0;
        }

        public telveroCheckBox(byte col, byte row)
        {
            _col = col;
            _row = row;
        }

        public byte col
        {
            get { return _col; }
            set { _col = value; }
        }

        public byte row
        {
            get { return _row; }
            set { _row = value; }
        }
    }

    /// <summary>
    /// Same pattern on a TextBox; the pair is independent of Text.
    /// </summary>
    public class telveroTextBox : TextBox
    {
        private byte _col;
        private byte _row;

        public telveroTextBox()
        {
            _col = 0;
            _row = 0;
        }

        public telveroTextBox(byte col, byte row)
        {
            _col = col;
            _row = row;
        }

        public byte col
        {
            get { return _col; }
            set { _col = value; }
        }

        public byte row
        {
            get { return _row; }
            set { _row = value; }
        }
    }

    /// <summary>
    /// Same pattern on a RadioButton; radio grouping still follows the parent container, not these
    /// values.
    /// </summary>
    public class telveroRadioButton : RadioButton
    {
        private byte _col;
        private byte _row;

        public telveroRadioButton()
        {
            _col = 0;
            _row = 0;
        }

        public telveroRadioButton(byte col, byte row)
        {
            _col = col;
            _row = row;
        }

        public byte col
        {
            get { return _col; }
            set { _col = value; }
        }

        public byte row
        {
            get { return _row; }
            set { _row = value; }
        }
    }

    /// <summary>
    /// Same pattern on a Panel. Its own pair is independent of the values held by any child
    /// controls it contains.
    /// </summary>
    public class telveroPanel : System.Windows.Forms.Panel
    {
        private byte _col;
        private byte _row;

        public telveroPanel()
        {
            _col = 0;
            _row = 0;
        }

        public telveroPanel(byte col, byte row)
        {
            _col = col;
            _row = row;
        }

        public byte col
        {
            get { return _col; }
            set { _col = value; }
        }

        public byte row
        {
            get { return _row; }
            set { _row = value; }
        }
    }

    /// <summary>
    /// Same pattern on a Label.
    /// </summary>
    public class telveroLabel : System.Windows.Forms.Label
    {
        private byte _col;
        private byte _row;

        public telveroLabel()
        {
            _col = 0;
            _row = 0;
        }

        public telveroLabel(byte col, byte row)
        {
            _col = col;
            _row = row;
        }

        public byte col
        {
            get { return _col; }
            set { _col = value; }
        }

        public byte row
        {
            get { return _row; }
            set { _row = value; }
        }
    }

    /// <summary>
    /// Same pattern on a LinkLabel.
    /// </summary>
    public class telveroLinkLabel : LinkLabel
    {
        private byte _col;
        private byte _row;

        public telveroLinkLabel()
        {
            _col = 0;
            _row = 0;
        }

        public telveroLinkLabel(byte col, byte row)
        {
            _col = col;
            _row = row;
        }

        public byte col
        {
            get { return _col; }
            set { _col = value; }
        }

        public byte row
        {
            get { return _row; }
            set { _row = value; }
        }
    }

    /// <summary>
    /// Same pattern on a TrackBar; col and row are unrelated to its Value, Minimum or Maximum.
    /// </summary>
    public class telveroGainTrackBar : System.Windows.Forms.TrackBar
    {
        private byte _col;
        private byte _row;

        public telveroGainTrackBar()
        {
            _col = 0;
            _row = 0;
        }

        public telveroGainTrackBar(byte col, byte row)
        {
            _col = col;
            _row = row;
        }

        public byte col
        {
            get { return _col; }
            set { _col = value; }
        }

        public byte row
        {
            get { return _row; }
            set { _row = value; }
        }
    }
}
