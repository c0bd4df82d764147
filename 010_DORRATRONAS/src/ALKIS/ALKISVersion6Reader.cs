/*
 * Reads ALKIS 6.0 NAS XML files and passes each feature or change to callbacks supplied by the
 * caller. LoadFeatures opens each file and checks the namespace of its root element. It then
 * branches on the root kind: a stock extract has its FeatureCollection streamed through
 * ReadFeatureCollection, while a setup or update order has its WFS Transaction walked node by node
 * for Insert, Replace, Delete and Update elements. TryGetAutoType maps element names to generated
 * classes through a per-instance cache. Update and Delete elements become SQL statement builders
 * whose WHERE clause ParseFilter builds from feature ids, and a timer reports throughput while
 * files are read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.IO;
using System.Xml.Schema;
using System.Reflection;
using DORRATRO.Basic;
using DORRATRO.DB.QueryBuilder;
using System.Security.Cryptography;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.NAS.TypeDetection;
using System.Threading;
using static System.Collections.Specialized.BitVector32;
using DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs;
using DORRATRO.Win32;
using System.Data;
using DORRATRO.DB;

namespace DORRATRO.NAS.ALKIS
{
    class ALKISVersion6Reader : INASReader
    {
        /// <summary>
        /// Chooses which embedded layer definition GetLayerDefinitonXmlStream returns; it has no
        /// effect on parsing.
        /// </summary>
        public readonly NasMode TargetMode;
        public ALKISVersion6Reader(NasMode target)
        {
            TargetMode = target;
        }

        /// <summary>
        /// Supplies the WFS and GML namespace URIs that the ReadStartElement and IsStartElement
        /// checks compare against.
        /// </summary>
        public INasOgcNamespaceNames Namespaces => NasTypeDetector.DefaultNamespace;

        /// <summary>
        /// Copied onto every deserialized object that implements the import tag interface,
        /// including when the value is null.
        /// </summary>
        public int? ImportTag { get; set; }
        public Version Version => new Version(6, 0);

        public string ReaderName => "ALKIS Version 6";

        /// <summary>
        /// The root element of every file must be in this namespace, otherwise LoadFeatures throws
        /// before reading anything.
        /// </summary>
        public string NamespaceName => "http://www.adv-online.de/namespaces/adv/gid/6.0";

        /// <summary>
        /// Keyed by namespace URI plus ":" plus the prefixed name, so one element written with two
        /// different prefixes gets two entries. Only successful lookups are stored, so unknown
        /// elements are searched again every time they occur.
        /// </summary>
        readonly Dictionary<string, Type> XsdTypeCache = new Dictionary<string, Type>();

        /// <summary>
        /// Keyed by the string form of an Update element's typeName; each entry is built once by
        /// reflection and reused for later updates of the same feature type.
        /// </summary>
        readonly Dictionary<string, UpdateCacheEl> UpdatePropertyXpathCache = new Dictionary<string, UpdateCacheEl>();

        /// <summary>
        /// Pairs a feature type's database table name with a map from joined XPath key to the
        /// property it fills.
        /// </summary>
        private sealed class UpdateCacheEl
        {
            public readonly string TableName;
            public readonly Dictionary<string, PropertyInfo> XPathKeyToPropertyInfo;
            public UpdateCacheEl(Dictionary<string, PropertyInfo> p, string t)
            {
                TableName = t;
                XPathKeyToPropertyInfo = p;
            }
        }

        /// <summary>
        /// Only called when the ValidateSchema behavior flag is set; otherwise the reader runs
        /// without schemas.
        /// </summary>
        public XmlSchemaSet GetXmlSchemaset()
        {
            return NasUtils.GetALKISX602mlSchemaSet(Msg);
        }

        public Basic.StringMessages Msg { get; set; }

        /// <summary>
        /// Resolves the element under the reader in two steps, first by namespace URI and then by
        /// local name, in the generated lookup table. It does not move the reader and returns null
        /// when either step fails. The newType callback fires only on the first resolution of each
        /// cache key and receives the caller's isDataRecordType flag.
        /// </summary>
        Type TryGetAutoType(XmlReader reader, bool isDataRecordType, Action<Type, bool> newType)
        {
            Type t = null;
            if (!XsdTypeCache.TryGetValue(reader.NamespaceURI + ":" + reader.Name, out t))
                if (DORRATRO.NAS.Auto.ALKIS60.NsUtil.NamespaceToElementToClassTypes.TryGetValue(reader.NamespaceURI, out var namespaceToTypeDic))
                    if (namespaceToTypeDic.TryGetValue(reader.LocalName, out var h))
                    {
                        t = Type.GetTypeFromHandle(h);
                        // Fires before the type is cached, so a callback that throws leaves the
                        // key uncached and the lookup repeats on the next occurrence.
                        newType?.Invoke(t, isDataRecordType);
                        XsdTypeCache.Add(reader.NamespaceURI + ":" + reader.Name, t);
                    }
            return t;
        }


        /// <summary>
        /// Collects every instance property that carries XsdCodeXPathInfoAttribute and keys it by
        /// the attribute's names and namespaces joined with "=&gt;".
        /// ConvertUpdateElementToStmtBuilder builds keys in the same format. An unknown typeName
        /// throws from the indexer, and two properties with the same path throw from ToDictionary.
        /// </summary>
        UpdateCacheEl GetPropertiesByXPathKey(Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.UpdateElementType update)
        {
            UpdateCacheEl res = null;
            if (!UpdatePropertyXpathCache.TryGetValue(update.typeName.ToString(), out res))
            {
                var type = Type.GetTypeFromHandle(DORRATRO.NAS.Auto.ALKIS60.NsUtil.NamespaceToElementToClassTypes[update.typeName.Namespace][update.typeName.Name]);
                // The [0] index is reached only for properties where IsDefined already found the
                // attribute.
                var propsAndXPathInfo = type.GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.SetProperty).Where(p => Attribute.IsDefined(p, typeof(XsdCodeXPathInfoAttribute)))
                .Select(p => new KeyValuePair<PropertyInfo, XsdCodeXPathInfoAttribute>(p, p.GetCustomAttributes(typeof(XsdCodeXPathInfoAttribute), true)[0] as XsdCodeXPathInfoAttribute));
                // A key alternates namespace and element name, for example
                // "ns=>lebenszeitintervall=>ns=>AA_Lebenszeitintervall=>ns=>endet".
                var pi = propsAndXPathInfo.ToDictionary(p => string.Join("=>", p.Value.ElementNameAndNamespaces), p => p.Key);
                var tableName = DB.DBAttributeBased.TryGetTableNameFromType(type);
                res = new UpdateCacheEl(pi, tableName);
                UpdatePropertyXpathCache.Add(update.typeName.ToString(), res);
            }
            return res;
        }

        /// <summary>
        /// Returns null for an unknown type, which the readers skip, or for a failed
        /// deserialization, and that null is still yielded to the caller. The import tag is stamped
        /// onto every object that supports it.
        /// </summary>
        object TryDeserializeFeatureMemberInstance(XmlReader reader, Type xmlType)
        {
            // A null type means the element was not recognised, and null is returned without
            // touching the reader.
            if (xmlType != null)
            {
                // The callers loop on IsStartElement right after this call, so the deserializer
                // has to leave the reader beyond the current member for those loops to progress.
                object xo = DORRATRO.Core.Serialization.XmlSerializer.Deserialize(xmlType, reader);
                if (xo != null)
                {
                    if (xo is IObjectWithImportTagInterfaceTypeName tix)
                        tix.Import_Tag = ImportTag;
                    return xo;
                }
            }
            return null;
        }

        /// <summary>
        /// Lazy iterator: the reader only advances as the caller enumerates, so LoadFeatures must
        /// finish enumerating before it touches the reader again. Throws XmlException if the
        /// current element is not wfs:Insert.
        /// </summary>
        IEnumerable<object> ReadInsertCollection(XmlReader reader, Action<Type, bool> newType)
        {
            reader.ReadStartElement("Insert", Namespaces.WfsNamespaceName);
            while (reader.IsStartElement())
            {
                // The true flag tells newType that the children of Insert are feature records.
                var insertType = TryGetAutoType(reader, true, newType);
                if (insertType == null)
                {
                    // Unrecognised feature elements are skipped whole, including their subtree,
                    // and nothing is yielded for them.
                    reader.Skip();
                    continue;
                }
                // A null result from the deserializer is still yielded, so insertOrReplaceFeature
                // can receive null.
                yield return TryDeserializeFeatureMemberInstance(reader, insertType);
            }
            // Consumes the closing Insert tag so the transaction loop continues with the next
            // sibling.
            if (reader.NodeType == XmlNodeType.EndElement)
                reader.Read();
        }

        /// <summary>
        /// Lazy iterator over gml:featureMember wrappers that each hold one feature; an optional
        /// gml:boundedBy in front of them is skipped. Iteration stops at the first element that is
        /// not a featureMember.
        /// </summary>
        IEnumerable<object> ReadFeatureCollection(XmlReader reader, Action<Type, bool> newType)
        {
            reader.ReadStartElement("FeatureCollection", Namespaces.WfsNamespaceName);
            if (reader.IsEmptyElement == false)
            {
                if (reader.IsStartElement("boundedBy", Namespaces.GmlNamespaceName))
                    reader.Skip();
                while (reader.IsStartElement("featureMember", Namespaces.GmlNamespaceName))
                {
                    // Steps inside the featureMember wrapper so that the feature element itself
                    // becomes current for type detection.
                    reader.ReadStartElement();
                    var memberType = TryGetAutoType(reader, true, newType);
                    if (memberType == null)
                        reader.Skip();
                    else
                        yield return TryDeserializeFeatureMemberInstance(reader, memberType);
                    // Consumes the featureMember end tag so the while condition sees the next
                    // wrapper.
                    if (reader.NodeType == XmlNodeType.EndElement)
                        reader.Read();
                }
            }
            if (reader.NodeType == XmlNodeType.EndElement)
                reader.Read();
        }

        public void LoadFeatures(NASReaderBehavior behavior,
            DORRATRO.DB.IDataBaseHandler dbForChange,
            IEnumerable<string> files,
            Action<string> beginFileRead,
            Action<object, NasDeleteStatementBuilder, bool> insertOrReplaceFeature,
            Action<NasUpdateStatementBuilder, object> updateStatment,
            Action<NasDeleteStatementBuilder, object> deleteStmt,
            Action<Exception, XmlReader, Type> featureDeSerializationError,
            Action<Type, bool> newType,
            CancellationTokenSource cancel)
        {
            // With a null schema set the reader has nothing to validate against, so
            // ValidationType.Schema has no effect.
            XmlSchemaSet schema = behavior.HasFlag(NASReaderBehavior.ValidateSchema) ? this.GetXmlSchemaset() : null;
            // Sharing the schema set's NameTable lets the reader atomise names in the same table
            // the schemas use; when it is null the reader makes its own.
            XmlReaderSettings xrs = new XmlReaderSettings()
            {
                Schemas = schema,
                NameTable = schema?.NameTable,
                IgnoreComments = true,
                ValidationFlags = XmlSchemaValidationFlags.None,
                ValidationType = ValidationType.Schema,
                IgnoreWhitespace = true,
            };

            // These counters are captured by TimerMessageCall, which runs on a timer thread while
            // this method keeps updating them.
            int featuresReaded = 0, currentFileNum = 0;
            HiPertimerSw stopWatch = new HiPertimerSw();
            ITimer t = stopWatch;

            // Rate is features divided by elapsed seconds: 5000 features after 2500 ms gives 5000
            // / 2.5 = 2000 features per second. The current 1-based file number goes along with
            // it.
            void TimerMessageCall(object o)
            {
                double ptime = t.DurationMs / 1000.0;
                double featuresPerSecond = featuresReaded / ptime;
                ReportFeaturesPerSecond(featuresPerSecond, featuresReaded, currentFileNum);
            }

            // The timer exists only when a handler is attached; a using block accepts null.
            // Disposing it stops further ticks before the final report below.
            using (var tim = ReportFeaturesPerSecond != null ? new Timer(TimerMessageCall) : null)
            {
                // First tick after 100 ms, then one every 2000 ms.
                tim?.Change(100, 2000);
                foreach (var nfile in files)
                {
                    // Incremented and announced through beginFileRead before the cancel check, so
                    // the file at which cancellation stops is still announced and counted.
                    currentFileNum++;
                    beginFileRead?.Invoke(nfile);
                    if (cancel != null && cancel.IsCancellationRequested) break;
                    // The helper owns what CreateXmlReader opens and disposes it at the end of
                    // each file, including on continue, break and exceptions.
                    using (DisposeHelper dh = new DisposeHelper())
                    {
                        XmlReader reader = NasUtils.CreateXmlReader(nfile, xrs, dh);
                        // Moves past the declaration and any other leading non-content nodes to
                        // the root element.
                        reader.MoveToContent();
                        if (reader.NamespaceURI != NamespaceName)
                            throw new Exception($"{NamespaceName} erwartet,{reader.NamespaceURI} gefunden");
                        // A stock extract holds plain features, so each one goes to
                        // insertOrReplaceFeature with no delete builder and the replace flag
                        // false.
                        if (reader.LocalName == "AX_Bestandsdatenauszug")
                        {
                            Msg?.Add(MessageType.Detail, "Lese Element AX_Bestandsdatenauszug");
                            // ReadToFollowing searches forward in document order, so the elements
                            // only need to appear somewhere after the root, not as direct
                            // children.
                            if (!reader.ReadToFollowing("enthaelt", this.NamespaceName))
                                throw new Exception("Element enthaelt vermisst");
                            if (!reader.ReadToFollowing("FeatureCollection", this.Namespaces.WfsNamespaceName))
                                throw new Exception("Element FeatureCollection vermisst");
                            foreach (var obj in ReadFeatureCollection(reader, newType))
                            {
                                featuresReaded++;
                                insertOrReplaceFeature(obj, null, false);
                            }
                            // Skips the transaction loop below and moves on to the next file.
                            continue;
                        }
                        else if (reader.LocalName == "AX_Einrichtungsauftrag")
                        {
                            // A setup order keeps its Transaction under neueObjekte; after this
                            // branch the reader sits on the Transaction start tag.
                            Msg?.Add(MessageType.Detail, "Lese Element AX_Einrichtungsauftrag");
                            if (!reader.ReadToFollowing("neueObjekte", this.NamespaceName))
                                throw new Exception("Element neueObjekte vermisst");
                            if (!reader.ReadToFollowing("Transaction", this.Namespaces.WfsNamespaceName))
                                throw new Exception("Element Transaction vermisst");
                        }
                        else if (reader.LocalName == "AX_NutzerbezogeneBestandsdatenaktualisierung_NBA")
                        {
                            // An update order keeps its Transaction under geaenderteObjekte and
                            // continues into the same transaction loop.
                            Msg?.Add(MessageType.Detail, "Lese Element AX_NutzerbezogeneBestandsdatenaktualisierung_NBA");
                            if (!reader.ReadToFollowing("geaenderteObjekte", this.NamespaceName))
                                throw new Exception("Element geaenderteObjekte vermisst");
                            if (!reader.ReadToFollowing("Transaction", this.Namespaces.WfsNamespaceName))
                                throw new Exception("Element Transaction vermisst");
                        }
                        else
                        {
                            // Any other root element in the expected namespace stops the whole
                            // import.
                            throw new Exception($"Das Element {reader.LocalName} wurde nicht erwartet");
                        }

                        // Walks the transaction node by node and dispatches on the type each start
                        // element resolves to. Nodes that match none of the four operations, such
                        // as the Transaction element itself, are advanced with Read, which steps
                        // into their children. End tags are consumed the same way.
                        while (!reader.EOF)
                        {
                            if (cancel != null && cancel.IsCancellationRequested) break;
                            if (reader.NodeType == XmlNodeType.EndElement)
                            {
                                reader.Read();
                                continue;
                            }
                            // The false flag marks operation elements, not feature records, for
                            // newType.
                            var nm = TryGetAutoType(reader, false, newType);
                            if (nm == typeof(Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.InsertElementType))
                            {
                                foreach (var obj in ReadInsertCollection(reader, newType))
                                {
                                    featuresReaded++;
                                    insertOrReplaceFeature(obj, null, false);
                                }
                            }
                            else if (nm == typeof(Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfsext.ReplaceElementType))
                            {
                                // An empty Replace carries no feature, so one Read moves past it.
                                if (reader.IsEmptyElement)
                                {
                                    reader.Read();
                                    continue;
                                }
                                // Consecutive sibling Replace elements are handled in this inner
                                // loop without going back through the outer dispatch.
                                var namespc = reader.NamespaceURI;
                                var localName = reader.LocalName;
                                while (reader.IsStartElement(localName, namespc))
                                {
                                    var rep = new Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfsext.ReplaceElementType();
                                    // Steps from the Replace start tag to its first child, the
                                    // replacement feature.
                                    if (reader.Read())
                                    {
                                        // Reuses nm for the feature's own type; the outer dispatch
                                        // has already been decided.
                                        nm = TryGetAutoType(reader, true, newType);
                                        var item = DORRATRO.Core.Serialization.XmlSerializer.Deserialize(nm, reader);
                                        if (item != null)
                                        {
                                            if (item is IObjectWithImportTagInterfaceTypeName tix)
                                                tix.Import_Tag = ImportTag;
                                        }
                                        rep.gml_AbstractFeature = item as Auto.opengis.gml.v3_2.AbstractFeatureType;
                                        if (rep.gml_AbstractFeature != null)
                                            rep.gml_AbstractFeature.gml_id = FilterGmlId.GetFeatureIdSkipTimestamp(rep.gml_AbstractFeature.gml_id);
                                    }
                                    // The filter that follows the feature names the ids of the
                                    // rows to remove before the new version is inserted.
                                    rep.ns6Filter = DORRATRO.Core.Serialization.XmlSerializer.Deserialize<Auto.ALKIS60.adv_online.de.namespaces.adv.gid.ogc.FilterType>(reader);
                                    if (reader.NodeType == XmlNodeType.EndElement)
                                        reader.Read();
                                    // Without dbForChange the feature is still passed on, but with
                                    // a null builder and the replace flag true.
                                    NasDeleteStatementBuilder deleStat = null;
                                    if (dbForChange != null)
                                    {
                                        // The table comes from the feature's runtime type, and the
                                        // WHERE clause matches the GML_IDs listed in the filter.
                                        deleStat = new NasDeleteStatementBuilder(dbForChange, DB.DBAttributeBased.TryGetTableNameFromType(rep.gml_AbstractFeature.GetType()));
                                        deleStat.AddAndExpressionToWhere(ParseFilter(rep.ns6Filter, deleStat.ParameterValues, dbForChange, deleStat));
                                    }
                                    featuresReaded++;
                                    insertOrReplaceFeature(rep.gml_AbstractFeature, deleStat, true);
                                }
                            }
                            else if (nm == typeof(Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.DeleteElementType))
                            {
                                if (reader.IsEmptyElement)
                                {
                                    reader.Read();
                                    continue;
                                }
                                var namespc = reader.NamespaceURI;
                                var localName = reader.LocalName;
                                while (reader.IsStartElement(localName, namespc))
                                {
                                    // Each Delete element counts once whether or not a statement
                                    // is built.
                                    featuresReaded++;
                                    var delete = DORRATRO.Core.Serialization.XmlSerializer.Deserialize<Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.DeleteElementType>(reader);
                                    // The builder is created only when both the callback and a
                                    // database are given; otherwise the element is read and
                                    // dropped.
                                    if (deleteStmt != null && dbForChange != null)
                                        deleteStmt(ConvertDeleteElementToStmtBuilder(delete, reader, dbForChange), delete);
                                    if (reader.NodeType == XmlNodeType.EndElement)
                                        reader.Read();
                                }
                            }
                            else if (nm == typeof(Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.UpdateElementType))
                            {
                                if (reader.IsEmptyElement)
                                {
                                    reader.Read();
                                    continue;
                                }
                                var namespc = reader.NamespaceURI;
                                var localName = reader.LocalName;
                                while (reader.IsStartElement(localName, namespc))
                                {
                                    var update = DORRATRO.Core.Serialization.XmlSerializer.Deserialize<Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.UpdateElementType>(reader);
                                    featuresReaded++;
                                    if (updateStatment != null && dbForChange != null)
                                    {
                                        // The out flag is true only when the update set the
                                        // lifespan end to a moment before now.
                                        var updstmt = ConvertUpdateElementToStmtBuilder(update, reader, dbForChange, out var epAmAndIsExp);
                                        // With the expiry flag and the
                                        // DeleteFeatureIfEndetamExpiredToday behavior both set, a
                                        // delete on the update's table with the same filter takes
                                        // the place of the update.
                                        if (epAmAndIsExp &&
                                            behavior.HasFlag(NASReaderBehavior.DeleteFeatureIfEndetamExpiredToday) &&
                                            deleteStmt != null)
                                        {
                                            var des = new NasDeleteStatementBuilder(dbForChange, updstmt.Source);
                                            des.AddAndExpressionToWhere(ParseFilter(update.ns6Filter, des.ParameterValues, dbForChange, des));
                                            deleteStmt(des, update);
                                        }
                                        else
                                            updateStatment(updstmt, update);
                                    }
                                    if (reader.NodeType == XmlNodeType.EndElement)
                                        reader.Read();
                                }
                            }
                            else
                                reader.Read();
                        }
                    }
                }
            }
            // Runs once more after the timer is disposed, so the final report covers all files
            // read; it is not reached when an exception leaves the loop.
            if (ReportFeaturesPerSecond != null)
                TimerMessageCall(null);
        }

        /// <summary>
        /// Erzeugt aus einem Delete-Element eine Lösch-Anweisung
        /// </summary>
        public NasDeleteStatementBuilder ConvertDeleteElementToStmtBuilder(Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.DeleteElementType delete, XmlReader reader, DORRATRO.DB.IDataBaseHandler db)
        {
            // An unknown typeName throws KeyNotFoundException from the lookup table.
            var type = Type.GetTypeFromHandle(DORRATRO.NAS.Auto.ALKIS60.NsUtil.NamespaceToElementToClassTypes[delete.typeName.Namespace][delete.typeName.Name]);
            NasDeleteStatementBuilder deleteStmt = new NasDeleteStatementBuilder(db, DB.DBAttributeBased.TryGetTableNameFromType(type));
            deleteStmt.AddAndExpressionToWhere(ParseFilter(delete.ns6Filter, deleteStmt.ParameterValues, db, deleteStmt));
            return deleteStmt;
        }

        /// <summary>
        /// Erzeugt aus einem Update-Element eine Update-Anweisung
        /// </summary>
        public NasUpdateStatementBuilder ConvertUpdateElementToStmtBuilder(Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.UpdateElementType update, XmlReader reader, DORRATRO.DB.IDataBaseHandler db, out bool isEndetAmAndIsExpired)
        {
            // Stays false unless the lifespan end property is updated with a past value.
            isEndetAmAndIsExpired = false;
            var p4Update = GetPropertiesByXPathKey(update);
            NasUpdateStatementBuilder updateStmt = new NasUpdateStatementBuilder(db, p4Update.TableName);
            // Each wfs_Name is a slash-separated path such as
            // "adv:lebenszeitintervall/adv:AA_Lebenszeitintervall/adv:endet". Every step becomes a
            // namespace and name pair, and the pairs are joined in the key format of
            // GetPropertiesByXPathKey.
            foreach (var prop in update.wfs_Property)
            {
                List<string> xpathNamespaceAndElements = new List<string>();
                var xpath = prop.wfs_Name.Split('/');
                foreach (var itempath in xpath)
                {
                    var p = itempath.Split(':');
                    if (p.Length == 2)
                    {
                        // Prefixes resolve against the namespaces in scope where the reader
                        // currently stands, which is just past the Update element.
                        var ns = reader.LookupNamespace(itempath.Split(':')[0]);
                        // The adv prefix is always mapped to the 6.0 namespace, even when the file
                        // declares no such prefix.
                        if (p[0] == "adv") // adv fehlt bei deegree wfs
                            ns = "http://www.adv-online.de/namespaces/adv/gid/6.0";
                        if (string.IsNullOrEmpty(ns))
                            throw new Exception($"Für das Prefix {p[0]} ist kein Namespace in der Xml Datei definiert");
                        xpathNamespaceAndElements.Add(ns);
                        xpathNamespaceAndElements.Add(p[1]);
                    }
                    else
                    {
                        // Steps without a prefix take the default namespace in scope at the
                        // reader's position.
                        xpathNamespaceAndElements.Add(reader.LookupNamespace(String.Empty));
                        xpathNamespaceAndElements.Add(p[0]);
                    }
                }
                var pstring = string.Join("=>", xpathNamespaceAndElements);
                // Paths that match no property are ignored, and nothing is set for them.
                if (p4Update.XPathKeyToPropertyInfo.TryGetValue(pstring, out var pi))
                {
                    // The column attribute is looked up with true, and its ColumnName becomes the
                    // SET target.
                    var colName = DBAttributeBased.TryGetColumnAttribute(pi, true).ColumnName;
                    object newValue = null;
                    if (pi.PropertyType == typeof(DateTime) || pi.PropertyType == typeof(DateTime?))
                    {
                        // Dates are parsed as local time, so the comparison below uses the local
                        // clock.
                        newValue = XmlConvert.ToDateTime(prop.wfs_Value, XmlDateTimeSerializationMode.Local);
                        // Trace: the path
                        // "adv:lebenszeitintervall/adv:AA_Lebenszeitintervall/adv:endet" joins to
                        // this key. A value earlier than DateTime.Now then sets the expiry flag.
                        if (pstring == "http://www.adv-online.de/namespaces/adv/gid/6.0=>lebenszeitintervall=>http://www.adv-online.de/namespaces/adv/gid/6.0=>AA_Lebenszeitintervall=>http://www.adv-online.de/namespaces/adv/gid/6.0=>endet")
                        {
                            isEndetAmAndIsExpired = (DateTime)newValue < DateTime.Now;
                        }
                    }
                    else
                        newValue = DBHelper.ChangeType(prop.wfs_Value, pi.PropertyType);
                    updateStmt.AddValueToSet(colName, newValue);
                }
            }
            // The WHERE clause is added after all SET values and restricts the update to the
            // filter's GML_IDs.
            updateStmt.AddAndExpressionToWhere(ParseFilter(update.ns6Filter, updateStmt.ParameterValues, db, updateStmt));
            return updateStmt;
        }

        /// <summary>
        /// Accepts only filters made of feature ids; a comparison, logic or spatial operator
        /// throws, and so does a missing or empty id list. It registers the ids on the target
        /// builder and returns an IN expression on the GML_ID column whose parameter values are
        /// appended to args.
        /// </summary>
        string ParseFilter(Auto.ALKIS60.adv_online.de.namespaces.adv.gid.ogc.FilterType flt, List<object> args, DORRATRO.DB.IDataBaseHandler db, IGmlIdCollection gmlCollectionTarget)
        {
            if (flt.ns6comparisonOps != null) throw new Exception("unsupported Filter ns6comparisonOps");
            if (flt.ns6logicOps != null) throw new Exception("unsupported Filter ns6logicOps");
            if (flt.ns6spatialOps != null) throw new Exception("unsupported Filter ns6spatialOps");
            if (flt.ns6FeatureId == null) throw new Exception("Filter missing ns6FeatureId ");
            if (flt.ns6FeatureId.Count == 0) throw new Exception("Filter, empty ns6FeatureId ");

            var idlist = flt.ns6FeatureId.Select(fid => new FilterGmlId(fid.fid));
            gmlCollectionTarget.SetAffectedGMLIds(idlist);
            return QuerySqlHelper.CreateExpressionWithParameter("GML_ID",
                    CompareOperator.In,
                    idlist.Select(f => f.GmlId), args, CompareBehavior.MatchAllWildChars, db);
        }

        /// <summary>
        /// Arguments are features per second, total features read so far, and the current 1-based
        /// file number.
        /// </summary>
        public event Action<double, int, int> ReportFeaturesPerSecond;

        public Stream GetLayerDefinitonXmlStream()
        {
            return InternalGetLayerDefinitonStream(false, TargetMode);
        }

        /// <summary>
        /// With forceFile the definition is opened from a fixed path on disk for the given mode;
        /// otherwise it comes from an embedded resource.
        /// </summary>
        public static Stream InternalGetLayerDefinitonStream(bool forceFile, NasMode targetMode)
        {
            if (forceFile)
            {
                return File.OpenRead($@"D:\Dev\Projects\ALKIS\DORRATRO.NAS\ALKIS\{targetMode.ToString()}\Layer\LayerDefiniton.xml");
            }
            else
            {
                var asm = System.Reflection.Assembly.GetExecutingAssembly();
                // The resource name includes the mode's enum name, so each NasMode value needs a
                // matching resource; GetManifestResourceStream returns null when none exists.
                return asm.GetManifestResourceStream($"DORRATRO.NAS.ALKIS.{targetMode}.Layer.LayerDefiniton.xml");
            }
        }
    }
}
