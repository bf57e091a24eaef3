/*
 * Turns designer transactions on a control-panel design surface into undo actions and keeps the
 * property grid, edit menus and selection in step with the designer. TransactionOpened resets the
 * per-transaction state. ComponentAdded and ComponentChanged then classify what happens into
 * transactionType and fill the parallel transCtrls/transData lists. TransactionClosed turns the
 * result into one UndoService action. A table of each control's current and previous parent gives
 * move records their old parent. The file also inserts controls at a free spot and copies a loaded
 * panel and its controls onto a new designer-hosted panel.
 */
namespace TELTANEX.VALRIBEX.Components.CustomPanels
{
	using System;
	using System.IO.Compression;
	using System.Drawing;
	using System.Drawing.Design;
	using System.Collections;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.ComponentModel.Design.Serialization;
	using Infragistics.Win.UltraWinTree;
    using Infragistics.Win.UltraWinEditors;
	using TELTANEX.VALRIBEX.Components;
	using TELTANEX.VALRIBEX.Components.Services;
	using TELTANEX.VALRIBEX.Components.Interfaces;
	using TELTANEX.VALRIBEX.Controls;
    using Infragistics.Win.UltraWinSchedule;
	using TELTANEX.VALRIBEX.GraphicsControls;
    using TELTANEX.VALRIBEX.Storage;
    using TELTANEX.VALRIBEX.Networking;
    using TELTANEX.VALRIBEX.Graphs;

    public partial class ControlPanelForm : Form, IServiceContainer, IUICommandShell, IUndoControl, ISupportMenu
	{
		#region Transaction Tracking
		/// <summary>
		/// Runs as each transaction closes, but an undo action is only built when the outermost one
		/// closes. The codes set during the transaction select its kind: 0 mixed, 1 create, 3 move,
		/// 4 size. Anything else records nothing.
		/// </summary>
		private void TransactionClosed(object sender, DesignerTransactionCloseEventArgs e)
		{
            if (e.LastTransaction) 
            {

				// Nothing is recorded for a rollback, while an undo is being replayed, or when no
				// control was collected.
				if(e.TransactionCommitted && !bProcessingUndo && transCtrls.Count>0)
				{
					// Code 0 means the transaction mixed kinds, such as moves and resizes
					// together. Both parallel lists go unchanged into one UndoComplex.
					if(transactionType == 0)
					{
						//defined
                        UndoService.UndoAction ua = new UndoService.UndoAction();
						ua.callback = new UndoService.UndoCallback(this.Undo);
                        ua.id = 0;
                        UndoComplex udef = new UndoComplex(this.transCtrls, this.transData, this);

						ua.data = udef;
                        ua.misc = this.form.FormId;
						this.undoService.AddUndoAction(ua);
						//mark panel as changed
						CustomForm.PanelChanged = true;
					}
					// This is a separate if from the code 0 test, but the two codes cannot both
					// hold, so at most one action is added per transaction.
					if(transactionType == 1)
					{
						//create
                        UndoService.UndoAction ua = new UndoService.UndoAction();
                        ua.callback = new UndoService.UndoCallback(this.Undo);
                        ua.id = 1;
                        // The ArrayList is copied into a typed array for UndoControl, which takes
                        // Control[].
                        Control[] ctrlList = new Control[transCtrls.Count];
						for(int i = 0; i < transCtrls.Count; i++)
						{
							ctrlList[i] = (Control)transCtrls[i];
						}
                        UndoControl uc = new UndoControl(ctrlList, this);
						ua.data = uc;
                        ua.misc = this.form.FormId;
						this.undoService.AddUndoAction(ua);
						CustomForm.PanelChanged = true;
						// The create action is remembered so a later TransactionClosing can call
						// WriteData on its UndoControl.
						lastUA = ua;
					}
					else if(transactionType == 3)
					{
						//move
                        UndoService.UndoAction ua = new UndoService.UndoAction();
                        ua.callback = new UndoService.UndoCallback(this.Undo);
                        ua.id = 3;
                        UndoMove um = new UndoMove(transCtrls, transData);

                        // The move record subscribes to the readded and loaded events, so
                        // FireFormReadded can notify it after the panel is rebuilt by an undo or
                        // redo.
                        controlReadded += new ControlReaddedHandler(um.ControlReadded);
                        controlPanelFormLoaded += new LoadedControlPanelFormHandler(um.ControlPanelFormLoaded);
						ua.data = um;
                        ua.misc = this.form.FormId;
						this.undoService.AddUndoAction(ua);
						CustomForm.PanelChanged = true;
					}
					else if(transactionType == 4)
					{
						//size
                        UndoService.UndoAction ua = new UndoService.UndoAction();
                        ua.callback = new UndoService.UndoCallback(this.Undo);
                        ua.id = 4;
                        // Unlike the move record, the size record also gets the root designer's
                        // component change service.
                        IComponentChangeService cgServ = (IComponentChangeService)this.rootDS.GetService(typeof(IComponentChangeService));
                        UndoSize us = new UndoSize(cgServ, transCtrls, transData, this);

                        controlReadded += new ControlReaddedHandler(us.ControlReadded);
                        controlPanelFormLoaded += new LoadedControlPanelFormHandler(us.ControlPanelFormLoaded);
						ua.data = us;
                        ua.misc = this.form.FormId;
						this.undoService.AddUndoAction(ua);
						CustomForm.PanelChanged = true;
					}
				}
                // The state is cleared on every outermost close, committed or not, so the next
                // TransactionOpened starts with fresh lists and code -1.
                transactionType = -1;
				transCtrls = null;
				transData = null;
				transactionDesc = null;
                // The snapshot of a "Move " transaction lives only for one outermost transaction,
                // and ComponentAdded uses it to restore names.
                if (moveTransactionData != null)
                {
                    moveTransactionData.Clear();
                    moveTransactionData = null;
                }
			}
			//set selection
            if (!this.bProcessingUndo)
            {
                // Selection changes during a transaction are ignored by OnSelectionChanged, so the
                // grid and menus catch up here once the transaction closes.
                this.propertyEditor.SelectedObjects = this.GetSelection(this);
                this.iApp.UpdateEditMenus();
            }
		}

