/*
 * Turns GML feature objects into rows that describe their references, and lists which table names
 * belong to which NAS element names. TryCreate reflects over a feature type once and caches each
 * getter of a reference-list property, together with a template record holding its link type and
 * target type name. Get later calls those cached getters on one object of that type and yields one
 * ReferenceRecord per reference. Each record joins the object's gml identifier to the reference's
 * xlink href. GetTableNames produces NasTables rows independently of any instance, adding
 * base-class names mapped to the tables of derived classes. Both the Auto and the Auto7 generated
 * type families are handled side by side.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace DORRATRO.NAS
{
    public sealed class NasReferencesType
    {
        /// <summary>
        /// The appinfo key in the GML 3.2 namespace whose value names the referenced element; the
        /// constructor reads it for each property.
        /// </summary>
        private static readonly XmlQualifiedName GmlTargetElQName = new XmlQualifiedName("targetElement", "http://www.opengis.net/gml/3.2");
        /// <summary>
        /// Stays null while no matching property is found, which is the signal TryCreate uses to
        /// reject the type.
        /// </summary>
        private List<KeyValuePair<System.Reflection.MethodInfo, ReferenceRecord>> _props;
        readonly string SourceTableName;

        NasReferencesType(Type t, int? importTag)
        {
            foreach (var p in t.GetProperties())
            {
                if (p.PropertyType == typeof(List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType>)
                    || p.PropertyType == typeof(List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType>))
                {
                    // Created lazily on the first match, so that null keeps meaning "no reference
                    // properties".
                    _props = _props ??  new List<KeyValuePair<System.Reflection.MethodInfo, ReferenceRecord>>();
                    var getMethod = p.GetGetMethod();
                    var record = new ReferenceRecord(importTag);
                    string? targetElName = null;
                    DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute.ExecuteIfExits(GmlTargetElQName, p, att =>
                    {
                        targetElName = att.Value;
                    });
                    if (targetElName is not null)
                    {
                        // Removes every "adv:" occurrence and appends "Type", for example
                        // "adv:Foo" becomes "FooType".
                        var targetTabName = targetElName.Replace("adv:", "") + "Type";
                        record.TargetTableName = targetTabName;

                    }
                    // The link type is the property name taken from its getter, for example
                    // "get_Refs" gives "Refs".
                    record.LinkType = getMethod.Name.Substring("get_".Length);
                    _props.Add(new(getMethod, record));
                }
            }
            // Copied into the SourceTableName of every record that Get produces.
            this.SourceTableName = DB.DBAttributeBased.TryGetTableNameFromType(t);
        }

        public static NasReferencesType TryCreate(Type t, int? importTag)
        {
            var g = new NasReferencesType(t, importTag);
            // The instance is built first, but it is returned only if the type derives from one of
            // the two AbstractFeatureType bases and has at least one reference-list property.
            if (!typeof(DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractFeatureType).IsAssignableFrom(t)
                && !typeof(DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractFeatureType).IsAssignableFrom(t)
                )
            {
                return null;
            }
            if (g._props is null)
            {
                return null;
            }
            return g;
        }

        [DB.DBTable("NAS_TABLE_NAMES", TcDescription = "Enthält eine Zuordnung der NAS Elementnamen zu den Tabellennamen. Basisklassen sind ebenfalls enthalten.")]
        public sealed class NasTables
        {
            public readonly Type NetDataType;

            internal NasTables(Type t)
            {
                // Maps the type's own name to its table.
                this.NasType = t.Name;
                this.TableName = DORRATRO.DB.DBAttributeBased.TryGetTableNameFromType(t)!;
                this.NetDataType = t;
            }
            internal NasTables(string name, Type t)
            {
                // Maps a given name, used for a base class, to the table of another type.
                this.NasType = name;
                this.TableName = DORRATRO.DB.DBAttributeBased.TryGetTableNameFromType(t)!;
                this.NetDataType = t;
            }

            public string NasType { get; set; }
            public string TableName { get; set; }
        }

        public static IEnumerable<NasTables> GetTableNames(Dictionary<string, Type> typeNames)
        {
            return GetTableNames(typeNames.Values);
        }

        /// <summary>
        /// For a non-sealed base B with a derived class D that has a table, this yields B's own row
        /// (if B has a table) and then (B.Name, D's table). The types are enumerated again for each
        /// non-sealed entry, so the sequence must be re-enumerable.
        /// </summary>
        public static IEnumerable<NasTables> GetTableNames(IEnumerable<Type> types)
        {
            foreach (var advType in types)
            {
                var tab = new NasTables(advType);
                // Types without a table produce no row of their own, but their derived classes are
                // still examined below.
                if (tab.TableName is not null)
                {
                    yield return tab;
                }
                if (!advType.IsSealed)
                {
                    // Excludes the type itself and non-class types, such as interfaces.
                    foreach (var c in types.Where(tt => tt != advType && tt.IsClass && advType.IsAssignableFrom(tt)))
                    {
                        if (DORRATRO.DB.DBAttributeBased.TryGetTableNameFromType(c) is not null)
                        {
                            yield return new NasTables(advType.Name, c);
                        }

                    }
                }
            }
        }

        [DB.DBTable("NAS_REFERENCES", TcDescription = "Enthält die Referenzen zwischen den GML Objekten")]
        public sealed class ReferenceRecord : IObjectWithImportTagInterfaceTypeName
        {
            /// <summary>
            /// The remaining columns are set by Get; the instances kept in _props serve only as
            /// templates for LinkType and TargetTableName.
            /// </summary>
            public ReferenceRecord(int? importTag)
            {
                this.Import_Tag = importTag;
            }

            [DB.DBColumn("Source_identifier", TcDescription = "Der Gml-Identifier des Quell-Datensatzes")]
            public string Source_Gml_Id { get; set; }
            [DB.DBColumn("Source_Table_Name")]
            public string SourceTableName { get; set; }
            [DB.DBColumn("LinkType")]
            public string LinkType { get; set; }
            [DB.DBColumn("Target_Type_Name", TcDescription = "In der Tabelle NAS_TABLE_NAMES können dazu die möglichen Tabellennamen ermittelt werden.")]
            public string TargetTableName { get; set; }
            [DB.DBColumn("Target_Identifier", TcDescription = "der Gml-Identifier des Ziel-Datensatzes")]
            public string Target_Gml_Id { get; set; }
            [DB.DBColumn("IMPORT_TAG", TcDescription = "Der Import-Tag in der diese Refernenz erstellt wurde.")]
            public int? Import_Tag { get; set; }
        }

        /// <summary>
        /// Sammelt alle Referenzdatensätze. Hier wird der Quell- und Ziel Gml_Identifier festgelegt
        /// </summary>
        public IEnumerable<ReferenceRecord> Get(object o, int? importTag)
        {
            {
                // Both branches follow the same pattern for their own type family, and an object
                // of neither family yields nothing.
                if (o is Auto.opengis.gml.v3_2.AbstractFeatureType)
                {
                    var f = (Auto.opengis.gml.v3_2.AbstractFeatureType)o;
                    // Every record produced for this object shares this source identifier.
                    var from = f.gml_identifier.GmlIdentifierValue;

                    foreach (var p in _props)
                    {
                        // The getter takes no arguments; a null result leaves list null and
                        // produces no records.
                        var v = p.Key.Invoke(o, null);
                        var list = v as List<Auto.opengis.gml.v3_2.ReferenceType>;
                        Auto.opengis.gml.v3_2.ReferenceType one;
                        if (list is null && (one = v as Auto.opengis.gml.v3_2.ReferenceType) is not null)
                        {
                            list = new List<Auto.opengis.gml.v3_2.ReferenceType>();
                            list.Add(one);

                        }
                        {
                            // In this branch records are yielded even when TargetTableName is
                            // null, whereas the Auto7 branch skips them.
                            var q = list?.Select(v => new ReferenceRecord(importTag) { SourceTableName = this.SourceTableName, LinkType = p.Value.LinkType, TargetTableName = p.Value.TargetTableName, Source_Gml_Id = from, Target_Gml_Id = v.xlink_href });
                            if (q is not null)
                                foreach (var rec in q)
                                {
                                    yield return rec;
                                }
                        }
                    }
                    yield break;
                }

                if (o is Auto7.opengis.gml.v3_2.AbstractFeatureType)
                {
                    var f = (Auto7.opengis.gml.v3_2.AbstractFeatureType)o;
                    var from = f.gml_identifier.GmlIdentifierValue;

                    foreach (var p in _props)
                    {
                        var v = p.Key.Invoke(o, null);
                        var list = v as List<Auto7.opengis.gml.v3_2.ReferenceType>;
                        Auto7.opengis.gml.v3_2.ReferenceType? one;
                        // A getter that returns a single reference is wrapped in a one-item list,
                        // so the loop below handles both shapes.
                        if (list is null && (one = v as Auto7.opengis.gml.v3_2.ReferenceType) is not null)
                        {
                            list = new();
                            list.Add(one);

                        }
                        if (list is null)
                        {
                            continue;
                        }
                        foreach (var reftp in list)
                        {
                            // Properties that had no targetElement appinfo yield no records here.
                            if (string.IsNullOrEmpty(p.Value.TargetTableName))
                            {
                                continue;
                            }
                            yield return new ReferenceRecord(importTag) { SourceTableName = this.SourceTableName, LinkType = p.Value.LinkType, TargetTableName = p.Value.TargetTableName, Source_Gml_Id = from, Target_Gml_Id = reftp.xlink_href };
                        }
                    }
                    yield break;
                }
                yield break;
            }
        }
    }
}
