#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using AjaxPro;

    /// <summary>
    /// PatchTypen (auch Slab genannt), die eine parametrische Darstellung, ähnlich der für rektifizierte Gittersegmente haben, wobei die Fläche anhand ihrer wichtigsten Fläche beschrieben wird und die Zahl der Spalten und Reihen sowie die geographische Position eines Eckpunkts gegeben wird. Die Darstellung besteht aus einer Folge von Arrays von Datenreihen (rows), von denen jede aus der Position für jeden Gitterpunkt besteht. Die Reihen werden in der Richtung des ersten, zweiten und dritter Vektors definiert. Jedes dieser Arrays kann als Array aus Arrays beschrieben werden, wobei jedes Einzelarray eine der Einzeldimensionen der parametrischen Funktion repräsentiert. Etwa wird ein dreidimensionaler Wert als Array aus drei Skalararrays repräsentiert oder äquivalent als Skalararray von dreidimensionalen Vektoren.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    public abstract class AbstractParametricCurveSurfaceType : AbstractSurfacePatchType {
    }
}

#pragma warning restore 1591
