/*
 * Generates C# source files from table and view metadata: enums from lookup tables, abstract base
 * classes from template tables, sealed entity classes with column-mapping attributes, and Pib
 * object classes, optionally each with a property-model layout XML file. Column metadata comes
 * from the metadata handler and is cached per table, and each generated table is recorded so it
 * cannot be generated twice. Call order matters: enum tables must be added before the classes
 * whose columns should use them, and template tables before the tables that derive from them. Run
 * comes last, because it skips every table already consumed. The InspectedClassElement and
 * InspectedPibObject callbacks let the caller change base types, attributes, constructor hints,
 * column overrides and Pib attribute values before the code is written.
 */
using ElneVel.Core.Data.ORM.CodeGen;
using DORRATRO.DB.SqlUpdate;
using DORRATRO.DB.SqlUpdate.Auto;
using ElneVel.Core.Extensions;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using DORRATRO.Core.Db;
using DORRATRO.Core.Serialization;
using System.Xml;
using System.Xml.Linq;


namespace ElneVel.Core.Data.ORM.CodeGen
{
    /// <summary>
    /// DB-Tabellen nach cs-Classes konvertieren und pr dann an OrmHandler geben
    /// </summary>
    public sealed class DatabaseTableToCSharpConverter
    {
        /// <summary>
        /// Func bekommt TableName, ColName und kann enum-Namen zurck geben. Wird verwendet wenn EnumTable nicht explizit definiert werden kann (normal im Kontext einer View)
        /// </summary>
        public Func<string, string, string> CreateLookupToEnumNameFromTableNameAndCol;

        /// <summary>
        /// Kind of file produced for a table. It is stored in CreatedTableInfo and checked by the
        /// two-key indexer.
        /// </summary>
        public enum TableType { Default, AbstractBaseClass, Enumeration, PibObjectClass }
        /// <summary>
        /// Record of one generated file, kept in _consumedTablesNames under its source table.
        /// FullPMLayoutFileName stays null for enum and abstract base class files, because those
        /// callers pass null.
        /// </summary>
        public sealed class CreatedTableInfo
        {
            internal CreatedTableInfo(TableType t, string fileName, string fullClassName, string pmLayoutFileName, DORRATRO.Core.Db.QDbObjectName table)
            {
                Type = t;
                FullCsCodeFileName = fileName;
                FullClassName = fullClassName;
                FullPMLayoutFileName = pmLayoutFileName.TrimSetNullIfEmpty();
                SourceTable = table;
            }
            

            public override string ToString()
            {
                return Type.ToString() + " : " + FullClassName;
            }
            public DORRATRO.Core.Db.QDbObjectName SourceTable { get; }

            public TableType Type { get; }
            public string FullCsCodeFileName { get; }
            public string FullPMLayoutFileName { get; }
            public string FullClassName { get; }
        }
        
        /// <summary>
        /// Flags that decide whether a constructor is generated. Never is 0, so constructor
        /// generation runs only when the InspectedClassElement callback sets at least one flag.
        /// MakeEmptyObsolet takes precedence over MakeEmpty for the parameterless constructor. Any
        /// nonzero value also produces the constructor that takes the columns.
        /// </summary>
        [Flags]
        public enum CreateCTOR { Never = 0, Create = 0b1, MakeEmpty = 0b10, MakeEmptyObsolet = 0b100 }
        /// <summary>
        /// Values for the Pib type description attribute. AppendClassCommentAndAttribs fills Title,
        /// ShortName and IdFormat, and InspectedPibObject may change any of them before they are
        /// written. Description starts as null, which concatenates into an empty quoted string.
        /// </summary>
        public sealed class InpsectPibObjectResult
        {
            internal InpsectPibObjectResult(DORRATRO.Core.Db.QDbObjectName table)
            {
                Table = table;
            }
            /// <summary>
            /// Written into a string literal as is, without escaping quotes.
            /// </summary>
            public string Title { get; set; }
            public string ShortName { get; set; }
            public string Description { get; set; }
            /// <summary>
            /// Emitted unquoted, so it must be a valid C# expression such as a member access.
            /// </summary>
            public string IdFormat { get; set; }
            /// <summary>Readonly</summary>
            public DORRATRO.Core.Db.QDbObjectName Table { get; }
        }
        /// <summary>
        /// Per-column overrides, keyed by database column name in InpsectResult.ColumnOverrides.
        /// The caller fills them in the InspectedClassElement callback.
        /// </summary>
        public sealed class ColOverrides
        {
            /// <summary>
            /// Wennn definiert erhlt die Col diese Attrs und nichts anderes!!!
            /// </summary>
            public List<string> PropertyModelAttributs { get; set; }
            /// <summary>
            /// When set, this replaces the computed C# type of the property and of its constructor
            /// parameter. The overriding "title" property of Pib classes ignores it.
            /// </summary>
            public string TypeName { get; set; }
        }
        /// <summary>
        /// Handed to InspectedClassElement after the default base types and modifiers are set, so
        /// the caller can add to them or replace them. Cols is the same list instance that
        /// CreateGetCSCode goes on to emit, so changes made to it in the callback change the
        /// generated properties.
        /// </summary>
        public class InpsectResult
        {
            /// <summary>
            /// Defaults to CreateCTOR.Never, which means no constructor is generated unless the
            /// callback sets it.
            /// </summary>
            public CreateCTOR CTORHint;
            internal InpsectResult(DORRATRO.Core.Db.QDbObjectName table, List<DORRATRO.DB.SqlUpdate.Auto.DatabaseColumnDescription> cols, bool isPibObject, string csClassName)
            {
                Table = table;
                Cols = cols;
                ColumnOverrides = new Dictionary<string, ColOverrides>();
                IsPibObject = isPibObject;
                ClassName = csClassName;
            }
            /// <summary>
            /// Readonly
            /// </summary>
            public DORRATRO.Core.Db.QDbObjectName Table { get; }

            /// <summary>
            /// Readonly
            /// </summary>
            public List<DatabaseColumnDescription> Cols { get; }
            /// <summary>
            /// Readonly
            /// </summary>
            public Dictionary<string, ColOverrides> ColumnOverrides { get; }
            /// <summary>
            /// Readonly
            /// </summary>
            public bool IsPibObject { get; }
            /// <summary>
            /// Readonly
            /// </summary>
            public string ClassName { get; }

            /// <summary>
            /// Joined after " : " in the class declaration, in list order. A base class therefore
            /// has to come before any interfaces.
            /// </summary>
            public List<string> BaseClassesAndInterfaces { get; } = new List<string>();
            /// <summary>
            /// Modifiers written between "internal" and "class", for example "sealed partial" or
            /// "abstract partial".
            /// </summary>
            public List<string> ClassAttributes { get; } = new List<string>();
            /// <summary>
            /// Extra members written into the class body after the column properties. Each entry is
            /// split on newlines and indented again.
            /// </summary>
            public List<string> AdditionalCodeLines { get; } = new List<string>();
            /// <summary>
            /// Attribute bodies without brackets. Each is wrapped in [ ] on its own line above the
            /// class.
            /// </summary>
            public List<string> Attributes { get; } = new List<string>();
        }
        /// <summary>
        /// Collects the constructor parameters for one generated class. It links to the CtorArg of
        /// its base class so that inherited columns are passed on through base(...). Instances are
        /// stored in CtorsByCsClassName, so a derived class generated later can pick them up.
        /// </summary>
        private class CtorArg
        {
            /// <summary>
            /// CtorArg of the base class, or null. Following it walks the whole inheritance chain,
            /// because the base holds its own _base.
            /// </summary>
            private CtorArg _base;
            public readonly string ClassName;
            /// <summary>
            /// One entry per column: property name, parameter name, C# type text, and the column
            /// (its notNull decides whether the parameter is optional).
            /// </summary>
            private List<(string name, string pName, string type, DORRATRO.DB.SqlUpdate.Auto.DatabaseColumnDescription col)> _args = new List<(string name, string pName, string type, DORRATRO.DB.SqlUpdate.Auto.DatabaseColumnDescription col)>();

