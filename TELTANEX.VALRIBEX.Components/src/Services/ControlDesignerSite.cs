/*
 * Provides a designer site that answers two service types itself and sends every other request to
 * the base site. A type descriptor filter service comes from the base site when it has one;
 * otherwise a new one is built for the designer host. Each request for a menu command service
 * builds a new one.
 */
using System;
using System.ComponentModel.Design;
using System.ComponentModel;

using TELTANEX.VALRIBEX.Components.Services;

namespace TELTANEX.VALRIBEX.Components.Services
{
	public class ControlDesignerSite : DesignerSite, IServiceProvider
	{
        public ControlDesignerSite(IComponent component, IContainer container)
            : base(container, component)
        {

        }

        object System.IServiceProvider.GetService(Type serviceType)
        {
            if (serviceType == typeof(ITypeDescriptorFilterService))
            {
                ITypeDescriptorFilterService tdfs = base.GetService(serviceType) as ITypeDescriptorFilterService;
                if (tdfs == null)
                    tdfs = new TypeDescriptorFilterService((IDesignerHost)((ISite)(this)).GetService(typeof(IDesignerHost)));
                return tdfs;
            }

            if (serviceType == typeof(IMenuCommandService))
            {
                // Because a new instance is built on every request, commands added through one
                // returned service are not seen through another.
                return new TeltaNexMenuCommandService((IDesignerHost)base.GetService(typeof(IDesignerHost)));
            }

            return base.GetService(serviceType);
        }
    }
}
