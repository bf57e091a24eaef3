/*
 * Keeps the form's VenueNode and VenueFolder child controls in step with the nodes and groups of
 * the current workgroup: it creates, finds, refreshes, deletes and selects them, and copies nodes
 * to and from clipboard form. UpdateNodes walks the workgroup's NodeCollection. It reuses any
 * control that holds the same Node or NodeCollection reference and creates controls for the rest.
 * Selection lives only in each control's Selected flag, so GetSelectedControls and its sorted
 * variants rebuild it by scanning Controls, and UpdateSelectionService passes it to the designer's
 * ISelectionService. Delete, undo and copy/paste all store a node as a NODE-wrapped XML element
 * compressed with SharpZipLib's deflate streams.
 */
using System;
using System.IO;
using System.Collections;
using System.ComponentModel.Design;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Infragistics.Win.UltraWinToolbars;
using ICSharpCode.SharpZipLib.Zip.Compression;
using ICSharpCode.SharpZipLib.Zip.Compression.Streams;
using ICSharpCode.SharpZipLib;
using System.Xml;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinTree;

namespace TELTANEX.VALRIBEX.Components
{
	public partial class VenueView : Form, IServiceContainer
	{
		/// <summary>
		/// Builds the control hidden, places it from the node's location and grows
		/// AutoScrollMinSize so its right and bottom edges can be scrolled to, then shows it and
		/// hooks the mouse handlers; the scroll size only ever grows here.
		/// </summary>
		VenueNode CreateVenueNode(Node node)
		{
			VenueNode vn = new VenueNode(_app, _nodeManager);
			vn.Visible = false;
			vn.Node = node;
			Controls.Add(vn);
			vn.Name = node.DeviceName;
			vn.BackColor = Color.Transparent;
			vn.Scaler = _Scale;
			vn.ShowName = _showNames;
			vn.Location = GetViewLocation(node.Location);
			int width = AutoScrollMinSize.Width;
			int height = AutoScrollMinSize.Height;
			bool changed = false;

			// Example: a control at X 900 with width 50 against a minimum width of 800 raises the
			// width to 950; a control ending at 700 leaves it alone.
			if (vn.Location.X+vn.Width > AutoScrollMinSize.Width)
			{
				width = vn.Location.X+vn.Width;
				changed = true;
			}

			if (vn.Location.Y+vn.Height > AutoScrollMinSize.Height)
			{
				height = vn.Location.Y+vn.Height;
				changed = true;
			}

			if (changed)
				AutoScrollMinSize = new Size(width, height); 

			vn.Visible = true;
			vn.MouseDown += new MouseEventHandler(VenueNode_MouseDown);
			vn.MouseMove += new MouseEventHandler(VenueNode_MouseMove);	
			vn.MouseUp += new MouseEventHandler(VenueNode_MouseUp);
			return vn;
		}

		/// <summary>
		/// Clears the whole selection first, not just this control's. Unhooking works with new
		/// delegate instances because delegates compare equal on target and method.
		/// </summary>
		void DeleteVenueNode(VenueNode vn)
		{
			ClearSelection();
			vn.Visible = false;
			Controls.Remove(vn);
			vn.MouseDown -= new MouseEventHandler(VenueNode_MouseDown);
			vn.MouseMove -= new MouseEventHandler(VenueNode_MouseMove);
			vn.MouseUp -= new MouseEventHandler(VenueNode_MouseUp);
			vn.Dispose();
		}

		/// <summary>
		/// Linear scan returning the first VenueNode whose Node_ID equals the address, or null when
		/// none matches.
		/// </summary>
		public VenueNode FindVenueNodeByAddress(ushort address)
		{
			foreach (Control ctrl in Controls)
			{
				if (ctrl is VenueNode && ((VenueNode)ctrl).Node_ID == address)
				{
					return (VenueNode) ctrl;
				}
			}

			return null;
		}

		/// <summary>
		/// Returns selected node and folder controls in Controls order, or an empty list; the
		/// capacity of Controls.Count is an upper bound.
		/// </summary>
		public ArrayList GetSelectedControls()
		{
			ArrayList selectedControls = new ArrayList(Controls.Count);

			foreach (Control ctrl in Controls)
			{
				if (ctrl is VenueNode)
				{
					VenueNode node = (VenueNode) ctrl;
					if (node.Selected)
						selectedControls.Add(node);
				}
				else if (ctrl is VenueFolder)
				{
					VenueFolder vf = (VenueFolder) ctrl;
					if (vf.Selected)
						selectedControls.Add(vf);
				}
				else continue;
			}

			return selectedControls;
		}

