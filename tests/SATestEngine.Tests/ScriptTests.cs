/*
 * Runs the SATestEngine script console and engine against a form that records the commands it
 * receives. Pressing the console's Run button compiles and runs the script typed into it, and its
 * SAT.Venue calls reach the form's ExecuteTestCmd as names with arguments. A script that fails to
 * compile leaves nothing to invoke. The second case starts the engine in a new AppDomain in which
 * a dynamic assembly has already been defined.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.SATestEngine;
using Xunit;

public class ScriptTests
{
    /// <summary>Records the commands a script sends to the main form.</summary>
    private class RecordingForm : Form, ISupportTestDriver
    {
        public readonly List<string> Commands = new List<string>();

        public bool ExecuteTestCmd(string cmd, object[] args)
        {
            // Each command is recorded as its name, a colon and its comma-joined arguments. Only
            // OpenVenue reports failure, which is why the script outputs open False.
            Commands.Add(cmd + (args == null ? "" : ":" + string.Join(",", args)));
            return cmd != "OpenVenue";
        }

        public bool ListTestCmds(ref string[] cmds)
        {
            cmds = new string[] { "NewVenue" };
            return true;
        }
    }

    private static T Find<T>(Form form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true).Single();
    }

    [Fact]
    public void ScriptConsoleRunsAScriptThatDrivesTheMainForm()
    {
        TestEngine engine = TestEngine.Instance;
        RecordingForm mainForm = new RecordingForm();
        engine.SetMainForm(mainForm);
        engine.RunScriptConsole();
        // RunScriptConsole opens the console as a form of its own, so it is found through
        // Application.OpenForms and closed in finally.
        ScriptConsole console = Application.OpenForms.OfType<ScriptConsole>().Single();
        try
        {
            Find<TextBox>(console, "scriptTextBox").Lines = new[] {
                "public bool RunScript() {",
                "  SAT.Venue.NewVenue();",
                "  SAT.Output(\"open \" + SAT.Venue.OpenVenue(\"show.xml\"));",
                "  SAT.ListMainFormCmds();",
                "  return SAT.Venue.InsertNProductDevices(\"Hub\", 3);",
                "}" };
            Find<Button>(console, "runButton").PerformClick();

            // ListMainFormCmds reads the list through ListTestCmds, so it adds no entry here but
            // prints a heading and then each command after a tab.
            Assert.Equal(new[] { "NewVenue", "OpenVenue:show.xml", "InsertNProductDevices:Hub,3" }, mainForm.Commands);
            Assert.Equal(new[] { "open False", "MainForm Commands", "\tNewVenue" }, Find<TextBox>(console, "outputTextBox").Lines);

            // A script that doesn't compile reports its error and runs nothing.
            Find<TextBox>(console, "scriptTextBox").Lines = new[] { "public bool RunScript() { return undefinedName; }" };
            Find<Button>(console, "runButton").PerformClick();
            Assert.Equal("Compiler Errors:", Find<TextBox>(console, "outputTextBox").Lines[0]);
            // After the failed build, InvokeScript returns false.
            Assert.False(engine.InvokeScript());
        }
        finally
        {
            console.Close();
        }
    }

    /// <summary>
    /// Mono's XmlSerializer leaves a dynamic assembly loaded at the program's start. The engine is
    /// made once a domain, so it starts in a domain of its own beside such an assembly.
    /// </summary>
    [Fact]
    public void TheEngineStartsBesideADynamicAssemblyAndRunsAScript()
    {
        AppDomain domain = AppDomain.CreateDomain("engine", null, AppDomain.CurrentDomain.SetupInformation);
        try
        {
            domain.DoCallBack(StartBesideADynamicAssembly);
            // The callback's result comes back as domain data set inside the new domain.
            Assert.Equal(true, domain.GetData("ran"));
        }
        finally
        {
            AppDomain.Unload(domain);
        }
    }

    private static void StartBesideADynamicAssembly()
    {
        // The dynamic assembly is defined before TestEngine.Instance is first read in this domain,
        // so the engine is created with it already loaded. The three steps run in order, and &&
        // stops at the first one that fails.
        AssemblyBuilder.DefineDynamicAssembly(new AssemblyName("Dynamic"), AssemblyBuilderAccess.Run);
        TestEngine engine = TestEngine.Instance;
        AppDomain.CurrentDomain.SetData("ran", engine.BuildScript(new[] { "public bool RunScript() { return true; }" })
            && engine.BuildAssembly() && engine.InvokeScript());
    }
}
