/*
 * Defines database-mapped records for NAS imports (enum descriptions, import runs, per-file tags,
 * per-run statistics) and builds and fills side tables for the list-valued properties of mapped
 * types. For a given type, NasLookupValues.CreateTableDefs produces one table definition per
 * supported List<T> property. TryCreate builds matching inserters under the same names from
 * CreateTableName. Insert then writes one row per list element, tagged with the owning feature's
 * gml_id in PTR2_GML_ID. The tables must exist before Insert runs. The tag and statistics
 * constructors copy run.DbId at that moment, so the run needs its identity value first.
 */
using DORRATRO.DB;
using DORRATRO.DB.QueryBuilder;
using DORRATRO.DB.SqlUpdate.Auto;
using DORRATRO.GeoLib;
using DORRATRO.NAS.Auto;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.NAS.Auto7;
using ZendeLia;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;

namespace DORRATRO.NAS
{
    /// <summary>
    /// One row per enum value of a NAS element: the schema value, the .NET enum member it maps to,
    /// its name and its description. Every column except the description belongs to the
    /// multi-column index.
    /// </summary>
    [DBTable("NAS_ENUM_DESC", TcDescription = "Enthält die Werte, Namen und Beschreibungen der Aufzählungstypen")]
    public sealed class NasEnumDescriptions
    {
        [DBColumn("ENUM_TYPE", TcDescription = "Name des Enumerations Typs", TcHintLength = 255, TcIndex = DBAttributeTableCreator.TcIndexType.MultiColumnIndex)]
        public string EnumTypeName { get; set; }

        [DBColumn("NAS_TYPE", TcDescription = "Name des NAS Typs", TcHintLength = 255, TcIndex = DBAttributeTableCreator.TcIndexType.MultiColumnIndex)]
        public string NasTypeName { get; set; }

        [DBColumn("NAS_ELEMENT_NAME", TcDescription = "Name des Element im NAS Typ", TcHintLength = 255, TcIndex = DBAttributeTableCreator.TcIndexType.MultiColumnIndex)]
        public string NasElementName { get; set; }

        [DBColumn("ENUM_VALUE", TcDescription = "Der Wert wie im Schema definiert", TcHintLength = 255, TcIndex = DBAttributeTableCreator.TcIndexType.MultiColumnIndex)]
        public string EnumValue { get; set; }

        [DBColumn("ENUM_NET_VALUE", TcDescription = "Der Wert des .net Type Enums", TcHintLength = 255, TcIndex = DBAttributeTableCreator.TcIndexType.MultiColumnIndex)]
        public string EnumNetValue { get; set; }

        [DBColumn("ENUM_NAME", TcDescription = "Name des Wertes .", TcHintLength = 255, TcIndex = DBAttributeTableCreator.TcIndexType.MultiColumnIndex)]
        public string EnumName { get; set; }

        [DBColumn("ENUM_DESC", TcDescription = "Beschreibung.")]
        public string Description { get; set; }
    }

    [DBTable("NAS_IMPORT_RUN", TcShortName = "nair", Behavior = DBTableBehavior.EnableIdentity)]
    public sealed class NasImportRun
    {
        public NasImportRun()
        {
            // ImportStart defaults to local time at construction; ImportEnd has no default and
            // stays DateTime.MinValue until it is set.
            this.ImportStart = DateTime.Now;
        }

        [DBColumn("ID", Flags = DBColumnAttributFlags.IdentityPk, TcIndex = DBAttributeTableCreator.TcIndexType.Default)]
        public int DbId { get; set; }

        [DBColumn("KEY", Flags = DBColumnAttributFlags.IsNonEmptyString, TcHintLength = 255)]
        public string Key { get; set; }

        [DBColumn("READER_TYPENAME", MaxStringLength = 400)]
        public string ReaderTypeName { get; set; }

        [DBColumn("TITLE")]
        public string Title { get; set; }

        [DBColumn("IMPORT_START_TS")]
        public DateTime ImportStart { get; set; }

        [DBColumn("IMPORT_END_TS")]
        public DateTime ImportEnd { get; set; }

        [DBColumn("CONTENT_MIN_TS")]
        public DateTime? ContentMinTime { get; set; }

        [DBColumn("CONTENT_MAX_TS")]
        public DateTime? ContentMaxTime { get; set; }
    }

