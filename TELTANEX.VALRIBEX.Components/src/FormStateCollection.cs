/*
 * Tracks the state of every open panel window on a desktop form and decides how each one is
 * created, placed, shown, reused and dropped. Show is the main entry point: it checks display
 * rights, builds or looks up a FormState, and, for floating panels that allow it, finds a "recycle
 * point" window whose position it takes over before closing that window. Form_Closed undoes the
 * event hookups and either removes the state or keeps it with a null Form so that a replacement
 * form can be attached. GetForm and GetFormProxy rebuild missing forms through node, custom-panel,
 * master-panel, group or default-editor factories. Window states are serialized as a WindowSet
 * element, and z-order is kept through a counter on each state.
 */
#region Using Directives

using System;
using System.Collections;
using System.Windows.Forms;
using System.Xml;
using System.Drawing;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;

#endregion

namespace TELTANEX.VALRIBEX.Components
{
	public class FormStateCollection
	{
		public const int CUSTOMPANEL = 0;
		public const int MASTERPANEL_PARENT = 1;
		public const int MASTERPANEL_CHILD = 2;

		ArrayList _Collection;
		/// <summary>
		/// Last control-type and product-type windows recorded as active; RecyclePoint prefers
		/// these when picking a window to replace, and Form_Closed sets them back to null when
		/// their form closes.
		/// </summary>
		public TeltaNexFormBase LastActivatedControlForm;
		public TeltaNexFormBase LastActivatedProductForm;
		Form _DeskTop;

		/// <summary>
		/// Sorts states by descending ZOrder, so the state with ZOrder 0 (the top one) ends up last
		/// in the list.
		/// </summary>
		public class myZOrderClass : IComparer  
		{
			int IComparer.Compare( object x, object y )  
			{
				return ((new CaseInsensitiveComparer()).Compare(((FormState)y).ZOrder,((FormState)x).ZOrder ));
			}

		}
		public FormStateCollection(Form deskTop)
		{
			_DeskTop = deskTop;
			// The desktop is also stored in a static field on FormState, so every FormState shares
			// the desktop of the most recently built collection.
			FormState.DeskTop = _DeskTop;
			_Collection = new ArrayList();
		}

		/// <summary>
		/// Only the list is copied: the FormState objects are shared with the source collection,
		/// and the desktop field is not set.
		/// </summary>
		public FormStateCollection(FormStateCollection fc)
		{
			_Collection = new ArrayList();
			foreach(FormState f in fc.Collection)
			{
				_Collection.Add(f);
			}
		}


		public void ToXml(XmlTextWriter w)
		{
			w.WriteStartElement("WindowSet");
			foreach(FormState f in this.Collection)
			{
				f.ToXml(w);
			}
			w.WriteEndElement();
		}

		/// <summary>
		/// Reads Form elements until the closing WindowSet tag. Each one is added and then moved to
		/// the top, so the form read last ends up with ZOrder 0. For example, after reading A, B
		/// and C, the ZOrders are A=2, B=1 and C=0.
		/// </summary>
		public void FromXml(XmlTextReader r)
		{
			// take the current node and go until the endElement for this node...
			while(r.Read())
			{
				if(r.NodeType == XmlNodeType.Element)
				{
					string rName = r.Name;
					switch(rName)
					{
						case "Form":
						{
							FormState f = new FormState(r);
							this.Add(f);
							this.MoveToTop(f.FormId);
							break;
						}
					}
				}
				else
				{
					if(r.NodeType == XmlNodeType.EndElement)
					{
						if(r.Name == "WindowSet")
						{
							return;
						}
					}
				}
			}
		}

