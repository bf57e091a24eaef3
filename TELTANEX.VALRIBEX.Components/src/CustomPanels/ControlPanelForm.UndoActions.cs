/*
 * Records designer edits on a control panel form as undo actions and keeps the data needed to
 * reverse or replay them. The two Create methods return early while bProcessingUndo is set,
 * package a record with a numeric id, the Undo callback and the form's FormId, and hand it to
 * undoService. The nested record classes hold that state: control references, stored locations,
 * site names, or an XML snapshot of removed controls. Records that keep Control references have
 * handlers for readded and form-loaded events, through which they receive newly created instances.
 * UndoControl's rebuild and removal set bProcessingUndo on the form while they run, so that work
 * is not recorded again.
 */
#region USING DIRECTIVES


using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Drawing;
using System.Drawing.Design;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Text;
using System.Windows.Forms.Design;
using System.Windows.Forms;
using System.Xml;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Components.Services;
using TELTANEX.VALRIBEX.Components.Interfaces;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;

#endregion USING DIRECTIVES
namespace TELTANEX.VALRIBEX.Components.CustomPanels
{
  /// <summary>
  /// ControlPanelForm Designer
  /// </summary>
  public partial class ControlPanelForm : Form, IServiceContainer, IUICommandShell, IUndoControl, ISupportMenu
  {
    #region private static data members

    /// <summary>
    /// Holds a control's name and type and is the element type of the static moveTransactionData
    /// list. It is a different type from UndoMove.MoveData, which the move records use.
    /// </summary>
    private class MoveData 
    {
      public string CtrlName;
      public Type CtrlType;
    }

    #endregion private static data members

    #region UndoAction Support

    /// <summary>
    /// Creates an UndoAction and adds it to the UndoService.
    /// </summary>
    /// <param name="ctrl">Control whose properties has changed</param>
    /// <param name="items">Array of data to filter</param>
    public void CreatePropertiesChangedAction(Control ctrl, PropertyChangedItem[] items)
    {
      // Nothing is recorded while an undo is being replayed. A null or empty item list also
      // records nothing and leaves PanelChanged untouched.
      if ( bProcessingUndo || items == null || items.Length == 0)
        return;

      UndoService.UndoAction ua = new UndoService.UndoAction();
      ua.callback = new UndoService.UndoCallback(Undo);
      ua.id = CUSTOMPANEL_UNDOPROPERTIESCHANGE;
      // One UndoProperty per changed property, in the order of items, bundled into a single action
      // so one undo covers the whole batch.
      UndoProperty[] datas = new UndoProperty[items.Length];
      for (int x = 0; x < items.Length; x++)
      {
        // The change service is fetched from host for each item and passed to that item's
        // UndoProperty.
        IComponentChangeService cs = (IComponentChangeService) host.GetService(typeof(IComponentChangeService));
        UndoProperty up = new UndoProperty(cs, ctrl, items[x].PropertyName, items[x].OldValue, items[x].NewValue);
        // A CustomControlPanel subscribes its UndoProperty only to panelReadded; any other control
        // subscribes to both controlReadded and controlPanelFormLoaded.
        if ( ctrl is CustomControlPanel )
        {
          panelReadded += new ControlReaddedHandler(up.ControlReadded);
        }
        else
        {
          controlReadded += new ControlReaddedHandler(up.ControlReadded);
          controlPanelFormLoaded += new LoadedControlPanelFormHandler(up.ControlPanelFormLoaded);
        }
        datas[x] = up;
      }
      ua.data = datas;
      // misc carries the owning form's FormId along with the action.
      ua.misc = form.FormId;
      undoService.AddUndoAction(ua);
      // The panel is marked changed only after the action has been queued.
      CustomForm.PanelChanged = true;
    }

    /// <summary>
    /// Creates an UndoAction and adds it to the UndoService.
    /// </summary>
    /// <param name="ctrls">Control being removed</param>
    public void CreateRemoveControlsAction(Control[] ctrls)
    {
      // Both a delete already in progress and an undo replay suppress the record.
      if (bProcessingUndo || bProcessingDelete)
        return;

      UndoService.UndoAction ua = new UndoService.UndoAction();
      ua.callback = new UndoService.UndoCallback(Undo);
      // id 2 marks a removal record. The UndoControl constructor decides whether to serialize the
      // controls at once or only after their ParentChanged events.
      ua.id = 2;
      UndoControl cd = new UndoControl(ctrls, this);
      ua.data = cd;
      ua.misc = form.FormId;
      undoService.AddUndoAction(ua);
      CustomForm.PanelChanged = true;
    }

    // ControlParentHistory stands once, as the struct in ControlPanelForm.cs (same fields and
    // constructor), which is the copy that is built.

