/*
 * Defines the XML-serializable object model for the table, column, constraint, index and SQL-text
 * operations of an update description, all in one XML namespace. Most operation types derive from
 * _DbTypeDependendOperationBaseType, so each can be limited to target databases, and the named
 * ones gain name and Description through _OperationBaseType. Only DefineTableType has real
 * behavior. MergeWithTemplate combines a table with a template into a new definition.
 * UpdatesConstraintAndIndexInContext pushes the table's name into its constraints through
 * CreateConstraintType.ApplyTableName and into its indexes through the matching call on
 * CreateIndex. The index and constraint bases list their concrete subclasses with XmlInclude, so
 * the serializer can read those subclasses where a base type is declared.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORRATRO.DB.SqlUpdate.Auto
{
    // Die Operationstypen des SqlUpdate-Schemas (Tabellen, Spalten, Constraints, Indizes, SQL-Blöcke),
    // wie sie Updates/BlockType/TemplatesTypeCreateTableTemplate in IDataUpdaterTypes.cs und
    // DORRATRO_DB_SqlUpdate_Auto.cs verwenden.

    /// <summary>
    /// Basis aller Elemente, die nur für bestimmte Datenbanken gelten (Attribut targetDataBase, Vorgabe: Independent).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.example/db/sqlUpdate")]
    public abstract class _DbTypeDependendOperationBaseType
    {
        /// <summary>
        /// Starts as a one-element array holding Independent, so an element read without a
        /// targetDataBase attribute still counts as database-independent. XmlSerializer replaces
        /// the whole array only when the attribute is present, reading its values as one
        /// whitespace-separated list.
        /// </summary>
        private TargetDatabase[] targetDataBaseField = new TargetDatabase[] { TargetDatabase.Independent };

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TargetDatabase[] targetDataBase
        {
            get { return this.targetDataBaseField; }
            set { this.targetDataBaseField = value; }
        }
    }

    /// <summary>
    /// Basis der benannten Operationen: Name (Attribut name) und Beschreibung.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.example/db/sqlUpdate")]
    public abstract class _OperationBaseType : _DbTypeDependendOperationBaseType
    {
        /// <summary>
        /// Has no Xml attribute marker, so it is serialized as a child element rather than an
        /// attribute, and a missing element leaves it null.
        /// </summary>
        public string Description { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name { get; set; }
    }

    /// <summary>
    /// Definition einer neuen Tabelle (Element CreateTable).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.example/db/sqlUpdate")]
    public class DefineTableType : _OperationBaseType
    {
        /// <summary>
        /// XmlElement with a name on an array makes each column a repeated Column child directly
        /// under the table element, with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Column")]
        public DatabaseColumnDescription[] Columns { get; set; }

        public CreateConstraintType Contraints { get; set; }

        public CreateIndexType CreateIndex { get; set; }

        /// <summary>
        /// Kurzname der Tabelle für abgeleitete Namen (Platzhalter %CURRENT_TABLE_SHORTNAME% bzw. {TS}).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string shortNameForInternalUse { get; set; }

        /// <summary>
        /// Ids der Vorlagen (Updates.Templates), deren Spalten, Constraints und Indizes hinzukommen.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string[] createTableTemplateUniqueId { get; set; }

        /// <summary>
        /// DefaultValue(false) lets XmlSerializer omit the attribute while the flag is false, so
        /// only true values appear in written XML; the same holds for nologging and dropPriorCreate
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool createTemporaryTable { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool nologging { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool dropPriorCreate { get; set; }

        /// <summary>
        /// Setzt in den Constraints und Indizes dieser Tabelle den Tabellennamen und ersetzt die
        /// Platzhalter ihrer Namen.
        /// </summary>
        public void UpdatesConstraintAndIndexInContext()
        {
            // Each part is optional; a missing Contraints or CreateIndex is skipped rather than
            // created, so on a table without either this call changes nothing.
            if (Contraints != null)
                Contraints.ApplyTableName(this);
            if (CreateIndex != null)
                CreateIndex.ApplyTableName(this);
        }

        /// <summary>
        /// Liefert eine neue Tabellendefinition aus dieser und der Vorlage: die Spalten der Vorlage
        /// kommen je nach columnAddOrder vor oder hinter die eigenen, Constraints und Indizes der
        /// Vorlage (auf diese Tabelle bezogen) kommen hinzu.
        /// </summary>
        public DefineTableType MergeWithTemplate(TemplatesTypeCreateTableTemplate template)
        {
            // MemberwiseClone makes a shallow copy: until replaced below, result shares this
            // table's Columns array and its Contraints and CreateIndex objects. With a null
            // template the caller gets only this copy.
            var result = (DefineTableType)this.MemberwiseClone();
            if (template == null)
                return result;
            // All template data below is read from the clone tpl, which is given this table, not
            // from the template argument itself.
            var tpl = template.Clone(this);

            var cols = new List<DatabaseColumnDescription>();
            // Template columns go either before or after the table's own columns, depending on
            // columnAddOrder, and are left out for any other value. Example: template columns ID
            // and CREATED with Begin and own column NAME give ID, CREATED, NAME; with End they
            // give NAME, ID, CREATED.
            if (tpl.columnAddOrder == CreateAppendHintType.Begin && tpl.Column != null)
                cols.AddRange(tpl.Column);
            if (Columns != null)
                cols.AddRange(Columns);
            if (tpl.columnAddOrder == CreateAppendHintType.End && tpl.Column != null)
                cols.AddRange(tpl.Column);
            // Once a template is given, Columns is always replaced by a new array, even an empty
            // one when neither side has columns.
            result.Columns = cols.ToArray();

            // When the template has constraints, a new CreateConstraintType holds, for each kind,
            // this table's entries first and the template's after them. If the template has none,
            // result keeps the shared Contraints object from the shallow copy.
            if (tpl.Contraints != null)
            {
                var c = new CreateConstraintType();
                c.PrimaryKey = Concat(Contraints?.PrimaryKey, tpl.Contraints.PrimaryKey);
                c.ForeignKey = Concat(Contraints?.ForeignKey, tpl.Contraints.ForeignKey);
                c.Check = Concat(Contraints?.Check, tpl.Contraints.Check);
                result.Contraints = c;
            }
            // Indexes follow the same rule: own Index and GeomIndex entries come first and
            // template entries are appended, and the shared CreateIndex object is kept when the
            // template defines none.
            if (tpl.CreateIndex != null)
            {
                var ix = new CreateIndexType();
                ix.Index = Concat(CreateIndex?.Index, tpl.CreateIndex.Index);
                ix.GeomIndex = Concat(CreateIndex?.GeomIndex, tpl.CreateIndex.GeomIndex);
                result.CreateIndex = ix;
            }
            return result;
        }

        /// <summary>
        /// Joins two arrays in order without changing either. A null side yields the other array
        /// itself rather than a copy, and two nulls yield null. Example: a = [P1] and b = [P2, P3]
        /// give a new array [P1, P2, P3] of length 3.
        /// </summary>
        static T[] Concat<T>(T[] a, T[] b)
        {
            if (a == null) return b;
            if (b == null) return a;
            var r = new T[a.Length + b.Length];
            a.CopyTo(r, 0);
            b.CopyTo(r, a.Length);
            return r;
        }
    }

    /// <summary>
    /// Änderung einer bestehenden Tabelle (Element AlterTable).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.example/db/sqlUpdate")]
    public class AlterTableType : _OperationBaseType
    {
        /// <summary>
        /// The three kinds land in three separate arrays, so the relative XML order of different
        /// kinds is lost; the Jet writer emits adds, then deletes, then alters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AddColumn")]
        public TableColumnAddType[] AddColumn { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DeleteColumn")]
        public TableColumnDeleteType[] DeleteColumn { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AlterColumn")]
        public TableColumnAlterType[] AlterColumn { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.example/db/sqlUpdate")]
    public class TableColumnAddType
    {
        public DatabaseColumnDescription NewColumn { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.example/db/sqlUpdate")]
    public class TableColumnDeleteType
    {
        /// <summary>
        /// Names the existing column to drop; the Jet writer puts it unchanged into DROP COLUMN.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string columnName { get; set; }
    }

    /// <summary>
    /// Neue Definition der Spalte columnName; ein anderer Name in NewColumn benennt sie um.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.example/db/sqlUpdate")]
    public class TableColumnAlterType
    {
        /// <summary>
        /// Its name, compared case-insensitively with columnName, decides whether the change is a
        /// rename, which the Jet writer rejects with an exception.
        /// </summary>
        public DatabaseColumnDescription NewColumn { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string columnName { get; set; }
    }

    /// <summary>
    /// Basis der Indizes: Tabelle und Spaltenliste (kommagetrennt).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.example/db/sqlUpdate")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DefineIndexType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DefineGeomIndexType))]
    public abstract class _DatabaseIndexBase : _OperationBaseType
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tableName { get; set; }

        /// <summary>
        /// A single attribute string such as "COL_A, COL_B"; the Jet writer inserts it unchanged
        /// between the parentheses of the index statement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string columnNames { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.example/db/sqlUpdate")]
    public class DefineIndexType : _DatabaseIndexBase
    {
        /// <summary>
        /// When true, the Jet writer puts UNIQUE in front of INDEX; while false the attribute is
        /// left out of written XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool unique { get; set; }
    }

    /// <summary>
    /// Räumlicher Index; BoundingBox ist die Ausdehnung für Datenbanken, die sie verlangen (MS SQL Server).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.example/db/sqlUpdate")]
    public class DefineGeomIndexType : _DatabaseIndexBase
    {
        public DefineGeomIndexTypeBoundingBox BoundingBox { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://schemas.example/db/sqlUpdate")]
    public class DefineGeomIndexTypeBoundingBox
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double xMin { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double yMin { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double xMax { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double yMax { get; set; }
    }

    /// <summary>
    /// Die Constraints eines Blocks oder einer Tabelle (Element Contraints).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.example/db/sqlUpdate")]
    public class CreateConstraintType
    {
        /// <summary>
        /// Each constraint kind repeats as its own child element, and MergeWithTemplate
        /// concatenates the three arrays independently, so order is kept only within one kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PrimaryKey")]
        public PrimaryKeyConstraint[] PrimaryKey { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ForeignKey")]
        public ForeignKeyConstraint[] ForeignKey { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Check")]
        public CheckConstraint[] Check { get; set; }

        /// <summary>
        /// Called from DefineTableType.UpdatesConstraintAndIndexInContext; it rewrites every
        /// primary, foreign and check constraint object in place, so those same objects end up
        /// bound to td's name.
        /// </summary>
        internal void ApplyTableName(DefineTableType td)
        {
            Apply(PrimaryKey, td);
            Apply(ForeignKey, td);
            Apply(Check, td);
        }

        /// <summary>
        /// Taking IEnumerable of the base type lets the three typed arrays be passed directly
        /// through array covariance; entries are changed in place, not copied.
        /// </summary>
        static void Apply(IEnumerable<_DatabaseTableContraintBase> constraints, DefineTableType td)
        {
            if (constraints == null)
                return;
            foreach (var c in constraints)
            {
                // Null entries are skipped without an error.
                if (c == null) continue;
                // A constraint without a name keeps its null name but still receives the table
                // name. A named one is rewritten through Util.FormatName using td's name and
                // shortNameForInternalUse.
                if (c.name != null)
                    c.name = Util.FormatName(c.name, td.name, td.shortNameForInternalUse);
                // Overwritten unconditionally, so any tableName written in the XML for a
                // constraint inside a table definition is replaced by td.name.
                c.tableName = td.name;
            }
        }
    }

    /// <summary>
    /// Basis der Constraints einer Tabelle.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.example/db/sqlUpdate")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrimaryKeyConstraint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ForeignKeyConstraint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckConstraint))]
    public abstract class _DatabaseTableContraintBase : _OperationBaseType
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tableName { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.example/db/sqlUpdate")]
    public class PrimaryKeyConstraint : _DatabaseTableContraintBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string columnNames { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.example/db/sqlUpdate")]
    public class ForeignKeyConstraint : _DatabaseTableContraintBase
    {
        /// <summary>
        /// Defaults to a single Default entry. A foreign key without a behavior attribute therefore
        /// gets no ON DELETE or ON UPDATE clause from the Jet writer, whose flags react only to the
        /// cascade and set-null values.
        /// </summary>
        private ForeignKeyConstraintBehavior[] behaviorField = new ForeignKeyConstraintBehavior[] { ForeignKeyConstraintBehavior.Default };

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sourceColumnNames { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetTableName { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetColumnNames { get; set; }

        /// <summary>
        /// Several behaviors can be combined in one attribute; the Jet writer lets delete-cascade
        /// win over delete-set-null when both are present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ForeignKeyConstraintBehavior[] behavior
        {
            get { return this.behaviorField; }
            set { this.behaviorField = value; }
        }

        /// <summary>
        /// Einen gleichnamigen Constraint vorher (fehlertolerant) löschen.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool dropPriorCreate { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.example/db/sqlUpdate")]
    public class CheckConstraint : _DatabaseTableContraintBase
    {
        /// <summary>
        /// One expression per target database; BuildCheckConstraint receives the constraint
        /// together with one of these expressions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CheckExpression")]
        public CheckConstraintCheckExpression[] CheckExpression { get; set; }
    }

    /// <summary>
    /// Der Prüfausdruck eines Check-Constraints für eine Datenbank.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://schemas.example/db/sqlUpdate")]
    public class CheckConstraintCheckExpression
    {
        /// <summary>
        /// Independent is both the initial value and the DefaultValue. An expression without
        /// targetDatabase is therefore read as Independent, and that value is not written back out.
        /// </summary>
        private TargetDatabase targetDatabaseField = TargetDatabase.Independent;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(TargetDatabase.Independent)]
        public TargetDatabase targetDatabase
        {
            get { return this.targetDatabaseField; }
            set { this.targetDatabaseField = value; }
        }

        /// <summary>
        /// XmlText maps the element's text content, the check expression itself, to Value.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }

    /// <summary>
    /// Basis der Objekte, die durch SQL-Text je Datenbank angelegt werden (Typen, Trigger, Funktionen, Sichten).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.example/db/sqlUpdate")]
    public abstract class _DataBaseObjectCreationType : _OperationBaseType
    {
        /// <summary>
        /// Each Body is itself target-database dependent through its base type, so several Body
        /// elements can carry different SQL for different databases.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Body")]
        public AnySqlStatementType[] Body { get; set; }
    }

    /// <summary>
    /// Adds no members; it differs from the other creation types only in its XML type, and its SQL
    /// comes from the inherited Body list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.example/db/sqlUpdate")]
    public class DefineTypeType : _DataBaseObjectCreationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.example/db/sqlUpdate")]
    public class DefineTriggerType : _DataBaseObjectCreationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.example/db/sqlUpdate")]
    public class DefineFunctionType : _DataBaseObjectCreationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.example/db/sqlUpdate")]
    public class DefineViewType : _DataBaseObjectCreationType
    {
    }

    /// <summary>
    /// Beliebiges SQL eines Blocks (Element Raw).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.example/db/sqlUpdate")]
    public class AnySql : _DbTypeDependendOperationBaseType
    {
        /// <summary>
        /// Unlike the creation types it has no name or Description, because it derives directly
        /// from the database-dependent base.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Body")]
        public AnySqlStatementType[] Body { get; set; }
    }

    /// <summary>
    /// Die SQL-Anweisungen für eine oder mehrere Datenbanken.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.example/db/sqlUpdate")]
    public class AnySqlStatementType : _DbTypeDependendOperationBaseType
    {
        /// <summary>
        /// Statements repeat as Statement children, all under the target databases set on this
        /// Body.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Statement")]
        public AnySqlStatementTypeStatement[] Statement { get; set; }
    }

    /// <summary>
    /// Eine SQL-Anweisung; sie entfällt, wenn eine der requiredVars nicht gesetzt oder leer ist.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://schemas.example/db/sqlUpdate")]
    public class AnySqlStatementTypeStatement
    {
        /// <summary>
        /// XmlSerializer reads this attribute as a whitespace-separated list, one variable name per
        /// entry.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string[] requiredVars { get; set; }

        /// <summary>
        /// The SQL text itself, taken from the element's content.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }
    }
}