		/// <summary>
		/// Picks the state whose window a new form should replace. States of an incompatible kind
		/// are skipped. So are master panels with a different vd when the new form is also a master
		/// panel, and device/control master panels paired with the opposite form class. Among the
		/// rest, only states that are not minimized, are floating and have a form count. A
		/// recycle-point window that is also the last activated of its group wins at once.
		/// Otherwise the last recycle-point window found is returned, or null if there is none.
		/// </summary>
		private FormState RecyclePoint(TeltaNexFormBase form)
		{
			FormState fsc = null;
			foreach(FormState fs in this.Collection)
			{
				if(fs.Form is MasterControlPanel)
				{
					if ((form is MasterControlPanel && fs.FormId.vd != form.FormId.vd) ||
						(fs.FormId.vd == Preferences.VD_MasterPanelDevice && form is TeltaNexControlForm) ||
						(fs.FormId.vd == Preferences.VD_MasterPanelControl && form is TeltaNexProductForm))
						continue;
				}
				else if(form is MasterControlPanel)
				{
					if ((form.FormId.vd == Preferences.VD_MasterPanelDevice && fs.Form is TeltaNexControlForm) ||
						(form.FormId.vd == Preferences.VD_MasterPanelControl && fs.Form is TeltaNexProductForm))
						continue;
				}
				else
				{
					if(fs.Form is TeltaNexProductForm && form is TeltaNexControlForm ||
						fs.Form is TeltaNexControlForm && form is TeltaNexProductForm)
						continue;
				}

				if(fs.WindowState != FormWindowState.Minimized)
				{					
					if(fs.Form != null && fs.IsFloating) // we only can combine floating windows.
					{
						// if were not dealing with a Master Device CP, then the step is straigtforward.
						if(fs.Form is TeltaNexControlForm || 
							(fs.Form is MasterControlPanel && fs.FormId.vd == Preferences.VD_MasterPanelDevice))
						{	
							if(fs.Form.IsRecyclePoint && fs.Form == LastActivatedControlForm)
							{
								fsc = fs;
								break;
							}
						}
						if(fs.Form is TeltaNexProductForm ||
							(fs.Form is MasterControlPanel && fs.FormId.vd == Preferences.VD_MasterPanelControl))
						{	
							if(fs.Form.IsRecyclePoint && fs.Form == LastActivatedProductForm)
							{
								fsc = fs;
								break;
							}
						}
						if(fs.Form.IsRecyclePoint)
						{
							fsc = fs;
						}
					}
				}
			}
			if(fsc != null)
			{
				return fsc;
			}
			return null;
		}

		/// <summary>
		/// Window state is copied only when both windows have a control box, the old window is not
		/// minimized and the new window can be maximized.
		/// </summary>
		static private bool CanApplyWindowState(FormState fs, FormState fsRecycle)
		{
			return fs.Form.ControlBox && fsRecycle.Form.ControlBox && 
				fsRecycle.Form.WindowState != FormWindowState.Minimized &&
				fs.Form.MaximizeBox;
		}

		/// <summary>
		/// Moves every state on the old node address to the new one. The ObjectChanged handler is
		/// removed from the old node's manager before Node is looked up again, then added to the
		/// new node's manager. Doing it in the other order would leave the handler attached to the
		/// old manager.
		/// </summary>
		public void UpdateNodeAddress(ushort AddressOld, ushort AddressNew)
		{
			foreach(FormState fs in _Collection)
			{
				if(fs.FormId.node == AddressOld)
				{
					if(fs.Form != null && fs.Form.Node != null)
					{
						if(fs.Form.Node.NodeManager != null)
						{
							fs.Form.Node.NodeManager.ObjectChanged -= fs.NodeManager_ObjectChanged; 
						}
					}
					fs.FormId.node = AddressNew;
					if (fs.Form != null) {
						fs.Form.Node = GetNode(fs.FormId);
					}
					if(fs.Form != null && fs.Form.Node != null)
					{
						if(fs.Form.Node.NodeManager != null)
						{
							fs.Form.Node.NodeManager.ObjectChanged += fs.NodeManager_ObjectChanged; 
						}
					}
				}
			}
		}
	
