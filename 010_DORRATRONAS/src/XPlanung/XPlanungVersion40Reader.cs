/*
 * Loads XPlanung 4.0 GML files and passes each feature to the caller as a deserialized object. For
 * each file it checks the root namespace and the XPlanAuszug element, then walks every GML
 * featureMember. It maps elements to generated classes through a per-instance type cache,
 * deserializes the feature children, stamps them with ImportTag and hands them to
 * insertOrReplaceFeature. Cancellation is checked before each file and each member, and newType
 * hears of each class the first time it is found.
 */
using DORRATRO.Core.Serialization;
using DORRATRO.DB;
using DORRATRO.NAS;
using DORRATRO.NAS.TypeDetection;
using DORRATRO.NAS.Auto.XPlan402;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Xml;
using System.Xml.Schema;

namespace DORRATRO.NAS.XPlanung
{
    class XPlanungVersion40Reader : INASReader
    {
        /// <summary>
        /// The shared DefaultNamespace; its GML namespace is used to find featureMember elements.
        /// </summary>
        public INasOgcNamespaceNames Namespaces
        {
            get { return NasTypeDetector.DefaultNamespace; }
        }

        public int? ImportTag { get; set; }

        public Version Version
        {
            get { return new Version(4, 0); }
        }

        public string ReaderName
        {
            get { return "XPlanung Version 4.0"; }
        }

        public string NamespaceName
        {
            get { return "http://www.xplanung.de/xplangml/4/0"; }
        }

        public XmlSchemaSet GetXmlSchemaset()
        {
            return NasUtils.GetXPlan402XmlSchemaSet(this.Msg);
        }

        public Basic.StringMessages Msg{get;set;}

        /// <summary>
        /// Caches hits under namespace plus qualified name but looks classes up by local name, so
        /// one element written with two prefixes gets two entries and two newType calls. Unknown
        /// elements are not cached and give null every time.
        /// </summary>
        private Type TryGetAutoType(XmlReader reader, bool isDataRecordType, Action<Type, bool> newType)
        {
            Type result = null;
            if (!this.XsdTypeCache.TryGetValue(reader.NamespaceURI + ":" + reader.Name, out result))
            {
                System.Collections.Generic.Dictionary<string, RuntimeTypeHandle> nsTypes = null;
                if (NsUtil.NamespaceToElementToClassTypes.TryGetValue(reader.NamespaceURI, out nsTypes))
                {
                    RuntimeTypeHandle tp = default(RuntimeTypeHandle);
                    if (nsTypes.TryGetValue(reader.LocalName, out tp))
                    {
                        result = Type.GetTypeFromHandle(tp);
                        // isDataRecordType is false for the featureMember wrapper and true for the
                        // feature elements inside it.
                        if (newType != null)
                            newType(result, isDataRecordType);
                        this.XsdTypeCache.Add(reader.NamespaceURI + ":" + reader.Name, result);
                    }
                }
            }
            return result;
        }

