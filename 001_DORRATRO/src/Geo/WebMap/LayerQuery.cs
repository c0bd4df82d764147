using System;
using System.Runtime.Serialization;

using DORRATRO.Geo.Basic;

namespace DORRATRO.Geo.WebMap
{
    /// <summary>Beschreibt eine Abfrage auf einen Layer.</summary>
    [Serializable]
    [DataContract]
    public class LayerQuery
    {
        /// <summary>Abfrageausdruck</summary>
        [DataMember]
        public string queryExpression = null;
        /// <summary>Abfragegeometrie</summary>
        [DataMember]
        public GeomBase queryGeom = null;
        /// <summary>Maximale Anzahl zurückgelieferter Objekte</summary>
        [DataMember]
        public int maxFeatures = ALL_FEATURES;
        /// <summary>Zusätzlicher Inhalt des Ergebnissets</summary>
        [DataMember]
        public LayerSpecialReturn resultsetSpecialContent = LayerSpecialReturn.ReturnRowIds | LayerSpecialReturn.ReturnRecordBBox;
        /// <summary>Format der zurückgelieferten Geometrien</summary>
        [DataMember]
        public GeomFormat GeometrieResultFormat = GeomFormat.IWAN;
        /// <summary>Verhalten der Selektion</summary>
        [DataMember]
        public SelectionBehavior SelectionBehavior = DORRATRO.Geo.WebMap.SelectionBehavior.HoldSelection;

        /// <summary>Standardkonstruktor - notwendig für serialization</summary>
        public LayerQuery()
        {
        } // constructor

        /// <summary>Alle Objekte liefern</summary>
        public static int ALL_FEATURES = -1;
    } // class
} // namespace
