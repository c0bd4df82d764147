/*
 * Exposes values nested under linearElement -> LinearElement -> feature (or edge) as flat,
 * read-only properties of PositionExpressionType, each tagged with an XsdCodeXPathInfo path of
 * namespace/name pairs and a DBColumn name. Every getter starts from the ns41linearElement member
 * and tests each link of its chain for null in order, returning a fallback as soon as a link is
 * absent. The fallback is null for strings, false for the one bool, and the enum's
 * UndefinedDefault for xlink and SignType values. Nothing is cached, so each read re-walks the
 * chain and reflects whatever ns41linearElement holds at that moment, and no call order is needed
 * between the properties.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr
{
	using System;
	using DORRATRO.Core.Xsd.CodeGen;
	using System.Xml.Serialization;
	using AjaxPro;
	using System.ComponentModel.Design.Serialization;
	using DORRATRO.DB;
	using System.Data;

	/// <summary>
	/// Auto generated with XsdCodeGenerator, dont change!
	/// <para />
	/// Complex Type: lr:PositionExpressionType
	/// </summary>
	public partial class PositionExpressionType : gml.v3_2.AbstractGMLType
	{
		#region PositionExpressionType members

		/// <summary>
		/// xlink:show am Pfad: linearElement -> LinearElement -> feature -> 
		/// <para></para>
		/// Durchgereichter Wert aus xlink:show
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("LINE_LINE_FEAT_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41linearElement_ns41LinearElement_ns41feature_xlink_show
		{
			// Read-only, with no setter, so xlink:show can only be changed on the feature object
			// itself. The walk covers three links and stops at the first absent one, returning
			// showType.UndefinedDefault.
			get
			{
				// Tested first because every later test dereferences ns41linearElement. Moving a
				// deeper test above this one would throw NullReferenceException whenever the
				// element is empty.
				if(ns41linearElement == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				// Second link. A linearElement wrapper that exists but holds no LinearElement ends
				// the walk here, so ns41feature is never read.
				if(ns41linearElement.ns41LinearElement == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				// Last link for this path. The walk stops at the feature object without entering
				// AbstractFeature, because xlink_show is read directly from the feature.
				if(ns41linearElement.ns41LinearElement.ns41feature == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				// With all three links present, the stored value is passed through unchanged. A
				// caller therefore cannot tell a missing feature from a feature whose xlink_show
				// is itself UndefinedDefault.
				return ns41linearElement.ns41LinearElement.ns41feature.xlink_show;
			}
		}

		/// <summary>
		/// xlink:actuate am Pfad: linearElement -> LinearElement -> feature -> 
		/// <para></para>
		/// Durchgereichter Wert aus xlink:actuate
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("LINE_LINE_FEAT_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41linearElement_ns41LinearElement_ns41feature_xlink_actuate
		{
			// Uses the same three-link walk as the xlink:show getter, with
			// actuateType.UndefinedDefault as the fallback at each step.
			get
			{
				// Tested first so that the following member accesses on ns41linearElement cannot
				// throw.
				if(ns41linearElement == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				// Example: if ns41linearElement is set but its ns41LinearElement is null, the
				// first test passes and this one fails. The getter then returns
				// actuateType.UndefinedDefault without touching ns41feature.
				if(ns41linearElement.ns41LinearElement == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				// Reached only when linearElement, LinearElement and feature are all non-null. The
				// feature's xlink_actuate is returned as stored, with no mapping.
				return ns41linearElement.ns41LinearElement.ns41feature.xlink_actuate;
			}
		}

		/// <summary>
		/// gml:remoteSchema am Pfad: linearElement -> LinearElement -> feature -> 
		/// <para></para>
		/// Durchgereichter Wert aus gml:remoteSchema
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("LINE_LINE_FEAT_REMOTESCHEMA", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> ")]
		public string ns41linearElement_ns41LinearElement_ns41feature_gml_remoteSchema
		{
			// The result is a string, so a broken chain yields null rather than an enum default.
			// Null also comes back when the feature exists but its gml_remoteSchema holds null, so
			// both cases look the same to a caller.
			get
			{
				// Guards every dereference below. The order of the three tests follows the path in
				// the XsdCodeXPathInfo attribute.
				if(ns41linearElement == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement == null)
				{
				  return null;
				}
				// Final guard before the read. The value sits on the feature itself, so no
				// AbstractFeature test is needed for this column.
				if(ns41linearElement.ns41LinearElement.ns41feature == null)
				{
				  return null;
				}
				// Returns the feature-level remoteSchema. The description and descriptionReference
				// branches further down each read their own remoteSchema from a different object.
				return ns41linearElement.ns41LinearElement.ns41feature.gml_remoteSchema;
			}
		}

		/// <summary>
		/// gml:identifier am Pfad: linearElement -> LinearElement -> feature -> AbstractFeature -> 
		/// <para></para>
		/// Durchgereichter Wert aus gml:identifier
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "identifier")]
		[DBColumn("LINE_LINE_FEAT_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> ")]
		public string ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_identifier
		{
			// Walks five links, two more than the feature-level getters: past ns41feature into
			// gml_AbstractFeature, then into its gml_identifier object. That object's
			// GmlIdentifierValue is the string returned.
			get
			{
				// Same opening test as every getter here. Any absent link in the five-step chain
				// yields null.
				if(ns41linearElement == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature == null)
				{
				  return null;
				}
				// The chain continues below the feature into gml_AbstractFeature. When the feature
				// is present but has no AbstractFeature, the getter returns null here.
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null)
				{
				  return null;
				}
				// The identifier is held as an object rather than a plain string, so it needs its
				// own null test before GmlIdentifierValue is read.
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_identifier == null)
				{
				  return null;
				}
				// Example: with linearElement, LinearElement, feature and AbstractFeature present
				// but no identifier, the fifth test returns null. With all five present, whatever
				// GmlIdentifierValue holds, including null, is passed through.
				return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// xlink:type am Pfad: linearElement -> LinearElement -> feature -> AbstractFeature -> description -> 
		/// <para></para>
		/// Durchgereichter Wert aus xlink:type
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("LINE_LINE_FEAT_ABST_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_xlink_type
		{
			// The first getter on the description branch runs five null tests, over linearElement,
			// LinearElement, feature, AbstractFeature and description. Its fallback is
			// typeType.UndefinedDefault.
			get
			{
				// Each early return here uses the same enum fallback, so the result does not
				// reveal which link was missing.
				if(ns41linearElement == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				if(ns41linearElement.ns41LinearElement == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				// An AbstractFeature is needed before description can be reached. A feature
				// without one gives UndefinedDefault at this step.
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				// gml_description is the last link. This getter and the following
				// description-branch getters read their attributes from this object.
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				// Passes the description's xlink_type through unchanged. An explicit
				// UndefinedDefault stored there is indistinguishable from a broken chain.
				return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// xlink:href am Pfad: linearElement -> LinearElement -> feature -> AbstractFeature -> description -> 
		/// <para></para>
		/// Durchgereichter Wert aus xlink:href
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("LINE_LINE_FEAT_ABST_DESC_HREF", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
		public string ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_xlink_href
		{
			// Same five-link walk as the description xlink:type getter, but the result is a
			// string, so it is null on any absent link.
			get
			{
				// The outermost guard. Without it, the chained member access below would throw on
				// an empty position expression.
				if(ns41linearElement == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null)
				{
				  return null;
				}
				// The description object must exist before its href can be read. A null
				// description returns null here rather than throwing.
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null)
				{
				  return null;
				}
				// The href is returned exactly as stored, and no resolution or validation of the
				// reference happens in this getter.
				return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// xlink:role am Pfad: linearElement -> LinearElement -> feature -> AbstractFeature -> description -> 
		/// <para></para>
		/// Durchgereichter Wert aus xlink:role
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("LINE_LINE_FEAT_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
		public string ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_xlink_role
		{
			// Reads xlink:role from the same description object as the href getter, through the
			// identical five-step null walk.
			get
			{
				if(ns41linearElement == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature == null)
				{
				  return null;
				}
				// Fourth link. An absent AbstractFeature short-circuits the role lookup to null.
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null)
				{
				  return null;
				}
				// Returns the stored role string, which may itself be null when the description
				// exists without a role.
				return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.xlink_role;
			}
		}

		/// <summary>
		/// xlink:arcrole am Pfad: linearElement -> LinearElement -> feature -> AbstractFeature -> description -> 
		/// <para></para>
		/// Durchgereichter Wert aus xlink:arcrole
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("LINE_LINE_FEAT_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
		public string ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_xlink_arcrole
		{
			// Reads xlink:arcrole from the description object through the same five null tests as
			// the role and href getters.
			get
			{
				if(ns41linearElement == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null)
				{
				  return null;
				}
				// Last guard. An AbstractFeature with no description returns null here.
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null)
				{
				  return null;
				}
				// Passes the arcrole through unchanged, and the result is null when the attribute
				// is unset.
				return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.xlink_arcrole;
			}
		}

		/// <summary>
		/// xlink:title am Pfad: linearElement -> LinearElement -> feature -> AbstractFeature -> description -> 
		/// <para></para>
		/// Durchgereichter Wert aus xlink:title
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("LINE_LINE_FEAT_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
		public string ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_xlink_title
		{
			// Reads xlink:title from the description object through the shared five-link walk.
			get
			{
				if(ns41linearElement == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null)
				{
				  return null;
				}
				// Tested last because description hangs off AbstractFeature, which the previous
				// test has already confirmed non-null.
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null)
				{
				  return null;
				}
				// Returns the stored title string without trimming or other changes.
				return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.xlink_title;
			}
		}

		/// <summary>
		/// xlink:show am Pfad: linearElement -> LinearElement -> feature -> AbstractFeature -> description -> 
		/// <para></para>
		/// Durchgereichter Wert aus xlink:show
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("LINE_LINE_FEAT_ABST_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_xlink_show
		{
			// Enum-typed counterpart on the description branch, following the feature-level
			// xlink:show getter. It uses the same fallback, showType.UndefinedDefault, but walks
			// two more links.
			get
			{
				if(ns41linearElement == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				if(ns41linearElement.ns41LinearElement == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				// Test four of five. A feature with no AbstractFeature gives UndefinedDefault,
				// just as a missing feature does.
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				// Reads show from the description object, not from the feature. The feature-level
				// show getter near the top of the class can return a different value for the same
				// instance.
				return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.xlink_show;
			}
		}

		/// <summary>
		/// xlink:actuate am Pfad: linearElement -> LinearElement -> feature -> AbstractFeature -> description -> 
		/// <para></para>
		/// Durchgereichter Wert aus xlink:actuate
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("LINE_LINE_FEAT_ABST_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_xlink_actuate
		{
			// Reads xlink:actuate on the description branch through the same five null tests,
			// falling back to actuateType.UndefinedDefault.
			get
			{
				if(ns41linearElement == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				if(ns41linearElement.ns41LinearElement == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				// The description object is the last link that can be absent, and everything
				// before it has already been tested.
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				// Passes the description's actuate value through as stored.
				return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// gml:remoteSchema am Pfad: linearElement -> LinearElement -> feature -> AbstractFeature -> description -> 
		/// <para></para>
		/// Durchgereichter Wert aus gml:remoteSchema
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("LINE_LINE_FEAT_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
		public string ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_gml_remoteSchema
		{
			// Reads gml:remoteSchema from the description object. Its column
			// LINE_LINE_FEAT_ABST_DESC_REMOTESCHEMA is distinct from the feature-level
			// LINE_LINE_FEAT_REMOTESCHEMA because the value comes from a different object.
			get
			{
				if(ns41linearElement == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null)
				{
				  return null;
				}
				// Null here means no description exists, so the getter returns null instead of
				// reading remoteSchema from it.
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null)
				{
				  return null;
				}
				// Returns the description's own remoteSchema string, or null if unset.
				return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// gml:StringOrRefTypeValue am Pfad: linearElement -> LinearElement -> feature -> AbstractFeature -> description -> 
		/// <para></para>
		/// Durchgereichter Wert aus gml:StringOrRefTypeValue
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("LINE_LINE_FEAT_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> description -> ")]
		public string ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_description_StringOrRefTypeValue
		{
			// The XsdCodeXPathInfo for this getter gives an empty namespace for its last step,
			// unlike the xlink and gml attribute getters. Apart from that, the five-link null walk
			// is the same.
			get
			{
				if(ns41linearElement == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null)
				{
				  return null;
				}
				// Guards the read of StringOrRefTypeValue on the description object.
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description == null)
				{
				  return null;
				}
				// Returns the description's StringOrRefTypeValue as stored. A broken chain and an
				// unset value both give null.
				return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// gml:owns am Pfad: linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> 
		/// <para></para>
		/// Durchgereichter Wert aus gml:owns
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("LINE_LINE_FEAT_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
		public bool ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_owns
		{
			// Switches to the descriptionReference branch: the fifth link tested is
			// gml_descriptionReference instead of gml_description. As the only bool in this part
			// of the class, it falls back to false.
			get
			{
				// Each early return yields false. A caller cannot tell a missing chain from a
				// reference whose owns is explicitly false.
				if(ns41linearElement == null)
				{
				  return false;
				}
				if(ns41linearElement.ns41LinearElement == null)
				{
				  return false;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature == null)
				{
				  return false;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null)
				{
				  return false;
				}
				// descriptionReference is a separate object from description. A feature that has
				// only a description still returns false here.
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null)
				{
				  return false;
				}
				// Example: if every link is present and owns is true, the result is true. Removing
				// the descriptionReference makes the same read return false.
				return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// xlink:type am Pfad: linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> 
		/// <para></para>
		/// Durchgereichter Wert aus xlink:type
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("LINE_LINE_FEAT_ABST_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_type
		{
			// Column names on this branch carry a trailing 1 (TYPE1, HREF1, ROLE1 and so on). Both
			// branches abbreviate to the same LINE_LINE_FEAT_ABST_DESC_ prefix, and the suffix
			// keeps these names from colliding with the description branch.
			get
			{
				// Begins the five-link walk toward descriptionReference, with
				// typeType.UndefinedDefault returned at the first absent link.
				if(ns41linearElement == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				if(ns41linearElement.ns41LinearElement == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				// Fifth test. It checks the reference object rather than the description.
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				// Passes the reference's xlink_type through unchanged.
				return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.xlink_type;
			}
		}

		/// <summary>
		/// xlink:href am Pfad: linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> 
		/// <para></para>
		/// Durchgereichter Wert aus xlink:href
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("LINE_LINE_FEAT_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
		public string ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_href
		{
			// Reads xlink:href from descriptionReference through the same five null tests. The
			// result is null on any gap.
			get
			{
				if(ns41linearElement == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null)
				{
				  return null;
				}
				// A description without a descriptionReference returns null here, even if the
				// description's own href is set.
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null)
				{
				  return null;
				}
				// Returns the reference's href as stored, without following it.
				return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.xlink_href;
			}
		}

		/// <summary>
		/// xlink:role am Pfad: linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> 
		/// <para></para>
		/// Durchgereichter Wert aus xlink:role
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("LINE_LINE_FEAT_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
		public string ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_role
		{
			// Reads xlink:role from descriptionReference, mapped to column
			// LINE_LINE_FEAT_ABST_DESC_ROLE1.
			get
			{
				if(ns41linearElement == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null)
				{
				  return null;
				}
				// The last link for this branch. Null ends the walk with a null result.
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null)
				{
				  return null;
				}
				// Returns the reference's role string unchanged.
				return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.xlink_role;
			}
		}

		/// <summary>
		/// xlink:arcrole am Pfad: linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> 
		/// <para></para>
		/// Durchgereichter Wert aus xlink:arcrole
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("LINE_LINE_FEAT_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
		public string ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_arcrole
		{
			// Reads xlink:arcrole from descriptionReference through the shared five-step walk.
			get
			{
				if(ns41linearElement == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null)
				{
				  return null;
				}
				// This guard must follow the AbstractFeature test, because
				// gml_descriptionReference is reached through that object.
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null)
				{
				  return null;
				}
				// Passes the reference's arcrole through, or null if unset.
				return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.xlink_arcrole;
			}
		}

		/// <summary>
		/// xlink:title am Pfad: linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> 
		/// <para></para>
		/// Durchgereichter Wert aus xlink:title
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("LINE_LINE_FEAT_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
		public string ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_title
		{
			// Reads xlink:title from descriptionReference, mapped to column
			// LINE_LINE_FEAT_ABST_DESC_TITLE1.
			get
			{
				if(ns41linearElement == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null)
				{
				  return null;
				}
				// Null here returns null before the title read.
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null)
				{
				  return null;
				}
				// Returns the stored title of the reference object.
				return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.xlink_title;
			}
		}

		/// <summary>
		/// xlink:show am Pfad: linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> 
		/// <para></para>
		/// Durchgereichter Wert aus xlink:show
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("LINE_LINE_FEAT_ABST_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_show
		{
			// Reads xlink:show from descriptionReference, with showType.UndefinedDefault as the
			// fallback at each of the five steps.
			get
			{
				if(ns41linearElement == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				if(ns41linearElement.ns41LinearElement == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				// Confirms the reference object exists. Without this test, the final line would
				// throw for a feature that has only a description.
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				// Returns the reference's show value as stored.
				return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.xlink_show;
			}
		}

		/// <summary>
		/// xlink:actuate am Pfad: linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> 
		/// <para></para>
		/// Durchgereichter Wert aus xlink:actuate
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("LINE_LINE_FEAT_ABST_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_xlink_actuate
		{
			// Reads xlink:actuate from descriptionReference through the same five null tests,
			// falling back to actuateType.UndefinedDefault.
			get
			{
				if(ns41linearElement == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				if(ns41linearElement.ns41LinearElement == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				// The final guard on this path.
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null)
				{
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				// Passes the reference's actuate value through unchanged.
				return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.xlink_actuate;
			}
		}

		/// <summary>
		/// gml:remoteSchema am Pfad: linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> 
		/// <para></para>
		/// Durchgereichter Wert aus gml:remoteSchema
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("LINE_LINE_FEAT_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus linearElement -> LinearElement -> feature -> AbstractFeature -> descriptionReference -> ")]
		public string ns41linearElement_ns41LinearElement_ns41feature_gml_AbstractFeature_gml_descriptionReference_gml_remoteSchema
		{
			// The last getter on the descriptionReference branch reads gml:remoteSchema, mapped to
			// column LINE_LINE_FEAT_ABST_DESC_REMOTESCHEMA1.
			get
			{
				if(ns41linearElement == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature == null)
				{
				  return null;
				}
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature == null)
				{
				  return null;
				}
				// Null here means no reference object exists, so the result is null.
				if(ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference == null)
				{
				  return null;
				}
				// Returns the reference's remoteSchema string as stored.
				return ns41linearElement.ns41LinearElement.ns41feature.gml_AbstractFeature.gml_descriptionReference.gml_remoteSchema;
			}
		}

		/// <summary>
		/// gml:orientation am Pfad: linearElement -> LinearElement -> edge -> 
		/// <para></para>
		/// Durchgereichter Wert aus gml:orientation
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "", "orientation")]
		[DBColumn("LINE_LINE_EDGE_ORIENTATION", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus linearElement -> LinearElement -> edge -> ")]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.SignType ns41linearElement_ns41LinearElement_ns41edge_orientation
		{
			// The only getter on the edge branch walks three links, linearElement, LinearElement
			// and ns41edge. It falls back to SignType.UndefinedDefault from the gml 3.2 types.
			get
			{
				// The same first test as the feature getters, since both branches start at
				// ns41linearElement.
				if(ns41linearElement == null)
				{
				  return DORRATRO.NAS.Auto7.opengis.gml.v3_2.SignType.UndefinedDefault;
				}
				if(ns41linearElement.ns41LinearElement == null)
				{
				  return DORRATRO.NAS.Auto7.opengis.gml.v3_2.SignType.UndefinedDefault;
				}
				// ns41edge is tested in place of ns41feature. A LinearElement that has a feature
				// but no edge yields UndefinedDefault here, even though the feature getters return
				// values.
				if(ns41linearElement.ns41LinearElement.ns41edge == null)
				{
				  return DORRATRO.NAS.Auto7.opengis.gml.v3_2.SignType.UndefinedDefault;
				}
				// Returns the edge's orientation unchanged. The XsdCodeXPathInfo gives an empty
				// namespace for this last step.
				return ns41linearElement.ns41LinearElement.ns41edge.orientation;
			}
		}
		#endregion


	}
}