        public void LoadFeatures(NASReaderBehavior behavior,
            IDataBaseHandler dbForChange, IEnumerable<string> files,
            Action<string> beginFileRead,
            Action<object, NasDeleteStatementBuilder, bool> insertOrReplaceFeature,
            Action<NasUpdateStatementBuilder, object> updateStatment,
            Action<NasDeleteStatementBuilder, object> deleteStmt,
            Action<Exception, XmlReader, Type> featureDeSerializationError,
            Action<Type, bool> newType,
            System.Threading.CancellationTokenSource cancel)
        {
            // The schema set is loaded only when ValidateSchema is requested; the settings are
            // built once and reused for every file.
            bool validateSchema = behavior.HasFlag(NASReaderBehavior.ValidateSchema);

            XmlSchemaSet schema = validateSchema ? this.GetXmlSchemaset() : null;
            XmlReaderSettings sett = new XmlReaderSettings();
            sett.Schemas = schema;
            // Sharing the schema set's name table gives the reader the same atomized names as the
            // schemas.
            if (schema != null)
            { sett.NameTable = schema.NameTable; }
            sett.IgnoreComments = true;
            sett.ValidationFlags = XmlSchemaValidationFlags.None;
            // No ValidationEventHandler is attached, so a schema validation error is thrown from
            // the read and ends the load. Flags None leaves inline schemas and schemaLocation
            // hints unprocessed.
            sett.ValidationType = ValidationType.Schema;
            sett.IgnoreWhitespace = true;
            foreach (var item in files)
            {
                // beginFileRead fires before the cancellation check. After a cancel inside a file,
                // the next file's callback still runs, and then the method returns.
                if (beginFileRead != null)
                    beginFileRead(item);
                if (cancel != null && cancel.IsCancellationRequested)
                    return;
                using (XmlReader reader = XmlReader.Create(item, sett))
                {
                    reader.MoveToContent();
                    // A wrong root namespace or element, or a file with no featureMember, throws
                    // and stops all remaining files.
                    if (reader.NamespaceURI != this.NamespaceName) throw new Exception(this.NamespaceName + " erwartet," + reader.NamespaceURI + " gefunden");
                    if (reader.LocalName != "XPlanAuszug") throw new Exception("XPlanAuszug erwartet," + reader.LocalName + " gefunden");
                    if (!reader.ReadToFollowing("featureMember", this.Namespaces.GmlNamespaceName)) throw new Exception("Element featureMember vermisst");
                    do
                    {
                        if (cancel != null && cancel.IsCancellationRequested)
                            break;
                        Type t = this.TryGetAutoType(reader, false, newType);
                        // Only members mapped to the generic GML feature property class are
                        // opened; any other featureMember is passed over.
                        if (t == typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.FeaturePropertyType))
                        {
                            // Whitespace is ignored, so Read lands on the first child element; an
                            // empty featureMember is skipped.
                            if (!reader.IsEmptyElement && reader.Read())
                            {
                                while (true)
                                {
                                    // Only elements with a known class are read. An unknown
                                    // child element ends the member; the search for the next
                                    // featureMember passes over it.
                                    t = this.TryGetAutoType(reader, true, newType);
                                    if (t != null)
                                    {
                                        try
                                        {
                                            // The loop expects the reader to stand on the node
                                            // after the feature: an end tag ends the member, and
                                            // anything else is tried as the next feature.
                                            object c = XmlSerializer.Deserialize(t, reader, null);
                                            if (c != null)
                                            {
                                                IObjectWithImportTagInterfaceTypeName i = c as IObjectWithImportTagInterfaceTypeName;
                                                if (i != null)
                                                    i.Import_Tag = this.ImportTag;
                                                // insertOrReplaceFeature has no null check and must
                                                // be given; features from this reader come with no
                                                // delete builder and false.
                                                insertOrReplaceFeature(c, null, false);
                                            }
                                        }
                                        catch (Exception ex)
                                        {
                                            if (featureDeSerializationError != null)
                                            {
                                                // With an error handler, the member is dropped after
                                                // the report and reading goes on at the next
                                                // featureMember; without one, the exception is
                                                // rethrown and ends the load.
                                                featureDeSerializationError(ex, reader, t);
                                                break;
                                            }
                                            throw;
                                        }
                                        if (reader.NodeType == XmlNodeType.EndElement)
                                            break;
                                    }
                                    else
                                        break;
                                }
                            }
                        }

                    } while (reader.ReadToFollowing("featureMember", this.Namespaces.GmlNamespaceName));
                }
            }
        }

        public Stream GetLayerDefinitonXmlStream()
        {
            return InternalGetLayerDefinitonStream(false);
        }

        /// <summary>
        /// forceFile opens a fixed disk path instead of the embedded resource; the caller owns the
        /// returned stream and must dispose it.
        /// </summary>
        public static Stream InternalGetLayerDefinitonStream(bool forceFile)
        {
            if(forceFile)
                return File.OpenRead("D:\\Dev\\Projects\\ALKIS\\DORRATRO.NAS\\XPlanung\\Layer\\LayerDefiniton.xml");
            else
            return Assembly.GetExecutingAssembly().GetManifestResourceStream("DORRATRO.NAS.XPlanung.Layer.LayerDefiniton.xml");
        }

        private readonly Dictionary<string, Type> XsdTypeCache = new Dictionary<string, Type>();

        public event Action<double, int, int> ReportFeaturesPerSecond;
    }
}
