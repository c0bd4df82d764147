#pragma warning disable 1591

namespace DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes {
    using System.Xml.Serialization;

    /// <summary>
    /// Die Symbolbilder, die der Kartenserver für eine Symbolpalette liefert (GetSymbolsFromSymbolSet).
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/informationTypes")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/informationTypes", IsNullable=false)]
    public class IwanSymbolList {

        [System.Xml.Serialization.XmlElementAttribute("Symbol")]
        public _IwanLegendSymbolType[] Symbols { get; set; }
    }

    /// <summary>
    /// Das Ergebnis eines Filters je Ebene (SetFilter).
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/informationTypes")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/informationTypes", IsNullable=false)]
    public class IwanFilterResultList {

        [System.Xml.Serialization.XmlElementAttribute("FilterResult")]
        public IwanFilterResultType[] FilterResults { get; set; }
    }

    /// <summary>
    /// Die Fehler beim Laden der Ebenen (GetLayerLoadErrors).
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/informationTypes")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/informationTypes", IsNullable=false)]
    public class IwanLoadLayerErrorInformation {

        [System.Xml.Serialization.XmlElementAttribute("LayerLoadError")]
        public IwanLayerLoadErrorType[] LayerLoadErrors { get; set; }
    }

    /// <summary>
    /// Die Beschreibung einer Legendendatei (ILF): ihre Einträge nach Einzelwerten oder Wertebereichen.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/informationTypes")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/informationTypes", IsNullable=false)]
    public class IwanLegendFileDescription {

        [System.Xml.Serialization.XmlElementAttribute("Unique", typeof(LegendFileUniqueType))]
        [System.Xml.Serialization.XmlElementAttribute("Range", typeof(LegendFileRangeType))]
        public _LegendeBaseEntryType[] Entries { get; set; }

        /// <summary>Der Inhalt der Antwort (Elemente).</summary>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any { get; set; }

        /// <summary>Der Inhalt der Antwort (Attribute).</summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr { get; set; }
    }

    /// <summary>
    /// Das Ergebnis eines Treffertests auf Ebenen (HitTestLayers, HitTestLayersBBoxOnly); der Inhalt bleibt so erhalten, wie der Kartenserver ihn liefert.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/informationTypes")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/informationTypes", IsNullable=false)]
    public class IwanHitTestResult {

        /// <summary>Der Inhalt der Antwort (Elemente).</summary>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any { get; set; }

        /// <summary>Der Inhalt der Antwort (Attribute).</summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr { get; set; }
    }

    /// <summary>
    /// Zustandsinformationen des Kartenservers (StateInformation); der Inhalt bleibt so erhalten, wie der Kartenserver ihn liefert.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/informationTypes")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/informationTypes", IsNullable=false)]
    public class StateInformation {

        /// <summary>Der Inhalt der Antwort (Elemente).</summary>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any { get; set; }

        /// <summary>Der Inhalt der Antwort (Attribute).</summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr { get; set; }
    }

    /// <summary>
    /// Der Zustand der Kartensitzung (GetMapSessionState); der Inhalt bleibt so erhalten, wie der Kartenserver ihn liefert.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/informationTypes")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/informationTypes", IsNullable=false)]
    public class IwanSessionState {

        /// <summary>Der Inhalt der Antwort (Elemente).</summary>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any { get; set; }

        /// <summary>Der Inhalt der Antwort (Attribute).</summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr { get; set; }
    }

    /// <summary>
    /// Informationen über die Instanz des Kartenservers (GetInstanceInformation); der Inhalt bleibt so erhalten, wie der Kartenserver ihn liefert.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/informationTypes")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/informationTypes", IsNullable=false)]
    public class IwanInstanceInformations {

        /// <summary>Der Inhalt der Antwort (Elemente).</summary>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any { get; set; }

        /// <summary>Der Inhalt der Antwort (Attribute).</summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr { get; set; }
    }

    /// <summary>
    /// Die Sitzungen des Kartenservers (GetMapserverSessions); der Inhalt bleibt so erhalten, wie der Kartenserver ihn liefert.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/informationTypes")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/informationTypes", IsNullable=false)]
    public class IwanServerSessions {

        /// <summary>Der Inhalt der Antwort (Elemente).</summary>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any { get; set; }

        /// <summary>Der Inhalt der Antwort (Attribute).</summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr { get; set; }
    }

    /// <summary>
    /// Die verschiedenen Werte einer Spalte einer Ebene (GetDistinctDataList); der Inhalt bleibt so erhalten, wie der Kartenserver ihn liefert.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/informationTypes")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/informationTypes", IsNullable=false)]
    public class IwanLayerDistinctDataList {

        /// <summary>Der Inhalt der Antwort (Elemente).</summary>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any { get; set; }

        /// <summary>Der Inhalt der Antwort (Attribute).</summary>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr { get; set; }
    }
}