            public CtorArg(string clsName)
            {
                ClassName = clsName;
            }

            CtorArg(CtorArg o)
            {
                _args = new List<(string name, string pName, string type, DORRATRO.DB.SqlUpdate.Auto.DatabaseColumnDescription col)>(o._args);
                _base = o._base;
                ClassName = o.ClassName;
            }

            /// <summary>
            /// Returns this so the call can be chained. Each class keeps at most one base link.
            /// </summary>
            public CtorArg AppendBase(CtorArg baseArgs)
            {
                _base = baseArgs;
                return this;
            }
            public void Add(string name, string pName, string type, DORRATRO.DB.SqlUpdate.Auto.DatabaseColumnDescription col)
            {
                _args.Add((name, pName, type, col));
            }

            /// <summary>
            /// Writes the constructor into target. Parameters of the class itself are assigned to
            /// its properties, and parameters from the base chain are passed on as named arguments
            /// to base(...). Example: base class FooBase has (Name, name, String, not null), and
            /// Foo has (Size, size, Int32?, nullable). The result is "public Foo(String name,
            /// Int32? size = null) : base(name : name)" with the body "Size = size;".
            /// </summary>
            public void MakeCode(StringBuilder target)
            {
                List<string> summarys = new List<string>();
                // Two buckets: index 0 holds required parameters and index 1 holds the ones with
                // "= null". Flattening them in that order puts every optional parameter last,
                // which C# requires.
                List<List<string>> final = new List<List<string>>();
                final.Add(new List<string>()); final.Add(new List<string>());
                List<string> values = new List<string>();
                foreach (var a in _args)
                {
                    summarys.Add("/// <param name=\"" + a.pName + "\"><inheritdoc cref=\"" + a.name + "\" path=\"/summary\"/></param>");
                    // Nullable columns get a default of null whatever their type. This works for
                    // String and for value types with a "?".
                    final[a.col.notNull ? 0 : 1].Add(a.type + " " + a.pName + (a.col.notNull ? "" : " = null"));
                    values.Add("\t" + a.name + " = " + a.pName + ";");
                }
                // Adds the base chain's parameters after the class's own in each bucket. They only
                // go to base(...), because the base constructor assigns those properties.
                var cur = _base;
                List<string> additionalCalls = new List<string>();
                while (cur != null)
                {
                    foreach (var a in cur._args)
                    {

                        // The cref is qualified with the base class name, since the property is
                        // declared there.
                        summarys.Add("/// <param name=\"" + a.pName + "\"><inheritdoc cref=\"" + cur.ClassName + "." + a.name + "\" path=\"/summary\"/></param>");
                        final[a.col.notNull ? 0 : 1].Add(a.type + " " + a.pName + (a.col.notNull ? "" : " = null"));
                        // Named-argument form "p : p", so the base call does not depend on the
                        // order of the base constructor's parameters.
                        additionalCalls.Add(a.pName + " : " + a.pName);
                    }
                    cur = cur._base;
                }

                // Output uses "\r\n" and no indentation. CreateGetCSCode strips the "\r" and
                // indents each line itself afterwards.
                target.Append("\r\n/// <summary>\r\n/// CTOR\r\n/// </summary>\r\n" + string.Join("\r\n", summarys)).Append("\r\npublic " + ClassName + "(" + string.Join(", ", final.SelectMany(a => a)) + ")" + 
                    (additionalCalls.Count > 0 ? "\r\n\t\t: base(" + string.Join(", ", additionalCalls) + ")" : "") +
                    "\r\n{\r\n" + string.Join("\r\n", values) + "\r\n}\r\n");
            }
        }


        /// <summary>
        /// Created from orm.Db by the factory. It supplies all table names and the column
        /// definitions.
        /// </summary>
        public readonly IDatabaseMetadataInformationHandler InfoHandler;
        public readonly OrmHandler Orm;
        /// <summary>
        /// Stored without trailing backslashes, because file paths are built as folder + "\\" +
        /// name.
        /// </summary>
        public readonly string TargetFolder;
        /// <summary>
        /// Folder for Pib object classes and their layout files. Without an explicit value it
        /// equals TargetFolder.
        /// </summary>
        public readonly string PibTargetFolder;
        public readonly string TargetNamespace;
        /// <summary>
        /// Namespace for Pib classes. When it differs from TargetNamespace, enum type names in Pib
        /// classes are qualified with TargetNamespace.
        /// </summary>
        public readonly string PibTargetNamespace;

        /// <summary>
        /// Uses one folder and one namespace for all output. Unlike the five-argument overload, it
        /// does not create the folder.
        /// </summary>
        public DatabaseTableToCSharpConverter(OrmHandler orm, string targetFolder, string targetNamespace)
        {
            Orm = orm;
            InfoHandler = DORRATRO.Core.Db.Conn.InformationHandlerFactory.CreateInformationHandler(orm.Db);
            PibTargetNamespace = TargetNamespace = targetNamespace;
            PibTargetFolder = TargetFolder = targetFolder.TrimEnd('\\');
        }

        /// <summary>
        /// The three-argument constructor runs first, so TargetFolder and TargetNamespace are
        /// already set when the null fallbacks below use them.
        /// </summary>
        public DatabaseTableToCSharpConverter(OrmHandler orm, string targetFolder, string pibTargetFolder, string targetNamespace, string pibTargetNamespace) : this(orm, targetFolder, targetNamespace)
        {
            PibTargetFolder = (pibTargetFolder ?? TargetFolder).TrimEnd('\\');
            PibTargetNamespace = pibTargetNamespace ?? TargetNamespace;
            if (!Directory.Exists(TargetFolder))
                Directory.CreateDirectory(TargetFolder);
            if (!Directory.Exists(PibTargetFolder))
                Directory.CreateDirectory(PibTargetFolder);
        }
        /// <summary>
        /// Achtung: Classes mssen in korrekter Reihenfolge hinzugefgt werden (weiter unten in Vererbungshierarchie)
        /// </summary>
        public void AddAbstractTableClass(DORRATRO.Core.Db.QDbObjectName table)
        {
            // A table can become only one kind of generated type. Adding it again, in any form,
            // throws.
            if (_consumedTablesNames.ContainsKey(table))
                throw new Exception(table + " ist bereits zugewiesen");

            var cols = this[table];
            // Copied before TryGetBaseClass can remove inherited columns from cols, so the
            // template keeps every column, including those this class inherits. A later table that
            // matches the whole template then also drops the columns of the inherited chain.
            var colsBak = cols.ToList();
            // An abstract class is named <Table>Base. TryGetBaseClass builds the same name when it
            // matches this template.
            var className = GetName(table.ObjectName) + "Base";
            var baseClass = TryGetBaseClass(cols);
            InpsectResult ir;
            // tableName is null, so CreateGetCSCode emits an abstract class with no TableName
            // constant and no DatabaseTable attribute. It also writes no layout file here.
            var classCode = CreateGetCSCode(table, cols, className, null, baseClass, false, out ir);
            var cscodeFilename = TargetFolder + "\\" + className + ".cs";



            File.WriteAllText(cscodeFilename, classCode);
            // Registering the template only now means a template can derive from earlier templates
            // but never from itself.
            _templateTables.Add(Tuple.Create(table, colsBak));

            _consumedTablesNames.Add(table, new CreatedTableInfo(TableType.AbstractBaseClass, cscodeFilename, TargetNamespace + "." + className, null, table));
        }

