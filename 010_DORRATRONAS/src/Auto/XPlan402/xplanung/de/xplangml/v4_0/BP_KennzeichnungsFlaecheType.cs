/*
 * Serializable area object with two optional purpose codes and an extension list, mapped to the
 * table BP_KennzeichnungsFlaecheType. It derives directly from BP_FlaechenobjektType, so it does
 * not carry the extension list that BP_FlaechenschlussobjektType adds.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Collections.Generic;
using DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.DB;
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
	[XmlRootAttribute("BP_KennzeichnungsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
	[DBTableAttribute("BP_KennzeichnungsFlaecheType")]
	public class BP_KennzeichnungsFlaecheType:BP_FlaechenobjektType
	{
		/// <summary>
		/// Both purpose codes are stored as string columns with a length hint of 255. Their XML
		/// element names are given explicitly in lowercase-first form, unlike the extension list,
		/// which takes the property's own name.
		/// </summary>
		[DBColumnAttribute("ZWECKBESTIMMUNG", DbType.String, TcHintLength=255, TcDescription="ZWECKBESTIMMUNG")]
		[XmlElement("zweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public XP_ZweckbestimmungKennzeichnungType zweckbestimmung{get; set;}
		
		[DBColumnAttribute("WEITEREZWECKBESTIMMUNG", DbType.String, TcHintLength=255, TcDescription="WEITEREZWECKBESTIMMUNG")]
		[XmlElement("weitereZweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
		public XP_ZweckbestimmungKennzeichnungType weitereZweckbestimmung{get; set;}
		
		[XmlElement(Namespace="http://www.xplanung.de/xplangml/4/0")]
		public List<anyType> _GenericApplicationPropertyOfBP_KennzeichnungsFlaeche{get; set;}
	}
}
