/*
 * Records designer undo state for control layout. UndoZOrder captures each control's position in
 * its parent's child list, along with the ID of its IHProContainer parent, and swaps that position
 * back and forth on undo and redo. Designer controls can be removed and added again, so UndoSize
 * and UndoZOrder both replace stored references with the re-added control of the same site name.
 * UndoZOrder also looks controls up again by name under the recorded parent before reordering
 * them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Schema;
using TELTANEX.VALRIBEX.Components.Services;
using TELTANEX.VALRIBEX.Components.Interfaces;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.AccessControl;
using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Components.CustomPanels
{    
	public partial class ControlPanelForm : System.Windows.Forms.Form, System.ComponentModel.Design.IServiceContainer, IUICommandShell, IUndoControl, ISupportMenu
	{
		internal partial class UndoSize
		{
			public class SizeData 
			{
				/// <summary>
				/// Sizes before and after the resize, and the location before it.
				/// </summary>
				public Size oldSize, newSize;
				public Point oldLoc;

				public SizeData(Size oldSize, Size newSize, Point oldLoc)
				{
					this.oldSize = oldSize;
					this.newSize = newSize;
					this.oldLoc = oldLoc;
				}
			}

			public void ControlReadded(Control ctrl)
			{
				for (int i = 0; i < ctrls.Length; i ++)
					if (ctrl.Site.Name == ctrls[i].Name) 
					{
						// Refreshes the change service from the re-added control's own designer
						// host at the same time as the control reference.
						System.ComponentModel.Design.IDesignerHost h = 
							(System.ComponentModel.Design.IDesignerHost)ctrl.Site.Container;
						cs = (System.ComponentModel.Design.IComponentChangeService)
							h.GetService(typeof(System.ComponentModel.Design.IComponentChangeService));
						ctrls[i] = ctrl;
						return;
					}
			}

			public void ControlPanelFormLoaded(ControlPanelForm form)
			{
				form.ControlReadded += new ControlReaddedHandler(ControlReadded);
			}
		}
		internal class UndoZOrder
		{
			public Control[] ctrls;
			/// <summary>
			/// Guid.Empty means the parent was not an IHProContainer, and the control is then
			/// looked up directly on cpf.Form.
			/// </summary>
			public Guid[] parentIDs;
			public int[] indexes;

			public UndoZOrder(Control[] ctrls)
			{
				this.ctrls = ctrls;
				this.indexes = new int[ctrls.Length];
				this.parentIDs = new Guid[ctrls.Length];
				for (int i = 0; i < ctrls.Length; i ++)
				{
					indexes[i] = ctrls[i].Parent.Controls.GetChildIndex(ctrls[i]);
					if (ctrls[i].Parent is IHProContainer)
					{
						parentIDs[i] = ((IHProContainer)ctrls[i].Parent).ParentID;
					} else
					{
						parentIDs[i] = Guid.Empty;
					}
				}
			}
			/// <summary>
			/// Swaps each control's current index with the stored one, so a second call reverses
			/// the first. Example: captured at 2, then moved to 0; undo puts it at 2 and stores 0,
			/// and redo puts it back at 0. A control whose parent can't be resolved is logged and
			/// left in place.
			/// </summary>
			public void UndoLayering(ControlPanelForm cpf)
			{
				for (int i = 0; i < ctrls.Length; i ++)
				{
					int index = GetChildIndex(i, cpf);
					if (index != -1)
					{
						ctrls[i].Parent.Controls.SetChildIndex(ctrls[i], indexes[i]);
						indexes[i] = index;
					} else
					{
						TeltaNexLog.Log(0, logType.eOperationalAppLog, logCategory.eEvent, 
							logPriority.eWarning, DateTime.Now, "Undo for Z-Order Failed", 
							"Unable to resolve reference to parent control. ");
					}
				}
			}
			/// <summary>
			/// Performs the same swap as UndoLayering; calls to the two alternate the positions.
			/// </summary>
			public void RedoLayering(ControlPanelForm cpf)
			{
				for (int i = 0; i < ctrls.Length; i ++)
				{
					int index = GetChildIndex(i, cpf);
					if (index != -1)
					{
						ctrls[i].Parent.Controls.SetChildIndex(ctrls[i], indexes[i]);
						indexes[i] = index;
					} else
					{
						TeltaNexLog.Log(0, logType.eOperationalAppLog, logCategory.eEvent, 
							logPriority.eWarning, DateTime.Now, "Undo for Z-Order Failed", 
							"Unable to resolve reference to parent control. ");
					}
				}
			}

			/// <summary>
			/// Looks the control up again by name when its current Parent differs from the recorded
			/// parent, then returns its index there. Returns -1 when no IHProContainer with the
			/// recorded ID is found.
			/// </summary>
			private int GetChildIndex(int index, ControlPanelForm cpf)
			{
				if (parentIDs[index] == Guid.Empty)
				{
					if (ctrls[index].Parent != cpf.Form)
					{
						ctrls[index] = FindControl(cpf.Form, ctrls[index].Name);
					}
					return cpf.Form.Controls.GetChildIndex(ctrls[index]);
				} else 
				{
					Control parent = FindParentControl(cpf, parentIDs[index]);
					if (parent != null)
					{
						if (ctrls[index].Parent != parent)
						{
							ctrls[index] = FindControl(parent, ctrls[index].Name);
						}
						return parent.Controls.GetChildIndex(ctrls[index]);
					}
				}
				return -1;
			}
			/// <summary>
			/// Searches depth-first: each child is tested before its descendants, and the first
			/// match in Controls order wins; FindControl uses the same order.
			/// </summary>
			private Control FindParentControl(Control parent, Guid parentID)
			{
				Control ctrl;
				foreach (Control childCtrl in parent.Controls)
				{
					if (childCtrl is IHProContainer && ((IHProContainer)childCtrl).ParentID == parentID)
						return childCtrl;
					if (childCtrl.Controls.Count > 0)
					{
						ctrl = FindParentControl(childCtrl, parentID);
						if (ctrl != null)
							return ctrl;
					}
				}
				return null;
			}
			private Control FindControl(Control parent, string name)
			{
				Control ctrl;
				foreach (Control childCtrl in parent.Controls)
				{
					if (childCtrl.Name == name)
						return childCtrl;
					if (childCtrl.Controls.Count > 0)
					{
						ctrl = FindControl(childCtrl, name);
						if (ctrl != null)
							return ctrl;
					}
				}
				return null;
			}
			public void ControlReadded(Control ctrl)
			{
				for (int i = 0; i < ctrls.Length; i ++)
					if (ctrl.Site.Name == ctrls[i].Name)
					{
						ctrls[i] = ctrl;
						return;
					}
			}
		}


        public delegate void ControlReaddedHandler(Control ctrl);
        public delegate void LoadedControlPanelFormHandler(ControlPanelForm frm);
    }
}
