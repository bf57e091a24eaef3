/*
 * Handles the editing commands of the venue view form: paste, delete, select all, find, zoom, and
 * alignment and spacing of the device and folder controls. Each on-screen VenueNode or VenueFolder
 * wraps a model Node or NodeCollection held by _nodeManager. Layout commands first record the
 * model locations as one undo move, then move the controls on screen, then write the new positions
 * back through UpdateNodeLocationsFromView. Paste reads compressed XML device data and group lists
 * from the clipboard into the model. Zoom maps model coordinates through _Scale and the scroll
 * offset. Most commands end by raising VenueChanged.
 */
using System;
using System.Collections;
using System.IO;
using System.IO.Compression;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;

using ICSharpCode.SharpZipLib.Zip.Compression.Streams;

using Infragistics.Win;
using Infragistics.Win.AppStyling;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;

using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Components.Services;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.AccessControl;

namespace TELTANEX.VALRIBEX.Components {
  public partial class VenueView : Form, IServiceContainer, IServiceProvider {

    /// <summary>
    /// Chooses one of four paths from the current selection. If a single device or folder is being
    /// renamed inline, it pastes text. With nothing selected, it pastes into the workgroup. With
    /// one folder selected, it pastes into that folder. With one clipboard item and selected
    /// devices, it restores that item's settings onto matching devices.
    /// </summary>
    public void OnPaste(object sender, EventArgs e) {
      // The cursor is saved here so that each return path can put it back and reset the status
      // text.
      Cursor cs = Cursor.Current;
      Cursor.Current = Cursors.WaitCursor;
      _app.SetStatus("Pasting Devices...");
      ArrayList controlList = GetSelectedControls();
      // This inline-edit shortcut needs exactly one selected control, and it casts CtrlWithFocus
      // to TextBox. The clipboard text then goes into the name being edited, and no devices are
      // pasted.
      if(controlList.Count == 1) {
        if(controlList[0] is VenueNode) {
          if(((VenueNode)controlList[0]).InlineEditMode) {
            ((TextBox)((VenueNode)controlList[0]).CtrlWithFocus).Paste();
            Cursor.Current = cs;
            _app.SetStatus("Ready");
            return;
          }
        } else
        if(controlList[0] is VenueFolder) {
          if(((VenueFolder)controlList[0]).InlineEditMode) {
            ((TextBox)((VenueFolder)controlList[0]).CtrlWithFocus).Paste();
            Cursor.Current = cs;
            _app.SetStatus("Ready");
            return;
          }
        }
      }
      IDataObject data = Clipboard.GetDataObject();
      // Each entry of the "SystemNodeArrayList" format is either a ClipboardNode, which is one
      // device with compressed XML bytes, or an ArrayList for a copied group whose element 0 is
      // the group name string.
      if(data != null && data.GetDataPresent("SystemNodeArrayList")) {
        // Build an array of the clipboard select nodes
        ArrayList selectNodeList = (ArrayList)data.GetData("SystemNodeArrayList");
        ArrayList selectedControls = controlList;

        // Find the longest name length in the arraylist and make sure it doesn't exceed
        // the maximum number of characters in the online group path.  This needs done
        // to alert the user that they must paste into a folder because the devices and
        // folders that would be created may exceed the maximum number of characters in
        // the online group path property.
        if(selectedControls.Count == 0) {
          int longestNameLength = 0;
          foreach(object o in selectNodeList) {
            if(o is ClipboardNode) {
              if( ((ClipboardNode)o).ClassName.Length > longestNameLength ) longestNameLength = ((ClipboardNode)o).ClassName.Length;
            } else if( o is ArrayList ) {
              int i = GetCopyGroupLongestPathName((ArrayList)o, "\\" + (string)(((ArrayList)o)[0]));
              if( i > longestNameLength ) longestNameLength = i;
            }
            // The length test runs after each entry is measured, and all tests finish before the
            // paste loop starts. So an oversized entry anywhere in the list cancels the whole
            // paste. Example: a workgroup of 20 characters and a longest name of 107 gives 107 +
            // 20 + 2 = 129, which is over 128, so the paste is refused.
            if(longestNameLength + _Workgroup.Length + 2 > 128) {
              MessageBox.Show("Can not paste current clipboard data because the devices/folders that would be\r\n" +
                "created exceed the maximum number of characters allowed for device/folder names.  \r\n\r\n" +
                "Try pasting contents into the folder above. ", "Device Paste Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
              Cursor.Current = cs;
              _app.SetStatus("Ready");
              return;
            }
          }

          // One undo action is created lazily, only when the first group entry appears. It is then
          // passed to every PasteGroup call in this paste, so device-only pastes create none here.
          UndoService.UndoAction pasteUndo = null;
          foreach(object o in selectNodeList) {
            if(o is ClipboardNode) {
              PasteNode((ClipboardNode)o);
            }
            if(o is ArrayList) {
              // In the workgroup case, the collection is built from the group name under
              // _Workgroup first. PasteGroup fills it, and only then is it placed inside
              // ViewRectangle.
              NodeCollection copyCollection = _nodeManager.CreateNodeCollectionFromGroup((string)(((ArrayList)o)[0]), new ArrayList(), _Workgroup);
              if(pasteUndo == null) {
                pasteUndo = CreateUndoPasteFolder();
              }

              PasteGroup(copyCollection, (ArrayList)o, pasteUndo);
              _nodeManager.PlaceNodeCollection(copyCollection, System.Drawing.Point.Empty, false, ViewRectangle);
            }
          }
        } else
        if(selectedControls.Count == 1 && selectedControls[0] is VenueFolder) {
          // The target collection is looked up by the selected folder's collection name. Its name
          // length is added to the limit test below, because pasted items land under that path.
          NodeCollection pasteRoot = FindNodeCollectionByPath(_nodeManager.RootNodeCollection, ((VenueFolder)selectedControls[0]).NodeCollection.Name);

          // Find the longest name length in the arraylist and make sure it doesn't exceed
          // the maximum number of characters in the online group path.  This needs done
          // to alert the user that they must paste into a folder because the devices and
          // folders that would be created may exceed the maximum number of characters in
          // the online group path property.
          int longestNameLength = 0;
          foreach(object o in selectNodeList) {
            if(o is ClipboardNode) {
              if( ((ClipboardNode)o).ClassName.Length > longestNameLength ) longestNameLength = ((ClipboardNode)o).ClassName.Length;
            } else if( o is ArrayList ) {
              int i = GetCopyGroupLongestPathName((ArrayList)o, "\\" + (string)(((ArrayList)o)[0]));
              if( i > longestNameLength ) longestNameLength = i;
            }
            // Same test as the workgroup case, with the folder path added. Example: workgroup 20,
            // folder 30 and longest name 77 give 77 + 20 + 30 + 2 = 129, which is refused.
            if(longestNameLength + _Workgroup.Length + pasteRoot.Name.Length + 2 > 128) {
              MessageBox.Show("Can not paste current clipboard data because the devices/folders that would be\r\n" +
                "created exceed the maximum number of characters allowed for device/folder names.  \r\n\r\n" +
                "Try pasting contents into the folder above. ", "Device Paste Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
              Cursor.Current = cs;
              _app.SetStatus("Ready");
              return;
            }
          }

          // Now do the stuff
          UndoService.UndoAction pasteUndo = null;
          foreach(object o in selectNodeList) {
            if(o is ClipboardNode) {
              // The device bytes are inflated with SharpZipLib into memory in 4096-byte chunks.
              // The stream is rewound before XML parsing, because the reader must start at byte 0.
              InflaterInputStream inputStream = new InflaterInputStream(new MemoryStream(((ClipboardNode)o).bytes));
              MemoryStream rawStream = new MemoryStream();

              // Read decompressed bytes into rawStream datastream
              int count = 0;
              byte[] data1 = new byte[4096];
              while( (count = inputStream.Read(data1, 0, data1.Length)) > 0 ) rawStream.Write(data1, 0, count);
              inputStream.Close();
              rawStream.Position = 0;
              XmlTextReader dataReader = new XmlTextReader(rawStream);
              // With no resolver, the reader resolves no external entities. With whitespace
              // skipped and MoveToContent called, it sits on the root element for CreateProduct.
              dataReader.XmlResolver = null;

              dataReader.WhitespaceHandling = WhitespaceHandling.None;
              dataReader.MoveToContent();

              if(pasteRoot != null) {
                // The device is created from the clipboard class name and XML under the folder's
                // path. It is added to pasteRoot, then placed with an empty rectangle rather than
                // ViewRectangle.
                Node node = _nodeManager.CreateProduct("", ((ClipboardNode)o).ClassName, dataReader, ((VenueFolder)selectedControls[0]).NodeCollection.Name);
                _nodeManager.AddNode(node, pasteRoot.Name, false);
                _nodeManager.PlaceNode(node, System.Drawing.Point.Empty, false, Rectangle.Empty);
              }
            } else
            if(o is ArrayList) {
              NodeCollection copyCollection = new NodeCollection();
              // A group name that does not collide inside pasteRoot is chosen first. The empty
              // collection is renamed, attached under the folder and placed, and only then does
              // PasteGroup fill it.
              string destPath = _nodeManager.FindUniqueNameForGroup((string)(((ArrayList)o)[0]), pasteRoot);
              _nodeManager.ChangeNodeCollectionGroupName(copyCollection, destPath);

              _nodeManager.AddNodeCollectionAtPath(copyCollection, pasteRoot.Name);
              _nodeManager.PlaceNodeCollection(copyCollection, System.Drawing.Point.Empty, false, ViewRectangle);

              if(pasteUndo == null) {
                pasteUndo = CreateUndoPasteFolder();
              }

              PasteGroup(copyCollection, (ArrayList)o, pasteUndo);
            }
          }
        } else
        if(selectNodeList.Count == 1 && selectedControls.Count >= 1) {
          foreach(object o1 in selectNodeList) {
            if(o1 is ClipboardNode) {
              InflaterInputStream inputStream = new InflaterInputStream(new MemoryStream(((ClipboardNode)o1).bytes));
              MemoryStream rawStream = new MemoryStream();

              // Read decompressed bytes into rawStream datastream
              int count = 0;
              byte[] data1 = new byte[4096];
              while( (count = inputStream.Read(data1, 0, data1.Length)) > 0 ) rawStream.Write(data1, 0, count);
              inputStream.Close();
              rawStream.Position = 0;
              XmlTextReader dataReader = new XmlTextReader(rawStream);
              dataReader.XmlResolver = null;
              dataReader.WhitespaceHandling = WhitespaceHandling.None;
              dataReader.MoveToContent();

              // Restore data
              bool firstNode = true;
              foreach(object o in selectedControls) {
                if(o is VenueNode) {
                  Node node2 = ((VenueNode)o).Node;
                  // Selected devices whose class is not equivalent to the clipboard class are
                  // skipped without a message.
                  if(_nodeManager.IsEquivalentClassName(node2.ClassName, ((ClipboardNode)o1).ClassName)) {
                    if(firstNode) {
                      firstNode = false;
                      DialogResult result = MessageBox.Show("This will replace all settings on the destination device.\n" +
                        "Continue anyway?", "System Architect", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                      if(result == DialogResult.No) break;
                    }

                    // The shared decompressed stream is rewound, and a new reader is built for
                    // each target, so every device reads the whole XML from the start.
                    rawStream.Position = 0;
                    XmlTextReader dataReader2 = new XmlTextReader(rawStream);
                    dataReader2.XmlResolver = null;
                    dataReader2.WhitespaceHandling = WhitespaceHandling.None;
                    dataReader2.MoveToContent();

                    // save old address. Device might be deleted in FromXml
                    if(node2.Busy) {
                      MessageBox.Show("The Device: " + node2.Name + " is busy and can not accept a paste operation.",
                        "Device Busy", MessageBoxButtons.OK, MessageBoxIcon.Error);
                      continue;
                    }

                    // Location, online state, address, group path, name and the node manager's
                    // config state are captured before FromXml, because FromXml loads the pasted
                    // device's values over them.
                    Point oldLocation = node2.Location;
                    
                    // copy seldom characteristics - they are not part of config file
                    bool online = node2.Online;
                    ushort address = node2.Address;
                    string path = node2.GroupPath;
                    string name = node2.Name;
                    ushort oldID = node2.Address;
                    byte[] fcmCode = node2.NodeManager.ConfigState;

                    node2.FromXml(dataReader2);

                    node2.Online = online; node2.Address = address; node2.GroupPathNoEvent = path; node2.Name = name;
                    // restore old device ID
                    node2.Address = oldID;

                    // need to convert the local state to the remote state for restore pastes.
                    node2.NodeManager.RemoteConfigState = fcmCode;

                    // if we are copying from offline to an online device then the offline will
                    // reset the locations to 0,0. This is because the node.Online property and StaticDisplay are
                    // are not synced yet.  So lets do this to be sure.
                    node2.Location = oldLocation;

                    // update ID shown above node - it needs to be grabbed from the node and not the root,
                    // because the root gets recreated after a restore from file, and those autoscroll codes
                    // never get called back.
                    foreach(object o2 in this.Controls) {
                      // The form's controls are scanned for the VenueNode that shows node2. Only
                      // that one has its ID label set and redrawn, and the scan stops there.
                      if(o2 is VenueNode) {
                        VenueNode vctrl2 = (VenueNode)o2;
                        if(vctrl2.Node == node2) {
                          vctrl2.ID = oldID;
                          vctrl2.UpdateDrawing();
                          break;
                        }
                      }
                    }

                    // The delegate registered in DeskTopCollection under "CloseNodeForms" is
                    // invoked with node2. A sync request is then queued for the device's address.
                    // It is ProductRestore when the node manager allows config-device permission,
                    // and SynchFail otherwise.
                    NodeEventDelegate nedel = (NodeEventDelegate)DeskTopCollection.Instance["CloseNodeForms"];
                    nedel(node2);
                    // Check for group permissions before sending a restore.
                    if( node2.NodeManager.IsDoable(eNmPermissions.VALRIBEX_PERMISSIONS_CONFIG_DEVICE) )
                      _nodeManager.SyncRequest.Add(node2.Address, SyncRequestType.ProductRestore);
                    else
                      _nodeManager.SyncRequest.Add(node2.Address, SyncRequestType.SynchFail);

                    // Links are refreshed after the restore, because FromXml may have changed what
                    // the device exposes.
                    ControlLinkManager.Instance.UpdateLinks(node2);
                  }
                }
              }
              // The stream is closed only after every selected control has been tried, since each
              // target rewinds and reads it again.
              rawStream.Close();
            }
          }
        }

        // This runs whenever the clipboard held the device format and no length test stopped the
        // paste, even if no device ended up changed.
        System.Windows.Forms.Design.IUIService iUIs = (System.Windows.Forms.Design.IUIService)DeskTopCollection.Instance["IUIService"];
        iUIs.SetUIDirty();
      }

      // UpdateNodes runs on every path except inline text paste and the length refusals, including
      // when the clipboard has no device data.
      UpdateNodes();
      Cursor.Current = cs;
      _app.SetStatus("Ready");
    }

    /// <summary>
    /// DeleteSelectedControls removes the selected controls from the view and returns them. Each
    /// one is then passed to the node manager to be removed from the model under the workgroup.
    /// Focus is then returned to the application's top form.
    /// </summary>
    private void OnDelete(object sender, EventArgs e) {
      ArrayList controlList = DeleteSelectedControls();
      foreach(object o in controlList) {
        _nodeManager.DeleteFromNodeCollection((object)o , _Workgroup);
      }
      _app.TopForm.Activate();
    }


    /// <summary>
    /// Like OnPaste, a single control in inline edit mode selects all of its text instead of
    /// selecting devices.
    /// </summary>
    public void OnSelectAll(object sender, EventArgs e) {
      ArrayList controlList = GetSelectedControls();
      if(controlList.Count == 1) {
        if(controlList[0] is VenueNode) {
          if(((VenueNode)controlList[0]).InlineEditMode) {
            ((TextBox)((VenueNode)controlList[0]).CtrlWithFocus).SelectAll();
            return;
          }
        } else
        if(controlList[0] is VenueFolder) {
          if(((VenueFolder)controlList[0]).InlineEditMode) {
            ((TextBox)((VenueFolder)controlList[0]).CtrlWithFocus).SelectAll();
            return;
          }
        }
      }

      // Every VenueNode and VenueFolder on the form is marked selected; other child controls are
      // left alone. The selection service is updated once, after the loop.
      foreach(Control control in Controls) {
        if(control is VenueNode) {
          SelectControl(control, true);
        } else  if(control is VenueFolder) {
          SelectControl(control, true);
        }
      }
      UpdateSelectionService();
    }

    // ********************************************************************
    // *****                       FIND EVENTS                        *****
    // ********************************************************************

    public void OnFind(object sender, EventArgs e) {
      // The dialog opens with the last search type and match-case choice. Both are stored back
      // after OK, so the next search starts from them.
      SystemForm_Find findDlg = new SystemForm_Find(VenueView_SearchType, _venueView_MatchCase);
      if(findDlg.ShowDialog(this) == DialogResult.OK) {
        ArrayList nodeList = null;

        VenueView_SearchType = (int)findDlg.SearchType;
        _venueView_MatchCase = findDlg.MatchCase;
        string stringToSearch = findDlg.SearchText;

        nodeList = (ArrayList)_nodeManager.RootNodeCollection.AllNodes;
        bool found = false;
        string searchFor, candidate;
        // Nodes are checked in AllNodes order, and the first match is jumped to. By ID, the
        // Address is compared as its decimal string with exact equality, so "012" does not find
        // 12. By name, any substring matches; when match case is off, both sides are lower-cased
        // first.
        foreach(Node n in nodeList) {
          if(findDlg.SearchType == SystemForm_Find.FindType.ByID) { // by ADDRESS
            searchFor = findDlg.SearchText;
            candidate = n.Address.ToString();
            if(searchFor == candidate) {
              found = true;
            }
          } else {
            if(_venueView_MatchCase) {
              searchFor = findDlg.SearchText;
              candidate = n.Name;
            } else {
              searchFor = findDlg.SearchText.ToLower();
              candidate = n.Name.ToLower();
            }
            // Search the whole text of a name, not just the 1st part.
            if(candidate.Contains(searchFor))
              found = true;
          }
          if(found) {
            JumpTo(n);
            break;
          }
        }
        // find nearest matching name?
        if(!found && findDlg.SearchType == SystemForm_Find.FindType.ByName) {
          NodeCollection group = _nodeManager.RootNodeCollection.FindPartialMatch(_nodeManager.RootNodeCollection,
            findDlg.SearchText, _venueView_MatchCase);
          if(group != null) {
            JumpTo(group);
            found = true;
          }
        }
        // end find nearest sort of thing
        if(found) {
          if(VenueChanged != null) {
            VenueChanged(this);
          }
        } else {
          string msg = "";
          if(findDlg.SearchType == SystemForm_Find.FindType.ByID) {
            msg = "Can't find a device with the ID of " + findDlg.SearchText + ".";
          } else {
            msg = "Can't find a device or group named " + findDlg.SearchText + ".";
          }
          MessageBox.Show(msg, "System Architect", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
      }
    }

    private void barItemCut_Click(object sender, EventArgs e) {
      // The toolbar buttons do not call the handlers directly. They dispatch the standard designer
      // command through the IMenuCommandService from serviceContainer, so whatever is bound to
      // that command runs.
      IMenuCommandService m_searv = (IMenuCommandService)this.serviceContainer.GetService(typeof(IMenuCommandService));
      m_searv.GlobalInvoke(StandardCommands.Cut);
    }

    private void barItemCopy_Click(object sender, EventArgs e) {
      IMenuCommandService m_searv = (IMenuCommandService)this.serviceContainer.GetService(typeof(IMenuCommandService));
      m_searv.GlobalInvoke(StandardCommands.Copy);
    }

    private void barItemPaste_Click(object sender, EventArgs e) {
      IMenuCommandService m_searv = (IMenuCommandService)this.serviceContainer.GetService(typeof(IMenuCommandService));
      m_searv.GlobalInvoke(StandardCommands.Paste);
    }

    private void barItemDelete_Click(object sender, EventArgs e) {
      IMenuCommandService m_searv = (IMenuCommandService)this.serviceContainer.GetService(typeof(IMenuCommandService));
      m_searv.GlobalInvoke(StandardCommands.Delete);
    }

    /// <summary>
    /// The property editor shows the view itself when nothing is selected. It shows the model Node
    /// or NodeCollection for one selected control, and an array of those model objects for several.
    /// A single control of another type leaves the editor unchanged.
    /// </summary>
    void OnSelectionChanged(object sender, EventArgs e) {
      ArrayList selectedControls = GetSelectedControls();
      if(selectedControls.Count == 0) {
        _propertyEditor.SelectedObject = this;
      } else if(selectedControls.Count == 1) {
        if(selectedControls[0] is VenueNode) {
          _propertyEditor.SelectedObject = ((VenueNode)selectedControls[0]).Node;
        } else if(selectedControls[0] is VenueFolder) {
          _propertyEditor.SelectedObject = ((VenueFolder)selectedControls[0]).NodeCollection;
        }
      } else {
        ArrayList newSelection = new ArrayList();
        foreach(Control c in selectedControls) {
          if(c is VenueNode) {
            newSelection.Add(((VenueNode)c).Node);
          } else if(c is VenueFolder) {
            newSelection.Add(((VenueFolder)c).NodeCollection);
          }
        }
        _propertyEditor.SelectedObjects = newSelection.ToArray();
      }
    }

    /// <summary>
    /// Each step adds 0.1 and rounds to one decimal, so repeated steps do not build up floating
    /// drift. Example: 1.9 becomes 2.0, and then no further zoom-in happens.
    /// </summary>
    void ZoomIn(object sender, EventArgs e) {
      if(_Scale < 2.0) {
        ZoomTo(Math.Round((_Scale + 0.1) * 10.0) / 10.0);
      }
    }

    /// <summary>
    /// Example: 0.6 becomes 0.5, and further zoom-out then stops, because the test needs a scale
    /// above 0.5.
    /// </summary>
    void ZoomOut(object sender, EventArgs e) {
      if( _Scale > 0.5) {
        ZoomTo( Math.Round( (_Scale - 0.1 ) * 10.0 ) /10.0 );
      }
    }

    /// <summary>
    /// Does nothing when the scale is unchanged. Otherwise the scale is copied to the workgroup's
    /// NodeCollection, each control is rescaled and repositioned, and the canvas and scroll
    /// position are resized.
    /// </summary>
    public void ZoomTo(double scale) {
      if( _Scale != scale ) {
        _Scale = scale;
        if(_nodeManager != null) {
          NodeCollection offlineGroup = _nodeManager.FindNodeCollectionByPath((string)(_Workgroup));
          if(offlineGroup != null) offlineGroup.Scale = scale;
        }
        SuspendLayout();
        // nodes
        foreach(object control in Controls) {
          if(control is VenueNode) {
            VenueNode vnctrl = (VenueNode)control;
            // Any inline text box is closed before rescaling, so no edit box is left sized for the
            // old scale.
            vnctrl.CloseTextbox();
            vnctrl.Scaler = scale;
            Point p = vnctrl.Node.Location;
            // The model location is scaled and rounded half up by the + 0.5 cast.
            // AutoScrollPosition, which is negative when scrolled, is then added, because child
            // locations are relative to the visible area. Example: X 100 at scale 1.5, scrolled 40
            // pixels, gives 150 - 40 = 110.
            int x = (int)(p.X * scale + 0.5) + this.AutoScrollPosition.X;
            int y = (int)((vnctrl.Node.Location.Y) * scale + 0.5) + this.AutoScrollPosition.Y;
            vnctrl.Location = new Point(x, y);
          } else if(control is VenueFolder) {
              VenueFolder fldr = (VenueFolder)control;
              fldr.CloseTextbox();
              fldr.Scaler = scale;
              int x = (int)(fldr.NodeCollection.Location.X * scale + 0.5) + this.AutoScrollPosition.X;
              int y = (int)((fldr.NodeCollection.Location.Y) * scale + 0.5) + this.AutoScrollPosition.Y;
              fldr.Location = new Point(x, y);
          }
        }

        // saves the ration of the selected point spot... so we can keep the scrollpos in midle of the screen,
        // even after a zoom
        double xpix = (double)(Math.Abs(this.AutoScrollPosition.X)) / (double)(this.AutoScrollMinSize.Width);
        double ypix = (double)(Math.Abs(this.AutoScrollPosition.Y)) / (double)(this.AutoScrollMinSize.Height);
        // now inc/dec the size
        int width = (int)(_CanvasSize.Width * scale + 0.5);
        int height = (int)(_CanvasSize.Height * scale + 0.5);
        this.AutoScrollMinSize = new Size(width, height);
        // The AutoScrollPosition appears to be the opposite sign from MSDN documentation
        int absXpix = (int)(this.AutoScrollMinSize.Width * xpix);
        int absYpix = (int)(this.AutoScrollMinSize.Height * ypix);
        // Example: an offset of 300 on a 1000-pixel-wide canvas gives a ratio of 0.3. At a new
        // width of 1500, the offset becomes 450, and the setter takes that positive value.
        this.AutoScrollPosition = new Point(absXpix, absYpix);

        ResumeLayout(true);

        if(VenueChanged != null) {
          VenueChanged(this);
        }
      }
    }

    #region align methods

    // Update the toolbar status when a selection occurs.
    public void UpdateAlignmentBar(object sender, EventArgs e) {
      _CAS.UpdateAlignmentBar();
    }

    /// <summary>
    /// Records each selected item's current model location, not its control location, as one undo
    /// move. It must run before the controls move, or the undo would capture the new positions.
    /// </summary>
    private void SetAlignmentUndo(ArrayList ctrls) {
      ArrayList moveList = new ArrayList(ctrls.Count);
      foreach(Control vc in ctrls) {
        if(vc is VenueNode) {
          moveList.Add(new UndoMove( ((VenueNode)vc).Node, ((VenueNode)vc).Node.Location ));
        } else if(vc is VenueFolder) {
          moveList.Add(new UndoMove( ((VenueFolder)vc).NodeCollection, ((VenueFolder)vc).NodeCollection.Location ));
        }
      }
      CreateUndoMove(moveList, false);
    }

    /// <summary>
    /// Copies the list into an array for the alignment call. Each element must be a Control, or the
    /// foreach cast throws.
    /// </summary>
    private Control[] ArrayListToControlArray(ArrayList list) {
      Control[] ctrlArray = new Control[list.Count];
      int i = 0;
      foreach(Control c in list) {
        ctrlArray[i++] = c;
      }
      return ctrlArray;
    }

    public void AlignLefts(object sender, EventArgs e) {
      AlignEdges(AlignEdge.Left);
    }

    public void AlignCenters(object sender, EventArgs e) {
      AlignEdges(AlignEdge.Center);

    }

    public void AlignRights(object sender, EventArgs e) {
      AlignEdges(AlignEdge.Right);

    }

    public void AlignTops(object sender, EventArgs e) {
      AlignEdges(AlignEdge.Top);

    }

    public void AlignMiddles(object sender, EventArgs e) {
      AlignEdges(AlignEdge.Middle);
    }

    public void AlignBottoms(object sender, EventArgs e) {
      AlignEdges(AlignEdge.Bottom);
    }

    /// <summary>
    /// Order matters: the undo snapshot comes first, then the controls are moved on screen, and the
    /// model locations are read back from the moved controls last.
    /// </summary>
    public void AlignEdges(AlignEdge alignType) {
      ArrayList ctrls = GetSelectedControls();

      SetAlignmentUndo(ctrls);

      _CAS.AlignEdges(alignType, ArrayListToControlArray(ctrls));

      UpdateNodeLocationsFromView(ctrls);
    }

    /// <summary>
    /// Each moved control's view position is converted by GetActualLocation and written to the node
    /// manager as a node or folder location. VenueChanged is raised once after the whole list is
    /// processed.
    /// </summary>
    private void UpdateNodeLocationsFromView(ArrayList controlList) {
      // Update the nodecollection of the items
      foreach(Control c in controlList) {
        if(c is VenueNode) {
          VenueNode vnCtrl = (VenueNode)c;
          Point newLocation = GetActualLocation(c.Location);
          _nodeManager.ChangeNodeLocation(vnCtrl.Node, newLocation);
        } else if(c is VenueFolder) {
          VenueFolder vfCtrl = (VenueFolder)c;
          Point newLocation = GetActualLocation(c.Location);
          _nodeManager.ChangeNodeCollectionLocation(vfCtrl.NodeCollection, newLocation);
        }
      }
      if(this.VenueChanged != null) {
        VenueChanged(this);
      }
    }

    public void AlignToGrid(object sender, EventArgs e) {
    }

    #endregion

    #region size methods

    /// <summary>
    /// Needs at least one selected control, since ctrls[0] is read. Each later control is placed
    /// flush against the previous one's right edge. Example: the first at X 10 with width 50 puts
    /// the second at 60; if that one has width 30, the third goes to 90.
    /// </summary>
    public void HorizSpaceConcatenate(object sender, EventArgs e) {
      ArrayList ctrls = GetSelectedHorizontalSortControls();

      SetAlignmentUndo(ctrls);

      // Leftmost object does not move
      int lastRightLoc = ((Control)ctrls[0]).Location.X + ((Control)ctrls[0]).Width;
      for(int i = 1; i < ctrls.Count; i++) {
        Control vc = (Control)ctrls[i];
        vc.Location = new Point(lastRightLoc, vc.Location.Y);
        lastRightLoc = vc.Location.X + vc.Width;
      }
      UpdateNodeLocationsFromView(ctrls);
    }

    /// <summary>
    /// The control at index i moves left by 5 × i pixels, so each gap shrinks by 5. The result is
    /// clamped at 0 and at the first control's X. Example: X 0, 100, 200 become 0, 95, 190.
    /// </summary>
    public void HorizSpaceDecrease(object sender, EventArgs e) {
      int newLoc;
      int leftEdge;

      ArrayList ctrls = GetSelectedHorizontalSortControls();

      SetAlignmentUndo(ctrls);

      // Leftmost object does not move
      leftEdge = ((Control)ctrls[0]).Location.X;
      for(int i = 1; i < ctrls.Count; i++) {
        Control vc = (Control)ctrls[i];
        newLoc = vc.Location.X - 5 * i;
        if(newLoc < 0) {
          newLoc = 0;
        } else if(newLoc < leftEdge) {
          newLoc = leftEdge;
        }
        vc.Location = new Point(newLoc, vc.Location.Y);
      }
      UpdateNodeLocationsFromView(ctrls);
    }

    public void HorizSpaceIncrease(object sender, EventArgs e) {
      int newLoc;

      ArrayList ctrls = GetSelectedHorizontalSortControls();

      SetAlignmentUndo(ctrls);

      // The control at index i moves right by 5 × i, so every gap grows by 5. Example: X 0, 100,
      // 200 become 0, 105, 210.
      for(int i = 1; i < ctrls.Count; i++) {
        Control vc = (Control)ctrls[i];
        newLoc = vc.Location.X + 5 * i;
        vc.Location = new Point(newLoc, vc.Location.Y);
      }
      UpdateNodeLocationsFromView(ctrls);
    }

    public void HorizSpaceMakeEqual(object sender, EventArgs e) {
      int totalSpace;
      int spaceToDistribute;
      int equalSpace;
      int lastRightLoc;

      ArrayList ctrls = GetSelectedHorizontalSortControls();

      SetAlignmentUndo(ctrls);

      // With fewer than three controls, there is no middle control to distribute, so nothing
      // moves.
      if(ctrls.Count < 3) return;
      // calculate space to distribute and distribute it to the three vcs
      Control c = (Control)ctrls[0];
      lastRightLoc = c.Location.X + c.Width;

      c = (Control)ctrls[ctrls.Count - 1];
      int rightmost = c.Location.X;

      // The free span runs from the first control's right edge to the last control's left edge.
      // The first and last controls keep their positions.
      totalSpace = rightmost - lastRightLoc;
      spaceToDistribute = 0;

      // sum widths of the middle controls
      for(int i = 1; i < ctrls.Count - 1; i++) {
        c = (Control)ctrls[i];
        spaceToDistribute += c.Width;
      }
      // Not enough space to make equal - do a simple concatenate
      if(totalSpace < spaceToDistribute) {
        HorizSpaceConcatenate(sender, e);
      } else {
        // Example: first at X 0 with width 50 and last at X 250 give a span of 200. One middle
        // control 40 wide leaves 160, divided by 2 to give 80. The middle control goes to 130,
        // leaving an 80-pixel gap on each side.
        equalSpace = (totalSpace - spaceToDistribute) / (ctrls.Count - 1);
        for(int i = 1; i < ctrls.Count - 1; i++) {
          c = (Control)ctrls[i];
          c.Location = new Point(lastRightLoc + equalSpace, c.Location.Y);
          lastRightLoc = c.Location.X + c.Width;
        }
      }
      UpdateNodeLocationsFromView(ctrls);
    }

    /// <summary>
    /// The vertical counterpart of HorizSpaceConcatenate. Each later control is stacked directly
    /// under the previous one's bottom edge, and it needs at least one selected control.
    /// </summary>
    public void VertSpaceConcatenate(object sender, EventArgs e) {
      ArrayList ctrls = GetSelectedVerticalSortControls();

      SetAlignmentUndo(ctrls);

      // Topmost object does not move
      int lastBottomLoc = ((Control)ctrls[0]).Location.Y + ((Control)ctrls[0]).Height;
      for(int i = 1; i < ctrls.Count; i++) {
        Control c = (Control)ctrls[i];
        c.Location = new Point(c.Location.X, lastBottomLoc);
        lastBottomLoc = c.Location.Y + c.Height;
      }
      UpdateNodeLocationsFromView(ctrls);
    }

    /// <summary>
    /// The control at index i moves up by 5 × i pixels. The result is clamped at 0 and at the first
    /// control's Y, so no control passes above the first one.
    /// </summary>
    public void VertSpaceDecrease(object sender, EventArgs e) {
      int newLoc;
      int topEdge;

      ArrayList ctrls = GetSelectedVerticalSortControls();

      SetAlignmentUndo(ctrls);

      // topmost object does not move
      topEdge = ((Control)ctrls[0]).Location.Y;
      for(int i = 1; i < ctrls.Count; i++) {
        Control c = (Control)ctrls[i];
        newLoc = c.Location.Y - 5 * i;
        if(newLoc < 0) {
          newLoc = 0;
        } else if(newLoc < topEdge) {
          newLoc = topEdge;
        }
        c.Location = new Point(c.Location.X, newLoc);
      }
      UpdateNodeLocationsFromView(ctrls);
    }

    /// <summary>
    /// Increase the space between vertically sorted venueobjects by 5 pixels each
    /// iteration. The top device does not move.
    /// </summary>
    public void VertSpaceIncrease(object sender, EventArgs e) {
      int newLoc;

      ArrayList ctrls = GetSelectedVerticalSortControls();

      SetAlignmentUndo(ctrls);

      for(int i = 1; i < ctrls.Count; i++) {
        Control c = (Control)ctrls[i];
        newLoc = c.Location.Y + 5 * i;
        c.Location = new Point(c.Location.X, newLoc);
      }
      UpdateNodeLocationsFromView(ctrls);
    }

    /// <summary>
    /// The vertical counterpart of HorizSpaceMakeEqual. The gaps between the first control's bottom
    /// edge and the last control's top are made equal by moving only the middle controls.
    /// </summary>
    public void VertSpaceMakeEqual(object sender, EventArgs e) {
      int totalSpace;
      int spaceToDistribute;
      int equalSpace;
      int lastBottomLoc;

      ArrayList ctrls = GetSelectedVerticalSortControls();

      SetAlignmentUndo(ctrls);

      if(ctrls.Count < 3) return;
      // calculate space to distribute and distribute it to the three vcs
      Control c = (Control)ctrls[0];
      lastBottomLoc = c.Location.Y + c.Height;

      c = (Control)ctrls[ctrls.Count - 1];
      // topmost holds the Y of the last control in the list, which is the lower end of the span
      // being divided.
      int topmost = c.Location.Y;

      totalSpace = topmost - lastBottomLoc;
      spaceToDistribute = 0;

      // sum heights of the middle controls
      for(int i = 1; i < ctrls.Count - 1; i++) {
        c = (Control)ctrls[i];
        spaceToDistribute += c.Height;
      }
      // Not enough space to make equal - do a simple concatenate
      if(totalSpace < spaceToDistribute) {
        this.VertSpaceConcatenate(sender, e);
      } else {
        equalSpace = (totalSpace - (int)spaceToDistribute) / (ctrls.Count - 1);

        for(int i = 1; i < ctrls.Count - 1; i++) {
          c = (Control)ctrls[i];

          c.Location = new Point(c.Location.X, lastBottomLoc + (int)equalSpace);
          lastBottomLoc = c.Location.Y + c.Height;
        }
      }
      UpdateNodeLocationsFromView(ctrls);
    }

    #endregion

    /// <summary>
    /// Returns the index of the smallest X that is at least startXVal, or -1 if there is none. The
    /// starting minimum is int.MaxValue, so any item at or beyond startXVal can be picked; a
    /// single-item list always returns 0.
    /// </summary>
    public int GetLeftmostItemIndex(ArrayList arrayList, int startXVal) {
      if(arrayList.Count == 0) return -1;
      if(1 == arrayList.Count) return 0;

      int index = -1;
      int smallestXVal;

      smallestXVal = int.MaxValue;

      foreach(Control c in arrayList) {
        // With strict less-than, ties keep the earlier item. IndexOf returns the first index
        // holding that same control.
        if(c.Location.X >= startXVal && c.Location.X < smallestXVal) {
          smallestXVal = c.Location.X;
          index = arrayList.IndexOf(c);
        }
      }
      return index;
    }

    public void EditDeviceGroup(ArrayList list) {
    }

    /// <summary>
    /// The control is added to Controls before being configured. Its folder is looked up by joining
    /// _Workgroup and name directly. Its screen location comes from GetViewLocation of the folder's
    /// model location, at the current _Scale and name visibility. The mouse handlers for selecting
    /// and dragging are hooked before it is returned.
    /// </summary>
    VenueFolder CreateVenueFolder(String name) {
      VenueFolder devGrp = new VenueFolder(_app, _nodeManager);
        this.Controls.Add(devGrp);

        NodeCollection folder = _nodeManager.FindNodeCollectionByPath(_Workgroup + name);
        devGrp.BackColor = System.Drawing.Color.Transparent;
        devGrp.Scaler = _Scale;
        devGrp.NodeCollection = folder;
        devGrp.ShowName = _showNames;
        devGrp.Location = GetViewLocation(folder.Location);
        devGrp.Visible = true;
        devGrp.Selected = false;
        devGrp.MouseDown += new MouseEventHandler(VenueFolder_MouseDown);
        devGrp.MouseMove += new MouseEventHandler(DeviceGroupNode_MouseMove);
        devGrp.MouseUp += new MouseEventHandler(DeviceGroupNode_MouseUp);

      // Must return the control so that AddControl knows what type to add to the undo
      return devGrp;
    }

    /// <summary>
    /// Resolves the folder control by name, then hands it to the overload that takes the control.
    /// </summary>
    void DeleteVenueFolder(String name) {
      VenueFolder devGrp = FindVenueFolderByName(name);
      DeleteVenueFolder(devGrp);
    }
  }
}
