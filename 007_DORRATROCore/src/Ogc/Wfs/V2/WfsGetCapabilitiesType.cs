/*
 * Builds a WFS 2.0.0 GetCapabilities document and writes it through an XmlWriter. The constructor
 * assembles service identification, provider, operations metadata and filter capabilities. Render
 * then writes the WFS_Capabilities root with namespace declarations and schemaLocation, followed
 * by the service sections (copied from preconfigured XML or generated), operations metadata, one
 * FeatureType per supplied layer, and the fes Filter_Capabilities block. The two static constraint
 * masks are shared state: the operations metadata and the filter capabilities both read them in
 * their constructors to mark each enum value as implemented or not.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using DORRATRO.Basic;
using DORRATRO.Core.Collections.Extensions;
using DORRATRO.Core.Extensions;
using DORRATRO.Core.Ogc.Ows;
using DORRATRO.Core.Ogc.Ows.V2;
using DORRATRO.Core.Ogc.Ows.V2.Common;
using DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes;


namespace DORRATRO.Core.Ogc.Wfs.V2 {
    /// <summary>
    /// Must be constructed before Render is called, because Render reads MetadataFields,
    /// OperationsMetadata and FilterCapabilities, and all of these are set only in the constructor.
    /// </summary>
    public class WfsGetCapabilitiesType : CapabilitiesBaseType {
        /// <summary>
        /// Each value in this mask is advertised with default true, and every other
        /// WfsServiceBoolConstraints value is advertised as false. The mask is read once, when
        /// WfsOperationsMetadata is constructed, so changing it affects only objects built
        /// afterwards.
        /// </summary>
        public static WfsServiceBoolConstraints ImplementedServiceConstraints = WfsServiceBoolConstraints.ImplementsResultPaging | WfsServiceBoolConstraints.KVPEncoding;
        /// <summary>
        /// Read by Filter_Capabilities in its constructor to mark each filter conformance value as
        /// true or false; changing it affects only later instances.
        /// </summary>
        public static WfsServiceFilterBoolConstraints ImplementedServiceFilterConstraints = WfsServiceFilterBoolConstraints.ImplementsMinStandardFilter | WfsServiceFilterBoolConstraints.ImplementsStandardFilter;

        /// <summary>
        /// Built once in the constructor and written as the last child of the root element by
        /// Render.
        /// </summary>
        private readonly Filter_Capabilities FilterCapabilities;

        /// <summary>
        /// Placeholder title and abstract are set first so the callback can overwrite them. Version
        /// 2.0.0 is always added to ServiceTypeVersion, followed by additionalVersions when that
        /// argument is not null. neededMetadata is used twice: for the operations metadata here,
        /// and by Render through MetadataFields.
        /// </summary>
        public WfsGetCapabilitiesType(ServiceProvider provider, Action<ServiceIdentification> applyServiceIdentification, Uri serviceBaseUri, IEnumerable<Version> additionalVersions, NeededMetadata neededMetadata) {
            this.ServiceIdentification = new WfsServiceIdentification()  {
                Abstract = new LanguageStringType("Beschreibung"),
                Title = new LanguageStringType("Title")
            };
            // The callback runs before any version is added, so versions it places in
            // ServiceTypeVersion come ahead of 2.0.0.
            if (applyServiceIdentification != null) {
                applyServiceIdentification(this.ServiceIdentification);
            }
            this.ServiceIdentification.ServiceTypeVersion.Add(new Version(2, 0, 0));
            this.ServiceIdentification.ServiceTypeVersion.AddRangeIfNotNull(additionalVersions);
            this.Version = new Version(2, 0, 0);
            this.ServiceProvider = provider;
            this.OperationsMetadata = new WfsOperationsMetadata(serviceBaseUri, neededMetadata);
            this.FilterCapabilities = new Filter_Capabilities();
            this.MetadataFields = neededMetadata;
        }




        /// <summary>
        /// One layer entry in the FeatureTypeList. Title is copied from the layer description at
        /// construction and may be replaced later; AdditionalEpsgCodes is materialized with ToArray
        /// and stays null when no codes are given.
        /// </summary>
        public sealed class WfsFeatureType : IXmlRenderable {

            public readonly int[] AdditionalEpsgCodes;
            public readonly IwanLayerDescriptionBasic Ld;

            /// <summary>
            /// ld is dereferenced immediately to read its Title, so a null ld throws here.
            /// </summary>
            public WfsFeatureType(string ns, IwanLayerDescriptionBasic ld, IEnumerable<int> additionalEpsgCodes) {
                this.Keywords = new KeywordsType();
                this.LayerNamespace = ns;
                this.Ld = ld;
                this.Title = ld.Title;
                this.AdditionalEpsgCodes = additionalEpsgCodes != null ? additionalEpsgCodes.ToArray() : null;
            }

            public string LayerNamespace { get; private set; }

            public KeywordsType Keywords { get; private set; }

            public string Title { get; set; }
            public string Abstract { get; set; }

            public bool IsEmpty { get { return Ld == null; } }

            /// <summary>
            /// The element name defaults to FeatureType in the wfs namespace. Title, Abstract and
            /// Keywords are written only when non-empty. DefaultCRS is always written, and the
            /// bounding box only when an extent is available and valid.
            /// </summary>
            public void WriteToXml(XmlWriter writer, string opionalElementNamne, string optionalNamespaceName) {
                writer.WriteStartElement(opionalElementNamne ?? "FeatureType", optionalNamespaceName ?? OgcV2XmlNamespaces.wfs);
                // Declares LayerNamespace under the prefix cls on this element, so the qualified
                // Name written next resolves to that namespace.
                writer.WriteAttributeString("xmlns", "cls", null, this.LayerNamespace);
                writer.WriteElementString("Name", OgcV2XmlNamespaces.wfs, "cls:" + Ld.internalName);

                if (!String.IsNullOrEmpty(Title)) {
                    writer.WriteElementString("Title", OgcV2XmlNamespaces.wfs, Title);
                }
                if (!String.IsNullOrEmpty(Abstract)) {
                    writer.WriteElementString("Abstract", OgcV2XmlNamespaces.wfs, Abstract);
                }
                if (!Keywords.IsEmpty) {
                    Keywords.WriteToXml(writer, "Keywords", null);
                }
                int defaultEpsg = Ld.Content.CursorGeometryEpsgValue;
                // The code is written in URN form; for example, 4326 becomes
                // urn:ogc:def:crs:EPSG::4326.
                writer.WriteElementString("DefaultCRS", OgcV2XmlNamespaces.wfs, "urn:ogc:def:crs:EPSG::" + defaultEpsg.ToString());
                if (AdditionalEpsgCodes != null && AdditionalEpsgCodes.Length > 0) {
                    // The default code is filtered out so that it is not repeated. For example,
                    // with default 25832 and additional codes [4326, 25832], only one OtherCRS
                    // element is written, for 4326.
                    AdditionalEpsgCodes.Where(epsg => epsg != defaultEpsg).ForEach(epsg => {
                        writer.WriteElementString("OtherCRS", OgcV2XmlNamespaces.wfs, "urn:ogc:def:crs:EPSG::" + epsg.ToString());
                    });
                }
                // A missing LatLonBoundingBox yields a null extent, and in that case the whole
                // WGS84BoundingBox element is omitted.
                GeoLib.Extent ex = Ld.Content.LatLonBoundingBox != null ? Ld.Content.LatLonBoundingBox.ExGetExtent() : null;
                if (ex != null && ex.IsValid()) {
                    writer.WriteStartElement("WGS84BoundingBox", "http://www.opengis.net/ows/1.1");
                    // Invariant formatting keeps the decimal separator as a dot, and a space
                    // separates the two coordinates. For example, a minimum of (5.8, 47.2) is
                    // written as "5.8 47.2".
                    writer.WriteElementString("LowerCorner", "http://www.opengis.net/ows/1.1", (String.Format(System.Globalization.NumberFormatInfo.InvariantInfo, "{0} {1}", ex.Min.x, ex.Min.y)));
                    writer.WriteElementString("UpperCorner", "http://www.opengis.net/ows/1.1", (String.Format(System.Globalization.NumberFormatInfo.InvariantInfo, "{0} {1}", ex.Max.x, ex.Max.y)));
                    writer.WriteEndElement();
                }

                writer.WriteEndElement();
            }
        }




        /// <summary>
        /// Writes the sections in a fixed order: root attributes, service sections,
        /// OperationsMetadata, FeatureTypeList, Filter_Capabilities. nsMgr supplies the prefixes
        /// declared on the root, and features is enumerated once.
        /// </summary>
        internal void Render(System.Xml.XmlNamespaceManager nsMgr, IEnumerable<WfsFeatureType> features, System.Xml.XmlWriter writer) {
            writer.WriteStartElement("WFS_Capabilities", DORRATRO.Core.Ogc.OgcV2XmlNamespaces.wfs);
            // ToString(3) yields the three-part form, such as 2.0.0.
            writer.WriteAttributeString("version", this.Version.ToString(3));
            List<string> schemaLocation = new List<string>();
            // Every prefix except the reserved empty, xmlns and xml entries is declared on the
            // root. Each namespace with a known schema adds a "namespace xsd" pair. For example,
            // two known namespaces produce "ns1 xsd1 ns2 xsd2" as the xsi:schemaLocation value.
            foreach (string prefix in nsMgr) {
                if (prefix.IsNotOneOf("", "xmlns", "xml")) {
                    string nsname = nsMgr.LookupNamespace(prefix);
                    writer.WriteAttributeString("xmlns", prefix, null, nsname);
                    string xsd = OgcV2XmlNamespaces.TryGetSchemaLocation(nsname);
                    if (xsd != null) {
                        schemaLocation.Add(nsname + " " + xsd);
                    }
                }
            }
            // The schemaLocation attribute is omitted entirely when no declared namespace has a
            // known schema.
            if (schemaLocation.Count > 0) {
                writer.WriteAttributeString("schemaLocation", "http://www.w3.org/2001/XMLSchema-instance", String.Join(" ", schemaLocation));
            }
            // Set when the preconfigured XML carries nothing but a comment. The comment is still
            // copied, and the generated service sections are then written after it.
            bool hasNoSecurityMetaDataValue = false;
            // When preconfigured service XML is given, the children of its root element are copied
            // into the document unchanged. The XML must be well formed, or LoadXml throws and
            // rendering stops.
            if (!String.IsNullOrWhiteSpace(this.MetadataFields.ServiceXmlSections)) {
                var doc = new XmlDocument();
                doc.LoadXml(MetadataFields.ServiceXmlSections);
                var root = doc.DocumentElement;
                // A root whose only child is one comment counts as having no real sections.
                if (root.ChildNodes.Count == 1 && root.FirstChild.NodeType == XmlNodeType.Comment) {
                    hasNoSecurityMetaDataValue = true;
                }
                writer.WriteRaw(root.InnerXml);
            }

            // The generated ServiceIdentification and ServiceProvider are written when there is no
            // preconfigured XML or when it held only a comment. ServiceProvider is skipped when it
            // is null.
            if (String.IsNullOrWhiteSpace(this.MetadataFields.ServiceXmlSections) || hasNoSecurityMetaDataValue) {
                ServiceIdentification.WriteToXml(writer, "ServiceIdentification", null);
                if (this.ServiceProvider != null) {
                    this.ServiceProvider.WriteToXml(writer, "ServiceProvider", null);
                }
            }
            // OperationsMetadata is always generated, even when preconfigured sections were
            // copied.
            this.OperationsMetadata.WriteToXml(writer, "OperationsMetadata", null);
            // Written even when features is empty, in which case the element has no children.
            writer.WriteStartElement("FeatureTypeList", DORRATRO.Core.Ogc.OgcV2XmlNamespaces.wfs);
            foreach (WfsFeatureType feat in features) {
                feat.WriteToXml(writer, "FeatureType", null);
            }
            writer.WriteEndElement();
            // Filter_Capabilities writes its own fixed element name and ignores the null arguments
            // passed here.
            this.FilterCapabilities.WriteToXml(writer, null, null);
            // Closes WFS_Capabilities, which was opened at the start of Render.
            writer.WriteEndElement();
        }



        private sealed class WfsServiceIdentification : ServiceIdentification {
            /// <summary>
            /// Fixes the service type reported in ServiceIdentification to WFS.
            /// </summary>
            public override ServiceTypes ServiceType => ServiceTypes.WFS;
        }
        private sealed class WfsOperationsMetadata : OperationsMetadata {
            /// <summary>
            /// Registers five operations, all bound to serviceBaseUri. GetCapabilities and
            /// DescribeFeatureType pass null as the third argument, while the other three pass
            /// serviceBaseUri again. GetCapabilities advertises AcceptVersions with the single
            /// value 2.0.0.
            /// </summary>
            public WfsOperationsMetadata(Uri serviceBaseUri, NeededMetadata neededMetadata) :
                base() {
                Operation op;
                //GetCapabilities Operation
                {
                    op = new Operation("GetCapabilities", serviceBaseUri, null);
                    op.Parameter.Add(new DomainAllowedValuesType("AcceptVersions", new string[] { "2.0.0" }));
                    this.Operation.Add(op);
                }
                {
                    op = new Operation("DescribeFeatureType", serviceBaseUri, null);
                    this.Operation.Add(op);
                }
                {
                    op = new Operation("GetFeature", serviceBaseUri, serviceBaseUri);
                    this.Operation.Add(op);
                }

                {
                    op = new Operation("ListStoredQueries", serviceBaseUri, serviceBaseUri);
                    this.Operation.Add(op);
                }
                {
                    op = new Operation("DescribeStoredQueries", serviceBaseUri, serviceBaseUri);
                    this.Operation.Add(op);
                }


                //Constraints
                foreach (WfsServiceBoolConstraints constr in Enum.GetValues(typeof(WfsServiceBoolConstraints)).Cast<WfsServiceBoolConstraints>()) {
                    // Adds one constraint per enum value, with default true when the value is in
                    // ImplementedServiceConstraints. For example, ImplementsResultPaging becomes
                    // true. HasFlag returns true for a zero-valued member, so such a member would
                    // always be reported as true.
                    this.Constraint.Add(new DomainDefaultValueType(constr.ToString(), ImplementedServiceConstraints.HasFlag(constr)));
                }
                // CountDefault is advertised with a null default value.
                this.Constraint.Add(new DomainDefaultValueType("CountDefault", null));

                // INSPIRE extended capabilities are built from the same base URI and metadata as
                // the operations.
                InspireExtendedCapabilities inspireEx = new InspireExtendedCapabilities(serviceBaseUri, neededMetadata);
                this.ExtendedCapabilities.Add(inspireEx);

            }
        }

        /// <summary>
        /// Writes the fes Filter_Capabilities block. Conformance is fixed at construction from the
        /// static mask, while the operator, operand and function lists are fetched from
        /// FilterPredicates on every write.
        /// </summary>
        private sealed class Filter_Capabilities : IXmlRenderable {

            private readonly List<DomainDefaultValueType> Conformance = new List<DomainDefaultValueType>();

            public Filter_Capabilities() {
                foreach (WfsServiceFilterBoolConstraints constr in Enum.GetValues(typeof(WfsServiceFilterBoolConstraints)).Cast<WfsServiceFilterBoolConstraints>()) {
                    // Adds one conformance entry per enum value, true when the value is present in
                    // ImplementedServiceFilterConstraints.
                    this.Conformance.Add(new DomainDefaultValueType(constr.ToString(), ImplementedServiceFilterConstraints.HasFlag(constr)));
                }
            }

            /// <summary>
            /// Always false, so this block is always treated as having content.
            /// </summary>
            public bool IsEmpty {
                get { return false; }
            }

            /// <summary>
            /// Writes the fixed name Filter_Capabilities in the fes namespace, regardless of the
            /// two name arguments. The sections follow in schema order: Conformance,
            /// Scalar_Capabilities, Spatial_Capabilities, then Temporal_Capabilities and Functions
            /// when they have entries.
            /// </summary>
            public void WriteToXml(XmlWriter writer, string opionalElementNamne, string optionaNamespaceName) {
                writer.WriteStartElement("Filter_Capabilities", OgcV2XmlNamespaces.fes);

                writer.WriteStartElement("Conformance", OgcV2XmlNamespaces.fes);
                foreach (DomainDefaultValueType constr in this.Conformance) {
                    constr.WriteToXml(writer, "Constraint", OgcV2XmlNamespaces.fes);
                }
                writer.WriteEndElement();

                writer.WriteStartElement("Scalar_Capabilities", OgcV2XmlNamespaces.fes);

                writer.WriteStartElement("LogicalOperators", OgcV2XmlNamespaces.fes);
                writer.WriteEndElement();

                writer.WriteStartElement("ComparisonOperators", OgcV2XmlNamespaces.fes);
                foreach (string comOp in DORRATRO.Core.Ogc.Filter.V2.FilterPredicates.GetSupportedComparisonOperators()) {
                    writer.WriteStartElement("ComparisonOperator", OgcV2XmlNamespaces.fes);
                    writer.WriteAttributeString("name", comOp);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.WriteEndElement();

                writer.WriteStartElement("Spatial_Capabilities", OgcV2XmlNamespaces.fes);

                writer.WriteStartElement("GeometryOperands", OgcV2XmlNamespaces.fes);
                foreach (string geomOp in DORRATRO.Core.Ogc.Filter.V2.FilterPredicates.GetSupportedGeometryOperandsGmlTypes()) {
                    writer.WriteStartElement("GeometryOperand", OgcV2XmlNamespaces.fes);
                    // Operand names are prefixed with gml:, so an operand X is written as gml:X.
                    writer.WriteAttributeString("name", "gml:" + geomOp);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();

                writer.WriteStartElement("SpatialOperators", OgcV2XmlNamespaces.fes);
                foreach (string spOp in DORRATRO.Core.Ogc.Filter.V2.FilterPredicates.GetSupportedSpatialOperators()) {
                    writer.WriteStartElement("SpatialOperator", OgcV2XmlNamespaces.fes);
                    writer.WriteAttributeString("name", spOp);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();

                writer.WriteEndElement();

                // The list is materialized so its count can decide whether to write the block.
                // Temporal operands are written only inside this block, so no operands appear when
                // there are no temporal operators.
                var temporals = DORRATRO.Core.Ogc.Filter.V2.FilterPredicates.GetSupportedTemporalOperators().ToList();
                if (temporals.Count > 0) {
                    writer.WriteStartElement("Temporal_Capabilities", OgcV2XmlNamespaces.fes);

                    writer.WriteStartElement("TemporalOperands", OgcV2XmlNamespaces.fes);
                    foreach (string tempOperand in DORRATRO.Core.Ogc.Filter.V2.FilterPredicates.GetSupportedTemporalOperands()) {
                        writer.WriteStartElement("TemporalOperand", OgcV2XmlNamespaces.fes);
                        // Temporal operands also get the gml: prefix.
                        writer.WriteAttributeString("name", "gml:" + tempOperand);
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();

                    writer.WriteStartElement("TemporalOperators", OgcV2XmlNamespaces.fes);
                    foreach (var tempOp in temporals) {
                        writer.WriteStartElement("TemporalOperator", OgcV2XmlNamespaces.fes);
                        writer.WriteAttributeString("name", tempOp);
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();

                    writer.WriteEndElement();
                }

                var functions = DORRATRO.Core.Ogc.Filter.V2.FilterPredicates.GetSupportedFunction().ToList();
                // The Functions element is omitted when no function is supported.
                if (functions.Count > 0) {
                    writer.WriteStartElement("Functions", OgcV2XmlNamespaces.fes);
                    foreach (var func in functions) {
                        writer.WriteStartElement("Function", OgcV2XmlNamespaces.fes);
                        writer.WriteAttributeString("name", func.Key);
                        // Double and Decimal are both advertised as xsd:double. Any other type
                        // code throws ArgumentException part way through writing, leaving the
                        // elements opened so far unclosed.
                        switch (func.Value) {
                            case TypeCode.Double:
                            case TypeCode.Decimal:
                                writer.WriteElementString("Returns", OgcV2XmlNamespaces.fes, "xsd:double");
                                break;
                            default:
                                throw new ArgumentException("Unsupported Typecpde " + func.Value.ToString() + " for function " + func.Key);
                        }
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
        }

    }
}
