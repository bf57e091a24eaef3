/*
 * Lets the test engine run named commands on the main form and list them.
 */
namespace TELTANEX.VALRIBEX.SATestEngine
{
    public interface ISupportTestDriver
    {
        bool ExecuteTestCmd(string cmd, object[] args);
        bool ListTestCmds(ref string[] cmds);
    }
}
