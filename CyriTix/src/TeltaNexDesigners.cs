using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using TELTANEX.VALRIBEX.Controls;
using Raize.CodeSiteLogging;

namespace CyriTix
{
    /// <summary>
    /// Takes a control's hidden properties out of the designer's list. Mono's ControlDesigner reads
    /// Locked and Dock from that list for its selection rules and throws when they are gone, so
    /// those two stay in it, kept from the property grid.
    /// </summary>
    internal static class HiddenProperties
    {
        public static void Hide(IDictionary properties, string name)
        {
            PropertyDescriptor pd = properties[name] as PropertyDescriptor;
            if (pd != null && (name == "Locked" || name == "Dock"))
                properties[name] = TypeDescriptor.CreateProperty(pd.ComponentType, pd, BrowsableAttribute.No);
            else
                properties.Remove(name);
        }
    }

    /// <summary>
    /// Provide a designer for the control
    /// </summary>
    public class CrownColorLabelDesigner : TeltaNexBaseDesigner
    {
        /// <summary>
        /// Kept so Dispose can detach from the same service it attached to. It stays null when the
        /// host offers no selection service.
        /// </summary>
        ISelectionService iSelectionService;

        public CrownColorLabelDesigner()
        {

        }

        /// <summary>
        /// Initialize the control
        /// </summary>
        /// <param name="component">The component to initialise</param>
        public override void Initialize(IComponent component)
        {
            // The base runs first so that the designer is bound to the component before any
            // service is looked up.
            base.Initialize(component);

            // Get the selection service
            iSelectionService = (ISelectionService)GetService(typeof(ISelectionService));

            // If there is a selection service then for actions when the selection changes
            if (iSelectionService != null)
            {
                // Through this handler the service keeps a reference to the designer until Dispose
                // removes it.
                iSelectionService.SelectionChanged += new EventHandler(OnSelectionChanged);
            }
        }

        /// <summary>
        /// Listen to the selection so we can do something when the control is selected
        /// </summary>
        /// <param name="sender">The object that sent the message</param>
        /// <param name="e">Arguments for the event</param>
        void OnSelectionChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Dispose the designer
        /// </summary>
        /// <param name="disposing">Whether to actually dispose, or do nothing</param>
        protected override void Dispose(bool disposing)
        {
            // Remove the event listeners
            if (iSelectionService != null)
                iSelectionService.SelectionChanged -= new EventHandler(OnSelectionChanged);

            // A new delegate for the same method and instance compares equal, so the removal above
            // matches the one added in Initialize. It runs whether or not disposing is true, and
            // before the base is disposed.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Allow filtering the properties list
        /// </summary>
        /// <param name="properties"></param>
        protected override void PostFilterProperties(IDictionary properties)
        {
            // The base filters first, so the hidden names are taken out of whatever the base
            // leaves in the dictionary.
            base.PostFilterProperties(properties);

            string procName = "";

            // Control must be a CrownColorLabel, or the cast below throws InvalidCastException. A
            // null HiddenProperties makes the loop throw NullReferenceException.
            if (procName != "devenv")
            {
                // Cast the control to the correct type so we can get the hidden properties list
                CrownColorLabel c = (CrownColorLabel)Control;
                // Now hide the properties
                foreach (string p in c.HiddenProperties)
                {
                    // Removing a name that is not in the dictionary leaves it unchanged, so a
                    // hidden name with no matching property does no harm.
                    HiddenProperties.Hide(properties, p);
                }
            }
        }
    }

    /// <summary>
    /// Provide a designer for the control
    /// </summary>
    public class CrownFiltersComboBoxDesigner : TeltaNexBaseDesigner
    {
        /// <summary>
        /// Kept so Dispose can detach from the service it attached to. It is null when the host has
        /// none.
        /// </summary>
        ISelectionService iSelectionService;

        public CrownFiltersComboBoxDesigner()
        {

        }

        /// <summary>
        /// Initialize the control
        /// </summary>
        /// <param name="component">The component to initialise</param>
        public override void Initialize(IComponent component)
        {
            // The base runs before the service lookup, as in the colour label designer.
            base.Initialize(component);

            // Get the selection service
            iSelectionService = (ISelectionService)GetService(typeof(ISelectionService));

            // If there is a selection service then for actions when the selection changes
            if (iSelectionService != null)
            {
                iSelectionService.SelectionChanged += new EventHandler(OnSelectionChanged);
            }
        }