        /// <summary>
        /// lastUA is only set when a create transaction closes. TransactionOpened clears it unless
        /// the new transaction is "Drag Drop Factory Control". So the WriteData call acts on a
        /// create recorded earlier and kept across such a drag-drop transaction. The reference is
        /// dropped afterwards so the data is written once.
        /// </summary>
        private void TransactionClosing(object sender, DesignerTransactionCloseEventArgs e)
        {
            if (lastUA != null)
            {
                UndoControl uc = (UndoControl)lastUA.data;
                uc.WriteData();
            }
            lastUA = null;
        }

        /// <summary>
        /// The grid is emptied while the transaction runs so it does not show half-applied values.
        /// </summary>
        private void TransactionOpened(object sender, EventArgs e)
		{
            propertyEditor.SelectedObjects = null;
			// The lists are only created when missing, so nested transactions keep adding to the
			// same lists until the outermost one closes.
			if(transCtrls == null)
			{
				transCtrls = new ArrayList();
			}
			if(transData == null)
			{
				transData = new ArrayList();
			}
            // Only a "Drag Drop Factory Control" transaction keeps the pending create action alive
            // for TransactionClosing.
            if (!host.TransactionDescription.Equals("Drag Drop Factory Control"))
            {
                lastUA = null;
            }
			transactionDesc = host.TransactionDescription;
            // The selection is captured at the start of a "Move " transaction, before the designer
            // creates anything. The null check keeps a nested open from overwriting it.
            if (!String.IsNullOrEmpty(transactionDesc) && moveTransactionData == null)
            {
                if (transactionDesc.StartsWith((string)"Move "))
                {
                    object[] os = GetSelection(this);
                    moveTransactionData = new List<MoveData>();
                    foreach(object o in os)
                    {
                        MoveData md = new MoveData();
                        // The site name and runtime type are saved so ComponentAdded can give a
                        // recreated control its old name back.
                        md.CtrlName = ((IComponent)o).Site.Name;
                        md.CtrlType = o.GetType();
                        moveTransactionData.Add(md);
                    }
                }
            }
		}

		/// <summary>
		/// During a transaction, updates are left to TransactionClosed, which refreshes the grid
		/// once at the end instead of on every intermediate change.
		/// </summary>
		private void OnSelectionChanged(object sender, EventArgs e)
		{
            if (!this.host.InTransaction)
            {
                this.propertyEditor.SelectedObjects = GetSelection(this);
                this.iApp.UpdateEditMenus();
            }
		}
		
		/// <summary>
		/// Updates the property grid selection if we are not in the middle of a transaction.
		/// </summary>
		public void UpdatePropertyGrid()
		{
            // Does nothing inside a transaction. Menu shortcuts are still enabled when the grid
            // update itself is suppressed.
            if (!this.host.InTransaction)
            {
                ISelectionService ss = (ISelectionService)rootDS.GetService(typeof(ISelectionService));
                // While an edit command or a delete is being processed, the grid keeps its old
                // objects rather than showing a selection that is still changing.
                if (!supCustomPanels.ProcessingEditCommand && !bProcessingDelete)
                {
                    this.propertyEditor.SelectedObjects = (object[])ss.GetSelectedComponents();
                }
                this.iApp.EnableMenuShortcuts();
            }
		}

		/// <summary>
		/// Returns the currently selected components in for a given ControlPanelForm.
		/// </summary>
		/// <param name="cpf">The ControlPanelForm to get selected components for.</param>
		/// <returns>Selected objects.</returns>
		public object[] GetSelection(ControlPanelForm cpf)
		{
			//set selections for property grid
			ISelectionService ss = (ISelectionService)cpf.Host.GetService(typeof(ISelectionService));
			// A missing service and an empty selection are treated alike: the given form's grid is
			// cleared and null is returned, never an empty array.
			if(ss == null)
			{
				cpf.propertyEditor.SelectedObject = null;
				return null;
			}
			if(ss.SelectionCount == 0)
			{
				cpf.propertyEditor.SelectedObject = null;
				return null;
			}

			return (object[])ss.GetSelectedComponents();
		}