        /// <summary>
        /// Pib classes never get a generated base class, because they derive from the Pib object
        /// base type set in CreateGetCSCode. Their code goes to PibTargetFolder in
        /// PibTargetNamespace.
        /// </summary>
        public void AddPibObjectClass(DORRATRO.Core.Db.QDbObjectName table, string targetClassName)
        {
            if (_consumedTablesNames.ContainsKey(table))
                throw new Exception(table + " ist bereits zugewiesen");

            var cols = this[table];
            // Without an explicit name the class becomes <Table>Object. The attribute builder
            // cuts off that ending, where the name has it, for the title.
            var className = targetClassName ?? GetName(table.ObjectName) + "Object";
            InpsectResult ir;
            var classCode = CreateGetCSCode(table, cols, className, table.ObjectName, null, true, out ir);
            var cscodeFilename = PibTargetFolder + "\\" + className + ".cs";
            string pmname = null;
            File.WriteAllText(cscodeFilename, classCode);
            if (MakePropertyModelClass)
            {
                pmname = PibTargetFolder + "\\" + className + ".pm.layout.xml";
                // The layout passes all columns with asPibObject true, so it skips pibOId and the
                // four special columns and gets an extra Attachments field.
                var pmcode = MakePropertyModelClass ? CreatePMLayoutXml(cols, ir, true) : null;
                File.WriteAllText(pmname, pmcode);
            }

            // The recorded class name uses PibTargetNamespace, matching the namespace written into
            // the file.
            _consumedTablesNames.Add(table, new CreatedTableInfo(TableType.PibObjectClass, cscodeFilename, PibTargetNamespace + "." + className, pmname, table));
        }

        /// <summary>
        /// Bereits hinzugefgte Tabellen (AddTable-Method) knnen dalvitix diesem Index wieder abgerufen werden. 
        /// Trift Aufgase: <see cref="CreatedTableInfo.SourceTable"/>
        /// </summary>

        public List<DatabaseColumnDescription> this[DORRATRO.Core.Db.QDbObjectName table]
        {
            // Loads the column definitions once per table and caches them. Every read returns a
            // new list, so callers such as TryGetBaseClass can remove entries without changing the
            // cache.
            get
            {
                if (!_tableToColumns.TryGetValue(table, out var cols))
                {
                    cols = InfoHandler.GetColumnDefinitionFromViewOrTable(table);
                    _tableToColumns.Add(table, cols);
                }
                return new List<DatabaseColumnDescription>(cols);
            }
        }
        /// <summary>
        /// Constructor argument sets keyed by generated class name. A derived class finds its
        /// base's set here, but only if the base was generated earlier with a constructor hint.
        /// </summary>
        readonly Dictionary<string, CtorArg> CtorsByCsClassName = new Dictionary<string, CtorArg>();
        /// <summary>
        /// Template tables with their full column lists, in the order they were added.
        /// TryGetBaseClass matches them.
        /// </summary>
        readonly List<Tuple<DORRATRO.Core.Db.QDbObjectName, List<DORRATRO.DB.SqlUpdate.Auto.DatabaseColumnDescription>>> _templateTables = new List<Tuple<DORRATRO.Core.Db.QDbObjectName, List<DORRATRO.DB.SqlUpdate.Auto.DatabaseColumnDescription>>>();
        /// <summary>
        /// Maps a referenced column name to the generated enum name. Lookup ignores case under the
        /// current culture. AddEnumTable fills it, and GetCSTypeType reads it.
        /// </summary>
        readonly Dictionary<string, string> _enumColNameToGeneratedEnumClassName = new Dictionary<string, string>(StringComparer.CurrentCultureIgnoreCase);
        /// <summary>
        /// Every table already turned into code, with what was produced. It blocks duplicates and
        /// lets Run skip these tables.
        /// </summary>
        readonly Dictionary<DORRATRO.Core.Db.QDbObjectName, CreatedTableInfo> _consumedTablesNames = new Dictionary<DORRATRO.Core.Db.QDbObjectName, CreatedTableInfo>();
        readonly Dictionary<DORRATRO.Core.Db.QDbObjectName, List<DORRATRO.DB.SqlUpdate.Auto.DatabaseColumnDescription>> _tableToColumns = new Dictionary<DORRATRO.Core.Db.QDbObjectName, List<DatabaseColumnDescription>>();
        /// <summary>
        /// Returns the record only when the table was generated as the given kind. For any other
        /// kind, or an unknown table, it returns null.
        /// </summary>
        public CreatedTableInfo this[DORRATRO.Core.Db.QDbObjectName table, TableType type]
        {
            get
            {
                if (_consumedTablesNames.TryGetValue(table, out var rv) && rv.Type == type)
                    return rv;
                return null;
            }
        }
        /// <summary>
        /// Called once per generated class, before any code for the class header and body is
        /// written.
        /// </summary>
        public Action<InpsectResult> InspectedClassElement;
        public Action<InpsectPibObjectResult> InspectedPibObject;
        private List<DORRATRO.Core.Db.QDbObjectName> _allTables;
        /// <summary>
        /// Generates a sealed class for every table or view that passes filter and has not been
        /// consumed. Enum and template tables must be added before this call to be used here.
        /// </summary>
        public void Run(System.Predicate<DORRATRO.Core.Db.QDbObjectName> filter)
        {
            foreach (var table in AllTables)
            {
                if (!_consumedTablesNames.ContainsKey(table) && filter(table))
                {
                    var cols = this[table];
                    // No suffix, unlike the Base and Object names, so an entity class and a
                    // template of the same table would differ only by "Base".
                    var className = GetName(table.ObjectName);
                    // May remove the inherited columns from cols, so the class declares only its
                    // own columns.
                    var baseClass = TryGetBaseClass(cols);
                    InpsectResult ir;
                    var classCode = CreateGetCSCode(table, cols, className, table.ObjectName, baseClass, false, out ir);
                    var cscodeFilename = TargetFolder + "\\" + className + ".cs";
                    string pmname = null;
                    File.WriteAllText(cscodeFilename, classCode);
                    if (MakePropertyModelClass)
                    {
                        pmname = TargetFolder + "\\" + className + ".pm.layout.xml";
                        // With a base class, cols has lost its inherited columns, so the layout is
                        // built from a fresh full column list instead.
                        var pmcode = MakePropertyModelClass ? CreatePMLayoutXml(baseClass == null ? cols : this[table], ir, false) : null;
                        File.WriteAllText(pmname, pmcode);
                    }

                    _consumedTablesNames.Add(table, new CreatedTableInfo(TableType.Default, cscodeFilename, TargetNamespace + "." + className, pmname, table));
                }
            }
        }