		/// <summary>
		/// Same selection as GetSelectedControls, built by insertion sort on X; quadratic in the
		/// number selected.
		/// </summary>
		public ArrayList GetSelectedHorizontalSortControls()
		{
			ArrayList selectedControls = new ArrayList(Controls.Count);

			foreach (Control ctrl in Controls)
			{
				if (ctrl is VenueNode)
				{
					VenueNode node = (VenueNode) ctrl;
					if (node.Selected)
						InsertHorizontalSortItem(selectedControls, node);
				}
				else if (ctrl is VenueFolder)
				{
					VenueFolder vf = (VenueFolder) ctrl;
					if (vf.Selected)
						InsertHorizontalSortItem(selectedControls, vf);
				}
				else continue;
			}

			return selectedControls;
		}

		/// <summary>
		/// Inserts before the first item with a strictly larger X, so equal X keeps scan order: X
		/// [10, 40] plus 20 gives [10, 20, 40], plus 40 lands after the existing 40. Returning
		/// right after Insert avoids continuing a foreach over a changed list.
		/// </summary>
		void InsertHorizontalSortItem(ArrayList arrayList, Control ctrl)
		{
			foreach (Control ctrlOthers in arrayList)
			{
				if (ctrl.Location.X < ctrlOthers.Location.X)
				{
					arrayList.Insert(arrayList.IndexOf(ctrlOthers), ctrl);
					return;
				}
			}

			arrayList.Add(ctrl);
		}

		/// <summary>
		/// Vertical counterpart of GetSelectedHorizontalSortControls, ordered by Y with the same
		/// tie rule.
		/// </summary>
		public ArrayList GetSelectedVerticalSortControls()
		{
			ArrayList selectedControls = new ArrayList(Controls.Count);

			foreach (Control ctrl in Controls)
			{
				if (ctrl is VenueNode)
				{
					VenueNode node = (VenueNode) ctrl;
					if (node.Selected)
						InsertVerticalSortItem(selectedControls, node);
				}
				else if (ctrl is VenueFolder)
				{
					VenueFolder vf = (VenueFolder) ctrl;
					if (vf.Selected)
						InsertVerticalSortItem(selectedControls, vf);
				}
				else continue;
			}

			return selectedControls;
		}

		void InsertVerticalSortItem(ArrayList arrayList, Control ctrl)
		{
			foreach (Control ctrlOthers in arrayList)
			{
				if (ctrl.Location.Y < ctrlOthers.Location.Y)
				{
					arrayList.Insert(arrayList.IndexOf(ctrlOthers), ctrl);
					return;
				}
			}

			arrayList.Add(ctrl);
		}

		/// <summary>
		/// Walks backwards because Controls.Remove shifts later indices. Node and folder controls
		/// are unhooked, removed and disposed; TeltaNexControl children are only hidden and stay in
		/// Controls; other controls are untouched.
		/// </summary>
		public void ClearControls()
		{
			for (int index = Controls.Count - 1; index >= 0; index--)
			{
				Control ctrl = Controls[index];

				if (ctrl is VenueNode)
				{
					((VenueNode) ctrl).Hide();
					((VenueNode) ctrl).MouseDown -= new MouseEventHandler(VenueNode_MouseDown);
					((VenueNode) ctrl).MouseMove -= new MouseEventHandler(VenueNode_MouseMove);	
					((VenueNode) ctrl).MouseUp -= new MouseEventHandler(VenueNode_MouseUp);
					Controls.Remove(ctrl);
					ctrl.Dispose();
				}
				else if (ctrl is VenueFolder)
				{
					((VenueFolder) ctrl).Hide();
					((VenueFolder) ctrl).MouseDown -= new MouseEventHandler(VenueFolder_MouseDown);
					((VenueFolder) ctrl).MouseMove -= new MouseEventHandler(DeviceGroupNode_MouseMove);	
					((VenueFolder) ctrl).MouseUp -= new MouseEventHandler(DeviceGroupNode_MouseUp);
					Controls.Remove(ctrl);
					ctrl.Dispose();
				}
				else if (ctrl is TeltaNexControl)
				{
					((TeltaNexControl) ctrl).Hide();
				}
			}

			UpdateSelectionService();
			UpdateMenus();
		}