            /// <summary>
            /// Removes graph curve elements from the current selection.
            /// </summary>
            public void FilterGraphCurvesSelection()
            {
                // No selection service or nothing selected leaves the selection untouched.
                ISelectionService ss = (ISelectionService)host.GetService(typeof(ISelectionService));
                if (ss == null || ss.SelectionCount == 0)
                {
                    return;
                }

                List<object> temp = new List<object>();
                object[] selObjects = (object[])ss.GetSelectedComponents();
                if (selObjects != null)
                {
                    foreach (object o in selObjects)
                    {
                        // filter in other types
                        if (!(o is TeltaNexEQCurve) && !(o is EQChannel) && !(o is TeltaNexSelectorButton) && 
                            !(o is TeltaNexDynChannel) && !(o is TeltaNexDynProcessorCurve))
                        {
                            temp.Add(o);
                        }
                    }
                }
                // The selection is replaced with what remains. For example, selecting one
                // EQChannel and one button leaves only the button; if every item is filtered out,
                // the selection becomes empty.
                ss.SetSelectedComponents(temp.ToArray(), SelectionTypes.Replace);
            }
		
		/// <summary>
		/// Called for every component the designer host creates, both in a normal transaction and
		/// while an undo rebuilds controls.
		/// </summary>
		private void ComponentAdded(object sender, ComponentEventArgs e)
		{
			//if we are not in the middle of undo,
			//we can handle this properly
			if(!bProcessingUndo)
			{
				//create
				this.transactionType = 1;
				// The null checks cover components added outside any open transaction, when the
				// lists do not exist. The type is still set to 1 and is reset by the next close.
				if(this.transCtrls != null)
				{
					transCtrls.Add(e.Component);
				}
				if(transData != null)
				{
					transData.Add("Create");
				}

                // A move can recreate controls. The snapshot from TransactionOpened is used to
                // give the new component its old name.
                if (!String.IsNullOrEmpty(transactionDesc) && moveTransactionData != null)
                {
                    Type t = e.Component.GetType();
                    foreach (MoveData md in moveTransactionData)
                    {
                        // Only the first snapshot entry of the same runtime type is tried, and the
                        // loop stops there whether or not the rename happens. For example, with
                        // two moved buttons the second new button also matches the first entry,
                        // finds the name already taken and keeps its generated name.
                        if (transactionDesc.StartsWith((string)"Move ") && md.CtrlType == t)
                        {
                            INameCreationService ncs = (INameCreationService)this.GetService(typeof(INameCreationService));
                            IDesignerHost dh = (IDesignerHost)sender;

                            // The old name is only used if it is valid and no other component in
                            // the container already has it.
                            if (ncs.IsValidName(md.CtrlName))
                            {
                                if (dh.Container.Components[md.CtrlName] == null)
                                {
                                    if (e.Component is IControlInfo)
                                    {
                                        ((IControlInfo)e.Component).CtrlName = md.CtrlName;
                                    }
                                    else
                                    {
                                        e.Component.Site.Name = md.CtrlName;
                                    }

                                    // SCR 38850 - Special case for Widget Panels, fix the WidgetAssignments
                                    //             names to match the contained control names.
                                    if (e.Component is TeltaNexWidgetPanel)
                                    {
                                        TeltaNexWidgetPanel wp = (TeltaNexWidgetPanel)e.Component;
                                        // wap counts only TeltaNexSVControl children, so the n-th
                                        // such child, in Controls order, is paired with
                                        // WidgetAssignments[n].
                                        int wap = 0;
                                        foreach (Control child in wp.Controls)
                                        {
                                            if (child is TeltaNexSVControl)
                                            {
                                                TeltaNexSVControl svctrl = (TeltaNexSVControl)child;
                                                wp.FixupWidgetAssignment(wp.WidgetAssignments[wap].ControlName, svctrl.CtrlName, svctrl);
                                                wap++;
                                            }
                                        }
                                    }
                                }
                            }

                            // Ends the search after the first type match.
                            break;
                        }
                    }
                }
			}
			else
			{
				// During undo replay the addition is not recorded, but the UI is marked dirty so
				// it redraws.
				this.uiService.SetUIDirty();
			}

			//create properties
			Control ctrl = (Control)e.Component;
			// Control.Name is set to the site name so both names stay the same. ComponentChanged
			// and the move undo data work through the control object.
			ctrl.Name = e.Component.Site.Name;
            ctrl.ParentChanged += new EventHandler(Control_ParentChanged);
            // Invoke the event right away to set up the dictionary entry for this control.
            this.Control_ParentChanged(ctrl, EventArgs.Empty);

			//allow drop
			if(ctrl is LineBase)
			{
				// LineBase controls are the only ones that refuse drops. HostForm applies the same
				// rule to controls copied from a panel.
				ctrl.AllowDrop = false;
			}
			else
			{
				ctrl.AllowDrop = true;
			}
		}