    [DBTable("NAS_IMPORT_TAGS", TcShortName = "nait", Behavior = DBTableBehavior.EnableIdentity)]
    public sealed class NasImportTagPerFile
    {
        /// <summary>
        /// The run's DbId is copied as an int here, so the run should already be stored with its
        /// identity value; a later change to run.DbId is not reflected in Ptr2Run.
        /// </summary>
        public NasImportTagPerFile(NasImportRun run, string nasFileName)
        {
            this.Imported = DateTime.Now;
            this.Ptr2Run = run.DbId;
            this.SourceFileName = nasFileName;
        }

        [DBColumn("PTR2_IMPORT_RUN", DBColumnAttributFlags.IsNonEmptyString, TcIndex = DBAttributeTableCreator.TcIndexType.MultiColumnIndex)]
        public int Ptr2Run { get; set; }

        [DBColumn("ID", Flags = DBColumnAttributFlags.IsNonEmptyString | DBColumnAttributFlags.IdentityPk, TcIndex = DBAttributeTableCreator.TcIndexType.Default)]
        public int? Id { get; set; }

        [DBColumn("SRC_FILE_NAME", DBColumnAttributFlags.IsNonEmptyString, MaxStringLength = 300)]
        public string SourceFileName { get; set; }

        [DBColumn("IMPORT_TS")]
        public DateTime Imported { get; set; }
    }

    [DBTable("NAS_IMPORT_RUN_STAT", TcShortName = "nairstat")]
    public sealed class NasImportRunStat
    {
        /// <summary>
        /// Copies run.DbId the same way as NasImportTagPerFile; rows have no key of their own and
        /// are told apart by run and TypeName.
        /// </summary>
        public NasImportRunStat(NasImportRun run)
        {
            this.Ptr2Run = run.DbId;
        }

        [DBColumn("PTR2_IMPORT_RUN", TcIndex = DBAttributeTableCreator.TcIndexType.MultiColumnIndex)]
        public int Ptr2Run { get; set; }

        [DBColumn("TYPE_NAME", TcIndex = DBAttributeTableCreator.TcIndexType.MultiColumnIndex)]
        public string TypeName { get; set; }

        [DBColumn("NUM_UPDATE")]
        public int NumUpdate { get; set; }

        [DBColumn("NUM_DELETE")]
        public int NumDelete { get; set; }

        [DBColumn("NUM_INSERT")]
        public int NumInserts { get; set; }

        [DBColumn("NUM_REPLACE")]
        public int NumReplace { get; set; }
    }

    public sealed class NasLookupValues
    {
        /// <summary>
        /// One entry per supported list property: the property, whether its element type is an
        /// enum, and exactly one of a bulk inserter (complex items) or a statement builder (string,
        /// enum and primitive items). Only TryCreate fills this list.
        /// </summary>
        private List<Tuple<PropertyInfo, bool, DBAttributeBased.IBulkInsertObject, InsertStatementBuilder>> _props;