		/// <summary>
		/// Controls for items no longer in the collection are not removed here, and refreshed
		/// controls do not grow AutoScrollMinSize.
		/// </summary>
		public void UpdateNodes()
		{
			NodeCollection nc = _nodeManager.RootNodeCollection.FindCollection(_Workgroup);
			VenueName = _VenueName;

			// A workgroup of a single backslash disables the Back menu item; any other value
			// enables it.
			if (Workgroup == "\\")
				menuDtBack.Enabled = false;
			else
				menuDtBack.Enabled = true;


			// Returning here skips the menu and selection-service refresh at the end.
			if (nc == null)
				return;

			foreach (object obj in nc.Collection)
			{
				if (obj is Node)
				{
					bool found = false;
					foreach (object ctrl in this.Controls)
					{
						// Matched by reference, so an equal but distinct Node object gets a new
						// control.
						if (ctrl is VenueNode && ((VenueNode) ctrl).Node == obj)
						{
							((VenueNode) ctrl).Scaler = _Scale;
							((VenueNode) ctrl).Node = (Node) obj;
							((VenueNode) ctrl).Location = GetViewLocation(((Node) obj).Location);
							found = true;

							break;
						}
					}

					if (!found)
					{
						CreateVenueNode((Node) obj);
					}
				}
				else if (obj is NodeCollection)
				{
					bool found = false;
					foreach (object ctrl in this.Controls)
					{
						if (ctrl is VenueFolder && ((VenueFolder) ctrl).NodeCollection == obj)
						{
							((VenueFolder) ctrl).Scaler = _Scale;
							((VenueFolder) ctrl).NodeCollection = (NodeCollection) obj;
							((VenueFolder) ctrl).Location = GetViewLocation(((NodeCollection) obj).Location);
							found = true;

							break;
						}
					}

					if (!found)
					{
						// Folders are created by group name, unlike nodes, which are created from
						// the object.
						CreateVenueFolder(((NodeCollection) obj).GroupName);
					}
				}
			}

			UpdateMenus();
			UpdateSelectionService();
		}

		/// <summary>
		/// Removes only the view control; the Node or NodeCollection itself is left as is. Any
		/// other argument just clears the selection.
		/// </summary>
		void DeleteControl(object node)
		{
			ClearSelection();

			if (node is Node)
			{
				foreach (Control ctrl in Controls)
				{
					if (ctrl is VenueNode && ((VenueNode) ctrl).Node == node)
					{
						DeleteVenueNode((VenueNode) ctrl);
						break;
					}
				}
			}
			else if (node is NodeCollection)
			{
				DeleteVenueFolder(((NodeCollection) node).GroupName);
			}
		}

		/// <summary>
		/// Undo data holds the workgroup string first, then one entry per deleted item in selection
		/// order. The undo action is registered even when nothing is selected. Returns the model
		/// objects whose controls were removed.
		/// </summary>
		ArrayList DeleteSelectedControls()
		{
			Cursor = Cursors.WaitCursor;
			_app.SetStatus("Deleting selected devices...");

			// Captured up front because each DeleteVenueNode call clears every Selected flag.
			ArrayList selectedNodes = GetSelectedControls();
			ArrayList undoData = new ArrayList();
			undoData.Add(_Workgroup);
			ArrayList nodesDeleted = new ArrayList();

			foreach (Control node in selectedNodes)
			{
				if (node is VenueNode)
				{
					nodesDeleted.Add(((VenueNode) node).Node);
					// The undo snapshot is taken before the control is disposed.
					SaveUndoDeleteNode(((VenueNode) node).Node, undoData);
					DeleteVenueNode((VenueNode) node);
				}
				else if (node is VenueFolder)
				{
					nodesDeleted.Add(((VenueFolder) node).NodeCollection);
					SaveUndoDeleteGroup(((VenueFolder) node).NodeCollection, undoData);
					DeleteVenueFolder((VenueFolder) node);
				}
			}

			UndoService.UndoAction action = new UndoService.UndoAction();
			action.callback = new UndoService.UndoCallback(Undo);
			action.id = (int) Action.DELETE;	
			action.data = undoData;

			UndoService service = (UndoService) DeskTopCollection.Instance["UndoService"];
			service.AddUndoAction(action);

			UpdateSelectionService();
			UpdateMenus();

			Cursor = Cursors.Arrow;
			_app.SetStatus("Ready");

			return nodesDeleted;
		}