		/// <summary>
		/// Undoes what ComponentAdded set up, so removed controls leave no handler and no parent
		/// history behind.
		/// </summary>
		private void ComponentRemoved(object sender, ComponentEventArgs e)
		{
            Control ctrl = (Control)e.Component;
            // A new delegate for the same instance and method is equal to the one added, so this
            // removal works.
            ctrl.ParentChanged -= new EventHandler(Control_ParentChanged);
            if (this.ctrlsParentHash.ContainsKey(ctrl))
            {
                ctrlsParentHash.Remove(ctrl);
            }
		}
					

		/// <summary>
		/// Only a rename of the panel itself matters here. Renames of child controls need no panel
		/// name update.
		/// </summary>
		private void ComponentRename(object sender, ComponentRenameEventArgs e)
		{
			if(e.Component is CustomControlPanel)
			{
				//rename was fired for panel, so update panel name
				supCustomPanels.CustomPanels.UpdateCustomPanelFormName(e.OldName,e.NewName);
				this.Name = e.NewName;
				this.Text = e.NewName;
			}
		}

		/// <summary>
		/// Classifies each property change into the current transaction. Location maps to move (3),
		/// Size/Width/Height maps to size (4), and a change of a different kind from the one
		/// already seen makes it mixed (0). It also handles StateVariableItems, grid size and panel
		/// name changes.
		/// </summary>
		private void ComponentChanged(object sender, ComponentChangedEventArgs e)
		{
			// A change with no member, or one made by undo replay, is neither recorded nor
			// refreshed in the grid.
			if(e.Member == null || bProcessingUndo)
				return;

			//check for move
			if(e.Member.DisplayName.Equals("Location") && e.Member.Category.Equals("Layout") && !bProcessingUndo)
			{
				// Inside a create transaction, a move is part of the creation and is not recorded
				// on its own.
				if(transactionType == 1)
					return;

				// The first change in a transaction sets the type. A change of a different kind
				// afterwards turns it into 0.
				if(transactionType == -1)
				{
					this.transactionType = 3;
				}
				else if(transactionType != 3)
				{
					this.transactionType = 0;
				}

				//add transactions
				if(transCtrls != null)
				{
					//don't move panels
					if(((Point)e.OldValue) != ((Point)(e.NewValue)))
					{
                        // Tab pages are not recorded even though their Location changes.
                        if (!(e.Component is TeltaNexTabPage))
                        {
                            transCtrls.Add(e.Component);
                            // The panel is the default old parent. If the history table knows the
                            // control, the parent it had before its last reparenting is used, so
                            // undo can move it back into its previous container.
                            Control oldParent = CustomForm;
                            if (this.ctrlsParentHash.ContainsKey(e.Component))
                            {
                                ControlParentHistory cph = (ControlParentHistory)this.ctrlsParentHash[e.Component];
                                oldParent = cph.oldParent;
                            }
                            UndoMove.MoveData md = new UndoMove.MoveData((Point)e.OldValue, (Point)e.NewValue, oldParent);
                            transData.Add(md);
                        }
					}
				}
			}
			//check for size
			if(e.Member.DisplayName.Equals("Size") || e.Member.DisplayName.Equals("Width") || e.Member.DisplayName.Equals("Height"))
			{
                // SCR 44372, Need to track width or height changes separately because 
                // the PropertyGrid now reports changes separately.  If we don't handle
                // those here, we only add a transaction for one of the changed properties.
                if(e.Member.Category.Equals("Layout") && !bProcessingUndo)
				{
					// Creation size changes are ignored, as with moves.
					if(transactionType == 1)
						return;

					if(transactionType == -1)
					{
						this.transactionType = 4;
					}
					else if(transactionType != 4)
					{
						this.transactionType = 0;
					}

					//add to transactions
					Control ctrlChanged = (Control)e.Component;
                    // 100x100 is used only if the member is Size and either value is null.
                    Size oldSize = new Size(100, 100);
                    Size newSize = new Size(100, 100);
                    // Width and Height arrive as separate changes. The other dimension is read
                    // from the control. For example, Width 80 to 120 on a control 30 high gives
                    // old 80x30 and new 120x30.
                    if (e.Member.DisplayName.Equals("Width"))
                    {
                        oldSize = new Size((int)e.OldValue, ctrlChanged.Height);
                        newSize = new Size((int)e.NewValue, ctrlChanged.Height);
                    }
                    else if (e.Member.DisplayName.Equals("Height"))
                    {
                        oldSize = new Size(ctrlChanged.Width, (int)e.OldValue);
                        newSize = new Size(ctrlChanged.Width, (int)e.NewValue);
                    }
                    else if (e.OldValue != null && e.NewValue != null)
                    {
                        oldSize = (Size)e.OldValue;
                        newSize = (Size)e.NewValue;
                    }
					// The first change to a control adds a record holding its location at that
					// moment. This also sets the type back to 4, even if it was 0.
					if(transCtrls != null && !transCtrls.Contains(ctrlChanged))
					{
						transactionType = 4;
						transCtrls.Add(ctrlChanged);
						UndoSize.SizeData sd = new UndoSize.SizeData(oldSize, newSize, ctrlChanged.Location);
						transData.Add(sd);
					}
					else if(transCtrls != null && (transactionType == 4 || transactionType == 0))
					{
						//see if this control was resized before
						for(int c = 0; c < transCtrls.Count; c++)
						{
							// A later change to the same control only updates newSize in the
							// existing record. This relies on transCtrls and transData keeping
							// matching indices, so the original oldSize is kept for undo.
							if(ctrlChanged == ((Control)transCtrls[c]))
							{
								//found, so modify record
                                UndoSize.SizeData sd = (UndoSize.SizeData)transData[c];
								sd.newSize = newSize;
								break;
							}
						}
					}
				}
			}
			//check for state variable item change . . adding and removing attaches
            if (e.Member.DisplayName.Equals("StateVariableItems"))
            {
                // This change is recorded as its own undo action at once, not at transaction
                // close, and does not touch transactionType or the lists.
                if (!bProcessingUndo)
                {
                    //add to transactions
                    UndoService.UndoAction ua = new UndoService.UndoAction();
                    ua.callback = new UndoService.UndoCallback(this.Undo);
                    ua.id = CUSTOMPANEL_SVATTACH;
                    UndoSVAttach svAttach = new UndoSVAttach((IHProSVControl)e.Component, (StateVariableItem[])e.OldValue, (StateVariableItem[])e.NewValue, this);
                    ua.data = svAttach;
                    ua.misc = this.form.FormId;
                    controlReadded += new ControlReaddedHandler(svAttach.ControlReadded);
                    controlPanelFormLoaded += new LoadedControlPanelFormHandler(svAttach.ControlPanelFormLoaded);
                    undoService.AddUndoAction(ua);
                }
            }
			
			//check for gridSize change
			if(e.Component == this.CustomForm && e.Member != null)
			{
				if(e.Member.DisplayName.Equals("GridSize"))
				{
					// The cached grid size follows the panel's GridSize property.
					this.gridSize = (System.Drawing.Size)e.NewValue;
				}
				else if(e.Member.DisplayName.Equals("PanelName"))
				{
					//check for name change
					//throws exception if panel name is not unique
					try
					{
						// A duplicate panel name throws. The handler reports it and sets PanelName
						// back to the old value, which raises this change event again.
						supCustomPanels.CustomPanels.UpdateCustomPanelFormName((string)e.OldValue,(string)e.NewValue);
						this.Text = (string)e.NewValue;
					}
					catch(Exception f)
					{
						MessageBox.Show("Unable to change PanelName property.  Exception: " + f.Message);
						CustomForm.PanelName = (string)e.OldValue;
					}
                    this.Update();
					// The panel image is refreshed under the current caption, whether or not the
					// rename succeeded.
					supCustomPanels.CustomPanels.UpdatePanelImage(Text);
				}
			}

			//update property grid
			ISelectionService ss = (ISelectionService)rootDS.GetService(typeof(ISelectionService));
			// With exactly one selected object the grid is redrawn so it shows the new value;
			// multi-selections are not refreshed here.
			if(ss.SelectionCount == 1)
			{
                this.propertyEditor.Refresh();
			}

		}

