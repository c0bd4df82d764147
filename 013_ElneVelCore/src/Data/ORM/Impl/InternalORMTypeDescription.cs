using WellKnownDatabase = DORRATRO.DB.WellKnownDatabaseEngines;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Linq;
using System.Text;
using System.Collections;
using DORRATRO.DB.SqlUpdate.Auto;
using System.Runtime.InteropServices.ComTypes;
using ElneVel.Core.Extensions;



namespace ElneVel.Core.Data.ORM.Impl
{
    /// <summary>
    /// Immutable after construction except for ReloadAfterInsertOrUpdate and the mutable ColDef
    /// members; construction throws InvalidORMDefinitionException as soon as any mapping rule is
    /// broken.
    /// </summary>
    sealed class InternalORMTypeDescription
    {
        /// <summary>
        /// Nur die eigentliche (erste) Tabelle
        /// </summary>
        public readonly DbTypeSpecificObjectName PrimaryTableName;

        /// <summary>
        /// Haupttabelle + Jointables
        /// </summary>
        public readonly ColDef[] Columns;
        /// <summary>
        /// Keyed by the join attribute's Alias, compared case-insensitively with the current
        /// culture. The value pairs the attribute with the SQL alias used in generated queries: the
        /// Alias itself when KeepAliasForColName is set, otherwise "T1", "T2" and so on. It is null
        /// when a description-based constructor gets no joins, and empty when a type declares no
        /// join attributes.
        /// </summary>
        public readonly Dictionary<string,(DatabaseJoinTableAttribute,string)> Jointables;

        /// <summary>
        /// Either null or a non-empty array: the type-based constructor assigns it only when at
        /// least one column has IsPrimaryKey, and the description-based constructors never assign
        /// it, so HasPrimaryColumn is false for them.
        /// </summary>
        readonly ColDef[] _primaryCols;
        public ColDef[] PrimaryColumns
        {
            get
            {
                // Throws instead of returning null or an empty array, so callers that may meet
                // keyless types should test HasPrimaryColumn first.
                if (this._primaryCols == null)
                    throw new InvalidORMDefinitionException(string.Format("Für {0} ist (in diesem Typ) keine Spalte dalvitix dem Attribut IsPrimaryKey vorhanden.", PrimaryTableName), null);
                return this._primaryCols;
            }
        }
        /// <summary>
        /// Null means the setting is undecided. The type-based constructor fills it from the table
        /// attribute and then from the join attributes.
        /// </summary>
        public bool? ReloadAfterInsertOrUpdate { get; set; } // default null


        /// <summary>
        /// NUR  WENN: IsPrimaryKey und nicht zwingend der Reihe nach nach definiert => InvalidOperationException
        /// </summary>
        public ColDef PrimaryColumn
        {
            get
            {
                if (this._primaryCols == null)
                    throw new InvalidORMDefinitionException(string.Format("Für {0} ist (in diesem Typ) keine Spalte dalvitix dem Attribut IsPrimaryKey vorhanden.", PrimaryTableName), null);
                // A composite key is rejected here; callers must use PrimaryColumns when
                // HasMultiplePrimaryColumns is true.
                if (this._primaryCols.Length > 1)
                    throw new ORMMisuseException(string.Format("Für {0} sind (in diesem Typ) mehrere Spalte dalvitix dem Attribut IsPrimaryKey vorhanden. Die Verwendung von PrimaryColumn ist hier unzulässig", PrimaryTableName), null);
                return this._primaryCols[0];
            }
        }
        public bool HasMultiplePrimaryColumns { get { return this._primaryCols != null && this._primaryCols.Length > 1; } }
        public bool HasPrimaryColumn { get { return this._primaryCols != null; } }
        public bool HasJoinTables { get { return Jointables != null && Jointables.Count > 0; } }

        /// <summary>
        /// The table name is taken as given, with no type attached. When joins are present, each
        /// join's columns are renamed and merged into Columns after their parent column.
        /// </summary>
        public InternalORMTypeDescription(ICollection<DatabaseColumnDescription> cols, string sourceName,IList<(DatabaseJoinTableAttribute, ICollection<DatabaseColumnDescription>)> joins = null)
        {
            PrimaryTableName = new DbTypeSpecificObjectName(sourceName, null);
            // Columns must be set before the join merge, because _ApplyExternalJoinCtor copies
            // this array as its starting list.
            this.Columns = cols.Select(c => new ColDef(c)).ToArray();

            if(joins != null && joins.Count > 0)
            {
                // Jointables stays null and Columns keeps only the main columns when joins is null
                // or empty.
                var reload = _ApplyExternalJoinCtor(joins.Select(kvp => (kvp.Item1, kvp.Item2.Select(c => new ColDef(c)).ToList())));
                Jointables = reload.Item1;
                Columns = reload.Item2.ToArray();
            }

        }

        /// <summary>
        /// Same flow as the constructor above, but for IDatabaseColumnDefinitionDescription, whose
        /// flags, converter and data settings are kept as they are.
        /// </summary>
        public InternalORMTypeDescription(ICollection<IDatabaseColumnDefinitionDescription> cols, string sourceName, IList<(DatabaseJoinTableAttribute, ICollection<IDatabaseColumnDefinitionDescription>)> joins = null)
        {
            PrimaryTableName = new DbTypeSpecificObjectName(sourceName, null);
            this.Columns = cols.Select(c => new ColDef(c)).ToArray();
            if (joins != null && joins.Count > 0)
            {
                var reload = _ApplyExternalJoinCtor(joins.Select(kvp => (kvp.Item1, kvp.Item2.Select(c => new ColDef(c)).ToList())));
                Jointables = reload.Item1;
                Columns = reload.Item2.ToArray();
            }
        }

