using System;
using System.Windows.Forms;

namespace TELTANEX.VALRIBEX.Components
{
    /// <summary>
    /// The user query dialog that asks the user how to proceed when there is a path conflict.
    /// </summary>
    public partial class DevicePathUserQuery : Form
    {
        private string _keepPath;
        private string _removePath;
        /// <summary>
        /// Starts empty so that Cancel, which skips the OK handler, leaves ResultPath empty.
        /// </summary>
        private string _resultPath = string.Empty;

        /// <summary>
        /// DevicePathUserQuery default constructor
        /// </summary>
        /// <param name="deviceName">The device name.</param>
        /// <param name="kPath">The k path.</param>
        /// <param name="rPath">The r path.</param>
        /// <param name="isDeviceLocked">if set to <c>true</c> [is device locked].</param>
        public DevicePathUserQuery(string deviceName, string kPath, string rPath, bool isDeviceLocked)
        {
            // This must run first, because the controls written below are created here.
            InitializeComponent();

            string statement;
            if(!isDeviceLocked)
                statement = "The path of device ";
            else
                statement = "The path of locked device ";

            _folderPathQuestion.Text = statement + deviceName + " is different from the target path. Do you want to:";

            KeepPath = kPath;
            _keepRadioButton.Text = string.Format("Keep the device's path of '{0}'", KeepPath);

            RemovePath = rPath;
            string removePath;
            // Only the label drops the last character of rPath, while RemovePath keeps the full
            // string. A one-character path is shown unchanged.
            if(rPath.Length > 1)
                removePath = rPath.Substring(0, rPath.Length - 1);
            else
                removePath = rPath;
            _removeRadioButton.Text = string.Format("Replace the device's path with the folder's path of '{0}'", removePath);

            // A locked device may only keep its own path, so the replace option is disabled and
            // keep is preselected.
            if (isDeviceLocked)
            {
                _removeRadioButton.Enabled = false;
                _keepRadioButton.Select();
            }
        }

        /// <summary>
        /// Gets or sets the keep path.
        /// </summary>
        /// <value>The keep path.</value>
        public string KeepPath
        {
            get { return _keepPath; }
            set
            {
                // value must not be null, since its Length is read. An empty string is stored as
                // string.Empty. The other path setters follow the same rule.
                if (value.Length > 0)
                    _keepPath = value;
                else
                    _keepPath = string.Empty;
            }
        }

        /// <summary>
        /// Gets or sets the remove path.
        /// </summary>
        /// <value>The remove path.</value>
        public string RemovePath
        {
            get { return _removePath; }
            set
            {
                if (value.Length > 0)
                    _removePath = value;
                else
                    _removePath = string.Empty;
            }
        }
    
        /// <summary>
        /// Gets or sets the result path.
        /// </summary>
        /// <value>The result path.</value>
        public string ResultPath
        {
            get { return _resultPath; }
            set
            {
                if (value.Length > 0)
                    _resultPath = value;
                else
                    _resultPath = string.Empty;
            }
        }

        #region Events

        /// <summary>
        /// ShowDialog returns OK only after this handler has run, so ResultPath is set before the
        /// caller reads it. If neither option is checked, it stays empty.
        /// </summary>
        private void _okButton_Click(object sender, EventArgs e)
        {
            if (_keepRadioButton.Checked)
                ResultPath = KeepPath;
            else if (_removeRadioButton.Checked)
                ResultPath = RemovePath;
            else
                ResultPath = string.Empty;
        }
        #endregion
    }
}