        /// <summary>
        /// This is a value type. Anyone who reads it from the table must write it back, or the
        /// change is lost.
        /// </summary>
        [Serializable]
        private struct ControlParentHistory
        {
            public Control currentParent;
            public Control oldParent;

            public ControlParentHistory(Control initialParent)
            {
                currentParent = oldParent = initialParent;
            }
        }
        /// <summary>
        /// Keeps the parent history for a control. The first call stores the same parent as both
        /// current and old. Later calls shift current into old. For example, a control on panel A
        /// dropped into group B goes from {A, A} to {B, A}. A null parent, after removal, is not
        /// recorded, so the last real parent is kept.
        /// </summary>
        private void Control_ParentChanged(object sender, EventArgs e)
        {
            Control parentCtrl = ((Control)sender).Parent;
            if (parentCtrl != null)
            {
                ControlParentHistory cph = new ControlParentHistory(((Control)sender).Parent);
                if (this.ctrlsParentHash.ContainsKey(sender))
                {
                    cph = (ControlParentHistory)this.ctrlsParentHash[sender];
                    cph.oldParent = cph.currentParent;
                    cph.currentParent = ((Control)sender).Parent;
                    // The changed copy is stored back into the table.
                    this.ctrlsParentHash[sender] = cph;
                }
                else
                {
                    this.ctrlsParentHash.Add(sender, cph);
                }
            }
        }
        /// <summary>
        /// Seeds the history for every control already on the panel, at any depth. Controls loaded
        /// this way never raise ParentChanged for their first parent.
        /// </summary>
        private void SetupParentTable()
        {
            foreach (Control pCtrl in this.form.Controls)
            {
                this.AddChildrenToParentTable(pCtrl);
				this.Control_ParentChanged(pCtrl, EventArgs.Empty);
            }
        }
        private void AddChildrenToParentTable(Control parentCtrl)
        {
            foreach (Control ctrl in parentCtrl.Controls)
            {
                // Depth-first: children are registered before their parent.
                this.AddChildrenToParentTable(ctrl);
                this.Control_ParentChanged(ctrl, EventArgs.Empty);
            }
        }
		#endregion
		#region Menu Functions