        /// <summary>
        /// Merges join columns into a copy of Columns. Each join's columns are prefixed with the
        /// SQL alias and placed directly after the last main column, matched case-insensitively,
        /// whose name equals the join's first parent column; if there is no match, they go to the
        /// end. Example: main columns ID, KEY, NAME and a join on KEY with columns A and B under
        /// alias T1 give ID, KEY, T1_A, T1_B, NAME.
        /// </summary>
        private (Dictionary<string, (DatabaseJoinTableAttribute, string)>, List<ColDef>) _ApplyExternalJoinCtor(IEnumerable<(DatabaseJoinTableAttribute Join, List<ColDef> Cols)> joins)
        {
            List<ColDef> allCols = new List<ColDef>(Columns);

            // No type is available here, so validation and any exception carry a null type.
            var jt = InitJoinTablesDictionary(joins.Select(j => j.Join),null);

            foreach (var j in joins)
            {
                // The tuple's second item is the SQL alias that becomes the column prefix.
                var alias = jt[j.Join.Alias];
                var colInSrc = j.Join.ParentJoinColumnNames.FirstOrDefault();
                int insertPos = allCols.FindLastIndex(c => string.Equals(c.ColumnName, colInSrc,StringComparison.CurrentCultureIgnoreCase));
                var additionallycols = new List<ColDef>();
                foreach (var newcol in j.Cols)
                {
                    // Changes the ColDef in place: it gets the join alias, is excluded from insert
                    // and update, and is renamed with the SQL alias prefix.
                    newcol.ConvertToJoinColumn(j.Join.Alias, alias.Item2);
                    additionallycols.Add(newcol);
                }

                if (insertPos != -1)
                {
                    // Two joins on the same parent column are both inserted right after it, so the
                    // later join's columns end up before the earlier join's: KEY, Y columns, X
                    // columns.
                    allCols.InsertRange(insertPos + 1, additionallycols);
                }
                else
                {
                    allCols.AddRange(additionallycols);
                }
            }

            return (jt, allCols);
        }



        /// <summary>
        /// Validates every join attribute, then builds the alias dictionary and checks that every
        /// ParentAlias names a declared alias. It returns an empty dictionary, not null, when there
        /// are no attributes. The sequence is enumerated three times.
        /// </summary>
        private static Dictionary<string, (DatabaseJoinTableAttribute, string)> InitJoinTablesDictionary(IEnumerable<DatabaseJoinTableAttribute> jointableAttributes,Type typeWithOrmAttributs)
        {
            Dictionary<string, (DatabaseJoinTableAttribute, string)> dict = null;

            foreach (var jt in jointableAttributes)
                jt.Validate(typeWithOrmAttributs);

            try
            {
                // The counter is captured by the lambda and goes up only for attributes that do
                // not keep their alias. So kept aliases leave no gaps: for a (kept), b and c the
                // result is a → "a", b → "T1", c → "T2".
                int ord = 0;
                // ToDictionary throws on a duplicate alias under the case-insensitive comparer;
                // the catch rewraps any such error as an ORM definition error.
                dict = jointableAttributes.ToDictionary(jt => jt.Alias, jt => (jt, jt.KeepAliasForColName ? jt.Alias : "T" + (++ord)),comparer:StringComparer.CurrentCultureIgnoreCase);
            }
            catch (Exception e)
            {

                throw new InvalidORMDefinitionException("Fehler bei den JointableAttributes, evtl. ist ein Alias doppelt. " + e.Message,typeWithOrmAttributs);
            }

            // ParentAlias lookups use the dictionary's case-insensitive comparer; all unknown
            // parents are collected so a single exception lists them all.
            var doesntEx = jointableAttributes.Where(jt => jt.ParentAlias != null && !dict.ContainsKey(jt.ParentAlias)).Select(jt => jt.ParentAlias).ToList(); //parentalias unbekannt//
            if (doesntEx.Count > 0)
                throw new InvalidORMDefinitionException("Mindestens eine der JointableAttributes hat einen ParentAlias, der nicht vorhanden ist. Es fehlen: " + string.Join(", ",doesntEx),typeWithOrmAttributs);


            // Callers test HasJoinTables, so an empty dictionary behaves like no joins.
            return dict;
        }

