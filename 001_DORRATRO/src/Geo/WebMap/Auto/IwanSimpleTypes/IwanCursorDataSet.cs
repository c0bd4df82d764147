namespace DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes {
    using System.Xml.Serialization;

    /// <summary>
    /// Eine Seite Datensätze eines Daten-Cursors des Kartenservers: die Spalten, die Werte je Datensatz
    /// (optional mit RowId und Geometrie) und ob das Ende des Cursors erreicht ist.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.webmap.example/iwan/informationTypes")]
    [System.Xml.Serialization.XmlRootAttribute("IwanCursorDataSet", Namespace="http://schemas.webmap.example/iwan/informationTypes", IsNullable=false)]
    public class IwanCursorDataSet {

        public IwanCursorDataSetColumns Columns { get; set; }

        [System.Xml.Serialization.XmlArrayItemAttribute("Record", IsNullable=false)]
        public IwanCursorDataSetRecord[] Values { get; set; }

        /// <summary>
        /// true, wenn der Cursor keine weiteren Datensätze liefert.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Eof { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.webmap.example/iwan/informationTypes")]
    public class IwanCursorDataSetColumns {

        [System.Xml.Serialization.XmlElementAttribute("Column")]
        public IwanCursorDataSetColumnsColumn[] Column { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool hasGeometry { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool hasRowId { get; set; }
    }

    /// <summary>
    /// Eine Spalte: Name (Textinhalt), Datentyp und Länge.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.webmap.example/iwan/informationTypes")]
    [System.Xml.Serialization.XmlRootAttribute("Column", Namespace="http://schemas.webmap.example/iwan/informationTypes", IsNullable=false)]
    public class IwanCursorDataSetColumnsColumn {

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public _IwanDataTypes dataType { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int length { get; set; }

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }

        public override string ToString() {
            return Value;
        }
    }

    /// <summary>
    /// Ein Datensatz: RowId, Geometrie und die Werte der Spalten als Text.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.webmap.example/iwan/informationTypes")]
    public class IwanCursorDataSetRecord {

        public string RowId { get; set; }

        public IwanCursorDataSetRecordGeometry Geometry { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Val", IsNullable=true)]
        public string[] Val { get; set; }
    }

    /// <summary>
    /// Die Geometrie eines Datensatzes (binär, Base64) mit ihrem EPSG-Code.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.webmap.example/iwan/informationTypes")]
    public class IwanCursorDataSetRecordGeometry {

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int epsgCode { get; set; }

        [System.Xml.Serialization.XmlTextAttribute(DataType="base64Binary")]
        public byte[] Value { get; set; }
    }
}
