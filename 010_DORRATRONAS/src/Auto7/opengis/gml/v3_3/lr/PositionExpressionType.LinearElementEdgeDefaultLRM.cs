/*
 * Flattens nested linear-element data of a position expression into twenty-two read-only
 * properties, each projecting one leaf attribute or value onto a single database column. The leaf
 * is reached through a chain of child objects. Every getter first walks that chain with
 * null-conditional access down to the leaf's owner and returns a fixed fallback when any link is
 * missing. Otherwise it reads the leaf by walking the same chain again with plain member access.
 * The properties fall into four groups by path: the solid property under the edge's topo solid,
 * the default LRM reference, the referencing method's identifier and constraint, and that method's
 * description. Nothing is cached, so each value reflects the object graph at the moment it is
 * read.
 */
using System;
using DORRATRO.DB;
using out2words = DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using Stufe1 = DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr
{
    #region PositionExpressionType
    /// <summary>
    /// Abstract document object to be substituted by linear elements with additional semantics.
    /// 
    /// A PositionExpression element is meant to be substituted by a LinearElement or a LinearElement with a specific semantic intent, e.g., a linear element with the semantic intent of a survey line. The semantic intent would be specified in an application schema in an element such as: 
    /// <element name="surveyLine" type="mi_gridsurvey:surveyLineType" substitutionGroup="lr:PositionExpression">
    /// where mi_gridsurvey:surveyLineType derives by extension from lr:LinearElementType. The following snippet from an instance document shows its use.
    /// <surveyLine>
    /// <gml:identifier codeSpace="SurveyLines">Survey_0351_016c</gml:identifier>
    /// <gml:linearElement>
    /// 	<gml:LinearElement srsName="http://www.opengis.net/def/crs/EPSG/0/4617">
    /// 		<gml:edge>
    /// 			<gml:Edge interpolation="geodesic">
    /// 				<gml:container>
    /// 					<gml:TopoSolid>
    /// 						<gml:solidProperty xlink:href="#star246" remoteSchema="http://www.rbnz.govt.nz/ChartDownload/External_disk_3/Charts/NOAA/ENCProd/Final/NZ4H_Auck_BOC_ENCsv_v1.090830/NZ_NZHO_NZ4H_Auck_BOC.S57/T_root.xml" owns="false"/>
    /// 					</gml:TopoSolid>
    /// 				</gml:container>
    /// 			</gml:Edge>
    /// 		</gml:edge>
    /// 		<lr:defaultLRM xlink:role=".../otherSurveyLines" xlink:arcrole=".../surveyLineFacility" xlink:href="#segment1" xlink:title="otherLine" xlink:show="embed" xlink:actuate="onRequest" remoteSchema="http://.../schemas/survey.xml">
    /// 			<lr:LinearReferencingMethod>
    /// 				<gml:identifier codeSpace="EPSG">4801</gml:identifier>
    /// 				<lr:constraint>
    /// 					<lr:Constraint>
    /// 						<gml:description xlink:role=".../otherSurveyLines" xlink:arcrole=".../surveyLineFacility" xlink:href="#segment2" xlink:title="otherLine" xlink:show="embed" xlink:actuate="onRequest" remoteSchema="http://.../schemas/survey.xml">description of the constraint</gml:description>
    /// 						<lr:formula>
    /// 							<lr:Formula>
    /// 								<gml:identifier codeSpace="ISO">TLq</gml:identifier>
    /// 								<gml:name codeSpace="EPSG">Track Length from Datum</gml:name>
    /// 							</lr:Formula>
    /// 						</lr:formula>
    /// 						<lr:argument>Datum identifier</lr:argument>
    /// 					</lr:Constraint>
    /// 				</lr:constraint>
    /// 			</lr:LinearReferencingMethod>
    /// 		</lr:defaultLRM>
    /// 	</gml:LinearElement>
    /// </gml:linearElement>
    /// </surveyLine>
    /// </summary>
    public partial class PositionExpressionType : out2words.AbstractGMLType
    {
        /// <summary>
        /// The XPath info lists namespace and local-name pairs from linearElement down to the xlink
        /// show attribute. The column name shortens each step to its first four letters,
        /// upper-cased, and keeps the final attribute whole: linearElement gives LINE, edge gives
        /// EDGE, container gives CONT, solidProperty gives SOLI, and show stays SHOW. Enum-typed
        /// properties such as this one carry DbType.String with a length hint of 255. The
        /// description text is split across two literals that join into one constant.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "show")]
        [DBColumnAttribute("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> so" +
            "lidProperty -> ")]
        public Stufe1.showType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_show
        {
            // There is no setter, so this column can only be changed by changing the nested
            // objects it reads from.
            get
            {
                // Every link down to solidProperty is tested because the leaf is an attribute of
                // solidProperty. A missing linearElement, LinearElement, edge, Edge, container,
                // TopoSolid or solidProperty all yield UndefinedDefault instead of throwing.
                if (ns41linearElement?.ns41LinearElement?.ns41edge?.gml_Edge?.gml_container?.gml_TopoSolid?.gml_solidProperty == null)
                    return Stufe1.showType.UndefinedDefault;
                // Having passed the check, the chain is walked again without null-conditional
                // access. The depth of the check and the depth of this walk must stay in step, or
                // a null link would throw here.
                return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_show;
            }
        }

        /// <summary>
        /// Same path as the show column, ending at the xlink actuate attribute, so by the same
        /// abbreviation rule the column becomes LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_ACTUATE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumnAttribute("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> so" +
            "lidProperty -> ")]
        public Stufe1.actuateType ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_actuate
        {
            get
            {
                // The fallback is actuateType.UndefinedDefault. If solidProperty exists and its
                // actuate attribute itself holds that member, the column reads the same as when
                // the chain is broken.
                if (ns41linearElement?.ns41LinearElement?.ns41edge?.gml_Edge?.gml_container?.gml_TopoSolid?.gml_solidProperty == null)
                    return Stufe1.actuateType.UndefinedDefault;
                // Reads the attribute straight from solidProperty; no conversion is applied to the
                // enum value.
                return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_actuate;
            }
        }

        /// <summary>
        /// The XPath info places remoteSchema in the gml 3.2 namespace rather than the xlink
        /// namespace. As a string property, its column attribute gives neither a DbType nor a
        /// length hint.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumnAttribute("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_REMOTESCHEMA", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> so" +
            "lidProperty -> ")]
        public System.String ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_gml_remoteSchema
        {
            get
            {
                // On any missing link the result is null, so a null here covers both an absent
                // solidProperty and a solidProperty whose remoteSchema is null.
                if (ns41linearElement?.ns41LinearElement?.ns41edge?.gml_Edge?.gml_container?.gml_TopoSolid?.gml_solidProperty == null)
                    return default(System.String);
                return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The namespace for owns is an empty string, marking an unqualified attribute, unlike the
        /// xlink and gml entries used by the neighbouring columns.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "edge", "http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "", "owns")]
        [DBColumnAttribute("LINE_LINE_EDGE_EDGE_CONT_TOPO_SOLI_OWNS", TcDescription="Unterobjekt aus linearElement -> LinearElement -> edge -> Edge -> container -> TopoSolid -> so" +
            "lidProperty -> ")]
        public System.Boolean ns41linearElement_ns41LinearElement_ns41edge_gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_owns
        {
            get
            {
                // default(bool) is false. For an instance whose solidProperty carries owns set to
                // false, the column therefore reads false, exactly as it would if the chain ended
                // early, and the two cases cannot be told apart after flattening.
                if (ns41linearElement?.ns41LinearElement?.ns41edge?.gml_Edge?.gml_container?.gml_TopoSolid?.gml_solidProperty == null)
                    return default(System.Boolean);
                return ns41linearElement.ns41LinearElement.ns41edge.gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.owns;
            }
        }

        /// <summary>
        /// The defaultLRM group checks only three links (linearElement, LinearElement and
        /// defaultLRM). Its columns therefore start with LINE_LINE_DEFA, followed by the xlink
        /// attribute name.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.w3.org/1999/xlink", "type")]
        [DBColumnAttribute("LINE_LINE_DEFA_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> ")]
        public Stufe1.typeType ns41linearElement_ns41LinearElement_ns41defaultLRM_xlink_type
        {
            get
            {
                // A missing defaultLRM returns typeType.UndefinedDefault. This group never touches
                // the edge branch, so its columns can be filled while the solidProperty columns
                // fall back, and the reverse.
                if (ns41linearElement?.ns41LinearElement?.ns41defaultLRM == null)
                    return Stufe1.typeType.UndefinedDefault;
                return ns41linearElement.ns41LinearElement.ns41defaultLRM.xlink_type;
            }
        }

        /// <summary>
        /// Carries the reference target of defaultLRM as a plain string column with no length hint.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.w3.org/1999/xlink", "href")]
        [DBColumnAttribute("LINE_LINE_DEFA_HREF", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> ")]
        public System.String ns41linearElement_ns41LinearElement_ns41defaultLRM_xlink_href
        {
            get
            {
                // Null when any of the three links is absent or when the attribute itself is
                // unset.
                if (ns41linearElement?.ns41LinearElement?.ns41defaultLRM == null)
                    return default(System.String);
                return ns41linearElement.ns41LinearElement.ns41defaultLRM.xlink_href;
            }
        }

        /// <summary>
        /// String columns in this group, such as role, omit DbType and length. The type, show and
        /// actuate enum columns carry DbType.String and 255.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.w3.org/1999/xlink", "role")]
        [DBColumnAttribute("LINE_LINE_DEFA_ROLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> ")]
        public System.String ns41linearElement_ns41LinearElement_ns41defaultLRM_xlink_role
        {
            get
            {
                // Same three-link check as the other defaultLRM getters; changing the path for one
                // of them means changing all eight consistently.
                if (ns41linearElement?.ns41LinearElement?.ns41defaultLRM == null)
                    return default(System.String);
                return ns41linearElement.ns41LinearElement.ns41defaultLRM.xlink_role;
            }
        }

        /// <summary>
        /// Mirrors the role column: same check, same null fallback, different xlink attribute.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumnAttribute("LINE_LINE_DEFA_ARCROLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> ")]
        public System.String ns41linearElement_ns41LinearElement_ns41defaultLRM_xlink_arcrole
        {
            get
            {
                // A missing LinearElement, for example, yields null here even if linearElement is
                // present.
                if (ns41linearElement?.ns41LinearElement?.ns41defaultLRM == null)
                    return default(System.String);
                return ns41linearElement.ns41LinearElement.ns41defaultLRM.xlink_arcrole;
            }
        }

        /// <summary>
        /// Title of the defaultLRM link, read as a string with the same null fallback.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.w3.org/1999/xlink", "title")]
        [DBColumnAttribute("LINE_LINE_DEFA_TITLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> ")]
        public System.String ns41linearElement_ns41LinearElement_ns41defaultLRM_xlink_title
        {
            get
            {
                if (ns41linearElement?.ns41LinearElement?.ns41defaultLRM == null)
                    return default(System.String);
                return ns41linearElement.ns41LinearElement.ns41defaultLRM.xlink_title;
            }
        }

        /// <summary>
        /// This getter reads from defaultLRM, unlike the edge group's show column, yet it returns
        /// the same showType fallback.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.w3.org/1999/xlink", "show")]
        [DBColumnAttribute("LINE_LINE_DEFA_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> ")]
        public Stufe1.showType ns41linearElement_ns41LinearElement_ns41defaultLRM_xlink_show
        {
            get
            {
                // With defaultLRM absent, the result is showType.UndefinedDefault, matching what
                // the description and solidProperty show columns return in their own broken-chain
                // cases.
                if (ns41linearElement?.ns41LinearElement?.ns41defaultLRM == null)
                    return Stufe1.showType.UndefinedDefault;
                return ns41linearElement.ns41LinearElement.ns41defaultLRM.xlink_show;
            }
        }

        /// <summary>
        /// The actuate column for defaultLRM; its column name LINE_LINE_DEFA_ACTUATE keeps the
        /// attribute name whole after the abbreviated path.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumnAttribute("LINE_LINE_DEFA_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> ")]
        public Stufe1.actuateType ns41linearElement_ns41LinearElement_ns41defaultLRM_xlink_actuate
        {
            get
            {
                // Falls back to actuateType.UndefinedDefault when any of the three links is
                // missing.
                if (ns41linearElement?.ns41LinearElement?.ns41defaultLRM == null)
                    return Stufe1.actuateType.UndefinedDefault;
                return ns41linearElement.ns41LinearElement.ns41defaultLRM.xlink_actuate;
            }
        }

        /// <summary>
        /// As with solidProperty, remoteSchema here is taken from the gml 3.2 namespace and stored
        /// as an unbounded string column.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumnAttribute("LINE_LINE_DEFA_REMOTESCHEMA", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> ")]
        public System.String ns41linearElement_ns41LinearElement_ns41defaultLRM_gml_remoteSchema
        {
            get
            {
                // Null covers both a missing defaultLRM and a defaultLRM without a remoteSchema
                // value.
                if (ns41linearElement?.ns41LinearElement?.ns41defaultLRM == null)
                    return default(System.String);
                return ns41linearElement.ns41LinearElement.ns41defaultLRM.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The column name LINE_LINE_DEFA_LINE_IDENTIFIER repeats LINE, but the second LINE comes
        /// from LinearReferencingMethod, not LinearElement. Equal abbreviations therefore do not
        /// mean equal path steps.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumnAttribute("LINE_LINE_DEFA_LINE_IDENTIFIER", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMet" +
            "hod -> ")]
        public System.String ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_identifier
        {
            get
            {
                // Unlike every other getter, this check extends to the leaf object itself, because
                // the getter dereferences a member of gml_identifier. A referencing method without
                // an identifier thus yields null rather than throwing.
                if (ns41linearElement?.ns41LinearElement?.ns41defaultLRM?.ns41LinearReferencingMethod?.gml_identifier == null)
                    return default(System.String);
                // Only the identifier's value is returned; none of these properties reads any
                // other member of the identifier object.
                return ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// The constraint is exposed as a string column read directly from the referencing method,
        /// one level shallower than the identifier's leaf.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.3/lr", "constraint")]
        [DBColumnAttribute("LINE_LINE_DEFA_LINE_CONSTRAINT", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMet" +
            "hod -> ")]
        public System.String ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_ns41constraint
        {
            get
            {
                // Only links up to LinearReferencingMethod are tested, because the returned value
                // is a member of that object and nothing below it is dereferenced.
                if (ns41linearElement?.ns41LinearElement?.ns41defaultLRM?.ns41LinearReferencingMethod == null)
                    return default(System.String);
                // Returns the stored string as is; for a method whose constraint is unset, the
                // column gets whatever that member holds.
                return ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.ns41constraint;
            }
        }

        /// <summary>
        /// The description group extends the path through LinearReferencingMethod to description.
        /// Its columns end in DESC plus the attribute name, for example
        /// LINE_LINE_DEFA_LINE_DESC_TYPE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumnAttribute("LINE_LINE_DEFA_LINE_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMet" +
            "hod -> description -> ")]
        public Stufe1.typeType ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_type
        {
            get
            {
                // Five links are checked here. A missing description returns
                // typeType.UndefinedDefault without affecting the defaultLRM columns, which expose
                // the same attribute names one level higher.
                if (ns41linearElement?.ns41LinearElement?.ns41defaultLRM?.ns41LinearReferencingMethod?.gml_description == null)
                    return Stufe1.typeType.UndefinedDefault;
                return ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Reference target of the description, read only when all five links exist.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumnAttribute("LINE_LINE_DEFA_LINE_DESC_HREF", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMet" +
            "hod -> description -> ")]
        public System.String ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_href
        {
            get
            {
                // Null when the referencing method or its description is absent, even though the
                // defaultLRM href may still be set.
                if (ns41linearElement?.ns41LinearElement?.ns41defaultLRM?.ns41LinearReferencingMethod?.gml_description == null)
                    return default(System.String);
                return ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Role of the description link, a string column without a length hint.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumnAttribute("LINE_LINE_DEFA_LINE_DESC_ROLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMet" +
            "hod -> description -> ")]
        public System.String ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_role
        {
            get
            {
                // Same five-link check as the other description getters; they must stay aligned if
                // the path changes.
                if (ns41linearElement?.ns41LinearElement?.ns41defaultLRM?.ns41LinearReferencingMethod?.gml_description == null)
                    return default(System.String);
                return ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Arcrole of the description link, with the same null fallback as role.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumnAttribute("LINE_LINE_DEFA_LINE_DESC_ARCROLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMet" +
            "hod -> description -> ")]
        public System.String ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_arcrole
        {
            get
            {
                // A missing defaultLRM already stops this chain, so the result is null before the
                // method or the description is reached.
                if (ns41linearElement?.ns41LinearElement?.ns41defaultLRM?.ns41LinearReferencingMethod?.gml_description == null)
                    return default(System.String);
                return ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Title of the description link, stored as an unbounded string column.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumnAttribute("LINE_LINE_DEFA_LINE_DESC_TITLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMet" +
            "hod -> description -> ")]
        public System.String ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_title
        {
            get
            {
                // Returns null for any missing link from linearElement through description.
                if (ns41linearElement?.ns41LinearElement?.ns41defaultLRM?.ns41LinearReferencingMethod?.gml_description == null)
                    return default(System.String);
                return ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// The description's show attribute, stored like the other enum columns with DbType.String
        /// and a 255 length hint.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumnAttribute("LINE_LINE_DEFA_LINE_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMet" +
            "hod -> description -> ")]
        public Stufe1.showType ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_show
        {
            get
            {
                // Falls back to showType.UndefinedDefault when the description or any link above
                // it is absent.
                if (ns41linearElement?.ns41LinearElement?.ns41defaultLRM?.ns41LinearReferencingMethod?.gml_description == null)
                    return Stufe1.showType.UndefinedDefault;
                return ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// The description's actuate attribute, mirroring the show column above it.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumnAttribute("LINE_LINE_DEFA_LINE_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMet" +
            "hod -> description -> ")]
        public Stufe1.actuateType ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_xlink_actuate
        {
            get
            {
                // Falls back to actuateType.UndefinedDefault on any broken link.
                if (ns41linearElement?.ns41LinearElement?.ns41defaultLRM?.ns41LinearReferencingMethod?.gml_description == null)
                    return Stufe1.actuateType.UndefinedDefault;
                return ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// The last column repeats the remoteSchema pattern for the description: gml 3.2 namespace,
        /// string type, no DbType, no length hint.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "defaultLRM", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumnAttribute("LINE_LINE_DEFA_LINE_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus linearElement -> LinearElement -> defaultLRM -> LinearReferencingMet" +
            "hod -> description -> ")]
        public System.String ns41linearElement_ns41LinearElement_ns41defaultLRM_ns41LinearReferencingMethod_gml_description_gml_remoteSchema
        {
            get
            {
                // Null means either that the chain stopped before the description or that the
                // description carries no remoteSchema value.
                if (ns41linearElement?.ns41LinearElement?.ns41defaultLRM?.ns41LinearReferencingMethod?.gml_description == null)
                    return default(System.String);
                return ns41linearElement.ns41LinearElement.ns41defaultLRM.ns41LinearReferencingMethod.gml_description.gml_remoteSchema;
            }
        }

    }
    #endregion
}
