/*
 * Exposes attributes nested deep under the base geodetic CRS of a ProjectedCRSType as flat,
 * read-only properties that can each be mapped to one database column. Every getter walks the same
 * chain: gml_baseGeodeticCRS, gml_GeodeticCRS, gml_geodeticDatum and gml_GeodeticDatum, then
 * gml_descriptionReference or gml_domainOfValidity. Each link is tested for null from the root
 * outward, and the first null ends the walk with a fallback: false for the bool, null for strings,
 * UndefinedDefault for the XLink enum types. Nothing is cached; each read walks the live object
 * graph again.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	public partial class ProjectedCRSType : AbstractGeneralDerivedCRSType {
        
        /// <summary>
        /// Returns the owns flag of the datum's descriptionReference, or false as soon as any of
        /// the five links down to descriptionReference is null, so false cannot tell a missing
        /// reference from one whose flag is false. Dropping any of the null checks would throw
        /// NullReferenceException for documents lacking that element. The XPath array alternates
        /// namespace and local name: six pairs, twelve entries. Its last pair has an empty
        /// namespace, unlike the GML pairs before it, and the column mapping names no DbType.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2","baseGeodeticCRS" ,"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","descriptionReference","","owns"     } ) ]
    [DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_GEOD_DESC_OWNS",TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
	public bool gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_owns {get {if(gml_baseGeodeticCRS==null)return false; if(gml_baseGeodeticCRS.gml_GeodeticCRS==null)return false; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null)return false; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null)return false; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference==null)return false; return   gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.owns		 ;}}
    
        /// <summary>
        /// Reads the XLink type of descriptionReference with the same five null checks, falling
        /// back to typeType.UndefinedDefault instead of null because the result is an enum.
        /// Example: if gml_geodeticDatum is null, the third check returns UndefinedDefault and
        /// gml_GeodeticDatum is never touched. The column is declared as DbType.String with a
        /// length hint of 255, as for every enum-typed property here.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2","baseGeodeticCRS" ,"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type"     } ) ]
    [DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_GEOD_DESC_TYPE1",DbType.String,TcHintLength=255,TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_type {get {if(gml_baseGeodeticCRS==null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; if(gml_baseGeodeticCRS.gml_GeodeticCRS==null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference==null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; return   gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_type		 ;}}
    
        /// <summary>
        /// Returns the XLink href string of descriptionReference, or null when the chain breaks
        /// before it. A null result can therefore mean either a missing link in the chain or a
        /// reference whose href is itself null; callers that must tell these apart have to walk the
        /// objects themselves. Unlike the enum columns, this mapping gives no DbType or length
        /// hint.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2","baseGeodeticCRS" ,"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href"     } ) ]
    [DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_GEOD_DESC_HREF1",TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
	public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_href {get {if(gml_baseGeodeticCRS==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference==null)return null; return   gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_href		 ;}}
    
        /// <summary>
        /// Same five-step walk as the href getter, ending at xlink_role on descriptionReference and
        /// yielding null on any broken link. The XPath array differs from its neighbours only in
        /// its last local name, role, so a new property in this pattern needs both that name and
        /// the column name changed together with the accessed member.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2","baseGeodeticCRS" ,"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role"     } ) ]
    [DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_GEOD_DESC_ROLE1",TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
	public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_role {get {if(gml_baseGeodeticCRS==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference==null)return null; return   gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_role		 ;}}
    
        /// <summary>
        /// Returns the arcrole of descriptionReference, or null when any link from
        /// gml_baseGeodeticCRS to gml_descriptionReference is missing. The property has only a
        /// getter, so this value can be changed only on the nested descriptionReference object
        /// itself, and the next read reflects that change immediately.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2","baseGeodeticCRS" ,"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole"     } ) ]
    [DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_GEOD_DESC_ARCROLE1",TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
	public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_arcrole {get {if(gml_baseGeodeticCRS==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference==null)return null; return   gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_arcrole		 ;}}
    
        /// <summary>
        /// Walks to descriptionReference and returns its XLink title, or null on the first missing
        /// link. The checks run root first; reordering them would dereference a deeper link before
        /// its parent is known to exist. The XPath array again holds twelve entries ending in the
        /// XLink title pair.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2","baseGeodeticCRS" ,"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title"     } ) ]
    [DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_GEOD_DESC_TITLE1",TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
	public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_title {get {if(gml_baseGeodeticCRS==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference==null)return null; return   gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_title		 ;}}
    
        /// <summary>
        /// Returns the XLink show value of descriptionReference as a showType, falling back to
        /// showType.UndefinedDefault at each of the five null checks. Because that member is also
        /// what an unset attribute may hold, a default result does not prove the chain is broken.
        /// The column uses DbType.String with a length hint of 255.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2","baseGeodeticCRS" ,"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show"     } ) ]
    [DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_GEOD_DESC_SHOW1",DbType.String,TcHintLength=255,TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_show {get {if(gml_baseGeodeticCRS==null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; if(gml_baseGeodeticCRS.gml_GeodeticCRS==null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference==null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; return   gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_show		 ;}}
    
        /// <summary>
        /// Mirrors the show getter for the actuate attribute: five null checks, each returning
        /// actuateType.UndefinedDefault, then the value of descriptionReference.xlink_actuate. The
        /// mapping again declares a string column with a length hint of 255 for this enum value.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2","baseGeodeticCRS" ,"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate"     } ) ]
    [DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_GEOD_DESC_ACTUATE1",DbType.String,TcHintLength=255,TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_actuate {get {if(gml_baseGeodeticCRS==null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; if(gml_baseGeodeticCRS.gml_GeodeticCRS==null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference==null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; return   gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_actuate		 ;}}
    
        /// <summary>
        /// Returns remoteSchema of descriptionReference, or null on any broken link. Unlike the
        /// XLink attributes around it, the last pair of the XPath array sits in the GML namespace,
        /// matching the gml_ prefix of the accessed member. The column has no explicit DbType.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2","baseGeodeticCRS" ,"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema"     } ) ]
    [DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_GEOD_DESC_REMOTESCHEMA1",TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
	public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_gml_remoteSchema {get {if(gml_baseGeodeticCRS==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference==null)return null; return   gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.gml_remoteSchema		 ;}}
    
        /// <summary>
        /// From here the walk switches branches at the fifth link: after gml_GeodeticDatum it
        /// follows gml_domainOfValidity instead of gml_descriptionReference. This getter returns
        /// that element's XLink type, or typeType.UndefinedDefault at the first null link. The
        /// column names in this branch carry the DOMA part and no trailing digit, and the enum is
        /// again mapped as a string with hint 255.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2","baseGeodeticCRS" ,"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","type"     } ) ]
    [DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_GEOD_DOMA_TYPE",DbType.String,TcHintLength=255,TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_type {get {if(gml_baseGeodeticCRS==null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; if(gml_baseGeodeticCRS.gml_GeodeticCRS==null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity==null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; return   gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_type		 ;}}
    
        /// <summary>
        /// Returns the XLink href of domainOfValidity, or null when any of the five links is
        /// missing. The two branches are independent: a missing descriptionReference does not
        /// affect this value, and only the first four shared links can null both groups at once.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2","baseGeodeticCRS" ,"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","href"     } ) ]
    [DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_GEOD_DOMA_HREF",TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
	public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_href {get {if(gml_baseGeodeticCRS==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity==null)return null; return   gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_href		 ;}}
    
        /// <summary>
        /// Follows the domainOfValidity branch and returns its XLink role, or null on the first
        /// missing link. Like every getter here it re-walks the chain from gml_baseGeodeticCRS on
        /// each call and stores nothing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2","baseGeodeticCRS" ,"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","role"     } ) ]
    [DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_GEOD_DOMA_ROLE",TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
	public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_role {get {if(gml_baseGeodeticCRS==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity==null)return null; return   gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_role		 ;}}
    
        /// <summary>
        /// Returns the arcrole of domainOfValidity with the same root-first null checks; the result
        /// is null both when a link is missing and when the attribute itself is unset.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2","baseGeodeticCRS" ,"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","arcrole"     } ) ]
    [DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_GEOD_DOMA_ARCROLE",TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
	public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_arcrole {get {if(gml_baseGeodeticCRS==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity==null)return null; return   gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_arcrole		 ;}}
    
        /// <summary>
        /// Returns the XLink title of domainOfValidity, or null if gml_baseGeodeticCRS,
        /// gml_GeodeticCRS, gml_geodeticDatum, gml_GeodeticDatum or gml_domainOfValidity is null,
        /// tested in that order.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2","baseGeodeticCRS" ,"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","title"     } ) ]
    [DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_GEOD_DOMA_TITLE",TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
	public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_title {get {if(gml_baseGeodeticCRS==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity==null)return null; return   gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_title		 ;}}
    
        /// <summary>
        /// Reads the show value of domainOfValidity, falling back to showType.UndefinedDefault at
        /// each of the five checks. The column is a string with a length hint of 255, matching the
        /// show column in the descriptionReference branch.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2","baseGeodeticCRS" ,"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","show"     } ) ]
    [DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_GEOD_DOMA_SHOW",DbType.String,TcHintLength=255,TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_show {get {if(gml_baseGeodeticCRS==null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; if(gml_baseGeodeticCRS.gml_GeodeticCRS==null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity==null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; return   gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_show		 ;}}
    
        /// <summary>
        /// Reads the actuate value of domainOfValidity, returning actuateType.UndefinedDefault
        /// whenever the chain breaks, and maps it to a string column with a length hint of 255.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2","baseGeodeticCRS" ,"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","actuate"     } ) ]
    [DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_GEOD_DOMA_ACTUATE",DbType.String,TcHintLength=255,TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_actuate {get {if(gml_baseGeodeticCRS==null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; if(gml_baseGeodeticCRS.gml_GeodeticCRS==null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity==null)return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; return   gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_actuate		 ;}}
    
        /// <summary>
        /// Returns remoteSchema of domainOfValidity, or null on a broken chain; as in the
        /// descriptionReference branch, the last XPath pair uses the GML namespace rather than
        /// XLink.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2","baseGeodeticCRS" ,"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.opengis.net/gml/3.2","remoteSchema"     } ) ]
    [DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_GEOD_DOMA_REMOTESCHEMA",TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
	public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gml_remoteSchema {get {if(gml_baseGeodeticCRS==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity==null)return null; return   gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gml_remoteSchema		 ;}}
    
        /// <summary>
        /// Goes two links deeper than the other getters: after domainOfValidity it checks
        /// gmd_EX_Extent and then gmd_description, seven null checks in all, and returns the
        /// description's Value. The XPath array has eight pairs, sixteen entries. Its two steps in
        /// the ISO gmd namespace come before a final Value step with an empty namespace. Example:
        /// with an extent present but no description, the seventh check returns null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo( new string[] { "http://www.opengis.net/gml/3.2","baseGeodeticCRS" ,"http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.isotc211.org/2005/gmd","EX_Extent","http://www.isotc211.org/2005/gmd","description","","Value"     } ) ]
    [DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_GEOD_DOMA_EX_E_DESC_VALUE",TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> EX_Extent -> description -> ")]
	public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value {get {if(gml_baseGeodeticCRS==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent==null)return null; if(gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description==null)return null; return   gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value		 ;}}
    
	}
}
