/*
 * Exposes five string values that sit at the end of one nested path (PassThroughOperation,
 * coordOperation, AbstractCoordinateOperation, targetCRS, AbstractCRS, descriptionReference) as
 * flat, read-only properties on this partial class. Each property carries an XPath-style attribute
 * naming the path as namespace/element pairs and a database column attribute. Every getter walks
 * the same chain one level at a time and returns null as soon as a level is missing, so a partly
 * filled object yields null rather than a NullReferenceException. Nothing is stored here: each
 * read fetches the value live from the nested objects, and the getters need no call order.
 */
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using AjaxPro;

namespace DORRATRO.NAS.Auto
{
	namespace opengis.gml.v3_2
	{
		public partial class PassThroughOperationPropertyType
		{
			/// <summary>Title (xlink:arcrole)</summary>
			/// <seelso cref="PassThroughOperationPropertyType.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference" />
			[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
            [DBColumnAttribute("PASS_COOR_ABST_TARG_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
            public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole 
            { 
                // There is no setter, so this column value changes only when the nested objects it
                // reads change. Each read walks the chain afresh instead of caching a result.
                get
                {
                    // The root is tested first because every later test dereferences it. Moving a
                    // deeper test above this one would throw whenever the root is null.
                    if (gml_PassThroughOperation == null)
                        return null;
                    // Each guard goes one level deeper and depends on the tests above it. Example:
                    // if the root and coordOperation are set but AbstractCoordinateOperation is
                    // null, the next test returns null and nothing below it is touched.
                    if (gml_PassThroughOperation.gml_coordOperation == null)
                        return null;
                    if (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null)
                        return null;
                    // If targetCRS is null, the getter stops here with null, even when the
                    // operation itself is fully filled.
                    if (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)
                        return null;
                    if (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null)
                        return null;
                    // This is the last container check. After it, descriptionReference is known to
                    // be non-null and its attribute can be read directly.
                    if (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
                        return null;
                    // The leaf value may itself be null, so a null result does not tell the caller
                    // whether arcrole was absent or an earlier level was missing.
                    return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
                }
            }
			/// <summary>Title (xlink:title)</summary>
			/// <seelso cref="PassThroughOperationPropertyType.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference" />
			[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
            [DBColumnAttribute("PASS_COOR_ABST_TARG_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
            public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title 
            { 
                // Uses the same null-guarded walk as the arcrole getter but ends at
                // descriptionReference's xlink title. Only the final member read and the column
                // name differ.
                get
                {
                    // Starts again from the root. The guards are repeated in full, so this getter
                    // works on its own whatever state the other getters met.
                    if (gml_PassThroughOperation == null)
                        return null;
                    if (gml_PassThroughOperation.gml_coordOperation == null)
                        return null;
                    if (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null)
                        return null;
                    if (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)
                        return null;
                    if (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null)
                        return null;
                    // With every level above confirmed non-null, this test alone decides whether
                    // the title can be read.
                    if (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
                        return null;
                    // A null title on an existing descriptionReference and a missing level both
                    // come back as null.
                    return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title;
                }
            }
			/// <summary>Title (xlink:show)</summary>
			/// <seelso cref="PassThroughOperationPropertyType.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference" />
			[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
            [DBColumnAttribute("PASS_COOR_ABST_TARG_ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
            public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show 
            { 
                // Same pattern, reading xlink show. The value is returned as the raw string with
                // no check against allowed values.
                get
                {
                    // Root guard for the show walk. Any null level from here down ends the read
                    // with null.
                    if (gml_PassThroughOperation == null)
                        return null;
                    if (gml_PassThroughOperation.gml_coordOperation == null)
                        return null;
                    if (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null)
                        return null;
                    if (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)
                        return null;
                    if (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null)
                        return null;
                    if (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
                        return null;
                    // The show string is passed through unchanged, so an empty string set on
                    // descriptionReference reaches the caller as empty, not null.
                    return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show;
                }
            }
			/// <summary>Title (xlink:actuate)</summary>
			/// <seelso cref="PassThroughOperationPropertyType.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference" />
			[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
            [DBColumnAttribute("PASS_COOR_ABST_TARG_ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
            public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate 
            { 
                // Same pattern, reading xlink actuate from descriptionReference. Like the others
                // it is computed on each access and holds no state.
                get
                {
                    // Root guard for the actuate walk. Together with the five tests below, it
                    // covers all six levels before the leaf is touched.
                    if (gml_PassThroughOperation == null)
                        return null;
                    if (gml_PassThroughOperation.gml_coordOperation == null)
                        return null;
                    if (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null)
                        return null;
                    if (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)
                        return null;
                    if (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null)
                        return null;
                    if (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
                        return null;
                    // Returns actuate as stored, so a null result again merges "attribute not set"
                    // with "path incomplete".
                    return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
                }
            }
			/// <summary>Referenzierung einer externen GML-Applikationsschema-Datei, innerhalb von descriptionReference. Diese Eigenschaft kann benutzt werden um auf ein externes GML-Schema zu verweisen, in dem eine komplexe Eigenschaft des Objekts beschrieben wird. Idealerweise sollte diese Eigenschaft selbst Teil des Schemas sein, welches auf das Objekt referenziert. Diese Eigenschaft wird benutzt um ein schemaFragment für einen Datentyp festzulegen. Dieses wiederum wird hauptsächlich benutzt um Instanzen des Objekts zu prüfen.</summary>
			/// <seelso cref="PassThroughOperationPropertyType.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference" />
			[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
            [DBColumnAttribute("PASS_COOR_ABST_TARG_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
            public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema 
            { 
                // Reads remoteSchema. Unlike the four xlink attributes above, its path attribute
                // ends with the GML namespace rather than the xlink one, but the walk and its null
                // handling are identical.
                get
                {
                    // Root guard for the remoteSchema walk. A null operation means no schema
                    // reference can be reported.
                    if (gml_PassThroughOperation == null)
                        return null;
                    if (gml_PassThroughOperation.gml_coordOperation == null)
                        return null;
                    if (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null)
                        return null;
                    if (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)
                        return null;
                    if (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null)
                        return null;
                    if (gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
                        return null;
                    // The schema reference is returned as the stored string, with no resolution or
                    // validation of its target.
                    return gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
                }
            }
		}
	}
}