		/// <summary>
		/// Returns the first state whose live form belongs to the given Node instance, compared by
		/// reference, or null. States whose Form is null never match.
		/// </summary>
		public FormState GetMatchingFormState(Node node)
		{
			foreach(FormState fs in this.Collection)
			{
				if(fs.Form != null)
				{
					// same control panel
					if(fs.Form.Node == node)
					{
						return fs;
					}
				}
			}
			return null;
		}
		/// <summary>
		/// Closes matching forms one at a time until no state matches. The loop ends only when
		/// closing a form makes its state stop matching, which Form_Closed does by removing the
		/// state or setting its Form to null.
		/// </summary>
		public void CloseNodesForms(Node node)
		{
			while(true)
			{
				FormState fs = GetMatchingFormState(node);
				if(fs == null)
					return;

				fs.Form.Close();
			}
		}
		/// <summary>
		/// Expects to be attached to a form's Closed event. It detaches this handler and the
		/// state's Activated, Move and ObjectChanged handlers, and clears at most one of the two
		/// last-activated fields.
		/// </summary>
		public void Form_Closed(object sender, EventArgs e)
		{
			TeltaNexFormBase f = (TeltaNexFormBase) sender;
			f.Closed -= this.Form_Closed;

			if(this[f.FormId] != null) 
			{
				f.Activated -= this[f.FormId].Form_Activated;
				f.Move -= this[f.FormId].Form_Activated;
				if(f.Node != null)
				{
					if(f.Node.NodeManager != null)
					{
						f.Node.NodeManager.ObjectChanged -= this[f.FormId].NodeManager_ObjectChanged; 
					}
				}

				if(this[f.FormId].Form == LastActivatedProductForm)
				{
					LastActivatedProductForm = null;
				}
				else if(this[f.FormId].Form == LastActivatedControlForm)
				{
					LastActivatedControlForm = null;
				}

				// A state being serialized or replaced keeps its entry with a null Form. ReDisplay
				// relies on this when it closes a visible form and then attaches a new one to the
				// same state.
				if(this[f.FormId].IsSerializing || f.IsBeingReplaced)
				{
					// just clear the reference in the object, but don't remove it from the collection
					this[f.FormId].Form = null;
				}
				else
				{
					FormState fs = this[f.FormId];
					fs.Dispose();
					_Collection.Remove(fs);  //remove the object instance, if here then the demand from the user to close the window
				}

				// Master panels live at node 0 under the two master vd values, so their manager is
				// told to drop its references to the closed panel.
				if(f.FormId.node == 0)
				{
					if(f.FormId.vd == Preferences.VD_MasterPanelDevice || f.FormId.vd == Preferences.VD_MasterPanelControl)
					{
						MasterControlPanelManager mgr = 
							(MasterControlPanelManager) DeskTopCollection.Instance["MasterControlPanelManager"];
						mgr.RemoveReferences((MasterControlPanel)f);
					}
				}
			}
		}
		/// <summary>
		/// This function will place this form relative to whatever desktop's bounds have been specified.
		/// </summary>
		public void PlaceForm(Form form)
		{
			// Forms are placed 10 pixels right of and below the desktop's top-left corner. The
			// exception is a custom panel that already has a manual start position, which goes
			// back to its stored StartLocation.
			Form deskTop = _DeskTop; 
			int top = deskTop.Top + 10;
			int left = deskTop.Left + 10;

			if(!(form is CustomControlPanel))
			{
				form.StartPosition = FormStartPosition.Manual;
			}
			else
			{
				if(form.StartPosition == FormStartPosition.Manual)
				{
					form.Location = ((CustomControlPanel)form).StartLocation;
					return;
				}
			}

			// StartPostion Aginst the parent
			form.Location = new Point(left, top);
		}

		public Preferences Prefs
		{
			get
			{
				// Looked up from the shared DeskTopCollection on each access, not cached.
				return (Preferences) DeskTopCollection.Instance["Preferences"];
			}
		}

		/// <summary>
		/// This function returns an instance of the Node, from the FormId, calls NodeCollectionManagerMgr.
		/// </summary>
		public Node GetNode(FormId formId)
		{
			Node node = NodeCollectionMgrProxy.GetNodeByAddress(formId.node);
			return node;
		}

