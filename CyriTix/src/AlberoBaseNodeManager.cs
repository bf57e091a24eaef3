/*
 * Subclasses NodeManager so that the list of access-control device functions leaves out the first
 * entry the base class reports. All other entries are returned in their original order.
 */
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.AccessControl;

namespace CyriTix
{
	/// <summary>
	/// Summary description for AlberoBaseNodeManager.
	/// </summary>
	public class AlberoBaseNodeManager : NodeManager
	{
		public AlberoBaseNodeManager(ushort classID,Node node):base(classID,node)
		{
		}

		public AlberoBaseNodeManager(NodeManager nm):base(nm)
		{
		}

    // remove 'controller' from the list of controllable functions
    public override AccessControlDeviceFunctionInfo[] GetACDeviceFunctions ( )
    {
      AccessControlDeviceFunctionInfo[] aufinfo = base.GetACDeviceFunctions( );
      // Element 0 is dropped by copying indices 1 through n-1, so a base array of 5 gives 4. An
      // empty base array gives a length of -1 here, and the allocation throws.
      AccessControlDeviceFunctionInfo[] cusaufinfo = new AccessControlDeviceFunctionInfo[aufinfo.Length-1];
      for (int c = 0; c < aufinfo.Length-1; c++)
      {
        cusaufinfo[c] = aufinfo[c+1];
      }
      return cusaufinfo;
    }
	}
}