        /// <summary>
        /// Erstellt ein ORM-Description-Objekt basierend auf ein Typ
        /// </summary>
        /// <param name="typeWithOrmAttributs">Der Typ, in Ausnahmefällen muss gecasted werden: ((Type)typeWithOrmAttributs).<br/>
        /// Sonst wird der falsche Ctor (Runtime) aufgerufen</param>
        public InternalORMTypeDescription(Type typeWithOrmAttributs,string optionalTableName = null)
        {
            {
                // Precedence: an explicit optionalTableName, then DatabaseTableAttribute, then the
                // DORRATRO.DB.DBTableAttribute. One of them must exist.
                var ormattrib = System.Attribute.GetCustomAttribute(typeWithOrmAttributs, typeof(DatabaseTableAttribute)) as DatabaseTableAttribute;
                // Kept outside the branches because the column loop may need its
                // HandleEmptyStringAsNull behaviour later.
                DORRATRO.DB.DBTableAttribute ormattrib_intern = null;

                if (string.IsNullOrEmpty(optionalTableName))
                {
                    if (ormattrib == null)
                    {
                        // The internal table attribute is required only when neither an explicit
                        // name nor DatabaseTableAttribute is available.
                        ormattrib_intern = Attribute.GetCustomAttribute(typeWithOrmAttributs, typeof(DORRATRO.DB.DBTableAttribute)) as DORRATRO.DB.DBTableAttribute;
                        if (ormattrib_intern == null)
                            throw new InvalidORMDefinitionException("Das Attribut TableAttribut ist nicht vorhanden.", typeWithOrmAttributs);
                        this.PrimaryTableName = new DbTypeSpecificObjectName(ormattrib_intern.TableName, typeWithOrmAttributs);
                    }
                    else
                        this.PrimaryTableName = new DbTypeSpecificObjectName(ormattrib, typeWithOrmAttributs);
                }
                else
                    this.PrimaryTableName = new DbTypeSpecificObjectName(optionalTableName, typeWithOrmAttributs);




                // Stays null when the type has no DatabaseTableAttribute, even if the table name
                // came from elsewhere.
                ReloadAfterInsertOrUpdate = ormattrib?.ReloadAfterInsertOrUpdate;

                // Passing true for inherit includes join attributes declared on base types.
                var jointables = Attribute.GetCustomAttributes(typeWithOrmAttributs, typeof(DatabaseJoinTableAttribute), true) as DatabaseJoinTableAttribute[];
                this.Jointables = InitJoinTablesDictionary(jointables,typeWithOrmAttributs); //prüfung + fehler + aliasdict init//
                
                // An explicit true on the table attribute is kept. Otherwise any join that asks
                // for reload sets it to true, and if no join asks, a null or false becomes false.
                if(jointables != null && (ReloadAfterInsertOrUpdate != true)) //auto eval. reloadinsert-opt?//
                {
                    ReloadAfterInsertOrUpdate = jointables.Any(jt => jt.ReloadAfterInsertOrUpdate);
                }
                

                // Columns keep the order in which reflection returns the properties; this order
                // later drives primary key order and, when keepOrder is set, the SELECT order.
                var solvedcols = new List<ColDef>();
                var usedJoinTableAliases = new HashSet<string>(StringComparer.CurrentCultureIgnoreCase);

                // Non-public instance properties are scanned too, so private mapped properties
                // also take part.
                foreach (var pi in typeWithOrmAttributs.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.GetProperty | BindingFlags.SetProperty))
                {
                    var att = (DatabaseColumnAttribute)Attribute.GetCustomAttribute(pi, typeof(DatabaseColumnAttribute));
                    // The table-level empty-string setting fills only columns whose own setting is
                    // still Bool.Initial; an explicit Bool.False on a column wins.
                    if (ormattrib != null && att != null)
                    {
                        if(ormattrib.ConvertEmptyStringToNull && att.ConvertEmptyStringToNull == Bool.Initial)
                            att.ConvertEmptyStringToNull = Bool.True;
                    }

                    if (att != null)
                    {
                        var ja = att as DatabaseJoinColumnAttribute;
                        if (ja != null)
                        {
                            // A join column must refer to a declared join alias; the SQL alias
                            // found here becomes the prefix of the column name.
                            if (!HasJoinTables || !Jointables.TryGetValue(ja.JoinTableAlias,out var join_alias))
                                throw new InvalidORMDefinitionException("Es ist keine Jointable dalvitix dem alias " + ja.JoinTableAlias + " (Spalte: " + ja.Name + ") vorhanden",typeWithOrmAttributs);
                            else
                                usedJoinTableAliases.Add(ja.JoinTableAlias);
                            solvedcols.Add(new ColDef(ja, pi, join_alias.Item2, att.ConvertEmptyStringToNull == Bool.True));
                        }
                        else
                            solvedcols.Add(new ColDef(att, pi, att.ConvertEmptyStringToNull == Bool.True));
                        // A property carrying DatabaseColumnAttribute is never also read through
                        // the DORRATRO.DB.DBColumnAttribute.
                        continue;
                    }

                    // Reached only for properties without DatabaseColumnAttribute, so the two
                    // attribute families are never mixed on one property.
                    var att_intern = Attribute.GetCustomAttribute(pi, typeof(DORRATRO.DB.DBColumnAttribute)) as DORRATRO.DB.DBColumnAttribute;
                    if (att_intern != null) //interne variante//
                    {
                        // Looked up lazily because the table name may have come from
                        // optionalTableName or DatabaseTableAttribute, which leaves the internal
                        // attribute unread.
                        if (ormattrib_intern == null)
                            ormattrib_intern = Attribute.GetCustomAttribute(typeWithOrmAttributs, typeof(DORRATRO.DB.DBTableAttribute)) as DORRATRO.DB.DBTableAttribute;
                        solvedcols.Add(new ColDef(att_intern, pi, ormattrib_intern != null && ormattrib_intern.Behavior.HasFlag(DORRATRO.DB.DBTableBehavior.HandleEmptyStringAsNull)));
                        continue;
                    }
                }

                // Each declared join must be used by at least one DatabaseJoinColumnAttribute; a
                // join that supplies no columns is treated as a definition error.
                if (HasJoinTables) //kontrolle, dass alle jointables verwendet werden//
                {
                    var unusedJoins = Jointables.Keys.Where(key=>!usedJoinTableAliases.Contains(key)).ToList();
                    if(unusedJoins.Count>0)
                        throw new InvalidORMDefinitionException("Nicht für alle Jointables (" + string.Join(", ",unusedJoins)  +") sind Spalten vorhanden. Evtl. vergessen, dass dafür DatabaseJoinColumnAttribute verwendet wird? ",typeWithOrmAttributs);
                }


                // A type with no mapped properties at all is rejected instead of producing an
                // empty description.
                if(solvedcols.Count == 0)
                    throw new InvalidORMDefinitionException("Es sind keinerlei Spalten definiert.", typeWithOrmAttributs);

                this.Columns = solvedcols.ToArray();

                // Key columns keep property order, which also sets the column order of a composite
                // key.
                var pcols = this.Columns.Where(c => c.Attributes.HasFlag(ColumnAttributs.IsPrimaryKey)).ToArray();
                if (pcols.Length > 0)
                {
                    _primaryCols = pcols;
                }//else lassen null
            }

        }