        /// <summary>
        /// per nas table there are a variable number of look up tables with
        /// same but restricted column set from type dba to properties of
        /// type string, enum, primitives or types implementing IComplexLookupItemBase
        /// </summary>
        public static IEnumerable<DBAttributeTableCreator.CreateTableResult> CreateTableDefs(Type t, IDataBaseHandler db)
        {
            foreach (PropertyInfo pi in t.GetProperties())
            {
                // Only List<T> properties qualify, and lists of GML ReferenceType from either
                // generated namespace are excluded; this is the same filter as in TryCreate, so
                // tables and inserters line up.
                if (pi.PropertyType.IsGenericType &&
                    pi.PropertyType.GetGenericTypeDefinition().Equals(typeof(List<>)) &&
                    pi.PropertyType != typeof(List<ReferenceType>) &&
                    pi.PropertyType != typeof(List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType>)
                    )
                {
                    //we have a list type, now we check if it is a supported one
                    Type genArg = pi.PropertyType.GetGenericArguments()[0];
                    var uh = db.GetUpdateHandler();
                    var dbc = new DBAttributeTableCreator(db);
                    // Starting from DbaTpl gives every lookup table the PTR2_GML_ID column first.
                    // The template's own table name is replaced by CreateTableName, and the last
                    // argument is "L" followed by an MD5 hash of the type's full name plus the
                    // property name.
                    var result = dbc.CreateTableDef(typeof(DbaTpl), null, CreateTableName(t, pi), "L" + Basics.MD5(t.FullName + pi.Name));
                    result.TableDef.Description = "LU => " + DBAttributeBased.TryGetTableNameFromType(t) + " => " + pi.Name;
                    List<DatabaseColumnDescription> cols = result.TableDef.Columns.ToList();
                    // Enum elements are also stored as text, which is why Insert writes them with
                    // ToString().
                    if (genArg == typeof(string))
                    {
                        cols.Add(new DatabaseColumnDescription() { name = pi.Name, columnDataType = ColumnDataType.Varchar });
                    }
                    else if (genArg.IsEnum)
                    {
                        cols.Add(new DatabaseColumnDescription() { name = pi.Name, columnDataType = ColumnDataType.Varchar });
                    }
                    else if (genArg.IsPrimitive)
                    {
                        var cd = new DatabaseColumnDescription() { name = pi.Name };
                        // Integral primitives become Int8 and fractional ones Double; the
                        // NotModified and Unknown families fall back to CLob.
                        switch (DBAttributeBased.MapDBTypeFamily(genArg))
                        {
                            case DbTypeFamily.Integer:
                                cd.columnDataType = ColumnDataType.Int8;
                                break;

                            case DbTypeFamily.Date:
                                cd.columnDataType = ColumnDataType.DateTime;
                                break;

                            case DbTypeFamily.Decimal:
                                cd.columnDataType = ColumnDataType.Double;
                                break;

                            case DbTypeFamily.Boolean:
                                cd.columnDataType = ColumnDataType.Boolean;
                                break;

                            case DbTypeFamily.String:
                                cd.columnDataType = ColumnDataType.Varchar;
                                break;

                            case DbTypeFamily.NotModified:
                            case DbTypeFamily.Unknown:
                                cd.columnDataType = ColumnDataType.CLob;
                                break;
                        }
                        cols.Add(cd);
                    }
                    else if (typeof(IComplexLookupItemBase).IsAssignableFrom(genArg))
                    {
                        //we have to do something different now, as this sub type can contain different lookuptables
                        var cli = Activator.CreateInstance(genArg) as IComplexLookupItemBase;
                        //we only take the columns
                        cols.AddRange(dbc.CreateTableDef(cli.GetDBAType(), null, "unused", "unused").TableDef.Columns);
                    }
                    else
                    {
                        // Element types outside the four supported kinds yield no table, and
                        // TryCreate skips them the same way.
                        continue;
                    }
                    // The value columns are appended after the template column and written back as
                    // a new array.
                    result.TableDef.Columns = cols.ToArray();
                    // Each lookup row points to the feature's gml_id through PTR2_GML_ID (other types have
                    // no gml_id). Deleting a feature deletes its lookup rows too, because of the cascade.
                    if (typeof(AbstractFeatureType).IsAssignableFrom(t) || typeof(DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractFeatureType).IsAssignableFrom(t))
                    result.AddForeignKey(
                        result.TableDef.shortNameForInternalUse + "_fk1",
                        DBAttributeBased.TryGetTableNameFromType(t),
                        nameof(AbstractFeatureType.gml_id),
                        "PTR2_GML_ID",
                        new[] { ForeignKeyConstraintBehavior.OnDeleteCascade }
                        );
                    // Yielded lazily: nothing is built until the caller enumerates, and each new
                    // enumeration builds the definitions again.
                    yield return result;
                }
            }
        }

        private static string CreateTableName(Type dbaType, PropertyInfo pi)
        {
            //shorten dba table name: first four chars, then every third one
            string hashfix = DBAttributeBased.TryGetTableNameFromType(dbaType);
            // The DBA table name must have at least four characters, or Substring throws. Example:
            // "ABCDEFGHIJ" keeps "ABCD", then indices 4 and 7 add "E" and "H", giving "LU_ABCDEH".
            string tn = "LU_" + hashfix.Substring(0, 4);
            for (int i = 4; i < hashfix.Length; i += 3)
                tn += hashfix[i];

            //shorten property name the same way
            if (pi.Name.Length > 4)
            {
                // Example: property "Values" gives "_Valu" plus index 4 "e", so "_Value"; a name
                // of four or fewer characters such as "Ids" is kept whole as "_Ids". Different
                // type or property names can shorten to the same table name.
                tn += "_" + pi.Name.Substring(0, 4);
                for (int i = 4; i < pi.Name.Length; i += 3)
                    tn += pi.Name[i];
            }
            else
            {
                tn += "_" + pi.Name;
            }

            return tn;
        }

