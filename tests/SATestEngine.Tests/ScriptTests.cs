using System.Collections.Generic;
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
            Commands.Add(cmd + (args == null ? "" : ":" + string.Join(",", args)));
            return cmd != "OpenVenue";
        }

        public bool ListTestCmds(ref string[] cmds)
        {
            cmds = new string[] { "NewVenue" };
            return true;
        }
    }

    [Fact]
    public void ScriptIsCompiledAndDrivesTheMainForm()
    {
        TestEngine engine = TestEngine.Instance;
        RecordingForm form = new RecordingForm();
        engine.SetMainForm(form);

        Assert.True(engine.BuildScript(new[] {
            "public bool RunScript() {",
            "  SAT.Venue.NewVenue();",
            "  return !SAT.Venue.OpenVenue(\"show.xml\") && SAT.Venue.InsertNProductDevices(\"Hub\", 3);",
            "}" }));
        Assert.True(engine.BuildAssembly());
        Assert.True(engine.InvokeScript());
        Assert.Equal(new[] { "NewVenue", "OpenVenue:show.xml", "InsertNProductDevices:Hub,3" }, form.Commands);

        // A script that doesn't compile leaves nothing to run.
        Assert.True(engine.BuildScript(new[] { "public bool RunScript() { return undefinedName; }" }));
        Assert.False(engine.BuildAssembly());
        Assert.False(engine.InvokeScript());
    }
}