    #region Undo Complex
    internal class UndoComplex
    {
      /// <summary>
      /// Sub-actions built from the constructor's lists; only move and size entries are kept.
      /// </summary>
      public ArrayList undoItems;
      private ISupportCustomPanels supCustomPanels;
      /// <summary>
      /// The form instance is not stored. Replays look it up again from this id.
      /// </summary>
      private FormId formId;
      public UndoComplex(ArrayList ctrls, ArrayList data, ControlPanelForm form)
      {
        undoItems = new ArrayList();
        this.supCustomPanels = form.supCustomPanels ;
        this.formId = form.form.FormId;
        ControlPanelForm cpf = form;

        // ctrls and data are parallel, so data[x] describes ctrls[x] and data needs at least
        // ctrls.Count entries.
        for (int x = 0; x < ctrls.Count; x++)
        {
          UndoService.UndoAction ua = new UndoService.UndoAction();
          // id stays 0 for a string or any unrecognized entry, and such entries are dropped by the
          // check below. For example, data {MoveData, "x", SizeData} yields two sub-actions, with
          // ids 3 and 4.
          ua.id = 0;
          if ( ! (data[x] is string) )
          {
            if ( data[x] is UndoMove.MoveData )
            {
              ua.id = 3;
              UndoMove um = new UndoMove((Control)ctrls[x], (UndoMove.MoveData)data[x]);
              // Hooks the move record's handlers to the readded and form-loaded events; the size
              // branch does the same.
              cpf.controlReadded += new ControlReaddedHandler(um.ControlReadded);
              controlPanelFormLoaded +=new LoadedControlPanelFormHandler(um.ControlPanelFormLoaded);
              ua.data = um;
            }
            else if( data[x] is UndoSize.SizeData )
            {
              ua.id = 4;
              // Unlike moves, size records need the component change service, which is taken from
              // the form's host.
              IComponentChangeService cs = (IComponentChangeService)(cpf.Host as IDesignerHost).GetService(typeof(IComponentChangeService));
              UndoSize us = new UndoSize(cs, (Control)ctrls[x], (UndoSize.SizeData)data[x], cpf);
              cpf.controlReadded += new ControlReaddedHandler(us.ControlReadded);
              controlPanelFormLoaded += new LoadedControlPanelFormHandler(us.ControlPanelFormLoaded);
              ua.data = us;
            }
          }
          if ( ua.id != 0 )
          {
            ua.misc = formId;
            undoItems.Add(ua);
          }
        }
      }

      public void RedoActions()
      {
        // Both replays resolve the form by formId on each call instead of holding a reference.
        ControlPanelForm f = supCustomPanels.GetControlPanelForm(formId);
        foreach ( UndoService.UndoAction ua in undoItems )
        {
          // Redo passes false with the stored id, data and misc to the form's Undo, in the order
          // the sub-actions were added.
          f.Undo(false, ua.id, ua.data, ua.misc );
        }
      }

      public void UndoActions()
      {
        ControlPanelForm f = supCustomPanels.GetControlPanelForm(formId);
        foreach ( UndoService.UndoAction ua in undoItems )
        {
          // Undo passes true plus an extra false argument, and walks the same list in the same
          // forward order as redo.
          f.Undo(true, ua.id, ua.data, ua.misc, false );
        }
      }
    }
    #endregion Undo Complex


    #region UndoLocation
    /// <summary>
    /// Snapshots the Location of a set of controls and swaps it back and forth, so one stored array
    /// serves both undo and redo.
    /// </summary>
    internal class UndoLocation
    {
      public Control[] ctrls ;
      public Point[] oldLocations ;
      public IComponentChangeService cs;
      public UndoLocation(IComponentChangeService cs, Control[] ctrls)
      {
        this.cs = cs;
        this.ctrls = ctrls;
        // oldLocations[x] pairs with ctrls[x], so both arrays must keep the same length.
        oldLocations = new Point[ctrls.Length];
        for ( int x = 0; x < ctrls.Length; x++ )
        {
          oldLocations[x] = ctrls[x].Location;
        }
      }

      /// <summary>
      /// Swaps each control's current position with the stored one. Example: with (10,10) stored
      /// and the control at (50,50), the control moves to (10,10) and (50,50) is stored, so the
      /// next call moves it back.
      /// </summary>
      public void UndoLocations()
      {
        for ( int x = 0; x < ctrls.Length; x++ )
        {
          Type t = ctrls[x].GetType();
          PropertyDescriptorCollection pdc = TypeDescriptor.GetProperties(t);
          PropertyDescriptor pd = pdc.Find("Location", false);
          // Changing and Changed bracket the assignment so the designer sees a Location change.
          // Changed reports the position before the swap as the old value and the restored one as
          // the new value.
          cs.OnComponentChanging(ctrls[x], pd);
          Point tempLoc = ctrls[x].Location;
          ctrls[x].Location = oldLocations[x];
          oldLocations[x] = tempLoc;
          cs.OnComponentChanged(ctrls[x], pd, oldLocations[x], ctrls[x].Location);
        }
      }

