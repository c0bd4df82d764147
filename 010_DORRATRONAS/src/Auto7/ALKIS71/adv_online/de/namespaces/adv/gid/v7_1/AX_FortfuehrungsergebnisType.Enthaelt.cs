/*
 * Flattens leaf values from deep inside the AX_FortfuehrungsergebnisType object tree into
 * read-only properties, each of which exposes one leaf as a single value. Every getter starts at
 * the objekteImFortfuehrungsgebiet member and tests each link of a fixed chain for null, top to
 * bottom. If any link is missing, the getter returns the default of its return type; otherwise it
 * reads the leaf. Each property has two attributes: one lists the same path as namespace and
 * local-name pairs, and the other gives a column name and a German description of the path. The
 * properties hold no state of their own and can be read in any order.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System;
	using AjaxPro;
	
	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.DB;
	using DORRATRO.GeoLib;
	
	
	public partial class AX_FortfuehrungsergebnisType : AA_FortfuehrungsergebnisType {
		
		/// <summary>
		/// The arguments come in pairs, a namespace URI and then a local name, one pair per step
		/// from objekteImFortfuehrungsgebiet down to remoteSchema; the last step is in the GML 3.2
		/// namespace, matching the gml_ prefix on the member the getter reads. The column name that
		/// follows cuts every step but the last to its first four characters in upper case, and
		/// appends the leaf in full: objekteImFortfuehrungsgebiet becomes OBJE and anlass becomes
		/// ANLA.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"objekteImFortfuehrungsgebiet", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"AX_Bestandsdatenauszug", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"metadaten", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"dynamischeMetadaten", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"AX_BenutzungsbezogeneMetadaten", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"anlass", "http://www.opengis.net/gml/3.2", 
			"remoteSchema")]
		[DBColumn("OBJE_AX_B_META_AX_M_DYNA_AX_B_ANLA_REMOTESCHEMA", TcDescription=("Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> A"
									+ "X_Metadaten_Benutzungsergebnis -> dynamischeMetadaten -> AX_BenutzungsbezogeneMetad"
									+ "aten -> anlass -> "))]
		public System.String objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_anlass_gml_remoteSchema {
			// There is no setter, so this value changes only when the nested anlass object itself
			// changes.
			get {
				// The || tests short-circuit from left to right, so each link is dereferenced only
				// after every link above it was found non-null; moving a deeper test before a
				// shallower one could throw a NullReferenceException. The leaf is not tested
				// because a null string can simply be returned.
				if (((this.objekteImFortfuehrungsgebiet == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null) 
							|| (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass == null)))))))) 
					{
					// Any missing link among the seven yields null, so a caller cannot tell an
					// absent anlass from an anlass whose gml_remoteSchema is itself null.
					return null;
				}
				// The whole chain is walked again after the test, and no intermediate object is
				// cached, so the result reflects the tree as it is at the moment of the read.
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// This path goes deeper than remoteSchema: through a second metadaten step and
		/// AX_Metadaten_Dynamisch to boundingBox, and then to PolyhedralSurface in the GML
		/// namespace. The column name uses the same four-character cut, with boundingBox shortened
		/// to BOUN.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"objekteImFortfuehrungsgebiet", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"AX_Bestandsdatenauszug", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"metadaten", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"dynamischeMetadaten", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"AX_BenutzungsbezogeneMetadaten", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"metadaten", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"AX_Metadaten_Dynamisch", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"boundingBox", "http://www.opengis.net/gml/3.2", 
			"PolyhedralSurface")]
		[DBColumn("OBJE_AX_B_META_AX_M_DYNA_AX_B_META_AX_M_BOUN_POLYHEDRALSURFACE", TcDescription=("Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> A"
									+ "X_Metadaten_Benutzungsergebnis -> dynamischeMetadaten -> AX_BenutzungsbezogeneMetad"
									+ "aten -> metadaten -> AX_Metadaten_Dynamisch -> boundingBox -> "))]
		public DORRATRO.GeoLib.Geometry objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_metadaten_AX_Metadaten_Dynamisch_boundingBox_gml_PolyhedralSurface {
			// Returns the GeoLib Geometry held by the surface wrapper, not the wrapper itself.
			get {
				// Unlike the remoteSchema guard, this one also tests the last object,
				// gml_PolyhedralSurface, because the getter reads its Geom member and would throw
				// if the surface element were absent. Ten links are checked in all.
				if (((this.objekteImFortfuehrungsgebiet == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch.boundingBox == null) 
							|| (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch.boundingBox.gml_PolyhedralSurface == null))))))))))) 
					{
					// Null here means that some link, up to and including the surface wrapper, is
					// missing; if the wrapper exists but its Geom is null, the line below returns
					// that null as well.
					return null;
				}
				// For example, if boundingBox exists but holds no PolyhedralSurface, the guard
				// stops at its tenth test and this line is never reached.
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch.boundingBox.gml_PolyhedralSurface.Geom;
			}
		}
		
		/// <summary>
		/// The path pairs run through selektierteHistorie and AX_SelektierteHistorie to start,
		/// which is also in the adv namespace. The ende property below shares every pair except the
		/// last, and the two column names differ only in the final START or ENDE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"objekteImFortfuehrungsgebiet", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"AX_Bestandsdatenauszug", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"metadaten", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"dynamischeMetadaten", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"AX_BenutzungsbezogeneMetadaten", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"metadaten", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"AX_Metadaten_Dynamisch", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"selektierteHistorie", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"AX_SelektierteHistorie", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"start")]
		[DBColumn("OBJE_AX_B_META_AX_M_DYNA_AX_B_META_AX_M_SELE_AX_S_START", TcDescription=("Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> A"
									+ "X_Metadaten_Benutzungsergebnis -> dynamischeMetadaten -> AX_BenutzungsbezogeneMetad"
									+ "aten -> metadaten -> AX_Metadaten_Dynamisch -> selektierteHistorie -> AX_Selektiert"
									+ "eHistorie -> "))]
		public System.Nullable<System.DateTime> objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_metadaten_AX_Metadaten_Dynamisch_selektierteHistorie_AX_SelektierteHistorie_start {
			// A nullable DateTime lets the getter report a missing path as null instead of as a
			// placeholder date, unlike the timeStamp property further down, which returns a plain
			// DateTime.
			get {
				// Ten links are tested, ending with AX_SelektierteHistorie, the object that owns
				// start; start itself is not tested because it is only read, not dereferenced.
				if (((this.objekteImFortfuehrungsgebiet == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch.selektierteHistorie == null) 
							|| (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch.selektierteHistorie.AX_SelektierteHistorie == null))))))))))) 
					{
					// The default of a nullable DateTime is null, with HasValue false, not
					// DateTime.MinValue.
					return default(System.Nullable<System.DateTime>);
				}
				// Reached only when all ten links exist; start is then returned as it stands in
				// AX_SelektierteHistorie.
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch.selektierteHistorie.AX_SelektierteHistorie.start;
			}
		}
		
		/// <summary>
		/// The path is the same as for start, with ende as the last local name. The TcDescription
		/// text is identical for both properties, so only the column name tells the two apart.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"objekteImFortfuehrungsgebiet", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"AX_Bestandsdatenauszug", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"metadaten", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"AX_Metadaten_Benutzungsergebnis", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"dynamischeMetadaten", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"AX_BenutzungsbezogeneMetadaten", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"metadaten", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"AX_Metadaten_Dynamisch", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"selektierteHistorie", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"AX_SelektierteHistorie", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"ende")]
		[DBColumn("OBJE_AX_B_META_AX_M_DYNA_AX_B_META_AX_M_SELE_AX_S_ENDE", TcDescription=("Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> metadaten -> A"
									+ "X_Metadaten_Benutzungsergebnis -> dynamischeMetadaten -> AX_BenutzungsbezogeneMetad"
									+ "aten -> metadaten -> AX_Metadaten_Dynamisch -> selektierteHistorie -> AX_Selektiert"
									+ "eHistorie -> "))]
		public System.Nullable<System.DateTime> objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_metadaten_AX_Metadaten_Benutzungsergebnis_dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_metadaten_AX_Metadaten_Dynamisch_selektierteHistorie_AX_SelektierteHistorie_ende {
			// Mirrors the start getter, so a missing history object makes start and ende return
			// null together.
			get {
				// The same ten-link short-circuit test is used as for start. For example, if
				// selektierteHistorie is present but AX_SelektierteHistorie is null, the last test
				// is true and null is returned without touching ende.
				if (((this.objekteImFortfuehrungsgebiet == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch.selektierteHistorie == null) 
							|| (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch.selektierteHistorie.AX_SelektierteHistorie == null))))))))))) 
					{
					// Gives the same null result that the start getter gives for the same missing
					// link.
					return default(System.Nullable<System.DateTime>);
				}
				// Reads ende from the same AX_SelektierteHistorie object that supplies start, so a
				// non-null pair always comes from one history object.
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch.selektierteHistorie.AX_SelektierteHistorie.ende;
			}
		}
		
		/// <summary>
		/// Moves to the enthaelt branch: after enthaelt the path leaves the adv namespace and goes
		/// through the WFS 2.0 FeatureCollection, additionalObjects and ValueCollection. The final
		/// pair has an empty namespace, so timeStamp is named without one. The column name cuts
		/// enthaelt to ENTH, FeatureCollection to FEAT, additionalObjects to ADDI and
		/// ValueCollection to VALU.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"objekteImFortfuehrungsgebiet", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"AX_Bestandsdatenauszug", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"enthaelt", "http://www.opengis.net/wfs/2.0", 
			"FeatureCollection", "http://www.opengis.net/wfs/2.0", 
			"additionalObjects", "http://www.opengis.net/wfs/2.0", 
			"ValueCollection", "", 
			"timeStamp")]
		[DBColumn("OBJE_AX_B_ENTH_FEAT_ADDI_VALU_TIMESTAMP", TcDescription=("Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> F"
									+ "eatureCollection -> additionalObjects -> ValueCollection -> "))]
		public System.DateTime objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_wfs_additionalObjects_wfs_ValueCollection_timeStamp {
			// The return type is a non-nullable DateTime, so a missing path cannot be reported as
			// null.
			get {
				// Six links are tested, ending at wfs_ValueCollection; numberReturned, next and
				// previous below use the same six-link test.
				if (((this.objekteImFortfuehrungsgebiet == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.wfs_additionalObjects == null) 
							|| (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection == null))))))) 
					{
					// default(DateTime) is DateTime.MinValue, so a missing path reads as that
					// minimum value, and callers cannot tell it apart from a timeStamp that really
					// holds MinValue.
					return default(System.DateTime);
				}
				// Reached only when wfs_ValueCollection exists; timeStamp is then returned as it
				// stands.
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection.timeStamp;
			}
		}
		
		/// <summary>
		/// The path is the same as for timeStamp, with numberReturned as the last local name, also
		/// without a namespace; the column name ends in NUMBERRETURNED.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"objekteImFortfuehrungsgebiet", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"AX_Bestandsdatenauszug", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"enthaelt", "http://www.opengis.net/wfs/2.0", 
			"FeatureCollection", "http://www.opengis.net/wfs/2.0", 
			"additionalObjects", "http://www.opengis.net/wfs/2.0", 
			"ValueCollection", "", 
			"numberReturned")]
		[DBColumn("OBJE_AX_B_ENTH_FEAT_ADDI_VALU_NUMBERRETURNED", TcDescription=("Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> F"
									+ "eatureCollection -> additionalObjects -> ValueCollection -> "))]
		public ulong objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_wfs_additionalObjects_wfs_ValueCollection_numberReturned {
			// The value is an unsigned 64-bit integer, so it cannot be negative, and no value such
			// as -1 is free to mark a missing path.
			get {
				// Same six-link guard as timeStamp. For example, when enthaelt is null the third
				// test is true and the deeper links are never read.
				if (((this.objekteImFortfuehrungsgebiet == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.wfs_additionalObjects == null) 
							|| (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection == null))))))) 
					{
					// Zero stands for a missing path, which makes it impossible to tell apart from
					// a ValueCollection that reports zero in numberReturned.
					return 0;
				}
				// Evaluated only once all six links are non-null.
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection.numberReturned;
			}
		}
		
		/// <summary>
		/// Same six-step path as timeStamp; next is a local name without a namespace, like
		/// timeStamp and numberReturned.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"objekteImFortfuehrungsgebiet", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"AX_Bestandsdatenauszug", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"enthaelt", "http://www.opengis.net/wfs/2.0", 
			"FeatureCollection", "http://www.opengis.net/wfs/2.0", 
			"additionalObjects", "http://www.opengis.net/wfs/2.0", 
			"ValueCollection", "", 
			"next")]
		[DBColumn("OBJE_AX_B_ENTH_FEAT_ADDI_VALU_NEXT", TcDescription=("Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> F"
									+ "eatureCollection -> additionalObjects -> ValueCollection -> "))]
		public System.String objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_wfs_additionalObjects_wfs_ValueCollection_next {
			// The return type is a string, so the missing case can be reported as null, unlike
			// timeStamp and numberReturned.
			get {
				// Same six-link guard as the other ValueCollection properties, tested in the same
				// top-to-bottom order.
				if (((this.objekteImFortfuehrungsgebiet == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.wfs_additionalObjects == null) 
							|| (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection == null))))))) 
					{
					// A null result covers both a missing link and, through the line below, a
					// ValueCollection whose next is itself null.
					return null;
				}
				// Reached only when wfs_ValueCollection exists.
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection.next;
			}
		}
		
		/// <summary>
		/// Mirrors next: the path is the same, previous is the last local name without a namespace,
		/// and the column name ends in PREVIOUS.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"objekteImFortfuehrungsgebiet", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"AX_Bestandsdatenauszug", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"enthaelt", "http://www.opengis.net/wfs/2.0", 
			"FeatureCollection", "http://www.opengis.net/wfs/2.0", 
			"additionalObjects", "http://www.opengis.net/wfs/2.0", 
			"ValueCollection", "", 
			"previous")]
		[DBColumn("OBJE_AX_B_ENTH_FEAT_ADDI_VALU_PREVIOUS", TcDescription=("Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> F"
									+ "eatureCollection -> additionalObjects -> ValueCollection -> "))]
		public System.String objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_wfs_additionalObjects_wfs_ValueCollection_previous {
			get {
				// Six links again; previous sits directly on ValueCollection, so none of the
				// truncatedResponse links is tested here.
				if (((this.objekteImFortfuehrungsgebiet == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.wfs_additionalObjects == null) 
							|| (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection == null))))))) 
					{
					// Null for any missing link, the same way next behaves.
					return null;
				}
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection.previous;
			}
		}
		
		/// <summary>
		/// This path goes two steps past ValueCollection: into truncatedResponse in the WFS
		/// namespace, then ExceptionReport in the OWS 1.1 namespace, where version has no
		/// namespace. The column name cuts truncatedResponse to TRUN and ExceptionReport to EXCE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"objekteImFortfuehrungsgebiet", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"AX_Bestandsdatenauszug", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"enthaelt", "http://www.opengis.net/wfs/2.0", 
			"FeatureCollection", "http://www.opengis.net/wfs/2.0", 
			"additionalObjects", "http://www.opengis.net/wfs/2.0", 
			"ValueCollection", "http://www.opengis.net/wfs/2.0", 
			"truncatedResponse", "http://www.opengis.net/ows/1.1", 
			"ExceptionReport", "", 
			"version")]
		[DBColumn("OBJE_AX_B_ENTH_FEAT_ADDI_VALU_TRUN_EXCE_VERSION", TcDescription=("Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> F"
									+ "eatureCollection -> additionalObjects -> ValueCollection -> truncatedResponse -> "
									+ "ExceptionReport -> "))]
		public System.String objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_wfs_additionalObjects_wfs_ValueCollection_wfs_truncatedResponse_ns100ExceptionReport_version {
			get {
				// Eight links are tested: the six ValueCollection links plus wfs_truncatedResponse
				// and ns100ExceptionReport. For example, a ValueCollection with no
				// truncatedResponse makes the seventh test true, and null is returned.
				if (((this.objekteImFortfuehrungsgebiet == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.wfs_additionalObjects == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection.wfs_truncatedResponse == null) 
							|| (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection.wfs_truncatedResponse.ns100ExceptionReport == null))))))))) 
					{
					// Null for any of the eight missing links, and also, through the line below,
					// for a version that is itself null.
					return null;
				}
				// Reached only when ns100ExceptionReport exists.
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection.wfs_truncatedResponse.ns100ExceptionReport.version;
			}
		}
		
		/// <summary>
		/// The path is the same as for version, but the last pair uses the XML namespace bound to
		/// the xml prefix, so the leaf is xml:lang; the member read is ns114lang. The column name
		/// ends in LANG.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"objekteImFortfuehrungsgebiet", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"AX_Bestandsdatenauszug", "http://www.adv-online.de/namespaces/adv/gid/7.1", 
			"enthaelt", "http://www.opengis.net/wfs/2.0", 
			"FeatureCollection", "http://www.opengis.net/wfs/2.0", 
			"additionalObjects", "http://www.opengis.net/wfs/2.0", 
			"ValueCollection", "http://www.opengis.net/wfs/2.0", 
			"truncatedResponse", "http://www.opengis.net/ows/1.1", 
			"ExceptionReport", "http://www.w3.org/XML/1998/namespace", 
			"lang")]
		[DBColumn("OBJE_AX_B_ENTH_FEAT_ADDI_VALU_TRUN_EXCE_LANG", TcDescription=("Unterobjekt aus objekteImFortfuehrungsgebiet -> AX_Bestandsdatenauszug -> enthaelt -> F"
									+ "eatureCollection -> additionalObjects -> ValueCollection -> truncatedResponse -> "
									+ "ExceptionReport -> "))]
		public System.String objekteImFortfuehrungsgebiet_AX_Bestandsdatenauszug_enthaelt_wfs_FeatureCollection_wfs_additionalObjects_wfs_ValueCollection_wfs_truncatedResponse_ns100ExceptionReport_ns114lang {
			get {
				// Same eight-link guard as version, so version and ns114lang return null for the
				// same missing links.
				if (((this.objekteImFortfuehrungsgebiet == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.wfs_additionalObjects == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection == null) 
							|| ((this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection.wfs_truncatedResponse == null) 
							|| (this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection.wfs_truncatedResponse.ns100ExceptionReport == null))))))))) 
					{
					// Null when any link down to ns100ExceptionReport is missing.
					return null;
				}
				// Reads ns114lang from the same ExceptionReport object that supplies version.
				return this.objekteImFortfuehrungsgebiet.AX_Bestandsdatenauszug.enthaelt.wfs_FeatureCollection.wfs_additionalObjects.wfs_ValueCollection.wfs_truncatedResponse.ns100ExceptionReport.ns114lang;
			}
		}
	}
}
