using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using DORRATRO.Geo.Basic;
using Attribute = DORRATRO.Geo.Basic.Attribute;

namespace DORRATRO.Geo.WebMap
{
    /// <summary>Wraps the result of a Selection on the server.</summary>
    [Serializable]
    [DataContract]
    public class SelectionResult
    {
        /// <summary>Abfrage-Ergebnis-Tabelle - Pflicht!</summary>
        [DataMember]
        public DataSet   ds;
        /// <summary>Abfrageergebnisformat ({@link QueryFormat.OWS_BBOX}, {@link QueryFormat.OWS_COMPLETE} usw.)</summary>
        [DataMember]
        public string  selFormat;
        /// <summary>Geometrie?</summary>
        [DataMember]
        public bool    hasGeoms;
        /// <summary>Layername</summary>
        [DataMember]
        public string selLayerName;
        /// <summary>RowIds?</summary>
        [DataMember]
        public bool    hasRowIds;
        /// <summary>Rows1 extended?</summary>
        [DataMember]
        public bool    extendOnRow;
        /// <summary>Anzahl zurückgelieferter Datens"atze</summary>
        [DataMember]
        public int     selCount;
        /// <summary>alle Attribute</summary>
        [DataMember]
        public List<Attribute> attributes = new List<Attribute>(20);
        /// <summary>BBox der Selektion</summary>
        [DataMember]
        public BBox   bBox;
        /// <summary>Beverwise Fehlermeldung</summary>
        [DataMember]
        public string  error;

        /// <summary>Standardkonstruktor - notwendig für serialization</summary>
        public SelectionResult ()
        {
        } // constructor
    } // class
} // namespace
