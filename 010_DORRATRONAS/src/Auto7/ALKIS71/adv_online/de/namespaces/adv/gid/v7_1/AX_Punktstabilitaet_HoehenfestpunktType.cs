/*
 * Maps one point-stability record for a height control point between XML in the 7.1 namespace and
 * a database table, with eight coded properties that each appear as one optional XML element and
 * one string column. Each property has a ShouldSerialize method that XmlSerializer finds by name
 * and calls before writing it, so a property left at UndefinedDefault is omitted. Nothing is
 * shared between the properties and no call order is needed.
 */
using System;
using System.Linq.Expressions;
using ZendeLia;
using DORRATRO.Core;
using DORRATRO.DB;
using System.Xml;
using System.Xml.Serialization;
using AjaxPro;
using Ionic.Zip;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
using System;
using System.Xml.Serialization;
using ZendeLia;
using DORRATRO.Core;
using DORRATRO.DB;
using System.Data.SqlTypes;
using AjaxPro;
using DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1;


/// <summary>
/// XmlRoot fixes the element name and namespace only when an instance is serialized as the document
/// root. DBTable names the table whose columns the DBColumn attributes below refer to.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("AX_Punktstabilitaet_Hoehenfestpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
[AjaxPro.AjaxNoTypeUsage]
[DBTable("AX_Punktstabilitaet_HoehenfestpunktType")]
public class AX_Punktstabilitaet_HoehenfestpunktType {
    
    /// <summary>
    /// Each property maps to one optional XML element; when the element is absent the property
    /// stays UndefinedDefault, and its ShouldSerialize method keeps it out of the XML written.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("vermuteteHoehenstabilitaet", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("VERMUTETEHOEHENSTABILITAET", System.Data.DbType.String, TcHintLength=255, TcDescription= "VERMUTETEHOEHENSTABILITAET" )]
    public AX_Punktstabilitaet_Hoehenfestpunkt_VermuteteHoehenstabilitaetType vermuteteHoehenstabilitaet {
        // Plain auto-properties with no validation: any value is accepted and passed through to
        // XML and the database as given; an element left at UndefinedDefault is not written.
        get;
        set;
    }
    
    /// <summary>
    /// XmlSerializer pairs this method with its property purely by the name ShouldSerialize plus
    /// the exact property name, including the lowercase first letter. Renaming either side without
    /// the other means the element is always written, even when it holds UndefinedDefault.
    /// </summary>
    public bool ShouldSerializevermuteteHoehenstabilitaet() { return vermuteteHoehenstabilitaet != AX_Punktstabilitaet_Hoehenfestpunkt_VermuteteHoehenstabilitaetType.UndefinedDefault; }
    
