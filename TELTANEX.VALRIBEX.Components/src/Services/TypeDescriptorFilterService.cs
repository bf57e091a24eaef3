using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;


namespace TELTANEX.VALRIBEX.Components.Services
{
	/// <summary>
	/// Lets each component's designer filter its attributes, events and properties, then hides a
	/// fixed set of property names from the property grid.
	/// </summary>
	public class TypeDescriptorFilterService : ITypeDescriptorFilterService
	{
        public TypeDescriptorFilterService(IDesignerHost host) 
        {
            _Host = host;
        }

		private IDesignerHost _Host;

		public void Dispose() 
        {
            _Host = null;
        }

        /// <summary>
        /// Returns true only when the host has a designer for the component. Under the
        /// ITypeDescriptorFilterService contract this marks the filtered result as cacheable.
        /// </summary>
        public bool FilterAttributes(IComponent component, IDictionary attributes)
		{
			// If the component has a designer that 
			// implements IDesignerFilter, get design 
			// time attributes from IDesignerFilter.
			
			IDesigner designer = GetDesigner(component);
			// Pre runs before Post so the designer sees the full set, including its own additions,
			// when post-filtering.
			if (designer is IDesignerFilter) 
			{
				((IDesignerFilter)designer).PreFilterAttributes(attributes);
				((IDesignerFilter)designer).PostFilterAttributes(attributes);
			}
			return (designer != null) ;
		}

		public bool FilterEvents(IComponent component, IDictionary events)
		{
			// If the component has a designer that 
			// implements IDesignerFilter, get design 
			// time events from IDesignerFilter.
			
			IDesigner designer = GetDesigner(component);
			if (designer is IDesignerFilter) {
				((IDesignerFilter)designer).PreFilterEvents(events);
				((IDesignerFilter)designer).PostFilterEvents(events);
			}
			return (designer != null);
		}

		public bool FilterProperties(IComponent component, IDictionary properties)
		{
			// If the component has a designer that 
			// implements IDesignerFilter, get design 
			// time properties from IDesignerFilter.
			
			IDesigner designer = GetDesigner(component);
			// Properties are hidden only for components whose designer implements IDesignerFilter.
			// Others keep every property.
			if (designer is IDesignerFilter) {
				((IDesignerFilter)designer).PreFilterProperties(properties);
				((IDesignerFilter)designer).PostFilterProperties(properties);

				// DocumentDesigner serves the root form, so these form-level properties are hidden
				// only there. Removing an absent key does nothing.
				if (designer is DocumentDesigner) 
				{
                    properties.Remove("Language");
                    properties.Remove("Localizable");
                    properties.Remove("DoubleBuffered");
                    properties.Remove("AutoScaleMode");
                }

                if (properties.Contains("Locked"))
                {
                    properties.Remove("Locked");
                }

                if (properties.Contains("Modifiers"))
                {
                    properties.Remove("Modifiers");
                }

                // Hide the Name property from the property grid
                properties.Remove("Name");

                // Hide the CtrlName property from the property grid
                properties.Remove("CtrlName");

                // Remove the first property whose name starts with "Name_"
                foreach (String key in properties.Keys)
                {
                    if (key.StartsWith("Name_"))
                    {
                        properties.Remove(key);
                        // The break must stay: continuing to enumerate Keys after Remove would
                        // throw InvalidOperationException. It also means at most one such key is
                        // removed per call.
                        break;
                    }
                }
			}
			return (designer != null);
		}
            
        /// <summary>
        /// A null component yields null without touching the host. Must not be called after
        /// Dispose, which clears the host.
        /// </summary>
        public IDesigner GetDesigner(IComponent component)
		{
			if (component == null)
				return null;
			return _Host.GetDesigner(component);
		}
	}
}