      /// <summary>
      /// The same swap as UndoLocations. Because each call exchanges the stored value, calling
      /// either method alternates between the two positions.
      /// </summary>
      public void RedoLocations()
      {
        for ( int x = 0; x < ctrls.Length; x++ )
        {
          Type t = ctrls[x].GetType();
          PropertyDescriptorCollection pdc = TypeDescriptor.GetProperties(t);
          PropertyDescriptor pd = pdc.Find("Location", false);
          cs.OnComponentChanging(ctrls[x], pd);
          Point tempLoc = ctrls[x].Location;
          ctrls[x].Location = oldLocations[x];
          oldLocations[x] = tempLoc;
          cs.OnComponentChanged(ctrls[x], pd, oldLocations[x], ctrls[x].Location);
        }
      }

      /// <summary>
      /// Replaces the first stored control whose Name equals the re-added control's site name, and
      /// takes the change service from that control's designer host. If nothing matches, the record
      /// is unchanged. ctrl must be sited.
      /// </summary>
      public void ControlReadded(Control ctrl)
      {
        for ( int x = 0; x < ctrls.Length; x++ )
        {
          if ( ctrl.Site.Name == ctrls[x].Name )
          {
            IDesignerHost host = (IDesignerHost) ctrl.Site.Container;
            cs = (IComponentChangeService)host.GetService(typeof(IComponentChangeService));
            ctrls[x] = ctrl;
            break;
          }
        }
      }
    }

    #endregion UndoLocation

    #region UndoControl
    /// <summary>
    /// Keeps controls removed from the panel as an XML snapshot. CreateControls rebuilds them
    /// through the designer host, and RemoveControls destroys them again.
    /// </summary>
    internal class UndoControl
    {
      /// <summary>
      /// Top-level controls to serialize. A control whose parent is also among the passed controls
      /// is left out of this list.
      /// </summary>
      private List<Control> _ctrls = new List<Control>();
      /// <summary>
      /// XML written by WriteData and read by CreateControls and RemoveControls.
      /// </summary>
      private string xmlCtrls;
      /// <summary>
      /// Each serialized control's child index within its parent, in serialization order.
      /// CreateControls reads it by position.
      /// </summary>
      private List<int> order = new List<int>();
      /// <summary>
      /// Set to null when the form closes. Replays then look the form up again by formId.
      /// </summary>
      private ControlPanelForm thisForm;
      private ISupportCustomPanels thisSupCustomPanels;
      private FormId formId;
      
      public UndoControl(Control[] ctrls, ControlPanelForm form)
      {
        thisForm = form;
        formId = form.CustomForm.FormId;
        thisSupCustomPanels = form.supCustomPanels;
        // bWait stays true only when every passed control has a parent, and in that case the XML
        // is written at once.
        bool bWait = true;
        for (int x = 0; x < ctrls.Length; x++)
        {
          // A parentless control is kept, and its presence defers the write.
          if ( ctrls[x].Parent == null )
          {
            bWait = false;
            _ctrls.Add(ctrls[x]);
          }
          else if ( ctrls[x].Parent is CustomControlPanel )
            _ctrls.Add(ctrls[x]);
          else
          {
            // Any other control is kept only when none of the passed controls is its parent.
            // Example: if a container and its child are both passed, only the container is kept.
            bool bAdd = true;
            for ( int y = 0; y < ctrls.Length; y++ )
            {
              if ( ctrls[x].Parent == ctrls[y] )
              {
                bAdd = false;
                break;
              }
            }
            if (bAdd)
              _ctrls.Add(ctrls[x]);
          }
        }
        // In the deferred case every passed control gets a ParentChanged handler. The XML is
        // written once all kept controls have a parent again.
        if ( !bWait )
        {
          for (int x = 0; x < ctrls.Length; x++)
            ctrls[x].ParentChanged += new EventHandler(UndoControl_ParentChanged);

        }
        else
          WriteData();
        // Closing the form releases this record's references through ControlPanelForm_Closed.
        form.Closed += new EventHandler(ControlPanelForm_Closed);

      }