        /// <summary>
        /// inserts rows into lookup tables for given object o
        /// </summary>
        public void Insert(object o)
        {
            // Objects that are not GML features of either namespace get an empty parent id.
            string gmlId = string.Empty;
            if (o is AbstractFeatureType aft)
            {
                gmlId = aft.gml_id;
            }
            if (o is DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractFeatureType aft7)
            {
                gmlId = aft7.gml_id;
            }

            // Throws if this instance was not made by TryCreate, because only TryCreate sets
            // _props.
            foreach (var prop in _props)
            {
                var value = prop.Item1.GetValue(o);
                if (value != null)
                {
                    // The parent id is set once per non-null list, before its elements. Each
                    // element below then sets the value column and executes its own insert, so a
                    // list of three strings gives three Execute calls.
                    if (prop.Item4 != null)
                    {
                        //this is a primitive list
                        prop.Item4.AddValueToSet("PTR2_GML_ID", gmlId);
                    }

                    foreach (var v in (value as System.Collections.IEnumerable))
                    {
                        // Null elements produce no row.
                        if (v != null)
                        {
                            if (v is IComplexLookupItemBase cli)
                            {
                                // A complex item can return null here, and then nothing is written
                                // for it. Otherwise its row is linked to the parent through
                                // ParentGmlId and handed to the bulk inserter.
                                var x = cli.GetDBAInstance();
                                if (x != null)
                                {
                                    x.ParentGmlId = gmlId;
                                    prop.Item3.Insert(x, null);
                                }
                            }
                            else
                            {
                                // Item2 marks enum lists, whose values are written as their member
                                // names to fit the Varchar column. Other values pass through
                                // unchanged.
                                prop.Item4.AddValueToSet(prop.Item1.Name, prop.Item2 ? v.ToString() : v);
                                prop.Item4.Execute();
                            }
                        }
                    }
                }
            }
        }

        public static NasLookupValues TryCreate(Type t, IDataBaseHandler db)
        {
            var props = new List<Tuple<PropertyInfo, bool, DBAttributeBased.IBulkInsertObject, InsertStatementBuilder>>();
            foreach (PropertyInfo pi in t.GetProperties())
            {
                if (pi.PropertyType.IsGenericType &&
                    pi.PropertyType.GetGenericTypeDefinition().Equals(typeof(List<>)) &&
                    pi.PropertyType != typeof(List<ReferenceType>) &&
                    pi.PropertyType != typeof(List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType>)
                    )
                {
                    //we have a list type, now we check if it is a supported one
                    Type genArg = pi.PropertyType.GetGenericArguments()[0];
                    // These are exactly the element kinds that CreateTableDefs turns into tables.
                    if (genArg == typeof(string) || genArg.IsEnum || genArg.IsPrimitive || typeof(IComplexLookupItemBase).IsAssignableFrom(genArg))
                    {
                        if (typeof(IComplexLookupItemBase).IsAssignableFrom(genArg))
                        {
                            var mba = new DBAttributeBased(db);
                            IComplexLookupItemBase cli = (IComplexLookupItemBase)Activator.CreateInstance(genArg);
                            // Activator needs a public parameterless constructor on the element
                            // type; the instance only supplies its DBA type for the bulk inserter.
                            DBAttributeBased.IBulkInsertObject bios = mba.CreateBulkInsertObject(cli.GetDBAType(), null, CreateTableName(t, pi));
                            props.Add(new Tuple<PropertyInfo, bool, DBAttributeBased.IBulkInsertObject, InsertStatementBuilder>(pi, genArg.IsEnum, bios, null));
                        }
                        else
                        {
                            // Uses the same name as CreateTableDefs, so rows land in the table
                            // created for this property.
                            var isb = new InsertStatementBuilder(db, CreateTableName(t, pi));
                            props.Add(new Tuple<PropertyInfo, bool, DBAttributeBased.IBulkInsertObject, InsertStatementBuilder>(pi, genArg.IsEnum, null, isb));
                        }
                    }
                }
            }
            // Returns null when the type has no supported list property, so callers must check for
            // null before calling Insert.
            if (props.Count > 0)
            {
                return new NasLookupValues() { _props = props };
            }

            return null;
        }

        /// <summary>
        /// Column template only: CreateTableDefs always passes CreateTableName, which replaces the
        /// "temp" table name.
        /// </summary>
        [DBTable("temp")]
        public sealed class DbaTpl
        {
            [DBColumn("PTR2_GML_ID")]
            public string ParentGmlId { get; set; }
        }
    }
}