		/// <summary>
		/// Invokes the UndoCommand.
		/// </summary>
		/// <param name="sender">Object invoking action.</param>
		/// <param name="e">Event arguments.</param>
		public void menuItemUndo_Click(object sender, System.EventArgs e)
		{
            // Undo and redo go through the menu command service as the standard commands, not by
            // calling the undo service directly.
            menuService.GlobalInvoke(StandardCommands.Undo);
        }
		
		/// <summary>
		/// Invokes RedoCommand.
		/// </summary>
		/// <param name="sender">Object invoking action.</param>
		/// <param name="e">Event arguments.</param>
        public void menuItemRedo_Click(object sender, System.EventArgs e)
		{
			menuService.GlobalInvoke(StandardCommands.Redo);
        }
		
		/// <summary>
		/// Runs the panel.
		/// </summary>
		/// <param name="sender">Object invoking action.</param>
		/// <param name="e">Event arguments.</param>
		private void OnRunPanel(object sender, EventArgs e)
		{
			if(form != null)
			{
                // A runtime proxy is built from the panel's FormId and then hosted.
                FormProxy fp = supCustomPanels.CustomPanelFactory(this.CustomForm.FormId);
				supCustomPanels.HostForm(fp);
			}
		}

		/// <summary>
		/// Fires the ShowPropertiesWindow event in the PropertyGridForm.
		/// </summary>
		/// <param name="sender">Object invoking event.</param>
		/// <param name="e">Event arguments.</param>
        public void OnProperties(object sender, EventArgs e)
        {
            this.iApp.ShowPropertiesWindow();
        }

		/// <summary>
		/// Runs the Panel Readdress Wizard.
		/// </summary>
		/// <param name="sender">Object invoking event.</param>
		/// <param name="e">Event arguments.</param>
		public void RunReaddressWizard(object sender, EventArgs e)
		{
			PanelReaddressService prs = (PanelReaddressService)GetService(typeof(PanelReaddressService));
			prs.RunWizard();
		}

		/// <summary>
		/// Toggles the alignment bar visibility.
		/// </summary>
		/// <param name="sender">Object invoking event.</param>
		/// <param name="e">Event arguments.</param>
		public void UpdateAlignmentBar(object sender, EventArgs e)
		{
			if(cas != null)
			{
				cas.UpdateAlignmentBar();
			}
		}

		/// <summary>
		/// Called when this ControlPanelForm gets focused.  Resets SelectionObjects in PropertyEditor,
		/// wires the PropertyValueChanged event, and updates the main menu.
		/// </summary>
		/// <param name="sender">Object invoking event.</param>
		/// <param name="e">Event arguments.</param>
		public void OnSetPanelFocus(object sender, EventArgs e)
		{
			ISelectionService ss = (ISelectionService)rootDS.GetService(typeof(ISelectionService));
			this.propertyEditor.SelectedObjects = (object[])ss.GetSelectedComponents();
			// A handler is added each time the panel gets focus. LostPanelFocus must remove it, or
			// repeated focus would attach it more than once.
			this.propertyEditor.PropertyValueChanged += 
				new PropertyValueChangedEventHandler(this.PropertyGrid_PropertyValueChanged);
			ControlsToolbox ctbx = (ControlsToolbox)rootDS.GetService(typeof(IToolboxService));
			ctbx.designForm = this;
			this.iApp.UpdateEditMenus();
		}

		/// <summary>
		/// Called when a ControlPanelForm loses focus.  Releases the PropertyValueChanged property 
		/// from the PropertyGridForm.
		/// </summary>
		public void LostPanelFocus()
		{
			// Removing a handler that was never added does nothing, so a lost focus without a
			// prior focus is harmless.
			if(this.propertyEditor != null)
				this.propertyEditor.PropertyValueChanged -= 
					new PropertyValueChangedEventHandler(this.PropertyGrid_PropertyValueChanged);
		}

		/// <summary>
		/// Attempts to find an open location in the panel
		/// </summary>
		/// <param name="ctrl">Control that we are trying to locate.</param>
		/// <param name="startx">The Location.X representing the upper left of the panel search area.</param>
		/// <param name="starty">The Location.Y representing the upper left of the panel search area.</param>
		/// <returns>The Point of the open location.</returns>
		private Point FindOpenLocation(Control ctrl, int startx, int starty)
		{
			// Scans in 5-pixel steps, left to right and then down by rows, for the first spot
			// where the control's rectangle touches none of the panel's top-level controls.
			// Controls nested in containers are not checked. If no spot fits, the start point is
			// returned.
			int x=startx;
			int y=starty;
			int w = ctrl.Width;
			int h = ctrl.Height;
			Rectangle r = new Rectangle(x,y,w,h);
			bool overlaps = false;

			// A 10-pixel margin is kept on the right and bottom. For example, on a 300x200 panel a
			// 50x40 control must fit inside 290x190. A row wraps once x passes 240, restarting at
			// x 10 and 5 pixels lower.
			int maxx = this.form.Width-10;
			int maxy = this.form.Height-10;

			for(int hold_x = x, hold_y = y; hold_x < maxx && hold_y < maxy; hold_x += 5)
			{
				overlaps = false;
				// When the control would pass the right edge, the scan moves to the next row. The
				// search stops once it would pass the bottom edge.
				if(hold_x + ctrl.Width > maxx)
				{
					hold_x = x;
					hold_y += 5;
				}
				if(hold_y + ctrl.Height > maxy)
				{
					break;
				}
				r.X = hold_x;
				r.Y = hold_y;

				// Every other control is checked even after an overlap is found. The result is the
				// same.
				foreach(Control c in this.form.Controls)
				{
					if(c != ctrl)
					{
						Rectangle rr = new Rectangle(c.Location, c.Size);
						if(rr.IntersectsWith(r))
						{
							overlaps = true;
						}
					}
				}
				if(!overlaps)
				{
					return new Point(hold_x, hold_y);
				}
			}
			// If the panel is full, or the control is too big to fit, it goes at the requested
			// start point and may overlap.
			return new Point(startx,starty);
		}
		

