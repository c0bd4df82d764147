/*
 * Reads ALKIS NAS exchange files of version 7.1 and turns their content into objects and database
 * statement builders that the caller's callbacks then apply. LoadFeatures opens each file, checks
 * the root namespace and uses the root element to choose a path. One path reads a complete feature
 * collection, and the others walk a WFS transaction of Insert, Replace, Delete and Update
 * operations. Element names are resolved to generated classes through a lookup table and
 * deserialized one by one. Update and delete filters are reduced to GML_ID conditions. Two
 * per-instance caches remember resolved types and the property maps used for updates, so one
 * instance should not be shared between threads.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Schema;
using DORRATRO.Core.Serialization;
using DORRATRO.NAS.Auto7.ALKIS71;
using DORRATRO.NAS.Auto7.opengis.fes.v2_0;
using DORRATRO.NAS.Auto7.opengis.wfs.v2_0;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using DORRATRO.DB;
using DORRATRO.Basic;
using DORRATRO.NAS.TypeDetection;
using DORRATRO.DB.QueryBuilder;
using System.Threading;
using DORRATRO.Win32;
using System.Reflection;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.ALKIS
{
    /// <summary>
    /// Implements INASReader for schema version 7.1. The instance-level caches fill while files are
    /// read, and ImportTag and Msg must be set before LoadFeatures for them to take effect.
    /// </summary>
    internal class ALKISVersion7Reader : INASReader

    {
        /// <summary>
        /// Chooses the resource folder of the layer definition; in this class it is read only by
        /// GetLayerDefinitonXmlStream.
        /// </summary>
        public readonly NasMode TargetMode;
        public ALKISVersion7Reader(NasMode target)
        {
            TargetMode = target;
        }
        #region INASReader Members

        public INasOgcNamespaceNames Namespaces
        {
            get { return NasTypeDetector.Default7Namespace; }
        }

        /// <summary>
        /// Copied onto every deserialized object that implements
        /// IObjectWithImportTagInterfaceTypeName; null leaves the tag null.
        /// </summary>
        public int? ImportTag { get; set; }

        public Version Version
        {
            get { return new Version(7, 1); }
        }

        public string ReaderName
        {
            get { return "ALKIS Version 7"; }
        }

        public string NamespaceName
        {
            get { return "http://www.adv-online.de/namespaces/adv/gid/7.1"; }
        }

        /// <summary>
        /// Only requested by LoadFeatures when the ValidateSchema behavior flag is set; Msg is
        /// passed along for schema loading messages.
        /// </summary>
        public XmlSchemaSet GetXmlSchemaset()
        {
            return NasUtils.GetALKISX711mlSchemaSet(Msg);
        }

        public StringMessages Msg { get; set; }
        /// <summary>
        /// Maps "namespaceURI:qualifiedName" to the generated class. Only hits are stored, so an
        /// unmapped element is looked up again on every occurrence.
        /// </summary>
        readonly Dictionary<string, Type> XsdTypeCache = new Dictionary<string, Type>();
        /// <summary>
        /// Resolves the reader's current element to its generated class through
        /// NsUtil.NamespaceToElementToClassTypes, which is keyed by namespace and then local name.
        /// newType fires only when a type is first cached. The cache key uses the prefixed name, so
        /// the same element written with another prefix is resolved and reported again. Returns
        /// null when the namespace or local name is not mapped.
        /// </summary>
        private Type TryGetAutoType(XmlReader reader, bool isDataRecordType, Action<Type, bool> newType)
        {
            Type autoType = null;
            if (!XsdTypeCache.TryGetValue(reader.NamespaceURI + ":" + reader.Name, out autoType))
            {
                Dictionary<string, RuntimeTypeHandle> localNameToType;
                if (NsUtil.NamespaceToElementToClassTypes.TryGetValue(reader.NamespaceURI, out localNameToType))
                {
                    RuntimeTypeHandle dataType;
                    if (localNameToType.TryGetValue(reader.LocalName, out dataType))
                    {
                        autoType = Type.GetTypeFromHandle(dataType);
                        if (newType != null) newType(autoType, isDataRecordType);
                        XsdTypeCache.Add(reader.NamespaceURI + ":" + reader.Name, autoType);
                    }
                }
            }
            return autoType;
        }


        /// <summary>
        /// Keyed by the update's typeName text; each entry holds the target table and the XPath-key
        /// to property map built by GetPropertiesByXPathKey.
        /// </summary>
        readonly Dictionary<string, UpdateCacheEl> UpdatePropertyXpathCache = new Dictionary<string, UpdateCacheEl>();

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
        /// Builds, once per feature type, a map from XPath key to settable property for every
        /// property carrying XsdCodeXPathInfoAttribute. The key joins ElementNameAndNamespaces with
        /// "=&gt;", which must match the format built in ConvertUpdateElementToStmtBuilder, or
        /// update values are silently dropped. The indexer throws when the type name is not mapped,
        /// and ToDictionary throws if two properties share a key.
        /// </summary>
        private UpdateCacheEl GetPropertiesByXPathKey(DORRATRO.NAS.Auto7.opengis.wfs.v2_0.UpdateType update)
        {
            UpdateCacheEl ret = null;
            if (!UpdatePropertyXpathCache.TryGetValue(update.typeName.ToString(), out ret))
            {
                var type = Type.GetTypeFromHandle(NsUtil.NamespaceToElementToClassTypes[update.typeName.Namespace][update.typeName.Name]);
                // The table name comes from the class's database attributes via
                // TryGetTableNameFromType and is stored with the map so update statements need no
                // second lookup.
                ret = new UpdateCacheEl(type.GetProperties(BindingFlags.SetProperty | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance)
                .Where(p => Attribute.IsDefined(p, typeof(XsdCodeXPathInfoAttribute))
                ).Select(p => new KeyValuePair<PropertyInfo, XsdCodeXPathInfoAttribute>(p, p.GetCustomAttributes(typeof(XsdCodeXPathInfoAttribute), true)[0] as XsdCodeXPathInfoAttribute))
                    .ToDictionary(p => string.Join("=>", p.Value.ElementNameAndNamespaces), p => p.Key), DB.DBAttributeBased.TryGetTableNameFromType(type));
                UpdatePropertyXpathCache.Add(update.typeName.ToString(), ret);
            }
            return ret;
        }


        /// <summary>
        /// Deserializes the element at the reader, which advances past it, and stamps ImportTag on
        /// the result. Returns null when no type was resolved or the deserializer yields nothing.
        /// </summary>
        private object TryDeserializeFeatureMemberInstance(XmlReader reader, Type xmlType)
        {
            if (xmlType != null)
            {
                var type1 = XmlSerializer.Deserialize(xmlType, reader, null);
                if (type1 != null)
                {
                    if (type1 is IObjectWithImportTagInterfaceTypeName) (type1 as IObjectWithImportTagInterfaceTypeName).Import_Tag = ImportTag;
                    return type1;
                }
            }
            return null;
        }

        /// <summary>
        /// Enumerates the features inside one wfs:Insert element. It is lazy, so the reader only
        /// advances while the caller iterates, and the caller must exhaust it before touching the
        /// reader again.
        /// </summary>
        private IEnumerable<object> ReadInsertCollection(XmlReader reader, Action<Type, bool> newType)
        {
            reader.ReadStartElement("Insert", Namespaces.WfsNamespaceName);
            while (reader.IsStartElement())
            {
                // Unmapped elements are skipped as a whole subtree, so no feature is yielded for
                // them and the loop always progresses.
                var xmlType = TryGetAutoType(reader, true, newType);
                if (xmlType == null)
                {
                    reader.Skip();
                    continue;
                }
                // Deserialization consumes the feature's subtree, which moves the reader to the
                // next sibling or to Insert's end tag.
                yield return TryDeserializeFeatureMemberInstance(reader, xmlType);
            }
            // Consumes Insert's end tag so the caller's parse loop continues at the following
            // operation.
            if (reader.NodeType == XmlNodeType.EndElement)
            {
                reader.Read();
            }
        }

        /// <summary>
        /// Lazily yields the features of a wfs:FeatureCollection. An optional boundedBy is skipped,
        /// and each wfs:member is unwrapped to its single feature child. The loop stops at the
        /// first element that is not a member.
        /// </summary>
        private IEnumerable<object> ReadFeatureCollection(XmlReader reader, Action<Type, bool> newType)
        {
            reader.ReadStartElement("FeatureCollection", Namespaces.WfsNamespaceName);
            if (!reader.IsEmptyElement)
            {
                if (reader.IsStartElement("boundedBy", Namespaces.WfsNamespaceName)) reader.Skip();
                while (reader.IsStartElement("member", Namespaces.WfsNamespaceName))
                {
                    // An empty member carries no feature and is consumed in one Read.
                    if (!reader.IsEmptyElement)
                    {
                        reader.ReadStartElement();
                        var memberType = TryGetAutoType(reader, true, newType);
                        // Unmapped feature types are skipped as a subtree, so nothing is yielded
                        // for them.
                        if (memberType == null)
                            reader.Skip();
                        else
                        {
                            var res = TryDeserializeFeatureMemberInstance(reader, memberType);
                            if (res != null)
                                yield return res;
                        }
                        // Consumes the member end tag so the while condition sees the next member.
                        if (reader.NodeType == XmlNodeType.EndElement)
                        {
                            reader.Read();
                        }

                    }
                    else
                        reader.Read();
                }
            }
            // Consumes the collection end tag, if present, after the last member.
            if (reader.NodeType == XmlNodeType.EndElement)
            {
                reader.Read();
            }
        }

        /// <summary>
        /// Drives the whole import. For each file it calls beginFileRead, checks cancellation, and
        /// opens a reader through NasUtils.CreateXmlReader, whose resources are tied to the
        /// DisposeHelper. It then dispatches on the root element. Features go to
        /// insertOrReplaceFeature, with the replace flag and a delete builder for replaced objects,
        /// and Update and Delete operations go to updateStatment or deleteStmt. Statement builders
        /// are only created when dbForChange is given.
        /// </summary>
        public void LoadFeatures(NASReaderBehavior behavior, IDataBaseHandler dbForChange, IEnumerable<string> files, Action<string> beginFileRead,
            Action<object, NasDeleteStatementBuilder, bool> insertOrReplaceFeature, System.Action<NasUpdateStatementBuilder, object> updateStatment,
            System.Action<NasDeleteStatementBuilder, object> deleteStmt, Action<Exception, XmlReader, Type> featureDeSerializationError, Action<Type, bool> newType,
            CancellationTokenSource cancel)
        {
            // Without the ValidateSchema flag the settings still request schema validation, but
            // with no schema set attached.
            XmlSchemaSet schmaSet = behavior.HasFlag(NASReaderBehavior.ValidateSchema) ? GetXmlSchemaset() : null;
            XmlReaderSettings config = new XmlReaderSettings()
            {
                Schemas = schmaSet,
                IgnoreComments = true,
                ValidationFlags = XmlSchemaValidationFlags.None,
                ValidationType = ValidationType.Schema,
                IgnoreWhitespace = true
            };
            // Sharing the schema set's name table lets the reader's element names match those of
            // the loaded schemas.
            if (schmaSet != null) config.NameTable = schmaSet.NameTable;
            ITimer sw = new HiPertimerSw();
            int featuresReaded = 0;
            int currentFileNum = 0;
            // Reports rate, total and current file number. For example, 5000 features after 2500
            // ms is reported as 2000 features per second.
            TimerCallback report = new TimerCallback(
                _ => ReportFeaturesPerSecond(featuresReaded / (sw.DurationMs / 1000.0), featuresReaded, currentFileNum));
            // The timer exists only when someone subscribed to ReportFeaturesPerSecond at this
            // moment, and it is disposed when all files are done.
            using (
            var ticker = ReportFeaturesPerSecond == null ? null : new System.Threading.Timer(report))
            {
                // First report after 100 ms, then every 2000 ms.
                if (ticker != null) ticker.Change(100, 2000);

                foreach (string filname in files)
                {
                    currentFileNum++;
                    if (beginFileRead != null) beginFileRead(filname);
                    // beginFileRead has already fired for this file when cancellation stops the
                    // loop here.
                    if (cancel != null && cancel.IsCancellationRequested) break;
                    using (DisposeHelper d = new DisposeHelper())
                    {

                        XmlReader reader = NasUtils.CreateXmlReader(filname, config, d);

                        reader.MoveToContent();
                        // Every file must have a root in the version 7.1 namespace, otherwise the
                        // import stops with an exception that names both namespaces.
                        if (reader.NamespaceURI != NamespaceName) throw new Exception(NamespaceName + " erwartet," + reader.NamespaceURI + " gefunden");

                        // A Bestandsdatenauszug holds a plain feature collection below enthaelt.
                        // Every feature is passed as a new insert, and the file ends here without
                        // entering the transaction loop.
                        if (reader.LocalName == DORRATRO.NAS.TypeDetection.NasTypeDetector.AX_Bestandsdatenauszug)
                        {
                            if (Msg != null) Msg.Add(MessageType.Info, "Lese Element " + DORRATRO.NAS.TypeDetection.NasTypeDetector.AX_Bestandsdatenauszug);
                            if (!reader.ReadToFollowing("enthaelt", NamespaceName))
                            {
                                throw new Exception("Element enthaelt vermisst");
                            }
                            if (reader.ReadToFollowing("FeatureCollection", Namespaces.WfsNamespaceName))
                            {
                                foreach (var feature in ReadFeatureCollection(reader, newType))
                                {
                                    featuresReaded++;
                                    insertOrReplaceFeature(feature, null, false);
                                }
                                // continue leaves the using block, which disposes this file's
                                // reader before the next file.
                                continue;
                            }
                            else throw new Exception("Element FeatureCollection vermisst");
                        }
                        else if (reader.LocalName == DORRATRO.NAS.TypeDetection.NasTypeDetector.AX_Einrichtungsauftrag)
                        {
                            if (Msg != null) Msg.Add(MessageType.Info, "Lese Element " + DORRATRO.NAS.TypeDetection.NasTypeDetector.AX_Einrichtungsauftrag);
                            if (!reader.ReadToFollowing("neueObjekte", NamespaceName))
                            {
                                throw new Exception("Element neueObjekte vermisst");
                            }
                            if (reader.ReadToFollowing("Transaction", Namespaces.WfsNamespaceName)) goto parse;
                            else throw new Exception("Element Transaction vermisst");
                        }
                        else if (reader.LocalName == DORRATRO.NAS.TypeDetection.NasTypeDetector.AX_NutzerbezogeneBestandsdatenaktualisierung_NBA)
                        {
                            if (Msg != null) Msg.Add(MessageType.Info, "Lese Element " + DORRATRO.NAS.TypeDetection.NasTypeDetector.AX_NutzerbezogeneBestandsdatenaktualisierung_NBA);
                            if (!reader.ReadToFollowing("geaenderteObjekte", NamespaceName))
                            {
                                throw new Exception("Element geaenderteObjekte vermisst");
                            }
                            if (reader.ReadToFollowing("Transaction", Namespaces.WfsNamespaceName)) goto parse;
                            else throw new Exception("Element Transaction vermisst");
                        }

                        else throw new Exception("Das Element " + reader.LocalName + " wurde nicht erwartet");

                    // Walks the transaction node by node until end of file. End tags and unknown
                    // nodes are stepped over, and each recognized operation element consumes
                    // itself and its consecutive siblings of the same name. Cancellation only ends
                    // this loop, and the file loop then stops at its own check.
                    parse:
                        while (reader.EOF == false)
                        {
                            if (cancel != null && cancel.IsCancellationRequested)
                                break;
                            if (reader.NodeType == XmlNodeType.EndElement)
                            {
                                reader.Read();
                                continue;
                            }
                            // Passing false here marks the resolved type as a transaction element
                            // rather than a data record for the newType callback.
                            var type = TryGetAutoType(reader, false, newType);
                            if (type == typeof(DORRATRO.NAS.Auto7.opengis.wfs.v2_0.InsertType))
                            {
                                foreach (var feature in ReadInsertCollection(reader, newType))
                                {
                                    featuresReaded++;
                                    insertOrReplaceFeature(feature, null, false);
                                }
                                // Restarts the loop after the Insert element has been fully
                                // consumed.
                                goto parse;
                            }
                            else if (type == typeof(DORRATRO.NAS.Auto7.opengis.wfs.v2_0.ReplaceType))
                            {
                                // An empty operation element has no content; it is read past, and
                                // at end of input the loop condition ends the file.
                                if (reader.IsEmptyElement)
                                {
                                    if (reader.Read()) goto parse;
                                    else continue;
                                }
                                var name = reader.NamespaceURI;
                                var localName = reader.LocalName;
                                // Handles a run of Replace elements; each holds the new feature
                                // first and then the fes Filter that selects the objects it
                                // replaces.
                                while (reader.IsStartElement(localName, name))
                                {
                                    DORRATRO.NAS.Auto7.opengis.wfs.v2_0.ReplaceType repl = new DORRATRO.NAS.Auto7.opengis.wfs.v2_0.ReplaceType();
                                    if (reader.Read())
                                    {
                                        type = TryGetAutoType(reader, true, newType);
                                        // The feature deserializes from Replace's first child,
                                        // which leaves the reader on the Filter.
                                        var feature = XmlSerializer.Deserialize(type, reader, null);
                                        if (feature != null)
                                        {
                                            var obj = feature as IObjectWithImportTagInterfaceTypeName;
                                            if (obj != null) obj.Import_Tag = ImportTag;
                                        }
                                        repl.gml_AbstractFeature = feature as AbstractFeatureType;
                                    }
                                    repl.ns9Filter = XmlSerializer.Deserialize<FilterType>(reader);
                                    if (reader.NodeType == XmlNodeType.EndElement)
                                    {
                                        reader.Read();
                                    }
                                    NasDeleteStatementBuilder delStmt = null;
                                    // The delete builder targets the table of the new feature's
                                    // class and is restricted by the filter's GML ids, so the
                                    // caller can remove the old rows before inserting.
                                    if (dbForChange != null)
                                    {
                                        delStmt = new NasDeleteStatementBuilder(dbForChange, DBAttributeBased.TryGetTableNameFromType(repl.gml_AbstractFeature.GetType()));
                                        delStmt.AddAndExpressionToWhere(ParseFilter(repl.ns9Filter, delStmt.ParameterValues, dbForChange, delStmt));
                                    }
                                    featuresReaded++;
                                    // The feature is counted and handed on even when no database
                                    // handler exists; delStmt is then null.
                                    insertOrReplaceFeature(repl.gml_AbstractFeature, delStmt, true);
                                }
                            }
                            else if (type == typeof(DORRATRO.NAS.Auto7.opengis.wfs.v2_0.DeleteType))
                            {
                                if (reader.IsEmptyElement)
                                {
                                    if (reader.Read()) goto parse;
                                    else continue;
                                }
                                var name = reader.NamespaceURI;
                                var localName = reader.LocalName;
                                // Each Delete in the run is counted, but a builder is only made
                                // and passed on when both deleteStmt and dbForChange are present.
                                while (reader.IsStartElement(localName, name))
                                {
                                    featuresReaded++;
                                    var del = XmlSerializer.Deserialize<DORRATRO.NAS.Auto7.opengis.wfs.v2_0.DeleteType>(reader);
                                    if (deleteStmt != null && dbForChange != null)
                                        deleteStmt(ConvertDeleteElementToStmtBuilder(del, reader, dbForChange), del);
                                    if (reader.NodeType == XmlNodeType.EndElement)
                                    {
                                        reader.Read();
                                    }
                                }

                            }
                            else if (type == typeof(DORRATRO.NAS.Auto7.opengis.wfs.v2_0.UpdateType))
                            {
                                if (reader.IsEmptyElement)
                                {
                                    if (reader.Read()) goto parse;
                                    else continue;
                                }
                                var name = reader.NamespaceURI;
                                var localName = reader.LocalName;
                                // For each Update element, the operation is converted into a set
                                // of column values plus a GML_ID condition.
                                while (reader.IsStartElement(localName, name))
                                {
                                    var update = XmlSerializer.Deserialize<DORRATRO.NAS.Auto7.opengis.wfs.v2_0.UpdateType>(reader);
                                    featuresReaded++;
                                    if (updateStatment != null && dbForChange != null)
                                    {
                                        bool isEndetAmAndIsExpired;
                                        var upd = ConvertUpdateElementToStmtBuilder(update, reader, dbForChange, out isEndetAmAndIsExpired);
                                        // When the update sets the lifespan end to a past time,
                                        // the DeleteFeatureIfEndetamExpiredToday flag is set and a
                                        // delete callback exists, the object is deleted instead of
                                        // updated. Its table is the update builder's Source.
                                        if (isEndetAmAndIsExpired && behavior.HasFlag(NASReaderBehavior.DeleteFeatureIfEndetamExpiredToday) && deleteStmt != null)
                                        {
                                            var delStmt = new NasDeleteStatementBuilder(dbForChange, upd.Source);
                                            delStmt.AddAndExpressionToWhere(ParseFilter(update.ns9Filter, delStmt.ParameterValues, dbForChange, delStmt));
                                            deleteStmt(delStmt, update);
                                        }
                                        else
                                        {
                                            updateStatment(upd, update);
                                        }
                                    }
                                    if (reader.NodeType == XmlNodeType.EndElement)
                                    {
                                        reader.Read();
                                    }
                                }
                            }
                            else
                            {
                                // Any other node, including the Transaction start tag itself, is
                                // read past one node at a time.
                                reader.Read();
                                continue;
                            }
                        }
                    }
                }
            }
            // Runs after the timer is disposed, so subscribers always get one last report with the
            // final counts.
            if (ReportFeaturesPerSecond != null) report(null);
        }


        /// <summary>
        /// Maps the Delete's typeName to its generated class and table, then restricts the
        /// statement by the filter's GML ids. An unmapped type name throws from the indexer.
        /// </summary>
        public NasDeleteStatementBuilder ConvertDeleteElementToStmtBuilder(DORRATRO.NAS.Auto7.opengis.wfs.v2_0.DeleteType delete, XmlReader reader, IDataBaseHandler db)
        {
            var type = Type.GetTypeFromHandle(NsUtil.NamespaceToElementToClassTypes[delete.typeName.Namespace][delete.typeName.Name]);
            NasDeleteStatementBuilder stmt = new NasDeleteStatementBuilder(db, DBAttributeBased.TryGetTableNameFromType(type));
            stmt.AddAndExpressionToWhere(ParseFilter(delete.ns9Filter, stmt.ParameterValues, db, stmt));
            return stmt;
        }
        /// <summary>
        /// Builds an UPDATE for the Update's table. Each wfs:Property's ValueReference is turned
        /// into the XPath key format used by GetPropertiesByXPathKey, and when the key matches a
        /// property, the converted value is set on that property's column. References that match no
        /// property are ignored. isEndetAmAndIsExpired reports whether the lifespan end value lies
        /// before now.
        /// </summary>
        public NasUpdateStatementBuilder ConvertUpdateElementToStmtBuilder(DORRATRO.NAS.Auto7.opengis.wfs.v2_0.UpdateType update, XmlReader reader, IDataBaseHandler db, out bool isEndetAmAndIsExpired)
        {
            isEndetAmAndIsExpired = false;
            var upcache = GetPropertiesByXPathKey(update);

            NasUpdateStatementBuilder stmt = new NasUpdateStatementBuilder(db, upcache.TableName);


            foreach (DORRATRO.NAS.Auto7.opengis.wfs.v2_0.PropertyType prop in update.wfs_Property)
            {
                var xpathParts = new List<String>();
                // For example, "adv:lebenszeitintervall/adv:AA_Lebenszeitintervall/adv:endet"
                // becomes namespace, lebenszeitintervall, namespace, AA_Lebenszeitintervall,
                // namespace, endet, joined by "=>", which is the key compared with on the lifespan
                // check below.
                foreach (var item in prop.wfs_ValueReference.Value.Split(new Char[] { '/' }))
                {
                    string[] pathKeyParts = item.Split(new Char[] { ':' });
                    if (pathKeyParts.Length == 2)
                    {
                        // Prefixes are resolved against the namespaces in scope at the reader's
                        // current position, which is after the deserialized Update element.
                        var ns = reader.LookupNamespace(pathKeyParts[0]);
                        // The adv prefix always maps to the version 7.1 namespace, whatever the
                        // file declares for it.
                        if (pathKeyParts[0] == "adv")
                            ns = "http://www.adv-online.de/namespaces/adv/gid/7.1";
                        if (string.IsNullOrEmpty(ns)) throw new Exception("Für das Prefix " + pathKeyParts[0] + " ist kein Namespace in der Xml Datei definiert");
                        xpathParts.Add(ns);
                        xpathParts.Add(pathKeyParts[1]);
                    }
                    else
                    {
                        xpathParts.Add(reader.LookupNamespace(string.Empty));
                        xpathParts.Add(pathKeyParts[0]);
                    }
                }
                var xPathKey = string.Join("=>", xpathParts);
                PropertyInfo properitytoset;
                if (upcache.XPathKeyToPropertyInfo.TryGetValue(xPathKey, out properitytoset))
                {
                    // The column name comes from the property's column attribute.
                    var columnName = DBAttributeBased.TryGetColumnAttribute(properitytoset, true).ColumnName;
                    object val = null;
                    if (properitytoset.PropertyType == typeof(DateTime) || properitytoset.PropertyType == typeof(DateTime?))
                    {
                        // Date values are read as local time, so the expiry check compares local
                        // times.
                        val = XmlConvert.ToDateTime(prop.wfs_Value, XmlDateTimeSerializationMode.Local);
                        if (xPathKey == "http://www.adv-online.de/namespaces/adv/gid/7.1=>lebenszeitintervall=>http://www.adv-online.de/namespaces/adv/gid/7.1=>AA_Lebenszeitintervall=>http://www.adv-online.de/namespaces/adv/gid/7.1=>endet")
                            isEndetAmAndIsExpired = (DateTime)val < DateTime.Now;
                    }
                    else
                        val = DB.DBHelper.ChangeType(prop.wfs_Value, properitytoset.PropertyType);
                    stmt.AddValueToSet(columnName, val);
                }
            }
            stmt.AddAndExpressionToWhere(ParseFilter(update.ns9Filter, stmt.ParameterValues, db, stmt));
            return stmt;
        }
        /// <summary>
        /// Accepts only filters made solely of ResourceId entries. Every other filter kind throws,
        /// as do a missing or empty ResourceId. Null entries are dropped, the ids are registered on
        /// gmlCollectionTarget, and a GML_ID equality expression is returned. Its parameter values
        /// are appended to args, so args must be the list of the statement that receives the
        /// expression.
        /// </summary>
        private string ParseFilter(FilterType flt, List<object> args, IDataBaseHandler db, IGmlIdCollection gmlCollectionTarget)
        {
            if (flt.ns9comparisonOps != null) throw new Exception("unsupported Filter ns9comparisonOps");
            if (flt.ns9logicOps != null) throw new Exception("unsupported Filter ns9logicOps");
            if (flt.ns9spatialOps != null) throw new Exception("unsupported Filter ns9spatialOps");
            if (flt.ns9extensionOps != null) throw new Exception("unsupported Filter ns9extensionOps");
            if (flt.ns9temporalOps != null) throw new Exception("unsupported Filter ns9temporalOps");
            if (flt.ns9Function != null) throw new Exception("unsupported Filter ns9Function");
            if (flt.ns9_Id != null && flt.ns9_Id.Count > 0) throw new Exception("unsupported Filter ns9_Id");
            if (flt.ResourceId == null) throw new Exception("Filter missing ResourceId");
            if (flt.ResourceId.Count == 0) throw new Exception("Filter, empty ResourceId");
            // gmlids is a deferred query, so it is enumerated separately by SetAffectedGMLIds and
            // by the expression builder.
            IEnumerable<FilterGmlId> gmlids = flt.ResourceId.Where(fid => fid != null).Select(fid => new FilterGmlId(fid.rid));
            gmlCollectionTarget.SetAffectedGMLIds(gmlids);

            // The comparison uses StringTrimmEnd, which by its name ignores trailing spaces in
            // stored GML ids.
            return QuerySqlHelper.CreateExpressionWithParameter("GML_ID", CompareOperator.Equal, gmlids.Select(f => f.GmlId), args, CompareBehavior.StringTrimmEnd, db);

        }

        #endregion

        /// <summary>
        /// Returns the embedded layer definition for TargetMode.
        /// </summary>
        public Stream GetLayerDefinitonXmlStream()
        {
            return InternalGetLayerDefinitonStream(false, TargetMode);
        }

        /// <summary>
        /// With forceFile the definition is opened from a fixed directory on disk. Otherwise it
        /// comes from the embedded resource named after targetMode, and GetManifestResourceStream
        /// returns null if no such resource exists.
        /// </summary>
        public static Stream InternalGetLayerDefinitonStream(bool forceFile, NasMode targetMode)
        {
            if (forceFile)
                return System.IO.File.OpenRead(string.Format(@"D:\Dev\Projects\ALKIS\DORRATRO.NAS\ALKIS\{0}\Layer\LayerDefiniton7.xml", targetMode));
            return System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(string.Format("DORRATRO.NAS.ALKIS.{0}.Layer.LayerDefiniton7.xml", targetMode));
        }

        /// <summary>
        /// Arguments are features per second, features read so far and the current file number.
        /// Subscribing during LoadFeatures does not start the timer, but it still yields the final
        /// report.
        /// </summary>
        public event Action<double, int, int> ReportFeaturesPerSecond;

    }
}