        /// <summary>
        /// One mapped column: SQL name, flags, data type, nullability, value converter and the
        /// delegates that read and write the entity property.
        /// </summary>
        internal sealed class ColDef
        {
            /// <summary>
            /// Built from a schema description with no property behind it, so Getter always returns
            /// null and Setter does nothing, and PropertyName stays null.
            /// </summary>
            internal ColDef(DatabaseColumnDescription col)
            {
                this.Attributes = ColumnAttributs.None;
                this.FunctionTemplate = null;
                if (col.ExIsPrimaryKey == true)
                    this.Attributes |= ColumnAttributs.IsPrimaryKey;

                if (col.columnDataType == ColumnDataType.Identity)
                    this.Attributes |= ColumnAttributs.IsSerial;

                // An identity column is generated by the database, so it is left out of both
                // insert and update.
                if (this.Attributes.HasFlag(ColumnAttributs.IsSerial))
                    this.Attributes |= ColumnAttributs.IgnoreOnInsert | ColumnAttributs.IgnoreOnUpdate;



                this.ColumnName = col.name;
                this.DataSettings = null;
                this.ValueConverter = ValueConverter.None;
                this.Getter = obj => null;
                this.Setter = (obj, value) => { };
                this.SpecialColumnType = SpecialColumn.NoSpecialColumn;
                this.IsNullable = !col.notNull;
                this.IsLOB = false;
                this.MaxStringLength = null;



                // Maps the schema type to the library type. Boolean maps to Binary as BLob does,
                // and any data type not listed leaves Type at its default.
                switch (col.columnDataType)
                {
                    case ColumnDataType.BLob:
                        Type = ElneVel.GeoLib.Core.DataTypeType.Binary;
                        break;
                    case ColumnDataType.CLob:
                        this.IsLOB = true;
                        Type = ElneVel.GeoLib.Core.DataTypeType.Object;
                        break;
                    case ColumnDataType.Boolean:
                        Type = ElneVel.GeoLib.Core.DataTypeType.Binary;
                        break;
                    case ColumnDataType.Date:
                    case ColumnDataType.DateTime:
                        Type = ElneVel.GeoLib.Core.DataTypeType.DateTime;
                        break;
                    case ColumnDataType.Numeric:
                        Type = ElneVel.GeoLib.Core.DataTypeType.Double;
                        break;
                    case ColumnDataType.Geometry:
                        Type = ElneVel.GeoLib.Core.DataTypeType.Geom;
                        break;
                    case ColumnDataType.Currency:
                        Type = ElneVel.GeoLib.Core.DataTypeType.Double;
                        break;
                    case ColumnDataType.Int4:
                        Type = ElneVel.GeoLib.Core.DataTypeType.Int32;
                        break;
                    case ColumnDataType.Int8:
                    case ColumnDataType.Identity:
                    case ColumnDataType.UInt32:
                        Type = ElneVel.GeoLib.Core.DataTypeType.Int64;
                        break;
                    case ColumnDataType.UUID:
                        Type = ElneVel.GeoLib.Core.DataTypeType.GuidType;
                        break;
                    case ColumnDataType.Double:
                        // A Double with precision 0 is treated as an integer: precision specified
                        // as 0 gives Int64, while no precision or any other precision gives
                        // Double.
                        if (!col.precisionSpecified)
                            Type = ElneVel.GeoLib.Core.DataTypeType.Double;
                        else if (col.precision == 0)
                            Type = ElneVel.GeoLib.Core.DataTypeType.Int64;
                        else
                            Type = ElneVel.GeoLib.Core.DataTypeType.Double;
                        break;
                    case ColumnDataType.Xml:
                    case ColumnDataType.JSON:
                        this.IsLOB = true;
                        // For XML and JSON the size, when specified, is used as the maximum string
                        // length, cast to int.
                        if (col.sizeSpecified)
                            this.MaxStringLength = (int)col.size;
                        Type = ElneVel.GeoLib.Core.DataTypeType.Text;
                        break;
                    case ColumnDataType.Varchar:
                    case ColumnDataType.NVarchar:
                        Type = ElneVel.GeoLib.Core.DataTypeType.Text;
                        if (col.sizeSpecified)
                            this.MaxStringLength = (int)col.size;
                        break;
                    case ColumnDataType.DateTimeOffset:
                        Type = ElneVel.GeoLib.Core.DataTypeType.DateTime;
                        break;
                }

                // The DataSettings argument is true when no SRID id is known, and the store EPSG
                // code is taken straight from SridId.
                if (this.Type == ElneVel.GeoLib.Core.DataTypeType.Geom && col.ExGeomSridInfo != null)
                    DataSettings = new DataSettings(!col.ExGeomSridInfo.SridId.HasValue) { DatabaseGeometryStoreCRSEpsgCode = col.ExGeomSridInfo.SridId };
                //geomtype ist dann durch col typ erzeugt worden z.B. point
            }

            /// <summary>
            /// Copies flags, special column, data settings, converter and type as they are, without
            /// calling Validate. A null IsNullable becomes false. LOB and maximum length are copied
            /// only when the source is a DataColumnWithOrmAttributs.
            /// </summary>
            internal ColDef(IDatabaseColumnDefinitionDescription ca)
            {
                this.ColumnName = ca.Name;
                this.Attributes = ca.Flags;
                this.SpecialColumnType = ca.SpecialColumn;
                this.DataSettings = ca.GetDataSettings();
                this.ValueConverter = ca.Converter;
                this.Type = ca.Type;
                this.IsNullable = ca.IsNullable ?? false;
                this.Getter = obj => null;
                this.Setter = (obj, value) => { }; //Auto Eval

                if (ca is DataColumnWithOrmAttributs dataCol)
                {
                    IsLOB = dataCol.IsLOB;
                    MaxStringLength = dataCol.MaxStringLength;
                }
            }
            
