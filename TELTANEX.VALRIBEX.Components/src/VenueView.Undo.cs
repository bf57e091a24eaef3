/*
 * Replays undo and redo actions for the venue map and keeps its context menus in step with the
 * selection and clipboard. The Create… methods package a change into an UndoService.UndoAction
 * whose callback is Undo, and register it with the UndoService held in DeskTopCollection. The
 * action's id picks the branch in Undo's switch, and its data carries what that branch needs. The
 * branches rebuild, delete, move, rename or regroup nodes and collections through _nodeManager.
 * They use UpdateUndoReferences to swap stored objects for live ones, and UndoDeleteNode and
 * UndoDeleteGroup to rebuild deleted items from saved state. Each call to Undo marks the
 * application dirty, raises _ProcessingUndo while its switch runs, and ends by refreshing this
 * view's menus and the application's edit menus.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinTree;

using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Zip.Compression;
using ICSharpCode.SharpZipLib.Zip.Compression.Streams;

using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.AccessControl;

using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;

namespace TELTANEX.VALRIBEX.Components
{
	/// <summary>
	/// VenueView is the main class for displaying a Project's devices. Displays a map with the 
    /// locations of all assigned devices and allows the user to add, delete, and move devices to 
    /// different locations.
	/// </summary>
	/// <seealso cref="TELTANEX.VALRIBEX.Storage.NodeCollectionManager" />
	/// <seealso cref="TELTANEX.VALRIBEX.Storage.Node" />
	public partial class VenueView : System.Windows.Forms.Form, System.ComponentModel.Design.IServiceContainer
	{
		#region protected internal void Undo(bool undo, ushort id, object data, object misc)
		/// <summary>
		/// Applies one stored action: undo true reverses it and false re-applies it, while id
		/// selects the branch. misc is not read here. Branches 2 and 8 ignore the undo flag and
		/// swap stored and current state instead, so the same data object flips back and forth on
		/// repeated calls.
		/// </summary>
		protected internal void Undo( bool undo, ushort id, object data, object misc )
		{
			// Every replay counts as an unsaved change, even when id matches no case below.
			_app.IsDirty = true;

			// set crazy thread boolean on 
			_ProcessingUndo = true;

			// An id with no case changes nothing here beyond the dirty flag, _ProcessingUndo and
			// the menu refresh.
			switch (id)
			{
				// delete node from venueview
				case 1:
				{
					// data is an ArrayList. Element 0 is the collection path the items were
					// deleted from, and every later element is an UndoNodeDelete or
					// UndoGroupDelete record; undo rebuilds them in list order.
					if ( undo == true )
					{
						// just in case
						Cursor saveCursor = this.Cursor;
						// The wait cursor stays up while every item is rebuilt and is restored
						// only after the single refresh.
						Cursor = Cursors.WaitCursor;

						string path = (string) ((ArrayList)data)[0];

						for ( int i = 1; i < ((ArrayList)data).Count; i++ )
						{
							object obj = ((ArrayList)data)[i];

							if ( obj is UndoNodeDelete )
								UndoDeleteNode((UndoNodeDelete)obj, path );
							else if ( obj is UndoGroupDelete )
								UndoDeleteGroup((UndoGroupDelete)obj, 
									FindNodeCollectionByPath( _nodeManager.RootNodeCollection, path ) );

						}
						UpdateNodes();
						Cursor = saveCursor;
					}
					else
					{
						// Redo deletes only items that currently have a control on this view.
						// Nodes are matched by Address against the record's id and folders by
						// GroupName against its name; the first match is removed from _Workgroup,
						// and a record with no matching control is skipped.
						string path = (string) ((ArrayList)data)[0];

						for ( int i = 1; i < ((ArrayList)data).Count; i++ )
						{
							object obj = ((ArrayList)data)[i];

							if ( obj is UndoNodeDelete )
							{
								UndoNodeDelete ud = (UndoNodeDelete) obj;

								foreach ( Control control in Controls )
								{
									if ( control is VenueNode && ((VenueNode)control).Node.Address == ud.id )
									{
										_nodeManager.DeleteFromNodeCollection(
											((VenueNode)control).Node, _Workgroup );
										break;
									}
								}
							}
							else if ( obj is UndoGroupDelete )
							{
								UndoGroupDelete ud = (UndoGroupDelete) obj;

								foreach ( Control control in Controls )
								{
									if ( control is VenueFolder && ((VenueFolder)control).NodeCollection.GroupName == ud.name )
									{
										_nodeManager.DeleteFromNodeCollection( 
											((VenueFolder)control).NodeCollection, _Workgroup );
										break;
									}

								}
							}
						}
						
					}
					break;
				}
				case 2:
				{
					// Each UndoMove is swapped rather than applied one way: the target goes to
					// move.pt and move.pt takes its old location, so the next call moves it back.
					// Example: a node at (10,10) with move.pt (50,50) ends at (50,50), and move.pt
					// becomes (10,10).
					foreach ( UndoMove move in (ArrayList)data )
					{
						foreach ( Control control in Controls)
						{
							// Targets are matched by reference against the controls on this view;
							// a move whose target has no control here is left untouched.
							if ( control is VenueNode && ((VenueNode)control).Node == move.node )
							{
								VenueNode vn = (VenueNode)control;

								Point oldLoc = vn.Node.Location;
								_nodeManager.ChangeNodeLocation( vn.Node, move.pt );

								move.pt = oldLoc;

								break;
							}
							else if ( control is VenueFolder && 
								((VenueFolder)control).NodeCollection == move.node )
							{
								VenueFolder nc = (VenueFolder)control;

								Point oldLoc = nc.NodeCollection.Location;
								_nodeManager.ChangeNodeCollectionLocation( nc.NodeCollection, move.pt );

								move.pt = oldLoc;

								break;
							}
						}
					}
					break;
				}
				// remove node for undo, add for redo
				case 4:
				{
					Node n = null;
					if ( undo == false )
					{
						// A positive stored id recreates the node under that same address through
						// the overload that takes it; zero or less lets the other overload assign
						// one.
						if (((UndoAdd)data).id > 0 )
						{
							n = _nodeManager.CreateProduct( ((UndoAdd)data).name, ((UndoAdd)data).product, ((UndoAdd)data).id, ((UndoAdd)data).online, (XmlTextReader)null, false, ((UndoAdd)data).path);
						}
						else
						{
							n = _nodeManager.CreateProduct( ((UndoAdd)data).name, ((UndoAdd)data).product, (XmlTextReader)null, ((UndoAdd)data).path);
						}

						// Adding and placing are skipped when CreateProduct returns null, but the
						// view is still refreshed.
						if ( n != null )
						{
							_nodeManager.AddNode( n, ((UndoAdd)data).path, true );

							_nodeManager.PlaceNode( n, ((UndoAdd)data).location, true, Rectangle.Empty );
						}
						UpdateNodes();			
					}
					else
					{
						// Undo finds the node by its stored address; if no such node exists,
						// nothing is removed.
						Node delMe = _nodeManager.GetNodeByAddress(((UndoAdd)data).id);
						if ( delMe != null )
						{
							string oldpath = ((UndoAdd)data).oldpath;
							// With a non-empty oldpath, the node's group path is first reset to
							// oldpath plus its DeviceName. The node is then removed from the
							// collection derived from the group path it had before that reset,
							// saved in temp. Otherwise it is removed from the collection of its
							// current path.
							if ( oldpath.Length > 0 )
							{
								string temp = delMe.GroupPath;

								_nodeManager.ChangeNodeGroupPath( delMe.Address, oldpath + delMe.DeviceName );
								_nodeManager.DeleteFromNodeCollection( delMe, NodeCollectionManager.GetNodePath(temp) );
							}
							else
							{
								_nodeManager.DeleteFromNodeCollection( delMe, _nodeManager.GetNodePath( delMe ) );
							}
						}
						// After removal, the selection service is refreshed and the top form is
						// activated again.
						UpdateSelectionService();
						_app.TopForm.Activate();
					}
					break;
				}
				// change name for venue
				case 11:
				{
					// Renaming the venue is handled entirely by the record's own Undo and Redo
					// methods.
					UndoVenueNameChange nc = (UndoVenueNameChange) data;

					if ( undo == false )
						nc.Redo();
					else
						nc.Undo();
					
					break;
				}
				// change name for node
				case 10:
				{
					UndoNodeNameChange nc = (UndoNodeNameChange) data;

					// The node is looked up by its stored node and class ids; if it is not found,
					// no name is changed.
					Node changedNode = _nodeManager.GetNode( nc.nodeID, nc.classID );

					if( changedNode != null )
					{
						// The name applied is the record's oldName on redo and newName on undo,
						// and it is set through the node's Address.
						string name = null;
						
						if( undo == false )
						{
							//redo
							name = nc.oldName;			
						}
						else
						{
							//undo
							name = nc.newName;
						}
						
						_nodeManager.ChangeNodeName( changedNode.Address, name );
					}
					break;
				}
				// change name for collection
				case 12:
				{
					UndoFolderNameChange nc = (UndoFolderNameChange) data;
					string nameInTable = "";
					string otherNameInTable = "";

					// The folder is looked up under one name and renamed to the other. Example:
					// with ParentPath "\A\", OldName "X" and NewName "Y", undo looks up "\A\X" and
					// renames it to "Y".
					if ( undo == false )
					{
						//redo
						nameInTable = nc.OldName;
						otherNameInTable = nc.NewName;
					}
					else
					{
						//undo
						nameInTable = nc.NewName;
						otherNameInTable = nc.OldName;
					}

					string changeCollectionPath = nc.ParentPath + otherNameInTable;

					NodeCollection changedFolder = _nodeManager.FindNodeCollectionByPath( changeCollectionPath );

					// A folder missing at the computed path is logged at ERROR level.
					if( changedFolder == null )
						TeltaNexLog.Log( 0, logType.ERROR, logCategory.SYSTEM, logPriority.LOW, DateTime.Now, "Undo for Folder Name Change", "Unable to perform undo for name change of folder because it could not be found. " );

					_nodeManager.ChangeNodeCollectionGroupName( changedFolder, nameInTable );

					break;

				}
				case 5:
				{
					// Redo recreates each pasted folder. newData.name serves as the full path
					// looked up from the root, and only when nothing is found there is a new
					// NodeCollection with that name added under newData.path. Either way, the
					// folder is placed at the saved location.
					if ( !undo )
					{
						foreach ( UndoAdd newData in ((UndoPaste)data).data )
						{
							NodeCollection col = FindNodeCollectionByPath( _nodeManager.RootNodeCollection, newData.name );

							if ( col == null )
							{
								col = new NodeCollection();
								col.Name = newData.name;

								_nodeManager.AddNodeCollectionAtPath( col, newData.path );
							}

							_nodeManager.PlaceNodeCollection( col, newData.location, true, Rectangle.Empty );

							// The view is refreshed after each folder rather than once after the
							// loop.
							UpdateNodes();			
						}
					}
					else
					{
						// Undo deletes every folder still found by its stored name; names with no
						// folder are skipped.
						foreach ( UndoAdd newData in ((UndoPaste)data).data )
						{
							NodeCollection col = _nodeManager.FindNodeCollectionByPath( newData.name );

							if ( col != null )
								_nodeManager.DeleteNodeCollection( col );
						}
					}
					break;
				}
				case 6:
				{
					if ( undo )
					{
						// Stored references may be old objects, so each entry is rebound to the
						// live Node with the same Address or the live NodeCollection whose path
						// equals the stored Name. The entry keeps the new reference for later
						// calls.
						foreach ( UndoChangeGroup node in (ArrayList)data )
						{
							if ( node.node is Node )
							{
                                Node nNode = ((Node)node.node);
								node.node = _nodeManager.GetNodeByAddress(nNode.Address);
							}
							else if ( node.node is NodeCollection )
								node.node = _nodeManager.FindNodeCollectionByPath( ((NodeCollection)node.node).Name );

							if ( node.node != null )
							{
								// Undo moves the item from newGrp back to oldGrp and re-places it
								// at its saved location within ViewRectangle; entries with no live
								// object are skipped.
								_nodeManager.MoveToNodeCollection( node.node, node.newGrp, node.oldGrp );

								if ( node.node is Node )
									_nodeManager.PlaceNode( (Node)node.node, node.location, true, ViewRectangle );
								else if ( node.node is NodeCollection )
									_nodeManager.PlaceNodeCollection( (NodeCollection)node.node, node.location, true, ViewRectangle );
							}
						}
					}
					else
					{
						// Redo rebinds entries the same way but moves each one from oldGrp to
						// newGrp without re-placing it.
						foreach ( UndoChangeGroup node in (ArrayList)data )
						{
							if ( node.node is Node )
								node.node = _nodeManager.GetNodeByAddress(((Node)node.node).Address);
							else if ( node.node is NodeCollection )
							{		
								string path = ((NodeCollection)node.node).Name;

								node.node = _nodeManager.FindNodeCollectionByPath( path );

								// If the stored path is not found, it is retried under oldGrp with
								// leading backslashes trimmed. Example: with Name "\Lobby" and
								// oldGrp "\Floor1\", the retry uses "\Floor1\Lobby".
								if ( node.node == null )
								{
									path = path.TrimStart(new char[]{'\\'});
									
									node.node = _nodeManager.FindNodeCollectionByPath(
										node.oldGrp + path );
								}
								
							}

							if ( node.node != null )
								_nodeManager.MoveToNodeCollection( node.node, node.oldGrp, node.newGrp );
						}
					}
					
					// Both directions refresh the view once, after every entry is handled.
					UpdateNodes();
					break;
				}
				case 8:
				{
					// Like the move branch, this swaps state: the view switches to nu.workgroup
					// and the record keeps the previous one, so repeated calls alternate between
					// the two.
					UndoChangeWorkgroup nu = (UndoChangeWorkgroup) data;

					string oldPath = _Workgroup;
					_Workgroup = nu.workgroup;
					nu.workgroup = oldPath;

					// Controls of the old workgroup are cleared before the new one is drawn.
					ClearControls();

					NodeCollection nodeCol = FindNodeCollectionByPath(
						_nodeManager.RootNodeCollection, _Workgroup );

					if ( nodeCol != null )
					{
						// The collection's scale and scroll position are restored.
						// AutoScrollMinSize is its size times the scale, truncated to int; for
						// example, 800x600 at scale 1.5 gives 1200x900.
						_Scale = nodeCol.Scale;

						AutoScrollMinSize = new Size((int)(nodeCol.Size.Width*_Scale), 
							(int)(nodeCol.Size.Height*_Scale) );
						AutoScrollPosition = nodeCol.ScrollPos;
					}

					UpdateNodes();

					// The event is raised only when there are subscribers.
					if ( workgroupChanged != null )
						workgroupChanged( this );

					break;
				}
				case 7:
				{
					UndoCreateGroup undoGroup = (UndoCreateGroup) data;

					// Members are rebound to live objects, and any that no longer exist are
					// dropped from _data.
					ArrayList _data = UpdateUndoReferences(undoGroup.data);
					
					// Undo looks for the folder control whose collection Name equals undoName and
					// does nothing when there is none.
					if ( undo == true )
					{
						VenueFolder vf = null;
						foreach ( Control control in Controls )
						{
							if ( control is VenueFolder &&
								((VenueFolder)control).NodeCollection.Name == undoGroup.undoName )
							{
								vf = ((VenueFolder)control);
								break;
							}
						}

						if ( vf != null )
						{
							// Members are moved out of the folder into _Workgroup before the
							// folder is removed, so they survive its deletion. The folder's
							// collection entry and its control are then both removed.
							MoveNodesToCollection( _data, vf.NodeCollection.Name,
								_Workgroup );
							_nodeManager.DeleteFromNodeCollection( vf.NodeCollection, _Workgroup );
							DeleteVenueFolder( vf );

							// locations is read by the same index as _data: the n-th entry of
							// _data is placed at locations[n].
							int locCount = 0;
							foreach ( object obj in _data )
							{
								if ( obj is Node )
									_nodeManager.PlaceNode( (Node)obj, (Point)undoGroup.locations[locCount], true, ViewRectangle );
								else if ( obj is NodeCollection )
									_nodeManager.PlaceNodeCollection( (NodeCollection)obj, (Point)undoGroup.locations[locCount], true, ViewRectangle );

								locCount++;
							}

							UpdateNodes();
							_app.TopForm.Activate();
						}
					}
					else
					{
						// Redo recreates the collections along the redoName path at the saved
						// location, then moves the members from _Workgroup into it.
						CreateAllNodeCollectionsForPath( undoGroup.redoName, undoGroup.location );
						MoveNodesToCollection( _data, _Workgroup, undoGroup.redoName );

						UpdateNodes();
					}
					
					break;
				}
				case 9:
				{
					ArrayList ungroupUndoList = (ArrayList)data;

					if ( undo )
					{
						foreach ( UndoUngroup ud in ungroupUndoList )
						{
							// The parent path is built from every segment except the last two, and
							// the group name is the second-to-last segment. Example:
							// "\Floor1\Lobby\" splits into "", "Floor1", "Lobby" and "", which
							// gives parent "\Floor1\" once doubled backslashes are collapsed, and
							// group name "Lobby".
							ud.name = ud.name.Replace( "\\\\", "\\");
							string[] pathArr = ud.name.Split(new char[]{'\\'});
							StringBuilder sb = new StringBuilder();

							for ( int i = 0; i < pathArr.Length - 2 ; i++ )
							{
								sb.Append("\\");
								sb.Append( pathArr[i] );
							}
							sb.Append("\\");
							sb = sb.Replace("\\\\", "\\");

							// Members are rebound before the collection is rebuilt from them.
							ArrayList groupData = UpdateUndoReferences( ud.data );

							NodeCollection nc = _nodeManager.CreateNodeCollectionFromGroup( pathArr[pathArr.Length-2], groupData, sb.ToString() );

							// The saved location is shifted by the ViewRectangle origin before
							// being passed with ViewRectangle. Example: saved (300,200) with a
							// view origin of (100,50) is passed as (200,150).
							int x = ud.location.X - ViewRectangle.X;
							int y = ud.location.Y - ViewRectangle.Y;

							_nodeManager.PlaceNodeCollection( nc, new Point( x,y ), true, ViewRectangle );

							// Each rebound member is placed at the location with its index in
							// ud.locations.
							int count = 0;

							foreach ( object obj in groupData )
							{
								if ( obj is Node )
									_nodeManager.PlaceNode( (Node)obj, (Point)ud.locations[count], true, ViewRectangle );
								else if ( obj is NodeCollection )
									_nodeManager.PlaceNodeCollection( (NodeCollection)obj, (Point)ud.locations[count], true, ViewRectangle );

								count++;
							}
						}
						UpdateNodes();
					}
					else
					{
						// Redo finds the folder control whose collection Name equals ud.name,
						// extracts its contents into _Workgroup, and re-places the members at
						// their saved locations. Entries with no matching control are skipped.
						foreach ( UndoUngroup ud in ungroupUndoList )
						{
							ArrayList groupData = UpdateUndoReferences( ud.data );

							VenueFolder vf = null;
							foreach ( Control control in Controls )
							{
								if ( control is VenueFolder &&
									((VenueFolder)control).NodeCollection.Name == ud.name )
								{
									vf = ((VenueFolder)control);
									break;
								}
							}

							if ( vf != null )
							{
								_nodeManager.ExtractNodeCollection(
									vf.NodeCollection, _Workgroup, ViewRectangle );

								int count = 0;

								foreach ( object obj in groupData )
								{
									if ( obj is Node )
										_nodeManager.PlaceNode( (Node)obj, (Point)ud.locations[count], true, ViewRectangle );
									else if ( obj is NodeCollection )
										_nodeManager.PlaceNodeCollection( (NodeCollection)obj, (Point)ud.locations[count], true, ViewRectangle );

									count++;
								}
							}
						}
						
						UpdateNodes();
					}
					break;
				}
			}
			// set crazy thread boolean off
			_ProcessingUndo = false;

			// Menus are refreshed after the flag is lowered, so they reflect the state the replay
			// produced.
			UpdateMenus();
			_app.UpdateEditMenus();
		}
		#endregion
		
		#region private void UndoDeleteGroup( UndoGroupDelete ud, NodeCollection nc )
		/// <summary>
		/// Rebuilds a deleted collection under parent nc, restoring its name, scroll position and
		/// size, then replays its saved children depth first. The collection is added and placed
		/// before its children, so nodes can be added at its Name and nested groups can use it as
		/// their parent.
		/// </summary>
		private void UndoDeleteGroup( UndoGroupDelete ud, NodeCollection nc )
		{
			NodeCollection newNc = new NodeCollection();
			newNc.Name = ud.name;
			newNc.ScrollPos = ud.sclpos;
			newNc.Size = ud.size;

			_nodeManager.AddNodeCollectionAtPath( newNc, nc.Name );
			_nodeManager.PlaceNodeCollection( newNc, ud.loc, true, Rectangle.Empty );
			
			foreach ( object obj in ud.array )
			{
				if ( obj is UndoNodeDelete )
					UndoDeleteNode((UndoNodeDelete)obj, newNc.Name );
				else if ( obj is UndoGroupDelete )
					UndoDeleteGroup((UndoGroupDelete)obj, newNc );
			}
		}
		#endregion

		#region private void UndoDeleteNode( UndoNodeDelete ud, string path )
		/// <summary>
		/// Recreates a deleted node from its saved state. ud.bytes holds compressed data that
		/// InflaterInputStream expands into outStream in 4096-byte reads until Read returns zero or
		/// less. CreateProduct then rebuilds the node from the assembly and type full names, its
		/// original id and that stream.
		/// </summary>
		private void UndoDeleteNode( UndoNodeDelete ud, string path )
		{
			// decompress stream data
			Stream inputStream = new InflaterInputStream(new MemoryStream(ud.bytes));

			MemoryStream outStream = new MemoryStream();
			byte[] data = new byte[4096];
			int bytesRead;
		
			while ( true )
			{
				bytesRead = inputStream.Read( data, 0, data.Length );

				if ( bytesRead <= 0 )
					break;

                outStream.Write( data, 0, bytesRead );
			}
			inputStream.Close();

			Node newNode = _nodeManager.CreateProduct( ud.assembly.FullName, 
				ud.type.FullName, ud.id, outStream, path );
			// The node is added with the flag false and placed at the Location it already carries.
			// The view is refreshed only when the node belongs to the workgroup on screen.
			if ( newNode != null )
			{
				_nodeManager.AddNode( newNode, path, false );
				_nodeManager.PlaceNode( newNode, newNode.Location, true, Rectangle.Empty );
			}
			if ( newNode != null && path == _Workgroup )
				UpdateNodes();

			outStream.Close();
		}
		#endregion

		#region private ArrayList UpdateUndoReferences(ArrayList data)
		/// <summary>
		/// Maps stored objects to their current instances, keeping list order. Collections are
		/// found by Name used as a path and nodes by Address; any other object passes through
		/// unchanged, and an object with no live match is dropped. Example: [node with address 5,
		/// "x", folder not found] gives [live node 5, "x"].
		/// </summary>
		private ArrayList UpdateUndoReferences(ArrayList data)
		{
			ArrayList result = new ArrayList();

			foreach ( object obj in data )
			{
				object tmp;
				
				if ( obj is NodeCollection )
				{
					tmp = _nodeManager.FindNodeCollectionByPath(((NodeCollection)obj).Name);

					if ( tmp != null )
							result.Add( tmp );

				}
				else if ( obj is Node )
				{
					tmp = _nodeManager.GetNodeByAddress(((Node)obj).Address);

					if ( tmp != null )
						result.Add( tmp );
				}
				else
				{
					result.Add( obj );
				}
			}

			
			return result;
		}
		#endregion
		
		#region private void CreateUndoAddNode( Node node, string placementPath, string devicePath )
		/// <summary>
		/// Registers an id 4 action that records the node's address, class, name, online state and
		/// location with both paths, so case 4 can delete the node on undo and recreate it on redo.
		/// </summary>
		private void CreateUndoAddNode( Node node, string placementPath, string devicePath )
		{
			UndoAdd ud = new UndoAdd( node.Address, node.ClassName, node.DeviceName, node.Online, node.Location, placementPath, devicePath );

			UndoService.UndoAction ua = new UndoService.UndoAction();
			ua.callback = new UndoService.UndoCallback( this.Undo );
			ua.id = 4;
			ua.data = ud;
			UndoService us = (UndoService)DeskTopCollection.Instance["UndoService"];
			us.AddUndoAction( ua );
		}
		#endregion
		
		#region private void CreateUndoChangeNodePath( ArrayList changedNodeList )
		/// <summary>
		/// Registers an id 6 action; the list must hold UndoChangeGroup entries, which case 6
		/// rebinds and moves between oldGrp and newGrp.
		/// </summary>
		private void CreateUndoChangeNodePath( ArrayList changedNodeList )
		{
			UndoService.UndoAction ua = new UndoService.UndoAction();

			ua.callback = new UndoService.UndoCallback( this.Undo );
			ua.id = 6;
			ua.data = changedNodeList;

			UndoService us = (UndoService)DeskTopCollection.Instance["UndoService"];
			us.AddUndoAction( ua );
		}
		#endregion

		#region public void CreateUndoNameChange( Node changedNode, string oldName, string newName )
		/// <summary>
		/// This function allows an object to create an UNDO action when changing the name of a node.
		/// </summary>
		/// <seealso cref="TELTANEX.VALRIBEX.Storage.UndoService" />
		/// <param name="changedNode"> Node changed. </param>
		/// <param name="oldName"> Old name of the node. </param>
		/// <param name="newName"> New name for the node. </param>
		public void CreateUndoNameChange( Node changedNode, string oldName, string newName )
		{
			// The action id comes from the SYSTEMFORM_NAMECHANGED constant, and the record carries
			// both names for the rename branch.
			UndoNodeNameChange nodeChange = new UndoNodeNameChange( changedNode, oldName, newName );
			UndoService.UndoAction undoChangeStruct = new UndoService.UndoAction();
			undoChangeStruct.callback = new UndoService.UndoCallback( this.Undo );
			undoChangeStruct.id = SYSTEMFORM_NAMECHANGED;
			undoChangeStruct.data = nodeChange;
			UndoService us = (UndoService)DeskTopCollection.Instance["UndoService"];
			us.AddUndoAction( undoChangeStruct );
		}
		#endregion

		#region public void CreateUndoFolderNameChange(NodeCollection changedCollection, string oldName, string newName)
		/// <summary>
		/// This function allows an object to create an UNDO action when changing the name of a folder.
		/// </summary>
		/// <seealso cref="TELTANEX.VALRIBEX.Storage.UndoService" />
		/// <param name="changedCollection"> Folder that was changed. </param>
		/// <param name="oldName"> Old name of the folder. </param>
		/// <param name="newName"> New name for the folder. </param>
		public void CreateUndoFolderNameChange( NodeCollection changedCollection, string oldName, string newName )
		{
			// The action id comes from the FOLDER_NAMECHANGED constant; the record supplies the
			// ParentPath and both names that the folder branch uses to find and rename the folder.
			UndoFolderNameChange folderChange = new UndoFolderNameChange( changedCollection, oldName, newName );
			UndoService.UndoAction undoChangeStruct = new UndoService.UndoAction();
			undoChangeStruct.callback = new UndoService.UndoCallback( this.Undo );
			undoChangeStruct.id = FOLDER_NAMECHANGED;
			undoChangeStruct.data = folderChange;
			UndoService us = (UndoService)DeskTopCollection.Instance["UndoService"];
			us.AddUndoAction( undoChangeStruct );
		}
		#endregion
		
		#region public void CreateUndoMove( ArrayList undoList, bool mergeWithPreviousMove )
		/// <summary>
		/// This function allows an object to create a UNDO action when moving a device.
		/// </summary>
		/// <seealso cref="TELTANEX.VALRIBEX.Storage.UndoService" />
		/// <param name="undoList"> ArrayList of all nodes that need to be moved. </param>
		/// <param name="mergeWithPreviousMove"> bool, whether or not this move should be combined with an 
        /// identical move, such as when the shift key is held down during a move. </param>
		public void CreateUndoMove( ArrayList undoList, bool mergeWithPreviousMove )
		{			
			UndoService.UndoAction ua = new UndoService.UndoAction();
			ua.callback = new UndoService.UndoCallback(this.Undo);
			ua.id = 2;
			ua.data = undoList;
			UndoService us = (UndoService)DeskTopCollection.Instance["UndoService"];
			
			// Only a single-entry list with the merge flag goes through AddUndoMoveAction; any
			// larger list is added as a separate action even when merging was requested.
			if ( mergeWithPreviousMove == true && undoList.Count == 1 )
			{
				us.AddUndoMoveAction( ua );
			}
			else
			{
				us.AddUndoAction( ua );
			}
		}
		#endregion
		
		#region private UndoService.UndoAction CreateUndoPasteFolder()
		/// <summary>
		/// Registers an action with an empty UndoPaste before anything is pasted and returns it, so
		/// the caller can fill its data list with the UndoAdd entries that case 5 later reads.
		/// </summary>
		private UndoService.UndoAction CreateUndoPasteFolder()
		{
			UndoService.UndoAction ua = new UndoService.UndoAction();
			ua.callback = new UndoService.UndoCallback( this.Undo );
			ua.id = 5;
			ua.data = new UndoPaste();

			UndoService us = (UndoService)DeskTopCollection.Instance["UndoService"];
			us.AddUndoAction( ua );

			return ua;
		}
		#endregion

		#region public void UpdateMenus()
		/// <summary>
		/// This function updates the right click menu items when they are no longer appropriate.
		/// </summary>
		public void UpdateMenus()
		{
			// Without a service container the method returns at once and leaves every menu as it
			// was.
			if ( serviceContainer == null )
				return;

			// select ALL devices
			IMenuCommandService cs = (IMenuCommandService)serviceContainer.GetService( typeof(IMenuCommandService) );

			int selectCount = 0;
			bool devLocked = false;
			bool devBusy = false;
			string className = null;
			Node singleSelectedNode = null;			
			bool foldersSelected = false;
			bool devicesSelected = false;
			int groupCount = 0;
			bool canShowControl = true;

			// Each call first resets the menus to defaults and then narrows them by what is
			// selected.
			menuLogin.Enabled = false;
			menuDtLogin.Enabled = false;

			bool canSendCommand = true;
			menuLocateOff.Enabled = false;
			menuLocateOn.Enabled = false;

			menuMute.Enabled = true;
			menuUnmute.Enabled = true;
			menuOpen.Enabled = true;

			menuOpenDeviceFile.Enabled = true;
			menuSaveDeviceFile.Enabled = true;

			menuAddDeviceMasterPanel.Visible = false;
			menuRemoveDeviceMasterPanel.Visible = false;

			menuDtLogin.Visible = false;
			menuDtNavigator.Visible = false;
			menuDtJumpTo.Visible = false;

			menuGrpJumpTo.Visible = false;

			toolStripSeparator8.Visible = false;

			foreach ( Control con in Controls )
			{
				if( con is VenueNode )
				{
					if ( ((VenueNode)con).Selected )
					{
						selectCount++;
						singleSelectedNode = ((VenueNode)con).Node;

						// menuOpenDeviceFile is turned off once a selected node is not
						// class-compatible with the class of the node selected before it;
						// className ends up holding the last selected node's class.
						if ( className != null && menuOpenDeviceFile.Enabled == true 
							&& !singleSelectedNode.IsClassCompatible(className) )
							menuOpenDeviceFile.Enabled = false;

						className = ((VenueNode)con).Node.ClassName;

						// A busy node is checked before a locked one, so a node that is busy never
						// sets devLocked.
						if ( singleSelectedNode.Busy == true )
						{
							devBusy = true;

							menuUnmute.Enabled = false;
							menuMute.Enabled = false;
							menuOpen.Enabled = false;
							canSendCommand = false;
							menuOpenDeviceFile.Enabled = false;
							menuSaveDeviceFile.Enabled = false;
						}
						else if ( _nodeManager.IsDeviceLocked( 
							singleSelectedNode.Address ) )
						{
							devLocked = true;

							menuOpenDeviceFile.Enabled = false;
							menuSaveDeviceFile.Enabled = false;
							menuLogin.Enabled = true;
							menuDtLogin.Enabled = true;

							menuUnmute.Enabled = false;
							menuMute.Enabled = false;
							menuOpen.Enabled = false;
						}

						// Custom monitors are hidden when access control is on and the current
						// user is not an admin; this is checked only while a device is selected.
						if ( CheckPoint.IsCurrentUserAdmin() == false && CheckPoint.IsAccessControlEnabled() == true )
							canShowControl = false;

						devicesSelected = true;

						// A single offline selected device is enough to block sending commands.
						if ( ((VenueNode)con).Node.Online == false )
							canSendCommand = false;
					}
				}
				else if( con is VenueFolder )
				{
					if ( ((VenueFolder)con).Selected )
					{
						foldersSelected = true;
						groupCount++;
						selectCount++;
					}
				}
			}
			
			// For exactly one selected device, the master panel submenus are rebuilt from scratch.
			// Each item carries the node in its Tag for the click handlers.
			if ( selectCount == 1 && groupCount == 0 &&  singleSelectedNode != null )
			{
				if ( TELTANEX.VALRIBEX.Storage.DeskTopCollection.Instance["MasterControlPanelManager"] != null )
				{
                    MasterControlPanelManager panelMan = (MasterControlPanelManager)DeskTopCollection.Instance["MasterControlPanelManager"];

					List<MasterControlPanelItem> canAdd = panelMan.GetPanelsThatCanAddNode( singleSelectedNode );
					List<MasterControlPanelItem> canRemove = panelMan.GetPanelsThatCanRemoveNode( singleSelectedNode );

					if ( canAdd.Count > 0 )
					{
						menuAddDeviceMasterPanel.DropDownItems.Clear();

						menuAddDeviceMasterPanel.Visible = true;

						foreach ( MasterControlPanelItem panel in canAdd )
						{
							ToolStripMenuItem item = new ToolStripMenuItem( panel.Name );
							item.Tag = singleSelectedNode;
							item.Click += new EventHandler(menuAddDeviceMasterPanel_Click);

							menuAddDeviceMasterPanel.DropDownItems.Add( item );
						}
					}

					if ( canRemove.Count > 0 )
					{
						menuRemoveDeviceMasterPanel.DropDownItems.Clear();

						menuRemoveDeviceMasterPanel.Visible = true;

						foreach ( MasterControlPanelItem panel in canRemove )
						{
							ToolStripMenuItem item = new ToolStripMenuItem( panel.Name );
							item.Tag = singleSelectedNode;
							item.Click += new EventHandler(menuRemoveDeviceMasterPanel_Click);

							menuRemoveDeviceMasterPanel.DropDownItems.Add( item );
						}
					}
				}
			}
			else if ( selectCount == 0 && groupCount == 0 )
			{
				// With nothing selected, the navigator and jump-to items are shown.
				menuDtNavigator.Visible = true;
				menuDtJumpTo.Visible = true;
			}
			else if ( selectCount > 1 )
			{
				menuSaveDeviceFile.Enabled = false;
			}
			// With nothing selected, canSendCommand stays true, so the locate items are enabled
			// then as well.
			if ( canSendCommand == true && devLocked == false && devBusy == false )
			{
				menuLocateOn.Enabled = true;
				menuLocateOff.Enabled = true;
			}

			// Open and ungroup are enabled only when exactly one folder and no devices are
			// selected.
			if ( devicesSelected == true && foldersSelected == true )
			{
				menuGrpOpen.Enabled = false;
				menuGrpUngroup.Enabled = false;
			}
			else
			{
				if ( groupCount == 1 )
					menuGrpOpen.Enabled = true;
				else
					menuGrpOpen.Enabled = false;

				if ( groupCount == 1 )
					menuGrpUngroup.Enabled = true;
				else
					menuGrpUngroup.Enabled = false;
			}

			if ( selectCount != 0 )
			{
				menuDtLogin.Visible = true;

				MenuCommand cmd = cs.FindCommand(StandardCommands.Cut);

				if ( canShowControl == false )
					menuCreateCustomMonitor.Visible = false;
				else
					menuCreateCustomMonitor.Visible = true;

				// Cut and copy are disabled if any selected device is locked or busy; delete is
				// enabled whenever something is selected.
				if ( devLocked || devBusy )
				{
					cmd.Enabled = false;
					menuCut.Enabled = false;
				}
				else
				{
					cmd.Enabled = true;
					menuCut.Enabled = true;
				}

				cmd = cs.FindCommand(StandardCommands.Copy);

				if ( devLocked || devBusy )
				{
					cmd.Enabled = false;
					menuCopy.Enabled = false;
				}
				else
				{
					cmd.Enabled = true;
					menuCopy.Enabled = true;
				}

				cmd = cs.FindCommand(StandardCommands.Delete);
				cmd.Enabled = true;
				menuDelete.Enabled = true;
			}
			else
			{
				MenuCommand cmd = cs.FindCommand(StandardCommands.Cut);
				cmd.Enabled = false;
				menuCut.Enabled = false;

				cmd = cs.FindCommand(StandardCommands.Copy);
				cmd.Enabled = false;
				menuCopy.Enabled = false;

				cmd = cs.FindCommand(StandardCommands.Delete);
				cmd.Enabled = false;
				menuDelete.Enabled = false;

				menuDtCreateCustomMonitor.Visible = false;
			}

			// Paste starts disabled and is enabled below only when the clipboard holds node data
			// that suits the selection.
			MenuCommand mc = cs.FindCommand(StandardCommands.Paste);
			
			mc.Enabled = false;
				
			menuPaste.Enabled = false;
			menuDtPaste.Enabled = false;
			menuGrpPaste.Enabled = false;

			IDataObject data = Clipboard.GetDataObject();

			if ( data != null && data.GetDataPresent("SystemNodeArrayList") )
			{
				bool hasNodes = false;
				bool hasControls = false;
				bool multiClasses = false;
				string className2 = "";
				
				ArrayList list = null;

				object obj = data.GetData("SystemNodeArrayList");

				// !!!HACK!!! Hoping that someone will break the clipboard on purpose will mean that the system won't crash =(
				if ( obj != null && obj is ArrayList )
				{
					list = (ArrayList)obj;
				}
				else
				{
					// Content under this format that is not an ArrayList is logged once per view
					// through m_MemoryErrorLogged, followed by a forced collection. The clipboard
					// is then cleared, and the method returns with paste left disabled.
					if ( m_MemoryErrorLogged == false )
					{
						m_MemoryErrorLogged = true;

						TeltaNexLog.Log( 0, logType.WARNING, logCategory.SYSTEM, logPriority.CRITICAL, DateTime.Now, "Venue View", "Low memory warning: the clipboard may have too many items and has been cleared." );

						GC.Collect();
					}

					Clipboard.Clear();
					
					return;
				}

				// The clipboard list is scanned for nodes, controls, and whether its nodes span
				// more than one class.
				foreach ( object o in list )
				{
					if ( o is ClipboardNode )
					{
						hasNodes = true;

						if ( className2 == "" )
						{
							className2 = ((ClipboardNode)o).ClassName;
						}
						else if ( ((ClipboardNode)o).ClassName != className2 )
						{
							multiClasses = true;
						}
					}
					else if ( o is ClipboardControl )
					{
						hasControls = true;
					}
				}

				// With nothing selected, paste is enabled for any node data on the clipboard.
				if ( selectCount == 0 )
				{
					mc.Enabled = true;
					menuPaste.Enabled = true;
					menuDtPaste.Enabled = true;
					menuGrpPaste.Enabled = true;
				}
				else if ( selectCount == 1 )
				{
					// With one item selected, a folder always accepts paste. A device accepts it
					// only when the clipboard holds a single ClipboardNode of that device's class
					// and the device is not locked.
					if ( foldersSelected )
					{
						mc.Enabled = true;
						menuPaste.Enabled = true;
						menuDtPaste.Enabled = true;
						menuGrpPaste.Enabled = true;
					}
					else if ( list.Count == 1 && list[0] is ClipboardNode && 
							( ((ClipboardNode)list[0]).ClassName == className && 
							devLocked == false ) )
					{
						mc.Enabled = true;

						menuPaste.Enabled = true;
						menuDtPaste.Enabled = true;
						menuGrpPaste.Enabled = true;
					}

				}
				else if ( selectCount > 1 )
				{
					// With several items selected, paste needs a clipboard of nodes only, all of
					// one class, and no locked device among the selection.
					if ( hasNodes && hasControls == false )
					{
						if ( multiClasses == false && devLocked == false )
						{
							mc.Enabled = true;
							menuPaste.Enabled = true;
							menuDtPaste.Enabled = true;
							menuGrpPaste.Enabled = true;
						}
					}

				}
			}
		}
		#endregion
	}
}
