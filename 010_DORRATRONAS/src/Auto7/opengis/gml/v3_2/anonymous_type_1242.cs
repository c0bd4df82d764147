namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.opengis.net/gml/3.2")]
    [DORRATRO.DB.DBTableAttribute("anonymous_type_1242")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public partial class anonymous_type_1242
    {

        private anonymous_type_1243 gml_SecondDefiningParameterField;

        [System.Xml.Serialization.XmlElementAttribute("SecondDefiningParameter", Namespace="http://www.opengis.net/gml/3.2")]
        public anonymous_type_1243 gml_SecondDefiningParameter
        {
            get
            {
                return this.gml_SecondDefiningParameterField;
            }
            set
            {
                this.gml_SecondDefiningParameterField = value;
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
if (this.gml_SecondDefiningParameter != null)
{
    jo.Add("gml_SecondDefiningParameter", this.gml_SecondDefiningParameter);
}
#endregion

                
                
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }



    }
}