		/// <summary>
		/// This function gets the formproxy from the form the indexes.  Whether it is a 
		/// node form, or grouped form within the desktop or MasterCPM or custom.  Otherwise the
		/// form is not found.
		/// </summary>
		public FormProxy GetFormProxy(FormId formId)
		{
			FormProxy fp = null;
			Node node = GetNode(formId);
			if(node != null)
			{
				try
				{
					fp = node.FormFactory(formId, this[formId].FormType);
				}
				catch(Exception e)
				{
					String err = "The Form Factory for '" + node.DeviceName + "' threw the following exception: ";
					TeltaNexLog.Trace((byte)1, e, err);
				}
			}
			else if(formId.node == 0)
			{
				if(formId.vd == Preferences.VD_CP)
				{
					CustomPanelFactoryDelegate ff = 
						(CustomPanelFactoryDelegate) DeskTopCollection.Instance["CustomPanelFactory"];
					if(ff != null)
					{
						fp = ff(formId);
					}		
				}
				else if(formId.vd == Preferences.VD_MasterPanelDevice)
				{
					if(DeskTopCollection.Instance["MasterControlPanelManager"] != null)
					{
						MasterControlPanelManager mgr = 
							(MasterControlPanelManager) DeskTopCollection.Instance["MasterControlPanelManager"];
						fp = mgr.GetFormProxy(formId);
					}
				}
				else if(formId.vd == Preferences.VD_MasterPanelControl)
				{
					if(DeskTopCollection.Instance["MasterControlPanelManager"] != null)
					{
						MasterControlPanelManager mgr = 
							(MasterControlPanelManager) DeskTopCollection.Instance["MasterControlPanelManager"];
						fp = mgr.GetFormProxy(formId);
					}
				}
				if(fp != null && fp.Form == null)
				{
					// could go to the group form factory
					if(((GroupFormCollection)DeskTopCollection.Instance["GroupForms"]).Contains(formId))
					{
						fp = ((GroupFormCollection)DeskTopCollection.Instance["GroupForms"])[formId].FormFactory();
					}
				}
			}

			// Just use the default editor for this object if there is no factory.
			if(fp == null)
			{
				if(node == null)
				{
					return null;
				}
				if(formId.IsProgramPanel)
				{
					// Program panels edit the node's first virtual device. Other ids are edited
					// through the object found at the id's address, and no proxy is made if there
					// is no such object.
					fp = new FormProxy(new DefaultObjectEditor(node.VirtualDevices[0]),
						formId, new FormsAvailable((byte)1), FormTypes.Normal);
				}
				else
				{
					Storage.Object o = node.FindObjectByAddress(formId);
					if(o != null)
					{
						fp = new FormProxy(new DefaultObjectEditor(o),
							formId, new FormsAvailable((byte)1), FormTypes.Normal);
					}
				}
			}

			return fp;
		}
		/// <summary>
		/// This function returns the form that is indexed by the the formId.  If not form was ever opened
		/// by the this id the FormState.Form will be null, so it will try to create one by either it Index
		/// or its index, or by some other means.
		/// </summary>
		public TeltaNexFormBase GetForm(FormId formId)
		{
			TeltaNexFormBase form = this[formId].Form;
			if(form == null)
			{
				FormProxy fp = GetFormProxy(formId);
				if(fp == null)
					return null;
				form = (TeltaNexFormBase) fp.Form;
				if (form == null)
					throw new Exception("null form");
			}
			return form;
		}

