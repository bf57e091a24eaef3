/*
 * Checks that the script engine builds, compiles and runs a script file while another stream holds
 * it open for reading with read sharing, and deletes the temporary file afterwards.
 */
using System.IO;
using TELTANEX.VALRIBEX.SATestEngine;
using Xunit;

public class TestEngineTests
{
    [Fact]
    public void AScriptFileAnotherProgramIsReadingStillRuns()
    {
        string file = Path.GetTempFileName();
        File.WriteAllText(file, "public bool RunScript() { return true; }");
        try
        {
            // An editor or viewer that has the script open for reading.
            using (new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                TestEngine engine = TestEngine.Instance;
                // The three steps run in order on the shared Instance, and && stops at the first
                // one that returns false.
                Assert.True(engine.BuildScript(file) && engine.BuildAssembly() && engine.InvokeScript());
            }
        }
        finally
        {
            File.Delete(file);
        }
    }
}
