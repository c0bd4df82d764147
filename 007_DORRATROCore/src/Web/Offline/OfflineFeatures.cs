/*
 * Offline support flag; FileManager lists LocalFileObject.js at index 0 before FileManager.js.
 */
using System;
using DORRATRO.Core.Web.BaseClasses.Features;

namespace DORRATRO.Core.Web.Offline
{
    [Flags]
    public enum OfflineFeatures
    {
        None = 0,
        [FeatureResourceFilename(0, "src/LocalFileObject.js")]
        [FeatureResourceFilename(1, "src/FileManager.js")]
        FileManager = 1,
    }
}
