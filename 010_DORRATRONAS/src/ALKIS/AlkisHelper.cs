/*
 * Picks a layer definition XML file by mode and opens it either from a fixed directory on disk or
 * from a resource embedded in the executing assembly.
 */
using System.IO;
using System.Reflection;
using DORRATRO.NAS.AppSpecific;

namespace DORRATRO.NAS.ALKIS;

public static class AlkisHelper
{

    public static Stream GetBodenschaetzungLayerDefinitionStream(Mode modus, bool forceFile)
    {
        // Only Mode.Alkis7 selects the file with the 7 suffix; every other mode gets the
        // unsuffixed file.
        var fn = modus == Mode.Alkis7 ? "BodenschaetzungLayerDefinition7.xml" : "BodenschaetzungLayerDefinition.xml";
        // The embedded resource name is built from the same file name, and
        // GetManifestResourceStream returns null when no resource matches.
        if (forceFile)
            return File.OpenRead($"D:\\Dev\\Projects\\ALKIS\\DORRATRO.NAS\\ALKIS\\Alkis\\Layer\\{fn}");
        else
            return Assembly.GetExecutingAssembly().GetManifestResourceStream($"DORRATRO.NAS.ALKIS.Alkis.Layer.{fn}");
    }

    public static Stream GetGrenzgenauigkeitLayerDefinitionStream(Mode modus, bool forceFile)
    {
        // Mode is chosen the same way as for the Bodenschaetzung file.
        var fn = modus == Mode.Alkis7 ? "GrenzgenauigkeitLayerDefinition7.xml" : "GrenzgenauigkeitLayerDefinition.xml";
        if (forceFile)
            return File.OpenRead($"D:\\Dev\\Projects\\ALKIS\\DORRATRO.NAS\\ALKIS\\Alkis\\Layer\\{fn}");
        else
            return Assembly.GetExecutingAssembly().GetManifestResourceStream($"DORRATRO.NAS.ALKIS.Alkis.Layer.{fn}");
    }
}
