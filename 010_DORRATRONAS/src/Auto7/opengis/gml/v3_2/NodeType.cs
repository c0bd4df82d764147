/*
 * Maps a GML 3.2 topology node between XML and database columns. The XML serializer fills
 * gml_container, gml_directedEdge and gml_pointProperty, and every other member here reads from or
 * writes to those three. The point geometry and its id each have a wrapper property that creates
 * the shared PointPropertyType on first write, so either can be set first without losing the
 * other. Container and directed-edge data are also written out as one JSON string. A long run of
 * getter-only properties walks gml_container down to Face or TopoSolid and returns one leaf value
 * per column, falling back to null, false or UndefinedDefault wherever a link in the path is
 * missing.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System;
    using System.Collections.Generic;
    using System.Data;


    
    
    /// <summary>
    /// The XML root element is Node in the GML 3.2 namespace, and the DBTable attribute names the
    /// table NodeType. Every column-mapped member below derives its value from the three XML-mapped
    /// properties, so those three hold all of the node's own state apart from whatever the base
    /// class carries.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Node", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DB.DBTable("NodeType")]
		public class NodeType : AbstractTopoPrimitiveType {
        /// <summary>
        /// Holds the container element and is the single root for every gml_container_* column
        /// getter below. While it is null, all of those getters return their fallback value instead
        /// of throwing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("container", Namespace="http://www.opengis.net/gml/3.2")]
        public FaceOrTopoSolidPropertyType gml_container {
            get;
            set;
        }

        /// <summary>
        /// List of directedEdge elements. It has no column of its own and reaches the row only
        /// through OtherContentAsJson, which adds it whenever the list is not null. An empty list
        /// is therefore still written as an entry, and only a null list is left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("directedEdge", Namespace="http://www.opengis.net/gml/3.2")]
        public System.Collections.Generic.List<DirectedEdgePropertyType> gml_directedEdge {
            get;
            set;
        }

        /// <summary>
        /// Carries the point geometry in and out of the gml_POINTPROPERTY column. It is internal
        /// and marked AjaxNonSerializable, so it takes no part in the AjaxPro JSON output, and it
        /// keeps no state of its own: every read and write goes through gml_pointProperty.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("gml_POINTPROPERTY", TcDescription="Geometrie zu gml_pointProperty")]
				internal GeoLib.Geometry _dbGeom_gml_pointProperty {
						// A node without a pointProperty element has no geometry, so the column
						// reads as null rather than failing on the missing wrapper.
						get { 
								if (gml_pointProperty == null)
										return null;
								return gml_pointProperty.Geom; 
						}
						// The setter and the GmlId setter below share one PointPropertyType. A
						// null geometry removes that whole object, id included. For example,
						// setting gml_pointPropertyGmlId to "a" and then this property to null
						// leaves gml_pointPropertyGmlId reading null, while the opposite order
						// keeps neither.
						set { 
								// The cast to object makes this a plain reference check, so any ==
								// operator that GeoLib.Geometry defines is not used to decide
								// whether the value is missing.
								if ((object)value == null)
										gml_pointProperty = null;
								else {
										// An existing PointPropertyType is reused rather than
										// replaced, so an id that was already set survives when
										// the geometry is assigned after it.
										gml_pointProperty = gml_pointProperty ?? new PointPropertyType();
										// The geometry is stored on the wrapper's Geom, which is
										// the same value the getter above and the XML element
										// expose.
										gml_pointProperty.Geom = value;
								}
						}
				}

        /// <summary>
        /// Maps the gml_POINTPROPERTY_GMLID column onto the id of the shared point wrapper. Unlike
        /// the geometry property, it is public and can be written from outside the assembly.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("gml_POINTPROPERTY_GMLID")]
        public string gml_pointPropertyGmlId {
            // With no pointProperty element there is no id to report, so the column reads as null.
            get {
                if (gml_pointProperty == null)
                    return null;
                return gml_pointProperty.GmlId;
            }
            // A non-null id creates the wrapper when needed, so a node can end up with a
            // PointPropertyType that carries an id but no geometry until _dbGeom_gml_pointProperty
            // is also set.
            set {
                // A null id clears only the id and keeps the geometry.
                if (value == null) {
                    // The null check stops a null id from creating an empty wrapper just to clear
                    // a field on it.
                    if (gml_pointProperty != null)
                        gml_pointProperty.GmlId = null;
                }
                else {
                    // Reusing the existing wrapper keeps a geometry set earlier through
                    // _dbGeom_gml_pointProperty, so the two setters can be called in either order
                    // when both values are non-null.
                    gml_pointProperty = gml_pointProperty ?? new PointPropertyType();
                    gml_pointProperty.GmlId = value;
                }
            }
        }

        /// <summary>
        /// The pointProperty element is the one store behind both _dbGeom_gml_pointProperty and
        /// gml_pointPropertyGmlId. Replacing it directly changes both column values at once.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pointProperty", Namespace="http://www.opengis.net/gml/3.2")]
        public PointPropertyType gml_pointProperty {
            get;
            set;
        }

        /// <summary>
        /// Builds the JSON_PROPS column from the content that has no column of its own. It has only
        /// a getter, so the column is written from the object but never read back into it through
        /// this property.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // A fresh JSONObject is built on each read, so the string always reflects the current
            // container and edges and nothing is cached between calls.
            get {
                // The keys are the C# property names, not the XML element names, so any reader of
                // the stored JSON has to expect gml_container and gml_directedEdge.
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                    // A null container is skipped rather than written as a null entry. With no
                    // container and no edges, an object with no keys is serialized.
                    if(this.gml_container != null)
                        json.Add("gml_container", this.gml_container);
                    // pointProperty is not added here because its geometry and id already reach
                    // the row through the two point column properties above.
                    if(this.gml_directedEdge != null)
                        json.Add("gml_directedEdge", this.gml_directedEdge);
                // The AjaxPro serializer turns the object and the nested container and edge
                // objects into one string. What it writes for each nested member depends on how
                // those types serialize.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }

                    /// <summary>
                    /// This is the first of the flattened container columns. The XPath array lists
                    /// namespace and name pairs from the node down to the value, here container and
                    /// then the xlink type attribute. The DBColumn attribute stores the enum with a
                    /// string type and a length hint of 255.
                    /// </summary>
                    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "type"})]
                    [global::DORRATRO.DB.DBColumn("CONT_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus container -> ")]
                    public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_container_xlink_type {
                        // A missing container returns UndefinedDefault, so a node without a
                        // container and one whose container has no type set can produce the same
                        // column value.
                        get {
                            if(this.gml_container == null)
                                return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                            else
                                return this.gml_container.xlink_type;
                        }
                    }

                    /// <summary>
                    /// Copies the container's xlink href into CONT_HREF. Like every flattened
                    /// column, it has only a getter and derives its value from gml_container on
                    /// each read.
                    /// </summary>
                    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "href"})]
                    [global::DORRATRO.DB.DBColumn("CONT_HREF", TcDescription="Unterobjekt aus container -> ")]
                    public string gml_container_xlink_href {
                        // Only the container is null-checked because the href is read directly off
                        // it. A present container with no href still yields null.
                        get {
                            if(this.gml_container == null)
                                return null;
                            else
                                return this.gml_container.xlink_href;
                        }
                    }

                    /// <summary>
                    /// Maps the container's xlink role to CONT_ROLE. The first XPath pair is the
                    /// GML namespace and the second is the xlink namespace, matching where each
                    /// name is defined.
                    /// </summary>
                    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "role"})]
                    [global::DORRATRO.DB.DBColumn("CONT_ROLE", TcDescription="Unterobjekt aus container -> ")]
                    public string gml_container_xlink_role {
                        // A null container or a null role both come out as a null column value, so
                        // the row cannot tell the two apart.
                        get {
                            if(this.gml_container == null)
                                return null;
                            else
                                return this.gml_container.xlink_role;
                        }
                    }

                    /// <summary>
                    /// Maps the container's xlink arcrole to CONT_ARCROLE using the same
                    /// single-level null guard as the other string attributes.
                    /// </summary>
                    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "arcrole"})]
                    [global::DORRATRO.DB.DBColumn("CONT_ARCROLE", TcDescription="Unterobjekt aus container -> ")]
                    public string gml_container_xlink_arcrole {
                        // Reads the arcrole straight from the container object, and the value is
                        // not trimmed or checked here.
                        get {
                            if(this.gml_container == null)
                                return null;
                            else
                                return this.gml_container.xlink_arcrole;
                        }
                    }

                    /// <summary>
                    /// Maps the container's xlink title to CONT_TITLE, which has no length hint
                    /// here, unlike the enum columns.
                    /// </summary>
                    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "title"})]
                    [global::DORRATRO.DB.DBColumn("CONT_TITLE", TcDescription="Unterobjekt aus container -> ")]
                    public string gml_container_xlink_title {
                        // The title is taken as-is when the container exists and is null
                        // otherwise.
                        get {
                            if(this.gml_container == null)
                                return null;
                            else
                                return this.gml_container.xlink_title;
                        }
                    }

                    /// <summary>
                    /// The xlink show value is an enum stored with a string type and a 255 length
                    /// hint. A missing container gives showType.UndefinedDefault.
                    /// </summary>
                    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "show"})]
                    [global::DORRATRO.DB.DBColumn("CONT_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus container -> ")]
                    public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_container_xlink_show {
                        // The fallback is the enum's UndefinedDefault member rather than null,
                        // because the property type is not nullable.
                        get {
                            if(this.gml_container == null)
                                return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                            else
                                return this.gml_container.xlink_show;
                        }
                    }

                    /// <summary>
                    /// Stores the container's xlink actuate value, again as a string-typed enum
                    /// column with a 255 length hint.
                    /// </summary>
                    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "actuate"})]
                    [global::DORRATRO.DB.DBColumn("CONT_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus container -> ")]
                    public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_container_xlink_actuate {
                        // A missing container yields actuateType.UndefinedDefault, the same
                        // fallback the other actuate columns use.
                        get {
                            if(this.gml_container == null)
                                return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                            else
                                return this.gml_container.xlink_actuate;
                        }
                    }

                    /// <summary>
                    /// The remoteSchema attribute sits in the GML namespace rather than xlink,
                    /// which the third XPath entry records. It is read from gml_remoteSchema on the
                    /// container.
                    /// </summary>
                    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
                    [global::DORRATRO.DB.DBColumn("CONT_REMOTESCHEMA", TcDescription="Unterobjekt aus container -> ")]
                    public string gml_container_gml_remoteSchema {
                        // A null container gives null. Otherwise the container's gml_remoteSchema
                        // is returned unchanged.
                        get {
                            if(this.gml_container == null)
                                return null;
                            else
                                return this.gml_container.gml_remoteSchema;
                        }
                    }

                    /// <summary>
                    /// The owns attribute has an empty namespace in the XPath array because it is
                    /// unqualified on the container element.
                    /// </summary>
                    [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "", "owns"})]
                    [global::DORRATRO.DB.DBColumn("CONT_OWNS", TcDescription="Unterobjekt aus container -> ")]
                    public bool gml_container_owns {
                        // Returns false when the container is missing, so a node without a
                        // container and a container whose owns is false give the same CONT_OWNS
                        // value.
                        get {
                            if(this.gml_container == null)
                                return false;
                            else
                                return this.gml_container.owns;
                        }
                    }
                        /// <summary>
                        /// This begins the columns that go one level deeper, into the Face held by
                        /// the container. The XPath array gains a pair per level, here container,
                        /// Face and identifier.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "identifier"})]
                        [global::DORRATRO.DB.DBColumn("CONT_FACE_IDENTIFIER", TcDescription="Unterobjekt aus container -> Face -> ")]
                        public string gml_container_gml_Face_gml_identifier {
                            // Each link is checked in order, and the identifier object itself is
                            // checked too because its GmlIdentifierValue is dereferenced. With a
                            // container but no Face, the first two checks pass, the second fails,
                            // and the result is null.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_Face == null || this.gml_container.gml_Face.gml_identifier == null)
                                    return null;
                                else
                                    return this.gml_container.gml_Face.gml_identifier.GmlIdentifierValue;
                            }
                        }

                        /// <summary>
                        /// Exposes the Face's surface geometry as a column of type GeoLib.Geometry,
                        /// taken from the Geom of the surfaceProperty wrapper.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "surfaceProperty"})]
                        [global::DORRATRO.DB.DBColumn("CONT_FACE_SURFACEPROPERTY", TcDescription="Unterobjekt aus container -> Face -> ")]
                        public GeoLib.Geometry gml_container_gml_Face_gml_surfaceProperty {
                            // A surfaceProperty that is present but carries no geometry passes the
                            // guard and returns its Geom, which may itself be null.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_Face == null || this.gml_container.gml_Face.gml_surfaceProperty == null)
                                    return null;
                                else
                                    return this.gml_container.gml_Face.gml_surfaceProperty.Geom;
                            }
                        }

                        /// <summary>
                        /// Starts the group for the Face's description element. The column prefix
                        /// CONT_FACE_DESC_ is shared with the descriptionReference group below,
                        /// which adds a trailing 1 to keep its names apart.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type"})]
                        [global::DORRATRO.DB.DBColumn("CONT_FACE_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus container -> Face -> description -> ")]
                        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_container_gml_Face_gml_description_xlink_type {
                            // The guard stops at description, the object whose members are read.
                            // For example, container and Face present but description null gives
                            // typeType.UndefinedDefault.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_Face == null || this.gml_container.gml_Face.gml_description == null)
                                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                                else
                                    return this.gml_container.gml_Face.gml_description.xlink_type;
                            }
                        }

                        /// <summary>
                        /// Maps the Face description's xlink href to CONT_FACE_DESC_HREF. The href
                        /// of descriptionReference goes to CONT_FACE_DESC_HREF1.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href"})]
                        [global::DORRATRO.DB.DBColumn("CONT_FACE_DESC_HREF", TcDescription="Unterobjekt aus container -> Face -> description -> ")]
                        public string gml_container_gml_Face_gml_description_xlink_href {
                            // The same three-step guard as the type column. A null at any of
                            // container, Face or description gives null.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_Face == null || this.gml_container.gml_Face.gml_description == null)
                                    return null;
                                else
                                    return this.gml_container.gml_Face.gml_description.xlink_href;
                            }
                        }

                        /// <summary>
                        /// Maps the Face description's xlink role to CONT_FACE_DESC_ROLE.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role"})]
                        [global::DORRATRO.DB.DBColumn("CONT_FACE_DESC_ROLE", TcDescription="Unterobjekt aus container -> Face -> description -> ")]
                        public string gml_container_gml_Face_gml_description_xlink_role {
                            // Reads the role only once container, Face and description are all
                            // present, and otherwise yields null.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_Face == null || this.gml_container.gml_Face.gml_description == null)
                                    return null;
                                else
                                    return this.gml_container.gml_Face.gml_description.xlink_role;
                            }
                        }

                        /// <summary>
                        /// Maps the Face description's xlink arcrole to CONT_FACE_DESC_ARCROLE.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole"})]
                        [global::DORRATRO.DB.DBColumn("CONT_FACE_DESC_ARCROLE", TcDescription="Unterobjekt aus container -> Face -> description -> ")]
                        public string gml_container_gml_Face_gml_description_xlink_arcrole {
                            // The null checks are evaluated left to right and short-circuit, so
                            // later links are never touched once an earlier one is null.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_Face == null || this.gml_container.gml_Face.gml_description == null)
                                    return null;
                                else
                                    return this.gml_container.gml_Face.gml_description.xlink_arcrole;
                            }
                        }

                        /// <summary>
                        /// Maps the Face description's xlink title to CONT_FACE_DESC_TITLE.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title"})]
                        [global::DORRATRO.DB.DBColumn("CONT_FACE_DESC_TITLE", TcDescription="Unterobjekt aus container -> Face -> description -> ")]
                        public string gml_container_gml_Face_gml_description_xlink_title {
                            // A title is returned only when the whole chain down to description
                            // exists, and null is returned otherwise.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_Face == null || this.gml_container.gml_Face.gml_description == null)
                                    return null;
                                else
                                    return this.gml_container.gml_Face.gml_description.xlink_title;
                            }
                        }

                        /// <summary>
                        /// Stores the Face description's show enum as a string column with a 255
                        /// length hint.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show"})]
                        [global::DORRATRO.DB.DBColumn("CONT_FACE_DESC_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus container -> Face -> description -> ")]
                        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_container_gml_Face_gml_description_xlink_show {
                            // A break anywhere in the chain yields showType.UndefinedDefault
                            // rather than null, because the enum property cannot be null.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_Face == null || this.gml_container.gml_Face.gml_description == null)
                                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                                else
                                    return this.gml_container.gml_Face.gml_description.xlink_show;
                            }
                        }

                        /// <summary>
                        /// Stores the Face description's actuate enum as a string column with a 255
                        /// length hint.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate"})]
                        [global::DORRATRO.DB.DBColumn("CONT_FACE_DESC_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus container -> Face -> description -> ")]
                        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_container_gml_Face_gml_description_xlink_actuate {
                            // Falls back to actuateType.UndefinedDefault when container, Face or
                            // description is missing.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_Face == null || this.gml_container.gml_Face.gml_description == null)
                                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                                else
                                    return this.gml_container.gml_Face.gml_description.xlink_actuate;
                            }
                        }

                        /// <summary>
                        /// Maps the Face description's GML remoteSchema attribute to
                        /// CONT_FACE_DESC_REMOTESCHEMA.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
                        [global::DORRATRO.DB.DBColumn("CONT_FACE_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus container -> Face -> description -> ")]
                        public string gml_container_gml_Face_gml_description_gml_remoteSchema {
                            // Returns null on any missing link, or else the description's
                            // gml_remoteSchema unchanged.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_Face == null || this.gml_container.gml_Face.gml_description == null)
                                    return null;
                                else
                                    return this.gml_container.gml_Face.gml_description.gml_remoteSchema;
                            }
                        }

                        /// <summary>
                        /// Carries the text content of the Face description. The last XPath pair
                        /// has an empty namespace and the name StringOrRefTypeValue, marking the
                        /// element's own value rather than an attribute.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue"})]
                        [global::DORRATRO.DB.DBColumn("CONT_FACE_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus container -> Face -> description -> ")]
                        public string gml_container_gml_Face_gml_description_StringOrRefTypeValue {
                            // A description element that exists but has no text gives null here,
                            // the same as a missing description.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_Face == null || this.gml_container.gml_Face.gml_description == null)
                                    return null;
                                else
                                    return this.gml_container.gml_Face.gml_description.StringOrRefTypeValue;
                            }
                        }

                        /// <summary>
                        /// Begins the Face descriptionReference group. Its owns attribute goes to
                        /// CONT_FACE_DESC_OWNS, a name without the trailing 1 that the other
                        /// columns of this group carry.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns"})]
                        [global::DORRATRO.DB.DBColumn("CONT_FACE_DESC_OWNS", TcDescription="Unterobjekt aus container -> Face -> descriptionReference -> ")]
                        public bool gml_container_gml_Face_gml_descriptionReference_owns {
                            // A missing container, Face or descriptionReference returns false,
                            // which matches an explicit owns value of false.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_Face == null || this.gml_container.gml_Face.gml_descriptionReference == null)
                                    return false;
                                else
                                    return this.gml_container.gml_Face.gml_descriptionReference.owns;
                            }
                        }

                        /// <summary>
                        /// Maps the descriptionReference xlink type to CONT_FACE_DESC_TYPE1. The 1
                        /// separates it from CONT_FACE_DESC_TYPE, which comes from description.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type"})]
                        [global::DORRATRO.DB.DBColumn("CONT_FACE_DESC_TYPE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus container -> Face -> descriptionReference -> ")]
                        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_container_gml_Face_gml_descriptionReference_xlink_type {
                            // The guard checks descriptionReference, not description, so this
                            // column can be filled while the description columns fall back, or the
                            // other way round.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_Face == null || this.gml_container.gml_Face.gml_descriptionReference == null)
                                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                                else
                                    return this.gml_container.gml_Face.gml_descriptionReference.xlink_type;
                            }
                        }

                        /// <summary>
                        /// Maps the descriptionReference xlink href to CONT_FACE_DESC_HREF1.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href"})]
                        [global::DORRATRO.DB.DBColumn("CONT_FACE_DESC_HREF1", TcDescription="Unterobjekt aus container -> Face -> descriptionReference -> ")]
                        public string gml_container_gml_Face_gml_descriptionReference_xlink_href {
                            // Yields null unless container, Face and descriptionReference are all
                            // present.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_Face == null || this.gml_container.gml_Face.gml_descriptionReference == null)
                                    return null;
                                else
                                    return this.gml_container.gml_Face.gml_descriptionReference.xlink_href;
                            }
                        }

                        /// <summary>
                        /// Maps the descriptionReference xlink role to CONT_FACE_DESC_ROLE1.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role"})]
                        [global::DORRATRO.DB.DBColumn("CONT_FACE_DESC_ROLE1", TcDescription="Unterobjekt aus container -> Face -> descriptionReference -> ")]
                        public string gml_container_gml_Face_gml_descriptionReference_xlink_role {
                            // Reads the role from descriptionReference after the same three-link
                            // guard.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_Face == null || this.gml_container.gml_Face.gml_descriptionReference == null)
                                    return null;
                                else
                                    return this.gml_container.gml_Face.gml_descriptionReference.xlink_role;
                            }
                        }

                        /// <summary>
                        /// Maps the descriptionReference xlink arcrole to CONT_FACE_DESC_ARCROLE1.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole"})]
                        [global::DORRATRO.DB.DBColumn("CONT_FACE_DESC_ARCROLE1", TcDescription="Unterobjekt aus container -> Face -> descriptionReference -> ")]
                        public string gml_container_gml_Face_gml_descriptionReference_xlink_arcrole {
                            // A null at any link gives null, and otherwise the arcrole is returned
                            // as stored.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_Face == null || this.gml_container.gml_Face.gml_descriptionReference == null)
                                    return null;
                                else
                                    return this.gml_container.gml_Face.gml_descriptionReference.xlink_arcrole;
                            }
                        }

                        /// <summary>
                        /// Maps the descriptionReference xlink title to CONT_FACE_DESC_TITLE1.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title"})]
                        [global::DORRATRO.DB.DBColumn("CONT_FACE_DESC_TITLE1", TcDescription="Unterobjekt aus container -> Face -> descriptionReference -> ")]
                        public string gml_container_gml_Face_gml_descriptionReference_xlink_title {
                            // Returns the title only when the full chain to descriptionReference
                            // exists.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_Face == null || this.gml_container.gml_Face.gml_descriptionReference == null)
                                    return null;
                                else
                                    return this.gml_container.gml_Face.gml_descriptionReference.xlink_title;
                            }
                        }

                        /// <summary>
                        /// Stores the descriptionReference show enum as a string column with a 255
                        /// length hint, named with the trailing 1.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show"})]
                        [global::DORRATRO.DB.DBColumn("CONT_FACE_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus container -> Face -> descriptionReference -> ")]
                        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_container_gml_Face_gml_descriptionReference_xlink_show {
                            // A missing link yields showType.UndefinedDefault.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_Face == null || this.gml_container.gml_Face.gml_descriptionReference == null)
                                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                                else
                                    return this.gml_container.gml_Face.gml_descriptionReference.xlink_show;
                            }
                        }

                        /// <summary>
                        /// Stores the descriptionReference actuate enum in CONT_FACE_DESC_ACTUATE1.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate"})]
                        [global::DORRATRO.DB.DBColumn("CONT_FACE_DESC_ACTUATE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus container -> Face -> descriptionReference -> ")]
                        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_container_gml_Face_gml_descriptionReference_xlink_actuate {
                            // A missing link yields actuateType.UndefinedDefault.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_Face == null || this.gml_container.gml_Face.gml_descriptionReference == null)
                                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                                else
                                    return this.gml_container.gml_Face.gml_descriptionReference.xlink_actuate;
                            }
                        }

                        /// <summary>
                        /// Maps the descriptionReference GML remoteSchema attribute to
                        /// CONT_FACE_DESC_REMOTESCHEMA1, the last Face column.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "Face", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
                        [global::DORRATRO.DB.DBColumn("CONT_FACE_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus container -> Face -> descriptionReference -> ")]
                        public string gml_container_gml_Face_gml_descriptionReference_gml_remoteSchema {
                            // Returns null on a broken chain, and otherwise the remoteSchema of
                            // descriptionReference.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_Face == null || this.gml_container.gml_Face.gml_descriptionReference == null)
                                    return null;
                                else
                                    return this.gml_container.gml_Face.gml_descriptionReference.gml_remoteSchema;
                            }
                        }

                        /// <summary>
                        /// Starts the columns taken from the TopoSolid branch of the container,
                        /// prefixed CONT_TOPO_. A container can fill both the Face and TopoSolid
                        /// groups, since each getter checks only its own branch.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "identifier"})]
                        [global::DORRATRO.DB.DBColumn("CONT_TOPO_IDENTIFIER", TcDescription="Unterobjekt aus container -> TopoSolid -> ")]
                        public string gml_container_gml_TopoSolid_gml_identifier {
                            // The identifier object is null-checked before GmlIdentifierValue is
                            // read. For example, a TopoSolid without an identifier gives null
                            // instead of throwing.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_TopoSolid == null || this.gml_container.gml_TopoSolid.gml_identifier == null)
                                    return null;
                                else
                                    return this.gml_container.gml_TopoSolid.gml_identifier.GmlIdentifierValue;
                            }
                        }

                        /// <summary>
                        /// Starts the TopoSolid description columns, which mirror the Face
                        /// description group under the CONT_TOPO_DESC_ prefix.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type"})]
                        [global::DORRATRO.DB.DBColumn("CONT_TOPO_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus container -> TopoSolid -> description -> ")]
                        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_container_gml_TopoSolid_gml_description_xlink_type {
                            // The guard walks container, TopoSolid and description. If any is
                            // null, the result is typeType.UndefinedDefault.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_TopoSolid == null || this.gml_container.gml_TopoSolid.gml_description == null)
                                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                                else
                                    return this.gml_container.gml_TopoSolid.gml_description.xlink_type;
                            }
                        }

                        /// <summary>
                        /// Maps the TopoSolid description's xlink href to CONT_TOPO_DESC_HREF.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href"})]
                        [global::DORRATRO.DB.DBColumn("CONT_TOPO_DESC_HREF", TcDescription="Unterobjekt aus container -> TopoSolid -> description -> ")]
                        public string gml_container_gml_TopoSolid_gml_description_xlink_href {
                            // Yields null unless the full chain down to the TopoSolid description
                            // exists.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_TopoSolid == null || this.gml_container.gml_TopoSolid.gml_description == null)
                                    return null;
                                else
                                    return this.gml_container.gml_TopoSolid.gml_description.xlink_href;
                            }
                        }

                        /// <summary>
                        /// Maps the TopoSolid description's xlink role to CONT_TOPO_DESC_ROLE.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role"})]
                        [global::DORRATRO.DB.DBColumn("CONT_TOPO_DESC_ROLE", TcDescription="Unterobjekt aus container -> TopoSolid -> description -> ")]
                        public string gml_container_gml_TopoSolid_gml_description_xlink_role {
                            // Reads the role after the three-link guard, and null otherwise.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_TopoSolid == null || this.gml_container.gml_TopoSolid.gml_description == null)
                                    return null;
                                else
                                    return this.gml_container.gml_TopoSolid.gml_description.xlink_role;
                            }
                        }

                        /// <summary>
                        /// Maps the TopoSolid description's xlink arcrole to
                        /// CONT_TOPO_DESC_ARCROLE.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole"})]
                        [global::DORRATRO.DB.DBColumn("CONT_TOPO_DESC_ARCROLE", TcDescription="Unterobjekt aus container -> TopoSolid -> description -> ")]
                        public string gml_container_gml_TopoSolid_gml_description_xlink_arcrole {
                            // Short-circuit evaluation means a null TopoSolid is never
                            // dereferenced for its description.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_TopoSolid == null || this.gml_container.gml_TopoSolid.gml_description == null)
                                    return null;
                                else
                                    return this.gml_container.gml_TopoSolid.gml_description.xlink_arcrole;
                            }
                        }

                        /// <summary>
                        /// Maps the TopoSolid description's xlink title to CONT_TOPO_DESC_TITLE.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title"})]
                        [global::DORRATRO.DB.DBColumn("CONT_TOPO_DESC_TITLE", TcDescription="Unterobjekt aus container -> TopoSolid -> description -> ")]
                        public string gml_container_gml_TopoSolid_gml_description_xlink_title {
                            // Returns the title as stored, or null on any missing link.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_TopoSolid == null || this.gml_container.gml_TopoSolid.gml_description == null)
                                    return null;
                                else
                                    return this.gml_container.gml_TopoSolid.gml_description.xlink_title;
                            }
                        }

                        /// <summary>
                        /// Stores the TopoSolid description's show enum as a string column with a
                        /// 255 length hint.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show"})]
                        [global::DORRATRO.DB.DBColumn("CONT_TOPO_DESC_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus container -> TopoSolid -> description -> ")]
                        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_container_gml_TopoSolid_gml_description_xlink_show {
                            // Falls back to showType.UndefinedDefault on a broken chain.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_TopoSolid == null || this.gml_container.gml_TopoSolid.gml_description == null)
                                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                                else
                                    return this.gml_container.gml_TopoSolid.gml_description.xlink_show;
                            }
                        }

                        /// <summary>
                        /// Stores the TopoSolid description's actuate enum as a string column with
                        /// a 255 length hint.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate"})]
                        [global::DORRATRO.DB.DBColumn("CONT_TOPO_DESC_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus container -> TopoSolid -> description -> ")]
                        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_container_gml_TopoSolid_gml_description_xlink_actuate {
                            // Falls back to actuateType.UndefinedDefault on a broken chain.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_TopoSolid == null || this.gml_container.gml_TopoSolid.gml_description == null)
                                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                                else
                                    return this.gml_container.gml_TopoSolid.gml_description.xlink_actuate;
                            }
                        }

                        /// <summary>
                        /// Maps the TopoSolid description's GML remoteSchema attribute to
                        /// CONT_TOPO_DESC_REMOTESCHEMA.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
                        [global::DORRATRO.DB.DBColumn("CONT_TOPO_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus container -> TopoSolid -> description -> ")]
                        public string gml_container_gml_TopoSolid_gml_description_gml_remoteSchema {
                            // Returns null unless container, TopoSolid and description are all
                            // present.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_TopoSolid == null || this.gml_container.gml_TopoSolid.gml_description == null)
                                    return null;
                                else
                                    return this.gml_container.gml_TopoSolid.gml_description.gml_remoteSchema;
                            }
                        }

                        /// <summary>
                        /// Carries the text content of the TopoSolid description, marked by the
                        /// empty namespace and StringOrRefTypeValue at the end of the XPath array.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue"})]
                        [global::DORRATRO.DB.DBColumn("CONT_TOPO_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus container -> TopoSolid -> description -> ")]
                        public string gml_container_gml_TopoSolid_gml_description_StringOrRefTypeValue {
                            // A present description with no text and a missing description both
                            // give null.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_TopoSolid == null || this.gml_container.gml_TopoSolid.gml_description == null)
                                    return null;
                                else
                                    return this.gml_container.gml_TopoSolid.gml_description.StringOrRefTypeValue;
                            }
                        }

                        /// <summary>
                        /// Begins the TopoSolid descriptionReference group. Its owns column,
                        /// CONT_TOPO_DESC_OWNS, has no trailing 1, while the rest of the group
                        /// does.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns"})]
                        [global::DORRATRO.DB.DBColumn("CONT_TOPO_DESC_OWNS", TcDescription="Unterobjekt aus container -> TopoSolid -> descriptionReference -> ")]
                        public bool gml_container_gml_TopoSolid_gml_descriptionReference_owns {
                            // Returns false when container, TopoSolid or descriptionReference is
                            // missing.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_TopoSolid == null || this.gml_container.gml_TopoSolid.gml_descriptionReference == null)
                                    return false;
                                else
                                    return this.gml_container.gml_TopoSolid.gml_descriptionReference.owns;
                            }
                        }

                        /// <summary>
                        /// Maps the TopoSolid descriptionReference xlink type to
                        /// CONT_TOPO_DESC_TYPE1, distinct from CONT_TOPO_DESC_TYPE of the
                        /// description.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type"})]
                        [global::DORRATRO.DB.DBColumn("CONT_TOPO_DESC_TYPE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus container -> TopoSolid -> descriptionReference -> ")]
                        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_container_gml_TopoSolid_gml_descriptionReference_xlink_type {
                            // The guard ends at descriptionReference. A null there gives
                            // typeType.UndefinedDefault.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_TopoSolid == null || this.gml_container.gml_TopoSolid.gml_descriptionReference == null)
                                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                                else
                                    return this.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_type;
                            }
                        }

                        /// <summary>
                        /// Maps the TopoSolid descriptionReference xlink href to
                        /// CONT_TOPO_DESC_HREF1.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href"})]
                        [global::DORRATRO.DB.DBColumn("CONT_TOPO_DESC_HREF1", TcDescription="Unterobjekt aus container -> TopoSolid -> descriptionReference -> ")]
                        public string gml_container_gml_TopoSolid_gml_descriptionReference_xlink_href {
                            // Yields null unless the chain to descriptionReference is complete.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_TopoSolid == null || this.gml_container.gml_TopoSolid.gml_descriptionReference == null)
                                    return null;
                                else
                                    return this.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_href;
                            }
                        }

                        /// <summary>
                        /// Maps the TopoSolid descriptionReference xlink role to
                        /// CONT_TOPO_DESC_ROLE1.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role"})]
                        [global::DORRATRO.DB.DBColumn("CONT_TOPO_DESC_ROLE1", TcDescription="Unterobjekt aus container -> TopoSolid -> descriptionReference -> ")]
                        public string gml_container_gml_TopoSolid_gml_descriptionReference_xlink_role {
                            // Reads the role after the three-link guard.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_TopoSolid == null || this.gml_container.gml_TopoSolid.gml_descriptionReference == null)
                                    return null;
                                else
                                    return this.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_role;
                            }
                        }

                        /// <summary>
                        /// Maps the TopoSolid descriptionReference xlink arcrole to
                        /// CONT_TOPO_DESC_ARCROLE1.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole"})]
                        [global::DORRATRO.DB.DBColumn("CONT_TOPO_DESC_ARCROLE1", TcDescription="Unterobjekt aus container -> TopoSolid -> descriptionReference -> ")]
                        public string gml_container_gml_TopoSolid_gml_descriptionReference_xlink_arcrole {
                            // Returns the arcrole, or null on any missing link.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_TopoSolid == null || this.gml_container.gml_TopoSolid.gml_descriptionReference == null)
                                    return null;
                                else
                                    return this.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_arcrole;
                            }
                        }

                        /// <summary>
                        /// Maps the TopoSolid descriptionReference xlink title to
                        /// CONT_TOPO_DESC_TITLE1.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title"})]
                        [global::DORRATRO.DB.DBColumn("CONT_TOPO_DESC_TITLE1", TcDescription="Unterobjekt aus container -> TopoSolid -> descriptionReference -> ")]
                        public string gml_container_gml_TopoSolid_gml_descriptionReference_xlink_title {
                            // Returns the title, or null on any missing link.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_TopoSolid == null || this.gml_container.gml_TopoSolid.gml_descriptionReference == null)
                                    return null;
                                else
                                    return this.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_title;
                            }
                        }

                        /// <summary>
                        /// Stores the TopoSolid descriptionReference show enum in
                        /// CONT_TOPO_DESC_SHOW1 as a string column.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show"})]
                        [global::DORRATRO.DB.DBColumn("CONT_TOPO_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus container -> TopoSolid -> descriptionReference -> ")]
                        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_container_gml_TopoSolid_gml_descriptionReference_xlink_show {
                            // Falls back to showType.UndefinedDefault.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_TopoSolid == null || this.gml_container.gml_TopoSolid.gml_descriptionReference == null)
                                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                                else
                                    return this.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_show;
                            }
                        }

                        /// <summary>
                        /// Stores the TopoSolid descriptionReference actuate enum in
                        /// CONT_TOPO_DESC_ACTUATE1 as a string column.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate"})]
                        [global::DORRATRO.DB.DBColumn("CONT_TOPO_DESC_ACTUATE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus container -> TopoSolid -> descriptionReference -> ")]
                        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_container_gml_TopoSolid_gml_descriptionReference_xlink_actuate {
                            // Falls back to actuateType.UndefinedDefault.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_TopoSolid == null || this.gml_container.gml_TopoSolid.gml_descriptionReference == null)
                                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                                else
                                    return this.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_actuate;
                            }
                        }

                        /// <summary>
                        /// Maps the TopoSolid descriptionReference GML remoteSchema attribute to
                        /// CONT_TOPO_DESC_REMOTESCHEMA1.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
                        [global::DORRATRO.DB.DBColumn("CONT_TOPO_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus container -> TopoSolid -> descriptionReference -> ")]
                        public string gml_container_gml_TopoSolid_gml_descriptionReference_gml_remoteSchema {
                            // Returns null on a broken chain, and otherwise the stored
                            // remoteSchema.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_TopoSolid == null || this.gml_container.gml_TopoSolid.gml_descriptionReference == null)
                                    return null;
                                else
                                    return this.gml_container.gml_TopoSolid.gml_descriptionReference.gml_remoteSchema;
                            }
                        }

                        /// <summary>
                        /// Exposes the solid geometry as a GeoLib.Geometry column. The path is the
                        /// deepest in the class, with container, TopoSolid, solidProperty,
                        /// AbstractSolid and then Geom.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.opengis.net/gml/3.2", "AbstractSolid"})]
                        [global::DORRATRO.DB.DBColumn("CONT_TOPO_SOLI_ABSTRACTSOLID", TcDescription="Unterobjekt aus container -> TopoSolid -> solidProperty -> ")]
                        public GeoLib.Geometry gml_container_gml_TopoSolid_gml_solidProperty_gml_AbstractSolid {
                            get {
                                // Four links are checked because Geom is read from AbstractSolid.
                                // For example, a solidProperty holding only an xlink reference and
                                // no AbstractSolid gives null here, while the solidProperty xlink
                                // columns below still report its attributes.
                                if(this.gml_container == null || this.gml_container.gml_TopoSolid == null || this.gml_container.gml_TopoSolid.gml_solidProperty == null || this.gml_container.gml_TopoSolid.gml_solidProperty.gml_AbstractSolid == null)
                                    return null;
                                else
                                    return this.gml_container.gml_TopoSolid.gml_solidProperty.gml_AbstractSolid.Geom;
                            }
                        }

                        /// <summary>
                        /// Starts the solidProperty attribute columns under the CONT_TOPO_SOLI_
                        /// prefix, beginning with the xlink type as a string-typed enum.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "type"})]
                        [global::DORRATRO.DB.DBColumn("CONT_TOPO_SOLI_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus container -> TopoSolid -> solidProperty -> ")]
                        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_container_gml_TopoSolid_gml_solidProperty_xlink_type {
                            // This guard stops at solidProperty, one level above the geometry, so
                            // the attributes are available even without an AbstractSolid.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_TopoSolid == null || this.gml_container.gml_TopoSolid.gml_solidProperty == null)
                                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                                else
                                    return this.gml_container.gml_TopoSolid.gml_solidProperty.xlink_type;
                            }
                        }

                        /// <summary>
                        /// Maps the solidProperty xlink href to CONT_TOPO_SOLI_HREF.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "href"})]
                        [global::DORRATRO.DB.DBColumn("CONT_TOPO_SOLI_HREF", TcDescription="Unterobjekt aus container -> TopoSolid -> solidProperty -> ")]
                        public string gml_container_gml_TopoSolid_gml_solidProperty_xlink_href {
                            // Yields null unless container, TopoSolid and solidProperty are all
                            // present.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_TopoSolid == null || this.gml_container.gml_TopoSolid.gml_solidProperty == null)
                                    return null;
                                else
                                    return this.gml_container.gml_TopoSolid.gml_solidProperty.xlink_href;
                            }
                        }

                        /// <summary>
                        /// Maps the solidProperty xlink role to CONT_TOPO_SOLI_ROLE.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "role"})]
                        [global::DORRATRO.DB.DBColumn("CONT_TOPO_SOLI_ROLE", TcDescription="Unterobjekt aus container -> TopoSolid -> solidProperty -> ")]
                        public string gml_container_gml_TopoSolid_gml_solidProperty_xlink_role {
                            // Reads the role after the three-link guard.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_TopoSolid == null || this.gml_container.gml_TopoSolid.gml_solidProperty == null)
                                    return null;
                                else
                                    return this.gml_container.gml_TopoSolid.gml_solidProperty.xlink_role;
                            }
                        }

                        /// <summary>
                        /// Maps the solidProperty xlink arcrole to CONT_TOPO_SOLI_ARCROLE.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "arcrole"})]
                        [global::DORRATRO.DB.DBColumn("CONT_TOPO_SOLI_ARCROLE", TcDescription="Unterobjekt aus container -> TopoSolid -> solidProperty -> ")]
                        public string gml_container_gml_TopoSolid_gml_solidProperty_xlink_arcrole {
                            // Returns the arcrole, or null on any missing link.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_TopoSolid == null || this.gml_container.gml_TopoSolid.gml_solidProperty == null)
                                    return null;
                                else
                                    return this.gml_container.gml_TopoSolid.gml_solidProperty.xlink_arcrole;
                            }
                        }

                        /// <summary>
                        /// Maps the solidProperty xlink title to CONT_TOPO_SOLI_TITLE.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "title"})]
                        [global::DORRATRO.DB.DBColumn("CONT_TOPO_SOLI_TITLE", TcDescription="Unterobjekt aus container -> TopoSolid -> solidProperty -> ")]
                        public string gml_container_gml_TopoSolid_gml_solidProperty_xlink_title {
                            // Returns the title, or null on any missing link.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_TopoSolid == null || this.gml_container.gml_TopoSolid.gml_solidProperty == null)
                                    return null;
                                else
                                    return this.gml_container.gml_TopoSolid.gml_solidProperty.xlink_title;
                            }
                        }

                        /// <summary>
                        /// Stores the solidProperty show enum as a string column with a 255 length
                        /// hint.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "show"})]
                        [global::DORRATRO.DB.DBColumn("CONT_TOPO_SOLI_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus container -> TopoSolid -> solidProperty -> ")]
                        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_container_gml_TopoSolid_gml_solidProperty_xlink_show {
                            // Falls back to showType.UndefinedDefault.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_TopoSolid == null || this.gml_container.gml_TopoSolid.gml_solidProperty == null)
                                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                                else
                                    return this.gml_container.gml_TopoSolid.gml_solidProperty.xlink_show;
                            }
                        }

                        /// <summary>
                        /// Stores the solidProperty actuate enum as a string column with a 255
                        /// length hint.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "actuate"})]
                        [global::DORRATRO.DB.DBColumn("CONT_TOPO_SOLI_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus container -> TopoSolid -> solidProperty -> ")]
                        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_container_gml_TopoSolid_gml_solidProperty_xlink_actuate {
                            // Falls back to actuateType.UndefinedDefault.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_TopoSolid == null || this.gml_container.gml_TopoSolid.gml_solidProperty == null)
                                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                                else
                                    return this.gml_container.gml_TopoSolid.gml_solidProperty.xlink_actuate;
                            }
                        }

                        /// <summary>
                        /// Maps the solidProperty GML remoteSchema attribute to
                        /// CONT_TOPO_SOLI_REMOTESCHEMA.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
                        [global::DORRATRO.DB.DBColumn("CONT_TOPO_SOLI_REMOTESCHEMA", TcDescription="Unterobjekt aus container -> TopoSolid -> solidProperty -> ")]
                        public string gml_container_gml_TopoSolid_gml_solidProperty_gml_remoteSchema {
                            // Returns null on a broken chain, and otherwise the remoteSchema of
                            // solidProperty.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_TopoSolid == null || this.gml_container.gml_TopoSolid.gml_solidProperty == null)
                                    return null;
                                else
                                    return this.gml_container.gml_TopoSolid.gml_solidProperty.gml_remoteSchema;
                            }
                        }

                        /// <summary>
                        /// The last column reads the unqualified owns attribute of solidProperty,
                        /// so its XPath pair has an empty namespace.
                        /// </summary>
                        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "", "owns"})]
                        [global::DORRATRO.DB.DBColumn("CONT_TOPO_SOLI_OWNS", TcDescription="Unterobjekt aus container -> TopoSolid -> solidProperty -> ")]
                        public bool gml_container_gml_TopoSolid_gml_solidProperty_owns {
                            // Returns false when any of container, TopoSolid or solidProperty is
                            // missing, which matches an explicit owns of false.
                            get {
                                if(this.gml_container == null || this.gml_container.gml_TopoSolid == null || this.gml_container.gml_TopoSolid.gml_solidProperty == null)
                                    return false;
                                else
                                    return this.gml_container.gml_TopoSolid.gml_solidProperty.owns;
                            }
                        }
    }
}

#pragma warning restore 1591
