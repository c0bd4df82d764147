namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System;
    using System.Data;
    using System.Runtime;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using DORRATRO.Core;
    using AjaxPro;
    using DORRATRO.DB; 
    using DORRATRO.Core.Xsd.CodeGen; 
    using w3.org.v1999.xlink;
    
    
    public partial class EngineeringCRSType : AbstractCRSType
    {
        
        /// <summary>
        /// (attrgroup: gml:gml-association-attrs)
        ///Vollständige Beschreibung der Attribute eines XLink-Elements (modifizierte Zusammenführung  
        ///von XLink attributes.attlist und attrs.module).
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "linearCS", 
                "http://www.opengis.net/gml/3.2", 
                "LinearCS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "http://www.w3.org/1999/xlink", 
                "role"})]
	    [DBColumn("LINE_LINE_DESC_ROLE1", TcDescription="Unterobjekt aus linearCS -> LinearCS -> descriptionReference -> ")]
        public string gml_linearCS_gml_LinearCS_gml_descriptionReference_xlink_role 
		{
			// This is a read-only projection with no setter, so the nested attribute can only be
			// changed through gml_linearCS and its sub-objects. The flat property reads the
			// current state on each call and holds no copy.
			get 
			{
				// The linearCS columns shown here map only descriptionReference. The "1" suffix in
				// LINE_LINE_DESC_ROLE1 follows the same rule as in the polar group, so that the
				// name can differ from a description column with the same abbreviation.
				if (this.gml_linearCS == null
                    || this.gml_linearCS.gml_LinearCS == null
                    || this.gml_linearCS.gml_LinearCS.gml_descriptionReference == null)
					return null;
                // This is reached only when linearCS, LinearCS and descriptionReference are all
                // present. The value can still be null if the attribute itself is missing.
                return this.gml_linearCS.gml_LinearCS.gml_descriptionReference.xlink_role;
			} 
		}

        /// <summary>
        /// (attrgroup: gml:gml-association-attrs)
        ///Vollständige Beschreibung der Attribute eines XLink-Elements (modifizierte Zusammenführung  
        ///von XLink attributes.attlist und attrs.module).
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "linearCS", 
                "http://www.opengis.net/gml/3.2", 
                "LinearCS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "http://www.w3.org/1999/xlink", 
                "arcrole"})]
	    [DBColumn("LINE_LINE_DESC_ARCROLE1", TcDescription="Unterobjekt aus linearCS -> LinearCS -> descriptionReference -> ")]
        public string gml_linearCS_gml_LinearCS_gml_descriptionReference_xlink_arcrole 
		{
			get 
			{
				if (this.gml_linearCS == null
                    || this.gml_linearCS.gml_LinearCS == null
                    || this.gml_linearCS.gml_LinearCS.gml_descriptionReference == null)
					return null;
                return this.gml_linearCS.gml_LinearCS.gml_descriptionReference.xlink_arcrole;
			} 
		}

        /// <summary>
        /// (attrgroup: gml:gml-association-attrs)
        ///Vollständige Beschreibung der Attribute eines XLink-Elements (modifizierte Zusammenführung  
        ///von XLink attributes.attlist und attrs.module).
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "linearCS", 
                "http://www.opengis.net/gml/3.2", 
                "LinearCS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "http://www.w3.org/1999/xlink", 
                "title"})]
	    [DBColumn("LINE_LINE_DESC_TITLE1", TcDescription="Unterobjekt aus linearCS -> LinearCS -> descriptionReference -> ")]
        public string gml_linearCS_gml_LinearCS_gml_descriptionReference_xlink_title 
		{
			get 
			{
				if (this.gml_linearCS == null
                    || this.gml_linearCS.gml_LinearCS == null
                    || this.gml_linearCS.gml_LinearCS.gml_descriptionReference == null)
					return null;
                return this.gml_linearCS.gml_LinearCS.gml_descriptionReference.xlink_title;
			} 
		}

        /// <summary>
        /// (attrgroup: gml:gml-association-attrs)
        ///Vollständige Beschreibung der Attribute eines XLink-Elements (modifizierte Zusammenführung  
        ///von XLink attributes.attlist und attrs.module).
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "linearCS", 
                "http://www.opengis.net/gml/3.2", 
                "LinearCS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "http://www.w3.org/1999/xlink", 
                "show"})]
	    [DBColumn("LINE_LINE_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearCS -> LinearCS -> descriptionReference -> ")]
        public w3.org.v1999.xlink.showType gml_linearCS_gml_LinearCS_gml_descriptionReference_xlink_show 
		{
			// Enum properties cannot return null, so a missing parent gives
			// showType.UndefinedDefault. DBColumn declares DbType.String with hint length 255, so
			// the enum is stored as a string column.
			get 
			{
				// The three checks run in order of nesting. Removing one lets the next member
				// access throw when that level is absent in the source document.
				if (this.gml_linearCS == null
                    || this.gml_linearCS.gml_LinearCS == null
                    || this.gml_linearCS.gml_LinearCS.gml_descriptionReference == null)
					return w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.gml_linearCS.gml_LinearCS.gml_descriptionReference.xlink_show;
			} 
		}

        /// <summary>
        /// (attrgroup: gml:gml-association-attrs)
        ///Vollständige Beschreibung der Attribute eines XLink-Elements (modifizierte Zusammenführung  
        ///von XLink attributes.attlist und attrs.module).
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "linearCS", 
                "http://www.opengis.net/gml/3.2", 
                "LinearCS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "http://www.w3.org/1999/xlink", 
                "actuate"})]
	    [DBColumn("LINE_LINE_DESC_ACTUATE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearCS -> LinearCS -> descriptionReference -> ")]
        public w3.org.v1999.xlink.actuateType gml_linearCS_gml_LinearCS_gml_descriptionReference_xlink_actuate 
		{
			// This works like the show property: absence gives actuateType.UndefinedDefault, which
			// the column cannot tell apart from that value set explicitly.
			get 
			{
				if (this.gml_linearCS == null
                    || this.gml_linearCS.gml_LinearCS == null
                    || this.gml_linearCS.gml_LinearCS.gml_descriptionReference == null)
					return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.gml_linearCS.gml_LinearCS.gml_descriptionReference.xlink_actuate;
			} 
		}

        /// <summary>
        /// (attrgroup: gml:gml-association-attrs)
        ///Vollständige Beschreibung der Attribute eines XLink-Elements (modifizierte Zusammenführung  
        ///von XLink attributes.attlist und attrs.module).
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "linearCS", 
                "http://www.opengis.net/gml/3.2", 
                "LinearCS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "http://www.opengis.net/gml/3.2", 
                "remoteSchema"})]
	    [DBColumn("LINE_LINE_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus linearCS -> LinearCS -> descriptionReference -> ")]
        public string gml_linearCS_gml_LinearCS_gml_descriptionReference_gml_remoteSchema 
		{
			// remoteSchema sits in the GML namespace, unlike the XLink attributes around it. The
			// XPath info lists both namespace and name for each step for this reason.
			get 
			{
				if (this.gml_linearCS == null
                    || this.gml_linearCS.gml_LinearCS == null
                    || this.gml_linearCS.gml_LinearCS.gml_descriptionReference == null)
					return null;
                return this.gml_linearCS.gml_LinearCS.gml_descriptionReference.gml_remoteSchema;
			} 
		}

        /// <summary>
        /// (attrgroup: gml:gml-association-attrs)
        ///Vollständige Beschreibung der Attribute eines XLink-Elements (modifizierte Zusammenführung  
        ///von XLink attributes.attlist und attrs.module).
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "polarCS", 
                "http://www.w3.org/1999/xlink", 
                "type"})]
	    [DBColumn("POLA_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus polarCS -> ")]
        public w3.org.v1999.xlink.typeType gml_polarCS_xlink_type 
		{
			// Only gml_polarCS is checked, because this reads an attribute of the property element
			// itself rather than of the nested PolarCS object.
			get 
			{
				// The result is typeType.UndefinedDefault when polarCS is absent, so the POLA_TYPE
				// column gets that value instead of a database null.
				if (this.gml_polarCS == null)
					return w3.org.v1999.xlink.typeType.UndefinedDefault;
                return this.gml_polarCS.xlink_type;
			} 
		}

        /// <summary>
        /// (attrgroup: gml:gml-association-attrs)
        ///Vollständige Beschreibung der Attribute eines XLink-Elements (modifizierte Zusammenführung  
        ///von XLink attributes.attlist und attrs.module).
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "polarCS", 
                "http://www.w3.org/1999/xlink", 
                "href"})]
	    [DBColumn("POLA_HREF", TcDescription="Unterobjekt aus polarCS -> ")]
        public string gml_polarCS_xlink_href 
		{
			get 
			{
				// A null result means either that polarCS is absent or that it has no href. Both
				// cases store the same value.
				if (this.gml_polarCS == null)
					return null;
                return this.gml_polarCS.xlink_href;
			} 
		}

        /// <summary>
        /// (attrgroup: gml:gml-association-attrs)
        ///Vollständige Beschreibung der Attribute eines XLink-Elements (modifizierte Zusammenführung  
        ///von XLink attributes.attlist und attrs.module).
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "polarCS", 
                "http://www.w3.org/1999/xlink", 
                "role"})]
	    [DBColumn("POLA_ROLE", TcDescription="Unterobjekt aus polarCS -> ")]
        public string gml_polarCS_xlink_role 
		{
			get 
			{
				if (this.gml_polarCS == null)
					return null;
                return this.gml_polarCS.xlink_role;
			} 
		}

        /// <summary>
        /// (attrgroup: gml:gml-association-attrs)
        ///Vollständige Beschreibung der Attribute eines XLink-Elements (modifizierte Zusammenführung  
        ///von XLink attributes.attlist und attrs.module).
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "polarCS", 
                "http://www.w3.org/1999/xlink", 
                "arcrole"})]
	    [DBColumn("POLA_ARCROLE", TcDescription="Unterobjekt aus polarCS -> ")]
        public string gml_polarCS_xlink_arcrole 
		{
			get 
			{
				if (this.gml_polarCS == null)
					return null;
                return this.gml_polarCS.xlink_arcrole;
			} 
		}

        /// <summary>
        /// (attrgroup: gml:gml-association-attrs)
        ///Vollständige Beschreibung der Attribute eines XLink-Elements (modifizierte Zusammenführung  
        ///von XLink attributes.attlist und attrs.module).
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "polarCS", 
                "http://www.w3.org/1999/xlink", 
                "title"})]
	    [DBColumn("POLA_TITLE", TcDescription="Unterobjekt aus polarCS -> ")]
        public string gml_polarCS_xlink_title 
		{
			get 
			{
				if (this.gml_polarCS == null)
					return null;
                return this.gml_polarCS.xlink_title;
			} 
		}

        /// <summary>
        /// (attrgroup: gml:gml-association-attrs)
        ///Vollständige Beschreibung der Attribute eines XLink-Elements (modifizierte Zusammenführung  
        ///von XLink attributes.attlist und attrs.module).
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "polarCS", 
                "http://www.w3.org/1999/xlink", 
                "show"})]
	    [DBColumn("POLA_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus polarCS -> ")]
        public w3.org.v1999.xlink.showType gml_polarCS_xlink_show 
		{
			get 
			{
				if (this.gml_polarCS == null)
					return w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.gml_polarCS.xlink_show;
			} 
		}

        /// <summary>
        /// (attrgroup: gml:gml-association-attrs)
        ///Vollständige Beschreibung der Attribute eines XLink-Elements (modifizierte Zusammenführung  
        ///von XLink attributes.attlist und attrs.module).
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "polarCS", 
                "http://www.w3.org/1999/xlink", 
                "actuate"})]
	    [DBColumn("POLA_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus polarCS -> ")]
        public w3.org.v1999.xlink.actuateType gml_polarCS_xlink_actuate 
		{
			get 
			{
				if (this.gml_polarCS == null)
					return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.gml_polarCS.xlink_actuate;
			} 
		}

        /// <summary>
        /// (attrgroup: gml:gml-association-attrs)
        ///Vollständige Beschreibung der Attribute eines XLink-Elements (modifizierte Zusammenführung  
        ///von XLink attributes.attlist und attrs.module).
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "polarCS", 
                "http://www.opengis.net/gml/3.2", 
                "remoteSchema"})]
	    [DBColumn("POLA_REMOTESCHEMA", TcDescription="Unterobjekt aus polarCS -> ")]
        public string gml_polarCS_gml_remoteSchema 
		{
			get 
			{
				if (this.gml_polarCS == null)
					return null;
                return this.gml_polarCS.gml_remoteSchema;
			} 
		}

        /// <summary>
        /// Only this property in the PolarCS group has no summary. It reads GmlIdentifierValue from
        /// the identifier object rather than the identifier itself, so unlike remarks its guard has
        /// to go one level deeper, down to gml_identifier.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "polarCS", 
                "http://www.opengis.net/gml/3.2", 
                "PolarCS", 
                "http://www.opengis.net/gml/3.2", 
                "identifier"})]
	    [DBColumn("POLA_POLA_IDENTIFIER", TcDescription="Unterobjekt aus polarCS -> PolarCS -> ")]
        public string gml_polarCS_gml_PolarCS_gml_identifier 
		{
			// The getter is safe to call on a partially filled object. Every intermediate null
			// gives null instead of an exception.
			get 
			{
				// The || checks short-circuit from the outside in, so each member is read only
				// after its parent has proven non-null. If the identifier check is dropped, a
				// PolarCS without an identifier throws NullReferenceException instead of storing
				// null.
				if (this.gml_polarCS == null
                    || this.gml_polarCS.gml_PolarCS == null
                    || this.gml_polarCS.gml_PolarCS.gml_identifier == null)
					return null;
                return this.gml_polarCS.gml_PolarCS.gml_identifier.GmlIdentifierValue;
			} 
		}

        /// <summary>
        /// (property: gml:remarks)
        ///Bemerkungen über den Gegenstand der Definition.
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "polarCS", 
                "http://www.opengis.net/gml/3.2", 
                "PolarCS", 
                "http://www.opengis.net/gml/3.2", 
                "remarks"})]
	    [DBColumn("POLA_POLA_REMARKS", TcDescription="Unterobjekt aus polarCS -> PolarCS -> ")]
        public string gml_polarCS_gml_PolarCS_gml_remarks 
		{
			get 
			{
				// Two checks are enough here because remarks is a plain string on PolarCS. A
				// missing PolarCS and a PolarCS with no remarks both give null, so the column
				// cannot tell the two apart.
				if (this.gml_polarCS == null
                    || this.gml_polarCS.gml_PolarCS == null)
					return null;
                return this.gml_polarCS.gml_PolarCS.gml_remarks;
			} 
		}

        /// <summary>
        /// (attrgroup: gml:gml-association-attrs)
        ///Vollständige Beschreibung der Attribute eines XLink-Elements (modifizierte Zusammenführung  
        ///von XLink attributes.attlist und attrs.module).
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "polarCS", 
                "http://www.opengis.net/gml/3.2", 
                "PolarCS", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.w3.org/1999/xlink", 
                "type"})]
	    [DBColumn("POLA_POLA_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus polarCS -> PolarCS -> description -> ")]
        public w3.org.v1999.xlink.typeType gml_polarCS_gml_PolarCS_gml_description_xlink_type 
		{
			get 
			{
				// The description properties guard gml_description, while the descriptionReference
				// properties further down guard gml_descriptionReference. Copying a getter between
				// the groups without changing both the guard and the member read would check one
				// object and dereference another.
				if (this.gml_polarCS == null
                    || this.gml_polarCS.gml_PolarCS == null
                    || this.gml_polarCS.gml_PolarCS.gml_description == null)
					return w3.org.v1999.xlink.typeType.UndefinedDefault;
                return this.gml_polarCS.gml_PolarCS.gml_description.xlink_type;
			} 
		}

        /// <summary>
        /// (attrgroup: gml:gml-association-attrs)
        ///Vollständige Beschreibung der Attribute eines XLink-Elements (modifizierte Zusammenführung  
        ///von XLink attributes.attlist und attrs.module).
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "polarCS", 
                "http://www.opengis.net/gml/3.2", 
                "PolarCS", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.w3.org/1999/xlink", 
                "href"})]
	    [DBColumn("POLA_POLA_DESC_HREF", TcDescription="Unterobjekt aus polarCS -> PolarCS -> description -> ")]
        public string gml_polarCS_gml_PolarCS_gml_description_xlink_href 
		{
			get 
			{
				if (this.gml_polarCS == null
                    || this.gml_polarCS.gml_PolarCS == null
                    || this.gml_polarCS.gml_PolarCS.gml_description == null)
					return null;
                return this.gml_polarCS.gml_PolarCS.gml_description.xlink_href;
			} 
		}

        /// <summary>
        /// (attrgroup: gml:gml-association-attrs)
        ///Vollständige Beschreibung der Attribute eines XLink-Elements (modifizierte Zusammenführung  
        ///von XLink attributes.attlist und attrs.module).
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "polarCS", 
                "http://www.opengis.net/gml/3.2", 
                "PolarCS", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.w3.org/1999/xlink", 
                "role"})]
	    [DBColumn("POLA_POLA_DESC_ROLE", TcDescription="Unterobjekt aus polarCS -> PolarCS -> description -> ")]
        public string gml_polarCS_gml_PolarCS_gml_description_xlink_role 
		{
			get 
			{
				if (this.gml_polarCS == null
                    || this.gml_polarCS.gml_PolarCS == null
                    || this.gml_polarCS.gml_PolarCS.gml_description == null)
					return null;
                return this.gml_polarCS.gml_PolarCS.gml_description.xlink_role;
			} 
		}

        /// <summary>
        /// (attrgroup: gml:gml-association-attrs)
        ///Vollständige Beschreibung der Attribute eines XLink-Elements (modifizierte Zusammenführung  
        ///von XLink attributes.attlist und attrs.module).
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "polarCS", 
                "http://www.opengis.net/gml/3.2", 
                "PolarCS", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.w3.org/1999/xlink", 
                "arcrole"})]
	    [DBColumn("POLA_POLA_DESC_ARCROLE", TcDescription="Unterobjekt aus polarCS -> PolarCS -> description -> ")]
        public string gml_polarCS_gml_PolarCS_gml_description_xlink_arcrole 
		{
			get 
			{
				if (this.gml_polarCS == null
                    || this.gml_polarCS.gml_PolarCS == null
                    || this.gml_polarCS.gml_PolarCS.gml_description == null)
					return null;
                return this.gml_polarCS.gml_PolarCS.gml_description.xlink_arcrole;
			} 
		}

        /// <summary>
        /// (attrgroup: gml:gml-association-attrs)
        ///Vollständige Beschreibung der Attribute eines XLink-Elements (modifizierte Zusammenführung  
        ///von XLink attributes.attlist und attrs.module).
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "polarCS", 
                "http://www.opengis.net/gml/3.2", 
                "PolarCS", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.w3.org/1999/xlink", 
                "title"})]
	    [DBColumn("POLA_POLA_DESC_TITLE", TcDescription="Unterobjekt aus polarCS -> PolarCS -> description -> ")]
        public string gml_polarCS_gml_PolarCS_gml_description_xlink_title 
		{
			get 
			{
				if (this.gml_polarCS == null
                    || this.gml_polarCS.gml_PolarCS == null
                    || this.gml_polarCS.gml_PolarCS.gml_description == null)
					return null;
                return this.gml_polarCS.gml_PolarCS.gml_description.xlink_title;
			} 
		}

        /// <summary>
        /// (attrgroup: gml:gml-association-attrs)
        ///Vollständige Beschreibung der Attribute eines XLink-Elements (modifizierte Zusammenführung  
        ///von XLink attributes.attlist und attrs.module).
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "polarCS", 
                "http://www.opengis.net/gml/3.2", 
                "PolarCS", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.w3.org/1999/xlink", 
                "show"})]
	    [DBColumn("POLA_POLA_DESC_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus polarCS -> PolarCS -> description -> ")]
        public w3.org.v1999.xlink.showType gml_polarCS_gml_PolarCS_gml_description_xlink_show 
		{
			// This is absent-safe in the same way as the other show properties, with
			// showType.UndefinedDefault as the fallback value.
			get 
			{
				if (this.gml_polarCS == null
                    || this.gml_polarCS.gml_PolarCS == null
                    || this.gml_polarCS.gml_PolarCS.gml_description == null)
					return w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.gml_polarCS.gml_PolarCS.gml_description.xlink_show;
			} 
		}

        /// <summary>
        /// (attrgroup: gml:gml-association-attrs)
        ///Vollständige Beschreibung der Attribute eines XLink-Elements (modifizierte Zusammenführung  
        ///von XLink attributes.attlist und attrs.module).
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "polarCS", 
                "http://www.opengis.net/gml/3.2", 
                "PolarCS", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.w3.org/1999/xlink", 
                "actuate"})]
	    [DBColumn("POLA_POLA_DESC_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus polarCS -> PolarCS -> description -> ")]
        public w3.org.v1999.xlink.actuateType gml_polarCS_gml_PolarCS_gml_description_xlink_actuate 
		{
			get 
			{
				if (this.gml_polarCS == null
                    || this.gml_polarCS.gml_PolarCS == null
                    || this.gml_polarCS.gml_PolarCS.gml_description == null)
					return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.gml_polarCS.gml_PolarCS.gml_description.xlink_actuate;
			} 
		}

        /// <summary>
        /// (attrgroup: gml:gml-association-attrs)
        ///Vollständige Beschreibung der Attribute eines XLink-Elements (modifizierte Zusammenführung  
        ///von XLink attributes.attlist und attrs.module).
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "polarCS", 
                "http://www.opengis.net/gml/3.2", 
                "PolarCS", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.opengis.net/gml/3.2", 
                "remoteSchema"})]
	    [DBColumn("POLA_POLA_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus polarCS -> PolarCS -> description -> ")]
        public string gml_polarCS_gml_PolarCS_gml_description_gml_remoteSchema 
		{
			get 
			{
				if (this.gml_polarCS == null
                    || this.gml_polarCS.gml_PolarCS == null
                    || this.gml_polarCS.gml_PolarCS.gml_description == null)
					return null;
                return this.gml_polarCS.gml_PolarCS.gml_description.gml_remoteSchema;
			} 
		}

        /// <summary>
        /// (element: gml:StringOrRefType)
        ///Dieser Datentyp wird zur Modellierung von Elementen benutzt, die Text (xs:string) 
        ///oder einen Verweis auf ein anderes Element dalvitix der Gruppe gml:StringOrRefType_member 
        ///enthalten können.
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "polarCS", 
                "http://www.opengis.net/gml/3.2", 
                "PolarCS", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "", 
                "StringOrRefTypeValue"})]
	    [DBColumn("POLA_POLA_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus polarCS -> PolarCS -> description -> ")]
        public string gml_polarCS_gml_PolarCS_gml_description_StringOrRefTypeValue 
		{
			// StringOrRefTypeValue is the element's text content and is mapped with an empty
			// namespace in the XPath info. It is null when the description is missing or carries
			// no text.
			get 
			{
				// The same three-level guard is used as for the description attributes. The text
				// and the XLink attributes of one description therefore become null together when
				// the element is absent.
				if (this.gml_polarCS == null
                    || this.gml_polarCS.gml_PolarCS == null
                    || this.gml_polarCS.gml_PolarCS.gml_description == null)
					return null;
                return this.gml_polarCS.gml_PolarCS.gml_description.StringOrRefTypeValue;
			} 
		}

        /// <summary>
        /// (attrgroup: gml:OwnershipAttributeGroup)
        ///Das Attribut gml:owns besitzt den Wert "true", um anzugeben, dass das Element seine eigene   
        ///Beschreibung einschließt; andernfalls besitzt das Attribut gml:owns den Wert "false". Falls im 
        ///Schema nicht anders beschrieben, ist der Wert "false".
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "polarCS", 
                "http://www.opengis.net/gml/3.2", 
                "PolarCS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "", 
                "owns"})]
	    [DBColumn("POLA_POLA_DESC_OWNS", TcDescription="Unterobjekt aus polarCS -> PolarCS -> descriptionReference -> ")]
        public bool gml_polarCS_gml_PolarCS_gml_descriptionReference_owns 
		{
			get 
			{
				// A missing polarCS, PolarCS or descriptionReference yields false. That is the
				// same value as an explicit owns="false", so the column cannot show whether the
				// reference was present at all.
				if (this.gml_polarCS == null
                    || this.gml_polarCS.gml_PolarCS == null
                    || this.gml_polarCS.gml_PolarCS.gml_descriptionReference == null)
					return false;
                // The column name POLA_POLA_DESC_OWNS has no "1" suffix, though it maps
                // descriptionReference. Description has no owns column, so there is no name clash
                // to avoid here.
                return this.gml_polarCS.gml_PolarCS.gml_descriptionReference.owns;
			} 
		}

        /// <summary>
        /// (attrgroup: gml:gml-association-attrs)
        ///Vollständige Beschreibung der Attribute eines XLink-Elements (modifizierte Zusammenführung  
        ///von XLink attributes.attlist und attrs.module).
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "polarCS", 
                "http://www.opengis.net/gml/3.2", 
                "PolarCS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "http://www.w3.org/1999/xlink", 
                "type"})]
	    [DBColumn("POLA_POLA_DESC_TYPE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus polarCS -> PolarCS -> descriptionReference -> ")]
        public w3.org.v1999.xlink.typeType gml_polarCS_gml_PolarCS_gml_descriptionReference_xlink_type 
		{
			// Both description and descriptionReference shorten to DESC in column names. The
			// descriptionReference columns (TYPE1, HREF1, ROLE1 and so on) carry the suffix "1" so
			// they stay apart from the description columns (POLA_POLA_DESC_TYPE etc.). If the
			// suffix is renamed or dropped, two properties map to the same column name.
			get 
			{
				// If any link in the chain is missing, the result is typeType.UndefinedDefault. A
				// stored UndefinedDefault therefore means either an absent parent or that enum
				// value on the element itself.
				if (this.gml_polarCS == null
                    || this.gml_polarCS.gml_PolarCS == null
                    || this.gml_polarCS.gml_PolarCS.gml_descriptionReference == null)
					return w3.org.v1999.xlink.typeType.UndefinedDefault;
                return this.gml_polarCS.gml_PolarCS.gml_descriptionReference.xlink_type;
			} 
		}

        /// <summary>
        /// (attrgroup: gml:gml-association-attrs)
        ///Vollständige Beschreibung der Attribute eines XLink-Elements (modifizierte Zusammenführung  
        ///von XLink attributes.attlist und attrs.module).
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "polarCS", 
                "http://www.opengis.net/gml/3.2", 
                "PolarCS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "http://www.w3.org/1999/xlink", 
                "href"})]
	    [DBColumn("POLA_POLA_DESC_HREF1", TcDescription="Unterobjekt aus polarCS -> PolarCS -> descriptionReference -> ")]
        public string gml_polarCS_gml_PolarCS_gml_descriptionReference_xlink_href 
		{
			get 
			{
				if (this.gml_polarCS == null
                    || this.gml_polarCS.gml_PolarCS == null
                    || this.gml_polarCS.gml_PolarCS.gml_descriptionReference == null)
					return null;
                return this.gml_polarCS.gml_PolarCS.gml_descriptionReference.xlink_href;
			} 
		}

        /// <summary>
        /// (attrgroup: gml:gml-association-attrs)
        ///Vollständige Beschreibung der Attribute eines XLink-Elements (modifizierte Zusammenführung  
        ///von XLink attributes.attlist und attrs.module).
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "polarCS", 
                "http://www.opengis.net/gml/3.2", 
                "PolarCS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "http://www.w3.org/1999/xlink", 
                "role"})]
	    [DBColumn("POLA_POLA_DESC_ROLE1", TcDescription="Unterobjekt aus polarCS -> PolarCS -> descriptionReference -> ")]
        public string gml_polarCS_gml_PolarCS_gml_descriptionReference_xlink_role 
		{
			get 
			{
				if (this.gml_polarCS == null
                    || this.gml_polarCS.gml_PolarCS == null
                    || this.gml_polarCS.gml_PolarCS.gml_descriptionReference == null)
					return null;
                return this.gml_polarCS.gml_PolarCS.gml_descriptionReference.xlink_role;
			} 
		}

        /// <summary>
        /// (attrgroup: gml:gml-association-attrs)
        ///Vollständige Beschreibung der Attribute eines XLink-Elements (modifizierte Zusammenführung  
        ///von XLink attributes.attlist und attrs.module).
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "polarCS", 
                "http://www.opengis.net/gml/3.2", 
                "PolarCS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "http://www.w3.org/1999/xlink", 
                "arcrole"})]
	    [DBColumn("POLA_POLA_DESC_ARCROLE1", TcDescription="Unterobjekt aus polarCS -> PolarCS -> descriptionReference -> ")]
        public string gml_polarCS_gml_PolarCS_gml_descriptionReference_xlink_arcrole 
		{
			get 
			{
				if (this.gml_polarCS == null
                    || this.gml_polarCS.gml_PolarCS == null
                    || this.gml_polarCS.gml_PolarCS.gml_descriptionReference == null)
					return null;
                return this.gml_polarCS.gml_PolarCS.gml_descriptionReference.xlink_arcrole;
			} 
		}

        /// <summary>
        /// (attrgroup: gml:gml-association-attrs)
        ///Vollständige Beschreibung der Attribute eines XLink-Elements (modifizierte Zusammenführung  
        ///von XLink attributes.attlist und attrs.module).
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "polarCS", 
                "http://www.opengis.net/gml/3.2", 
                "PolarCS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "http://www.w3.org/1999/xlink", 
                "title"})]
	    [DBColumn("POLA_POLA_DESC_TITLE1", TcDescription="Unterobjekt aus polarCS -> PolarCS -> descriptionReference -> ")]
        public string gml_polarCS_gml_PolarCS_gml_descriptionReference_xlink_title 
		{
			get 
			{
				if (this.gml_polarCS == null
                    || this.gml_polarCS.gml_PolarCS == null
                    || this.gml_polarCS.gml_PolarCS.gml_descriptionReference == null)
					return null;
                return this.gml_polarCS.gml_PolarCS.gml_descriptionReference.xlink_title;
			} 
		}

        /// <summary>
        /// (attrgroup: gml:gml-association-attrs)
        ///Vollständige Beschreibung der Attribute eines XLink-Elements (modifizierte Zusammenführung  
        ///von XLink attributes.attlist und attrs.module).
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "polarCS", 
                "http://www.opengis.net/gml/3.2", 
                "PolarCS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "http://www.w3.org/1999/xlink", 
                "show"})]
	    [DBColumn("POLA_POLA_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus polarCS -> PolarCS -> descriptionReference -> ")]
        public w3.org.v1999.xlink.showType gml_polarCS_gml_PolarCS_gml_descriptionReference_xlink_show 
		{
			// This covers the descriptionReference counterpart of POLA_POLA_DESC_SHOW. Note the
			// "1" suffix in its column name.
			get 
			{
				if (this.gml_polarCS == null
                    || this.gml_polarCS.gml_PolarCS == null
                    || this.gml_polarCS.gml_PolarCS.gml_descriptionReference == null)
					return w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.gml_polarCS.gml_PolarCS.gml_descriptionReference.xlink_show;
			} 
		}

        /// <summary>
        /// (attrgroup: gml:gml-association-attrs)
        ///Vollständige Beschreibung der Attribute eines XLink-Elements (modifizierte Zusammenführung  
        ///von XLink attributes.attlist und attrs.module).
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "polarCS", 
                "http://www.opengis.net/gml/3.2", 
                "PolarCS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "http://www.w3.org/1999/xlink", 
                "actuate"})]
	    [DBColumn("POLA_POLA_DESC_ACTUATE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus polarCS -> PolarCS -> descriptionReference -> ")]
        public w3.org.v1999.xlink.actuateType gml_polarCS_gml_PolarCS_gml_descriptionReference_xlink_actuate 
		{
			get 
			{
				if (this.gml_polarCS == null
                    || this.gml_polarCS.gml_PolarCS == null
                    || this.gml_polarCS.gml_PolarCS.gml_descriptionReference == null)
					return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.gml_polarCS.gml_PolarCS.gml_descriptionReference.xlink_actuate;
			} 
		}

        /// <summary>
        /// (attrgroup: gml:gml-association-attrs)
        ///Vollständige Beschreibung der Attribute eines XLink-Elements (modifizierte Zusammenführung  
        ///von XLink attributes.attlist und attrs.module).
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "polarCS", 
                "http://www.opengis.net/gml/3.2", 
                "PolarCS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "http://www.opengis.net/gml/3.2", 
                "remoteSchema"})]
	    [DBColumn("POLA_POLA_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus polarCS -> PolarCS -> descriptionReference -> ")]
        public string gml_polarCS_gml_PolarCS_gml_descriptionReference_gml_remoteSchema 
		{
			get 
			{
				if (this.gml_polarCS == null
                    || this.gml_polarCS.gml_PolarCS == null
                    || this.gml_polarCS.gml_PolarCS.gml_descriptionReference == null)
					return null;
                return this.gml_polarCS.gml_PolarCS.gml_descriptionReference.gml_remoteSchema;
			} 
		}

        /// <summary>
        /// (attrgroup: gml:gml-association-attrs)
        ///Vollständige Beschreibung der Attribute eines XLink-Elements (modifizierte Zusammenführung  
        ///von XLink attributes.attlist und attrs.module).
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "sphericalCS", 
                "http://www.w3.org/1999/xlink", 
                "type"})]
	    [DBColumn("SPHE_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus sphericalCS -> ")]
        public w3.org.v1999.xlink.typeType gml_sphericalCS_xlink_type 
		{
			// Only gml_sphericalCS is checked, since the attribute sits on the property element.
			// The fallback value is typeType.UndefinedDefault and never null.
			get 
			{
				if (this.gml_sphericalCS == null)
					return w3.org.v1999.xlink.typeType.UndefinedDefault;
                return this.gml_sphericalCS.xlink_type;
			} 
		}

        /// <summary>
        /// (attrgroup: gml:gml-association-attrs)
        ///Vollständige Beschreibung der Attribute eines XLink-Elements (modifizierte Zusammenführung  
        ///von XLink attributes.attlist und attrs.module).
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "sphericalCS", 
                "http://www.w3.org/1999/xlink", 
                "href"})]
	    [DBColumn("SPHE_HREF", TcDescription="Unterobjekt aus sphericalCS -> ")]
        public string gml_sphericalCS_xlink_href 
		{
			// This returns null when sphericalCS is absent. Like every accessor here, it never
			// creates the missing parent object.
			get 
			{
				if (this.gml_sphericalCS == null)
					return null;
                return this.gml_sphericalCS.xlink_href;
			} 
		}

        /// <summary>
        /// (attrgroup: gml:gml-association-attrs)
        ///Vollständige Beschreibung der Attribute eines XLink-Elements (modifizierte Zusammenführung  
        ///von XLink attributes.attlist und attrs.module).
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "sphericalCS", 
                "http://www.w3.org/1999/xlink", 
                "role"})]
	    [DBColumn("SPHE_ROLE", TcDescription="Unterobjekt aus sphericalCS -> ")]
        public string gml_sphericalCS_xlink_role 
		{
			get 
			{
				if (this.gml_sphericalCS == null)
					return null;
                return this.gml_sphericalCS.xlink_role;
			} 
		}

        /// <summary>
        /// (attrgroup: gml:gml-association-attrs)
        ///Vollständige Beschreibung der Attribute eines XLink-Elements (modifizierte Zusammenführung  
        ///von XLink attributes.attlist und attrs.module).
        ///Falls das DB:DBCOLUMN-Attribut für eine Eigenschaft nicht vorhanden ist, wird die Eigenschaft nicht in der Datenbank gespeichert.
        ///</summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "sphericalCS", 
                "http://www.w3.org/1999/xlink", 
                "arcrole"})]
	    [DBColumn("SPHE_ARCROLE", TcDescription="Unterobjekt aus sphericalCS -> ")]
        public string gml_sphericalCS_xlink_arcrole 
		{
			// This is the last sphericalCS accessor in this part of the class. Like the others, it
			// returns null rather than throwing when sphericalCS is missing.
			get 
			{
				if (this.gml_sphericalCS == null)
					return null;
                return this.gml_sphericalCS.xlink_arcrole;
			} 
		}
    }
}
