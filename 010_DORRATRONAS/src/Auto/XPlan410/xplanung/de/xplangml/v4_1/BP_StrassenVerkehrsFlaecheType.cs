/*
 * Maps one XPlanGML 4.1 road traffic area element both to XML, through XmlSerializer and the root
 * and element attributes, and to a database row, through DBTable and DBColumn attributes. Scalar
 * counts and ratios get typed columns of their own. Measure objects, reference lists and the
 * inherited members are packed into one JSON text column by OtherContentAsJson. The numeric part
 * of each measure object is also copied out into a double column by a getter that returns 0 when
 * the object is absent. All derived values are computed fresh on each read from the settable
 * properties, so no call order is needed.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    using System;
    using AjaxPro;
    using System.Data;
    using DORRATRO.DB;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;
    using DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1;
    
    
    /// <summary>
    /// Inherits the members of BP_FlaechenschlussobjektType. Many of them are read by
    /// OtherContentAsJson, so that getter serializes inherited state along with this type's own
    /// properties.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BP_StrassenVerkehrsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("BP_StrassenVerkehrsFlaecheType")]
    public class BP_StrassenVerkehrsFlaecheType : BP_FlaechenschlussobjektType
    {
        
        /// <summary>
        /// Nullable long with its own column. When the XML element is absent, deserialization
        /// leaves it null, so a missing value stays distinct from zero.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MaxZahlWohnungen", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("MAXZAHLWOHNUNGEN", TcDescription="http://www.xplanung.de/xplangml/4/1:MaxZahlWohnungen")]
        public System.Nullable<long> MaxZahlWohnungen { get; set; }
        
        /// <summary>
        /// GML area measure with no DBColumn of its own. It goes whole into the JSON column, and
        /// its number is also surfaced by Fmin_MeasureTypeValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Fmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType Fmin { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Fmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType Fmax { get; set; }
        
        /// <summary>
        /// Length measures, here and for Bmax, Tmin and Tmax, follow the same pattern as the area
        /// measures: whole object in JSON, number in a derived column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Bmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Bmin { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Bmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Bmax { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Tmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Tmin { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Tmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType Tmax { get; set; }
        
        /// <summary>
        /// Nullable doubles with direct columns. Together with the nullable longs, these are the
        /// properties OtherContentAsJson does not emit, because each already has its own column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GFZmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("GFZMIN", TcDescription="http://www.xplanung.de/xplangml/4/1:GFZmin")]
        public System.Nullable<double> GFZmin { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("GFZmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("GFZMAX", TcDescription="http://www.xplanung.de/xplangml/4/1:GFZmax")]
        public System.Nullable<double> GFZmax { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("GFZ", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("GFZ", TcDescription="http://www.xplanung.de/xplangml/4/1:GFZ")]
        public System.Nullable<double> GFZ { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("GFZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("GFZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/1:GFZ_Ausn")]
        public System.Nullable<double> GFZ_Ausn { get; set; }
        
        /// <summary>
        /// The GF area measures, here and in the next three, are also in the JSON and in their own
        /// *_MeasureTypeValue columns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GFmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GFmin { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("GFmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GFmax { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("GF", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GF { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("GF_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GF_Ausn { get; set; }
        
        /// <summary>
        /// The BMZ ratios use the same nullable-double column pattern as the GFZ ratios above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BMZmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("BMZMIN", TcDescription="http://www.xplanung.de/xplangml/4/1:BMZmin")]
        public System.Nullable<double> BMZmin { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("BMZmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("BMZMAX", TcDescription="http://www.xplanung.de/xplangml/4/1:BMZmax")]
        public System.Nullable<double> BMZmax { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("BMZ", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("BMZ", TcDescription="http://www.xplanung.de/xplangml/4/1:BMZ")]
        public System.Nullable<double> BMZ { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("BMZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("BMZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/1:BMZ_Ausn")]
        public System.Nullable<double> BMZ_Ausn { get; set; }
        
        /// <summary>
        /// GML volume measures. They take the same path as the area measures: JSON plus a derived
        /// number column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BMmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BMmin { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("BMmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BMmax { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("BM", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BM { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("BM_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.VolumeType BM_Ausn { get; set; }
        
        /// <summary>
        /// The GRZ ratios use the same nullable-double column pattern as GFZ and BMZ.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GRZmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("GRZMIN", TcDescription="http://www.xplanung.de/xplangml/4/1:GRZmin")]
        public System.Nullable<double> GRZmin { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("GRZmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("GRZMAX", TcDescription="http://www.xplanung.de/xplangml/4/1:GRZmax")]
        public System.Nullable<double> GRZmax { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("GRZ", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("GRZ", TcDescription="http://www.xplanung.de/xplangml/4/1:GRZ")]
        public System.Nullable<double> GRZ { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("GRZ_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("GRZ_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/1:GRZ_Ausn")]
        public System.Nullable<double> GRZ_Ausn { get; set; }
        
        /// <summary>
        /// The GR area measures follow the Fmin pattern, with the value exposed through
        /// GRmin_MeasureTypeValue and its siblings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GRmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GRmin { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("GRmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GRmax { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("GR", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GR { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("GR_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType GR_Ausn { get; set; }
        
        /// <summary>
        /// Nullable long counts, here through ZU_Ausn, each with its own column. None of them
        /// appear in the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Zmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("ZMIN", TcDescription="http://www.xplanung.de/xplangml/4/1:Zmin")]
        public System.Nullable<long> Zmin { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Zmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("ZMAX", TcDescription="http://www.xplanung.de/xplangml/4/1:Zmax")]
        public System.Nullable<long> Zmax { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Zzwingend", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("ZZWINGEND", TcDescription="http://www.xplanung.de/xplangml/4/1:Zzwingend")]
        public System.Nullable<long> Zzwingend { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Z", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("Z", TcDescription="http://www.xplanung.de/xplangml/4/1:Z")]
        public System.Nullable<long> Z { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Z_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("Z_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/1:Z_Ausn")]
        public System.Nullable<long> Z_Ausn { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Z_Staffel", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("Z_STAFFEL", TcDescription="http://www.xplanung.de/xplangml/4/1:Z_Staffel")]
        public System.Nullable<long> Z_Staffel { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Z_Dach", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("Z_DACH", TcDescription="http://www.xplanung.de/xplangml/4/1:Z_Dach")]
        public System.Nullable<long> Z_Dach { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ZUmin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("ZUMIN", TcDescription="http://www.xplanung.de/xplangml/4/1:ZUmin")]
        public System.Nullable<long> ZUmin { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ZUmax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("ZUMAX", TcDescription="http://www.xplanung.de/xplangml/4/1:ZUmax")]
        public System.Nullable<long> ZUmax { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ZUzwingend", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("ZUZWINGEND", TcDescription="http://www.xplanung.de/xplangml/4/1:ZUzwingend")]
        public System.Nullable<long> ZUzwingend { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ZU", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("ZU", TcDescription="http://www.xplanung.de/xplangml/4/1:ZU")]
        public System.Nullable<long> ZU { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ZU_Ausn", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("ZU_AUSN", TcDescription="http://www.xplanung.de/xplangml/4/1:ZU_Ausn")]
        public System.Nullable<long> ZU_Ausn { get; set; }
        
        /// <summary>
        /// Stored as a string column with a length hint of 255, not as a JSON member.
        /// OtherContentAsJson does not read this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nutzungsform", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumnAttribute("NUTZUNGSFORM", System.Data.DbType.String, TcHintLength=255, TcDescription="NUTZUNGSFORM")]
        public XP_Nutzungsform nutzungsform { get; set; }
        
        /// <summary>
        /// List of GML references. The app-info attribute records that its targets are elements of
        /// type BP_StrassenbegrenzungsLinie. XmlSerializer writes each entry as a repeated element
        /// with no wrapper, and the whole list is kept only in the JSON column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("begrenzungslinie", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:BP_StrassenbegrenzungsLinie")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> begrenzungslinie { get; set; }
        
        /// <summary>
        /// Free strings, each serialized as a repeated element with this name. In the database they
        /// live only inside the JSON column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_StrassenVerkehrsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_StrassenVerkehrsFlaeche { get; set; }

        /// <summary>
        /// Read-only, so XmlSerializer skips it when writing XML. The AjaxNonSerializable attribute
        /// keeps it out of AjaxPro output, so the JSON is not nested inside the object's own JSON.
        /// Only the database layer reads it, as the JSON_PROPS column.
        /// </summary>
        [AjaxNonSerializableAttribute]
        [DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Builds a new JSONObject on every read and serializes it at once. Each access costs a
            // full pass over every listed member, and later changes to the properties show up on
            // the next read.
            get
            {
                // Members are added only when non-null, so a missing key in the stored JSON means
                // the property was null. Example: with only Fmin and begrenzungslinie set, and
                // every inherited member null, the result has exactly those two keys. An empty
                // list is not null and is still added.
                AjaxPro.JSONObject vRet = new AjaxPro.JSONObject();
                // The members from gesetzlicheGrundlage down to
                // _GenericApplicationPropertyOfBP_Flaechenschlussobjekt come from the base types.
                // A property added there needs its own line here, or it is lost from the JSON
                // column.
                if (this.gesetzlicheGrundlage != null) { vRet.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage); }
                if (this.textSchluessel != null) { vRet.Add("textSchluessel", this.textSchluessel); }
                if (this.textSchluesselBegruendung != null) { vRet.Add("textSchluesselBegruendung", this.textSchluesselBegruendung); }
                if (this.rechtsverbindlich != null) { vRet.Add("rechtsverbindlich", this.rechtsverbindlich); }
                if (this.informell != null) { vRet.Add("informell", this.informell); }
                if (this.hatGenerAttribut != null) { vRet.Add("hatGenerAttribut", this.hatGenerAttribut); }
                if (this.hoehenangabe != null) { vRet.Add("hoehenangabe", this.hoehenangabe); }
                if (this.gehoertNachrichtlichZuBereich != null) { vRet.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich); }
                if (this.wirdDargestelltDurch != null) { vRet.Add("wirdDargestelltDurch", this.wirdDargestelltDurch); }
                if (this.refTextInhalt != null) { vRet.Add("refTextInhalt", this.refTextInhalt); }
                if (this.refBegruendungInhalt != null) { vRet.Add("refBegruendungInhalt", this.refBegruendungInhalt); }
                if (this._GenericApplicationPropertyOfXP_Objekt != null) { vRet.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt); }
                if (this.startBedingung != null) { vRet.Add("startBedingung", this.startBedingung); }
                if (this.endeBedingung != null) { vRet.Add("endeBedingung", this.endeBedingung); }
                if (this.wirdAusgeglichenDurchFlaeche != null) { vRet.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche); }
                if (this.wirdAusgeglichenDurchABE != null) { vRet.Add("wirdAusgeglichenDurchABE", this.wirdAusgeglichenDurchABE); }
                if (this.wirdAusgeglichenDurchSPEMassnahme != null) { vRet.Add("wirdAusgeglichenDurchSPEMassnahme", this.wirdAusgeglichenDurchSPEMassnahme); }
                if (this.wirdAusgeglichenDurchSPEFlaeche != null) { vRet.Add("wirdAusgeglichenDurchSPEFlaeche", this.wirdAusgeglichenDurchSPEFlaeche); }
                if (this.wirdAusgeglichenDurchMassnahme != null) { vRet.Add("wirdAusgeglichenDurchMassnahme", this.wirdAusgeglichenDurchMassnahme); }
                if (this.gehoertZuBP_Bereich != null) { vRet.Add("gehoertZuBP_Bereich", this.gehoertZuBP_Bereich); }
                if (this._GenericApplicationPropertyOfBP_Objekt != null) { vRet.Add("_GenericApplicationPropertyOfBP_Objekt", this._GenericApplicationPropertyOfBP_Objekt); }
                if (this._GenericApplicationPropertyOfBP_Flaechenobjekt != null) { vRet.Add("_GenericApplicationPropertyOfBP_Flaechenobjekt", this._GenericApplicationPropertyOfBP_Flaechenobjekt); }
                if (this._GenericApplicationPropertyOfBP_Flaechenschlussobjekt != null) { vRet.Add("_GenericApplicationPropertyOfBP_Flaechenschlussobjekt", this._GenericApplicationPropertyOfBP_Flaechenschlussobjekt); }
                // Measure objects are stored whole, with any unit or other content they carry. The
                // *_MeasureTypeValue getters below repeat only the number, in separate columns.
                if (this.Fmin != null) { vRet.Add("Fmin", this.Fmin); }
                if (this.Fmax != null) { vRet.Add("Fmax", this.Fmax); }
                if (this.Bmin != null) { vRet.Add("Bmin", this.Bmin); }
                if (this.Bmax != null) { vRet.Add("Bmax", this.Bmax); }
                if (this.Tmin != null) { vRet.Add("Tmin", this.Tmin); }
                if (this.Tmax != null) { vRet.Add("Tmax", this.Tmax); }
                if (this.GFmin != null) { vRet.Add("GFmin", this.GFmin); }
                if (this.GFmax != null) { vRet.Add("GFmax", this.GFmax); }
                if (this.GF != null) { vRet.Add("GF", this.GF); }
                if (this.GF_Ausn != null) { vRet.Add("GF_Ausn", this.GF_Ausn); }
                if (this.BMmin != null) { vRet.Add("BMmin", this.BMmin); }
                if (this.BMmax != null) { vRet.Add("BMmax", this.BMmax); }
                if (this.BM != null) { vRet.Add("BM", this.BM); }
                if (this.BM_Ausn != null) { vRet.Add("BM_Ausn", this.BM_Ausn); }
                if (this.GRmin != null) { vRet.Add("GRmin", this.GRmin); }
                if (this.GRmax != null) { vRet.Add("GRmax", this.GRmax); }
                if (this.GR != null) { vRet.Add("GR", this.GR); }
                if (this.GR_Ausn != null) { vRet.Add("GR_Ausn", this.GR_Ausn); }
                // The list properties of this type are held only here, so dropping these lines
                // would lose the boundary references and the generic strings from the row.
                if (this.begrenzungslinie != null) { vRet.Add("begrenzungslinie", this.begrenzungslinie); }
                if (this._GenericApplicationPropertyOfBP_StrassenVerkehrsFlaeche != null) { vRet.Add("_GenericApplicationPropertyOfBP_StrassenVerkehrsFlaeche", this._GenericApplicationPropertyOfBP_StrassenVerkehrsFlaeche); }
                // When every listed member is null, this serializes an object with no members
                // rather than returning null.
                return  AjaxPro.JavaScriptSerializer.Serialize(vRet);
            }
        }
        
        /// <summary>
        /// The path attribute names the namespace, the element Fmin and the sub-value
        /// MeasureTypeValue, the same value the getter reads.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "Fmin", "", "MeasureTypeValue" })]
        [DBColumnAttribute("FMIN_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Fmin -> ")]
        public double Fmin_MeasureTypeValue
        {
            // Get-only, so XmlSerializer does not write it to XML. It exists for the
            // FMIN_MEASURETYPEVALUE column.
            get
            {
                // Returns 0 when Fmin is null, so the column always gets a number. A missing Fmin
                // and an Fmin whose value is 0 both store 0. Example: Fmin with value 250.5 gives
                // 250.5, and no Fmin gives 0.
                if (this.Fmin == null) { return 0; }

                return this.Fmin.MeasureTypeValue;
            }
        }
        
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "Fmax", "", "MeasureTypeValue" })]
        [DBColumnAttribute("FMAX_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Fmax -> ")]
        public double Fmax_MeasureTypeValue
        {
            // Same null-to-0 rule as Fmin_MeasureTypeValue, applied to Fmax for the FMAX column.
            get
            {
                if (this.Fmax == null) { return 0; }

                return this.Fmax.MeasureTypeValue;
            }
        }
        
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "Bmin", "", "MeasureTypeValue" })]
        [DBColumnAttribute("BMIN_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Bmin -> ")]
        public double Bmin_MeasureTypeValue
        {
            // Reads the number from the Bmin length object, or returns 0 when Bmin is absent.
            get
            {
                if (this.Bmin == null) { return 0; }

                return this.Bmin.MeasureTypeValue;
            }
        }
        
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "Bmax", "", "MeasureTypeValue" })]
        [DBColumnAttribute("BMAX_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Bmax -> ")]
        public double Bmax_MeasureTypeValue
        {
            // Reads the Bmax number, or returns 0 when Bmax is absent. Its column cannot hold
            // null.
            get
            {
                if (this.Bmax == null) { return 0; }

                return this.Bmax.MeasureTypeValue;
            }
        }
        
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "Tmin", "", "MeasureTypeValue" })]
        [DBColumnAttribute("TMIN_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Tmin -> ")]
        public double Tmin_MeasureTypeValue
        {
            // Reads the number from the Tmin length, or returns 0 when Tmin is null.
            get
            {
                if (this.Tmin == null) { return 0; }

                return this.Tmin.MeasureTypeValue;
            }
        }
        
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "Tmax", "", "MeasureTypeValue" })]
        [DBColumnAttribute("TMAX_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus Tmax -> ")]
        public double Tmax_MeasureTypeValue
        {
            // Reads the Tmax number, or returns 0 when there is no Tmax.
            get
            {
                if (this.Tmax == null) { return 0; }

                return this.Tmax.MeasureTypeValue;
            }
        }
        
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "GFmin", "", "MeasureTypeValue" })]
        [DBColumnAttribute("GFMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GFmin -> ")]
        public double GFmin_MeasureTypeValue
        {
            // Reads GFmin's number into the GFMI_MEASURETYPEVALUE column, or returns 0 when GFmin
            // is null.
            get
            {
                if (this.GFmin == null) { return 0; }

                return this.GFmin.MeasureTypeValue;
            }
        }
        
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "GFmax", "", "MeasureTypeValue" })]
        [DBColumnAttribute("GFMA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GFmax -> ")]
        public double GFmax_MeasureTypeValue
        {
            // Reads GFmax's number into the GFMA_MEASURETYPEVALUE column, or returns 0 when GFmax
            // is absent.
            get
            {
                if (this.GFmax == null) { return 0; }

                return this.GFmax.MeasureTypeValue;
            }
        }
        
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "GF", "", "MeasureTypeValue" })]
        [DBColumnAttribute("GF_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GF -> ")]
        public double GF_MeasureTypeValue
        {
            // Reads the GF area number, or returns 0 when GF is null.
            get
            {
                if (this.GF == null) { return 0; }

                return this.GF.MeasureTypeValue;
            }
        }
        
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "GF_Ausn", "", "MeasureTypeValue" })]
        [DBColumnAttribute("GF_A_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GF_Ausn -> ")]
        public double GF_Ausn_MeasureTypeValue
        {
            // Reads GF_Ausn's number into the GF_A_MEASURETYPEVALUE column, or returns 0 when
            // absent.
            get
            {
                if (this.GF_Ausn == null) { return 0; }

                return this.GF_Ausn.MeasureTypeValue;
            }
        }
        
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "BMmin", "", "MeasureTypeValue" })]
        [DBColumnAttribute("BMMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BMmin -> ")]
        public double BMmin_MeasureTypeValue
        {
            // Reads the BMmin volume number, or returns 0 when BMmin is null.
            get
            {
                if (this.BMmin == null) { return 0; }

                return this.BMmin.MeasureTypeValue;
            }
        }
        
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "BMmax", "", "MeasureTypeValue" })]
        [DBColumnAttribute("BMMA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BMmax -> ")]
        public double BMmax_MeasureTypeValue
        {
            // Reads the BMmax volume number, or returns 0 when BMmax is null.
            get
            {
                if (this.BMmax == null) { return 0; }

                return this.BMmax.MeasureTypeValue;
            }
        }
        
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "BM", "", "MeasureTypeValue" })]
        [DBColumnAttribute("BM_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BM -> ")]
        public double BM_MeasureTypeValue
        {
            // Reads the BM volume number, or returns 0 when BM is absent.
            get
            {
                if (this.BM == null) { return 0; }

                return this.BM.MeasureTypeValue;
            }
        }
        
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "BM_Ausn", "", "MeasureTypeValue" })]
        [DBColumnAttribute("BM_A_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus BM_Ausn -> ")]
        public double BM_Ausn_MeasureTypeValue
        {
            // Reads BM_Ausn's volume number, or returns 0 when BM_Ausn is null.
            get
            {
                if (this.BM_Ausn == null) { return 0; }

                return this.BM_Ausn.MeasureTypeValue;
            }
        }
        
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "GRmin", "", "MeasureTypeValue" })]
        [DBColumnAttribute("GRMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GRmin -> ")]
        public double GRmin_MeasureTypeValue
        {
            // Reads GRmin's area number, or returns 0 when absent.
            get
            {
                if (this.GRmin == null) { return 0; }

                return this.GRmin.MeasureTypeValue;
            }
        }
        
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "GRmax", "", "MeasureTypeValue" })]
        [DBColumnAttribute("GRMA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GRmax -> ")]
        public double GRmax_MeasureTypeValue
        {
            // Reads GRmax's area number, or returns 0 when GRmax is null.
            get
            {
                if (this.GRmax == null) { return 0; }

                return this.GRmax.MeasureTypeValue;
            }
        }
        
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "GR", "", "MeasureTypeValue" })]
        [DBColumnAttribute("GR_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GR -> ")]
        public double GR_MeasureTypeValue
        {
            // Reads GR's area number, or returns 0 when GR is null.
            get
            {
                if (this.GR == null) { return 0; }

                return this.GR.MeasureTypeValue;
            }
        }
        
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.xplanung.de/xplangml/4/1", "GR_Ausn", "", "MeasureTypeValue" })]
        [DBColumnAttribute("GR_A_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GR_Ausn -> ")]
        public double GR_Ausn_MeasureTypeValue
        {
            // Reads GR_Ausn's area number, or returns 0 when GR_Ausn is absent. As with every
            // getter of this kind, the stored 0 alone does not show whether the element was
            // present.
            get
            {
                if (this.GR_Ausn == null) { return 0; }

                return this.GR_Ausn.MeasureTypeValue;
            }
        }
    }
}