      /// <summary>
      /// Serializes _ctrls into xmlCtrls and rebuilds order. Only IXMLSerializableControl instances
      /// are written, although Count holds the full list size.
      /// </summary>
      public void WriteData()
      {
        // order is rebuilt from scratch, so a rewrite after CreateControls records the new child
        // indexes.
        order = new List<int>();
        StringBuilder sb = new StringBuilder();

        StringWriter sw = new StringWriter(sb);
        XmlTextWriter xml = new XmlTextWriter(sw);
        xml.Formatting = Formatting.Indented;
        try
        {
          xml.WriteStartElement("Controls");
          xml.WriteAttributeString("Count", _ctrls.Count.ToString() );

          foreach (Control ctrl in _ctrls)
          {
            if (ctrl is IXMLSerializableControl)
            {
              // Only controls that have a parent add an entry to order.
              if ( ctrl.Parent != null )
              {
                order.Add(ctrl.Parent.Controls.IndexOf(ctrl));
                xml.WriteStartElement("Parent");
                // A control inside a TeltaNexTabControl is cast to TeltaNexTabPage, so children of
                // a tab control are expected to be pages. The page's index among the tab control's
                // children is stored as TabIndex.
                if ( ctrl.Parent is TeltaNexTabControl )
                {
                  TeltaNexTabPage tabPage = (TeltaNexTabPage) ctrl;
                  TeltaNexTabControl tc = (TeltaNexTabControl) tabPage.Parent;
                  int pageIndex = tc.Controls.GetChildIndex(tabPage);
                  xml.WriteStartElement("ParentTabGroup");
                  xml.WriteAttributeString("TabIndex", pageIndex.ToString());
                  xml.WriteAttributeString("ParentID", ((IHProContainer)ctrl.Parent).ParentID.ToString());
                  xml.WriteEndElement();
                }
                else if ( ctrl.Parent is IHProContainer )
                {
                  xml.WriteStartElement("ParentContainer");
                  xml.WriteAttributeString("ParentID", ((IHProContainer)ctrl.Parent).ParentID.ToString());
                  xml.WriteEndElement();
                }
                else
                {
                  // The literal "Form" marks the form itself, and CreateControls passes it on as
                  // parentStr.
                  xml.WriteStartElement("ParentForm");
                  xml.WriteAttributeString("Parent", "Form");
                  xml.WriteEndElement();
                }
                xml.WriteEndElement();
              }
              else
              {
                xml.WriteStartElement("ParentNull");
                xml.WriteAttributeString("Parent", "");
                xml.WriteEndElement();
              }
              // Tab pages write their own element, which is read back as TabPage. Other controls
              // are wrapped in a Control element.
              if ( ctrl is TeltaNexTabPage )
                ((TeltaNexTabPage)ctrl).ToXml(xml);
              else
              {
                xml.WriteStartElement("Control");
                ((IXMLSerializableControl)ctrl).ToXml(xml);
                xml.WriteEndElement();
              }
            }
          }
          xml.WriteEndElement();
        }
        catch ( Exception exp)
        {
          // On failure the ParentChanged handlers are removed before the exception propagates.
          CleanoutReferences();
          throw exp;
        }
        finally
        {
          // xmlCtrls receives whatever was written, even when serialization failed part way.
          xml.Flush();
          xmlCtrls = sb.ToString();
          xml.Close();
        }
        // Success also detaches the ParentChanged handlers, so later parent changes do not rewrite
        // the snapshot.
        CleanoutReferences();
      }