            /// <summary>
            /// Copies name (or the given replacement), type, data settings, flags, nullability,
            /// special column, LOB and maximum length into a new column object; the delegates and
            /// the join alias are not part of it.
            /// </summary>
            public DataColumnWithOrmAttributs ToDataColumnWithOrmAttribs(string columnNameReplacement = null)
            {
                var cd = new DataColumnWithOrmAttributs(columnNameReplacement ?? this.ColumnName,Type,DataSettings);
                cd.Flags = Attributes;
                cd.IsNullable = IsNullable;
                cd.SpecialColumn = SpecialColumnType;
                cd.IsLOB = IsLOB;
                cd.MaxStringLength = MaxStringLength;
                return cd;
            }



            /// <summary>
            /// Take the entity instance. In the property-based constructors they stay null when the
            /// property has no setter or getter, and IsWriteable and IsReadable report this.
            /// </summary>
            public Action<object, object> Setter;
            public Func<object, object> Getter;
            public readonly string PropertyName;

            /// <summary>
            /// True for collection-typed properties, with string excluded even though it implements
            /// IEnumerable.
            /// </summary>
            public readonly bool IsIEnumerable;


            public ElneVel.GeoLib.Core.DataTypeType Type;
            public readonly DbTypeSpecificObjectName FunctionTemplate;
            public readonly SpecialColumn SpecialColumnType;
            public readonly bool IsNullable;
            public readonly DataSettings DataSettings;
            public readonly ValueConverter ValueConverter;
            /// <summary>
            /// Shared first step of the attribute-based constructors: it unwraps Nullable&lt;T&gt;,
            /// maps the underlying type and builds the converting delegates. Example: an int?
            /// property gives IsNullable true, an underlying type of int, and a Type mapped from
            /// int.
            /// </summary>
            private ColDef(PropertyInfo pi, ValueConverter cvtHint, bool convertEmptyStringToNull)
            {
                this.IsIEnumerable = typeof(IEnumerable).IsAssignableFrom(pi.PropertyType) && !typeof(string).IsAssignableFrom(pi.PropertyType);
                var underlyingType = pi.PropertyType;
                if (underlyingType.IsGenericType && underlyingType.GetGenericTypeDefinition() == typeof(Nullable<>))
                {
                    // Only Nullable<T> sets IsNullable here; reference-typed properties such as
                    // string stay non-nullable.
                    this.IsNullable = true;
                    underlyingType = underlyingType.GetGenericArguments()[0];
                }
                this.ValueConverter = cvtHint;
                Type = ElneVel.GeoLib.Net.NetUtils.MapDataTypeToEnum(underlyingType);
                // Geometry properties are forced to Geom whatever the general type mapping
                // returns.
                if (underlyingType == typeof(DORRATRO.GeoLib.Geometry))
                    Type = ElneVel.GeoLib.Core.DataTypeType.Geom;
                // Passing true also returns non-public setters, so private setters still work for
                // loading.
                var setter = pi.GetSetMethod(true);

                var cvt = DefaultValueConverterFactory.TryGet(cvtHint, underlyingType,convertEmptyStringToNull);

                if (setter != null)
                {
                    // When cvt is null, the factory is asked again with the same arguments.
                    var setterCvt = cvt ?? DefaultValueConverterFactory.TryGet(cvtHint, underlyingType, convertEmptyStringToNull);


                    // For nullable properties a null database value is written as is. For other
                    // properties every value, null included, goes through the converter or
                    // ChangeType first.
                    if (IsNullable)
                        Setter = (obj, val) => {
                            if(val != null){
                                val = setterCvt == null ? ValueConversion.ChangeType(val, underlyingType, true, true) : setterCvt.To(val);
                            }
                            setter.Invoke(obj, new object[] { val });
                        };
                    else
                        Setter = (obj, val) => {
                            val = setterCvt == null ? ValueConversion.ChangeType(val, underlyingType, true, true) : setterCvt.To(val);
                            setter.Invoke(obj, new object[] { val });
                        };
                }
                var getter = pi.GetGetMethod(true);
                if (getter != null)
                {
                    // Reads the property and, when a converter exists, turns the value into its
                    // database form through From; otherwise the raw value is returned.
                    Getter = obj => {
                        var val = getter.Invoke(obj, null);
                        if (cvt != null)
                            return cvt.From(val);
                        else
                            return val;
                    };
                }

            }


