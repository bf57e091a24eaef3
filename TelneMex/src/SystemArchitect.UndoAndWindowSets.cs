using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;

using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Components.CustomPanels;
using TELTANEX.VALRIBEX.Components.Interfaces;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.SATestEngine;
using TELTANEX.VALRIBEX.Storage;
using Infragistics.Win.UltraWinToolbars;
namespace TelneMex
{
	/// <summary>
	/// Summary description for SystemArchitect.
	/// </summary>
	//==============================================================
	public partial class SystemArchitect :
		System.Windows.Forms.Form,
		IApplication,
		IProductHost,
		ISyncHost,
        ISupportCustomPanels,
        ISupportVenueView,
        ISupportAccessControl,
        ISupportWindowSets,
        ISupportTestDriver,
		ISupportOptions
	{
		#region IApplication Members

		/// <summary>
		/// Reverts or reapplies one recorded panel edit, chosen by id; ids other than 0x1, 0x2 and
		/// 0x3 do nothing. The caller's cursor is put back at the end in every case.
		/// </summary>
		public void Undo(bool undo,ushort id,object data,object misc)
		{
			System.Windows.Forms.Cursor cursorOrig = Cursor.Current;
			Cursor = System.Windows.Forms.Cursors.WaitCursor;
			switch(id)
			{
				// Undoing an add removes the panel rebuilt from data, and redoing it hosts the
				// panel again in a new designer form.
				case 0x1://add panel
					CustomControlPanel panel=new CustomControlPanel();
					panel.FromStringData(data as string);
					if(undo)
					{
						Cursor tempCursor = System.Windows.Forms.Cursor.Current;
						this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
						customPanels.RemoveCustomControlPanel(panel);
						this.Cursor = tempCursor;
					}
					else
					{
						ControlPanelForm form=new ControlPanelForm(panel, false);
						form.MdiParent=this;
						form.InitializeDesigner(grpBarToolbox,this, propertyEditor);
						form.AlignmentService.AlignmentToolbar=AlignmentBar;
						grpBarToolbox.designForm=form;
						customPanels.AddCustomControlPanel(form.CustomForm);
						form.FireFormReadded();
						form.Show();
					}
					IsDirty=true;
				break;
				// This is the mirror of 0x1: undoing a removal hosts the panel again, and redoing
				// it removes it.
				case 0x2://remove panel
					CustomControlPanel panel1=new CustomControlPanel();
					panel1.FromStringData(data as string);
					if(undo)
					{//add
						ControlPanelForm form=new ControlPanelForm(panel1, false);
						form.MdiParent=this;
						form.InitializeDesigner((System.Drawing.Design.IToolboxService)grpBarToolbox,this, propertyEditor);
						form.AlignmentService.AlignmentToolbar=AlignmentBar;
						grpBarToolbox.designForm=form;
						customPanels.AddCustomControlPanel(form.CustomForm);
						form.FireFormReadded();
						form.Show();
					}
					else
					{//remove
						Cursor tempCursor = System.Windows.Forms.Cursor.Current;
						this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
						customPanels.RemoveCustomControlPanel(panel1);
						this.Cursor = tempCursor;
					}
					IsDirty=true;
				break;
				// Undo applies the panel set from data, and redo applies the one from misc.
				// IsDirty is not set on this path.
				case 0x3://custom panels
					Hashtable newPanels=GetPanelsData(data as string);//deserialize
					Hashtable oldPanels=GetPanelsData(misc as string);
					// The document and the panel view must be given the same Hashtable before
					// UpdatePanels, or the two would show different panel sets.
					if(undo)
					{
						_Doc.Panels=newPanels;
						customPanels.Panels=_Doc.Panels;
						customPanels.UpdatePanels();
					}
					else
					{
						_Doc.Panels=oldPanels;
						customPanels.Panels=_Doc.Panels;
						customPanels.UpdatePanels();
					}
				break;
			}
			this.Cursor = cursorOrig;
		}

		/// <summary>
		/// Builds a name-keyed table from every Panel element in the XML. A second panel with the
		/// same name makes Hashtable.Add throw ArgumentException.
		/// </summary>
		private Hashtable GetPanelsData(string data)
		{
			TextReader reader=new StringReader(data);
			XmlTextReader xmlReader=new XmlTextReader(reader);
			// With no resolver, external entities and DTDs in the stored XML are not fetched.
			xmlReader.XmlResolver=null;
			// Whitespace nodes are skipped, so Read stops only on real nodes. The Element check
			// below then sees each Panel tag.
			xmlReader.WhitespaceHandling=WhitespaceHandling.None;
			xmlReader.MoveToContent();
			Hashtable panels=new Hashtable();
			while(!xmlReader.EOF)
			{
				xmlReader.Read();
				if( xmlReader.NodeType == XmlNodeType.Element )
				{
					string nodeName = xmlReader.Name;
					switch(nodeName)
					{
						case "Panel":
							CustomControlPanel panel=new CustomControlPanel();
							panel.FromXml(xmlReader);
							panels.Add(panel.Name,panel);
							break;
					}
				}
			}
			xmlReader.Close();
			reader.Close();
			return panels;
		}

		//--------------
		public void HostForm(FormProxy formProxy)		//move this functionality
		{
            // Devices without a form factory hand in a null proxy. That case is logged and nothing
            // is shown.
            if (formProxy == null)
            {
                TeltaNexLog.Log(0, logType.Warning, logCategory.General, logPriority.Urgent, DateTime.Now, "HostForm", "Tried to display a form for a device that does not have form factory. ");
                return;
            }

			TeltaNexFormBase form = (TeltaNexFormBase)formProxy.Form;
            if (form == null)
            {
                TeltaNexLog.Log(0, logType.Warning, logCategory.General, logPriority.Urgent, DateTime.Now, "HostForm", "Tried to display a form that does not exist. ");
                return;
            }
            
            // The tablet flag is only ever turned on here and never turned off.
            if (_Prefs.TabletMode)
			{
				form.InTabletMode = true;
			}

			bool containsForm = FormsCollection.Contains(formProxy.FormId);		// if this form was previously started in the form collection (current window set)
			FormStates formState;
			
			// A form new to the current window set gets its floating state from the preferences.
			// Product forms and master panel vd 0x01 use DockDevicePanel, and control forms and vd
			// 0x02 use DockControlPanel. Any other form keeps its own IsFloating.
			if (containsForm == false)	// if a new form
			{
				if( (form is TeltaNexProductForm) ||								// form type is one of many product forms that is autogenerated OR
					((form is MasterControlPanel) && (formProxy.FormId.vd == 0x01)) )		// form type is a master control panel form AND it has the correct object id
				{
					form.IsFloating = !this.Prefs.TabletMode && !this.Prefs.DockDevicePanel;	// floating only if not in tabletmode and dockable is off
				}
				else if( (form is TeltaNexControlForm) ||								// form type is one of the custom control panels that is autogenerated (and editable) by the user OR
					((form is MasterControlPanel) && (formProxy.FormId.vd == 0x02)) )	// form type is a master control panel form AND it has the correct object id
				{
					form.IsFloating = !this.Prefs.TabletMode && !this.Prefs.DockControlPanel;	// floating only if not in tabletmode and dockable is off
				}
				if (form.IsFloating)																														// show the form as floating (does not work in tablet mode)
					formState = FormStates.NormalShowFloating;
				else																																		// otherwise show the form dockable (does not work in tablet mode)
					formState = FormStates.NormalShowDockable;
			}
			else
			{
				// A form already in the set picks its reopen mode by comparing it with the stored
				// state. The comparison covers form instance, form type and floating state.
				FormState previousState = FormsCollection[formProxy.FormId];						// if previously created, grab it's previous state
				
				if (form != previousState.Form)										// the new form is different
				{
					if (formProxy.FormType != previousState.FormType)				// if the form type is different
					{
						switch (formProxy.FormType)
						{
							case FormTypes.HomeScreen:
								formState = FormStates.ReOpenHomescreen;		// reopen homescreen
								break;
							case FormTypes.TabletMode:
								formState = FormStates.ReOpenTabletMode;		// reopen tablet mode
								break;
							case FormTypes.FormsOnly:
								formState = FormStates.ReOpenFormsOnly;			// reopen forms only
								break;
							default:
								// Only HomeScreen, TabletMode and FormsOnly can be reopened with a
								// changed type. Any other type throws.
								throw new Exception("unknown formType" + formProxy.FormType.ToString());
						}
					}
					else
					{									// if the form is tablet mode
						// containsForm is always true in this branch, so this test always goes to
						// ReOpenNormal.
						if (this.Prefs.TabletMode && form.IsFloating && containsForm == false)	// if in tabletmode and the new form is a floating one and does not already exist
							formState = FormStates.ReOpenTabletModeFloating;					// reopen tablet mode floating
						else													// if not in tabletmode (and form is not already open)
							formState = FormStates.ReOpenNormal;					// reopen normal
					}
				}
				else if (this.Prefs.TabletMode && form.IsFloating)  //same form
				{
					formState = FormStates.ReOpenTabletModeFloating;	// reopen floating
				}
				else	// same form but the floating state was switched
				{
					if (previousState.IsFloating != form.IsFloating)
					{
						if (!previousState.IsFloating && form.IsFloating)
							formState = FormStates.ReOpenTabletModeFloatingSwitchTabletMode;	// switch tablet mode
						else
							formState = FormStates.ReOpenTabletModeFloating;		// switch float
					}
					else
					{
						formState = FormStates.ReOpenNormal;		// reopen normal
					}
				}
			}
            // Running out of window handles surfaces as Win32Exception. The form that could not be
            // shown is closed and disposed so it does not hold more handles.
            try
            {
                FormsCollection.Show(formProxy, formState);
            }
            catch (Win32Exception win32Ex)
            {
                formProxy.Form.Close();
                formProxy.Form.Dispose();

                MessageBox.Show("Reached windows limit of window handles.  \r\nYou must close some forms to open others.", "Windows Failure", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                TeltaNexLog.Log(win32Ex);
            }
		}
		//--------------
		public bool CheckFormRights(System.Windows.Forms.Form frm,FormId frmId)
		{
			if(frm is CustomControlPanel && !_Doc.aci.IsAllowedCustomPanelAccess(frmId.ToString()))
				return false;
			return true;
		}

		/// <summary>
		/// Forms backed by a node go through the node's launch check. Forms without a node are only
		/// restricted when they are custom control panels.
		/// </summary>
		public bool CheckFormAccessRights(FormId frmId)		// must handle opening forms that don't have factories
		{
			Node node = this.FormsCollection.GetNode(frmId);
			if (node != null)
			{
				return this.PreFormLaunchAccessCheck(node);
			}
            FormState state = this.FormsCollection[frmId];

            if (state.Form is CustomControlPanel && !_Doc.aci.IsAllowedCustomPanelAccess(frmId.ToString()))
                return false;
			return true;
		}
		/// <summary>
		/// The node is looked up by its new address after each set is renumbered. Its forms are
		/// then closed in that set so default forms get replaced.
		/// </summary>
		private void WindowsSetsUpdateNodeAddress(ushort AddressOld,ushort AddressNew)
		{
			foreach(FormStateCollection set in WindowSets)
			{
				set.UpdateNodeAddress(AddressOld,AddressNew);
                // Nodes that load Default forms need to have their forms replaced in the window set! 
                Node node = this._nodeManager.GetNodeByAddress(AddressNew);     //get this node
                if (node != null)
                {
                    set.CloseNodesForms(node);
                }
			}
		}
		private void SetWindowSetDefaultNames()
		{
			((StateButtonTool)toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet1"]).InstanceProps.Caption="WindowSet1";
			((StateButtonTool)toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet2"]).InstanceProps.Caption="WindowSet2";
			((StateButtonTool)toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet3"]).InstanceProps.Caption="WindowSet3";
			((StateButtonTool)toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet4"]).InstanceProps.Caption="WindowSet4";
			((StateButtonTool)toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet5"]).InstanceProps.Caption="WindowSet5";
			((StateButtonTool)toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet6"]).InstanceProps.Caption="WindowSet6";
			((StateButtonTool)toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet7"]).InstanceProps.Caption="WindowSet7";
			((StateButtonTool)toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet8"]).InstanceProps.Caption="WindowSet8";
			((StateButtonTool)toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet9"]).InstanceProps.Caption="WindowSet9";
		}
		/// <summary>
		/// idx is zero-based while the buttons are numbered 1 to 9. For example, idx 2 checks
		/// WindowSet3. An idx outside 0..8 unchecks every button.
		/// </summary>
		private void SetWindowSetSelection(int idx)
		{
			for(int i=1;i<10;i++)
			{
				string name="WindowSet"+i;
				if(i==idx+1)
					((StateButtonTool)toolbarsManager.Toolbars["WindowSets Toolbar"].Tools[name]).Checked=true;
				else
					((StateButtonTool)toolbarsManager.Toolbars["WindowSets Toolbar"].Tools[name]).Checked=false;
			}
		}
		/// <summary>
		/// The current set has to be saved and closed before FormsCollection is switched, because
		/// SaveWindowSet works on whatever FormsCollection points to.
		/// </summary>
		private void SelectWindowSet(int idx)
		{
			FormStateCollection selectedWindowSet=(FormStateCollection)WindowSets[idx];

			if(FormsCollection==selectedWindowSet) //already on selected window set t
				return;

			SetWindowSetSelection(idx);
			//Save the current window set here..
			SaveWindowSet();
			//Load WindowSet
			FormsCollection=(FormStateCollection)WindowSets[idx];
			LoadWindowSet();
		}
		/// <summary>
		/// Records position, size, window state, home-screen flag and form type for each open form,
		/// then closes the form. The state entries themselves stay in the set.
		/// </summary>
		private void SaveWindowSet()
		{
			ArrayList toRemove=new ArrayList();
			foreach(FormState state in FormsCollection.Collection)
			{
				if(state.Form!=null)
				{
					//The test for a windowstate of zero is nessecary as in some rare condition the setting of the window rectangle 
					//will cause the window normal rectangle to change potentially to something illegal (ex 0,0,0,0).
					//A windowstate of 0 for symplicity sake is the Restored (tm?) state and is the only state for which saving off
					//a window rectangle is neccessary anyway.
					if(state.IsFloating&&state.Form.WindowState==FormWindowState.Normal)//was Restored
					{
						state.Location    =state.Form.Location;
						state.Size        =state.Form.Size;
					}
					//Save off whether it's the "Home Screen"
					state.IsRecyclePoint=state.Form.IsRecyclePoint;
					//Save off current window state for all
					state.WindowState=state.Form.WindowState;
					//Save off the form type
					state.FormType = state.Form.FormType;
					// Forms are closed in a second pass, only after every state has been recorded.
					toRemove.Add(state);
				}
			}
			//Clean Up and remove forms
			foreach(FormState state in toRemove)
			{
                // IsSerializing is true only while Close runs, so close handling can tell a window
                // set switch from a user closing the form.
                state.IsSerializing = true;
				state.Form.Close();
                state.IsSerializing = false;
			}
		}
		/// <summary>
		/// Reopens every form of the current set. Entries without access rights, or with no form
		/// for their id, are dropped.
		/// </summary>
		private void LoadWindowSet()
		{
            ArrayList idToRemove = new ArrayList(0);
            
            foreach (FormState state in FormsCollection.Collection)
            {
                if (!this.CheckFormAccessRights(state.FormId))
                {
                    idToRemove.Add(state.FormId);
                    continue;
                }
                state.TabletMode = this._Prefs.TabletMode;
                state.Form = FormsCollection.GetForm(state.FormId);     // get the form corresponding to the form id

                if (state.Form == null) // if there is no form corresponding to the id
                {
                    idToRemove.Add(state.FormId);
                    continue;
                }
                // A disposed form is rebuilt. Custom panels come from the panel store, and other
                // forms come from their node's factory with the saved form type.
                if (state.Form.IsDisposed)
                {
                    TeltaNexFormBase form = null;
                    if (state.Form is CustomControlPanel)
                        form = (TeltaNexFormBase)this.GetCustomPanel(state.FormId);
                    else
                    {
                        FormProxy formProxy = null;
                        if (state.Form is MasterControlPanel)
                            formProxy = this._MasterControlPanelMgr.GetFormProxy(state.FormId);
                        else if (state.Form.Node != null)
                            formProxy = state.Form.Node.FormFactory(state.FormId, state.FormType);
                        if (formProxy == null)
                        {
                            idToRemove.Add(state.FormId);
                            continue;
                        }
                        form = (TeltaNexFormBase)formProxy.Form;
                    }
                    state.ReplaceForm(form, false);
                }
                state.Initalize(FormsCollection);					// initialize the state with the FormStateCollection
                state.RestoreState(true, true); // restore past state including serialized information
                state.Show();//we are loading the window SET so restore the floating windows also										// show the form
            }

			// Entries are removed after the loop, because changing a standard collection while
			// enumerating it throws.
			foreach(FormId id in idToRemove)
            {
                FormsCollection.Remove(id);
            }
		}

		public void CloseForm(FormId formId)
		{
            if (FormsList.Contains(formId))
            {
                Form form = FormsList.GetForm(formId);
                if (form != null)
                    form.Close();
            }
		}
		public void RemoveFormFromWindowSets(FormId formId)
		{
			foreach(FormStateCollection windowSet in WindowSets)
			{
				ArrayList removeFormStates=new ArrayList();
				foreach(FormState state in windowSet.Collection)
				{
					if(state.FormId==formId)
						removeFormStates.Add(state);
				}
				foreach(FormState state in removeFormStates)
				{
					windowSet.Remove(state.FormId);
				}
			}
		}
        /// <summary>
        /// Closes every master panel tied to the removed item. A vd 0x02 panel counts when bits 16
        /// to 23 of its obj hold the item's index.
        /// </summary>
        private void MasterControlPanelRemoved(MasterControlPanelItem item)
        {
            int index = _MasterControlPanelMgr.GetPanelIndex(item.Name);

            List<MasterControlPanel> masterPanels = new List<MasterControlPanel>();
            // go through each form and see if they are a master control panel.  the displayed name of the panel and the id both have to equal the name of the item we are looking at to close it
            foreach (FormState state in FormsList.Collection)
            {
                if (state.Form != null && state.Form is MasterControlPanel)
                {
                    if (((MasterControlPanel)state.Form).PanelName == item.Name)
                        masterPanels.Add((MasterControlPanel)state.Form);
                    else if ((((MasterControlPanel)state.Form).FormId as IQNetAddress).node == 0 && (((MasterControlPanel)state.Form).FormId as IQNetAddress).vd == 0x02)
                    {
                        // The mask and shift take bits 16 to 23. For example, obj 0x00030005 gives
                        // 3.
                        int objNum = (int)((((MasterControlPanel)state.Form).FormId as IQNetAddress).obj & 0x00FF0000) >> 16;
                        
                        // if the Custom Control Panel ID matches the index of the panel being removed
                        if (objNum == index)
                            masterPanels.Add((MasterControlPanel)state.Form);
                    }
                }
            }

            // Panels are collected first and closed afterwards, so the form list is not changed
            // while it is being walked.
            foreach (MasterControlPanel mPanel in masterPanels)
            {
                CloseForm(((TeltaNexFormBase)mPanel).FormId);
                RemoveFormFromWindowSets(((TeltaNexFormBase)mPanel).FormId);
            }
        }
        /// <summary>
        /// Matches on index + 1, which is the panel's previous position one slot higher, and moves
        /// it to index. Both the open forms and the stored window set ids are renumbered.
        /// </summary>
        private void MasterControlPanelIndexChanged(string panelName, int index)
        {
            foreach (FormState state in FormsList.Collection)
            {
                if (state.Form != null && state.Form is MasterControlPanel)
                {
                    MasterControlPanel panel = (MasterControlPanel)state.Form;
                    // if the displayed name of the panel is equal to the panelName, then its prefix would be a "14b" and therefore we just have to change this one formid.
                    // otherwise, the prefix is 14 for every panel and we have to look for custom ids in the form ids to set
                    if (panel.PanelName == panelName)
                    {
                        panel.FormId = UpdateMasterPanelFormId(panel.FormId, index);
                    }
                    else if ((panel.FormId as IQNetAddress).node == 0 && (panel.FormId as IQNetAddress).vd == 0x02)
                    {
                        int objNum = (int)((((MasterControlPanel)state.Form).FormId as IQNetAddress).obj & 0x00FF0000) >> 16;

                        // if the Custom Control Panel ID matches the previous index of the panel
                        if (objNum == index + 1)
                            panel.FormId = UpdateMasterPanelFormId(panel.FormId, index);
                        
                    }
                }
            }
            
            // update the form ids in the window sets
            foreach (FormStateCollection c in this.WindowSets)
            {
                foreach (FormState state in c.Collection)
                {
                    if ((state.FormId as IQNetAddress).node == 0 && (state.FormId as IQNetAddress).vd == 0x01)
                    {
                        // if the last 24 bits of the form id sans prefix equal the index, then this is the master control panel
                        if (((state.FormId as IQNetAddress).Obj & 0x00FFFFFF) == index + 1)
                        {
                            state.FormId = UpdateMasterPanelFormId(state.FormId, index);
                        }
                    }
                    else if ((state.FormId as IQNetAddress).node == 0 && (state.FormId as IQNetAddress).vd == 0x02)
                    {
                        // if the Custom Panel ID matches the index, change the form id
                        if (((state.FormId as IQNetAddress).Obj & 0x00FF0000) == ((index + 1) << 16))
                        {
                            state.FormId = UpdateMasterPanelFormId(state.FormId, index);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// For vd 0x01 the whole obj becomes newIndex. For vd 0x02 the low 16 bits are kept and
        /// newIndex goes into bits 16 and up. For example, obj 0x00030005 with newIndex 2 gives
        /// 0x00020005. Any other id returns null.
        /// </summary>
        private FormId UpdateMasterPanelFormId(FormId currentID, int newIndex)
        {
            if ((currentID as IQNetAddress).node == 0 && (currentID as IQNetAddress).vd == 0x01)      // master control panel
            {
                return new FormId(0x0000, 0x01, (uint)newIndex);
            }
            else if ((currentID as IQNetAddress).node == 0 && (currentID as IQNetAddress).vd == 0x02)
            {
                // newIndex must stay within 0..255 to fit the byte that the readers above mask out
                // with 0x00FF0000.
                uint newObjId = (uint)((currentID as IQNetAddress).Obj & 0x0000FFFF) + ((uint)(newIndex << 16));
                return new FormId(0x0000, 0x02, newObjId);
            }
            return null;
        }
        private void MinimizeFloatingWindows()
        {
            // do this for all floating forms in the current window set
            foreach (FormState state in this.FormsCollection.Collection)
            {
                if (state.Form != null && state.IsFloating)
                {
                    state.Form.WindowState = FormWindowState.Minimized;
                }
            }
        }
        /// <summary>
        /// Closes every form and hosts it again through its factory in normal layout. Node forms
        /// default to HomeScreen unless they lack a normal form or are FormsOnly.
        /// </summary>
        private void ReloadWindowSetInNormalMode()
        {
            ArrayList idToRemove = new ArrayList(0);

            // destroy the connections to all forms, whether floating or not
            foreach (FormState state in this.FormsCollection.Collection)
            {
                if (state.Form != null)
                {
                    // IsBeingReplaced is set before Close so close handling can tell this rebuild
                    // apart from a real close.
                    state.Form.IsBeingReplaced = true;
                    state.Form.Close();
                }
                state.TabletMode = false;                   // we are not in tablet mode - so let's pass false into the FormState
                FormProxy proxy = null;

                // get the node - object id relationship 
                Node node = this.FormsCollection.GetNode(state.FormId);
                if (node != null)       // if this formid corresponds to a node with a factory
                {
                    FormTypes formTypeToLoad = FormTypes.HomeScreen;
                    // if the form is not available as normal or is forms only, keep its current type
                    if (state.FormsAvailable.IsNormal == false || state.FormType == FormTypes.FormsOnly)
                    {
                        formTypeToLoad = state.FormType;
                    }

                    // if the form is available in normal mode and is not normal already, then load it in normal mode
                    proxy = node.FormFactory(state.FormId, formTypeToLoad);
                }
                // try to get a form corresponding to this object that is not based on a node in the system (like the master control panel or a panel)
                else if (state.FormId.node == 0)//custom control panels
                {
                    // Forms with node 0 have no node: vd 0x00 is a custom panel, and vd 0x01 and
                    // 0x02 are master control panels.
                    switch (state.FormId.vd)
                    {
                        case 0x00:
                            proxy = this.CustomPanelFactory(state.FormId);
                            break;
                        case 0x01:
                        case 0x02:
                            proxy = this._MasterControlPanelMgr.GetFormProxy(state.FormId);
                            break;
                    }
                }
                if (proxy != null)
                {
                    HostForm(proxy);
                }
            }
            foreach (FormId id in idToRemove)
            {
                FormsCollection.Remove(id);
            }
        }

        /// <summary>
        /// Hosts every form again preferring its TabletMode type. Unlike the normal reload, open
        /// forms are not closed here, and node forms that fail the launch check are dropped from
        /// the set.
        /// </summary>
        private void ReloadWindowSetInTabletMode()
        {
            ArrayList idToRemove = new ArrayList(0);

            foreach (FormState state in this.FormsCollection.Collection)
            {
                state.TabletMode = true;                   // we are in tablet mode - so let's pass true into the FormState
                FormProxy proxy = null;

                // get the node - object id relationship 
                Node node = this.FormsCollection.GetNode(state.FormId);
                if (node != null)       // if this formid corresponds to a node with a factory
                {
                    FormTypes formTypeToLoad = FormTypes.TabletMode;
                    // if the form is not available in tablet mode, keep its current type
                    if ( state.FormsAvailable.IsTablet == false)
                    {
                        formTypeToLoad = state.FormType;
                    }
                    // The access check runs before the factory, so a denied form is never created.
                    if (this.PreFormLaunchAccessCheck(node) == false)
                    {
                        idToRemove.Add(state.FormId);
                        continue;
                    }
                    // if the form is available in tablet mode and is not tablet mode already, then load it in tablet mode
                    proxy = node.FormFactory(state.FormId, formTypeToLoad);
                }
                // try to get a form corresponding to this object that is not based on a node in the system (like the master control panel or a panel)
                else if (state.FormId.node == 0)//custom control panels
                {
                    switch (state.FormId.vd)
                    {
                        case 0x00:
                            proxy = this.CustomPanelFactory(state.FormId);
                            break;
                        case 0x01:
                        case 0x02:
                            proxy = this._MasterControlPanelMgr.GetFormProxy(state.FormId);
                            break;
                    }
                }
                if (proxy != null)
                {
                    HostForm(proxy);
                }
            }
            foreach (FormId id in idToRemove)
            {
                FormsCollection.Remove(id);
            }
        }

        private void ClickSpawnTest(object sender, EventArgs e)
        {
            TestEngine testEngine = TestEngine.Instance;
            testEngine.SetMainForm(this);
            testEngine.RunScriptConsole();
        }

        /// <summary>
        /// Returns false for an unknown command or a wrong argument count. Arguments are cast
        /// directly, so args[1] must be a boxed uint; a boxed int throws InvalidCastException.
        /// </summary>
        public bool ExecuteTestCmd(string cmd, object [] args)
        {
            bool cmdRun = false;
            switch (cmd)
            {
                case "NewVenue":
                {
                    this.DoFileNew();
                    cmdRun = true;
                    break;
                }
                case "OpenVenue":
                {
                    if (args.Length == 1)
                    {
                        this.LoadFile((string)args[0]);
                        cmdRun = true;
                    }
                    break;
                }
                case "InsertNProductDevices":
                {
                    // Will insert N number of devices for a given
                    // product on the IR bus.  Devices will have a
                    // specific room and furniture. 

                    // Expect 2 args: productName and numberOfDevices
                    
                    // Example: "InsertDevices IP Link Lite 50" can
                    // be used to add 50 IP Link Lite's to the IR Bus
                    
                    if (args.Length == 2)
                    {
                        this._nodeManager.InsertNProductDevices((string)args[0], (uint)args[1]);
                        cmdRun = true;
                    }
                    break;
                }
            }

            return cmdRun;
        }

        /// <summary>
        /// This list must stay in step with the cases in ExecuteTestCmd.
        /// </summary>
        public bool ListTestCmds(ref string[] cmds)
        {
            cmds = new string[3] {"NewVenue <null>",
                                    "OpenVenue <path>",
                                    "InsertNProductDevices <productName> <numberOfDevices>"};
 
            return true;
        }

        protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
                if (components != null)
				{
					components.Dispose();
				}
			}
            // The shared caches are cleared even when disposing is false, which includes the
            // finalizer path.
            ImageLibrarian.Instance.Clear();
            ValueEquationCache.Instance.Clear();
			base.Dispose(disposing);
		}

        #endregion
	}
}