		/// <summary>
		/// Recursive: child entries go into a nested list inside the group's entry, so the undo
		/// data mirrors the group tree. The group entry is appended after its children are
		/// collected.
		/// </summary>
		void SaveUndoDeleteGroup(NodeCollection nc, ArrayList array)
		{
			ArrayList nodeUndoList = new ArrayList();
				
			foreach (object obj in nc.Collection)
			{
				if (obj is Node)
				{
					SaveUndoDeleteNode((Node) obj, nodeUndoList);
				}
				else if (obj is NodeCollection)
				{
					SaveUndoDeleteGroup((NodeCollection) obj, nodeUndoList);
				}
			}

			array.Add(new VenueView.UndoGroupDelete(nc.ScrollPos, nc.Size, nc.Location, nc.GroupName, nodeUndoList));
		}

		/// <summary>
		/// XmlTextWriter with a null encoding writes UTF-8. Closing the deflater finishes the
		/// compressed data in result, and MemoryStream.ToArray still works after the stream is
		/// closed.
		/// </summary>
		ClipboardNode CopyNode(Node node)
		{
			ClipboardNode cn = new ClipboardNode();
			cn.ClassName = node.ClassName;
			cn.GroupPath = node.GroupPath;
			MemoryStream ms = new MemoryStream();
			XmlTextWriter xmlWriter = new XmlTextWriter(ms, null);
			xmlWriter.Formatting = Formatting.Indented;
			xmlWriter.IndentChar = '\t';
			xmlWriter.Indentation = 1;
			xmlWriter.WriteStartElement("NODE");
			node.ToXml(xmlWriter);
			xmlWriter.WriteEndElement();
			xmlWriter.Flush();
			ms.Position = 0;
			byte[] bytes = ms.ToArray();
			MemoryStream result = new MemoryStream();
			Stream outStream = new DeflaterOutputStream(result);

			outStream.Write(bytes, 0, bytes.Length);
			outStream.Close();

			cn.bytes = result.ToArray();
			return cn;
		}

		/// <summary>
		/// Same XML-plus-deflate format as CopyNode, stored with the node's assembly, runtime type
		/// and address.
		/// </summary>
		void SaveUndoDeleteNode(Node n, ArrayList array)
		{
			MemoryStream ms = new MemoryStream();
			XmlTextWriter xmlWriter = new XmlTextWriter(ms, null);
			xmlWriter.Formatting = Formatting.Indented;
			xmlWriter.IndentChar = '\t';
			xmlWriter.Indentation = 1;
			xmlWriter.WriteStartElement("NODE");
			n.ToXml(xmlWriter);
			xmlWriter.WriteEndElement();
			xmlWriter.Flush();
			ms.Position = 0;
			byte[] bytes = ms.ToArray();
			MemoryStream result = new MemoryStream();
			Stream outStream = new DeflaterOutputStream(result);

			outStream.Write(bytes, 0, bytes.Length);
			outStream.Close();

			array.Add(new VenueView.UndoNodeDelete(Assembly.GetAssembly(n.GetType()), n.GetType(), n.Address, result.ToArray()));

			ms.Close();
		}

		/// <summary>
		/// Exclusive selection: everything else is deselected, raising NodeSelectionCleared, before
		/// this control is selected.
		/// </summary>
		public void SelectControl(Control ctrl)
		{
			ClearSelection();
			SelectControl(ctrl, true);
		}

		public void SelectControl(Control ctrl, bool sel)
		{
			SelectControl(ctrl, sel, true);
		}

		/// <summary>
		/// A control that is neither node nor folder changes nothing but still refreshes menus and
		/// raises NodeSelectionChanged.
		/// </summary>
		public void SelectControl(Control ctrl, bool sel, bool updateOtherViews)
		{
			if (ctrl is VenueNode)
				((VenueNode) ctrl).Selected = sel;
			else if (ctrl is VenueFolder)
				((VenueFolder) ctrl).Selected = sel;

			if (updateOtherViews)
			{
				UpdateMenus();
				_app.UpdateEditMenus();
				
				// NodeSelectionChanged is raised only when a handler is set.
				if (NodeSelectionChanged != null)
					NodeSelectionChanged(this, ctrl);
			}
		}

		/// <summary>
		/// Ends inline editing on every node and folder without touching selection.
		/// </summary>
		public void CloseAllTextBoxes()
		{
			foreach (Control ctrl in Controls)
			{
				if (ctrl is VenueNode)
					((VenueNode) ctrl).CloseTextbox();
				else if (ctrl is VenueFolder)
					((VenueFolder) ctrl).CloseTextbox();
			}
		}