        /// <summary>
        /// Inserts a new control into the ControlPanelForm.
        /// </summary>
		/// <param name="type">The type of the control to insert.</param>
		public void InsertControl(Type type)
		{
			// The point (-1, -1) means no position was given, so a free spot is searched from (10,
			// 10) on the panel.
			InsertControl(type, new Point(-1, -1), CustomForm);
		}

		public void InsertControl(Type type, Point pnt, Control parent)
		{
			// Everything runs in one transaction. ComponentAdded marks it as a create (code 1), so
			// closing it records one undo action for the insert.
			DesignerTransaction dt = this.host.CreateTransaction("Insert Control");

			try
			{
				//create new instance
				Control newControl = (Control)this.host.CreateComponent(type);
				// Only the (-1, -1) value triggers the search. Any other point, even a negative
				// one, is used as given.
				if(pnt == new Point(-1, -1))
				{
					newControl.Location = FindOpenLocation(newControl, 10, 10);
				}
				else
				{
					newControl.Location = pnt;
				}
				//add it to the container
				this.rootDS.ComponentContainer.Add(newControl);
				//initialize control name
                IReferenceService rs = (IReferenceService)rootDS.GetService(typeof(IReferenceService));
                // The visible text starts as the name the reference service assigns to the new
                // component.
                newControl.Text = rs.GetName(newControl);
				newControl.Show();
				//add to form
				int insertPos = parent.Controls.Count;
				parent.Controls.Add(newControl);
				// insertPos is the count before Add, so it indexes the control just added, which
				// is then brought to the top of the z-order.
				parent.Controls[insertPos].BringToFront();
				//select control
				ISelectionService ss = 
					(ISelectionService)rootDS.GetService(typeof(ISelectionService));
				object[] selection = {newControl};
				ss.SetSelectedComponents(selection);

				// Commit is skipped if any step throws.
				dt.Commit();

                this.UpdateEditMenusState();
                this.iApp.UpdateEditMenus();
			}

			finally 
			{
				// A DesignerTransaction disposed without a commit is cancelled, so a failed insert
				// is rolled back and not recorded as a create.
				if(dt != null) ((IDisposable)dt).Dispose();
			}
		}
		#endregion
		#region BaseControlPanelForm Functions
			
        /// <summary>
        /// Updates the caption and the panel manager's name entry. Unlike the PanelName path, a
        /// rejected name is not caught here.
        /// </summary>
        public void UpdatePanelName(string oldName, string newName)
        {
            this.Text = newName;
            this._customPanelsManager.UpdateCustomPanelFormName(oldName, newName);
        }

        /// <summary>
        /// Fires the control readded and form loaded handlers after an undo/redo has completed.
        /// </summary>
        public void FireFormReadded()
		{
            // Both events are only raised if something subscribed. The move, size and
            // state-variable undo records subscribe to the loaded event.
            if (panelReadded != null)
                panelReadded(this.CustomForm);

            if (controlPanelFormLoaded != null)
                controlPanelFormLoaded(this);
		}

