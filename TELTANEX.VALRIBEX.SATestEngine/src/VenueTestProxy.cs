/*
 * Exposes venue operations to scripts by forwarding each one to the main form's ExecuteTestCmd
 * under a fixed command name, with its arguments packed in an object array. Each result is
 * returned unchanged, so a script sees whatever success value the main form reports.
 */
namespace TELTANEX.VALRIBEX.SATestEngine
{
    [SATestEngineClass]
    public class VenueTestProxy
    {
        private ISupportTestDriver _mainForm;
        private TestEngine _testEngine;

        public VenueTestProxy(TestEngine engine, ISupportTestDriver mainForm)
        {
            _testEngine = engine;
            _mainForm = mainForm;
        }

        [SATestEngineMethod(typeof(bool))]
        public bool NewVenue()
        {
            // The command's result is returned to the test engine.
            return _mainForm.ExecuteTestCmd("NewVenue", null);
        }

        [SATestEngineMethod(typeof(bool))]
        public bool OpenVenue(string fileName)
        {
            // The file name is the only argument, at index 0.
            object[] args = { fileName };
            return _mainForm.ExecuteTestCmd("OpenVenue", args);
        }

        [SATestEngineMethod(typeof(bool))]
        public bool InsertNProductDevices(string productName, uint numberOfDevices)
        {
            // Arguments are packed in this order, name then count, and the uint is boxed, so the
            // main form must read them at the same positions and types.
            object[] args = { productName, numberOfDevices };
            return _mainForm.ExecuteTestCmd("InsertNProductDevices", args);
        }
    }
}