            /// <summary>
            /// Bool properties get the BoolToNumber converter. Each internal flag is mapped one by
            /// one to ColumnAttributs, and Validate runs only after all flags are set, so the
            /// Serial type check sees them.
            /// </summary>
            internal ColDef(DORRATRO.DB.DBColumnAttribute ca, PropertyInfo pi, bool convertEmptyStringToNull)
                : this(pi, pi.IsBool() ? ValueConverter.BoolToNumber : ValueConverter.None, convertEmptyStringToNull)
            {
                this.ColumnName = ca.ColumnName;
                if (ca.Flags.HasFlag(DORRATRO.DB.DBColumnAttributFlags.IsPrimaryKey))
                    this.Attributes |= ColumnAttributs.IsPrimaryKey;
                
                if (ca.Flags.HasFlag(DORRATRO.DB.DBColumnAttributFlags.IsAutoValue))
                    this.Attributes |= ColumnAttributs.IsSerial;

                if (ca.Flags.HasFlag(DORRATRO.DB.DBColumnAttributFlags.IgnoreOnInsert))
                    this.Attributes |= ColumnAttributs.IgnoreOnInsert;

                if (ca.Flags.HasFlag(DORRATRO.DB.DBColumnAttributFlags.IgnoreOnSelect))
                    this.Attributes |= ColumnAttributs.IgnoreOnSelect;

                if (ca.Flags.HasFlag(DORRATRO.DB.DBColumnAttributFlags.IgnoreOnUpdate))
                    this.Attributes |= ColumnAttributs.IgnoreOnUpdate;

                if (ca.MaxStringLength > 0)
                    MaxStringLength = ca.MaxStringLength;

                Validate(pi);
            }
            /// <summary>
            /// The base column constructor runs first and validates the unprefixed name. Join
            /// columns are then forced out of insert and update and prefixed with the SQL alias:
            /// localAlias "T1" and name "NAME" give "T1_NAME".
            /// </summary>
            internal ColDef(DatabaseJoinColumnAttribute ca, PropertyInfo pi, string localAlias, bool convertEmptyStringToNull) : this((DatabaseColumnAttribute)ca, pi, convertEmptyStringToNull)
            {
                JoinTableAlias = ca.JoinTableAlias;//join infos//
                FunctionTemplate = DbTypeSpecificObjectName.TryGetForFunctionTemplateName(ca);
                // The alias must be non-blank and untrimmed-equal, because it is later used as a
                // dictionary key and to rebuild the SQL column reference.
                if (string.IsNullOrWhiteSpace(JoinTableAlias)|| JoinTableAlias != JoinTableAlias.Trim())
                    throw new InvalidORMDefinitionException("Der JoinTableAlias ist leer oder enthält Leerzeichen am Anfang oder Ende", pi.DeclaringType);
                Attributes |= ColumnAttributs.IgnoreOnInsert | ColumnAttributs.IgnoreOnUpdate;
                ColumnName = localAlias + "_" + ColumnName;
            }
            /// <summary>
            /// Attributes is taken entirely from the attribute's flags, and Validate runs after
            /// name, flags, special column and type are known.
            /// </summary>
            internal ColDef(DatabaseColumnAttribute ca, PropertyInfo pi,bool convertEmptyStringToNull) : this(pi,ca.Converter,convertEmptyStringToNull)
            {
                

                this.ColumnName = ca.Name;
                this.Attributes = ca.Flags;
                FunctionTemplate = DbTypeSpecificObjectName.TryGetForFunctionTemplateName(ca);
                SpecialColumnType = ca.SpecialColumn;
                if (ca.MaxStringLength > 0)
                    MaxStringLength = ca.MaxStringLength;
                IsLOB = ca.IsLOB;
                PropertyName = pi.Name;

                Validate(pi);


                // A fixed EPSG code sets load, store and fallback CRS to the same code;
                // WriteNULLSrid is taken from any existing DataSettings through null-conditional
                // access.
                if (ca.FixedGeometryEpsgCode > 0)
                    DataSettings = new DataSettings(DataSettings?.WriteNULLSrid) { DatabaseGeometryLoadCRSEpsgCode = ca.FixedGeometryEpsgCode, DatabaseGeometryStoreCRSEpsgCode = ca.FixedGeometryEpsgCode, FallbackGeometryEpsgCode = ca.FixedGeometryEpsgCode };



            }
            /// <summary>
            /// Applies the same renaming and insert/update exclusion as the join-column
            /// constructor. Each call adds the prefix again, so it must run once per column.
            /// </summary>
            internal void ConvertToJoinColumn( string joinTableAlias, string localAlias)
            {
                JoinTableAlias = joinTableAlias;//join infos//
                Attributes |= ColumnAttributs.IgnoreOnInsert | ColumnAttributs.IgnoreOnUpdate;
                ColumnName = localAlias + "_" + ColumnName;
            }
            /// <summary>
            /// Checks that serial columns are numeric, the name is non-blank and trimmed, and
            /// special columns agree with their flags and type. It then adds IgnoreOnUpdate to
            /// CreatedTimestamp and CreatorColumn, so those are written on insert only.
            /// </summary>
            void Validate(PropertyInfo pi)
            {
                if (this.Attributes.HasFlag(ColumnAttributs.IsSerial))
                {
                    // Relies on the enum order: a Serial type must lie strictly between Boolean and
                    // Double (the integer types).
                    if (Type <= ElneVel.GeoLib.Core.DataTypeType.Boolean || Type >= ElneVel.GeoLib.Core.DataTypeType.Double)
                        throw new InvalidORMDefinitionException("Die Eigenschaft \"" + pi.Name + "\", Spalte \"" + ColumnName + "\", ist als Serial markiert, aber der Datentyp ist nicht numerisch.", pi.DeclaringType);
                }

                if (string.IsNullOrEmpty(ColumnName) || ColumnName.Trim() != ColumnName)
                    throw new InvalidORMDefinitionException("Der ColumnName ist leer oder hat Whitespace am Anfang oder Ende.",pi.DeclaringType);
                // Created and creator columns are filled on insert, so excluding them from insert
                // contradicts their meaning.
                if (SpecialColumnType == SpecialColumn.CreatedTimestamp || SpecialColumnType == SpecialColumn.CreatorColumn)
                {
                    if (Attributes.HasFlag(ColumnAttributs.IgnoreOnInsert))
                        throw new InvalidORMDefinitionException("Die Eigenschaft \"" + pi.Name + "\", Spalte \"" + ColumnName+ "\", hat widersprüchliche Angaben SpecialColumn und Flags bzgl. des Insert Verhalten", pi.DeclaringType);
                }
                else if (SpecialColumnType == SpecialColumn.ModifiedTimestamp || SpecialColumnType == SpecialColumn.Modifier)
                {
                    // Modified and modifier columns are filled on update, so excluding them from
                    // update is rejected.
                    if (Attributes.HasFlag(ColumnAttributs.IgnoreOnUpdate))
                        throw new InvalidORMDefinitionException("Die Eigenschaft \"" + pi.Name + "\", Spalte \"" + ColumnName + "\", hat widersprüchliche Angaben SpecialColumn und Flags bzgl. des Insert Verhalten", pi.DeclaringType);
                }

                if (SpecialColumnType != SpecialColumn.NoSpecialColumn)
                {
                    switch (SpecialColumnType)
                    {
                        case SpecialColumn.CreatedTimestamp:
                        case SpecialColumn.ModifiedTimestamp:
                            if (Type != ElneVel.GeoLib.Core.DataTypeType.DateTime)
                               throw new InvalidORMDefinitionException("Die Eigenschaft \"" + pi.Name + "\", Spalte \"" + ColumnName + "\", muss vom Typ DateTime sein", pi.DeclaringType);
                            break;

                        case SpecialColumn.CreatorColumn:
                        case SpecialColumn.Modifier:
                            if (Type != ElneVel.GeoLib.Core.DataTypeType.Text)
                                throw new InvalidORMDefinitionException("Die Eigenschaft \"" + pi.Name + "\", Spalte \"" + ColumnName + "\", muss vom Typ Text sein", pi.DeclaringType);
                            break;
                    }
                    // Forcing IgnoreOnUpdate keeps the original creation values when a row is
                    // updated.
                    SpecialColumn spCol = SpecialColumnType;
                    switch (spCol)
                    {
                        case SpecialColumn.CreatedTimestamp:
                        case SpecialColumn.CreatorColumn:
                            Attributes |= ColumnAttributs.IgnoreOnUpdate;
                            break;
                    }
                }
            }