    [System.Xml.Serialization.XmlElementAttribute("gueteDesVermarkungstraegers", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("GUETEDESVERMARKUNGSTRAEGERS", System.Data.DbType.String, TcHintLength=255, TcDescription= "GUETEDESVERMARKUNGSTRAEGERS" )]
    public AX_Punktstabilitaet_Hoehenfestpunkt_GueteDesVermarkungstraegersType gueteDesVermarkungstraegers {
        get;
        set;
    }
    
    /// <summary>
    /// Same name-matched rule: if gueteDesVermarkungstraegers equals UndefinedDefault this returns
    /// false and no gueteDesVermarkungstraegers element is written. Properties that hold other
    /// values are still written.
    /// </summary>
    public bool ShouldSerializegueteDesVermarkungstraegers() { return gueteDesVermarkungstraegers != AX_Punktstabilitaet_Hoehenfestpunkt_GueteDesVermarkungstraegersType.UndefinedDefault; }
    
    [System.Xml.Serialization.XmlElementAttribute("topographieUndUmwelteinfluesse", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("TOPOGRAPHIEUNDUMWELTEINFLUESSE", System.Data.DbType.String, TcHintLength=255, TcDescription= "TOPOGRAPHIEUNDUMWELTEINFLUESSE" )]
    public AX_Punktstabilitaet_Hoehenfestpunkt_TopographieUndUmweltType topographieUndUmwelteinfluesse {
        get;
        set;
    }
    
    /// <summary>
    /// The element name topographieUndUmwelteinfluesse differs from its type name
    /// (…TopographieUndUmweltType), but the method name must follow the property, not the type.
    /// </summary>
    public bool ShouldSerializetopographieUndUmwelteinfluesse() { return topographieUndUmwelteinfluesse != AX_Punktstabilitaet_Hoehenfestpunkt_TopographieUndUmweltType.UndefinedDefault; }
    
    [System.Xml.Serialization.XmlElementAttribute("gueteDesBaugrundes", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("GUETEDESBAUGRUNDES", System.Data.DbType.String, TcHintLength=255, TcDescription= "GUETEDESBAUGRUNDES" )]
    public AX_Punktstabilitaet_Hoehenfestpunkt_GueteDesBaugrundesType gueteDesBaugrundes {
        get;
        set;
    }
    
    /// <summary>
    /// Returns true for any value other than UndefinedDefault, including values that are not named
    /// members of the type, so such values are written as they stand.
    /// </summary>
    public bool ShouldSerializegueteDesBaugrundes() { return gueteDesBaugrundes != AX_Punktstabilitaet_Hoehenfestpunkt_GueteDesBaugrundesType.UndefinedDefault; }
    
    [System.Xml.Serialization.XmlElementAttribute("geologischeStabilitaet", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("GEOLOGISCHESTABILITAET", System.Data.DbType.String, TcHintLength=255, TcDescription= "GEOLOGISCHESTABILITAET" )]
    public AX_Punktstabilitaet_Hoehenfestpunkt_GeologischeStabilitaetType geologischeStabilitaet {
        get;
        set;
    }
    
    /// <summary>
    /// Has no effect on reading: during deserialization XmlSerializer does not call it, and an
    /// absent element simply leaves the property unchanged.
    /// </summary>
    public bool ShouldSerializegeologischeStabilitaet() { return geologischeStabilitaet != AX_Punktstabilitaet_Hoehenfestpunkt_GeologischeStabilitaetType.UndefinedDefault; }
    
    [System.Xml.Serialization.XmlElementAttribute("grundwasserstand", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("GRUNDWASSERSTAND", System.Data.DbType.String, TcHintLength=255, TcDescription= "GRUNDWASSERSTAND" )]
    public AX_Punktstabilitaet_Hoehenfestpunkt_GrundwasserstandType grundwasserstand {
        get;
        set;
    }
    
    /// <summary>
    /// Example: with grundwasserstand at UndefinedDefault and grundwasserschwankung set, only
    /// grundwasserschwankung appears among these two elements in the output.
    /// </summary>
    public bool ShouldSerializegrundwasserstand() { return grundwasserstand != AX_Punktstabilitaet_Hoehenfestpunkt_GrundwasserstandType.UndefinedDefault; }
    
    [System.Xml.Serialization.XmlElementAttribute("grundwasserschwankung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("GRUNDWASSERSCHWANKUNG", System.Data.DbType.String, TcHintLength=255, TcDescription= "GRUNDWASSERSCHWANKUNG" )]
    public AX_Punktstabilitaet_Hoehenfestpunkt_GrundwasserschwankungType grundwasserschwankung {
        get;
        set;
    }
    
    /// <summary>
    /// Compared against this property's own type's UndefinedDefault. Each property uses its own
    /// type, so copying the line to another property needs the type name changed as well.
    /// </summary>
    public bool ShouldSerializegrundwasserschwankung() { return grundwasserschwankung != AX_Punktstabilitaet_Hoehenfestpunkt_GrundwasserschwankungType.UndefinedDefault; }
    
    [System.Xml.Serialization.XmlElementAttribute("hoehenstabilitaetAusWiederholungsmessungen", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("HOEHENSTABILITAETAUSWIEDERHOLUNGSMESSUNGEN", System.Data.DbType.String, TcHintLength=255, TcDescription= "HOEHENSTABILITAETAUSWIEDERHOLUNGSMESSUNGEN" )]
    public AX_Punktstabilitaet_Hoehenfestpunkt_HoehenstabilitaetAusWiederholungType hoehenstabilitaetAusWiederholungsmessungen {
        get;
        set;
    }
    
    /// <summary>
    /// The longest element and column name in the class. Its method name must still match the
    /// property exactly for the element to be left out.
    /// </summary>
    public bool ShouldSerializehoehenstabilitaetAusWiederholungsmessungen() { return hoehenstabilitaetAusWiederholungsmessungen != AX_Punktstabilitaet_Hoehenfestpunkt_HoehenstabilitaetAusWiederholungType.UndefinedDefault; }
}
}
