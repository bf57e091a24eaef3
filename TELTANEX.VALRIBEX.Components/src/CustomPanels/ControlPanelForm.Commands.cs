/*
 * Clones a designed control panel, forwards service lookups and records and replays undo/redo
 * actions for the panel designer. Property grid edits, delete and cut, location changes and
 * z-order changes each build an UndoService.UndoAction. Its callback is Undo, its id picks the
 * kind of action and its misc holds the FormId of the panel that recorded it. Undo resolves that
 * FormId back to a loaded ControlPanelForm and raises its bProcessingUndo flag, which makes the
 * recording handlers return early so a replay records nothing new. Arrow-key moves go through a
 * designer transaction with component change notifications, and keyboard shortcuts reuse the
 * context menu's handlers.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.ComponentModel.Design;
using TELTANEX.VALRIBEX.Components.Services;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Components.Interfaces;
using Infragistics.Win.UltraWinToolbars;
using Shared=Infragistics.Win;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinTree;
using TELTANEX.VALRIBEX.Components;
using TeltaNexControls = TELTANEX.VALRIBEX.Controls;

namespace TELTANEX.VALRIBEX.Components.CustomPanels
{
	public partial class ControlPanelForm : Form, IServiceContainer, IUICommandShell, IUndoControl, ISupportMenu
	{
		#region IUndoControl Members

        /// <summary>
        /// Copies the panel held in form onto newForm. Panel-level settings are copied first, then
        /// every child control is rebuilt from its runtime type and filled from the original. With
        /// show true, each copy gets its handle created and is shown. With show false, copies that
        /// implement IHProSVControl or IHProContainer get LiveControl set to false. Returns
        /// newForm, or null after closing and disposing it when a Win32Exception occurs.
        /// </summary>
        public TeltaNexControls.CustomControlPanel CopyForm(TeltaNexControls.CustomControlPanel newForm, TeltaNexControls.ControlLinkManager linkManager, bool show)
		{
			if (form != null)
			{
				foreach (TeltaNexFormBase.ControlGroupMap mp in form.ControlGroupMaps)
				{
					newForm.ControlGroupMaps.Add(mp);
				}

                // Scrolling the source back to the origin makes its control Locations unscrolled,
                // so the copies land at design positions; newForm keeps AutoScroll off until every
                // control is added.
                form.AutoScrollPosition = new Point(0, 0);
                
                // Layout stays suspended until after the copy loop, so adding many controls does
                // not lay out the panel after each one.
                newForm.SuspendLayout();
				newForm.BackColor = form.BackColor;
				newForm.BackgroundImage = form.BackgroundImage;
				newForm.BackgroundImageLayout = form.BackgroundImageLayout;
				newForm.FormBorderStyle = form.FormBorderStyle;
				newForm.Font = form.Font;
				newForm.ForeColor = form.ForeColor;
				newForm.Text = form.Text;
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
                // A sited component's designer name is preferred over its Name property.
                if (form.Site != null)
                    newForm.Name = form.Site.Name;
                else
                    newForm.Name = form.Name;
				newForm.PanelName = form.PanelName;
				newForm.Icon = form.Icon;
				newForm.Size = form.Size;
				newForm.loadSize = form.Size;
				// The id is rebuilt from the source id's string form rather than sharing the
				// source's FormId instance.
				newForm.FormId = new FormId(form.FormId.ToString());
				newForm.AutoScroll = false;
				try
				{
					foreach (Control ctrl in form.Controls)
					{
						Type typeSpec = ctrl.GetType();
						// Needs a public parameterless constructor on each control type; otherwise
						// Activator throws, and only Win32Exception is caught below.
						object target = Activator.CreateInstance(typeSpec); 
                        if (show)
                        {
                            ((Control)target).CreateControl();
                        }
                        else
                        {
                            if (typeof(IHProSVControl).IsAssignableFrom(target.GetType()))
                                ((IHProSVControl)target).LiveControl = false;
                            else if (typeof(IHProContainer).IsAssignableFrom(target.GetType()))
                                ((IHProContainer)target).LiveControl = false;
                        }
						// A failed copy is only logged; the partly filled control is still added
						// to newForm.
						try
						{
                            // Controls implementing IXMLSerializableControl are copied through
                            // their serialization path; all others go through CopyControl.
                            if (typeof(TeltaNexControls.IXMLSerializableControl).IsAssignableFrom(ctrl.GetType()))
                                TeltaNexControls.TeltaNexControlHelper.CopySerializableControl(target, (TeltaNexControls.IXMLSerializableControl)ctrl);
                            else
                                TeltaNexControls.TeltaNexControlHelper.CopyControl((Control)target, ctrl, true, null);
						}
						catch (Exception ex)
						{
							TeltaNexLog.Log(ex);
						}
						if (show)
						{
							((Control)target).Show();
						}
                        
						// Copies are appended in the source's Controls order, so they keep the
						// same stacking order.
						newForm.Controls.Add((Control)target);
					}
				}
				catch (Win32Exception we)
				{
					// A Win32Exception here is treated as running out of window handles: the
					// half-built copy is torn down and the user is told to close forms.
					newForm.Close();
					newForm.Dispose();
					
					MessageBox.Show("Reached windows limit of window handles.  \r\nYou must close some forms to open others.", "Windows Failure", MessageBoxButtons.OK, MessageBoxIcon.Error);
					
					TeltaNexLog.Log(we);
					return null;
				}
			}

			// Presets are copied only when a source exists; with form null, newForm comes back
			// with its layout resumed and its flags reset.
			if (form != null) newForm.PanelPresets = form.PanelPresets;
            newForm.ResumeLayout();
			// The copy is marked unchanged, and scrolling is turned back on only now that all
			// controls are in place.
			newForm.PanelChanged = false;
            newForm.AutoScroll = true;
			return newForm;
		}

		#endregion

		#region IServiceContainer Members

		/// <summary>
		/// Looks in this form's own serviceContainer first and falls back to host, so a locally
		/// added service overrides the host's service of the same type.
		/// </summary>
		public object GetService(Type serviceType)
		{
			object obj = serviceContainer.GetService(serviceType);
			if(obj == null)
				obj = host.GetService(serviceType);

			return obj;
		}

		public void AddService(Type serviceType, ServiceCreatorCallback callback, bool promote)
		{
			serviceContainer.AddService(serviceType, callback, promote);
		}

		/// <summary>
		/// The overloads without a promote argument pass true.
		/// </summary>
		public void AddService(Type serviceType, ServiceCreatorCallback callback)
		{
			serviceContainer.AddService(serviceType, callback, true);
		}

		public void AddService(Type serviceType, object serviceInstance, bool promote)
		{
			serviceContainer.AddService(serviceType, serviceInstance, promote);
		}

		public void AddService(Type serviceType, object serviceInstance)
		{
			serviceContainer.AddService(serviceType, serviceInstance, true);
		}

		public void RemoveService(Type serviceType, bool promote)
		{
			serviceContainer.RemoveService(serviceType, promote);
		}

		public void RemoveService(Type serviceType)
		{
			serviceContainer.RemoveService(serviceType, true);
		}

		#endregion

		#region IUndo members

		/// <summary>
		/// Delete and Cut clear the property grid, record a delete entry from the current selection
		/// and set bProcessingDelete. BringToFront and SendToBack record the current layering
		/// through ChangeZOrder. Any other id does nothing.
		/// </summary>
		public void PreExecCommand(CommandID id)
		{
			if(id == StandardCommands.Delete || id == StandardCommands.Cut)
			{
				propertyEditor.SelectedObject = null;
				DelCommand(null, null);
				bProcessingDelete = true;
			}
			else if(id == StandardCommands.BringToFront || id == StandardCommands.SendToBack)
			{
				ChangeZOrder(null, null);
			}
		}

		/// <summary>
		/// This is the callback stored on every recorded action; it refreshes the property grid
		/// around the replay.
		/// </summary>
		private void Undo(bool undo, UInt16 id, object data, object misc)
		{
			this.Undo(undo, id, data, misc, true);
		}

		/// <summary>
		/// Replays one recorded action: undo true reverses it and false redoes it. misc must be the
		/// FormId stored at recording time, and data must be the type that matches id, or the cast
		/// throws.
		/// </summary>
		private void Undo(bool undo, UInt16 id, object data, object misc, bool setPropertyGrid)
		{
			// Resolves the owning panel through the GetControlPanelForm delegate in
			// DeskTopCollection, so an action replays on the form that recorded it, whichever form
			// receives the call.
			ControlPanelForm cpf = (ControlPanelForm)((GetControlPanelFormDelegate)DeskTopCollection.Instance["GetControlPanelForm"])((FormId)misc);
			// If that panel is no longer loaded, the action is logged and dropped without
			// replaying.
			if (cpf == null)
			{
				TeltaNexLog.Log(0, logType.Application, logCategory.SystemActivity, logPriority.Medium, DateTime.Now,
					"Undo Action Lost", "Can not undo a Custom Control Panel action when the Custom Control Panel is not loaded in the designer.  This undo action will be thrown out.");

				return;
			}
			// The raised flag makes the target's DelCommand, ChangeLocation, ChangeZOrder and
			// PropertyGrid_PropertyValueChanged return early, so replayed changes are not recorded
			// as new actions.
			cpf.bProcessingUndo = true;

			// The grid selection is cleared first so it does not show objects the replay removes
			// or recreates; afterwards it is rebuilt from the designer selection.
			if(setPropertyGrid)
				cpf.PropertyEditor.SelectedObjects = null;

			switch(id)
			{
				// The ids match what the recorders here assign: 2 from DelCommand, 5 and 8 from
				// property edits, 6 from ChangeLocation and 7 from ChangeZOrder.
				case 0: //COMPOSITE
					UndoComplex complex = (UndoComplex)data;
					if(undo)
						complex.UndoActions();
					else
						complex.RedoActions();
					break;
				// Add and delete mirror each other: undoing an add removes the controls, while
				// redoing it recreates them. Recreation is handed cpf.controlReadded, the delegate
				// that other undo entries subscribe to.
				case 1: //ADDCONTROL
					UndoControl uCtrl = (UndoControl)data;
					if(undo)
					{
						uCtrl.RemoveControls();
					}
					else
						uCtrl.CreateControls(cpf.controlReadded);
					break;
				case 2: //DELETECONTROL
					UndoControl dCtrl = (UndoControl)data;
					if(undo)
						dCtrl.CreateControls(cpf.controlReadded);
					else
						dCtrl.RemoveControls();
					break;
				// uc holds two control sets; undo removes the first and recreates the second, and
				// redo does the reverse.
				case 9: //REPLACECONTROL
					UndoControl[] uc = (UndoControl[])data;
					if(undo)
					{
						uc[0].RemoveControls();
						cpf.bProcessingUndo = true; //This must be below the Remove so that the remove controls event is handled
						uc[1].CreateControls(cpf.controlReadded);
					}
					else
					{
						uc[1].RemoveControls();
						cpf.bProcessingUndo = true; //This must be below the Remove so that the remove controls event is handled
						uc[0].CreateControls(cpf.controlReadded);
					}
					break;
				case 3: //MOVECONTROL
					UndoMove uMove = (UndoMove)data;
					if(undo)
						uMove.UndoMoves(cpf);
					else
						uMove.RedoMoves(cpf);
					break;
				case 4: //SIZECONTROL
					UndoSize uSize = (UndoSize)data;
					if(undo)
						uSize.UndoSizes();
					else
						uSize.RedoSizes();
					break;
				case 11: //SVATTACH
					UndoSVAttach uSVAttach = (UndoSVAttach)data;
					if(undo)
						uSVAttach.Undo();
					else
						uSVAttach.Redo();
					break;
				case 5: //PROPERTYCHANGE
					if(undo)
						((UndoProperty)data).UndoChange(cpf);
					else
						((UndoProperty)data).RedoChange(cpf);
					break;
				// Each recorded property change is applied in array order, for undo and redo
				// alike.
				case 10: //PROPERTYCHANGE SET
					UndoProperty[] props = (UndoProperty[])data;
					foreach(UndoProperty prop in props)
					{
						if(undo)
							prop.UndoChange(cpf);
						else
							prop.RedoChange(cpf);
					}
					break;
				case 8: //DESIGNERPROPERTYCHANGE
					if(undo)
						((UndoDesignerProperty)data).UndoChange();
					else
						((UndoDesignerProperty)data).RedoChange();
					break;
				case 6: //MOVECONTROLSLOCATION
					UndoLocation uLoc = (UndoLocation)data;
					if(undo)
						uLoc.UndoLocations();
					else
						uLoc.RedoLocations();
					break;
				case 7: //ORDERCONTROLS
					UndoZOrder zOrder = (UndoZOrder)data;
					if(undo)
						zOrder.UndoLayering(cpf);
					else
						zOrder.RedoLayering(cpf);
					break;
				// Id 12 replays a grouping change through UndoGroup.
				case 12:
					UndoGroup undoGrp = (UndoGroup)data;
					if(undo)
						undoGrp.Undo(cpf);
					else
						undoGrp.Redo(cpf);
					break;
			}

			if(setPropertyGrid)
				cpf.PropertyEditor.SelectedObjects = GetSelection(cpf);

			// The flag is cleared only after the grid is refreshed, and then the panel is marked
			// dirty.
			cpf.bProcessingUndo = false;
			cpf.SetDirty();
		}

		/// <summary>
		/// Records an undo entry for each property grid edit unless the edit comes from an undo
		/// replay. Edits to selections that are not a Component are ignored. Designer-only settings
		/// (see IsDesignerProperty) become id 8 entries. Every other edit becomes an id 5 entry,
		/// built from SelectedObjects when several objects are selected and from SelectedObject
		/// otherwise. An entry whose new value is null is not recorded.
		/// </summary>
		private void PropertyGrid_PropertyValueChanged(object s, System.Windows.Forms.PropertyValueChangedEventArgs e)
		{
			if(!bProcessingUndo)
			{
				UndoService.UndoAction undo = new UndoService.UndoAction();
				undo.callback = new UndoService.UndoCallback(Undo);
                PropertyGrid psPropertyGrid;
				// Any exception while inspecting the sender skips recording.
				try
				{
                    psPropertyGrid = (PropertyGrid)s;
					if(psPropertyGrid == null && psPropertyGrid.SelectedGridItem == null && psPropertyGrid.SelectedGridItem.Parent == null || !(((PropertyGrid)s).SelectedObject is Component))
						return;
				}
				catch{return;}
				IComponentChangeService changeService = (IComponentChangeService)rootDS.GetService(typeof(IComponentChangeService));
				//Set the undo property--check if this is a property like Width that would change the designer properties
				if(IsDesignerProperty((Component)((PropertyGrid)s).SelectedObject,e.ChangedItem, ((PropertyGrid)s).SelectedGridItem.Parent.Label))
				{
					undo.id = 8;
					UndoDesignerProperty undoProperty = new UndoDesignerProperty(changeService, (Component)((PropertyGrid)s).SelectedObject, e.ChangedItem.Label, 
						e.OldValue, e.ChangedItem.Value, ((PropertyGrid)s).SelectedGridItem.PropertyDescriptor);
					
					// The entry subscribes to panelReadded when the edited object is the panel
					// itself and to controlReadded otherwise.
					if(((Component)((PropertyGrid)s).SelectedObject) is CustomControlPanel)
						panelReadded += new ControlReaddedHandler(undoProperty.ControlReadded);
					else
						controlReadded += new ControlReaddedHandler(undoProperty.ControlReadded);

					undo.data = undoProperty;
					// misc carries this panel's FormId so Undo can find the panel again later.
					undo.misc = form.FormId;

					undoService.AddUndoAction(undo);
				}
				else
				{
					if (((PropertyGrid)s).SelectedObjects.Length > 1)
					{
						undo.id = 5;
						UndoProperty undoProperty = new UndoProperty(changeService, ((PropertyGrid)s).SelectedObjects, 
							e.ChangedItem.Label, ((PropertyGrid)s).SelectedGridItem.Parent.Label, 
							((PropertyGrid)s).SelectedGridItem.Parent.GridItemType, e.OldValue, 
							e.ChangedItem.Value, e.ChangedItem); 

						if(undoProperty.newValue == null)
							return;

						if(((Component)((PropertyGrid)s).SelectedObject) is CustomControlPanel)
							panelReadded += new ControlReaddedHandler(undoProperty.ControlReadded);
						else
						{
							// Control-level entries also subscribe to controlPanelFormLoaded.
							controlReadded += new ControlReaddedHandler(undoProperty.ControlReadded);
							controlPanelFormLoaded += new LoadedControlPanelFormHandler(undoProperty.ControlPanelFormLoaded);
						}
						
						undo.data = undoProperty;
						undo.misc = form.FormId;

						undoService.AddUndoAction(undo);
					}
					else
					{
						undo.id = 5;
						UndoProperty undoProperty = new UndoProperty(changeService, (Component)((PropertyGrid)s).SelectedObject, 
							e.ChangedItem.Label, ((PropertyGrid)s).SelectedGridItem.Parent.Label, 
							((PropertyGrid)s).SelectedGridItem.Parent.GridItemType, e.OldValue, 
							e.ChangedItem.Value, e.ChangedItem); 

						if(undoProperty.newValue == null)
							return;

						if(((Component)((PropertyGrid)s).SelectedObject) is CustomControlPanel)
							panelReadded += new ControlReaddedHandler(undoProperty.ControlReadded);
						else
						{
							controlReadded += new ControlReaddedHandler(undoProperty.ControlReadded);
							controlPanelFormLoaded += new LoadedControlPanelFormHandler(undoProperty.ControlPanelFormLoaded);
						}

						undo.data = undoProperty;
						undo.misc = form.FormId;

						undoService.AddUndoAction(undo);
					}
				}

				CustomForm.PanelChanged = true;
			}
		}

		/// <summary>
		/// Returns true for GridSize, DrawGrid, Locked and SnapToGrid, and for Width or Height only
		/// when their parent grid item is GridSize. A control's own Width, whose parent label is
		/// not GridSize, gives false.
		/// </summary>
		private bool IsDesignerProperty(Component comp, GridItem gridItem, string parentLabel)
		{
			if(((gridItem.Label == "Width" || gridItem.Label == "Height") && parentLabel == "GridSize") ||
				gridItem.Label == "GridSize" || gridItem.Label == "DrawGrid" || gridItem.Label == "Locked" || gridItem.Label == "SnapToGrid")
				return true;
			return false;
		}

		/// <summary>
		/// Records a delete (id 2) of only the outermost selected controls. A control whose parent
		/// is the panel is kept, and a nested control is kept only if none of its ancestors is also
		/// selected. For example, selecting a container and a button inside it records just the
		/// container, so the button is not recorded twice.
		/// </summary>
		private void DelCommand(object sender, EventArgs e)
		{
			if(bProcessingUndo)
				return;

			ISelectionService selSvc = (ISelectionService)rootDS.GetService(typeof(ISelectionService));
			ICollection components = selSvc.GetSelectedComponents();
			if(components.Count > 0)
			{
				
				// Selected components that are not Controls are dropped.
				ArrayList controls = new ArrayList();
				IEnumerator itr = components.GetEnumerator();
				while(itr.MoveNext())
				{
					if(itr.Current is Control)
						controls.Add(itr.Current);
				}
				// Nothing is recorded when the selection holds no controls.
				if(controls.Count > 0)
				{
					UndoService.UndoAction undo = new UndoService.UndoAction();
					undo.callback = new UndoService.UndoCallback(Undo);
					undo.id = 2;

					ArrayList ctrls = new ArrayList();
					for(int i = 0; i < controls.Count; ++i)
					{
						if(((Control)controls[i]).Parent == CustomForm)
							ctrls.Add((Control)controls[i]);
						else if(!IsControlParentInList((Control)controls[i], controls))
							ctrls.Add((Control)controls[i]);
					}

					Control[] ctrlArr = new Control[ctrls.Count];
					for(int i = 0; i < ctrls.Count; ++i)
						ctrlArr[i] = (Control)ctrls[i];

					UndoControl undoCtrls = new UndoControl(ctrlArr, this);

					undo.data = undoCtrls;
					undo.misc = form.FormId;

					undoService.AddUndoAction(undo);

					CustomForm.PanelChanged = true;
				}
			}
		}

		/// <summary>
		/// Walks up ctrl's ancestor chain and returns true as soon as an ancestor is in ctrlList.
		/// It returns false on reaching a null parent or the panel itself, so the panel is never
		/// compared against the list.
		/// </summary>
		private bool IsControlParentInList(Control ctrl, ArrayList ctrlList)
		{
			if(ctrl.Parent == null || ctrl.Parent == CustomForm)
				return false;

			for(int i = 0; i < ctrlList.Count; ++i)
			{
				if(ctrl.Parent == (Control)ctrlList[i])
					return true;
			}

			return IsControlParentInList(ctrl.Parent, ctrlList);
		}

		/// <summary>
		/// Records a location entry (id 6) for every selected control. Unlike DelCommand, it keeps
		/// nested controls even when their container is also selected.
		/// </summary>
		public void ChangeLocation(object sender, EventArgs e)
		{
			if(bProcessingUndo)
				return;

			ISelectionService selSvc = (ISelectionService)rootDS.GetService(typeof(ISelectionService));
			ICollection components = selSvc.GetSelectedComponents();
			if(components.Count > 0)
			{
				
				ArrayList controls = new ArrayList();
				IEnumerator itr = components.GetEnumerator();
				while(itr.MoveNext())
				{
					if(itr.Current is Control)
						controls.Add(itr.Current);
				}
				if(controls.Count > 0)
				{
					UndoService.UndoAction undo = new UndoService.UndoAction();
					undo.callback = new UndoService.UndoCallback(Undo);
					undo.id = 6;

					IComponentChangeService chgSvc = (IComponentChangeService)rootDS.GetService(typeof(IComponentChangeService));
					
					Control[] ctrls = new Control[controls.Count];
					for(int i = 0; i < controls.Count; ++i)
						ctrls[i] = (Control)controls[i];

					UndoLocation undoLoc = new UndoLocation(chgSvc, ctrls);
					controlReadded += new ControlReaddedHandler(undoLoc.ControlReadded);

					undo.data = undoLoc;
					undo.misc = form.FormId;

					undoService.AddUndoAction(undo);

					CustomForm.PanelChanged = true;
				}
			}
		}

		/// <summary>
		/// Records the layering (id 7) of every selected control, nested ones included;
		/// PreExecCommand calls this for BringToFront and SendToBack.
		/// </summary>
		public void ChangeZOrder(object sender, EventArgs e)
		{
			if(bProcessingUndo)
				return;

			ISelectionService selSvc = (ISelectionService)rootDS.GetService(typeof(ISelectionService));
			ICollection components = selSvc.GetSelectedComponents();
			if(components.Count > 0)
			{
				ArrayList controls = new ArrayList();
				IEnumerator itr = components.GetEnumerator();
				while(itr.MoveNext())
				{
					if(itr.Current is Control)
						controls.Add(itr.Current);
				}
				if(controls.Count > 0)
				{
					UndoService.UndoAction undo = new UndoService.UndoAction();
					undo.callback = new UndoService.UndoCallback(Undo);
					undo.id = 7;

					Control[] ctrls = new Control[controls.Count];
					for(int i = 0; i < controls.Count; ++i)
						ctrls[i] = (Control)controls[i];

					UndoZOrder undoZOrder = new UndoZOrder(ctrls);
					controlReadded += new ControlReaddedHandler(undoZOrder.ControlReadded);

					undo.data = undoZOrder;
					undo.misc = form.FormId;

					undoService.AddUndoAction(undo);

					CustomForm.PanelChanged = true;
				}
			}
		}
		#endregion
		
		#region Event Handlers

		/// <summary>
		/// Unless panels are being closed, entering the form makes it the active MDI panel and
		/// refreshes the panel and edit menus before focus passes to view.
		/// </summary>
		private void ControlPanelForm_Enter(object sender, EventArgs e)
		{
			if(!supCustomPanels.IsClosingPanels())
			{
				supCustomPanels.MakeFormActiveMDI(this);
				supCustomPanels.UpdatePanelMenuItems();
				iApp.UpdateEditMenus();
				view.Focus();
			}
		}

		#endregion

        #region Command Saftey Overrides.  Make sure they don't act on custom control panel form

        /// <summary>
        /// Handles the designer's keyboard shortcuts ahead of normal key processing; with no
        /// designer host, every key goes straight to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
			if(host == null)
				return base.ProcessCmdKey(ref msg, keyData);

			ISelectionService selSvc = (ISelectionService)rootDS.GetService(typeof(ISelectionService));
			IComponentChangeService changeSvc = (IComponentChangeService)rootDS.GetService(typeof(IComponentChangeService));
			bool up = false;
			int moveUp = 0;
			int moveLeft = 0;
			
			// Only plain arrow keys match, because keyData includes modifiers; Shift+Up, for
			// example, is not treated as a move.
			if(keyData == Keys.Up)
			{
				moveUp = -1;
				up = true;
			}
			else if(keyData == Keys.Down)
			{
				moveUp = 1;
				up = true;
			}
			else if(keyData == Keys.Left)
			{
				moveLeft = -1;
				up = true;
			}
			else if(keyData == Keys.Right)
			{
				moveLeft = 1;
				up = true;
			}

			// Moves each selected control except the panel by one pixel inside a single designer
			// transaction, so Right turns (10, 20) into (11, 20). Changing and changed
			// notifications around each Location write carry the old and new points.
			if(up)
			{
				ICollection comps = selSvc.GetSelectedComponents();
				propertyEditor.SelectedObject = null;
				DesignerTransaction transact = host.CreateTransaction("Move Controls");
				// Stays true when no control moved, so an empty or panel-only selection cancels
				// the transaction instead of committing it.
				bool cancel = true;
				try
				{
					foreach(object comp in comps)
					{
						if(comp is Control && !((comp) is CustomControlPanel))
						{
							cancel = false;
							Point newLoc = ((Control)comp).Location;
							Point prevLoc = newLoc;
							newLoc.X += moveLeft;
							newLoc.Y += moveUp;
							PropertyDescriptorCollection descriptors = TypeDescriptor.GetProperties(comp.GetType());
							PropertyDescriptor prop = descriptors.Find("Location", false);
							changeSvc.OnComponentChanging(comp, prop);
							((Control)comp).Location = newLoc;
							changeSvc.OnComponentChanged(comp, prop, prevLoc, newLoc);
						}
					}
					if(cancel)
						transact.Cancel();
					else
						transact.Commit();
				}
				finally
				{
					((IDisposable)transact).Dispose();
				}
				// The grid gets the selection back after the move; returning true stops arrow keys
				// from reaching any further handling.
				propertyEditor.SelectedObjects = (object[])comps;		
				return true;
			}
            // Ctrl+D, Ctrl+G and Ctrl+U run their commands but still fall through to the base
            // handler below.
            if (barItemDuplicate.Enabled && keyData == (Keys.Control | Keys.D))
            {
                OnDuplicate(this, EventArgs.Empty);
            }
			if(keyData == (Keys.Control | Keys.G))
			{
				// Rebuilding the context menu decides availability: grouping runs only when the
				// rebuilt menu offers the group item, and ungrouping likewise.
				UpdateContextMenu();
				if(popupMenuCtrl.Items.Contains(groupMenu))
				{
					OnGroupControls(groupMenu, EventArgs.Empty);
				}
			}
			if(keyData == (Keys.Control | Keys.U))
			{
				UpdateContextMenu();
				if(popupMenuCtrl.Items.Contains(ungroupMenu))
				{
					OnUngroupControl(ungroupMenu, EventArgs.Empty);
				}
			}
			// Delete only refreshes the edit menu state here; the deletion itself is left to base
			// processing.
			if (keyData == Keys.Delete)
			{
				UpdateEditMenusState();
				iApp.UpdateEditMenus();
			}
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Keeps the given point in menuPnt, then offsets it by the panel's border and caption size
        /// and by its desktop location. For example, (50, 40) with Width minus ClientSize.Width of
        /// 16, Height minus ClientSize.Height of 39 and a desktop location of (100, 200) becomes
        /// (166, 279).
        /// </summary>
        public void ShowMenu(Point pnt)
        {
			menuPnt = pnt;
            CustomControlPanel form = CustomForm;
            if (form != null && DeskTopCollection.Instance != null)
            {
                UpdateContextMenu();
				Point dskLoc = this.form.DesktopLocation;
				pnt = new Point(pnt.X + this.form.Width - this.form.ClientSize.Width + dskLoc.X, pnt.Y + this.form.Height - this.form.ClientSize.Height + dskLoc.Y);
                popupMenuCtrl.Show(this, pnt);
            }
        }
        #endregion
	}
}