		/// <summary>
		/// False for null and for controls other than nodes and folders.
		/// </summary>
		bool IsControlInEditMode(Control ctrl)
		{
			if (ctrl == null)
				return false;

			if (ctrl is VenueNode)
			{
				if (((VenueNode) ctrl).InlineEditMode)
					return true;
			}
			else if (ctrl is VenueFolder)
			{
				if (((VenueFolder) ctrl).InlineEditMode)
					return true;
			}

			return false;
		}

		/// <summary>
		/// True if any control in the list is editing; an empty list gives false.
		/// </summary>
		bool IsControlInEditMode(ArrayList controlList)
		{
			foreach (Control ctrl in controlList)
			{
				if (IsControlInEditMode(ctrl))
					return true;
			}

			return false;
		}

		void ClearSelection()
		{
			ClearSelection(true);
		}

		/// <summary>
		/// Every node and folder is deselected and its textbox closed, whether or not the event is
		/// raised.
		/// </summary>
		public void ClearSelection(bool updateOtherViews)
		{
			foreach (Control ctrl in Controls)
			{
				if (ctrl is VenueNode)
				{
					VenueNode node = (VenueNode) ctrl;
					node.Selected = false;
					node.CloseTextbox();
				}
				else if (ctrl is VenueFolder)
				{
					VenueFolder vf = (VenueFolder) ctrl;
					vf.Selected = false;
					vf.CloseTextbox();
				}
			}

			// NodeSelectionCleared is raised only when other views should follow and a handler is set.
			if (updateOtherViews && NodeSelectionCleared != null) 
				NodeSelectionCleared(this);
		}

		/// <summary>
		/// Shows the model object rather than the control; other controls leave the grid unchanged.
		/// </summary>
		public void UpdatePropertyGrid(Control ctrl)
		{
			if (ctrl is VenueNode)
				_propertyEditor.SelectedObject = ((VenueNode) ctrl).Node;
			else if (ctrl is VenueFolder)
				_propertyEditor.SelectedObject = ((VenueFolder) ctrl).NodeCollection;
		}

		/// <summary>
		/// With nothing selected the form itself is handed over, so the service never gets an empty
		/// array: zero selected gives [this].
		/// </summary>
		public void UpdateSelectionService()
		{
			ArrayList vn = GetSelectedControls();

			if (serviceContainer == null)
				return;

			ISelectionService service = (ISelectionService) 
				serviceContainer.GetService(typeof(ISelectionService));

			if (vn.Count == 0)
			{
				vn.Add(this);
				service.SetSelectedComponents(vn.ToArray());
			}
			else
				service.SetSelectedComponents(vn.ToArray());
		}

		/// <summary>
		/// Reverses CopyNode: inflates in 4096-byte chunks until Read returns zero or less, then
		/// reads the XML.
		/// </summary>
		void PasteNode(ClipboardNode cn)
		{
			Stream inStream = new InflaterInputStream(new MemoryStream(cn.bytes));
			MemoryStream ms = new MemoryStream();
			byte[] buffer = new byte[4096];

			while (true) 
			{
				int read = inStream.Read(buffer, 0, buffer.Length);
				if (read <= 0)
					break;

				ms.Write(buffer, 0, read);
			}

			inStream.Close();
			ms.Position = 0;
			XmlTextReader xmlReader = new XmlTextReader(ms);
			// With no resolver, external references in the XML are not fetched; whitespace nodes
			// are dropped and MoveToContent puts the reader on the NODE element.
			xmlReader.XmlResolver = null;
			xmlReader.WhitespaceHandling = WhitespaceHandling.None;
			xmlReader.MoveToContent();
			Node node = _nodeManager.CreateProduct("", cn.ClassName, xmlReader, Workgroup);
			_nodeManager.AddNode(node, Workgroup, true);
	
			if (node != null)
			{
				// AddNode has told the views of the new node, and this view made its control then.
				VenueNode nd = FindVenueNodeByAddress(node.Address) ?? CreateVenueNode(node);

				// Passing false deselects the pasted control, yet menus are refreshed and
				// NodeSelectionChanged is still raised.
				_nodeManager.PlaceNode(node, Point.Empty, false, ViewRectangle);
				SelectControl(nd, false);
			}
		}
	}
}