        /// <summary>
        ///  Hosts the control panel contained in the given ControlPanelForm.
        /// </summary>
        /// <param name="newForm">The ControlPanelForm containing the given CP.</param>
        /// <returns>The control panel that was passed in.</returns>
        private CustomControlPanel HostForm(CustomControlPanel newForm)
		{
			// Copies the stored panel onto newForm in the designer. It copies appearance and
			// start-up settings and group maps, then rebuilds each control as a designer component
			// of the same type. It selects the new panel and finally runs its hosted callback. The
			// return value is the same newForm.
			object[] os = new object[1];
			ISelectionService selection = (ISelectionService)host.GetService(typeof(ISelectionService));
            IComponentChangeService compChange = (IComponentChangeService)host.GetService(typeof(IComponentChangeService));

            foreach (TeltaNexFormBase.ControlGroupMap cgm in form.ControlGroupMaps)
            {
                newForm.ControlGroupMaps.Add(cgm);
            }
			newForm.BackColor = form.BackColor;
            newForm.BackgroundImage = form.BackgroundImage;
            newForm.BackgroundImageLayout = form.BackgroundImageLayout;
            newForm.FormBorderStyle = form.FormBorderStyle;
            newForm.Font = form.Font;
			newForm.ForeColor = form.ForeColor;
			newForm.Text = form.Text;
			newForm.PanelName = form.PanelName;
            newForm.DrawRecycleButton = form.DrawRecycleButton;
            newForm.IsRecyclePoint = form.IsRecyclePoint;
			newForm.ControlBox = form.ControlBox;
			newForm.MaximizeBox = form.MaximizeBox;
			newForm.MinimizeBox = form.MinimizeBox;
			newForm.ShowInTaskbar = form.ShowInTaskbar;
			newForm.SizeGripStyle = form.SizeGripStyle;
			newForm.StartPosition = form.StartPosition;
			newForm.StartBehavior = form.StartBehavior;
			newForm.StartLocation = form.StartLocation;
			newForm.HideCursor = form.HideCursor;
			newForm.ShowIcon = form.ShowIcon;
			newForm.TopMost = form.TopMost;
            newForm.GroupingWizardGenerated = form.GroupingWizardGenerated;
			newForm.Name = form.Name;
			newForm.Icon = form.Icon;
			newForm.Size = form.Size;
			// A FormId is copied through its string form into a new instance. A panel with no id
			// gets a new one from the panel collection.
			if(form.FormId != null)
			{
				newForm.FormId = new FormId(form.FormId.ToString());
			}
			else
			{
				newForm.FormId = this.supCustomPanels.CustomPanels.CreateNewCustomPanelFormId();
			}
            newForm.PanelPresets = form.PanelPresets;


			// Only the stored panel's top-level controls are visited here. Nested children are
			// left to the copy helpers.
			foreach(Control c in form.Controls)
			{
				Type cType = c.GetType();
                // SCR 36031, 36050
                // Prefer one single naming service for safety and consistency
                INameCreationService ncs = (INameCreationService)this.host.GetService(typeof(INameCreationService));
				//create instance for all controls in CustomPanel
                string cName = c.Name;
                bool isSerializable = true;
                Control ctrl = null;
                // SCR 36031, 36050
				//	Check for controls without proper names or controls that are
				//	name-duplicates of existing controls.
				if(cName == null || cName.Equals(string.Empty) || host.Container.Components[cName] != null)
				{
					//rename the control and rely on the readdressing interface
					//to handle addressing conflicts
                    ctrl = (Control)this.host.CreateComponent(cType);
                    cName = ctrl.Site.Name;
					isSerializable = false;
					TeltaNexLog.Log(0,
						logType.USER, logCategory.ERROR, logPriority.IMPORTANT,
						DateTime.Now, "Invalid Control Name", "Designer automatically renamed control of type "
						+ cType.ToString() + " because it has an invalid or duplicate name.");
				}
				else
				{
					// A valid, unused name is reused so the copied control keeps its identity.
					ctrl = (Control)this.host.CreateComponent(cType,cName);
				}

				// A failure for one control is logged and the loop continues, so one bad control
				// does not stop the rest of the panel from loading.
				try
				{
                    // Allow bends to be added to TabControls at any time.
                    if (ctrl is TeltaNexTabControl)
                        (ctrl as TeltaNexTabControl).FixedVerbs = true;

					// FixedVerbs is set on tab controls only while they are added, and cleared
					// right after.
					newForm.Controls.Add(ctrl);

                    if (c is TeltaNexTabControl)
                        (ctrl as TeltaNexTabControl).FixedVerbs = false;

					//if this control is an SVControl, get name for attachment fixup
					if(typeof(IXMLSerializableControl).IsAssignableFrom(c.GetType()))
					{
                        // SV controls and containers are set not live before their stored data is
                        // copied in.
                        if (typeof(TeltaNexSVControl).IsAssignableFrom(ctrl.GetType()))
                            ((IHProSVControl)ctrl).LiveControl = false;
                        else if (typeof(IHProContainer).IsAssignableFrom(c.GetType()))
                            ((IHProContainer)ctrl).LiveControl = false;
                        // The serializable flag tells the copy whether the control kept its stored
                        // name.
                        TeltaNexControlHelper.CopySerializableControl(ctrl, (IXMLSerializableControl)c, true, isSerializable);
					}
					else 
					{
                        TeltaNexControlHelper.CopyControl(ctrl, c, true, this.host);
					}

					ctrl.Show();

                    // SCR 36031, 36050
					//resolve control group maps
					newForm.ResolveControlsGrouping(ctrl);

					//allow drop
					if(ctrl is LineBase)
					{
                        ctrl.AllowDrop = false;
					}
					else
					{
                        ctrl.AllowDrop = true;
					}
				}
				catch(Exception e)
				{
					// A control that fails here stays in the designer container but may be only
					// partly set up.
					TeltaNexLog.Log(e);
				}
			}

            (newForm as TeltaNexFormBase).ResolveControlGroupMappings();
                
            // SCR 36031
			os[0] = newForm;
			// The selection is cleared first so the panel is selected alone, as a fresh click
			// selection.
			selection.SetSelectedComponents(null);
            selection.SetSelectedComponents(os, SelectionTypes.Click);
            // SCR 38706 - Assign child controls' parents before invoking form hosted event,
            //             so that all children can be resolved when user code executes.
            (newForm as TeltaNexFormBase).FormHostedCallback();

			return newForm;
		}
		#endregion
	}

}