        /// <summary>
        /// Turns a database name into a Pascal-case identifier. It splits on separators,
        /// upper-cases the first letter of each part and lower-cases the rest. With forJson the
        /// first part stays all lower-case. Example: "user_first_name" gives "UserFirstName", or
        /// "userFirstName" with forJson. Null or empty input returns null.
        /// </summary>
        public string GetName(string nameInDb, bool forJson = false)
        {
            if (String.IsNullOrEmpty(nameInDb))
                return null;
            var parts = nameInDb.Split(new[] { '_', ' ', '.', ',', '(', ')', '-', '/', '\\' });
            // Counts only the non-empty parts, so a leading separator as in "_id" still treats
            // "id" as the first part.
            int cnt = 0;
            return string.Join("", parts.Select(p =>
                {
                    if (string.IsNullOrEmpty(p))
                        return "";
                    return (++cnt != 1 || (cnt == 1 && !forJson)) ? p.Substring(0, 1).ToUpper() + p.Substring(1).ToLower() : p.ToLower();
                }
                ));
        }
        /// <summary>
        /// Chooses the CLR type for JSON columns. If it is not set, or it returns null, the type is
        /// object.
        /// </summary>
        public Func<DatabaseColumnDescription, string, Type> LookupObjectColumnType = null;
        /// <summary>
        /// Maps a column's database type to a CLR type. Separately, it reports through
        /// generatedEnumName an enum generated for that column. The enum is looked up first by the
        /// column name and then by the name the lookup callback returns for table and column. The
        /// returned type stays the underlying type even when an enum is found.
        /// </summary>
        public Type GetCSTypeType(DatabaseColumnDescription col, string tableName, out string generatedEnumName)
        {
            generatedEnumName = null;
            if (_enumColNameToGeneratedEnumClassName.TryGetValue(col.name, out var genedEnumClsName))
            {
                generatedEnumName = genedEnumClsName;
            }
            else if (CreateLookupToEnumNameFromTableNameAndCol?.Invoke(tableName, col.name) is string lookupColName && _enumColNameToGeneratedEnumClassName.TryGetValue(lookupColName, out genedEnumClsName))
            {
                generatedEnumName = genedEnumClsName;
            }

            switch (col.columnDataType)
            {
                case ColumnDataType.Bit:
                case ColumnDataType.Boolean:
                    return typeof(bool);
                case ColumnDataType.BLob:
                    return typeof(byte[]);
                case ColumnDataType.Geometry:
                    return typeof(ElneVel.GeoLib.Net.Geometry);
                case ColumnDataType.Date:
                    return typeof(DateTime);
                case ColumnDataType.DateTime:
                    return typeof(DateTime);
                case ColumnDataType.Time:
                    return typeof(TimeSpan);
                case ColumnDataType.Double:
                    return typeof(double);
                case ColumnDataType.Numeric:
                    return typeof(decimal);
                case ColumnDataType.Identity:
                    // An identity column with Size 64 becomes Int64, and any other size becomes
                    // Int32.
                    return col.Size == 64 ? typeof(Int64) : typeof(Int32);
                case ColumnDataType.Int4:
                    return typeof(Int32);
                case ColumnDataType.Int2:
                    return typeof(Int16);
                case ColumnDataType.Int8:
                    return typeof(Int64);
                case ColumnDataType.Varchar:
                case ColumnDataType.NVarchar:
                case ColumnDataType.NCLob:
                case ColumnDataType.CLob:
                    return typeof(string);
                case ColumnDataType.UUID:
                    return typeof(Guid);
                case ColumnDataType.JSON:
                    return LookupObjectColumnType?.Invoke(col, tableName) ?? typeof(object);
                default:
                    // Unknown database types stop generation with an exception instead of
                    // producing an untyped property.
                    throw new Exception(col.columnDataType.ToString() + " => nicht erwartet.");
            }
        }
        /// <summary>
        /// Builds the type text of a property. It prefers the generated enum name, qualified with
        /// TargetNamespace when a Pib class lives in another namespace. "?" is added for nullable
        /// columns except strings. Reference types other than string use their full name with no
        /// "?". Value types use the short name, for example "Int32" or "Int32?".
        /// </summary>
        string GetCSType(DatabaseColumnDescription col, string tableName, bool asPibObject)
        {
            var type = GetCSTypeType(col, tableName, out var refedClassname);
            if (refedClassname != null)
            {
                if (asPibObject && PibTargetNamespace != TargetNamespace)
                    refedClassname = TargetNamespace + "." + refedClassname;
                if (col.notNull || type == typeof(string))
                    return refedClassname;
                return refedClassname + "?";
            }

            // For byte[] this yields "System.Byte[]". Geometry yields its namespace-qualified
            // name, which the generated file needs because it imports only System.
            if (type.IsClass && type != typeof(string))
                return type.FullName;
            if (col.notNull || type == typeof(string))
                return type.Name;
            return type.Name + "?";
        }

