using System;
using DORRATRO.Core.Extensions;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.BaseClasses.Features;
using DORRATRO.Core.Web.Enums;
using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.Utilities;
using DORRATRO.Core.Web.Utilities.JsUtilities;
using DORRATRO.MultiLang;

namespace DORRATRO.Core.Web.Offline
{
    /// <summary>
    /// Registers the client scripts needed for offline support.
    /// </summary>
    public static class OfflineHelper
    {
        /// <summary>
        /// Registriert die Offline-Funktionalität inkl. der dazu benötigten Scripte in der page.
        /// </summary>
        /// <param name="resourceCollector"></param>
        public static void RegisterScriptsInPage(ResourceCollector resourceCollector)
        {
            // Uses no optional offline features; only the base scripts are registered.
            OfflineHelper.RegisterScriptsInPage(resourceCollector, OfflineFeatures.None);
        }

        /// <summary>
        /// Registriert die Offline-Funktionalität inkl. der dazu benötigten Scripte in der page.
        /// </summary>
        /// <param name="resourceCollector"></param>
        /// <param name="offlineFeatures"></param>
        public static void RegisterScriptsInPage(ResourceCollector resourceCollector, OfflineFeatures offlineFeatures)
        {
            if (resourceCollector == null)
            {
                throw new ArgumentNullException("resourceCollector");
            }

            // JsUtility muss registriert werden
            JsUtilityHelper.RegisterJsUtilitiesInPage(resourceCollector, JsUtilities.Base | JsUtilities.Deferred);


            resourceCollector.AddScriptsFromResourceCore("Web/Offline/Resources/src/ILocalStore.js");


            // RegisterFeatureResourceInPage
            FeatureResourceHelper.RegisterFeatureResourcesInPage(offlineFeatures, "Web/Offline/Resources/", resourceCollector);
        }
    } // Ende public static class OfflineHelper
} // Ende namespace DORRATRO.Core.Web.Offline