      /// <summary>
      /// Rebuilds the controls from xmlCtrls, puts each back at its recorded parent and index,
      /// passes each to ControlReadded, and finally selects them all.
      /// </summary>
      public void CreateControls(ControlReaddedHandler ControlReadded)
      {
        bool bChange = false;

        TextReader tr = new StringReader(xmlCtrls);
        XmlTextReader xml = new XmlTextReader(tr);
        xml.WhitespaceHandling = WhitespaceHandling.None;

        // The form may have closed since the snapshot was taken, so the current instance is
        // fetched and watched for closing.
        if ( thisForm == null )
        {
          thisForm = thisSupCustomPanels.GetControlPanelForm(formId);
          thisForm.Closed += new EventHandler(ControlPanelForm_Closed);
        }

        // Stops edits made while re-creating from being recorded as new undo actions. It is
        // cleared after the loop.
        thisForm.bProcessingUndo = true;

        // The first Read positions the reader on the root Controls element.
        xml.Read();
        int count = int.Parse(xml.GetAttribute("Count"));
        // _ctrls is replaced by the new instances, which the rewrite and the selection use
        // afterwards.
        _ctrls = new List<Control>();
        // parentStr and tabIdx keep the last Parent element's values for the Control or TabPage
        // element that follows.
        string parentStr = "";
        int tabIdx = -1;
        int ctrlCount = 0;
        
        while ( ! xml.EOF )
        {
          xml.Read();

          // A Parent element holds one child element, and the Read after the branches steps past
          // it.
          if ( xml.Name == "Parent" )
          {
            xml.Read();
            if ( xml.Name == "ParentContainer" )
            {
              parentStr = xml.GetAttribute("ParentID");
              tabIdx = -1;
            }
            else if ( xml.Name == "ParentTabGroup" )
            {
              string tabInfo = xml.GetAttribute("TabIndex");
              // TabIndex is the page's position in its tab control, used by AddControlToParent.
              tabIdx = int.Parse(tabInfo);
              parentStr = xml.GetAttribute("ParentID");
            }
            else if ( xml.Name == "ParentForm" )
            {
              parentStr = "Form";
              tabIdx = -1;
            }
            xml.Read();
          }

          else if ( xml.Name == "Control" )
          {
            string type, assembly, name;
            name = xml.GetAttribute("Name");
            if (( name != null ) && ( name != ""))
            {
              type = xml.GetAttribute("Type");
              assembly = xml.GetAttribute("Assembly");
              Control control = null;
              // The type is loaded from its recorded assembly and type name, then created and
              // sited by the designer host.
              Type t = Assembly.Load(assembly).GetType(type);
              thisForm.bProcessingUndo = true;
              // This ctrl can be a composite control composed of any ctrl
              control = (Control)thisForm.host.CreateComponent(t);
              // the name may be changed of this control is a composite of more than one control
              if (control.Site.Name != name)
              {
                // The host may site the control under a different name. bChange makes the XML be
                // rewritten at the end, so later removal can find the new name.
                bChange = true;
              }

              // We need to assign the xml to appropriate control
              // For a control that is part of another composite control, we need to do differently
              if (typeof (IHProSVControl).IsAssignableFrom(control.GetType()))
              {
                IHProSVControl ctrl = (IHProSVControl)control;
                
                if (typeof (IXMLSerializableControl).IsAssignableFrom(control.GetType()))    
                {
                  //** serialize the control from xml
                  ((IXMLSerializableControl)control).FromXml(xml);
                }
                // Only IHProSVControl instances are attached after deserializing.
                ctrl.Attach();
              }
              else if (typeof(IHProContainer).IsAssignableFrom(control.GetType()))
              {
                //container ctrl are not to be attached. They can support any number controls attached to it
                IHProContainer ctrl = (IHProContainer)control;

                if (typeof(IXMLSerializableControl).IsAssignableFrom(control.GetType()))
                {
                  //** serialize the control from xml
                  ((IXMLSerializableControl)control).FromXml(xml);
                }
              }
              else if (typeof (IXMLSerializableControl).IsAssignableFrom(control.GetType()))
              {
                //** serialize the control from xml
                ((IXMLSerializableControl)control).FromXml(xml);
              }

              // The control is shown before parenting and then placed using the ctrlCount-th entry
              // of order, so elements must come back in the same order WriteData wrote them.
              control.Show();
              
              AddControlToParent(parentStr, control, tabIdx, order[ctrlCount]);
              
              _ctrls.Add(control);
              ctrlCount++;
              // Handlers on ControlReadded receive the new instance of this control.
              if ( ControlReadded != null)
                ControlReadded(control);
            }
          }

          else if ( xml.Name == "TabPage" )
          {
            // Tab pages are also created through the host, but are added and counted only when a
            // parent has been read.
            TeltaNexTabPage tabPage = (TeltaNexTabPage)thisForm.host.CreateComponent(typeof(TeltaNexTabPage));
            tabPage.FromXml(xml);
            if ( parentStr != "" )
            {
              ((Control)tabPage).Show();
              AddControlToParent(parentStr, (Control)tabPage, tabIdx, order[ctrlCount]);
              _ctrls.Add(tabPage);
              ctrlCount++;
              if ( ControlReadded != null)
                ControlReadded(tabPage);
            }
          }
        }

        xml.Close();
        // Cleared before the optional rewrite and the selection change.
        thisForm.bProcessingUndo = false;
        // The XML is rewritten only if some control got a different name.
        if ( bChange ) 
          WriteData();
        ISelectionService isel = (ISelectionService)thisForm.host.GetService(typeof(ISelectionService));
        // The re-created controls replace the current designer selection.
        isel.SetSelectedComponents(_ctrls.ToArray(), SelectionTypes.Replace);
      }

