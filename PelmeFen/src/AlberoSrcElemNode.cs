namespace PelmeFen
{
    /// <summary>
    /// The virtual devices of the source-element nodes: every state variable lives in virtual
    /// device 0, the node manager.
    /// </summary>
    public static class AlberoSrcElemNode
    {
        public enum VirtualDeviceID : byte
        {
            SIGNAL_PROCESSOR_OUTPUT = 0
        }
    }
}
