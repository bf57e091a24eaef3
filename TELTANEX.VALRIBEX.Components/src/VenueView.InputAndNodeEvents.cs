/*
 * Handles mouse, keyboard, wheel and storage events for the venue form, and keeps its child node
 * and folder controls in step with the node manager. A left press starts a rubberband selection.
 * With the mouse captured, moves drag outline rectangles for the entries in _DragList, scroll the
 * view near its edges, and look for a folder to drop into. The release then either moves the items
 * into that folder or commits their new positions, recording undo entries in both cases. The flags
 * _Rubberbanding, _Dragging, _CanDrop, _DropGroup and _GoBack carry state from press to move to
 * release. Node manager handlers show only nodes whose path equals _Workgroup and folders that are
 * its direct children, and each scroll change is stored back into the current node collection.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel.Design;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Components
{
	public partial class VenueView : System.Windows.Forms.Form, System.ComponentModel.Design.IServiceContainer
	{
		#region Mouse

		// Parameters:
		//	sender	: handle to control receiving event
		//	e		: mouse event parameters
		// Description:
		//	Handle mouse down event.  Determine the following:
		//		create rubberband selection
		//		navigate back
		//		popup context menu		
		private void VenueView_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// The first extra mouse button navigates back without touching the selection.
			if(e.Button==MouseButtons.XButton1)
			{
				Back();
			}
			else if(e.Button==MouseButtons.Left || e.Button==MouseButtons.Right)
			{
				SetVenueActive();

				// Any press with the left or right button drops the current selection. A right
				// click therefore opens the context menu with the selection already cleared.
				ClearSelection();
				_DragList.Clear();	// if we marquee select, clear any selection we had before.

				if(e.Button==MouseButtons.Left)
				{
					if(e.Clicks==1)
					{
						// A single left click starts a 1x1 rubberband at the cursor, which
						// MouseMove grows and MouseUp ends.
						_Rubberband			= new Rectangle(e.X,e.Y,1,1);
						_Rubberbanding		= true;
					}
					else if(e.Clicks==2)
					{
						_Rubberbanding= false;
						// _GoBack makes the next MouseMove and MouseUp return at once, so the
						// second click of a double click neither drags nor selects. At the root
						// path "\" there is nothing to go back to.
						_GoBack = true;

						if(_Workgroup != @"\") 
							Back();
					}
				}
				else if(e.Button==MouseButtons.Right)
				{
					// Refresh the selection service and menus first, so the context menu shows the
					// state after the selection was cleared above.
					UpdateSelectionService();
					UpdateMenus();
					contextMenuDesktop.Show(this.PointToScreen(new Point(e.X,e.Y)));
				}
			}
		}

		// Parameters:
		//	sender	: handle to control receiving event
		//	e		: mouse event parameters
		// Description:
		//	Handle mouse move event.  Determine the following:
		//		mouse has performed double click action
		//		rubberband selection for multiple nodes
		//		drag multiple items
		//		auto scroll while dragging items
		private void VenueView_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Moves with no left or right button only reset the cursor.
			if(e.Button!=MouseButtons.Left && e.Button!=MouseButtons.Right )
			{
				Cursor=Cursors.Arrow;
				return;
			}
			
			// These one-shot flags swallow the first move after a double click or a back
			// navigation, then clear themselves.
			if(_GoBack)
			{
				_GoBack = false;
				return;
			}
			if(_DblClicked)
			{
				_DblClicked = false;
				return;
			}
			
			// A move event at the exact press point is ignored. _mouseDownPoint is not set in this
			// file.
			if(_mouseDownPoint.X==e.X &&  _mouseDownPoint.Y==e.Y)
				return;

			if(_Rubberbanding)
			{
				DoRubberbanding(new Point(e.X,e.Y));
			}
			else if(this.Capture)
			{
				if(!_Dragging)
				{
					// Sentinel bounds for the bounding box of all dragged rectangles. For example,
					// rectangles (10,20,50,30) and (100,5,40,40) give left 10, top 5, right 140
					// and bottom 50. That yields a 130x45 box, and the cursor's offset is measured
					// from the point (10,5).
					int		shapesLeft		= 1000000;
					int		shapesRight		= 0;
					int		shapesTop		= 1000000;
					int		shapesBottom	= 0;

					for(int i=0;i<_DragList.Count;i++)
					{
						DragInfo	dragInfo = (DragInfo)_DragList[i];
						// On the first move the outline of each dragged item is drawn once; later
						// moves erase and redraw it.
						DrawReversibleRectangle(dragInfo.rc);

						if(dragInfo.rc.X < shapesLeft)
						{
							shapesLeft = dragInfo.rc.X;
						}
						if(dragInfo.rc.Y < shapesTop)
						{
							shapesTop = dragInfo.rc.Y;
						}
						if(dragInfo.rc.X + dragInfo.rc.Width > shapesRight)
						{
							shapesRight = dragInfo.rc.X + dragInfo.rc.Width;
						}
						if(dragInfo.rc.Y + dragInfo.rc.Height > shapesBottom)
						{
							shapesBottom = dragInfo.rc.Y + dragInfo.rc.Height;
						}

					}

					// The box size and the cursor's offset inside it stay fixed for the whole
					// drag. The edge checks below use them to tell when any part of the group
					// reaches the window border.
					_sizeBounding = new System.Drawing.Size(shapesRight-shapesLeft,shapesBottom-shapesTop);
					_ptDragOffset = new Point(e.X-shapesLeft,e.Y-shapesTop);

					_Dragging = true;
				}

				// The group's right edge would pass the window width, so the view scrolls right by
				// 20 pixels. If the scrollable area is too narrow, it first grows by 20. The
				// outlines are redrawn around the scroll, with a short pause so each step is
				// visible.
				if(e.X+_sizeBounding.Width-_ptDragOffset.X > this.Width) 
				{
					DrawDraggingRectangles();
					Point pt = this.AutoScrollPosition;
					// The getter returns negative offsets while the setter expects positive ones,
					// so Math.Abs converts between the two forms.
					if(Math.Abs(pt.X)+e.X+_sizeBounding.Width-_ptDragOffset.X > this.AutoScrollMinSize.Width)
					{
						this.AutoScrollMinSize = new System.Drawing.Size(this.AutoScrollMinSize.Width+20,this.AutoScrollMinSize.Height);
						this.AutoScrollPosition = new System.Drawing.Point(Math.Abs(this.AutoScrollPosition.X)+20,Math.Abs(this.AutoScrollPosition.Y));
					}
					this.AutoScrollPosition = new System.Drawing.Point(Math.Abs(this.AutoScrollPosition.X)+20,Math.Abs(this.AutoScrollPosition.Y));
					this.Update();
					System.Threading.Thread.Sleep(50);
					DrawDraggingRectangles();
				}

				// The group's left edge is at or before the window edge. The view scrolls left,
				// but only if it is not already at 0. In that case the rest of this move,
				// including moving the outlines, is skipped.
				if( e.X-_ptDragOffset.X <= 0)
				{
					Point pt = this.AutoScrollPosition;
					if(pt.X == 0)
						return;
					DrawDraggingRectangles();
					this.AutoScrollPosition = new System.Drawing.Point(Math.Abs(this.AutoScrollPosition.X)-20,Math.Abs(this.AutoScrollPosition.Y));
					this.Update();
					System.Threading.Thread.Sleep(50);
					DrawDraggingRectangles();
				}

				// The same logic as the right-edge case, applied vertically to the group's bottom
				// edge.
				if(e.Y+_sizeBounding.Height-_ptDragOffset.Y > this.Height) 
				{
					DrawDraggingRectangles();
					Point pt = this.AutoScrollPosition;
					if(Math.Abs(pt.Y)+e.Y+_sizeBounding.Height-_ptDragOffset.Y > this.AutoScrollMinSize.Height)
					{
						this.AutoScrollMinSize = new System.Drawing.Size(this.AutoScrollMinSize.Width,this.AutoScrollMinSize.Height+20);
						this.AutoScrollPosition = new System.Drawing.Point(Math.Abs(this.AutoScrollPosition.X),Math.Abs(this.AutoScrollPosition.Y)+20);
					}
					this.AutoScrollPosition = new System.Drawing.Point(Math.Abs(this.AutoScrollPosition.X),Math.Abs(this.AutoScrollPosition.Y)+20);
					this.Update();
					System.Threading.Thread.Sleep(50);
					DrawDraggingRectangles();
					}

				// The same as the left-edge case, applied to the top edge. At scroll 0 the whole
				// move is skipped.
				if( e.Y-_ptDragOffset.Y <= 0)
				{
					Point pt = this.AutoScrollPosition;

					if(pt.Y == 0)
						return;
					DrawDraggingRectangles();
					this.AutoScrollPosition = new System.Drawing.Point(Math.Abs(this.AutoScrollPosition.X),Math.Abs(this.AutoScrollPosition.Y)-20);
					this.Update();
					System.Threading.Thread.Sleep(50);
					DrawDraggingRectangles();
				}

				// The motion since the last processed move is applied to every outline. _PrevPt is
				// updated below only when this point is reached.
				int		x	= e.X - _PrevPt.X;
				int		y	= e.Y - _PrevPt.Y;

				for(int i=0;i<_DragList.Count;i++)
				{
					DragInfo	dragInfo= (DragInfo)_DragList[i];
					Rectangle	rc		= dragInfo.rc;

					// The delta is shrunk so that no rectangle goes below 0, which moves the group
					// as one rigid shape. With rc.X = 5 and x = -8, x becomes -5 for every item,
					// so the item at 5 stops at 0 and the others keep their spacing.
					if(rc.Y + y < 0) 
					{
						y = -rc.Y;
					}
					if(rc.X + x < 0) 
					{
						x = -rc.X;
					}
				}

				for(int i=0;i<_DragList.Count;i++)
				{
					DragInfo	dragInfo= (DragInfo)_DragList[i];
					Rectangle	rc		= dragInfo.rc;

					// Each outline is erased at its old place, moved, and drawn again at its new
					// place. The moved Rectangle is written back into dragInfo, so later moves and
					// MouseUp see the new position.
					DrawReversibleRectangle(rc);

					int newX = rc.Left + x;
					int newY = rc.Top + y;

					if(newX < 0)
					{
						newX = 0;
					}
					if(newY < 0)
					{
						newY = 0;
					}

					rc.Location = new Point(newX,newY);
					dragInfo.rc = rc;

					DrawReversibleRectangle(rc);
				}

				_PrevPt.X = e.X;
				_PrevPt.Y = e.Y;

				// Drop check: each dragged outline is tested against every node and folder that is
				// not itself being dragged.
				foreach(DragInfo shift in _DragList)
				{
					foreach(Control ctrl in this.Controls)
					{
						if(ctrl is VenueNode || ctrl is VenueFolder)
						{
							bool bDraggingCtrl = false;
							foreach(DragInfo di in _DragList)
							{
								if(ctrl == di.ctrl)
								{
									bDraggingCtrl = true;
									break;
								}
							}

							if(!bDraggingCtrl)
							{
								Point	pos = new Point();
								Size	size = new System.Drawing.Size();

								if(ctrl is VenueNode)
								{
									pos		= ctrl.Location;
									size	= ctrl.Size;
								}
								else if(ctrl is VenueFolder)
								{
									pos		= ctrl.Location;
									size	= ctrl.Size;
								}

								Rectangle	rc = new Rectangle(pos,size);

								// Overlapping a node, or a folder without the cursor inside it,
								// forbids the drop. Overlapping a folder with the cursor inside
								// makes that folder the target, unless the combined path would be
								// too long. Each outcome returns at once, which keeps _DropGroup
								// set for MouseUp.
								if(shift.rc.IntersectsWith(rc))
								{
									if(ctrl is VenueFolder)
									{
										if(rc.Contains(this.PointToClient(Cursor.Position)))
										{
											// A drop whose longest dragged path plus the folder
											// name exceeds 128 characters is refused.
											if(GetLongestPath(_DragList)+((VenueFolder)ctrl).NodeCollection.Name.Length > 128)
											{
												Cursor = Cursors.No;
												_CanDrop = false;
												return;
											}
											Cursor = _DropCur;
											_CanDrop = true;
											_DropGroup = (VenueFolder)ctrl;
											return;
										}
										else
										{
											Cursor = Cursors.No;
											_CanDrop = false;
											return;
										}
									}
									else
									{
										Cursor = Cursors.No;
										_CanDrop = false;
										return;
									}
								}
							}
						}
					}

					// No overlap was found for this item, so a plain move is allowed.
					Cursor=Cursors.Arrow;
					_CanDrop = true;
				}
			}
			else
			{
				Cursor=Cursors.Arrow;
			}
			// This is reached whenever no folder was chosen as a target, so MouseUp sees no drop
			// folder.
			_DropGroup = null;
			Cursor=Cursors.Arrow;
		}
		// Parameters:
		//	sender	: handle to control receiving event
		//	e		: mouse event parameters
		// Description:
		//	Handle mouse up event.  Determine the following:
		//		finish rubberband selection
		//		finish dragging
		private void VenueView_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Presses of other buttons are ignored, and so is the release that ends a double
			// click.
			if(e.Button!=MouseButtons.Left && e.Button!=MouseButtons.Right)
				return;

			if(_GoBack)
			{
				_GoBack = false;
				return;
			}

			// Any exception in the block is caught and ignored. The handler then returns without
			// the selection and menu updates at its end.
			try
			{
				if(_Rubberbanding)
				{
					// DrawReversibleFrame works in screen coordinates. Drawing the last rubberband
					// frame again removes it from the screen.
					Point		ptScreenOrg	= this.PointToScreen(new Point(_Rubberband.Left,_Rubberband.Top));

					ControlPaint.DrawReversibleFrame(new Rectangle(ptScreenOrg,new Size(_Rubberband.Width,_Rubberband.Height)),this.BackColor,FrameStyle.Dashed);
					_Rubberband			= new Rectangle(0,0,0,0);
					_Rubberbanding		= false;

					this.Invalidate();
					this.Update();

					// If the rubberband selected nothing, the property editor shows the view
					// itself.
					if(GetSelectedControls().Count == 0)
					{
						_propertyEditor.SelectedObject = this;
					}
				}
				else if(this.Capture)
				{
					if(_ClickNode!=null)
					{
						// The high bit of GetAsyncKeyState is set while Ctrl is held down. A
						// Ctrl+click toggles the clicked item's selection instead of keeping it.
						if((GetAsyncKeyState(VK_CONTROL) & 0x8000) == 0x8000)
						{
							if(_ClickNode is VenueNode)
							{
								SelectControl(_ClickNode,!((VenueNode)_ClickNode).Selected);
							}
							else if(_ClickNode is VenueFolder)
							{					
								SelectControl(_ClickNode,!((VenueFolder)_ClickNode).Selected);
							}
						}

						_ClickNode = null;
					}
					
					if(_Dragging)
					{
						// A successful drag either moves the items into _DropGroup or repositions
						// them within this workgroup.
						if(_CanDrop)
						{
							if(_DropGroup != null)
							{
								ArrayList		nodes	= new ArrayList();
								ArrayList		locks	= new ArrayList();

								foreach(DragInfo dragInfo in _DragList)
								{
									DrawReversibleRectangle(dragInfo.rc);

									if(dragInfo.ctrl is VenueNode)
									{
										// Locked devices are reported and left in place. The other
										// items are moved and removed from this view.
										if(_nodeManager.IsDeviceLocked(((VenueNode)dragInfo.ctrl).Node.Address))
										{
											string s="This device '" + ((VenueNode)dragInfo.ctrl).Node.Name + "' is locked.  You may not change its path.";
											MessageBox.Show(s,"Locked device found.",MessageBoxButtons.OK);
										}
										else
										{
											nodes.Add(((VenueNode)dragInfo.ctrl).Node); 
											string change = _nodeManager.GetNodePath(((VenueNode)dragInfo.ctrl).Node);
											// The undo entry holds the node, its location, its
											// current path and the target folder name.
											locks.Add(new UndoChangeGroup(((VenueNode)dragInfo.ctrl).Node, ((VenueNode)dragInfo.ctrl).Node.Location, change, _DropGroup.NodeCollection.Name));
											DeleteVenueNode((VenueNode)dragInfo.ctrl);// clears flicker
										}
									}
									else if(dragInfo.ctrl is VenueFolder)
									{
										if(_nodeManager.DoesNodeCollectionContainLockedDevice(((VenueFolder)dragInfo.ctrl).NodeCollection))
										{
											MessageBox.Show("Folder contains locked device.", "Locked device found.",MessageBoxButtons.OK);
										}
										else
										{
											nodes.Add(((VenueFolder)dragInfo.ctrl).NodeCollection);

											string nodeCollection = ((VenueFolder)dragInfo.ctrl).NodeCollection.Name;
											// The folder's parent path is found by cutting after
											// the last backslash. For example, "\A\B\" is trimmed
											// to "\A\B", whose last '\' is at index 2, so the
											// parent is "\A\".
											nodeCollection = nodeCollection.TrimEnd(new char[]{'\\'});
											int tempindex = nodeCollection.Length-1;
											while(nodeCollection[tempindex] != '\\')
												tempindex--;

											nodeCollection=nodeCollection.Substring(0, tempindex+1);
											locks.Add(new UndoChangeGroup(((VenueFolder)dragInfo.ctrl).NodeCollection, ((VenueFolder)dragInfo.ctrl).NodeCollection.Location, nodeCollection, _DropGroup.NodeCollection.Name));
											DeleteVenueFolder((VenueFolder)dragInfo.ctrl);// clears flicker
										}
									}
								}
								// All path changes are recorded as one undo step before any move
								// happens.
								CreateUndoChangeNodePath(locks);
								//backup changes on the actual treelevels.
								foreach(object obj in nodes)
								{
									// _ProcessingUndo is set around each move.
									// NodeManager_NodeAddedEvent reads this flag, so it records no
									// extra add-undo for node-added events raised during the move.
									_ProcessingUndo = true;
									_nodeManager.MoveToNodeCollection(obj, _Workgroup, _DropGroup.NodeCollection.Name);
									_ProcessingUndo = false;
								}

								_DropGroup = null;
								Cursor=Cursors.Arrow;
							}
							else
							{
								// Old locations are recorded for undo before any control is moved.
								ArrayList undoList = new ArrayList();
								foreach(DragInfo dragInfo in _DragList)
								{
									if(dragInfo.ctrl is VenueNode)
									{
										undoList.Add(new UndoMove(((VenueNode)dragInfo.ctrl).Node,((VenueNode)dragInfo.ctrl).Node.Location));
									}
									else if(dragInfo.ctrl is VenueFolder)
									{
										undoList.Add(new UndoMove(((VenueFolder)dragInfo.ctrl).NodeCollection,((VenueFolder)dragInfo.ctrl).NodeCollection.Location));
									}
								}
								CreateUndoMove(undoList, false);

								Point		ptNewScrollPos = new Point(0,0);

								for(int i=0;i<_DragList.Count;i++)
								{
									DragInfo	dragInfo = (DragInfo)_DragList[i];
									DrawReversibleRectangle(dragInfo.rc);

									if(dragInfo.ctrl is VenueNode)
									{
										SelectControl(dragInfo.ctrl,true);
										dragInfo.ctrl.Location	= dragInfo.rc.Location;
										VenueNode node = (VenueNode)dragInfo.ctrl;
										Point displayLocation = dragInfo.ctrl.Location;
										// Converting from display pixels to stored units: subtract
										// the negative scroll offset, divide by _Scale, and add
										// 0.5 before truncating. For example, display X 150 with
										// scroll X -50 and scale 2.0 gives (150 + 50) / 2 = 100.
										Point origLocation = new Point(displayLocation.X-AutoScrollPosition.X,dragInfo.ctrl.Location.Y-AutoScrollPosition.Y);
										_nodeManager.ChangeNodeLocation(node.Node,
											new System.Drawing.Point((int)(((double)origLocation.X/(double)_Scale)+0.5),
																	 (int)(((double)origLocation.Y/(double)_Scale)+0.5)));
									}
									else if(dragInfo.ctrl is VenueFolder)
									{
										SelectControl(dragInfo.ctrl,true);
										dragInfo.ctrl.Location	= dragInfo.rc.Location;
										VenueFolder venueFolder = (VenueFolder)dragInfo.ctrl; 
										Point displayLocation = dragInfo.ctrl.Location;
										Point origLocation = new Point(displayLocation.X-AutoScrollPosition.X,dragInfo.ctrl.Location.Y-AutoScrollPosition.Y);
										_nodeManager.ChangeNodeCollectionLocation(venueFolder.NodeCollection,
											new System.Drawing.Point((int)(((double)origLocation.X/(double)_Scale)+0.5),
																	 (int)(((double)origLocation.Y/(double)_Scale)+0.5)));
									}

									// This tracks the furthest right and bottom edges of the moved
									// items in unscrolled coordinates and passes them to
									// ScrollVenue.
									if(ptNewScrollPos.X < dragInfo.ctrl.Width + dragInfo.ctrl.Location.X-AutoScrollPosition.X)
									{
										ptNewScrollPos.X = dragInfo.ctrl.Width + dragInfo.ctrl.Location.X-AutoScrollPosition.X;
									}
									if(ptNewScrollPos.Y < dragInfo.ctrl.Height + dragInfo.ctrl.Location.Y-AutoScrollPosition.Y)
									{
										ptNewScrollPos.Y = dragInfo.ctrl.Height + dragInfo.ctrl.Location.Y-AutoScrollPosition.Y;
									}
								}
								ScrollVenue(ptNewScrollPos);
							}
						}
						else
						{
							// A refused drop erases the outlines and reselects the items without
							// moving them.
							for(int i=0;i<_DragList.Count;i++)
							{
								DragInfo	dragInfo = (DragInfo)_DragList[i];

								DrawReversibleRectangle(dragInfo.rc);
								
								if(dragInfo.ctrl is VenueNode)
								{
									SelectControl(dragInfo.ctrl,true);
								}
								else if(dragInfo.ctrl is VenueFolder)
								{					
									SelectControl(dragInfo.ctrl,true);
								}

							}

							// Every child control is repainted so no trace of the outlines
							// remains.
							foreach(Control ctrl in this.Controls)
							{
								ctrl.Invalidate();
							}
						}
					}

					// Drag state is reset after any captured release, whether the items were
					// dropped, moved or refused.
					this.Capture=false;
					_Dragging			= false;
					_CanDrop			= false;
					_sizeBounding		= new System.Drawing.Size(0,0);
					_ptDragOffset		= new System.Drawing.Point(0,0);
				}
				else
				{
					_propertyEditor.SelectedObject = this;
				}

				UpdateSelectionService();
				UpdateMenus();
				_app.UpdateEditMenus();

			}			
			catch(Exception)
			{
			}
		}


		private void VenueView_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			// The scroll position is saved into the current node collection after each scrollbar
			// move.
			SetNodeCollectionScrollInfo(this.AutoScrollPosition );
		}

		#endregion

		#region Keyboard Commands
 
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData )
		{
			System.Collections.ArrayList list = GetSelectedControls();

			// While a selected control is being edited, keys go to the normal handling and menu
			// shortcuts are turned off.
			if(IsControlInEditMode(list))
			{
				_app.DisableMenuShortcuts();
				return base.ProcessCmdKey(ref msg, keyData);
			}

			int dx = 0;
			int dy = 0;

			switch(keyData)
			{
				case Keys.Up:
					dy = -1;
					break;
				case Keys.Down:
					dy = 1;
					break;
				case Keys.Left:
					dx = -1;
					break;
				case Keys.Right:
					dx = 1;
					break;
			}

			// Arrow keys nudge every selected node and folder by one unit in stored coordinates,
			// not in display pixels. Values below 0 are raised to 0.
			if(dx != 0 || dy != 0)
			{
				ArrayList undoList = new ArrayList(list.Count);
				foreach(Control ctrl in list)
				{
					if(ctrl is VenueNode)
					{
						VenueNode node = (VenueNode)ctrl;	
						undoList.Add(new UndoMove(node.Node,node.Node.Location));
						Point ptOrigLoc = new Point(node.Node.Location.X+dx, node.Node.Location.Y+dy);

						if(ptOrigLoc.X < 0)
							ptOrigLoc.X = 0;
						if(ptOrigLoc.Y < 0)
							ptOrigLoc.Y = 0;

						_nodeManager.ChangeNodeLocation(node.Node,ptOrigLoc);
						node.Invalidate();
					}
					else if(ctrl is VenueFolder)
					{
						VenueFolder node = (VenueFolder)ctrl;
						undoList.Add(new UndoMove(node.NodeCollection,node.NodeCollection.Location));
						Point ptOrigLoc = new Point(node.NodeCollection.Location.X+dx, node.NodeCollection.Location.Y+dy);

						if(ptOrigLoc.X < 0)
							ptOrigLoc.X = 0;
						if(ptOrigLoc.Y < 0)
							ptOrigLoc.Y = 0;

						_nodeManager.ChangeNodeCollectionLocation(node.NodeCollection, ptOrigLoc);
						node.Invalidate();
					}
				}
				// All nudged items form one undo step. Returning true marks the key as handled, so
				// the arrow is not processed again elsewhere.
				CreateUndoMove(undoList, true);

				return true;
			}

			return base.ProcessCmdKey (ref msg, keyData);
		}

		#endregion
		#region mouse wheel / scroll

		protected override void OnMouseWheel(MouseEventArgs e)
		{
			// Ctrl+wheel zooms, in or out by the sign of Delta; a Delta of 0 does nothing. Without
			// Ctrl the base class scrolls, and the new position is then saved.
			if((ModifierKeys & Keys.Control) == Keys.Control)
			{
				if( e.Delta > 0)
				{
					 ZoomIn(this,e);
				}
				else if( e.Delta < 0)
				{
					ZoomOut(this,e);
				}
			}
			else
			{
				base.OnMouseWheel (e);
				SetNodeCollectionScrollInfo(this.AutoScrollPosition );
			}
		}

		/// <summary>
		/// This hides the inherited property, so code going through VenueView also saves the scroll
		/// into the node collection and raises VenueChanged. Code that reaches the base property
		/// directly skips both.
		/// </summary>
		public Point AutoScrollPosition
		{
			get
			{
				Point pt = base.AutoScrollPosition ;
				return pt;
			}
			set
			{
				base.AutoScrollPosition = value;
				SetNodeCollectionScrollInfo(value);
			}

		}

		#endregion
		#region positioning

		private Point GetViewLocation(Point pt)
		{
			// Stored-to-display conversion: scale, round, then add the negative scroll offset. For
			// example, X 100 at scale 1.5 gives 150.5, which becomes 150, and with scroll X -40
			// the result is 110.
			return new Point((int)(((double)(pt.X)*_Scale)+0.5)+this.AutoScrollPosition.X,
				(int)(((double)(pt.Y)*_Scale)+0.5)+this.AutoScrollPosition.Y);
		}

		private Point GetActualLocation(Point viewPoint)
		{
			// This is the inverse of GetViewLocation. It maps 110 back to (110 + 40) / 1.5 = 100.
			int x = (int) (((viewPoint.X-AutoScrollPosition.X)/_Scale) + 0.5);
			int y = (int) (((viewPoint.Y-AutoScrollPosition.Y)/_Scale) + 0.5);

			return new Point(x, y);
		}
		#endregion
		#region Activation/Focus


		public void SetDummyControlActive()
		{
			if(!_Closing)
			{
				// Focus goes to _DummyControl unless the form is closing.
				this.ActiveControl=_DummyControl;
				_Closing = false;
			}
		}

		private void SetVenueScrollInfo(TELTANEX.VALRIBEX.Storage.NodeCollection nc)
		{
			// A null collection leaves the scale and scroll unchanged.
			if(nc == null)
				return;
			_Scale = nc.Scale;

			// The scrollable area is the collection's stored size times the scale. Assigning the
			// position through the property saves it back into the collection and raises
			// VenueChanged.
			this.AutoScrollMinSize = new System.Drawing.Size((int)(nc.Size.Width * _Scale),(int)(nc.Size.Height * _Scale) );
			this.AutoScrollPosition = nc.ScrollPos ;
		}

		private void SetNodeCollectionScrollInfo(System.Drawing.Point position)
		{
			if(_nodeManager != null)
			{
				TELTANEX.VALRIBEX.Storage.NodeCollection node = FindNodeCollectionByPath(_nodeManager.RootNodeCollection, _Workgroup); 
				if(node != null)
				{
					// Positions are stored as positive values. VenueChanged is raised even when
					// there is no node manager.
					node.ScrollPos = new System.Drawing.Point(Math.Abs(position.X),Math.Abs( position.Y) );
				}
			}
			if(VenueChanged != null)
			{
				VenueChanged(this);
			}
		}

		protected override System.Drawing.Point ScrollToControl (Control activeControl)
		{
			// The base class's jump to a newly focused control is allowed only once for each time
			// _allowAutoScroll is set. Otherwise the current scroll is kept by returning
			// DisplayRectangle.Location.
			if(_allowAutoScroll)
			{
				_allowAutoScroll = false;
				return base.ScrollToControl (activeControl);
			}
			else
			{
				return this.DisplayRectangle.Location;
			}
		}

		#endregion
		#region Node Manager Event Handlers

		private void NodeManager_NodeNameChanged(ushort nodeAddress, string name)
		{
			// A name change also resolves which view a node belongs to. A shown node is renamed if
			// its path still equals _Workgroup and removed if the path changed or the node is
			// gone. A node not shown but now in this workgroup gets a new control.
			VenueNode venueNode = FindVenueNodeByAddress(nodeAddress);
			if(venueNode != null)
			{
				TELTANEX.VALRIBEX.Storage.Node node = _nodeManager.GetNodeByAddress(nodeAddress);
				if(node != null)
				{
					if(_nodeManager.GetNodePath(node) == _Workgroup)
					{
						venueNode.NodeName = name;	
						venueNode.UpdateDrawing();
					}
					else
					{
						DeleteVenueNode(venueNode);
					}
				}
				else
				{
					DeleteVenueNode(venueNode);
				}

			}
			else
			{
				TELTANEX.VALRIBEX.Storage.Node node = _nodeManager.GetNodeByAddress(nodeAddress);
				if(node != null)
				{
					if(_nodeManager.GetNodePath(node) == _Workgroup)
					{
						CreateVenueNode(node);
					}
				}
			}

		}

		private void NodeManager_NodeRemovedEvent(TELTANEX.VALRIBEX.Storage.Node node)
		{
			// Removals in other workgroups are ignored.
			if(_Workgroup != _nodeManager.GetNodePath(node))
				return;

			VenueNode venueNode = FindVenueNodeByAddress(node.Address);
			if(venueNode != null)
			{
				DeleteVenueNode(venueNode);
			}
		}

		private void NodeManager_NodeAddedEvent(TELTANEX.VALRIBEX.Storage.Node node)
		{
			// Add-undo is recorded before the workgroup check, so adds in other workgroups are
			// also recorded, unless an undo or move is in progress.
			if(!_ProcessingUndo && !_OtherProcessingUndo)
				CreateUndoAddNode(node, _nodeManager.GetNodePath(node), "");

			if(_Workgroup != _nodeManager.GetNodePath(node))
				return;

			VenueNode venueNode = FindVenueNodeByAddress(node.Address);
			if(venueNode != null)
			{
				// A node that already has a control is repositioned rather than duplicated.
				venueNode.Location = GetViewLocation(node.Location);
			}
			else
			{
				venueNode = CreateVenueNode(node);
			}

		}

		private void NodeManager_NodeAddressChanged(ushort nodeAddressOld, ushort nodeAddressNew)
		{
			// The control is found by the old address and only redrawn.
			VenueNode venueNode = FindVenueNodeByAddress(nodeAddressOld);
			if(venueNode != null)
			{
				venueNode.UpdateDrawing();				
			}
		}

		private void NodeManager_NodeDeviceOverrideChanged(TELTANEX.VALRIBEX.Storage.Node node)
		{
			// The control is looked up by DeviceAddress, not Address.
			VenueNode venueNode = FindVenueNodeByAddress(node.DeviceAddress);
			if(venueNode != null)
			{
				venueNode.Invalidate ();
			}
		}

		private void NodeManager_NodeLocationChanged(TELTANEX.VALRIBEX.Storage.Node node)
		{
			if(_Workgroup != _nodeManager.GetNodePath(node))
				return;

			VenueNode venueNode = FindVenueNodeByAddress(node.Address);
			if(venueNode != null)
			{
				venueNode.Location = GetViewLocation(node.Location);				
				// After the control moves, the current collection is told about the change. This
				// call assumes the collection for _Workgroup exists.
				_nodeManager.FindNodeCollectionByPath(_Workgroup).NodeLocationChanged(node);
			}
		}

		private void NodeManager_NodeCollectionAdded(string pathName)
		{
			// Only paths below _Workgroup matter. For workgroup "\A\", "\A\B\" splits to ["B"] and
			// is shown as a folder, while "\A\B\C\" splits to ["B","C"] and is ignored.
			if(pathName.Length > _Workgroup.Length && pathName.IndexOf(_Workgroup) == 0)
			{
				string	relPath		= pathName.Substring(_Workgroup.Length);
				string[]names		= relPath.TrimEnd(new char[]{'\\'}).Split(new char[]{'\\'});

				if(names.Length == 1)
				{
					VenueFolder folder = FindVenueFolderByName(names[0]);
					if(folder == null)
					{
						CreateVenueFolder(names[0]);
					}
					else
					{
						// An existing folder with the same name is rebound to the new collection
						// and moved to its stored location.
						TELTANEX.VALRIBEX.Storage.NodeCollection nodeCollection = _nodeManager.FindNodeCollectionByPath(pathName);
						folder.NodeCollection	= nodeCollection;
						folder.Location			= GetViewLocation(nodeCollection.Location);
					}
				}
			}
		}

		private void NodeManager_NodeCollectionRemoved(string pathName)
		{
			if(pathName.Length > _Workgroup.Length && pathName.IndexOf(_Workgroup) == 0)
			{
				string	relPath		= pathName.Substring(_Workgroup.Length);
				string[]names		= relPath.TrimEnd(new char[]{'\\'}).Split(new char[]{'\\'});

				// A direct child folder is removed only if it is shown.
				if(names.Length == 1 && FindVenueFolderByName(names[0]) != null)
				{
					DeleteVenueFolder(names[0]);
				}
			}
			else if(_Workgroup == pathName)
			{
				// When the current workgroup itself is removed, the view moves to its parent. For
				// example, "\A\B\" splits to ["", "A", "B"], the last part is blanked, and joining
				// gives "\A\". For "\A\" the result is "\".
				string[]	names			= _Workgroup.TrimEnd(new char[]{'\\'}).Split(new char[]{'\\'});
				int numberOfNames = names.Length-1;
				names[numberOfNames] = "";
				var newWorkgroup= string.Join("\\",names);

				newWorkgroup=newWorkgroup.Replace(@"\\",@"\");
				if(!newWorkgroup.StartsWith(@"\"))
					newWorkgroup=@"\"+newWorkgroup;
				Workgroup = newWorkgroup;

				// Controls are cleared before the parent's scale and scroll are restored and its
				// nodes rebuilt.
				ClearControls();
				TELTANEX.VALRIBEX.Storage.NodeCollection nc = FindNodeCollectionByPath(_nodeManager.RootNodeCollection, _Workgroup);
				if(nc != null)
				{
					_Scale = nc.Scale;

					this.AutoScrollMinSize = new System.Drawing.Size( (int)(nc.Size.Width * _Scale), (int)(nc.Size.Height * _Scale) );
					this.AutoScrollPosition = nc.ScrollPos ;
				}

				UpdateNodes();
			}
		}

		private void NodeManager_NodeCollectionNameChanged(string oldPathName, string newPathName)
		{
			if(oldPathName.Length > _Workgroup.Length && oldPathName.IndexOf(_Workgroup) == 0)
			{
				string	oldRelPath		= oldPathName.Substring(_Workgroup.Length);
				string[]oldNames		= oldRelPath.TrimEnd(new char[]{'\\'}).Split(new char[]{'\\'});

				if(oldNames.Length == 1)
				{
					VenueFolder oldVenueFolder = FindVenueFolderByName(oldNames[0]);
					// The folder is redrawn only when both the old and new paths are direct
					// children of the workgroup; renames that leave the workgroup do nothing here.
					if(oldVenueFolder != null && newPathName.Length > _Workgroup.Length && newPathName.IndexOf(_Workgroup) == 0)
					{
						string	relPath		= newPathName.Substring(_Workgroup.Length);
						string[]names		= relPath.TrimEnd(new char[]{'\\'}).Split(new char[]{'\\'});

						if(names.Length == 1)
						{
							oldVenueFolder.UpdateDrawing();
						}
					}
				}
			}
		}

		private void NodeManager_NodeCollectionLocationChanged(string pathName)
		{
			if(pathName.Length > _Workgroup.Length && pathName.IndexOf(_Workgroup) == 0)
			{
				string	relPath		= pathName.Substring(_Workgroup.Length);
				string[]names		= relPath.TrimEnd(new char[]{'\\'}).Split(new char[]{'\\'});

				if(names.Length == 1)
				{
					VenueFolder folder = FindVenueFolderByName(names[0]);
					if(folder != null)
					{
						TELTANEX.VALRIBEX.Storage.NodeCollection nodeCollection = _nodeManager.FindNodeCollectionByPath(pathName);
						// The folder is moved to the location converted from stored units, then
						// the current collection's open location is reset.
						folder.Location = GetViewLocation(nodeCollection.Location);
						nodeCollection = _nodeManager.FindNodeCollectionByPath(_Workgroup);
						if(nodeCollection != null)
						{
							nodeCollection.ResetOpenLocation();
						}
					}
				}
			}
		}

		private void NodeManager_VenueSizeChanged(System.Drawing.Size venueSize)
		{
			// The scroll extents are recomputed for the current workgroup from its stored size and
			// scale.
			TELTANEX.VALRIBEX.Storage.NodeCollection nc = FindNodeCollectionByPath(_nodeManager.RootNodeCollection, _Workgroup);
			SetVenueScrollInfo(nc);
		}



		private void NodeManager_DeviceStateChanged(ushort nodeAddress, TELTANEX.VALRIBEX.Storage.Node.enDeviceState deviceState)
		{
			VenueNode node = FindVenueNodeByAddress(nodeAddress);
			if(node != null)
			{
				// A state change only repaints the node's control.
				node.Invalidate();
			}
		}
		#endregion
		#region Event Delegation

		private void NavControl_PopupNavigatorChanged()
		{
			// The navigator's change is passed straight on through PopupNavigatorChanged.
			PopupNavigatorChanged();
		}
		#endregion
	}
}