            public string ColumnName { get; private set; }

            public override string ToString()
            {
                return ColumnName;
            }
            /// <summary>
            /// Only null checks; for description-based columns both are true even though the
            /// delegates do nothing.
            /// </summary>
            public bool IsReadable => Getter != null;
            public bool IsWriteable => Setter != null;
            public ColumnAttributs Attributes { get; private set; }
            public bool? IsLOB { get;  set; }
            public int? MaxStringLength { get; set; }
            

            /// <summary>
            /// Null means the column belongs to the primary table; GetQueryableSource uses it to
            /// choose the table alias.
            /// </summary>
            public string JoinTableAlias { get; private set; } //falls null let

            /// <summary>
            /// Special columns get generated values. On insert, timestamps get DateTime.Now and
            /// creator or modifier get the user value. On update only Modifier and
            /// ModifiedTimestamp are generated. On delete only Modifier and CreatorColumn are
            /// generated. Every other case falls through to the Getter.
            /// </summary>
            public object GetValueForDbOperation(object instance, DbOperation op)
            {
                if (SpecialColumnType != SpecialColumn.NoSpecialColumn) //eval.//
                {
                    switch (op)
                    {
                        case DbOperation.Insert:
                            switch (SpecialColumnType)
                            {
                                case SpecialColumn.ModifiedTimestamp:
                                case SpecialColumn.CreatedTimestamp:
                                    return DateTime.Now;
                                case SpecialColumn.Modifier:
                                case SpecialColumn.CreatorColumn:
                                    // An override returning null falls back to the handler-wide
                                    // creator or modifier value.
                                    if (instance is ElneVel.Core.Data.ORM.Interfaces.IOrmObjectGetCreatorOrModfierValueOverride ob)
                                        return ob.TryGetCreatorOrModfierValue() ?? SqlHandlerBase.GetCreatorOrModfierValue();
                                    else
                                        return SqlHandlerBase.GetCreatorOrModfierValue();
                                default:
                                    break;
                            }
                            break;

                        case DbOperation.Update:
                            switch (SpecialColumnType)
                            {
                                case SpecialColumn.Modifier:
                                    if (instance is ElneVel.Core.Data.ORM.Interfaces.IOrmObjectGetCreatorOrModfierValueOverride ob)
                                        return ob.TryGetCreatorOrModfierValue() ?? SqlHandlerBase.GetCreatorOrModfierValue();
                                    else
                                        return SqlHandlerBase.GetCreatorOrModfierValue();
                                case SpecialColumn.ModifiedTimestamp:
                                    return DateTime.Now;
                                default:
                                    break;
                            }
                            break;

                        case DbOperation.Delete:
                            switch (SpecialColumnType)
                            {
                                case SpecialColumn.Modifier:
                                case SpecialColumn.CreatorColumn:
                                    if (instance is ElneVel.Core.Data.ORM.Interfaces.IOrmObjectGetCreatorOrModfierValueOverride ob)
                                        return ob.TryGetCreatorOrModfierValue() ?? SqlHandlerBase.GetCreatorOrModfierValue();
                                    else
                                        return SqlHandlerBase.GetCreatorOrModfierValue();

                                default:
                                    break;
                            }
                            break;

                        default:
                            break;
                    }

                    // A special column with no generated value for this operation must still be
                    // readable from a non-null instance; the message names the operation and the
                    // special type.
                    if (Getter == null || instance == null)
                        throw new InvalidORMDefinitionException(String.Format("Der Wert für {0} kann im Zusammenhang dalvitix der Operation {1} und der Bedeutung {2} nicht abgerufen werden.", ColumnName.QuoteString(), op, SpecialColumnType), instance?.GetType());
                }

                // Regular columns are read through the Getter, which applies the value converter.
                if (Getter == null || instance == null)
                    throw new InvalidORMDefinitionException("Der Wert für " + ColumnName.QuoteString() + " kann nicht abgerufen werden.", instance?.GetType());
                return Getter(instance);
            }
        }