        /// <summary>
        /// Listen to the selection so we can do something when the control is selected
        /// </summary>
        /// <param name="sender">The object that sent the message</param>
        /// <param name="e">Arguments for the event</param>
        void OnSelectionChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Dispose the designer
        /// </summary>
        /// <param name="disposing">Whether to actually dispose, or do nothing</param>
        protected override void Dispose(bool disposing)
        {
            // Remove the event listeners
            if (iSelectionService != null)
                iSelectionService.SelectionChanged -= new EventHandler(OnSelectionChanged);

            base.Dispose(disposing);
        }

        /// <summary>
        /// Allow filtering the properties list
        /// </summary>
        /// <param name="properties"></param>
        protected override void PostFilterProperties(IDictionary properties)
        {
            // The base filters first, and the hidden names are then removed from its result.
            base.PostFilterProperties(properties);

            string procName = "";

            // Control must be a CrownFiltersComboBox, or the cast throws InvalidCastException.
            if (procName != "devenv")
            {
                // Cast the control to the correct type so we can get the hidden properties list
                CrownFiltersComboBox c = (CrownFiltersComboBox)Control;
                // Now hide the properties
                foreach (string p in c.HiddenProperties)
                {
                    // A name that is absent from the dictionary is ignored.
                    HiddenProperties.Hide(properties, p);
                }
            }
        }
    }
/// <summary>
    /// Provide a designer for the control
    /// </summary>
    public class CrownFiltersGraphDesigner : TeltaNexBaseDesigner
    {
        /// <summary>
        /// Kept for detaching in Dispose. It is null when the host has no selection service.
        /// </summary>
        ISelectionService iSelectionService;

        public CrownFiltersGraphDesigner()
        {

        }

        /// <summary>
        /// Initialize the control
        /// </summary>
        /// <param name="component">The component to initialise</param>
        public override void Initialize(IComponent component)
        {
            // The base runs before the service lookup.
            base.Initialize(component);

            // Get the selection service
            iSelectionService = (ISelectionService)GetService(typeof(ISelectionService));

            // If there is a selection service then for actions when the selection changes
            if (iSelectionService != null)
            {
                iSelectionService.SelectionChanged += new EventHandler(OnSelectionChanged);
            }
        }

        /// <summary>
        /// Listen to the selection so we can do something when the control is selected
        /// </summary>
        /// <param name="sender">The object that sent the message</param>
        /// <param name="e">Arguments for the event</param>
        void OnSelectionChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Dispose the designer
        /// </summary>
        /// <param name="disposing">Whether to actually dispose, or do nothing</param>
        protected override void Dispose(bool disposing)
        {
            // Remove the event listeners
            if (iSelectionService != null)
                iSelectionService.SelectionChanged -= new EventHandler(OnSelectionChanged);

            base.Dispose(disposing);
        }

        /// <summary>
        /// Allow filtering the properties list
        /// </summary>
        /// <param name="properties"></param>
        protected override void PostFilterProperties(IDictionary properties)
        {
            // The base filters first, and the hidden names are removed afterwards.
            base.PostFilterProperties(properties);

            string procName = "";

            // Control must be a CrownFiltersGraph, or the cast throws InvalidCastException.
            if (procName != "devenv")
            {
                // Cast the control to the correct type so we can get the hidden properties list
                CrownFiltersGraph c = (CrownFiltersGraph)Control;
                // Now hide the properties
                foreach (string p in c.HiddenProperties)
                {
                    // A name that is absent from the dictionary is ignored.
                    HiddenProperties.Hide(properties, p);
                }
            }
        }
    }
/// <summary>
    /// Provide a designer for the control
    /// </summary>
    public class CrownGradMeterDesigner : TeltaNexBaseDesigner
    {
        /// <summary>
        /// Kept for detaching in Dispose. It is null when the host has no selection service.
        /// </summary>
        ISelectionService iSelectionService;

        public CrownGradMeterDesigner()
        {

        }

