/*
 * Routes a named command with its arguments to nodes found through the application's node manager,
 * either to one node by address or to every node except the sender. If no node has the given
 * address, the command is dropped without notice. CreateInstance must run first: Instance stays
 * null until then, and later calls keep the first application.
 */
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Storage
{
	/// <summary>
	/// Summary description for CommandBus.
	/// </summary>
	internal class CommandBus
	{
		IApplication _iApp;
		internal static void CreateInstance(IApplication app)
		{	
			if(_instance == null)
			{
				_instance = new CommandBus(app);
			}
		}
		static CommandBus _instance;
		internal static CommandBus Instance
		{
			get
			{
				return _instance;
			}
		}
		internal void SendCommandInterface (ushort fromAddress, string cmd, ushort toAddress, params object[] args)
		{
			Node mNode = _instance._iApp.NodeManager.GetNodeByAddress(toAddress); 
			if( mNode != null)
			{
				mNode.Execute(cmd,args);
			}
		}
		internal void SendCommandInterfaceAll(ushort fromAddress, string cmd,  params object[] args)
		{
			foreach (Node node in _instance._iApp.NodeManager.RootNodeCollection.AllNodes)
			{
				if( node.Address != fromAddress)
				{
					node.Execute(cmd,args);
				}
			}
		}
		private CommandBus(IApplication app)
		{
			_iApp = app;
		}
	}
}