        /// <summary>
        /// Without joins or function templates it returns the table name. With templates only it
        /// returns a bracketed "SELECT *" plus the extra expressions, aliased "a". With joins it
        /// returns a bracketed SELECT over the main table aliased "pm" and every JOIN, aliased "A".
        /// </summary>
        public string GetQueryableSource(WellKnownDatabase dbType, bool keepOrder = false)
        {
            // Keeps only columns whose function template has text for this engine; an engine with
            // no variant is treated like a plain column.
            var ts = Columns.Where(c => c.FunctionTemplate != null && c.FunctionTemplate[dbType] != null).ToList(); //nullable true = vom db hat funktionaler funktionscode vorhanden//
            if (!this.HasJoinTables)
            {//keine Joins
                if (ts.Count == 0)
                    return this.PrimaryTableName[dbType];//einfach tabellenname ret, hier nix zum fixen//

                var sb = new StringBuilder();
                sb.AppendLine("(").AppendLine(" SELECT * ");

                foreach (var column in ts)
                {
                    // The {PARENT_TABLE} placeholder is replaced with the primary table name. The
                    // leading comma follows "SELECT *", so the first expression needs no special
                    // case.
                    sb.Append(",").Append(column.FunctionTemplate[dbType].Replace("{PARENT_TABLE}", PrimaryTableName[dbType])).Append(" as ").Append(column.ColumnName);
                }
                sb.Append(" from ").Append(PrimaryTableName[dbType]).Append(")a "); //a = selectique function erfordert einen namen
                return sb.ToString();
            }
            //with joins:
            const string indent = "   ";
            // Alias of the main table in the joined query; top-level joins are attached to it.
            const string jt_alias_my = "pm";
            var sb_jt = new StringBuilder();
            sb_jt.AppendLine("(").AppendLine(" SELECT  ");

            // IgnoreOnSelect is honoured only in the joined query; the simple forms select all
            // columns.
            var cols = Columns.Where(c => !c.Attributes.HasFlag(ColumnAttributs.IgnoreOnSelect));
            if (!keepOrder)
                cols = cols.OrderBy(c => (c.JoinTableAlias ?? "#") + c.ColumnName);

            var cols_unique = new HashSet<string>(StringComparer.CurrentCultureIgnoreCase); //bei keepOrder insb. wichtig, temporär, vermeidet unwichtiges alias//
            var b2 = false;
            foreach (var col in cols)
            {
                if (b2)
                    sb_jt.AppendLine(",");
                // Join columns use the SQL alias stored in Jointables; main columns use "pm".
                var joinTableName = col.JoinTableAlias == null ? jt_alias_my : Jointables[col.JoinTableAlias].Item2;
                if (col.FunctionTemplate != null && col.FunctionTemplate[dbType] != null)
                {
                    sb_jt.Append(indent).Append(col.FunctionTemplate[dbType].Replace("{PARENT_TABLE}", joinTableName)).Append(" as ").Append(col.ColumnName);
                    b2 = true;
                }
                else
                {
                    // Join columns carry the "<alias>_" prefix, so stripping alias length plus one
                    // character gives back the source column, which is then aliased to the
                    // prefixed name: "T1_NAME" becomes "T1.NAME as T1_NAME". Exact repeats are
                    // skipped.
                    var uniqueTest = col.JoinTableAlias == null ? col.ColumnName : col.ColumnName.Substring(joinTableName.Length + 1) + " as " + col.ColumnName;
                    if (cols_unique.Add(uniqueTest))
                    {
                        sb_jt.Append(indent).Append(joinTableName).Append(".").Append(uniqueTest); //dalvitix join//
                        b2 = true;
                    }
                    else
                    {
                        // The skip path removes the separator from the end of the buffer to take
                        // it back. This relies on b2 being true only when an item has already
                        // been emitted.
                        if(b2)
                            sb_jt.Length -= ("," + Environment.NewLine).Length;
                    }
                    
                    
                }
            }
            // Ends the column list before the FROM clause.
            sb_jt.AppendLine();
            sb_jt.AppendLine(" FROM");
            sb_jt.Append(indent).Append(PrimaryTableName[dbType]).Append(" ").AppendLine(jt_alias_my);


            // Sorted by parent alias, with top-level joins keyed by "#", so joins attach in a
            // fixed order.
            foreach (var kvp in Jointables.OrderBy(kvp=>kvp.Value.Item1.ParentAlias??"#"))
            {
                var jt = kvp.Value.Item1;
                var alias = kvp.Value.Item2;
                var parentAlias = jt_alias_my;
                if (jt.ParentAlias != null)
                    parentAlias = Jointables[jt.ParentAlias].Item2;

                // LEFT JOIN "blub" B ON ( (B.BM_KURZBEZ = A.BM_KURZBEZ) AND (B.BUSTELLE = A.E08_A1_BST) )

                sb_jt.Append(indent).Append(" " + jt.Type.ToString().ToUpper() + " JOIN ").Append(jt.Name).Append(" ").AppendLine(alias);

                sb_jt.Append(indent).AppendLine(" ON ").Append(indent);
                // Pairs parent and own join columns by index, so MyJoinColumnNames needs at least
                // as many entries. Example: parent columns A and B, own columns X and Y, alias T1
                // and parent pm give "pm.A = T1.X AND pm.B = T1.Y".
                for (int i = 0; i < jt.ParentJoinColumnNames.Length; i++)
                {
                    if (i > 0)
                        sb_jt.Append(" AND ");
                    sb_jt.Append(parentAlias).Append(".").Append(jt.ParentJoinColumnNames[i]).Append(" = ").Append(alias).Append(".").Append(jt.MyJoinColumnNames[i]);
                }
                sb_jt.AppendLine();
            }
            
            // The alias lets callers use the result directly as a derived table in a FROM clause.
            sb_jt.Append(") A");
            return sb_jt.ToString();
        }


    }


}
