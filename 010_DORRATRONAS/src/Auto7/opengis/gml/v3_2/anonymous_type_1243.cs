namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.opengis.net/gml/3.2")]
    [DORRATRO.DB.DBTableAttribute("anonymous_type_1243")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public partial class anonymous_type_1243
    {

        private MeasureType gml_inverseFlatteningField;

        private LengthType gml_semiMinorAxisField;

        private bool gml_isSphereField;

        [System.Xml.Serialization.XmlElementAttribute("inverseFlattening", Namespace="http://www.opengis.net/gml/3.2")]
        public MeasureType gml_inverseFlattening
        {
            get
            {
                return this.gml_inverseFlatteningField;
            }
            set
            {
                this.gml_inverseFlatteningField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("semiMinorAxis", Namespace="http://www.opengis.net/gml/3.2")]
        public LengthType gml_semiMinorAxis
        {
            get
            {
                return this.gml_semiMinorAxisField;
            }
            set
            {
                this.gml_semiMinorAxisField = value;
            }
        }

        [DORRATRO.DB.DBColumnAttribute("gml_ISSPHERE", TcDescription = "http://www.opengis.net/gml/3.2:isSphere")]
        [System.Xml.Serialization.XmlElementAttribute("isSphere", Namespace="http://www.opengis.net/gml/3.2")]
        public bool gml_isSphere
        {
            get
            {
                return this.gml_isSphereField;
            }
            set
            {
                this.gml_isSphereField = value;
            }
        }

        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxPro.AjaxNonSerializableAttribute()]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();

//******Der Schema-Code-Generator fügt für die betreffende Klasse hier den Code//
//*für die Propertyverwaltung ein. Der Code wird per Reflextion automatisch///////
//erzeugt. Die Attribute im Schema müssen in einer Subelementstruktur liegen.//
#region XMLSchemaCodeGenInjection_Properties
if (this.gml_inverseFlattening != null)
{
    jo.Add("gml_inverseFlattening", this.gml_inverseFlattening);
}
if (this.gml_semiMinorAxis != null)
{
    jo.Add("gml_semiMinorAxis", this.gml_semiMinorAxis);
}
#endregion

                
                
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }



    }
}
