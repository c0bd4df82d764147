/*
 * Fills the MEF imports of the given object once, using the Visual Studio component model service
 * fetched from the global service provider.
 */
using System.ComponentModel.Composition;
using System.Diagnostics.CodeAnalysis;
using Microsoft.VisualStudio.ComponentModelHost;
using Microsoft.VisualStudio.Shell;


namespace ElneVel.DevExtension.Helpers
{
    static class MEFHelper
    {
        public static void ComposePart(object part)
        {
            IComponentModel componentModel = ServiceProvider.GlobalProvider.GetService(typeof(SComponentModel)) as IComponentModel;
            componentModel.DefaultCompositionService.SatisfyImportsOnce(part);
        }
    }
}