        void AppendClassCommentAndAttribs(StringBuilder csClass, DORRATRO.Core.Db.QDbObjectName tableName, List<DORRATRO.DB.SqlUpdate.Auto.DatabaseColumnDescription> col, int indent, bool asPibObject, string csClassName)
        {
            // The summary comes from the table description, or from the object name when there is
            // none, with one /// line for each text line.
            var comment = (tableName.Description ?? tableName.ObjectName).Trim().Replace("\r", "").Split('\n').ToList();
            // When a column list is given (not for enums), the number of primary key columns is
            // noted in the summary. That is done only for non-Pib classes, since Pib classes do
            // not mark primary keys.
            if (col != null && !asPibObject)
            {
                var pkcols = col.Where(c => c.ExIsPrimaryKey == true).ToList();
                if (pkcols.Count == 0)
                    comment.Add("Es ist keine PK-Spalte vorhanden.");
                else if (pkcols.Count == 1)
                    comment.Add("PK ist " + pkcols[0].name + " (" + GetName(pkcols[0].name) + ")");
                else
                    comment.Add("Achtung: Es sind mehrere PK-Spalten vorhanden: " + string.Join(", ", pkcols.Select(p => p.name)));
            }
            // Each line is trimmed and HTML-encoded so characters such as < and & do not break the
            // XML doc comment.
            string sum = string.Join("\r\n" + new string('\t', indent) + "/// ", comment.Select(l => l.Trim().HtmlEncode()));
            csClass.Append("\r\n" + new string('\t', indent) + "///<summary>\r\n" + new string('\t', indent) + "/// " + sum + "\r\n" + new string('\t', indent) + "///</summary>\r\n");
            if (asPibObject)
            {
                // ShortName is the first three letters in upper case, so the class name must have
                // at least three characters. Example: "FooObject" gives Title "Foo" and ShortName
                // "FOO".
                var it = new InpsectPibObjectResult(tableName)
                {
                    Title = csClassName.EndsWith("Object") ? csClassName.Substring(0, csClassName.Length - ("Object".Length)) : csClassName,
                    ShortName = csClassName.Substring(0, 3).ToUpper(),
                    IdFormat = "PiB.ObjectModel.NewOIdFormat.ShortYearMonthCount"
                };

                // The callback may change these values. They are read only after it returns.
                InspectedPibObject?.Invoke(it);

                // Cls and ClientIconCls come from the Pib namespace with dots turned into dashes,
                // plus the class name, all in lower case. Example: namespace "A.B" and class
                // "FooObject" give "a-b-fooobject" and "a-b-fooobject-icon".
                var attrs = @"[Core.TypeScript.CodeGen.TsCodeEmbedNetTypeName]
[Core.Renderer.GenerateScribanDoc]
[Core.TypeScript.CodeGen.GenerateTSCode]
" +
                (MakePropertyModelClass ? "[ElneVel.Core.PropertyModel.PropertyModelClass]" : "") +
                @"
[PiB.ObjectModel.PibObjectTypeDescription(""" + it.ShortName + @""",
	Title = """ + it.Title + @""",
	Description = """ + it.Description + @""",
	Cls = """ + PibTargetNamespace.Replace('.', '-').ToLower() + "-" + csClassName.ToLower() + @""",
	IdFormat = " + it.IdFormat + @",
	ClientIconCls = """ + PibTargetNamespace.Replace('.', '-').ToLower() + "-" + csClassName.ToLower() + @"-icon"")
]";
                // Splits the block into lines and puts the indent before each, so the attributes
                // line up with the class declaration.
                csClass.Append(new string('\t', indent) + string.Join("\r\n" + new string('\t', indent), attrs.Replace("\r", "").Split('\n')));
                csClass.Append("\r\n");
            }
        }

        /// <summary>
        /// Writes the doc comment and all attributes of one column property: the nullability
        /// marker, DatabaseColumn with flags and converters, JSON naming, and property-model
        /// attributes. The property line itself is written by CreateCSCodeForOneColumn.
        /// </summary>
        void AppendCommentAndAttribsToColumn(StringBuilder csClass, string tableName, DORRATRO.DB.SqlUpdate.Auto.DatabaseColumnDescription col, int indent, bool asPibObject, ColOverrides colOverride)
        {
            var comment = (col.Description ?? "").Trim().Replace("\r", "").Split('\n').ToList();
            // Every property summary ends with the source table, column and database type, even
            // when the column has no description.
            comment.Add(String.Format("Quelle-Spalte: {0}.{1} ({2})", tableName, col.name, col.columnDataType));
            string sum = string.Join("\r\n" + new string('\t', indent) + "/// ", comment.Select(l => l.HtmlEncode()));
            csClass.Append("\r\n" + new string('\t', indent) + "///<summary>\r\n" + new string('\t', indent) + "/// " + sum + "\r\n" + new string('\t', indent) + "///</summary>\r\n");
            var csType = GetCSTypeType(col, tableName, out var generatedEnumName);
            // A non-null string column gets the not-nullable marker for the TypeScript generator.
            // Value types already show nullability through "?".
            if (col.notNull && csType == typeof(String))
                csClass.Append(new string('\t', indent) + "[ElneVel.Core.TypeScript.CodeGen.NotTSNullable]\r\n");

            var args = new List<string>();
            args.Add("\"" + col.name + "\"");

            var addin = new List<string>();
            if (col.columnDataType == ColumnDataType.Identity)
                addin.Add("ElneVel.Core.Data.ORM.ColumnAttributs.IsSerial");

            // Primary key flags are left off Pib classes. Their key handling is outside the
            // generated columns.
            if (col.ExIsPrimaryKey == true && !asPibObject)
                addin.Add("ElneVel.Core.Data.ORM.ColumnAttributs.IsPrimaryKey");
            if (addin.Count > 0)
                args.Add("Flags = " + string.Join(" | ", addin));

            if (col.columnDataType == ColumnDataType.JSON)
                args.Add("Converter = ElneVel.Core.Data.ORM.ValueConverter.JsonText");

            // The four ds_* column names are recognized regardless of case and tagged as creator,
            // creation time, modifier and modification time.
            if (UseSpecialColumns)
            {
                if (string.Equals(col.name, "ds_creator", StringComparison.OrdinalIgnoreCase))
                    args.Add("SpecialColumn = Core.Data.ORM.SpecialColumn.CreatorColumn");
                else if (string.Equals(col.name, "ds_created", StringComparison.OrdinalIgnoreCase))
                    args.Add("SpecialColumn = Core.Data.ORM.SpecialColumn.CreatedTimestamp");
                else if (string.Equals(col.name, "ds_modifier", StringComparison.OrdinalIgnoreCase))
                    args.Add("SpecialColumn = Core.Data.ORM.SpecialColumn.Modifier");
                else if (string.Equals(col.name, "ds_modified", StringComparison.OrdinalIgnoreCase))
                    args.Add("SpecialColumn = Core.Data.ORM.SpecialColumn.ModifiedTimestamp");

            }

            // A column mapped to a generated enum is stored as its number by the EnumToNumber
            // converter.
            if (generatedEnumName != null)
                args.Add("Converter = ElneVel.Core.Data.ORM.ValueConverter.EnumToNumber");

            if (csType == typeof(string))
                if (col.Size.HasValue && col.size > 1)
                    args.Add("MaxStringLength= " + col.Size.ToString());

            // Column names listed in StringColNameWithForceNullConverter get a converter that
            // turns null strings into empty strings.
            if (csType == typeof(string) && StringColNameWithForceNullConverter.IsOneOf(StringComparison.CurrentCultureIgnoreCase, col.name))
                args.Add("Converter = Core.Data.ORM.ValueConverter.NullStringToEmptyString/*wg. Trigger in MsSql*/");

            csClass.Append(new string('\t', indent) + "[ElneVel.Core.Data.ORM.DatabaseColumn(" + string.Join(", ", args) + ")]\r\n");
            // byte[] columns are not serialized to JSON. They take the JsonIgnore branch below.
            if (csType != typeof(byte[]))
            {
                // The JSON property name is the camel-case form of the column name, for example
                // "user_first_name" gives "userFirstName".
                csClass.Append(new string('\t', indent) + "[Newtonsoft.Json.JsonProperty(\"" + GetName(col.name, true) + "\")]\r\n");

                // Identity and special columns are filled by the database or the ORM, so they are
                // kept out of the property model.
                if (col.columnDataType == ColumnDataType.Identity || (UseSpecialColumns &&
                    col.name.IsOneOf(StringComparison.CurrentCultureIgnoreCase, "ds_created", "ds_creator", "ds_modified", "ds_modifier")))
                {
                    if (MakePropertyModelClass)
                        csClass.Append(new string('\t', indent) + "[ElneVel.Core.PropertyModel.PropertyModelIgnore]\r\n");
                }
                else if (MakePropertyModelClass)
                {
                    var pmargs = new List<string>();
                    var colattrs = new List<string>();
                    // Overrides replace all property-model attributes, including the
                    // PropertyModelProperty attribute, which is written only in the else branch.
                    if (colOverride?.PropertyModelAttributs != null)
                    {
                        colattrs = colOverride.PropertyModelAttributs.Select(a => new string('\t', indent) + a.Trim() + "\r\n").ToList();
                    }
                    else
                    {
                        if (col.columnDataType == ColumnDataType.Geometry)
                        {
                            pmargs.Add("ValueHandlerType = typeof(ElneVel.cardo.Core.CoreModules.Mapping.Ui.ValueHandler.GeometryValueHandler)");
                            colattrs.Add(new string('\t', indent) + "[ElneVel.cardo.Core.CoreModules.Mapping.Ui.ValueHandler.GeometryValueHandlerConfig()]\r\n");
                        }
                        else if (col.columnDataType == ColumnDataType.Date)
                        {
                            colattrs.Add(new string('\t', indent) + "[Core.PropertyModel.Format.DateTimeFormat(Format = \"dd.MM.yyyy\")]\r\n");
                        }

                        // Written before the collected attributes, so the geometry value handler
                        // argument added above ends up here.
                        csClass.Append(new string('\t', indent) + "[ElneVel.Core.PropertyModel.PropertyModelProperty(" + string.Join(", ", pmargs) + ")]\r\n");
                        var isString = col.columnDataType == ColumnDataType.NCLob || col.columnDataType == ColumnDataType.CLob || col.columnDataType == ColumnDataType.Varchar || col.columnDataType == ColumnDataType.NVarchar;
                        // CLob and NCLob columns, and string columns longer than 255 characters,
                        // get a multi-line editor. Example: NVarchar(500) is multi-line, and
                        // Varchar(100) is single-line.
                        var needMultiEditor = isString && (col.columnDataType == ColumnDataType.NCLob || col.columnDataType == ColumnDataType.CLob || (col.Size ?? 0) > 255);
                        if (isString)
                        {
                            var sargs = new List<string>();
                            if (needMultiEditor)
                                sargs.Add("Format = Core.PropertyModel.Format.StringFormat.MultiLine");
                            if (col.Size.HasValue && col.Size.Value > 0)
                                sargs.Add(string.Format("MaxLength={0}", col.Size));

                            // A non-null string must be neither empty nor null in the property
                            // model, which sets a minimum length of 1.
                            if (col.notNull)
                                sargs.Add("AllowEmpty=false, AllowNull = ElneVel.Core.Bool.False, MinLength=1");
                            if (sargs.Count > 0)
                                colattrs.Add(new string('\t', indent) + "[ElneVel.Core.PropertyModel.Format.StringFormat(" + string.Join(", ", sargs) + ")]\r\n");
                        }
                    }
                    // The attributes that were gathered go below the PropertyModelProperty
                    // attribute, or stand alone when they come from an override.
                    csClass.Append(String.Join("", colattrs));
                }
            }
            else
            {
                csClass.Append(new string('\t', indent) + "[Newtonsoft.Json.JsonIgnore]\r\n");
                if (MakePropertyModelClass)
                    csClass.Append(new string('\t', indent) + "[ElneVel.Core.PropertyModel.PropertyModelIgnore]\r\n");
            }
        }

        /// <summary>
        /// Adds one tab per field name to an existing layout file, each with a group holding a
        /// single field of that name. It returns the new XML text and does not write the file. The
        /// file must have a Layout root with a Tabs child in the property-model namespace, as
        /// CreatePMLayoutXml produces.
        /// </summary>
        public string AppendToPMLayoutFile(string fileName, IEnumerable<string> fieldTabs)
        {
            var doc = XDocument.Parse(File.ReadAllText(fileName));
            var xmlns = (XNamespace)"http://www.cardogis.com/cardo4/PropertyModel";
            var groupte = doc.Element(xmlns + "Layout").Element(xmlns + "Tabs");
            foreach (var field in fieldTabs)
            {
                groupte.Add(new XElement(xmlns + "Tab"
                       , new XAttribute("title", field)
                       , new XElement(xmlns + "Group", new XElement(xmlns + "Field", new XAttribute("name", field))))
                       );
            }
            return ConvertXMLString(xmlWriter => doc.Save(xmlWriter));
        }


        /// <summary>
        /// Runs save against an XmlWriter and returns the written text with indentation and an XML
        /// declaration. The declared encoding is XmlSerializer.DefaultEncoding, and the string
        /// writer is created with the same encoding so the two agree.
        /// </summary>
        private string ConvertXMLString(Action<XmlWriter> save)
        {
            var asIndented = true;
            var settings = new XmlWriterSettings
            {
                Encoding = XmlSerializer.DefaultEncoding,
                Indent = asIndented ? true : false,
                NamespaceHandling = NamespaceHandling.OmitDuplicates,
                OmitXmlDeclaration = false,
                CloseOutput = true
            };
            using (var textWriter = new XmlSerializer.StringWriterWithEncoding(settings.Encoding))
            {
                // The XmlWriter is disposed before ToString, so its buffered output reaches the
                // text writer first.
                using (var xmlWriter = XmlWriter.Create(textWriter, settings))
                {
                    save(xmlWriter);
                }
                return textWriter.ToString();
            }
        }
        /// <summary>
        /// Builds the layout XML for one class: the fixed defaults plus a single tab with one group
        /// that holds a field for each editable column. The columns it skips match those
        /// AppendCommentAndAttribsToColumn marks as ignored.
        /// </summary>
        string CreatePMLayoutXml(List<DatabaseColumnDescription> cols, InpsectResult ir, bool asPibObject)
        {
            var doc = XDocument.Parse(@"
<Layout xmlns=""http://www.cardogis.com/cardo4/PropertyModel""
			xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance""
	  xsi:schemaLocation=""http://www.cardogis.com/cardo4/PropertyModel https://schemas.example/xsdschemas/cardo4/PM.xsd"">
	<Default>
		<Flex>1</Flex>
		<Align>Top</Align>
		<LabelWidth>100</LabelWidth>
	</Default>	
</Layout>
");


            var xmlns = (XNamespace)"http://www.cardogis.com/cardo4/PropertyModel";
            var groupte = new XElement(xmlns + "Group");
            // Only one Tabs/Tab/Group branch is created. AppendToPMLayoutFile can add further tabs
            // later.
            doc.Element(xmlns + "Layout").Add(new XElement(xmlns + "Tabs", (new XElement(xmlns + "Tab", groupte))));

            foreach (var col in cols)
            {
                if (col.columnDataType == ColumnDataType.Identity)
                    continue;
                // For Pib classes pibOId is skipped as well. In the other case, the fifth
                // candidate is a fixed placeholder name that only matches a column with that exact
                // name.
                if ((asPibObject || UseSpecialColumns) && col.name.IsOneOf(StringComparison.CurrentCultureIgnoreCase,
                                    "ds_created", "ds_creator", "ds_modified", "ds_modifier",
                                    asPibObject ? "pibOId" : "IchHoffeNiemandVerwendetDiesenSpaltenName"))
                    continue;
                if (ir.ColumnOverrides.TryGetValue(col.name, out var over) && over.PropertyModelAttributs != null)
                {
                    // A column whose override attributes contain PropertyModelIgnore is left out
                    // of the layout too, so it matches the generated class.
                    if (over.PropertyModelAttributs.FirstOrDefault(c => c.Contains("PropertyModelIgnore")) != null)
                        continue;
                }

                var ele = new XElement(xmlns + "Field");
                // Name and title are both the Pascal-case property name, for example "first_name"
                // gives "FirstName".
                ele.Add(new XAttribute("name", GetName(col.name)));
                ele.Add(new XAttribute("title", GetName(col.name)));
                ele.Add(new XElement(xmlns + "Description", col.Description));
                groupte.Add(ele);
            }
            // Pib classes get the Attachments property in CreateGetCSCode, so the layout gets a
            // matching field.
            if (asPibObject)
            {
                var ele = new XElement(xmlns + "Field");
                ele.Add(new XAttribute("name", "Attachments"));
                ele.Add(new XAttribute("title", ""));
                ele.Add(new XElement(xmlns + "Description", "Dateien"));
                groupte.Add(ele);
            }

            return ConvertXMLString(xmlWriter => doc.Save(xmlWriter));
        }
        /// <summary>
        /// Table: Tabelle/View aus der valueCol fr diesen enum gelesen wird
        /// referencedCol: In anderer Tabelle wird per FK auf Val dieser col verwiesen
        /// valueCol: Werte, die der Enum annehemn kann, wenn diese Col in der Datenbank verwendet wird
        /// </summary>
        /// <param name="table"></param>
        /// <param name="referencedColName"></param>
        /// <param name="valueCol"></param>
        /// <param name="nameCol"></param>
        /// <param name="titleCol"></param>
        /// <param name="optionalShortCol"></param>
        public void AddEnumTable(DORRATRO.Core.Db.QDbObjectName table, string referencedColName, string valueCol, string nameCol, string titleCol, string optionalShortCol)
        {
            // Only the values of valueCol and the identifiers are used. referencedColName links
            // the enum to columns in other tables.
            if (_consumedTablesNames.ContainsKey(table))
                throw new Exception(table + " ist bereits zugewiesen");

            // Loads and caches the column definitions. The value itself is not used.
            _ = this[table];
            // Enum names are "E" plus the Pascal-case table name, for example "order_state" gives
            // "EOrderState".
            var enumName = "E" + GetName(table.ObjectName);
            var enumCode = CreateEnumCode(table, enumName, valueCol, nameCol, titleCol, optionalShortCol);
            var cscodeFilename = TargetFolder + "\\" + enumName + ".cs";
            File.WriteAllText(cscodeFilename, enumCode);
            // Registered after the file is written. Classes generated before this call keep the
            // plain numeric type for the column. Using the same referencedColName twice throws in
            // Dictionary.Add.
            _enumColNameToGeneratedEnumClassName.Add(referencedColName, enumName);
            _consumedTablesNames.Add(table, new CreatedTableInfo(TableType.Enumeration, cscodeFilename, TargetNamespace + "." + enumName, null, table));
        }

        /// <summary>
        /// Reads the lookup table through the ORM and writes an internal enum with one member per
        /// row, ordered by value. Each member carries the row's title, and short name if any, in a
        /// Description attribute.
        /// </summary>
        private string CreateEnumCode(DORRATRO.Core.Db.QDbObjectName table, string enumName, string valueCol, string nameCol, string titleCol, string shortCol)
        {
            var str = new StringBuilder();

            int indent = 1;
            str.Append("using System;\r\nnamespace " + TargetNamespace + "\r\n{\r\n");

            AppendClassCommentAndAttribs(str, table, null, indent, false, null);


            str.Append(new string('\t', indent) + "internal enum " + enumName + "\r\n" + new string('\t', indent) + "{\r\n");
            indent++;
            bool first = true;
            int idx = 0;
            // Order fixes the tuple positions: Item1 is the value, Item2 the name, Item3 the title
            // and Item4 the short name.
            var cols = new[] { valueCol, nameCol, titleCol, shortCol };
            // Missing columns become numbered NULL placeholders so the query always returns four
            // columns. Example: with no title and no short column, the query is "SELECT
            // val,name,NULL as C0,NULL as C1 FROM t ORDER BY val".
            var query = "SELECT " + string.Join(",", cols.Select(c => !string.IsNullOrEmpty(c) ? c : "NULL as C" + (idx++))) + " FROM " + table.ToString() + " ORDER BY " + valueCol;
            bool hasShortCol = !string.IsNullOrEmpty(shortCol);

            // Values are read as int, so the value column must convert to Int32.
            foreach (var rec in Orm.GetRecords<int, string, string, string>(query))
            {
                if (!first)
                    str.Append(",\r\n");
                // The title is used for the summary and the Description attribute. The identifier
                // comes from the name column.
                var name = rec.Item3;
                var shortName = hasShortCol ? rec.Item4 : null;
                str.Append("\r\n" + new string('\t', indent) + "///<summary>\r\n" + new string('\t', indent) + "/// " + name + "\r\n" + new string('\t', indent) + "///</summary>\r\n");
                str.Append(new string('\t', indent));


                // The Description attribute is left out only when both title and short name are
                // empty.
                if (!(String.IsNullOrEmpty(name) && String.IsNullOrEmpty(shortName)))
                {
                    // Double quotes are escaped so the text stays valid inside the generated C#
                    // string literal.
                    name = name?.Replace("\"", "\\\"");
                    shortName = shortName?.Replace("\"", "\\\"");
                    string addin = "";
                    if (shortName != null)
                        addin = ", ShortName = \"" + shortName + "\"";
                    str.Append("[ElneVel.Core.Description(\"" + name + "\"" + addin + ")]\r\n");
                    str.Append(new string('\t', indent));
                }

                // The name is first normalized by CreateNormalForm and then made Pascal case, for
                // example "open case" gives "OpenCase".
                var n = new StringBuilder(GetName(rec.Item2.CreateNormalForm()));
                n.Replace("*", "Star").Replace("§", "Para").Replace("\uFFFD", "Para").Replace("\"", "").Replace("?", "");
                // A name that ends up empty becomes "None". Two such rows would produce duplicate
                // member names.
                if (n.Length == 0)
                    n.Append("None");
                str.Append(String.Format("{0} = {1}", n, rec.Item1));
                first = false;
            }
            // A trailing comma after the last member is valid in a C# enum. With no rows nothing
            // is written.
            if (!first)
                str.Append(",\r\n");
            indent--;
            str.Append(new string('\t', indent) + "}");
            str.Append("\r\n}");

            return str.ToString();
        }


        /// <summary>
        /// Builds the complete source of one class. A null tableName gives an abstract template
        /// class. Otherwise the class is sealed, carries a TableName constant and gets the
        /// DatabaseTable attribute. ir is returned so callers can pass the overrides on to the
        /// layout XML.
        /// </summary>
        private string CreateGetCSCode(DORRATRO.Core.Db.QDbObjectName table, List<DORRATRO.DB.SqlUpdate.Auto.DatabaseColumnDescription> cols, string className, string tableName, string baseClassName, bool asPibObject, out InpsectResult ir)
        {
            var str = new StringBuilder();

            int indent = 1;
            str.Append("using System;\r\nnamespace " + (asPibObject ? PibTargetNamespace : TargetNamespace) + "\r\n{\r\n");


            AppendClassCommentAndAttribs(str, table, cols, indent, asPibObject, className);
            // The attribute points to the TableName constant written in the class body below.
            if (tableName != null)
                str.Append(new string('\t', indent) + "[ElneVel.Core.Data.ORM.DatabaseTable(TableName)]\r\n");

            ir = new InpsectResult(table, cols, asPibObject, className);
            // With opt-in serialization, only members marked with JsonProperty are serialized,
            // which the column attributes take care of.
            ir.Attributes.Add("Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptIn)");
            if (asPibObject)
            {
                ir.BaseClassesAndInterfaces.Add("PiB.ObjectModel.PiBObjectBase");
                ir.BaseClassesAndInterfaces.Add("PiB.ObjectModel.Files.IHasAttachments");
                ir.ClassAttributes.Add("sealed");
                ir.ClassAttributes.Add("partial");
            }
            else
            {
                if (baseClassName != null)
                    ir.BaseClassesAndInterfaces.Add(baseClassName);
                // No table name means a template class, which only serves as a base for others.
                if (tableName == null)
                    ir.ClassAttributes.Add("abstract");
                else
                    ir.ClassAttributes.Add("sealed");
                ir.ClassAttributes.Add("partial");
            }


            // Everything the callback changes in ir is used below: attributes, base list,
            // modifiers, constructor hint, column overrides and extra code lines.
            InspectedClassElement?.Invoke(ir);

            if (ir.Attributes.Count > 0)
                foreach (var a in ir.Attributes)
                    str.Append(new string('\t', indent) + "[" + a + "]\r\n");

            str.Append(new string('\t', indent) + "internal " + string.Join(" ", ir.ClassAttributes) + " class " + className);
            if (ir.BaseClassesAndInterfaces.Count > 0)
                str.Append(" : " + string.Join(", ", ir.BaseClassesAndInterfaces));
            str.Append("\r\n" + new string('\t', indent) + "{\r\n");
            indent++;
            if (tableName != null)
            {
                str.Append(new string('\t', indent) + "public const string TableName = \"" + tableName + "\";\r\n");

                // The static LAYOUT method is emitted only together with the layout XML files. It
                // is split into lines and indented like the other members.
                if (MakePropertyModelClass)
                {
                    var ext = @"
/// <summary>
/// Statische Methode, die das PropertyModel per XML definiert (siehe PM.md)
/// Gibt das Layout der {typeName}.pm.layout.xml-Datei zurück
/// </summary>
/// <param name=""typeName"">Type des angefragten Layouts</param>
/// <returns></returns>
public static ElneVel.Core.PropertyModel.Auto.LayoutType LAYOUT(string typeName)
{
	return AssemblySourceInfo.GetPropertyModelLayout(typeName);
}
";
                    str.Append(string.Join("\r\n" + new string('\t', indent), ext.Replace("\r", "").Split('\n')));
                }
            }

            var hint = ir.CTORHint;
            if (hint != CreateCTOR.Never)
            {
                var csctor = new StringBuilder();
                if (hint.HasFlag(CreateCTOR.MakeEmptyObsolet))
                    csctor.Append("\r\n[System.Obsolete(\"Nur für Serialisierung/ORM\")]\r\npublic " + className + "() {}\r\n");
                else if (hint.HasFlag(CreateCTOR.MakeEmpty))
                    csctor.Append("\r\npublic " + className + "() {}\r\n");

                CtorArg origin = new CtorArg(className);

                // The second OrderBy is a stable sort, so the result is non-null columns first,
                // each group in name order. Example: b (nullable), a and c (not null) become a, c,
                // b.
                foreach (var crctor in ir.Cols.OrderBy(c => c.name).OrderBy(c => c.notNull == false))
                {
                    // Identity, id, pibOId and special columns are left out of the constructor.
                    // Their values come from the database or the ORM.
                    if (crctor.columnDataType == ColumnDataType.Identity || crctor.name.IsOneOf(StringComparison.CurrentCultureIgnoreCase, "pibOId", "id", "ds_created","ds_creator","ds_modified","ds_modifier"))
                        continue;
                    ir.ColumnOverrides.TryGetValue(crctor.name, out var over);
                    var name = GetName(crctor.name);
                    var paratername = name.FirstCharLower();
                    // A TypeName override wins over the computed type, the same as for the
                    // property.
                    var ntype = over?.TypeName ?? GetCSType(crctor, table.ObjectName, asPibObject);
                    origin.Add(name, paratername, ntype, crctor);
                }
                CtorArg cur = origin;
                // A base class contributes parameters only if its CtorArg was registered, that is,
                // if it was generated earlier with a constructor hint.
                if (baseClassName != null && CtorsByCsClassName.TryGetValue(baseClassName, out var b))
                    cur = cur.AppendBase(b);
                // Registered so that later derived classes can chain to it. Generating the same
                // class name twice throws here.
                CtorsByCsClassName.Add(className, cur);
                cur.MakeCode(csctor);
                // Removes the "\r" so the text can be split on "\n" and each line indented to
                // class level.
                csctor.Replace("\r", "");
                str.Append(string.Join("\r\n" + new string('\t', indent), csctor.ToString().Split('\n')));

            }

            foreach (var col in cols)
            {
                // For Pib classes these columns are not emitted as properties, just as in the
                // constructor and the layout.
                if (asPibObject && col.name.IsOneOf(StringComparison.CurrentCultureIgnoreCase, "pibOId", "ds_created", "ds_creator", "ds_modified", "ds_modifier"))
                    continue;
                ir.ColumnOverrides.TryGetValue(col.name, out var colov);
                CreateCSCodeForOneColumn(str, table, col, colov, indent, asPibObject);
            }
            foreach (var line in ir.AdditionalCodeLines)
            {
                str.AppendLine(string.Join("\r\n" + new string('\t', indent), line.Replace("\r", "").Split('\n')));
            }

            // Pib classes get an Attachments property serialized as "pibAttachments". With
            // property models it uses the file collection value handler.
            if (asPibObject)
            {
                var attr1 = @"
/// <summary>
/// Dateien, diese werden separat verwaltet.
/// Achtung: Änderung des Prop-Namen muss im code beachtet werden!
/// </summary>
[Newtonsoft.Json.JsonProperty(""pibAttachments"")]" + 
(MakePropertyModelClass ? @"
[ElneVel.Core.PropertyModel.PropertyModelProperty(
	ValueHandlerType = typeof(PiB.ObjectModel.Files.ValueHandler.FileCollectionValueHandler)
)]" : "") + @"
public PiB.ObjectModel.Files.FileCollection Attachments { get; set; }";

                str.AppendLine(string.Join("\r\n" + new string('\t', indent), attr1.Replace("\r", "").Split('\n')));


            }





            // Closes the class and then the namespace, matching the two opening braces.
            indent--;
            str.Append(new string('\t', indent) + "}");
            str.Append("\r\n}");

            return str.ToString();
        }

        /// <summary>
        /// für die angegebene Spalte wird C# Code erzeugt und in csClass eingefgt
        /// </summary>
        /// <param name="propertyName">Fgt CSharp Property an diesen Namen ein, der korrekt gemacht wird (_ entfernung, CamelNotation).
        /// null: Wird passend zum Spalten-Names angelegt</param>
        public void CreateCSCodeForOneColumn(StringBuilder csClass, DORRATRO.Core.Db.QDbObjectName table, DORRATRO.DB.SqlUpdate.Auto.DatabaseColumnDescription col, ColOverrides overrides, int indent, bool asPibObject, string propertyName = null)
        {
            // Attributes come first so that they sit directly above the property line written
            // below.
            AppendCommentAndAttribsToColumn(csClass, table.ObjectName, col, indent, asPibObject, overrides);
            // The "title" column of a Pib class is emitted with override. The generated code
            // compiles only if the base class has an overridable member of that name.
            if (asPibObject && col.name.IsOneOf(StringComparison.CurrentCultureIgnoreCase, "title"))
            {
                csClass.Append(new string('\t', indent) + "public override " + GetCSType(col, table.ObjectName, asPibObject) + " " + (propertyName ?? GetName(col.name)) + " { get; set; }\r\n");
            }
            else
                csClass.Append(new string('\t', indent) + "public " + (overrides?.TypeName ?? GetCSType(col, table.ObjectName, asPibObject)) + " " + (propertyName ?? GetName(col.name)) + " { get; set; }\r\n");
        }

        bool IsStringType(ColumnDataType c)
        {
            switch (c)
            {
                case ColumnDataType.Varchar:
                case ColumnDataType.NVarchar:
                case ColumnDataType.CLob:
                case ColumnDataType.NCLob:
                    return true;
            }
            return false;
        }
        /// <summary>
        /// Two columns count as compatible when their database types are equal or both are one of
        /// the four string types, for example Varchar and NVarchar.
        /// </summary>
        bool IsCompatibleType(DORRATRO.DB.SqlUpdate.Auto.DatabaseColumnDescription a, DORRATRO.DB.SqlUpdate.Auto.DatabaseColumnDescription b)
        {
            if (b.columnDataType == a.columnDataType)
                return true;
            if (IsStringType(a.columnDataType) && IsStringType(b.columnDataType))
                return true;
            return false;
        }

        /// <summary>
        /// Picks the template whose every column appears in cols under the same name with a
        /// compatible type. Among the matches, the one with the most columns wins. If two templates
        /// tie for that size, it returns null. The template's columns are removed from cols and the
        /// name &lt;Template&gt;Base is returned. Example: templates A (3 columns) and B (5
        /// columns) both match, so B wins and its 5 columns are removed.
        /// </summary>
        private string TryGetBaseClass(List<DORRATRO.DB.SqlUpdate.Auto.DatabaseColumnDescription> cols)
        {
            var matchSel = _templateTables.Where(tpl => tpl.Item2.All(c => cols.FirstOrDefault(i => i.name == c.name && IsCompatibleType(i, c)) != null)).OrderByDescending(x => x.Item2.Count());
            if (!matchSel.Any())
                return null;

            //nur eindeutige zugelassen
            if (matchSel.Count(x => x.Item2.Count() == matchSel.Max(y => y.Item2.Count())) > 1)
                return null;

            var match = matchSel.First();
            // Removes every column whose name is in the template, so the derived class does not
            // redeclare inherited properties.
            cols.RemoveAll(c => match.Item2.Find(i => i.name == c.name) != null);
            return GetName(match.Item1.ObjectName) + "Base";
        }





        /// <summary>
        /// Loaded from the metadata handler on first use and then cached for the lifetime of the
        /// converter.
        /// </summary>
        public List<DORRATRO.Core.Db.QDbObjectName> AllTables
        {
            get
            {
                if (_allTables == null)
                {
                    _allTables = InfoHandler.GetAllTableNames();
                }
                return _allTables;
            }
        }
        /// <summary>
        /// Names of string columns that get the null-to-empty-string converter. It is compared with
        /// IsOneOf, ignoring case.
        /// </summary>
        public String StringColNameWithForceNullConverter { get; set; }
        /// <summary>
        /// When false, no property-model attributes, LAYOUT methods or layout XML files are
        /// generated.
        /// </summary>
        public Boolean MakePropertyModelClass { get; set; }
        /// <summary>
        /// When true, which is the default, the ds_creator, ds_created, ds_modifier and ds_modified
        /// columns get SpecialColumn tags and are left out of the property model.
        /// </summary>
        public bool UseSpecialColumns = true;
    }
}
