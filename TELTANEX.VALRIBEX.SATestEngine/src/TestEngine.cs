/*
 * Compiles and runs C# test scripts against the running application. The single shared engine
 * wraps script text in a header and footer that make it the body of a class named Eval, compiles
 * that in memory with CSharpCodeProvider, creates an Eval instance and calls its public RunScript
 * method. BuildScript, BuildAssembly and InvokeScript must run in that order, each using what the
 * previous step stored. Scripts reach the application through the SAT field, which exposes the
 * proxies created by SetMainForm and the attributed helper methods; their messages reach the
 * script console only while it is open in interactive mode.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Reflection;
using Microsoft.CSharp;
using System.CodeDom.Compiler;
using System.IO;
using System.Windows.Forms;

namespace TELTANEX.VALRIBEX.SATestEngine
{
    public class TestEngine
    {
        private static TestEngine _instance;
        /// <summary>
        /// Complete generated source of the current script, header and footer included; rebuilt
        /// from scratch by each BuildScript call.
        /// </summary>
        private StringBuilder _script;
        private Assembly _assembly;
        /// <summary>
        /// Eval instance created from the last successful compile; InvokeScript calls _assemMethod
        /// on it.
        /// </summary>
        private object _assemInst;
        private MethodInfo _assemMethod;
        private CSharpCodeProvider _codeProvider;
        private CompilerParameters _compilerparams;
        private ScriptConsole _console;
        /// <summary>
        /// Set by RunScriptConsole and cleared by RunScript; while false, Output discards every
        /// message.
        /// </summary>
        private bool _interactiveMode;
        private Form _mainForm;
        private VenueTestProxy _venueProxy;
        private MainMenuTestProxy _mainMenuProxy;

        /// <summary>
        /// singleton instance method
        /// </summary>
        public static TestEngine Instance
        {
            get
            {
                // Created on first access; all later callers share this engine, its console,
                // proxies and compiled script.
                if (_instance == null)
                    _instance = new TestEngine();
                return _instance;
            }
        }

        private TestEngine()
        {
            _script = new StringBuilder(1024);
            _codeProvider = new CSharpCodeProvider();
            _compilerparams = new CompilerParameters();
            _compilerparams.GenerateExecutable = false;
            // Scripts are compiled to an in-memory library, so no file is written and the script
            // needs no Main method.
            _compilerparams.GenerateInMemory = true;

            // add all required assemblies
            Assembly[] assems = AppDomain.CurrentDomain.GetAssemblies();
            // References are captured once, from the non-dynamic assemblies loaded when the engine
            // is first created; assemblies loaded later are not referenced by compiled scripts.
            foreach (Assembly ass in assems)
                if (!ass.IsDynamic)
                    _compilerparams.ReferencedAssemblies.Add(ass.Location);
        }

        public void SetMainForm(Form form)
        {
            // _mainForm must inherit ISupportTestDriver interface
            _mainForm = form;
            // The `as` cast gives the proxies null if the form does not implement
            // ISupportTestDriver; Venue and MainMenu stay null until this method is called.
            _venueProxy = new VenueTestProxy(this, _mainForm as ISupportTestDriver);
            _mainMenuProxy = new MainMenuTestProxy(this, _mainForm as ISupportTestDriver);
        }

        public void RunScriptConsole()
        {
            // only one such beast at a time
            if (_console == null)
            {
                _console = new ScriptConsole();
                // Set only when a new console is created; if one is already open, this call does
                // nothing.
                _interactiveMode = true;
                _console.FormClosed += new FormClosedEventHandler(_console_FormClosed);
                _console.Show();
            }
        }

        private void _console_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Releasing the reference lets the next RunScriptConsole call create a fresh console
            // and stops Output from writing to a closed form.
            _console = null;
        }

        public void RunScript(string scriptFileName)
        {
            // Batch runs turn interactive mode off, so the script's Output calls are discarded;
            // the three steps run in order regardless of earlier results.
            _interactiveMode = false;
            BuildScript(scriptFileName);
            BuildAssembly();
            InvokeScript();
        }

        public bool InvokeScript()
        {
            // Null when nothing has compiled yet, or the last compile failed or had no RunScript.
            if (_assemMethod == null)
                return false;
            try
            {
                // RunScript is called with no arguments and its result is cast to bool inside the
                // try, so a script whose RunScript takes parameters or returns another type ends
                // in the catch and yields false, as do exceptions thrown by the script.
                object result = _assemMethod.Invoke(_assemInst, null);
                bool bRes = (bool)result;
                return bRes;
            }
            catch (Exception ex)
            {
                Output(ex.ToString());
                return false;
            }
        }

        private void BuildScriptHeader()
        {
            // Clears any earlier script so each build starts from an empty buffer.
            _script.Remove(0, _script.Length);

            _script.Append("using System;\t\t\t\t\t\t\t\t\t\t");
            _script.Append("using TELTANEX.VALRIBEX.SATestEngine;\t\t\t\t\t\t");
            _script.Append("namespace TELTANEX.VALRIBEX.SATestEngine\t\t\t\t\t");
            _script.Append("{\t\t\t\t\t\t\t\t\t\t\t\t\t");
            _script.Append("\tpublic class Eval\t\t\t\t\t\t\t\t");
            _script.Append("\t{\t\t\t\t\t\t\t\t\t\t\t\t");
            // Every script can use SAT to reach this engine, for example
            // SAT.MainMenu.ClickMenuPath("File|New Venue").
            _script.Append("\t\tTestEngine SAT = TestEngine.Instance;\t\t");
            _script.Append("\n");
        }

        private void BuildScriptFooter()
        {
            // Appended after the user's final newline, so the closing braces sit on their own line
            // after the script body.
            _script.Append("\t}\t\t\t\t\t\t\t\t\t\t\t\t");
            _script.Append("}\t\t\t\t\t\t\t\t\t\t\t\t\t");
        }

        public bool BuildScript(string scriptFileName)
        {
            BuildScriptHeader();

            FileStream fs = null;
            try
            {
                // FileShare.Read lets other processes keep reading the file while it is loaded.
                fs = new FileStream(scriptFileName, FileMode.Open, FileAccess.Read, FileShare.Read);
            }
            catch (FileNotFoundException ex)
            {
                // Only a missing file is caught here; other exceptions from opening propagate to
                // the caller.
                MessageBox.Show("Can't open script file: " + ex.FileName);
            }
            if (fs == null)
            {
                Output("### Can't open script file: " + scriptFileName);
                return false;
            }
            TextReader tr = new StreamReader(fs);
            for ( ; ; )
            {
                string line = tr.ReadLine();
                if (line == null)
                    break;

                _script.Append(line);
                _script.Append("\n");
            }
            tr.Close();
            fs.Close();

            BuildScriptFooter();
            return true;
        }

        /// <summary>
        /// Used by the console; each line gets a newline, so the line numbering matches the
        /// file-based overload.
        /// </summary>
        public bool BuildScript(string[] lines)
        {
            BuildScriptHeader();
            foreach (string line in lines)
            {
                _script.Append(line);
                _script.Append("\n");
            }
            BuildScriptFooter();

            return true;
        }

        public bool BuildAssembly()
        {
            CompilerResults compRes = null;
            try
            {
                compRes = _codeProvider.CompileAssemblyFromSource(_compilerparams, _script.ToString());
            }
            catch (Exception ex)
            {
                // If compilation throws, compRes stays null when Errors is read next.
                Output("Compile Exception: " + ex.ToString());
            }

            if (compRes.Errors.HasErrors)
            {
                Output("Compiler Errors:");
                foreach (CompilerError err in compRes.Errors)
                {
                    Output("Error " + err.ErrorNumber.ToString() + " Line " + (err.Line - 1).ToString() +
                        " Col " + err.Column.ToString() + "\t\t" + err.ErrorText);
                }
                // The cached results are cleared so InvokeScript returns false rather than
                // rerunning an earlier successful script.
                _assembly = null;
                _assemInst = null;
                _assemMethod = null;
                return false;
            }

            _assembly = compRes.CompiledAssembly;
            // The full name must match the namespace and class written by BuildScriptHeader.
            _assemInst = _assembly.CreateInstance("TELTANEX.VALRIBEX.SATestEngine.Eval");

            Type t = _assemInst.GetType();
            // Only a public RunScript is found; the script itself must declare it inside Eval.
            _assemMethod = t.GetMethod("RunScript");
            if (_assemMethod == null)
            {
                Output("### Could not find RunScript() in script");
                return false;
            }

            return true;
        }

        //*******************************************
        // Properties accessible via scripts

        [SATestEngineProperty(typeof(VenueTestProxy))]
        public VenueTestProxy Venue
        {
            get { return _venueProxy; }
        }

        [SATestEngineProperty(typeof(MainMenuTestProxy))]
        public MainMenuTestProxy MainMenu
        {
            get { return _mainMenuProxy; }
        }

        //********************************************
        // Methods accessible via scripts

        [SATestEngineMethod(typeof(void))]
        public void ListTestEngineClasses()
        {
            Output("TestEngine Classes:");
            // Lists the public, non-interface types of this engine's own assembly; those whose
            // base type is named "Attribute" are skipped, which removes the three attribute
            // classes.
            Assembly selfass = Assembly.GetExecutingAssembly();
            Type[] alltypes = selfass.GetTypes();
            foreach (Type t in alltypes)
            {
                if (!t.IsInterface && t.IsVisible)
                {
                    if (t.BaseType == null || t.BaseType.Name != "Attribute")
                        Output("\t" + t.Name);
                }
            }
        }

        [SATestEngineMethod(typeof(void))]
        public void ListTestEngineMethods(Type ttt)
        {
            Output("Methods for " + ttt.Name);
            // For each public member, prints an attributed property as "\tName : Type" and an
            // attributed method as "\tName( Type1 p1, Type2 p2 ) : ReturnType", for example
            // "\tClickMenuPath( System.String menuPath ) : System.Boolean"; members without either
            // attribute are not printed.
            MemberInfo[] mis = ttt.GetMembers();
            StringBuilder sb = new StringBuilder(256);
            foreach (MemberInfo mi in mis)
            {
                // The builder is reused for every member, so it is emptied before each one.
                sb.Remove(0, sb.Length);

                object[] attrs = mi.GetCustomAttributes(typeof(SATestEngineProperty), false);
                if (attrs != null && attrs.Length > 0)
                {
                    sb.Append("\t");
                    sb.Append(mi.Name);
                    sb.Append(" : ");
                    sb.Append(((SATestEngineProperty)attrs[0])._retType.ToString());
                    Output(sb.ToString());
                }

                attrs = mi.GetCustomAttributes(typeof(SATestEngineMethod), false);
                if (attrs != null && attrs.Length > 0)
                {
                    sb.Append("\t");
                    sb.Append(mi.Name);
                    sb.Append("( ");
                    bool first = true;
                    // The cast holds because SATestEngineMethod can be applied only to methods.
                    ParameterInfo[] pis = ((MethodInfo)mi).GetParameters();
                    if (pis != null && pis.Length > 0)
                    {
                        foreach (ParameterInfo pi in pis)
                        {
                            if (first)
                                first = false;
                            else
                                sb.Append(", ");
                            sb.Append(pi.ParameterType.ToString() + " " + pi.Name);
                        }
                    }
                    sb.Append(" ) : ");
                    sb.Append(((SATestEngineMethod)attrs[0])._retType.ToString());
                    Output(sb.ToString());
                }
            }
        }

        [SATestEngineMethod(typeof(void))]
        public void Output(string message)
        {
            // Messages are dropped silently in batch mode or once the console has been closed.
            if (_interactiveMode && _console != null)
                _console.Output(message);
        }

        [SATestEngineMethod(typeof(void))]
        public void ForceGarbageCollection()
        {
            Output("Performing forced garbage collection.");
            System.GC.Collect();
            // Waiting for finalizers means objects with finalizers are cleaned up before the
            // second message is printed.
            System.GC.WaitForPendingFinalizers();
            Output("Done performing forced garbage collection.");
        }

        [SATestEngineMethod(typeof(void))]
        public void Sleep(int miliseconds)
        {
            // Blocks the calling thread; from the console's Run button that is the UI thread, so
            // the window does not repaint during the wait.
            System.Threading.Thread.Sleep(miliseconds);
        }

        [SATestEngineMethod(typeof(bool))]
        public bool ListMainFormCmds()
        {
            ISupportTestDriver mf = (ISupportTestDriver)_mainForm;
            string[] cmds = null;
            // The main form fills the array through the ref parameter; each command is then
            // printed on its own indented line.
            mf.ListTestCmds(ref cmds);
            Output("MainForm Commands");
            foreach (string cmd in cmds)
                Output("\t" + cmd);
            return true;
        }
    }
}
