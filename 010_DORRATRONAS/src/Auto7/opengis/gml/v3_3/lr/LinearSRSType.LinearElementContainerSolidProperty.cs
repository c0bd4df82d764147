/*
 * Flattens values nested deep under the ns41linearElement member into flat, read-only properties
 * of LinearSRSType, each tagged with an XPath-style path attribute and a database column name.
 * Every getter walks the same six-link prefix: ns41linearElement, ns41LinearElement, ns41edge,
 * gml_Edge, gml_container, gml_TopoSolid. It then branches to gml_description,
 * gml_descriptionReference or gml_solidProperty and reads one leaf. The null tests run in chain
 * order, so a missing link anywhere yields a fixed fallback value instead of an exception. No
 * property has a setter and none caches, so each read reflects the object graph as it stands at
 * that moment.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr {
	using System.Xml.Serialization;
	
	
	public partial class LinearSRSType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.IdentifiedObjectType {
		
		/// <remarks/>
		/// <summary>
		/// path claUnterobjekt linearElement/ns41:LinearElement/ns41:edge/ns41:Edge/ns41:container/ns41:TopoSolid/ns41:description/[]
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.opengis.net/gml/3.3/lr",
				"linearElement",
				"http://www.opengis.net/gml/3.3/lr",
				"LinearElement",
				"http://www.opengis.net/gml/3.3/lr",
				"edge",
				"http://www.opengis.net/gml/3.2",
				"Edge",
				"http://www.opengis.net/gml/3.2",
				"container",
				"http://www.opengis.net/gml/3.2",
				"TopoSolid",
				"http://www.opengis.net/gml/3.2",
				"description",
				"",
				"StringOrRefTypeValue"})]
		[global::DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_STRINGORREFTYPEVALUE",TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid " +
			"-> description -> ")]
		public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_description_StringOrRefTypeValue {
			// There is no setter, so this column value changes only when the nested objects
			// change. The getter re-walks the whole chain on each read rather than holding a copy
			// of the leaf.
			get {
				// The || operator evaluates left to right and stops at the first true test. Each
				// deeper member access is therefore reached only after every link above it has
				// proved non-null. Moving a test later in the chain would let the access before it
				// throw a NullReferenceException.
				if (((ns41linearElement == null) 
							|| ((ns41linearElement.ns41LinearElement == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) 
							|| (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description == null)))))))) {
					// This null stands for any of seven absences. For example, if the chain is
					// filled through gml_container but gml_TopoSolid is null, the sixth test is
					// true and control lands here. A present description whose
					// StringOrRefTypeValue is itself null reads the same, so a caller cannot tell
					// from the result which case occurred.
					return default(string);
				}
				// This is reached only when all seven links are non-null. The leaf string is
				// returned as stored, with no trimming, conversion or fallback.
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_description.StringOrRefTypeValue;
			}
		}
		
		/// <remarks/>
		/// <summary>
		/// path claUnterobjekt linearElement/ns41:LinearElement/ns41:edge/ns41:Edge/ns41:container/ns41:TopoSolid/ns41:descriptionReference/[owns]
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.opengis.net/gml/3.3/lr",
				"linearElement",
				"http://www.opengis.net/gml/3.3/lr",
				"LinearElement",
				"http://www.opengis.net/gml/3.3/lr",
				"edge",
				"http://www.opengis.net/gml/3.2",
				"Edge",
				"http://www.opengis.net/gml/3.2",
				"container",
				"http://www.opengis.net/gml/3.2",
				"TopoSolid",
				"http://www.opengis.net/gml/3.2",
				"descriptionReference",
				"",
				"owns"})]
		[global::DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_OWNS",TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSol" +
			"id -> descriptionReference -> ")]
		public bool ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_owns {
			// This getter shares the six-link prefix of the description getter but ends at
			// gml_descriptionReference. Its result does not depend on whether gml_description is
			// present, and the reverse also holds.
			get {
				// There are seven tests, the last on gml_descriptionReference. owns is a member of
				// that object, so the guard stops one step above the leaf.
				if (((ns41linearElement == null) 
							|| ((ns41linearElement.ns41LinearElement == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) 
							|| (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null)))))))) {
					// default(bool) is false. A missing chain and a present reference whose owns
					// is false therefore give the same answer. A caller that needs to tell these
					// apart must test gml_descriptionReference for null itself.
					return default(bool);
				}
				// The owns value is a bool and so can never be null. That is why the guard only
				// has to cover the objects above it.
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.owns;
			}
		}
		
		/// <remarks/>
		/// <summary>
		/// path claUnterobjekt linearElement/ns41:LinearElement/ns41:edge/ns41:Edge/ns41:container/ns41:TopoSolid/ns41:descriptionReference/[http://www.w3.org/1999/xlink]type
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.opengis.net/gml/3.3/lr",
				"linearElement",
				"http://www.opengis.net/gml/3.3/lr",
				"LinearElement",
				"http://www.opengis.net/gml/3.3/lr",
				"edge",
				"http://www.opengis.net/gml/3.2",
				"Edge",
				"http://www.opengis.net/gml/3.2",
				"container",
				"http://www.opengis.net/gml/3.2",
				"TopoSolid",
				"http://www.opengis.net/gml/3.2",
				"descriptionReference",
				"http://www.w3.org/1999/xlink",
				"type"})]
		[global::DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_TYPE1",System.Data.DbType.String,TcHintLength=255,TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSol" +
			"id -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_type {
			// This property is enum-typed. Its DBColumn attribute passes DbType.String with a
			// length hint of 255, as do the other enum-typed properties here. The string, bool and
			// geometry properties omit both.
			get {
				// The guard is the same as in the owns getter, so a value comes back only when the
				// same seven links are all present.
				if (((ns41linearElement == null) 
							|| ((ns41linearElement.ns41LinearElement == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) 
							|| (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null)))))))) {
					// The named member UndefinedDefault serves as the absent marker here, not
					// default(typeType). A reference whose xlink_type already holds
					// UndefinedDefault cannot be told apart from a broken chain.
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				// This returns the reference object's xlink_type unchanged; no mapping between
				// enum members takes place.
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_type;
			}
		}
		
		/// <remarks/>
		/// <summary>
		/// path claUnterobjekt linearElement/ns41:LinearElement/ns41:edge/ns41:Edge/ns41:container/ns41:TopoSolid/ns41:descriptionReference/[http://www.w3.org/1999/xlink]href
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.opengis.net/gml/3.3/lr",
				"linearElement",
				"http://www.opengis.net/gml/3.3/lr",
				"LinearElement",
				"http://www.opengis.net/gml/3.3/lr",
				"edge",
				"http://www.opengis.net/gml/3.2",
				"Edge",
				"http://www.opengis.net/gml/3.2",
				"container",
				"http://www.opengis.net/gml/3.2",
				"TopoSolid",
				"http://www.opengis.net/gml/3.2",
				"descriptionReference",
				"http://www.w3.org/1999/xlink",
				"href"})]
		[global::DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_HREF1",TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSol" +
			"id -> descriptionReference -> ")]
		public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_href {
			// According to its path attribute, href is an xlink-namespace attribute of
			// descriptionReference. The getter hands back the raw string and does not resolve,
			// follow or validate it.
			get {
				// If gml_Edge is null, the fourth test is true. Evaluation stops there, and
				// nothing below gml_Edge is touched.
				if (((ns41linearElement == null) 
							|| ((ns41linearElement.ns41LinearElement == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) 
							|| (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null)))))))) {
					// This null covers both a missing link and a present reference that carries no
					// href.
					return default(string);
				}
				// The value comes from the same descriptionReference object that the owns, type
				// and role getters read. They all see one shared instance.
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_href;
			}
		}
		
		/// <remarks/>
		/// <summary>
		/// path claUnterobjekt linearElement/ns41:LinearElement/ns41:edge/ns41:Edge/ns41:container/ns41:TopoSolid/ns41:descriptionReference/[http://www.w3.org/1999/xlink]role
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.opengis.net/gml/3.3/lr",
				"linearElement",
				"http://www.opengis.net/gml/3.3/lr",
				"LinearElement",
				"http://www.opengis.net/gml/3.3/lr",
				"edge",
				"http://www.opengis.net/gml/3.2",
				"Edge",
				"http://www.opengis.net/gml/3.2",
				"container",
				"http://www.opengis.net/gml/3.2",
				"TopoSolid",
				"http://www.opengis.net/gml/3.2",
				"descriptionReference",
				"http://www.w3.org/1999/xlink",
				"role"})]
		[global::DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_ROLE1",TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSol" +
			"id -> descriptionReference -> ")]
		public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_role {
			// The column names of the descriptionReference properties end in 1, for example
			// _DESC_ROLE1. This sets them apart from the solidProperty columns of the same
			// attribute, such as _SOLI_ROLE. Keep the suffix if new columns are added beside them.
			get {
				// This is the same seven-link guard used by every descriptionReference getter. A
				// change to the chain's shape must be applied to each getter separately, because
				// the guard is duplicated rather than shared.
				if (((ns41linearElement == null) 
							|| ((ns41linearElement.ns41LinearElement == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) 
							|| (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null)))))))) {
					// With nothing to read, the property yields null instead of an empty string.
					return default(string);
				}
				// Each access repeats the full member path from ns41linearElement. If another
				// thread replaces a link between the guard and this line, the guard no longer
				// protects the read.
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_role;
			}
		}
		
		/// <remarks/>
		/// <summary>
		/// path claUnterobjekt linearElement/ns41:LinearElement/ns41:edge/ns41:Edge/ns41:container/ns41:TopoSolid/ns41:descriptionReference/[http://www.w3.org/1999/xlink]arcrole
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.opengis.net/gml/3.3/lr",
				"linearElement",
				"http://www.opengis.net/gml/3.3/lr",
				"LinearElement",
				"http://www.opengis.net/gml/3.3/lr",
				"edge",
				"http://www.opengis.net/gml/3.2",
				"Edge",
				"http://www.opengis.net/gml/3.2",
				"container",
				"http://www.opengis.net/gml/3.2",
				"TopoSolid",
				"http://www.opengis.net/gml/3.2",
				"descriptionReference",
				"http://www.w3.org/1999/xlink",
				"arcrole"})]
		[global::DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_ARCROLE1",TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSo" +
			"lid -> descriptionReference -> ")]
		public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_arcrole {
			// This reads arcrole from the descriptionReference branch. It has the same fallback
			// behaviour as the href and role getters above.
			get {
				// Every link in the chain is tested in order. The first null ends evaluation
				// before any later link is dereferenced.
				if (((ns41linearElement == null) 
							|| ((ns41linearElement.ns41LinearElement == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) 
							|| (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null)))))))) {
					// A missing link anywhere in the seven gives null here.
					return default(string);
				}
				// The leaf string is passed through as stored.
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_arcrole;
			}
		}
		
		/// <remarks/>
		/// <summary>
		/// path claUnterobjekt linearElement/ns41:LinearElement/ns41:edge/ns41:Edge/ns41:container/ns41:TopoSolid/ns41:descriptionReference/[http://www.w3.org/1999/xlink]title
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.opengis.net/gml/3.3/lr",
				"linearElement",
				"http://www.opengis.net/gml/3.3/lr",
				"LinearElement",
				"http://www.opengis.net/gml/3.3/lr",
				"edge",
				"http://www.opengis.net/gml/3.2",
				"Edge",
				"http://www.opengis.net/gml/3.2",
				"container",
				"http://www.opengis.net/gml/3.2",
				"TopoSolid",
				"http://www.opengis.net/gml/3.2",
				"descriptionReference",
				"http://www.w3.org/1999/xlink",
				"title"})]
		[global::DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_TITLE1",TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSo" +
			"lid -> descriptionReference -> ")]
		public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_title {
			// The title attribute is read from descriptionReference. The TcDescription text in the
			// DBColumn attribute lists the same route as the path, ending at descriptionReference.
			get {
				// This guard must stay in step with the member path used on the return line below.
				// Testing a different object than the one dereferenced would reopen the risk of a
				// null dereference.
				if (((ns41linearElement == null) 
							|| ((ns41linearElement.ns41LinearElement == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) 
							|| (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null)))))))) {
					// A title that is absent and a chain that is absent both come out as null.
					return default(string);
				}
				// The getter only reads. It never creates missing intermediate objects, so reading
				// a property leaves the graph unchanged.
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_title;
			}
		}
		
		/// <remarks/>
		/// <summary>
		/// path claUnterobjekt linearElement/ns41:LinearElement/ns41:edge/ns41:Edge/ns41:container/ns41:TopoSolid/ns41:descriptionReference/[http://www.w3.org/1999/xlink]show
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.opengis.net/gml/3.3/lr",
				"linearElement",
				"http://www.opengis.net/gml/3.3/lr",
				"LinearElement",
				"http://www.opengis.net/gml/3.3/lr",
				"edge",
				"http://www.opengis.net/gml/3.2",
				"Edge",
				"http://www.opengis.net/gml/3.2",
				"container",
				"http://www.opengis.net/gml/3.2",
				"TopoSolid",
				"http://www.opengis.net/gml/3.2",
				"descriptionReference",
				"http://www.w3.org/1999/xlink",
				"show"})]
		[global::DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_SHOW1",System.Data.DbType.String,TcHintLength=255,TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSo" +
			"lid -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_show {
			// This is one of three enum-typed descriptionReference properties, together with type
			// and actuate. Each uses its own enum type's UndefinedDefault as its fallback value.
			get {
				// The guard's seven tests run in the same order as the path segments in the XPath
				// attribute above.
				if (((ns41linearElement == null) 
							|| ((ns41linearElement.ns41LinearElement == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) 
							|| (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null)))))))) {
					// The fallback is showType.UndefinedDefault. It cannot be distinguished from a
					// reference whose xlink_show holds that same member.
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				// The stored enum value is returned as is.
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_show;
			}
		}
		
		/// <remarks/>
		/// <summary>
		/// path claUnterobjekt linearElement/ns41:LinearElement/ns41:edge/ns41:Edge/ns41:container/ns41:TopoSolid/ns41:descriptionReference/[http://www.w3.org/1999/xlink]actuate
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.opengis.net/gml/3.3/lr",
				"linearElement",
				"http://www.opengis.net/gml/3.3/lr",
				"LinearElement",
				"http://www.opengis.net/gml/3.3/lr",
				"edge",
				"http://www.opengis.net/gml/3.2",
				"Edge",
				"http://www.opengis.net/gml/3.2",
				"container",
				"http://www.opengis.net/gml/3.2",
				"TopoSolid",
				"http://www.opengis.net/gml/3.2",
				"descriptionReference",
				"http://www.w3.org/1999/xlink",
				"actuate"})]
		[global::DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_ACTUATE1",System.Data.DbType.String,TcHintLength=255,TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSo" +
			"lid -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_actuate {
			// The actuate value is read from descriptionReference. It is enum-typed, like show and
			// type, and follows the same pattern.
			get {
				// Short-circuit evaluation keeps this safe on a partly built chain. For example,
				// if only ns41linearElement is set, the second test is true and the getter returns
				// at once.
				if (((ns41linearElement == null) 
							|| ((ns41linearElement.ns41LinearElement == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) 
							|| (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null)))))))) {
					// The fallback is the actuateType member UndefinedDefault, not null, because
					// an enum value cannot be null.
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				// This reads xlink_actuate from the reference object without conversion.
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_actuate;
			}
		}
		
		/// <remarks/>
		/// <summary>
		/// path claUnterobjekt linearElement/ns41:LinearElement/ns41:edge/ns41:Edge/ns41:container/ns41:TopoSolid/ns41:descriptionReference/[http://www.opengis.net/gml/3.2]remoteSchema
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.opengis.net/gml/3.3/lr",
				"linearElement",
				"http://www.opengis.net/gml/3.3/lr",
				"LinearElement",
				"http://www.opengis.net/gml/3.3/lr",
				"edge",
				"http://www.opengis.net/gml/3.2",
				"Edge",
				"http://www.opengis.net/gml/3.2",
				"container",
				"http://www.opengis.net/gml/3.2",
				"TopoSolid",
				"http://www.opengis.net/gml/3.2",
				"descriptionReference",
				"http://www.opengis.net/gml/3.2",
				"remoteSchema"})]
		[global::DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_DESC_REMOTESCHEMA1",TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSo" +
			"lid -> descriptionReference -> ")]
		public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_gml_remoteSchema {
			// This is the last descriptionReference attribute. Its path attribute places
			// remoteSchema in the gml 3.2 namespace rather than in xlink.
			get {
				// The seven-link guard is repeated here, and it ends at gml_descriptionReference.
				if (((ns41linearElement == null) 
							|| ((ns41linearElement.ns41LinearElement == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) 
							|| (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null)))))))) {
					// A missing link or an absent remoteSchema gives null.
					return default(string);
				}
				// The value is returned as stored on the reference object.
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.gml_remoteSchema;
			}
		}
		
		/// <remarks/>
		/// <summary>
		/// path claUnterobjekt linearElement/ns41:LinearElement/ns41:edge/ns41:Edge/ns41:container/ns41:TopoSolid/ns41:solidProperty/ns41:AbstractSolid/[]
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.opengis.net/gml/3.3/lr",
				"linearElement",
				"http://www.opengis.net/gml/3.3/lr",
				"LinearElement",
				"http://www.opengis.net/gml/3.3/lr",
				"edge",
				"http://www.opengis.net/gml/3.2",
				"Edge",
				"http://www.opengis.net/gml/3.2",
				"container",
				"http://www.opengis.net/gml/3.2",
				"TopoSolid",
				"http://www.opengis.net/gml/3.2",
				"solidProperty",
				"http://www.opengis.net/gml/3.2",
				"AbstractSolid"})]
		[global::DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_ABSTRACTSOLID",TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSo" +
			"lid -> solidProperty -> ")]
		public global::DORRATRO.GeoLib.Geometry ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_gml_AbstractSolid {
			// This is the only getter in the file whose chain is eight links deep. It continues
			// from gml_solidProperty into gml_AbstractSolid and returns that object's Geom member,
			// not the object itself.
			get {
				// There are eight tests. The last one checks gml_AbstractSolid, because Geom is
				// read from it. A solidProperty that exists but holds no AbstractSolid still ends
				// in the fallback.
				if (((ns41linearElement == null) 
							|| ((ns41linearElement.ns41LinearElement == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null) 
							|| (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.gml_AbstractSolid == null))))))))) {
					// The fallback is the default value of the Geometry type, returned whenever
					// any of the eight links is missing.
					return default(global::DORRATRO.GeoLib.Geometry);
				}
				// Geom is read from gml_AbstractSolid only after the guard has confirmed that
				// every object above it exists.
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.gml_AbstractSolid.Geom;
			}
		}
		
		/// <remarks/>
		/// <summary>
		/// path claUnterobjekt linearElement/ns41:LinearElement/ns41:edge/ns41:Edge/ns41:container/ns41:TopoSolid/ns41:solidProperty/[http://www.w3.org/1999/xlink]type
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.opengis.net/gml/3.3/lr",
				"linearElement",
				"http://www.opengis.net/gml/3.3/lr",
				"LinearElement",
				"http://www.opengis.net/gml/3.3/lr",
				"edge",
				"http://www.opengis.net/gml/3.2",
				"Edge",
				"http://www.opengis.net/gml/3.2",
				"container",
				"http://www.opengis.net/gml/3.2",
				"TopoSolid",
				"http://www.opengis.net/gml/3.2",
				"solidProperty",
				"http://www.w3.org/1999/xlink",
				"type"})]
		[global::DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_TYPE",System.Data.DbType.String,TcHintLength=255,TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSo" +
			"lid -> solidProperty -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_type {
			// Unlike the geometry getter, this getter does not require gml_AbstractSolid. A
			// solidProperty carrying only xlink attributes still yields values here even though
			// the geometry property falls back.
			get {
				// There are seven tests, stopping at gml_solidProperty, because xlink_type is a
				// member of that object.
				if (((ns41linearElement == null) 
							|| ((ns41linearElement.ns41LinearElement == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) 
							|| (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null)))))))) {
					// The fallback is typeType.UndefinedDefault, the same marker used by the
					// descriptionReference type getter.
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				// This reads xlink_type from the solidProperty object. It is independent of the
				// descriptionReference value of the same name.
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_type;
			}
		}
		
		/// <remarks/>
		/// <summary>
		/// path claUnterobjekt linearElement/ns41:LinearElement/ns41:edge/ns41:Edge/ns41:container/ns41:TopoSolid/ns41:solidProperty/[http://www.w3.org/1999/xlink]href
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.opengis.net/gml/3.3/lr",
				"linearElement",
				"http://www.opengis.net/gml/3.3/lr",
				"LinearElement",
				"http://www.opengis.net/gml/3.3/lr",
				"edge",
				"http://www.opengis.net/gml/3.2",
				"Edge",
				"http://www.opengis.net/gml/3.2",
				"container",
				"http://www.opengis.net/gml/3.2",
				"TopoSolid",
				"http://www.opengis.net/gml/3.2",
				"solidProperty",
				"http://www.w3.org/1999/xlink",
				"href"})]
		[global::DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_HREF",TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSo" +
			"lid -> solidProperty -> ")]
		public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_href {
			// The href value comes from solidProperty, not from descriptionReference. The two are
			// separate objects feeding separate columns, _SOLI_HREF and _DESC_HREF1.
			get {
				// A missing gml_solidProperty, or any link above it, makes this test chain true.
				if (((ns41linearElement == null) 
							|| ((ns41linearElement.ns41LinearElement == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) 
							|| (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null)))))))) {
					// The result is null both when the chain is incomplete and when solidProperty
					// has no href.
					return default(string);
				}
				// The string is returned without resolving what it points to.
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_href;
			}
		}
		
		/// <remarks/>
		/// <summary>
		/// path claUnterobjekt linearElement/ns41:LinearElement/ns41:edge/ns41:Edge/ns41:container/ns41:TopoSolid/ns41:solidProperty/[http://www.w3.org/1999/xlink]role
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.opengis.net/gml/3.3/lr",
				"linearElement",
				"http://www.opengis.net/gml/3.3/lr",
				"LinearElement",
				"http://www.opengis.net/gml/3.3/lr",
				"edge",
				"http://www.opengis.net/gml/3.2",
				"Edge",
				"http://www.opengis.net/gml/3.2",
				"container",
				"http://www.opengis.net/gml/3.2",
				"TopoSolid",
				"http://www.opengis.net/gml/3.2",
				"solidProperty",
				"http://www.w3.org/1999/xlink",
				"role"})]
		[global::DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_ROLE",TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSo" +
			"lid -> solidProperty -> ")]
		public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_role {
			// This reads role from solidProperty. It has the same shape and fallback as the href
			// getter above.
			get {
				// Every solidProperty getter except the geometry one uses this same seven-link
				// guard.
				if (((ns41linearElement == null) 
							|| ((ns41linearElement.ns41LinearElement == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) 
							|| (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null)))))))) {
					// The fallback value is null.
					return default(string);
				}
				// The stored string is returned as is.
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_role;
			}
		}
		
		/// <remarks/>
		/// <summary>
		/// path claUnterobjekt linearElement/ns41:LinearElement/ns41:edge/ns41:Edge/ns41:container/ns41:TopoSolid/ns41:solidProperty/[http://www.w3.org/1999/xlink]arcrole
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.opengis.net/gml/3.3/lr",
				"linearElement",
				"http://www.opengis.net/gml/3.3/lr",
				"LinearElement",
				"http://www.opengis.net/gml/3.3/lr",
				"edge",
				"http://www.opengis.net/gml/3.2",
				"Edge",
				"http://www.opengis.net/gml/3.2",
				"container",
				"http://www.opengis.net/gml/3.2",
				"TopoSolid",
				"http://www.opengis.net/gml/3.2",
				"solidProperty",
				"http://www.w3.org/1999/xlink",
				"arcrole"})]
		[global::DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_ARCROLE",TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSo" +
			"lid -> solidProperty -> ")]
		public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_arcrole {
			// This reads arcrole from solidProperty.
			get {
				// The tests run in path order, and the first null short-circuits the rest.
				if (((ns41linearElement == null) 
							|| ((ns41linearElement.ns41LinearElement == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) 
							|| (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null)))))))) {
					// The fallback value is null.
					return default(string);
				}
				// This returns xlink_arcrole from the solidProperty object.
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_arcrole;
			}
		}
		
		/// <remarks/>
		/// <summary>
		/// path claUnterobjekt linearElement/ns41:LinearElement/ns41:edge/ns41:Edge/ns41:container/ns41:TopoSolid/ns41:solidProperty/[http://www.w3.org/1999/xlink]title
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.opengis.net/gml/3.3/lr",
				"linearElement",
				"http://www.opengis.net/gml/3.3/lr",
				"LinearElement",
				"http://www.opengis.net/gml/3.3/lr",
				"edge",
				"http://www.opengis.net/gml/3.2",
				"Edge",
				"http://www.opengis.net/gml/3.2",
				"container",
				"http://www.opengis.net/gml/3.2",
				"TopoSolid",
				"http://www.opengis.net/gml/3.2",
				"solidProperty",
				"http://www.w3.org/1999/xlink",
				"title"})]
		[global::DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_TITLE",TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSo" +
			"lid -> solidProperty -> ")]
		public string ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_title {
			// This reads title from solidProperty. As with the other string properties, there is
			// no trimming or defaulting to an empty string.
			get {
				// The same guard is used here. Any gap in the chain ends the read before
				// solidProperty is touched.
				if (((ns41linearElement == null) 
							|| ((ns41linearElement.ns41LinearElement == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) 
							|| (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null)))))))) {
					// The fallback value is null.
					return default(string);
				}
				// The title is returned as stored.
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_title;
			}
		}
		
		/// <remarks/>
		/// <summary>
		/// path claUnterobjekt linearElement/ns41:LinearElement/ns41:edge/ns41:Edge/ns41:container/ns41:TopoSolid/ns41:solidProperty/[http://www.w3.org/1999/xlink]show
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.opengis.net/gml/3.3/lr",
				"linearElement",
				"http://www.opengis.net/gml/3.3/lr",
				"LinearElement",
				"http://www.opengis.net/gml/3.3/lr",
				"edge",
				"http://www.opengis.net/gml/3.2",
				"Edge",
				"http://www.opengis.net/gml/3.2",
				"container",
				"http://www.opengis.net/gml/3.2",
				"TopoSolid",
				"http://www.opengis.net/gml/3.2",
				"solidProperty",
				"http://www.w3.org/1999/xlink",
				"show"})]
		[global::DORRATRO.DB.DBColumn("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_SHOW",System.Data.DbType.String,TcHintLength=255,TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSo" +
			"lid -> solidProperty -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_show {
			// This is the only enum-typed solidProperty property other than type. Its DBColumn
			// attribute passes DbType.String with a length hint of 255.
			get {
				// The seven tests stop at gml_solidProperty, because xlink_show is read from it.
				if (((ns41linearElement == null) 
							|| ((ns41linearElement.ns41LinearElement == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container == null) 
							|| ((ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid == null) 
							|| (ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null)))))))) {
					// The fallback is showType.UndefinedDefault, which matches the
					// descriptionReference show getter's fallback.
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				// This reads xlink_show from solidProperty unchanged.
				return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_show;
			}
		}
	}
}
