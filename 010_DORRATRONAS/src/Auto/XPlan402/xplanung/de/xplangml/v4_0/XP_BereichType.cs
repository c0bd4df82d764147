/*
 * Maps the XPlanGML 4.0 Bereich element as an abstract feature that both XmlSerializer and the
 * DBColumn-attributed database mapping read from. Scalar elements map one to one onto columns. The
 * geltungsbereich geometry wrapper is split into a geometry column and a GML id column by two
 * accessors that share it and create it on demand. The rasterBasis reference is flattened into
 * read-only RAST_ columns, which read null (or false for owns) when the reference is absent.
 * Reference lists and generic application properties carry no DBColumn attribute here and are
 * mapped only by their XmlElement attributes.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using DORRATRO.DB;
    using DORRATRO.GeoLib;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data;
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591

    /// <summary>
    /// Abstract, so every instance the XML or DB layer sees is of a derived type.
    /// </summary>
    public abstract class XP_BereichType : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractFeatureType, IObjectWithImportTagInterfaceTypeName
    {
        
        /// <summary>
        /// Nullable and initialised to null, so an object without a tag can be told apart from one
        /// tagged 0.
        /// </summary>
        [DBColumn("IMPORT_TAG", TcDescription = "Import_Tag")]
        public Int32? Import_Tag { get; set; } = null;
        
        /// <summary>
        /// A long here, unlike the string nummer on XP_PlanType, so the element must hold an
        /// integer to be read: an input of 0042 ends up as 42, and a missing element leaves 0.
        /// </summary>
        [DBColumn("NUMMER", TcDescription="http://www.xplanung.de/xplangml/4/0:nummer")]
        [System.Xml.Serialization.XmlElementAttribute("nummer", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public long nummer { get; set; }
        
        [DBColumn("NAME", TcDescription="http://www.xplanung.de/xplangml/4/0:name")]
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string name { get; set; }
        
        /// <summary>
        /// The only column here declared with DbType.String and a length hint of 255; it carries an
        /// enum value, while the other columns pass no explicit type.
        /// </summary>
        [DBColumn("BEDEUTUNG", DbType.String, TcHintLength=255, TcDescription="BEDEUTUNG")]
        [System.Xml.Serialization.XmlElementAttribute("bedeutung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_BedeutungenBereichType bedeutung { get; set; }
        
        [DBColumn("DETAILLIERTEBEDEUTUNG", TcDescription="http://www.xplanung.de/xplangml/4/0:detaillierteBedeutung")]
        [System.Xml.Serialization.XmlElementAttribute("detaillierteBedeutung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string detaillierteBedeutung { get; set; }
        
        /// <summary>
        /// Nullable, so a missing scale stays null rather than becoming 0; the element and column
        /// keep the spelling Masstab given in these attributes.
        /// </summary>
        [DBColumn("ERSTELLUNGSMASSTAB", TcDescription="http://www.xplanung.de/xplangml/4/0:erstellungsMasstab")]
        [System.Xml.Serialization.XmlElementAttribute("erstellungsMasstab", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public Nullable<long> erstellungsMasstab { get; set; }
        
        
        /// <summary>
        /// Internal, so XmlSerializer, which handles public members only, ignores it; the DB layer
        /// reads and writes the bare geometry through it while XML sees the GeometryPropertyType
        /// wrapper.
        /// </summary>
        [DBColumn("GELTUNGSBEREICH", TcDescription="Geometrie zu geltungsbereich")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_geltungsbereich 
        {
            get
            {
                // No wrapper means no geometry, so the column reads null.
                if (this.geltungsbereich==null)
                {
                    return null;
                }
                return this.geltungsbereich.Geom;
            }
            set
            {
                // A non-null geometry reuses an existing wrapper, so a GmlId set earlier through
                // geltungsbereichGmlId is kept; a new wrapper is made only when none exists.
                if (value != null)
                {
                    if (this.geltungsbereich==null)
                    {
                        this.geltungsbereich=new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    }
                    this.geltungsbereich.Geom = value;
                }
                else
                {
                    // A null geometry drops the whole wrapper, and any GmlId goes with it. Order
                    // matters: setting id g1 and then a null geometry leaves geltungsbereich null,
                    // while the reverse order keeps a wrapper with id g1 and no Geom.
                    this.geltungsbereich = null;
                }
            }
        }
        
        /// <summary>
        /// This shares the wrapper with _dbGeom_geltungsbereich. A null id clears only the id and
        /// keeps the geometry.
        /// </summary>
        [DBColumn("GELTUNGSBEREICH_GMLID")]
        public string geltungsbereichGmlId
        {
            // Reads null both when there is no wrapper and when the wrapper has no id.
            get
            {
                if (this.geltungsbereich == null)
                {
                    return null;
                }
                return this.geltungsbereich.GmlId;
            }
            set
            {
                if (value != null)
                {
                    // An id on its own creates a wrapper with no Geom, so a non-null
                    // geltungsbereich does not guarantee a geometry.
                    if (this.geltungsbereich == null)
                    {
                        this.geltungsbereich = new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    }
                    this.geltungsbereich.GmlId = value;
                }
                else if (this.geltungsbereich != null)
                {
                    this.geltungsbereich.GmlId = null;
                }
            }
        }

        /// <summary>
        /// The single wrapper that both accessors above read and replace; assigning it directly
        /// swaps geometry and id together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("geltungsbereich", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType geltungsbereich { get; set; }
        
        /// <summary>
        /// Holds ReferenceType links to other features rather than embedded objects. The appinfo
        /// attributes record the schema's target element and reverse property and are not read by
        /// XmlSerializer.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:XP_Objekt")]
        [Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "xplan:gehoertNachrichtlichZuBereich")]
        [System.Xml.Serialization.XmlElementAttribute("nachrichtlich", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> nachrichtlich { get; set; }
        
        [Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:XP_AbstraktesPraesentationsobjekt")]
        [Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "xplan:gehoertZuBereich")]
        [System.Xml.Serialization.XmlElementAttribute("praesentationsobjekt", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> praesentationsobjekt { get; set; }
        
        /// <summary>
        /// A single link whose fields are exposed through the read-only RAST_ columns below.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:XP_RasterplanBasis")]
        [System.Xml.Serialization.XmlElementAttribute("rasterBasis", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType rasterBasis { get; set; }

        /// <summary>
        /// Catch-all list for extension elements, written as one element per entry; it has no
        /// DBColumn attribute here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfXP_Bereich", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfXP_Bereich { get; set; }
        
        /// <summary>
        /// Reads false when rasterBasis is null, which is the same value as an explicit owns of
        /// false, so the column cannot tell the two apart.
        /// </summary>
        [DBColumn("RAST_OWNS", TcDescription="Unterobjekt aus rasterBasis -> ")]
        internal Boolean rasterBasis_owns 
        { 
            get
            {
                if (this.rasterBasis == null)
                {
                    return false;
                }
                return this.rasterBasis.owns;
            }
        }
        /// <summary>
        /// The string link getters read null when rasterBasis is null. Like owns, they have no
        /// setter, so loading a row cannot rebuild rasterBasis through these columns.
        /// </summary>
        [DBColumn("RAST_TYPE", TcDescription="Unterobjekt aus rasterBasis -> ")]
        internal String rasterBasis_xlink_type 
        { 
            get
            {
                if (this.rasterBasis == null)
                {
                    return null;
                }
                return this.rasterBasis.xlink_type;
            }
        }
        [DBColumn("RAST_HREF", TcDescription="Unterobjekt aus rasterBasis -> ")]
        internal String rasterBasis_xlink_href 
        { 
            get
            {
                if (this.rasterBasis == null)
                {
                    return null;
                }
                return this.rasterBasis.xlink_href;
            }
        }
        [DBColumn("RAST_ROLE", TcDescription="Unterobjekt aus rasterBasis -> ")]
        internal String rasterBasis_xlink_role 
        { 
            get
            {
                if (this.rasterBasis == null)
                {
                    return null;
                }
                return this.rasterBasis.xlink_role;
            }
        }
        [DBColumn("RAST_ARCROLE", TcDescription="Unterobjekt aus rasterBasis -> ")]
        internal String rasterBasis_xlink_arcrole 
        { 
            get
            {
                if (this.rasterBasis == null)
                {
                    return null;
                }
                return this.rasterBasis.xlink_arcrole;
            }
        }
        [DBColumn("RAST_TITLE", TcDescription="Unterobjekt aus rasterBasis -> ")]
        internal String rasterBasis_xlink_title 
        { 
            get
            {
                if (this.rasterBasis == null)
                {
                    return null;
                }
                return this.rasterBasis.xlink_title;
            }
        }
        [DBColumn("RAST_SHOW", TcDescription="Unterobjekt aus rasterBasis -> ")]
        internal String rasterBasis_xlink_show 
        { 
            get
            {
                if (this.rasterBasis == null)
                {
                    return null;
                }
                return this.rasterBasis.xlink_show;
            }
        }
        [DBColumn("RAST_ACTUATE", TcDescription="Unterobjekt aus rasterBasis -> ")]
        internal String rasterBasis_xlink_actuate 
        { 
            get
            {
                if (this.rasterBasis == null)
                {
                    return null;
                }
                return this.rasterBasis.xlink_actuate;
            }
        }
        /// <summary>
        /// The last flattened link field; each RAST_ getter follows the same null guard, so a new
        /// link field needs a getter of the same shape to reach the table.
        /// </summary>
        [DBColumn("RAST_REMOTESCHEMA", TcDescription="Unterobjekt aus rasterBasis -> ")]
        internal String rasterBasis_gml_remoteSchema 
        { 
            get
            {
                if (this.rasterBasis == null)
                {
                    return null;
                }
                return this.rasterBasis.gml_remoteSchema;
            }
        }
    }
}