        /// <summary>
        /// Does nothing when a CheckFormRights delegate is registered and refuses the form. The
        /// initial states create a new FormState; the other states change the existing entry for
        /// the proxy's FormId.
        /// </summary>
        public void Show(FormProxy formProxy, FormStates State)
		{
			CheckFormRights isDisplayForm;
			isDisplayForm = (CheckFormRights) DeskTopCollection.Instance["CheckFormRights"];
            if (isDisplayForm != null && !isDisplayForm(formProxy.Form, formProxy.FormId))
				return;
			// The proxy holds the form as a plain Form; every form shown here is a TeltaNexFormBase.
			TeltaNexFormBase form = (TeltaNexFormBase)formProxy.Form;

			FormState f;
			switch(State)
			{
				case FormStates.InitalFloating:
				{
					// The recycle flag comes from the preferences: the device setting for product
					// forms and device master panels, the control setting for control forms and
					// control master panels.
					if(form is TeltaNexProductForm && form.DrawRecycleButton)
					{
						form.IsRecyclePoint = Prefs.RecycleDevicePanel;
					}
					else if(form is TeltaNexControlForm && form.DrawRecycleButton)
					{
						form.IsRecyclePoint = Prefs.RecycleControlPanel;
					}
					else if(form is MasterControlPanel)
					{
						if(formProxy.FormId.vd == Preferences.VD_MasterPanelDevice)
						{
							form.IsRecyclePoint = Prefs.RecycleDevicePanel;
						}
						else if(formProxy.FormId.vd == Preferences.VD_MasterPanelControl)
						{
							form.IsRecyclePoint = Prefs.RecycleControlPanel;
						}
					}
					f = new FormState(formProxy.FormId, form, formProxy.FormsAvailable, formProxy.FormType);
					f.Initalize(this);

					FormState fsRecyclePoint = null;
					if (form.DrawRecycleButton ) {
						fsRecyclePoint = RecyclePoint(form);
					}
					// The new window takes the recycled window's location, and a custom panel also
					// takes its window state when CanApplyWindowState allows it. The old window is
					// then closed. The explicit Remove takes out its state if closing left it in
					// the collection, and does nothing if it is already gone.
					if(fsRecyclePoint != null)
					{
						f.Form.IsRecyclePoint = fsRecyclePoint.Form.IsRecyclePoint;
						f.IsRecyclePoint = f.Form.IsRecyclePoint;
						f.Form.StartPosition = FormStartPosition.Manual;
						f.Form.Location = fsRecyclePoint.Form.Location;								
						if(f.Form is CustomControlPanel)
						{
							((CustomControlPanel)f.Form).startLoc = fsRecyclePoint.Form.Location;
							if(CanApplyWindowState(f, fsRecyclePoint)) 
							{
								f.Form.WindowState = fsRecyclePoint.Form.WindowState;								
							} 
						}
						fsRecyclePoint.Form.Close();
						Remove(fsRecyclePoint.FormId);
					}
					else
					{
						PlaceForm(form);
					}
					// SaveState runs before Add and IsFloating is set before RestoreState, so the
					// state that gets restored is the one captured at its initial placement.
					f.SaveState();
					Add(f);
					f.IsFloating = true; 
					f.TabletMode = Prefs.TabletMode;
					f.RestoreState(false, false);
					f.Show();
				}
				break;
				case FormStates.InitalDocked:
				{
					if(form is TeltaNexProductForm && form.DrawRecycleButton)
					{
						form.IsRecyclePoint = Prefs.RecycleDevicePanel;
					}
					else if(form is TeltaNexControlForm && form.DrawRecycleButton)
					{
						form.IsRecyclePoint = Prefs.RecycleControlPanel;
					}
					else if(form is MasterControlPanel)
					{
						if(formProxy.FormId.vd == Preferences.VD_MasterPanelDevice)
						{
							form.IsRecyclePoint = Prefs.RecycleDevicePanel;
						}
						else if(formProxy.FormId.vd == Preferences.VD_MasterPanelControl)
						{
							form.IsRecyclePoint = Prefs.RecycleControlPanel;
						}
					}
					f = new FormState(formProxy.FormId, form, formProxy.FormsAvailable, formProxy.FormType);
					f.Initalize(this);

					// MDI control forms are forced to Normal before placement, so they are not
					// restored minimized or maximized.
					if(form.FormType == FormTypes.MdiControlForm)
					{
						form.WindowState = FormWindowState.Normal;
					}
				
					PlaceForm(form);

					f.SaveState();
					Add(f);
					f.IsFloating = false;
					f.TabletMode = Prefs.TabletMode;
					f.RestoreState(false, false);
					f.Form.AutoScroll = false;
					f.Show();		
					f.Form.AutoScroll = true;
				}
				break;
				case FormStates.GoingDocked:
				{
					f = this[formProxy.FormId];
					// MDI control forms are set to Normal instead of having their current layout
					// saved. Tablet-mode states are initialized again and shown again, because
					// docking swaps the form.
					if(form.FormType == FormTypes.MdiControlForm)
					{
						form.WindowState = FormWindowState.Normal;
					}
					else
					{
						f.SaveState();
					}
					f.Form = form;				
				
					if(f.TabletMode == true)
					{
						f.Initalize(this);
					}

					f.IsFloating = false;                
					f.Form.AutoScroll = false;
					f.RestoreState(false,false);
					if(f.TabletMode == true)
						f.Form.Show();
					f.Form.AutoScroll = true;
				}
				break;
				case FormStates.GoingFloat:
				{
					f = this[formProxy.FormId];

					f.Form = form;
					f.IsFloating = true; 
					f.Form.AutoScroll = false;
					// Floating again restores the saved state with both flags set and adds the
					// system menu items before showing.
					f.RestoreState(true, true);
					f.Form.AddSystemMenuItems();
					f.Form.Show();
					f.Form.AutoScroll = true;
				}
				break;
				case FormStates.ChangeToTablet:
				{
					if(form is TeltaNexProductForm && form.DrawRecycleButton)
					{
						form.IsRecyclePoint = Prefs.RecycleDevicePanel;
					}
					else if(form is TeltaNexControlForm && form.DrawRecycleButton)
					{
						form.IsRecyclePoint = Prefs.RecycleControlPanel;
					}
					f = this[formProxy.FormId];
					// The three Change cases swap in the new form and set the matching FormType
					// before Initalize. Tablet mode docks the form as an MDI child of the desktop,
					// while Normal and Simple reset the window to Normal and restore the saved
					// state.
					f.ReplaceForm(form);
					f.FormType = FormTypes.MdiControlForm;
					f.Initalize(this);
					f.Form.AutoScroll = false;
					f.Form.IsFloating = false;
					f.Form.MdiParent = _DeskTop;
					f.Show();
					f.Form.AutoScroll = true;
				}
				break;
				case FormStates.ChangeToNormal:
				{
					if(form is TeltaNexProductForm && form.DrawRecycleButton)
					{
						form.IsRecyclePoint = Prefs.RecycleDevicePanel;
					}
					else if(form is TeltaNexControlForm && form.DrawRecycleButton)
					{
						form.IsRecyclePoint = Prefs.RecycleControlPanel;
					}
					f = this[formProxy.FormId];
					f.ReplaceForm(form);
					f.FormType = FormTypes.Normal;
					f.Initalize(this);
					f.Form.WindowState = FormWindowState.Normal;
					f.RestoreState(false, true);
					f.Form.AutoScroll = false;
					f.Show();
					f.Form.AutoScroll = true;
				}
				break;
				case FormStates.ChangeToSimple:
				{
					if(form is TeltaNexProductForm && form.DrawRecycleButton)
					{
						form.IsRecyclePoint = Prefs.RecycleDevicePanel;
					}
					else if(form is TeltaNexControlForm && form.DrawRecycleButton)
					{
						form.IsRecyclePoint = Prefs.RecycleControlPanel;
					}
					f = this[formProxy.FormId];
					f.ReplaceForm(form);
					f.FormType = FormTypes.Simple;
					f.Initalize(this);
					f.Form.WindowState = FormWindowState.Normal;
					f.RestoreState(false, true);
					f.Form.AutoScroll = false;
					f.Show();
					f.Form.AutoScroll = true;
				}
				break;
				case FormStates.ReDisplay:
				{	
					f = this[formProxy.FormId];
					if(f.Form != null)
					{
						// check the handle and visible since its sometimes values its sometimes not created
						if(f.Form.GetHashCode() == form.GetHashCode() &&
							f.Form.Created &&
							f.Form.Handle != IntPtr.Zero &&
							f.Form.Visible)
						{
							f.Form.BringToFront();
							break;
						}
						if(f.Form.Visible)  // only should need to close it if its on the desktop..
						{
							// Form_Closed sees IsSerializing and keeps the state with a null Form,
							// so the new form can be attached to the same entry.
							f.IsSerializing = true;  // if we close it it will remove it from the collection..
							f.Form.Close();
							f.IsSerializing = false;
						}
						f.Form = form;
						f.Initalize(this);
					}
					else
					{
						f.Form = form;
						f.Initalize(this);
					}
				
					// Only floating states that are not yet visible look for a window to recycle.
					// Here the position is taken from the recycle state's saved Location, and a
					// window is never closed in favour of itself.
					if(f.IsFloating && (!f.Form.Visible))
					{
						FormState fsRecyclePoint = null;
						if(form.DrawRecycleButton)
						{
							fsRecyclePoint = RecyclePoint(form);
						}
						if (fsRecyclePoint != null)
						{
							f.Form.IsRecyclePoint = fsRecyclePoint.IsRecyclePoint;
							f.IsRecyclePoint = f.Form.IsRecyclePoint;
							f.Form.StartPosition = FormStartPosition.Manual;
							f.Form.Location = fsRecyclePoint.Location;								
							if (f.Form.GetHashCode() != fsRecyclePoint.Form.GetHashCode() )  // not the same form...
							{
								fsRecyclePoint.Form.Close();
								Remove(fsRecyclePoint.FormId);
							}
						}
					}
					f.RestoreState(true, true);		
					f.Form.AutoScroll = false;
					// A minimized window is set back to Normal so that showing it again makes it
					// visible on the desktop.
					if (f.Form.WindowState == FormWindowState.Minimized) 
					{
						f.Form.WindowState = FormWindowState.Normal;
					}
					f.Show();
					f.Form.AutoScroll = true;
				}
				break;
				default:
					throw new Exception("unhandled State: " + State.ToString());
			}
		}