      /// <summary>
      /// Places ctrl by its serialized parent. "Form" means the custom form; otherwise the first
      /// top-level IHProContainer whose ParentID string matches is used, or else the first nested
      /// container its FindChildContainer returns. If nothing matches, ctrl stays unparented.
      /// </summary>
      private void AddControlToParent( string parentStr, Control ctrl, int tabIdx, int index)
      {
        if (parentStr == "Form")
        {
          thisForm.CustomForm.Controls.Add(ctrl);
          // index puts the control back into the child-index slot recorded in order.
          thisForm.CustomForm.Controls.SetChildIndex(ctrl, index);
        }
        else
        {
          foreach ( Control ctrl1 in thisForm.CustomForm.Controls )
          {
            if ( ctrl1 is IHProContainer )
            {
              IHProContainer container = (IHProContainer)ctrl1;
              if ( parentStr.Equals(container.ParentID.ToString()) )
              {
                if ( ctrl1 is TeltaNexTabControl)
                {
                  TeltaNexTabControl tc = (TeltaNexTabControl)ctrl1;
                  if ( ctrl is TeltaNexTabPage )
                  {
                    TeltaNexTabPage tp = (TeltaNexTabPage)ctrl;
                    tp.Width = tc.Width;
                    tp.Height = tc.Height;
                    // A page goes back at tabIdx if that slot exists and is appended otherwise.
                    // Example: tabIdx 2 with three pages inserts at 2; with two pages it appends
                    // and still lands at index 2.
                    if (tc.TabPages.Count > tabIdx)
                    {
                      tc.TabPages.Insert(tabIdx, tp);
                    }
                    else
                      tc.Controls.Add(tp);
                  }
                  else
                  {
                    // Any other control goes into the page at tabIdx, and index is not applied.
                    TeltaNexTabPage tp = (TeltaNexTabPage)tc.Controls[tabIdx];
                    tp.Controls.Add(ctrl);
                  }
                }
                else
                {
                  ctrl1.Controls.Add(ctrl);
                  ctrl1.Controls.SetChildIndex(ctrl, index);
                }
                break;
              }
              // Nested containers are searched from each top-level container. Here a page is
              // inserted at tabIdx directly, and no child index is set for other controls.
              IHProContainer child = container.FindChildContainer(parentStr);
              if (child!=null)
              {
                if (child is TeltaNexTabControl)
                {
                  TeltaNexTabControl tc = (TeltaNexTabControl)child;
                  if (ctrl is TeltaNexTabPage)
                  {
                    TeltaNexTabPage tp = (TeltaNexTabPage)ctrl;
                    tp.Width = tc.Width;
                    tp.Height = tc.Height;
                    tc.TabPages.Insert(tabIdx, tp);
                  }
                  else
                  {
                    TeltaNexTabPage tp = (TeltaNexTabPage)tc.Controls[tabIdx];
                    tp.Controls.Add(ctrl);
                  }
                }
                else
                  ((Control)child).Controls.Add(ctrl);
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// Destroys the controls named in xmlCtrls, found on the current form by site name.
      /// </summary>
      public void RemoveControls()
      {
        TextReader tr = new StringReader(xmlCtrls);
        XmlTextReader xml = new XmlTextReader(tr);
        xml.WhitespaceHandling = WhitespaceHandling.None;

        if ( thisForm == null )
        {
          thisForm = thisSupCustomPanels.GetControlPanelForm(formId);
          thisForm.Closed += new EventHandler(ControlPanelForm_Closed);
        }
        thisForm.bProcessingUndo = true;
        
        xml.Read();
        int count = int.Parse(xml.GetAttribute("Count"));
        // Slots for at most Count controls. idx counts the controls found and ends the loop once
        // the slots are full.
        Control[] ctrls = new Control[count];
        int idx = 0;
        while ( ! xml.EOF  && idx < count )
        {
          xml.Read();
          
          if ( xml.Name == "Control" )
          {
            string ctrlName;
            ctrlName = xml.GetAttribute("Name");
            // Control elements without a name are skipped.
            if (( ctrlName == null ) || (ctrlName == "" ))
              continue;
            // Moves the reader past the control's content to its next Parent sibling.
            xml.ReadToNextSibling("Parent");
            // A control is searched by site name among top-level controls, or inside a container
            // through FindChildControl; the container itself never counts as a match.
            foreach (Control ctrl in thisForm.CustomForm.Controls)
            {
              if (ctrl.Site != null && ctrl.Site.Name == ctrlName)
              {
                ctrls[idx] = ctrl;
                idx++;
                break;
              }
              else if (ctrl is IHProContainer)
              {
                Control childCtrl = ((IHProContainer)ctrl).FindChildControl(ctrlName);
                if (childCtrl != null && childCtrl != ctrl)
                {
                  ctrls[idx] = childCtrl;
                  idx++;
                  break;
                }
              }
            }
          }
          else if ( xml.Name =="TabPage" )
          {
            string tabNm = xml.GetAttribute("Name");
            foreach (Control ctrl in thisForm.CustomForm.Controls)
            {
              if (ctrl is IHProContainer)
              {
                Control childCtrl = ((IHProContainer)ctrl).FindChildControl(tabNm);
                if (childCtrl != null && childCtrl != ctrl)
                {
                  // The found page's parent is cast to TeltaNexTabControl, and the page is
                  // detached from it before being destroyed.
                  TeltaNexTabControl tc = (TeltaNexTabControl)childCtrl.Parent;
                  tc.Controls.Remove(childCtrl);
                  ctrls[idx] = childCtrl;
                  idx++;
                  break;
                }
              }
            }
          }
    

          if ( xml.Name == "Parent" )
          {
            xml.Read();
            if ( xml.Name == "ParentContainer" )
            {
              string parentStr = xml.GetAttribute("ParentID");
            }
            else if ( xml.Name == "ParentTabGroup" )
            {
              string tabInfo = xml.GetAttribute("Parent");
              if (( tabInfo != null ) && ( tabInfo != ""))
              {
                string[] ss = tabInfo.Split(':');
                string a = ss[0];
                int tabPageIdx = int.Parse(ss[1]);
              }
            }
            xml.Read();
          }
        }
        xml.Close();

        // The property grid's selection is cleared before any component is destroyed.
        thisForm.PropertyEditor.SelectedObjects = null;

        // Only the idx controls actually found are destroyed, in the order they were found.
        for ( int x = 0; x < idx; x++ )
          thisForm.host.DestroyComponent(ctrls[x]);
        thisForm.bProcessingUndo = false;
      }

      /// <summary>
      /// Writes the deferred XML once every kept control has a parent. Until then each
      /// ParentChanged event does nothing.
      /// </summary>
      private void UndoControl_ParentChanged(object sender, EventArgs e)
      {
        bool bWait = true;
        foreach ( Control ctrl in _ctrls )
        {
          if ( ctrl.Parent == null )
          {
            bWait = false;
            break;
          }
        }
        if (bWait)
          WriteData();
      }

      /// <summary>
      /// Detaches the ParentChanged handler from each control in _ctrls.
      /// </summary>
      private void CleanoutReferences()
      {
        foreach (Control ctrl in _ctrls)
          ctrl.ParentChanged -= new EventHandler(UndoControl_ParentChanged);
      }

      /// <summary>
      /// Drops the form and control references when the form closes, so later replays resolve the
      /// form again through formId.
      /// </summary>
      private void ControlPanelForm_Closed(object sender, EventArgs e)
      {
        thisForm.Closed -= new EventHandler(ControlPanelForm_Closed);
        thisForm = null;
        if (_ctrls != null)
        {
          _ctrls.Clear();
          _ctrls = null;
        }
      }
    }

    #endregion UndoControl
    #region UndoGrouping
    /// <summary>
    /// Records a grouping or ungrouping by site names, so the controls can be found again on
    /// whichever form instance is passed in.
    /// </summary>
    internal class UndoGroup
    {
      /// <summary>
      /// True when the recorded action was an ungroup. Undo performs the opposite of the recorded
      /// action, and Redo repeats it.
      /// </summary>
      private bool _unGroup;
      private List<string> _ctrlNames = new List<string>();

      public UndoGroup(ControlGroup group, bool unGroup)
      {
        _unGroup = unGroup;
        // Names are read now, while the grouped controls are sited.
        foreach ( TeltaNexControl ctrl in group.GetGroupedControls() )
        {
          String name = ctrl.Site.Name;
          _ctrlNames.Add(name);
        }
      }
      public UndoGroup(ArrayList ctrls, bool unGroup)
      {
        _unGroup = unGroup;
        foreach (TeltaNexControl ctrl in ctrls)
        {
          String name = ctrl.Site.Name;
          _ctrlNames.Add(name);
        }
      }

      public void Undo(ControlPanelForm cpf)
      {
        ArrayList ctrls = FindControls(cpf);
        if (_unGroup)
          cpf.GroupControls(ctrls);
        else
          cpf.UngroupControls(ctrls);
      }

      public void Redo(ControlPanelForm cpf)
      {
        ArrayList ctrls = FindControls(cpf);
        if (_unGroup)
          cpf.UngroupControls(ctrls);
        else
          cpf.GroupControls(ctrls);
      }

      /// <summary>
      /// Looks up each stored name on the form. Missing names are logged as warnings and skipped,
      /// so grouping acts on whatever was found, possibly nothing.
      /// </summary>
      private ArrayList FindControls(ControlPanelForm cpf)
      {
        ArrayList list = new ArrayList();
        foreach ( String name in _ctrlNames )
        {
          var ctrl = cpf.form.FindChildControl(name);


          if ( ctrl != null )
            list.Add(ctrl);
          else
            TeltaNexLog.Log(0, logType.Warn,
              logCategory.Control, logPriority.Normal,
              System.DateTime.Now, "Control Not Found", 
              "Unable to perform Undo action for control " + name + ".");
        }
        return list;
      }
    }
    #endregion UndoGrouping

    #region UndoMove

    internal partial class UndoMove
    {
      /// <summary>
      /// Parallel arrays, all indexed like ctrls.
      /// </summary>
      public Control[] ctrls;
      public Point[] oldLocations;
      public Point[] newLocations;
      public Control[] oldParents ;
      /// <summary>
      /// Init leaves newParents null; UndoMoves fills each entry the first time it reparents that
      /// control.
      /// </summary>
      public Control[] newParents ;
      /// <summary>
      /// Site names of the moved controls, in the same order as ctrls.
      /// </summary>
      public ArrayList names = new ArrayList();

      /// <summary>
      /// Wraps one control and its MoveData into one-element lists for Init.
      /// </summary>
      public UndoMove(Control ctrl, MoveData data)
      {
        ArrayList ctrls = new ArrayList();
        ctrls.Add(ctrl);
        ArrayList data1 = new ArrayList();
        data1.Add(data);
        Init(ctrls, data1);
      }

      public UndoMove(ArrayList ctrls, ArrayList data)
      {
        Init(ctrls, data);
      }

      /// <summary>
      /// ctrls and data are parallel, each data entry must be a MoveData, and each control must be
      /// sited so its name can be read.
      /// </summary>
      private void Init(ArrayList ctrls, ArrayList data)
      {
        this.ctrls = new Control[ctrls.Count];
        oldParents = new Control[ctrls.Count];
        newParents = new Control[ctrls.Count];
        oldLocations = new Point[ctrls.Count];
        newLocations = new Point[ctrls.Count];
        for ( int x = 0; x < ctrls.Count; x++)
        {
          this.ctrls[x] = (Control)ctrls[x];
          MoveData md = (MoveData)data[x];
          oldLocations[x] = md.oldLoc;
          newLocations[x] = md.newLoc;
          oldParents[x] = md.oldParent;
          names.Add(((Control)ctrls[x]).Site.Name);
        }
      }

      /// <summary>
      /// Restores each control's old parent, when one was recorded and differs from the current
      /// one, and its old location, inside change notifications.
      /// </summary>
      public void UndoMoves(ControlPanelForm cpf)
      {
        for ( int x = 0; x < ctrls.Length;  x++)
        {
          Type t = ctrls[x].GetType();
          PropertyDescriptorCollection pdc = TypeDescriptor.GetProperties(t);
          PropertyDescriptor pd = pdc.Find("Location", false);
          // The change service is fetched from the form's host on each pass.
          IComponentChangeService cs = (IComponentChangeService)cpf.Host.GetService(typeof(IComponentChangeService));
          cs.OnComponentChanging(ctrls[x], pd);
          if ( oldParents[x] != null )
          {
            if ( ctrls[x].Parent != oldParents[x] )
            {
              Control tempParent = ctrls[x].Parent;
              ctrls[x].Parent = oldParents[x];
              // The parent the control is taken from is saved only once, so repeated undos keep
              // the first saved value.
              if ( newParents[x] == null )
                newParents[x] = tempParent;
            }
          }
          // The location is set after reparenting, so it is relative to the restored parent.
          ctrls[x].Location = oldLocations[x];

          // Reports the recorded old and new locations to the change service.
          cs.OnComponentChanged(ctrls[x], pd, oldLocations[x], newLocations[x]);
        }
      }
    }
    #endregion UndoMove

    #endregion UndoAction Support

    #region Other Undo support stuff


    /// <summary>
    /// Static, so one list is shared by all ControlPanelForm instances. It starts as null.
    /// </summary>
    private static List<MoveData> moveTransactionData = null;
    /// <summary>
    /// Store Grid size in control's settings
    /// </summary>
    private static Guid GRIDSIZE_CHILD = new Guid("ecd5eb7f-1cd0-3f82-9997-5e4c9ab9f326") ;

    /// <summary>
    /// Fixed Guid keys; being literals, they are the same on every run.
    /// </summary>
    private static Guid GRIDSIZE = new Guid("c7ec4cac-01e5-3204-8028-d10f31a4bf62");
    private static Guid LOCKED = new Guid("d0fa27a4-7cb1-3a01-8f4c-19f4c5252967");

    #endregion Other Undo support stuff


    #region UndoService

    /// <summary>
    /// Undoes the newest action, then calls RemoveLastRedoEvent on the same service, so the removal
    /// comes after the undo just performed.
    /// </summary>
    public void UndoLastAction()
    {
      undoService.Undo();
      undoService.RemoveLastRedoEvent();
    }

    /// <summary>
    /// Sets the application's IsDirty flag.
    /// </summary>
    public void SetDirty()
    {
      iApp.IsDirty = true;
    }

    #endregion UndoService
  }
}
