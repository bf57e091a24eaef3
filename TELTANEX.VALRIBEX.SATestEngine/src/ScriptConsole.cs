/*
 * Provides an interactive window for editing, loading, saving and running test scripts, plus a
 * read-only pane for their output. The Run button hands the editor's lines to the shared
 * TestEngine, which wraps, compiles and invokes them, stopping at the first step that fails.
 * Messages reach the output pane through Output, which keeps every line since the last run in
 * _outputLines and rewrites the pane from that list. _scriptFile is set by Load and Save As and is
 * the target of Save, so Save does nothing until one of those has chosen a file.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;

namespace TELTANEX.VALRIBEX.SATestEngine
{
    public partial class ScriptConsole : Form
    {
        /// <summary>
        /// Null until a file is loaded or chosen with Save As; Save is a no-op while it is empty.
        /// </summary>
        private string _scriptFile;
        /// <summary>
        /// Full history of output since the last run; the pane is rebuilt from it on every message.
        /// </summary>
        private List<string> _outputLines;

        public ScriptConsole()
        {
            InitializeComponent();

            _outputLines = new List<string>();
        }

        public void Output(string message)
        {
            // Each call copies the whole history into a new array and assigns it to the TextBox,
            // so the pane always shows every message since the run began, in order.
            _outputLines.Add(message);
            string[] allLines = new string[_outputLines.Count];
            for (int i = 0; i < _outputLines.Count; i++)
                allLines[i] = _outputLines[i];
            outputTextBox.Lines = allLines;
        }

        private void loadScriptToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            if (ofd != null)
            {
                ofd.Filter = "SA Scripts|*.sas";
                ofd.Title = "Select Script File";
                ofd.Multiselect = false;
                ofd.CheckFileExists = true;
                // The chosen path is stored before the file is opened, so a later Save targets it
                // even if reading it fails here.
                if (ofd.ShowDialog() == DialogResult.OK && ofd.FileName != "")
                {
                    _scriptFile = ofd.FileName;
                    FileStream fs = null;
                    try
                    {
                        fs = new FileStream(_scriptFile, FileMode.Open, FileAccess.Read);
                    }
                    catch (FileNotFoundException ex)
                    {
                        MessageBox.Show("Can't open script file: " + ex.FileName);
                    }
                    catch (UnauthorizedAccessException ex)
                    {
                        MessageBox.Show("Can't open script file: " + ex.Message);
                    }
                    catch (IOException ex)
                    {
                        MessageBox.Show("Can't open script file: " + ex.Message);
                    }
                    // If the open failed, fs stays null and this list stays empty, so the editor
                    // is cleared after the error box is shown.
                    List<string> allLines = new List<string>();
                    if (fs != null)
                    {
                        TextReader tr = new StreamReader(fs);
                        while (true)
                        {
                            string line = tr.ReadLine();
                            if (line == null)
                                break;
                            allLines.Add(line);
                        }
                        tr.Close();
                        fs.Close();
                    }

                    string[] lines = new string[allLines.Count];
                    for (int i = 0; i < allLines.Count; i++)
                        lines[i] = allLines[i];
                    scriptTextBox.Lines = lines;
                }
            }
        }

        /// <summary>
        /// Writes every editor line to _scriptFile, each ending with a line break, and returns
        /// true; if the file cannot be created, shows the error and returns false.
        /// </summary>
        private bool SaveScript()
        {
            FileStream fs = null;
            try
            {
                // FileMode.Create truncates an existing file, so the old contents are fully
                // replaced.
                fs = new FileStream(_scriptFile, FileMode.Create);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show("Can't save script file: " + ex.Message);
            }
            catch (IOException ex)
            {
                MessageBox.Show("Can't save script file: " + ex.Message);
            }
            if (fs != null)
            {
                TextWriter tw = new StreamWriter(fs);
                foreach (string s in scriptTextBox.Lines)
                    tw.WriteLine(s);
                tw.Close();
                fs.Close();
                return true;
            }
            return false;
        }

        private void saveScriptToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Saving needs a file already chosen and at least one editor line; otherwise nothing
            // is written and no message is shown.
            if (string.IsNullOrEmpty(_scriptFile) || scriptTextBox.Lines.Length == 0)
                return;
            SaveScript();
        }

        private void saveScriptAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            if (sfd != null)
            {
                // With AddExtension on, a name typed without an extension, such as "test", is
                // saved as "test.sas".
                sfd.DefaultExt = "sas";
                sfd.OverwritePrompt = true;
                sfd.AddExtension = true;
                sfd.FileName = _scriptFile;
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    // The new path is kept, so later plain Saves write to the same file.
                    _scriptFile = sfd.FileName;
                    SaveScript();
                }
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Close raises FormClosed, which TestEngine uses to drop its reference so
            // RunScriptConsole can open a new console.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void runButton_Click(object sender, EventArgs e)
        {
            // Output is cleared before each run, so the pane shows only this run's messages.
            // Clear() rather than Lines = null, which Mono's TextBoxBase does not accept.
            outputTextBox.Clear();
            // The history list must be cleared too, because the next Output call rebuilds the pane
            // from it and would bring the previous run's lines back.
            _outputLines.Clear();
            TestEngine testEngine = TestEngine.Instance;
            // Build, compile and invoke run in that order, each only if the previous step returned
            // true; the script runs on this UI thread, so the window is unresponsive until it
            // returns.
            bool bbb = testEngine.BuildScript(scriptTextBox.Lines);
            if (bbb)
                bbb = testEngine.BuildAssembly();
            if (bbb)
                bbb = testEngine.InvokeScript();
        }
    }
}
