/*
 * Names the supported WMS and WFS protocol versions as enums. Each member carries its dotted
 * version string in a Description attribute, and its integer value follows declaration order, so 0
 * is the oldest version.
 */
using System.ComponentModel;
using DORRATRO.Core.Ogc.Wfs.V2;

namespace DORRATRO.Core.Iwan.Capabilities
{
    public static class OgcServiceCapabilities
    {
        public enum WmsVersions
        {
            [Description("1.0.0")] WMS_1_0_0,
            [Description("1.1.0")] WMS_1_1_0,
            [Description("1.1.1")] WMS_1_1_1,
            [Description("1.1.2")] WMS_1_1_2,
            [Description("1.1.3")] WMS_1_1_3,
            [Description("1.3.0")] WMS_1_3_0
        }

        public enum WfsVersions : int
        {
            [Description("1.0.0")] WFS_1_0_0 = 0,
            [Description("1.1.0")] WFS_1_1_0 = 1
        }
    }
}