		/// <summary>
		/// Sets the target to 0 and increments every other state, without re-sorting the list. For
		/// example, with ZOrders X=0 and Y=1, moving Y up gives X=1 and Y=0. The list order changes
		/// only on the next Add.
		/// </summary>
		public void MoveToTop(FormId formId)
		{
			foreach(FormState fs in _Collection)
			{
				if(fs.FormId == formId)
				{
					fs.ZOrder = 0;
				}
				else
				{
					fs.ZOrder++;
				}
			}
		}
		public bool Contains(FormId formId)
		{
			foreach(FormState fs in _Collection)
			{
				if(fs.FormId == formId)
				{
					return true;
				}
			}
			return false;
		}
		/// <summary>
		/// Removes only the first state with a matching id. Breaking out right after the removal
		/// keeps the loop from running on over the list it just changed.
		/// </summary>
		public void Remove(FormId formId)
		{
			foreach(FormState fs in _Collection)
			{
				if(fs.FormId == formId)
				{
					_Collection.Remove(fs);
					break;
				}
			}
		}
		/// <summary>
		/// Re-sorts the whole list on each insert, so the list stays in descending ZOrder as of
		/// that moment.
		/// </summary>
		public void Add(FormState f)
		{
			_Collection.Add(f);
			_Collection.Sort( new myZOrderClass() );
		}
		/// <summary>
		/// Returns the first state whose FormId equals the given id, or null. Several callers
		/// depend on it returning a non-null value.
		/// </summary>
		public FormState this[FormId formId]
		{
			get
			{
				foreach(FormState fs in _Collection)
				{
					if(fs.FormId == formId)
					{
						return fs;
					}

				}
				return null;
			}
		}

		/// <summary>
		/// Exposes the live list, so changes made through it skip the sorting that Add does.
		/// </summary>
		public System.Collections.ArrayList Collection
		{
			get
			{
				return _Collection;
			}
		}
	}
}
