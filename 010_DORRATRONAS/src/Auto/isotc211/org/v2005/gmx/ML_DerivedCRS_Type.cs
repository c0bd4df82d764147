/*
 * Maps the gmx ML_DerivedCRS element onto a class that extends the GML 3.2 DerivedCRSType with a
 * list of CrsAlt_PropertyType wrappers read from alternativeExpression children. The same class
 * serves XmlSerializer, the DBTable and DBColumn mapping and AjaxPro. OtherContentAsJson builds a
 * JSON string from the inherited complex members and the new list, each only when not null, for
 * the JSON_PROPS column.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.NAS.Auto.opengis.gml;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Collections.Generic;


namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
// ------------------------------------------------------------------------------
//  Xsd2Code Version: 4.0.0
// ------------------------------------------------------------------------------
//  
//  This code was interpreted from:
//  D:\GML\gihub\iso19139\resources\schema\gmx\gmxCodelists.xsd
//  Namespace: http://www.isotc211.org/2005/gmx
//
// ------------------------------------------------------------------------------
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("ML_DerivedCRS", Namespace="http://www.isotc211.org/2005/gmx")]
    [AjaxPro.AjaxNoTypeUsage] // if this class is returned by a method called by Ajax request, the __type shoud not sent to client side
    [DBTableAttribute("ML_DerivedCRS_Type")]
    public class ML_DerivedCRS_Type : DORRATRO.NAS.Auto.opengis.gml.v3_2.DerivedCRSType {

        /*
        ******** Array Properties for ML_DerivedCRS_Type.alternativeExpression
        CrsAlt_PropertyType[] ns63alternativeExpression; defMin=0 defMax=-1
        */
        [System.Xml.Serialization.XmlElementAttribute("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
        public List<DORRATRO.NAS.Auto.isotc211.org.v2005.gmx.CrsAlt_PropertyType> ns63alternativeExpression {
            // One wrapper per alternativeExpression element, in document order. With no column of
            // its own, this list is stored only through OtherContentAsJson.
            get; set;
        }

        /// <summary>
        /// Rebuilt on each read and kept out of Ajax responses. If all six members are null, the
        /// result is an object with no members, not null.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt"
            , TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject objAsJson = new AjaxPro.JSONObject();
                if(gml_domainOfValidity != null) { objAsJson .Add("gml_domainOfValidity", gml_domainOfValidity); };
                if(gml_scope != null) { objAsJson .Add("gml_scope", gml_scope); };
                if(gml_conversion != null) { objAsJson .Add("gml_conversion", gml_conversion); };
                if(gml_baseCRS != null) { objAsJson .Add("gml_baseCRS", gml_baseCRS); };
                if(gml_coordinateSystem != null) { objAsJson .Add("gml_coordinateSystem", gml_coordinateSystem); };
                // A non-null empty list is still written, as an empty array, while a null list is
                // left out.
                if(ns63alternativeExpression != null) { objAsJson .Add("ns63alternativeExpression", ns63alternativeExpression); };
                return AjaxPro.JavaScriptSerializer.Serialize(objAsJson);
            }
        }
    }
}