        /// <summary>
        /// Initialize the control
        /// </summary>
        /// <param name="component">The component to initialise</param>
        public override void Initialize(IComponent component)
        {
            // The base runs before the service lookup.
            base.Initialize(component);

            // Get the selection service
            iSelectionService = (ISelectionService)GetService(typeof(ISelectionService));

            // If there is a selection service then for actions when the selection changes
            if (iSelectionService != null)
            {
                iSelectionService.SelectionChanged += new EventHandler(OnSelectionChanged);
            }
        }

        /// <summary>
        /// Listen to the selection so we can do something when the control is selected
        /// </summary>
        /// <param name="sender">The object that sent the message</param>
        /// <param name="e">Arguments for the event</param>
        void OnSelectionChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Dispose the designer
        /// </summary>
        /// <param name="disposing">Whether to actually dispose, or do nothing</param>
        protected override void Dispose(bool disposing)
        {
            // Remove the event listeners
            if (iSelectionService != null)
                iSelectionService.SelectionChanged -= new EventHandler(OnSelectionChanged);

            base.Dispose(disposing);
        }

        /// <summary>
        /// Allow filtering the properties list
        /// </summary>
        /// <param name="properties"></param>
        protected override void PostFilterProperties(IDictionary properties)
        {
            // The base filters first, and the hidden names are removed afterwards.
            base.PostFilterProperties(properties);

            string procName = "";

            // Control must be a CrownGradMeter, or the cast throws InvalidCastException.
            if (procName != "devenv")
            {
                // Cast the control to the correct type so we can get the hidden properties list
                CrownGradMeter c = (CrownGradMeter)Control;
                // Now hide the properties
                foreach (string p in c.HiddenProperties)
                {
                    // A name that is absent from the dictionary is ignored.
                    HiddenProperties.Hide(properties, p);
                }
            }
        }
    }
    /// <summary>
    /// Provide a designer for the control
    /// </summary>
    public class CrownTriMeterDesigner : TeltaNexBaseDesigner
    {
        /// <summary>
        /// Kept for detaching in Dispose. It is null when the host has no selection service.
        /// </summary>
        ISelectionService iSelectionService;

        public CrownTriMeterDesigner()
        {

        }

        /// <summary>
        /// Initialize the control
        /// </summary>
        /// <param name="component">The component to initialise</param>
        public override void Initialize(IComponent component)
        {
            // The base runs before the service lookup.
            base.Initialize(component);

            // Get the selection service
            iSelectionService = (ISelectionService)GetService(typeof(ISelectionService));

            // If there is a selection service then for actions when the selection changes
            if (iSelectionService != null)
            {
                iSelectionService.SelectionChanged += new EventHandler(OnSelectionChanged);
            }
        }

        /// <summary>
        /// Listen to the selection so we can do something when the control is selected
        /// </summary>
        /// <param name="sender">The object that sent the message</param>
        /// <param name="e">Arguments for the event</param>
        void OnSelectionChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Dispose the designer
        /// </summary>
        /// <param name="disposing">Whether to actually dispose, or do nothing</param>
        protected override void Dispose(bool disposing)
        {
            // Remove the event listeners
            if (iSelectionService != null)
                iSelectionService.SelectionChanged -= new EventHandler(OnSelectionChanged);

            base.Dispose(disposing);
        }

        /// <summary>
        /// Allow filtering the properties list
        /// </summary>
        /// <param name="properties"></param>
        protected override void PostFilterProperties(IDictionary properties)
        {
            // The base filters first, and the hidden names are removed afterwards.
            base.PostFilterProperties(properties);

            string procName = "";

            // Control must be a CrownTriMeter, or the cast throws InvalidCastException.
            if (procName != "devenv")
            {
                // Cast the control to the correct type so we can get the hidden properties list
                CrownTriMeter c = (CrownTriMeter)Control;
                // Now hide the properties
                foreach (string p in c.HiddenProperties)
                {
                    // A name that is absent from the dictionary is ignored.
                    HiddenProperties.Hide(properties, p);
                }
            }
        }
    }

    /// <summary>
    /// Provide a designer for the control: the property grid leaves out the arrow label's hidden
    /// properties.
    /// </summary>
    public class CrownArrowLabelDesigner : TeltaNexBaseDesigner
    {
        protected override void PostFilterProperties(IDictionary properties)
        {
            base.PostFilterProperties(properties);
            foreach (string p in ((CrownArrowLabel)Control).HiddenProperties)
                HiddenProperties.Hide(properties, p);
        }
    }
}
