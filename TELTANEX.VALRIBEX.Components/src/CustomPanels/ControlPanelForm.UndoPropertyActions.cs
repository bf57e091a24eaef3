/*
 * Records designer edits on a control panel form (moves, state-variable attachments, component and
 * designer property changes, and size changes) and replays them for undo and redo. Each record
 * holds before and after values and assigns one or the other. Designer-side assignments are
 * wrapped in IComponentChangeService OnComponentChanging/OnComponentChanged calls so the design
 * surface registers them. A stored reference can point to a control that is no longer sited.
 * Several records handle this by listening to the form's ControlReadded event through
 * ControlPanelFormLoaded. Others search the form's control tree by Name, or look the panel up
 * again by FormId. A record is built after the change with both values, and undo and redo then
 * alternate on it.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Reflection;

using Infragistics.Win.UltraWinGrid;

using TELTANEX.VALRIBEX.Components.Interfaces;
using TELTANEX.VALRIBEX.Components.Services;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;


namespace TELTANEX.VALRIBEX.Components.CustomPanels
{
	/// <summary>
	/// A designer form for creating panels with control elements such as station diagrams, state variable meters, buttons, etc.
	/// </summary>
	public partial class ControlPanelForm : System.Windows.Forms.Form, IServiceContainer, IUICommandShell, IUndoControl, ISupportMenu
	{
		/// <summary>
		/// Class to store data associated with the undo of an object being moved.
		/// </summary>
		internal partial class UndoMove {
			/// <summary>
			/// Class to store data for each move made.
			/// </summary>
			public class MoveData
			{
				/// <summary>
				/// One move's location before and after, and the parent the control had before the
				/// move; the constructor stores the three values as given.
				/// </summary>
				public Point oldLoc;
				public Point newLoc;
				public Control oldParent;

				public MoveData(Point oldLoc, Point newLoc, Control oldParent) 
				{
					this.oldLoc = oldLoc;
					this.newLoc = newLoc;
					this.oldParent = oldParent;
				}
			}

			/// <summary>
			/// Reapplies every recorded move in array order. For each control it takes the change
			/// service from the form's designer host and announces a Location change. It reparents
			/// first when a different new parent is recorded, so the new Location is set relative
			/// to the new container.
			/// </summary>
			public void RedoMoves(ControlPanelForm cpf)
			{
				for(int i = 0; i < ctrls.Length; ++i)
				{
					Type objType = ctrls[i].GetType();
					PropertyDescriptorCollection propCol = TypeDescriptor.GetProperties(objType);
					PropertyDescriptor locProp = propCol.Find("Location",false);
					IComponentChangeService cs = (IComponentChangeService)cpf.Host.GetService(typeof(IComponentChangeService));
					cs.OnComponentChanging(ctrls[i], locProp);
					if(newParents[i] != null && ctrls[i].Parent != newParents[i])
					{
						// An unsited new parent is replaced by the control with the same Name
						// found under the form, and the replacement is written back into
						// newParents so later redos skip the lookup.
						if(newParents[i].Site == null)
							newParents[i] = FindControl(cpf, newParents[i].Name);
						ctrls[i].Parent = newParents[i];
					}
					ctrls[i].Location = newLocations[i];
					cs.OnComponentChanged(ctrls[i], locProp, newLocations[i], oldLocations[i]);
				}
			}

			/// <summary>
			/// Depth-first, pre-order search of the whole tree below parent; returns the first
			/// control whose Name matches, checking a control before its children, or null when
			/// nothing matches.
			/// </summary>
			private Control FindControl(Control parent, string name) 
			{
				foreach(Control c in parent.Controls)
				{
					if(c.Name == name)
						return c;
					if(c.Controls.Count > 0)
					{
						Control temp = FindControl(c,  name);
						if(temp != null)
							return temp;
					}
				}
				return null;
			}

			/// <summary>
			/// Swaps in the newly added control for the first recorded entry whose stored name
			/// equals its site name. It also takes the control's current parent as the entry's old
			/// parent.
			/// </summary>
			public void ControlReadded(Control ctrl) 
			{
				for(int i = 0; i < ctrls.Length; ++i) 
				{
					if(ctrl.Site.Name == (string)names[i])
					{
						ctrls[i] = ctrl;
						oldParents[i] = ctrl.Parent;
						return;
					}
				}
			}

			/// <summary>
			/// Subscribes ControlReadded to the form's event, so the record's control references
			/// follow controls that are added again.
			/// </summary>
			public void ControlPanelFormLoaded(ControlPanelForm form)
			{
				form.ControlReadded += new ControlPanelForm.ControlReaddedHandler(ControlReadded);
			}
		}

		/// <summary>
		/// Class to store data associated with undo of the attachment of a control to one or more state variables.
		/// </summary>
		internal class UndoSVAttach
		{
			private FormId _formId;
			/// <summary>
			/// _ctrl is cast to Control when matching names in ControlReadded, so that comparison
			/// needs the attached control to be a Control.
			/// </summary>
			private IHProSVControl _ctrl;
			private StateVariableItem[] _oldValue;
			private StateVariableItem[] _newValue;

			public UndoSVAttach(IHProSVControl control, StateVariableItem[] oldValue, StateVariableItem[] newValue, ControlPanelForm form)
			{
				this._ctrl = control;
				this._formId = form.form.FormId;
				this._oldValue = oldValue;
				this._newValue = newValue;
			}

			/// <summary>
			/// Undo and Redo run the same detach-then-attach sequence and differ only in which
			/// stored array they pass.
			/// </summary>
			public void Undo()
			{
				this._ctrl.Detach();
				this._ctrl.Attach(this._oldValue);
			}

			public void Redo()
			{
				this._ctrl.Detach();
				this._ctrl.Attach(this._newValue);
			}

			public void ControlReadded(Control ctrl)
			{
				// Matches on the site name of the added control against the stored control's Name;
				// on a match the stored reference is replaced.
				if(ctrl.Site.Name == ((Control)this._ctrl).Name)
				{
					this._ctrl = (IHProSVControl)ctrl;
				}
			}

			public void ControlPanelFormLoaded(ControlPanelForm form)
			{
				form.ControlReadded += new ControlPanelForm.ControlReaddedHandler(ControlReadded);
			}
		}

		/// <summary>
		/// Class to store data for undo of a change in a single property.
		/// </summary>
		internal class UndoProperty
		{
			/// <summary>
			/// The single-component constructors set comp and the multi-select constructor sets
			/// comps. UndoChange and RedoChange choose their branch by whether comp is null.
			/// </summary>
			public Component comp;
			public Component[] comps;
			public string propertyName;
			public object oldValue;
			public object newValue;
			/// <summary>
			/// Set by GetThePropertyInfo or GetTheMergedPropertyInfo when the edited grid item is a
			/// sub-property of a property of the component rather than a property of its own.
			/// </summary>
			private bool isChildProperty = false;
			public IComponentChangeService cs;
			public PropertyDescriptor propertyDesc;

			/// <summary>
			/// Accepts the property by the name shown to the user and stores the real property
			/// name. For example, a property Text marked [DisplayName("Caption")] is found with
			/// inPropertyName "Caption" and stored as "Text".
			/// </summary>
			public UndoProperty(IComponentChangeService cs, Component comp, string inPropertyName, object oldValue, object newValue)
			{
				this.cs = cs;

				this.comp = comp;

				PropertyInfo pi = null;
				foreach(PropertyInfo p in this.comp.GetType().GetProperties())
				{
					string pName = this.GetPropertyDisplayName(p);
					if(pName == inPropertyName)
					{
						pi = p;
						this.propertyName = p.Name;
						break;
					}
				}

				// When nothing matches, the record is left with null values and no descriptor.
				if(pi == null)
				{
					TeltaNexLog.Log(0, logType.System, logCategory.Debug, logPriority.Normal, DateTime.Now, "Custom Control Panel", "Unable to find the property '" + inPropertyName + "' to make undo action.  ");
					return;
				}

				this.oldValue = oldValue;
				this.newValue = newValue;

				
				// The descriptor is found by the real name, not the display name, because Find
				// looks up the property's Name.
				PropertyDescriptorCollection propCol = TypeDescriptor.GetProperties(comp.GetType());
				this.propertyDesc = propCol.Find(this.propertyName, false);

			}

			/// <summary>
			/// Builds a record from a property grid edit, where gridItem tells a top-level property
			/// apart from a sub-property of a composite value.
			/// </summary>
			public UndoProperty(IComponentChangeService cs, Component comp, string inPropertyName, string parentName, GridItemType parentType, object oldValue, object newValue, GridItem gridItem)
			{
				this.cs = cs;

				this.comp = comp;

				// this.comp must be assigned before this call because GetThePropertyInfo searches
				// the properties of this.comp, not of its comp argument.
				PropertyInfo pi = GetThePropertyInfo(comp, inPropertyName, parentName, parentType, gridItem);
				
				if(pi != null)
				{
					this.propertyName = pi.Name;
				}
				else
				{
					TeltaNexLog.Log(0, logType.System, logCategory.Debug, logPriority.Normal, DateTime.Now, "Custom Control Panel", "Unable to find the property '" + inPropertyName + "' to make undo action.  ");
					return;
				}

				// For a sub-property, pi is the parent property. Both stored values start as its
				// current value, then the named inner property is set to the new and old value
				// respectively, so undo and redo assign the whole parent value.
				if(this.isChildProperty) 
				{
					this.oldValue = pi.GetValue(comp, null);
					this.newValue = pi.GetValue(comp, null);
					foreach(PropertyInfo p in this.oldValue.GetType().GetProperties()) 
					{
						if(p.Name == inPropertyName) 
						{
							MethodInfo m = p.GetSetMethod();
							if(m != null)
							{
								p.SetValue(this.newValue, newValue, null);
								p.SetValue(this.oldValue, oldValue, null);
							}
							else
							{
								// Without a setter the inner values cannot be placed, so both
								// stored values stay as read; propertyName here is the parent
								// property's name.
								TeltaNexLog.Log(0, logType.System, logCategory.Debug, logPriority.High, DateTime.Now, "Custom Control Panel", "Unable to Undo (Ctrl+Z) changes to the '" + inPropertyName + "'" +
									"property under '" + propertyName + "'. ");
							}
							break;
						}
					}
				}
				else
				{
					this.oldValue = oldValue;
					this.newValue = newValue;
				}
				
				
				PropertyDescriptorCollection propCol = TypeDescriptor.GetProperties(comp.GetType());
				this.propertyDesc = propCol.Find(this.propertyName, false);



			}

			/// <summary>
			/// Multi-select variant: one property edited on several components at once.
			/// </summary>
			public UndoProperty(IComponentChangeService cs, object[] comps, string inPropertyName, string parentName, GridItemType parentType, object oldValue, object newValue, GridItem gridItem)
			{
				this.cs = cs;

				this.comps = new Component[comps.Length];
				for(int i = 0; i < comps.Length; ++i) 
				{
					// Entries that are not Components leave a null slot in comps.
					if(comps[i] is Component)
						this.comps[i] = (Component)comps[i];
				}

				// this.comp is never set in this constructor, so the merged lookup takes the first
				// component explicitly. The property, and for a sub-property the values, come from
				// that first component and are applied to all.
				PropertyInfo pi = this.GetTheMergedPropertyInfo((Component)comps[0], inPropertyName, parentName, parentType, gridItem);
				
				if(pi != null)
				{
					this.propertyName = pi.Name;
				}
				else
				{
					TeltaNexLog.Log(0, logType.System, logCategory.Debug, logPriority.Normal, DateTime.Now, "Custom Control Panel", "Unable to find the property '" + inPropertyName + "' to make undo action.  ");
					return;
				}

				if(this.isChildProperty) 
				{
					this.oldValue = pi.GetValue(comps[0], null);
					this.newValue = pi.GetValue(comps[0], null);
					foreach(PropertyInfo p in this.oldValue.GetType().GetProperties()) 
					{
						if(p.Name == inPropertyName) 
						{
							MethodInfo m = p.GetSetMethod();
							if(m != null)
							{
								p.SetValue(this.newValue, newValue, null);
								p.SetValue(this.oldValue, oldValue, null);
							}
							else
							{
								TeltaNexLog.Log(0, logType.System, logCategory.Debug, logPriority.High, DateTime.Now, "Custom Control Panel", "Unable to Undo (Ctrl+Z) changes to the '" + inPropertyName + "'" +
									"property under '" + propertyName + "'. ");
							}
							break;
						}
					}
				}
				else
				{
					this.oldValue = oldValue;
					this.newValue = newValue;
				}
				
				
				PropertyDescriptorCollection propCol = TypeDescriptor.GetProperties(comps[0].GetType());
				this.propertyDesc = propCol.Find(this.propertyName, false);



			}

			/// <summary>
			/// Returns the DisplayName of the first DisplayNameAttribute found (inherited ones
			/// included), otherwise the property's own name.
			/// </summary>
			public string GetPropertyDisplayName(PropertyInfo pi)
			{
				string pName = pi.Name;
				object[] att = pi.GetCustomAttributes(typeof(DisplayNameAttribute), true);
				if(att != null && att.Length > 0) 
				{
					DisplayNameAttribute d = (DisplayNameAttribute) att[0];
					pName = d.DisplayName;
				}

				return pName;
			}

			/// <summary>
			/// Returns null when the grid item has no descriptor. Otherwise it walks the
			/// component's public properties in reflection order and returns the first that passes
			/// either of two checks.
			/// </summary>
			public PropertyInfo GetThePropertyInfo(Component comp, string propName, string parentName, GridItemType parentType, GridItem gridItem)
			{
				if(gridItem.PropertyDescriptor == null)
					return null;

				Type propType = gridItem.PropertyDescriptor.PropertyType;
				Type componentType = gridItem.PropertyDescriptor.ComponentType;
				foreach(PropertyInfo p in this.comp.GetType().GetProperties()) 
				{
					string pName = this.GetPropertyDisplayName(p);
					// Direct match: same display name, same type as the grid item's descriptor,
					// and the grid item's parent is a category row.
					if(pName == propName && propType == p.PropertyType && parentType == GridItemType.Category)
						return p;
					// Sub-property match: the property's display name equals the parent row's name
					// and its type is the type that owns the edited descriptor.
					if(parentName == pName && componentType == p.PropertyType) 
					{
						this.isChildProperty = true;
						return p;
					}
				}

				return null;
			}

			/// <summary>
			/// Same rules as GetThePropertyInfo, but searches the comp argument instead of
			/// this.comp.
			/// </summary>
			public PropertyInfo GetTheMergedPropertyInfo(Component comp, string propName, string parentName, GridItemType parentType, GridItem gridItem)
			{
				if(gridItem.PropertyDescriptor == null)
					return null;

				Type propType = gridItem.PropertyDescriptor.PropertyType;
				Type componentType = gridItem.PropertyDescriptor.ComponentType;
				foreach(PropertyInfo p in comp.GetType().GetProperties()) 
				{
					string pName = this.GetPropertyDisplayName(p);
					if(pName == propName && propType == p.PropertyType && parentType == GridItemType.Category)
						return p;
					if(parentName == pName && componentType == p.PropertyType) 
					{
						this.isChildProperty = true;
						return p;
					}
				}
				return null;
			}

			/// <summary>
			/// Puts oldValue back through reflection between the changing and changed
			/// notifications. A single unsited component is first replaced by the control of the
			/// same Name under the form; if none is found, the undo is logged and skipped.
			/// </summary>
			public void UndoChange(ControlPanelForm cpf)
			{
				if(comp != null) {
					if(comp.Site == null) {
						Control c = this.FindControl(cpf, ((Control)comp).Name);
						if(c == null)
						{
							TeltaNexLog.Log(0, logType.System, logCategory.Debug, logPriority.Normal, DateTime.Now, "Undo Property", "Unable to resolve reference to control " + 
								((Control)comp).Name + ".  \r\nUndo action will not be performed.");
							return;
						}
						// The resolved control is kept in comp, so later calls find it sited and
						// skip the search.
						comp = c;
					}
					Type t = comp.GetType();
					PropertyInfo prop = t.GetProperty(this.propertyName);
					this.cs.OnComponentChanging(comp, this.propertyDesc);
					prop.SetValue(comp, this.oldValue, null);
					// Renaming the panel also goes through the form's UpdatePanelName, given the
					// current name and the restored name in that order.
					if(this.propertyName == "PanelName") 
						cpf.UpdatePanelName((string)this.newValue, (string)this.oldValue);
					this.cs.OnComponentChanged(comp, this.propertyDesc, newValue, oldValue);
				}
				else 
				{
					// Multi-select branch: an unresolved control is logged and skipped with
					// continue, so the remaining controls are still restored.
					if(this.comps != null) 
					{
						foreach(Component c in this.comps) 
						{
							Control cons = (Control)c;
							if(c.Site == null) 
							{
							// The resolved control is used only for this pass; comps keeps the old
							// reference, so the search repeats on every undo or redo.
							cons = this.FindControl(cpf, ((Control)c).Name);
							if(cons == null)
							{
								TeltaNexLog.Log(0, logType.System, logCategory.Debug, logPriority.Normal, DateTime.Now, "Undo Property", "Unable to resolve reference to control " + 
									((Control)c).Name + ".  \r\nUndo action will not be performed.");
								continue;
							}
							}
							Type t = cons.GetType();
							PropertyInfo prop = t.GetProperty(this.propertyName);
							this.cs.OnComponentChanging(cons, this.propertyDesc);
							prop.SetValue(cons, this.oldValue, null);
							this.cs.OnComponentChanged(cons, this.propertyDesc, newValue, oldValue);
						}
					}
				}
			}

			/// <summary>
			/// Mirror of UndoChange that assigns newValue. For the panel name it passes old then
			/// new to UpdatePanelName.
			/// </summary>
			public void RedoChange(ControlPanelForm cpf)
			{
				if(comp != null) {
					if(comp.Site == null) {
						Control c = this.FindControl(cpf, ((Control)comp).Name);
						if(c == null) {
							TeltaNexLog.Log(0, logType.System, logCategory.Debug, logPriority.Normal, DateTime.Now, "Redo Property", "Unable to resolve reference to control " + 
								((Control)comp).Name + ".  \r\nRedo action will not be performed.");
							return;
						}
						comp = c;
					}
					Type t = comp.GetType();
					PropertyInfo prop = t.GetProperty(this.propertyName);
					this.cs.OnComponentChanging(comp, this.propertyDesc);
					prop.SetValue(comp, this.newValue, null);
					if(this.propertyName == "PanelName") 
						cpf.UpdatePanelName((string)this.oldValue, (string)this.newValue);
					this.cs.OnComponentChanged(comp, this.propertyDesc, oldValue, newValue);
				}
				else 
				{
					if(this.comps != null) 
					{
						foreach(Component c in this.comps) 
						{
							Control cons = (Control)c;
							if(c.Site == null) 
							{
								cons = this.FindControl(cpf, ((Control)c).Name);
								if(cons == null) 
								{
									TeltaNexLog.Log(0, logType.System, logCategory.Debug, logPriority.Normal, DateTime.Now, "Redo Property", "Unable to resolve reference to control " + 
										((Control)c).Name + ".  \r\nRedo action will not be performed.");
									continue;
								}
							}
							Type t = cons.GetType();
							PropertyInfo prop = t.GetProperty(this.propertyName);
							this.cs.OnComponentChanging(cons, this.propertyDesc);
							prop.SetValue(cons, this.newValue, null);
							this.cs.OnComponentChanged(cons, this.propertyDesc, oldValue, newValue);
						}
					}
				}
			}

			/// <summary>
			/// Refreshes stored references when a control is added again. The change service is
			/// reread from the new control's designer host.
			/// </summary>
			public void ControlReadded(Control ctrl)
			{
				// The single-component case only reacts while the stored component is unsited. A
				// multi-select record reacts whether or not its components are sited.
				if(this.comp != null && this.comp.Site == null) {
					if(ctrl.Site.Name == ((Control)this.comp).Name) {

						this.comp = ctrl;
						IDesignerHost host = (IDesignerHost) ctrl.Site.Container;
						this.cs = (IComponentChangeService) host.GetService(typeof(IComponentChangeService));
					} else if(ctrl is TeltaNexTabControl) 
					{
						foreach(TeltaNexTabPage page in ((TeltaNexTabControl)ctrl).TabPages)
						{
							if(page.CtrlName == ((Control)this.comp).Name) 
							{
								this.comp = page;
								IDesignerHost host = (IDesignerHost) ctrl.Site.Container;
								this.cs = (IComponentChangeService) host.GetService(typeof(IComponentChangeService));							
							}
						}
					}
				} else if(this.comps != null) {
					for(int i = 0; i < this.comps.Length; ++i) {
						if(ctrl.Site.Name == ((Control)this.comps[i]).Name) {
							this.comps[i] = ctrl;
							IDesignerHost host = (IDesignerHost) ctrl.Site.Container;
							this.cs = (IComponentChangeService) host.GetService(typeof(IComponentChangeService));
						}
					}
				}
			}

			/// <summary>
			/// Subscribes ControlReadded to the form's event.
			/// </summary>
			public void ControlPanelFormLoaded(ControlPanelForm form)
			{
				form.ControlReadded += new ControlPanelForm.ControlReaddedHandler(ControlReadded);
			}

			/// <summary>
			/// Same depth-first name search as UndoMove.FindControl, used when a stored component
			/// has lost its site.
			/// </summary>
			private Control FindControl(Control parent, string name) 
			{
				foreach(Control c in parent.Controls) 
				{
					if(c.Name == name) 
						return c;
					if(c.Controls.Count > 0)
					{
						Control temp = FindControl(c, name);
						if(temp != null)
							return temp;
					}
				}

				return null;
			}
		}

		/// <summary>
		/// Class to store data for undo of designer property change.
		/// </summary>
		internal class UndoDesignerProperty {
			/// <summary>
			/// Holds a change to a property of the component's designer rather than of the
			/// component. comp must be sited when undo or redo runs, since both read its
			/// Site.Container.
			/// </summary>
			public Component comp;
			public string propertyName;
			public object oldValue;
			public object newValue;
			public PropertyDescriptor propertyDesc;
			public IComponentChangeService cs;

			public UndoDesignerProperty(IComponentChangeService cs, Component comp, string propertyName, object oldValue, object newValue, PropertyDescriptor propertyDesc)
			{
				this.cs = cs;
				this.comp = comp;
				this.propertyName = propertyName;
				this.propertyDesc = propertyDesc;
				this.oldValue = oldValue;
				this.newValue = newValue;
			}

			/// <summary>
			/// Gets the component's ParentControlDesigner from the host and restores oldValue on
			/// the designer, announcing the change against the component.
			/// </summary>
			public void UndoChange()
			{
				Type t = this.comp.GetType();
				IDesignerHost host = (IDesignerHost) this.comp.Site.Container;
				ParentControlDesigner pDesigner = (ParentControlDesigner)host.GetDesigner(this.comp);
				this.cs.OnComponentChanging(this.comp, this.propertyDesc);

				// Width and Height map onto one dimension of the designer's non-public GridSize.
				// For example, a grid of 8x8 with Width undone to 4 becomes 4x8, and the
				// notification carries the new and previous grid sizes.
				if(this.propertyName == "Width" || this.propertyName == "Height") 
				{
					PropertyInfo nonPublicProp = pDesigner.GetType().GetProperty("GridSize", BindingFlags.NonPublic|BindingFlags.Instance);
					Size gridSize = (Size)nonPublicProp.GetValue(pDesigner, null);
					Size oldGridSize = new Size(gridSize.Width, gridSize.Height);
					if(this.propertyName == "Width") 
						gridSize.Width = (int)this.oldValue;
					else if(this.propertyName == "Height")
						gridSize.Height = (int)this.oldValue;
					nonPublicProp.SetValue(pDesigner, gridSize, null);
					this.cs.OnComponentChanged(this.comp, this.propertyDesc, gridSize, oldGridSize);
				}
				else
				{
					// Other names are tried as non-public instance properties of the designer
					// first; if there is none, the stored descriptor sets the value on the
					// designer instance.
					PropertyInfo nonPublicProp = pDesigner.GetType().GetProperty(this.propertyName, BindingFlags.NonPublic|BindingFlags.Instance);
					if(nonPublicProp == null) {
						this.propertyDesc.SetValue(pDesigner, this.oldValue);
					} else {
						nonPublicProp.SetValue(pDesigner, this.oldValue, null);
					}
					this.cs.OnComponentChanged(this.comp, this.propertyDesc, newValue, oldValue);
				}
			}
			
			/// <summary>
			/// Mirror of UndoChange that applies newValue, with the same GridSize handling for
			/// Width and Height.
			/// </summary>
			public void RedoChange()
			{
				Type t = this.comp.GetType();
				IDesignerHost host = (IDesignerHost) this.comp.Site.Container;
				ParentControlDesigner pDesigner = (ParentControlDesigner)host.GetDesigner(this.comp);
				this.cs.OnComponentChanging(this.comp, this.propertyDesc);

				if(this.propertyName == "Width" || this.propertyName == "Height") 
				{
					PropertyInfo nonPublicProp = pDesigner.GetType().GetProperty("GridSize", BindingFlags.NonPublic|BindingFlags.Instance);
					Size gridSize = (Size)nonPublicProp.GetValue(pDesigner, null);
					Size oldGridSize = new Size(gridSize.Width, gridSize.Height);
					if(this.propertyName == "Width") 
						gridSize.Width = (int)this.newValue;
					else if(this.propertyName == "Height")
						gridSize.Height = (int)this.newValue;
					nonPublicProp.SetValue(pDesigner, gridSize, null);
					this.cs.OnComponentChanged(this.comp, this.propertyDesc, gridSize, oldGridSize);
				}
				else
				{
					PropertyInfo nonPublicProp = pDesigner.GetType().GetProperty(this.propertyName, BindingFlags.NonPublic|BindingFlags.Instance);
					if(nonPublicProp == null) {
						this.propertyDesc.SetValue(pDesigner, this.newValue);
					} else {
						nonPublicProp.SetValue(pDesigner, this.newValue, null);
					}
					this.cs.OnComponentChanged(this.comp, this.propertyDesc, oldValue, newValue);
				}
			}

			public void ControlReadded(Control ctrl)
			{
				// Matches by site name against the stored control's Name, replaces comp and
				// rereads the change service from the new host.
				if(ctrl.Site.Name == ((Control)this.comp).Name) {

					this.comp = ctrl;
					IDesignerHost host = (IDesignerHost) ctrl.Site.Container;
					this.cs = (IComponentChangeService) host.GetService(typeof(IComponentChangeService));
				}
			}
		}

		/// <summary>
		/// Class to store data for undo of size changes.
		/// </summary>
		internal partial class UndoSize
		{
			/// <summary>
			/// Parallel arrays: index i of each array belongs to the same control.
			/// </summary>
			public Control[] ctrls;
			public Size[] oldSizes;
			public Size[] newSizes;
			/// <summary>
			/// oldLocs is a swap slot. Each undo or redo stores the location it replaced there, so
			/// calls must alternate for the positions to line up.
			/// </summary>
			public Point[] oldLocs;
			public IComponentChangeService cs;
			/// <summary>
			/// Kept with formId so a resized panel can be looked up again on the owning form when
			/// the stored panel reference no longer matches.
			/// </summary>
			private ISupportCustomPanels thisSupCustomPanels;
			private FormId formId;

			/// <summary>
			/// Single-control form wraps the control and its SizeData in one-element lists and
			/// shares Init with the list form.
			/// </summary>
			public UndoSize(IComponentChangeService cs, Control ctrl, SizeData data, ControlPanelForm form)
			{
				ArrayList ctrls = new ArrayList();
				ctrls.Add(ctrl);
				ArrayList data2 = new ArrayList();
				data2.Add(data);
				this.Init(cs, ctrls, data2, form);
			}

			public UndoSize(IComponentChangeService cs, ArrayList ctrls, ArrayList data, ControlPanelForm form)
			{
				this.Init(cs, ctrls, data, form);
			}

			/// <summary>
			/// Copies the lists into the arrays; data is indexed by the control count and each
			/// entry must be a SizeData.
			/// </summary>
			private void Init(IComponentChangeService cs, ArrayList ctrls, ArrayList data, ControlPanelForm form)
			{
				this.cs = cs;
				this.ctrls = new Control[ctrls.Count];
				this.oldSizes = new Size[ctrls.Count];
				this.newSizes = new Size[ctrls.Count];
				this.oldLocs = new Point[ctrls.Count];
				this.thisSupCustomPanels = form.supCustomPanels;
				this.formId = form.form.FormId;
				for(int i = 0; i < ctrls.Count; ++i) 
				{
					this.ctrls[i] = (Control)ctrls[i];
					SizeData d = (SizeData)data[i];
					this.newSizes[i] = d.newSize;
					this.oldSizes[i] = d.oldSize;
					this.oldLocs[i] = d.oldLoc;
				}
			}

			/// <summary>
			/// Restores every control's old size and its location from before the resize,
			/// announcing a Size change for each. A CustomControlPanel entry is first checked
			/// against the panel the form currently holds.
			/// </summary>
			public void UndoSizes()
			{
				for(int i = 0; i < ctrls.Length; ++ i)
				{
					Type objType = ctrls[i].GetType();
					if(ctrls[i] is CustomControlPanel) {
						ControlPanelForm cpf = this.thisSupCustomPanels.GetControlPanelForm(this.formId);
						if(cpf == null) 
						{
							// If the form cannot be found the whole undo stops here, leaving later
							// controls unchanged.
							TeltaNexLog.Log(0, logType.System, logCategory.Debug, logPriority.Normal, DateTime.Now, "Undo Size Problem", "Unable to perform undo for size change because the form could not be resolved.");
							return;
						}
						CustomControlPanel ccp = cpf.form;
						if(ctrls[i] != ccp) 
						{
							// A different panel instance replaces the stored one, and the change
							// service is taken from that panel's host.
							ctrls[i] = ccp;
							IDesignerHost host = (IDesignerHost) ((Component)ccp).Site.Container;
							cs = (IComponentChangeService) host.GetService(typeof(IComponentChangeService));
						}
					}
					PropertyDescriptorCollection propCol = TypeDescriptor.GetProperties(objType);
					PropertyDescriptor sizeProp = propCol.Find("Size",false);
					cs.OnComponentChanging(ctrls[i], sizeProp);
					// Example: a control recorded with oldLocs (10,10) and now at (0,10). Undo
					// moves it to (10,10) and stores (0,10); redo moves it back to (0,10) and
					// stores (10,10).
					Point oldLoc = ctrls[i].Location;
					ctrls[i].Size = oldSizes[i];
					ctrls[i].Location = oldLocs[i];
					oldLocs[i] = oldLoc;
					cs.OnComponentChanged(ctrls[i], sizeProp, oldSizes[i], ctrls[i].Size);
				}
			}

			/// <summary>
			/// Mirror of UndoSizes that applies newSizes and uses the same location swap through
			/// oldLocs.
			/// </summary>
			public void RedoSizes()
			{
				for(int i = 0; i < ctrls.Length; ++ i)
				{
					Type objType = ctrls[i].GetType();
					if(ctrls[i] is CustomControlPanel) {
						ControlPanelForm cpf = this.thisSupCustomPanels.GetControlPanelForm(this.formId);
						if(cpf == null)
						{
							TeltaNexLog.Log(0, logType.System, logCategory.Debug, logPriority.Normal, DateTime.Now, "Undo Size Problem", "Unable to perform undo for size change because the form could not be resolved.");
							return;
						}
						CustomControlPanel ccp = cpf.form;
						if(ctrls[i] != ccp) 
						{
							ctrls[i] = ccp;
							IDesignerHost host = (IDesignerHost) ((Component)ccp).Site.Container;
							cs = (IComponentChangeService) host.GetService(typeof(IComponentChangeService));
						}
					}
					PropertyDescriptorCollection propCol = TypeDescriptor.GetProperties(objType);
					PropertyDescriptor sizeProp = propCol.Find("Size",false);
					cs.OnComponentChanging(ctrls[i], sizeProp);
					Point oldLoc = ctrls[i].Location;
					ctrls[i].Size = newSizes[i];
					ctrls[i].Location = oldLocs[i];
					oldLocs[i] = oldLoc;
					cs.OnComponentChanged(ctrls[i], sizeProp, oldSizes[i], ctrls[i].Size);
				}
			}
		}
	}
}
