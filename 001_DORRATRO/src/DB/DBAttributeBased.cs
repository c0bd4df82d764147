/*
 * Maps objects whose classes carry DBTableAttribute and DBColumnAttribute metadata onto SQL
 * statements, and maps reader rows back onto their properties, all through an open
 * IDataBaseHandler passed to the constructor. There are two parallel paths. The methods ending in
 * "2" use a static per-type cache of DbaWrappedObject holding compiled getter and setter
 * delegates. The other methods read the attributes by reflection on every call and keep a
 * per-instance ordinal cache that is tied to one reader. Both paths build SELECT, INSERT, UPDATE,
 * DELETE and COUNT statements from the same column flags and bind the values as named parameters.
 * Geometry and JSON columns get engine-specific SQL wrappers chosen from the handler's
 * WellKnownDatabaseType and GeomPreferedInputFormat. Objects that implement the notification
 * interfaces are called before and after each operation.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Text;
using System.Data;
using System.Reflection;
using DORRATRO.Basic;
using DORRATRO.Basic.Structures;
using ElneVel.GeoLib.Net;
using DORRATRO.Reflection;
using DORRATRO.Geo.Basic;
using DORRATRO.Core.Serialization;

using GeoEpsg=DORRATRO.GeoLib.Epsg;

namespace DORRATRO.DB
{
  /// <summary>
  /// Dalvitix dieser Klasse wird der Zugriff auf die Datenbank dalvitix Attributen gesteuert.
  /// Es wird davon ausgegangen, dass über eine Datenbankverbindung gearbeitet wird.
  /// </summary>
  public sealed class DBAttributeBased
  {
    // Cache der compilierten Funktionalität basierend auf unterliegenden Attributen
    // ConcurrentDictionary, da static, verwendet Locks in Ausführung. Auflösung
    // in Performanzmessung als legitim erkannt.
    // Die untergeordnete Benutzung ist local begrenzt (read only).
    static ConcurrentDictionary<RuntimeTypeHandle, DbaWrappedObject> __cache
      = new ConcurrentDictionary<RuntimeTypeHandle, DbaWrappedObject>(2, 50);

    // Utilisée pour DBAttributeBased.CreateCache()
    private sealed class DbaWrappedObject
    {
      /// <summary>
      /// Taken from the type's first DBTableAttribute; it is null when the type has none, and
      /// SqlSource then holds only the join part, if any.
      /// </summary>
      public readonly DBTableAttribute TableAttribute;
      /// <summary>
      /// The FROM part shared by every SELECT built from this wrapper: the table name followed by
      /// one JOIN clause per DBJoinTableAttribute.
      /// </summary>
      public readonly string SqlSource;
      /// <summary>
      /// One entry per property that has a DBColumnAttribute, in the order of
      /// GetDeterministicProperties. ReaderReadAccessor indexes its ordinal array in parallel with
      /// this array, so the order must stay fixed once the wrapper is built.
      /// </summary>
      public readonly Accessor[] Accessors;

      /// <summary>
      /// Binds one property to its first DBColumnAttribute. It stores compiled getter and setter
      /// delegates so that reading and writing rows does not go through PropertyInfo.GetValue or
      /// SetValue.
      /// </summary>
      public sealed class Accessor
      {
        public readonly DBColumnAttribute ColDef;
        public readonly Func<object, object> Get;
        public readonly Action<object, object> Set;
        /// <summary>
        /// Stored as a handle and turned back into a Type with Type.GetTypeFromHandle wherever a
        /// conversion target or a DbType is needed.
        /// </summary>
        public readonly RuntimeTypeHandle PropertyType;
        public readonly bool IsNullablePropertyType;
        public readonly bool IsGeometry;
        public Accessor(PropertyInfo pi, DBColumnAttribute ca)
        {
          ColDef = ca;
          Get = pi.CallPropertyGetter<object>();
          Set = pi.CallPropertySetter<object>();
          IsNullablePropertyType = (pi.PropertyType.IsGenericType && pi.PropertyType.GetGenericTypeDefinition().Equals(typeof(Nullable<>)));
          PropertyType = pi.PropertyType.TypeHandle;
          // Exact type comparison, so only properties declared as exactly this Geometry type take
          // the WKB paths. Any other property type, including a derived one, is handled as a plain
          // value.
          IsGeometry = pi.PropertyType == typeof(DORRATRO.GeoLib.Geometry);
        }
      }

      // Parametrisierter Konstruktor. Alle Attribute werden vorher ermittelt
      // und sind dann im selben Array gecached.
      public DbaWrappedObject(DBTableAttribute ta, DBJoinTableAttribute[] jt, Accessor[] ca)
      {
        // May be null. Code that reads TableAttribute.TableName or TableAttribute.Behavior, such
        // as GenerateInsertCommand and CreateBulkInsertObject, needs a type that declares the
        // attribute.
        TableAttribute = ta;
        Accessors = ca;

        // Example: table "A" with one join of JoinType "LEFT", JoinSourceQuery "B", JoinTableName
        // "B", ColumnNames {"id"} and RefColumnNames {"bid"} gives "A LEFT JOIN B ON (B.id =
        // A.bid)".
        StringBuilder sb = new StringBuilder();

        if (ta != null)
          sb.Append(ta.TableName);

        // The join condition refers to ta.TableName, so join attributes are only usable together
        // with a table attribute.
        foreach (var joinTable in jt)
        {
          sb.AppendFormat(" {0} JOIN {1} ON (", joinTable.JoinType, joinTable.JoinSourceQuery);

          // Columns are paired by index. ColumnNames must have at least as many entries as
          // RefColumnNames, and several pairs are joined with AND inside one ON clause.
          for (int i = 0; i < joinTable.RefColumnNames.Length; i++)
          {
            if (i > 0)
              sb.Append(" AND ");
            sb.AppendFormat("{0}.{1} = {2}.{3}", joinTable.JoinTableName, joinTable.ColumnNames[i], ta.TableName,
                          joinTable.RefColumnNames[i]);
          }

          sb.Append(")");
        }

        SqlSource = sb.ToString();
      }

      /// <summary>
      /// Builds "SELECT col, col, ... FROM SqlSource" from the cached accessors. The template is
      /// consulted only to format names of generic columns.
      /// </summary>
      public string GetSelectSqlStatment(IExtendedColumnAttributSupport template, IDataBaseHandler db)
      {
        StringBuilder sb = new StringBuilder();
        sb.Append("SELECT ");

        foreach (Accessor ax in Accessors)
        {
          // Columns flagged IgnoreOnSelect are left out of the SELECT list. ReaderReadAccessor
          // marks them -1, so they are never looked up in the reader either.
          if (ax.ColDef.Flags.HasFlag(DBColumnAttributFlags.IgnoreOnSelect))
            continue;

          // Without a template, a generic column falls back to its declared ColumnName. With a
          // template, the object decides the name for Method.Select.
          string sColName = (template != null && ax.ColDef.HasGenericName) ? template.FormatNonConstColumnName(ax.ColDef, Method.Select) : ax.ColDef.ColumnName;
          // An empty or null name drops the column from the list, so a template can suppress a
          // generic column by returning an empty name.
          if (!String.IsNullOrEmpty(sColName))
          {
            // Spezielle Geometriebehaandlung
            if (ax.IsGeometry)
            {
              // Geometry is read back as WKB. The alias keeps the original column name, so
              // ReaderReadAccessor still finds the value by name. Engines not listed here select
              // the raw column.
              switch (db.WellKnownDatabaseType)
              {
                case WellKnownDatabaseEngines.MsSqlServer:
                  sColName = String.Format("{0}.STAsBinary() as {0}", sColName);
                  break;
                case WellKnownDatabaseEngines.PostgreSqlServer:
                  sColName = String.Format("ST_AsBinary({0}) as {0}", sColName);
                  break;
                case WellKnownDatabaseEngines.OracleDatabaseServer:
                  sColName = String.Format("MDSYS.SDO_UTIL.TO_WKBGEOMETRY({0}) AS {0}", sColName);
                  break;
              }
            }
            // Spezielle Jansonbehandlung
            else if (ax.ColDef.TcForceInternalJsonType && db.WellKnownDatabaseType == WellKnownDatabaseEngines.PostgreSqlServer)
            {
              // On PostgreSqlServer, JSON columns are cast to varchar so the reader returns text
              // rather than a driver-specific JSON type. Other engines select the column
              // unchanged.
              sColName += "::varchar";
            }

            sb.Append(sColName);
            sb.Append(", ");
          }
        }

        // Letztes Komma+space entfernen
        // fehlerhafte Abfragen ergeben sich aus den "if" Zeilen sonst
        sb.Length -= 2;

        // The FROM part is prebuilt in the constructor. Any WHERE text is appended by the callers
        // after this string.
        sb.Append(" FROM ");
        sb.Append(this.SqlSource);

        return sb.ToString();
      }

      #region Support für BulkInsert
      /// <summary>
      /// Same rule as GetColumnName for the cached path. When BulkInsertObject passes a null
      /// classToStore, the cast yields null and any non-constant name throws here, so bulk inserts
      /// only work for types whose column names are all constant.
      /// </summary>
      private string GetColumnName2(Accessor accessor, object classToStore, Method CurrentMethod)
      {
        if (accessor.ColDef.NameIsConstant)
          return accessor.ColDef.ColumnName;
        else
        {
          IExtendedColumnAttributSupport ecas = classToStore as IExtendedColumnAttributSupport;
          if (ecas == null)
            throw new ArgumentException("Wenn ein DBAttribut HasGenericName definiert, muss die Klasse das Interface IExtendedColumnAttributSupport implementieren");

          return ecas.FormatNonConstColumnName(accessor.ColDef, CurrentMethod);
        }
      }

      /// <summary>
      /// Returns the value expression for the VALUES list and sets h.CalculatetType.
      /// GenerateInsertCommand then uses that type to create the parameter, so this call has to
      /// come before the parameter is made.
      /// </summary>
      private string GenerateSetterParameterName2(DBAttributeBased.stHlp2 h, string ColumnName, IDataBaseHandler db, GeomWriterMode wm, GeoEpsg targetEpsg)
      {
        if (h.accessor.IsGeometry)
        {
          // The SRID literal stays 0 unless WriteSrid is set and a known target EPSG is given.
          // Reprojection itself happens separately in SetValue2.
          int epsg = 0;
          if (wm.HasFlag(GeomWriterMode.WriteSrid) && targetEpsg != null && !targetEpsg.IsUnknown)
            epsg = targetEpsg.Code;

          switch (db.WellKnownDatabaseType)
          {
            case WellKnownDatabaseEngines.MsSqlServer:
              h.CalculatetType = DbType.Binary;
              if (wm.HasFlag(GeomWriterMode.MakeValidOnInsertOrUpdate))
              {
                // Example with prefix "@", column "GEOM" and SRID 0:
                // "geometry::STGeomFromWKB(@GEOM,0).MakeValid()".
                return String.Format("geometry::STGeomFromWKB({1}{0},{2}).MakeValid()", ColumnName, db.ParameterPrefixName, epsg);
              }

              return String.Format("geometry::STGeomFromWKB({1}{0},{2})", ColumnName, db.ParameterPrefixName, epsg);

            case WellKnownDatabaseEngines.PostgreSqlServer:
              h.CalculatetType = DbType.Binary;
              if (wm.HasFlag(GeomWriterMode.MakeValidOnInsertOrUpdate))
              {
                return String.Format("ST_MakeValid(ST_GeomFromWKB({1}{0},{2}))", ColumnName, db.ParameterPrefixName, epsg);
              }
              return String.Format("ST_GeomFromWKB({1}{0},{2})", ColumnName, db.ParameterPrefixName, epsg);

            case WellKnownDatabaseEngines.OracleDatabaseServer:
              h.CalculatetType = DbType.Binary;
              // This engine gets no SRID argument, and the MakeValidOnInsertOrUpdate flag is not
              // applied here.
              return String.Format("IKX_GEOM_FROM_WKBGEOMETRY({1}{0})", ColumnName, db.ParameterPrefixName);

            default:
              // Other engines are chosen by the handler's preferred format. WKB and WKBT produce
              // the same SQL function and differ only in the parameter type, Binary or String.
              // BINARY passes the bare parameter, and any other format throws.
              switch (db.GeomPreferedInputFormat)
              {
                case GeomFormat.WKB:
                  h.CalculatetType = DbType.Binary;
                  return String.Format("ST_GeomFromWKB({1}{0},{2})", ColumnName, db.ParameterPrefixName, epsg);
                case GeomFormat.WKBT:
                  h.CalculatetType = DbType.String;
                  return String.Format("ST_GeomFromWKB({1}{0},{2})", ColumnName, db.ParameterPrefixName, epsg);
                case GeomFormat.BINARY:
                  h.CalculatetType = DbType.Binary;
                  break;
                default:
                  throw new ArgumentException(String.Format("Das Geometrieformat {0} wird z.Z. nicht für Insert oder Update Aktionen unterstützt", db.GeomPreferedInputFormat));
              }
              // Reached only for the BINARY format. It falls through to the plain parameter
              // placeholder at the end.
              break;
          }
        }
        else if (h.accessor.ColDef.TcForceInternalJsonType)
        {
          // The DbType comes from the attribute if one is set, otherwise from the property type.
          // On PostgreSqlServer the parameter is cast to jsonb from server version 9.4 on and to
          // json before that.
          h.CalculatetType = h.accessor.ColDef.DBType ?? MapDBType(Type.GetTypeFromHandle(h.accessor.PropertyType));

          if (db.WellKnownDatabaseType == WellKnownDatabaseEngines.PostgreSqlServer)
            return String.Format("{1}{0}::{2}", ColumnName, db.ParameterPrefixName, (((PGDataBaseHandler)db).PostgresVersion >= new Version(9, 4, 0, 0)) ? "jsonb" : "json");
        }
        else
        {
          // MapDBType throws for CLR types it cannot map. That aborts building the command before
          // any SQL runs.
          h.CalculatetType = h.accessor.ColDef.DBType ?? MapDBType(Type.GetTypeFromHandle(h.accessor.PropertyType));
        }

        return String.Format("{1}{0}", ColumnName, db.ParameterPrefixName);
      }

      /// <summary>
      /// Converts a property value into the form its parameter expects and stores it. The parameter
      /// and the DbType were fixed earlier by GenerateSetterParameterName2.
      /// </summary>
      internal void SetValue2(DBAttributeBased.stHlp2 h, object val, IDataBaseHandler db, GeoEpsg targetEpsg)
      {
        // A null value skips all conversions and becomes DBNull directly, without going through
        // the handler's SetParameterValue.
        if (val != null)
        {
          if (h.accessor.IsGeometry)
          {
            // Transform is called whenever a target EPSG is passed, regardless of the WriteSrid
            // flag that controls the SRID literal in the SQL.
            DORRATRO.GeoLib.Geometry geo = (DORRATRO.GeoLib.Geometry)val;

            // Projiziere auf das Epsg des Zielsystems // angegeben
            if (targetEpsg != null)
              geo.Transform(targetEpsg);

            // The serialized form must match the parameter type chosen in
            // GenerateSetterParameterName2: byte arrays for Binary, WKB text for WKBT, native
            // binary for BINARY.
            switch (db.GeomPreferedInputFormat)
            {
              case GeomFormat.WKB:
                val = geo.OgcWkb;
                break;
              case GeomFormat.WKBT:
                val = geo.OgcWkbText;
                break;
              case GeomFormat.BINARY:
                val = geo.Binary;
                break;
              case GeomFormat.ORA:
                // For ORA the parameter type decides: the engine branch in
                // GenerateSetterParameterName2 sets Binary, so WKB is written. Any other parameter
                // type gets the ORA text form.
                if (h.CalculatetType == DbType.Binary)
                  val = geo.OgcWkb;
                else
                  val = geo.ToString(DORRATRO.GeoLib.GeomFormats.ORA);
                break;
              default:
                throw new System.ArgumentException(String.Format("Das Geometrieformat {0} wird z.Z. nicht für Insert oder Update Aktionen unterstützt (Funktion: SetValue)", db.GeomPreferedInputFormat));
            }
          }
          else
          {
            // Wrapper string types are unwrapped to their stored form. TranslatedString goes
            // through its overloaded ! operator, EncryptedString is stored as Encrypted(), and any
            // other value passes through unchanged.
            if (val is DORRATRO.MultiLang.TranslatedString)
            {
              val = !((DORRATRO.MultiLang.TranslatedString)val);
            }
            else if (val is NullableString)
            {
              val = ((NullableString)val).Value;
            }
            else if (val is EncryptedString)
            {
              val = ((EncryptedString)val).Encrypted();
            }
            else if (val is TrimmedString)
            {
              val = ((TrimmedString)val).Value;
            }
          }

          // The final value goes through the handler, so engine-specific value mapping happens in
          // one place for both insert paths.
          db.SetParameterValue(h.param, val);
        }
        else
        {
          h.param.Value = DBNull.Value;
        }
      }

      /// <summary>
      /// Builds one parameterized INSERT and fills insertProperties in column order and
      /// autoValProperties with the auto-value columns. With a null classToStore it builds a
      /// template for bulk use: every column not flagged IgnoreOnInsert is kept, and all values
      /// start as null.
      /// </summary>
      public IDbCommand GenerateInsertCommand(object classToStore, List<stHlp2> insertProperties, List<Accessor> autoValProperties, ref DBTableAttribute tableAttribute, IDataBaseHandler db, GeomWriterMode gwm, GeoEpsg targetEpsgCode)
      {
        StringBuilder sql = new StringBuilder();
        // Reads TableAttribute.TableName, so the type must declare a DBTableAttribute.
        sql.Append("INSERT INTO " + this.TableAttribute.TableName);

        sql.AppendLine("(");

        List<string> columnList = new List<string>();

        foreach (Accessor ax in this.Accessors)
        {
          // Auto-value columns are collected before the IgnoreOnInsert check, so their generated
          // values can still be read back after the insert even when the column itself is not
          // written.
          if (ax.ColDef.IsAutoValue)
            autoValProperties.Add(ax);

          if (ax.ColDef.Flags.HasFlag(DBColumnAttributFlags.IgnoreOnInsert))
          {
            continue;
          }

          // Ohne Instanz (BulkInsert) werden alle Spalten berücksichtigt
          object val = null;
          if (classToStore != null)
          {
            // An insert default delegate replaces the property value completely.
            val = ax.ColDef.HasInsertDefaultDelegate ? ax.ColDef.OnInsertDefaultValue(classToStore) : ax.Get(classToStore);
            // The empty-string-to-null conversion runs before the null-skip rules below. With
            // HandleEmptyStringAsNull, for example, a property holding "" on a column flagged
            // IgnoreOnInsertIfNull is left out of the INSERT.
            if ((ax.ColDef.Flags.HasFlag(DBColumnAttributFlags.SetStringValueToNullIfEmpty) || tableAttribute.Behavior.HasFlag(DBTableBehavior.HandleEmptyStringAsNull)) && (val is string) && String.IsNullOrEmpty((string)val))
              val = null;

            // A null value drops the column when it is both IsPrimaryKey and IsAutoValue, when the
            // table sets SkipColumnsWithNullValueOnInsert, or when the column sets
            // IgnoreOnInsertIfNull. The database then supplies the value.
            if ((ax.ColDef.Flags & (DBColumnAttributFlags.IsPrimaryKey | DBColumnAttributFlags.IsAutoValue)) == (DBColumnAttributFlags.IsPrimaryKey | DBColumnAttributFlags.IsAutoValue) ||
                tableAttribute.Behavior.HasFlag(DBTableBehavior.SkipColumnsWithNullValueOnInsert) ||
                ax.ColDef.Flags.HasFlag(DBColumnAttributFlags.IgnoreOnInsertIfNull))
            {
              if (val == null)
              {
                continue;
              }
            }

            // Strings are shortened by StringEx.Truncate to MaxStringLength. A limit of 0 or below
            // disables truncation.
            if (val != null && ax.ColDef.MaxStringLength > 0 && val is string)
              val = StringEx.Truncate((string)val, ax.ColDef.MaxStringLength, false);
          }

          // The separator depends on insertProperties.Count, which grows in step with columnList,
          // so the column list and the VALUES list stay aligned.
          if (insertProperties.Count > 0)
            sql.Append(", ");

          stHlp2 h = new stHlp2(ax);
          h.value = val;
          // The name is resolved per call, so generic names can differ from instance to instance.
          h.CalculatetColumnName = GetColumnName2(ax, classToStore, Method.Insert);

          sql.AppendLine(h.CalculatetColumnName);
          // This sets h.CalculatetType, which the parameter creation below depends on.
          columnList.Add(GenerateSetterParameterName2(h, h.CalculatetColumnName, db, gwm, targetEpsgCode));

          insertProperties.Add(h);
        }

        if (columnList.Count == 0)
          throw new ArgumentException("Die Klasse verfügt an keiner Eigenschaft über ein DBColumnAttribut");

        sql.AppendLine(") VALUES (");
        sql.AppendLine(String.Join(", ", columnList.ToArray()));
        sql.Append(")");

        IDbCommand cmd = db.GetCommand(sql.ToString());

        foreach (stHlp2 g in insertProperties)
          try
          {
            // The parameter name is prefix plus column name, the same text that
            // GenerateSetterParameterName2 put into the VALUES expression. For example, column
            // "NAME" with prefix "@" binds "@NAME".
            g.param = db.GetParameter(String.Format("{0}{1}", db.ParameterPrefixName, g.CalculatetColumnName), g.CalculatetType, null);
            // In bulk use, this parameter object stays in stHlp2.param and is overwritten for each
            // row by SetValue2.
            cmd.Parameters.Add(g.param);

            SetValue2(g, g.value, db, targetEpsgCode);
          }
          catch (Exception ex)
          {
            // Any failure while creating or filling a parameter is rethrown with the column name,
            // with the original exception kept as the inner exception.
            throw new ArgumentException("Fehler beim Erstellen des Parameters für Spalte " + g.accessor.ColDef.ColumnName + " " + ex.Message, ex);
          }

        return cmd;
      }

      /// <summary>
      /// Scanned on every access. A single column with HasGenericName makes the no-template load
      /// and select methods refuse the type.
      /// </summary>
      public bool HasDynamicNames
      {
        get
        {
          foreach (Accessor a in this.Accessors)
            if (a.ColDef.HasGenericName)
              return true;

          return false;
        }
      }

      /// <summary>
      /// Liefert alle Werte ohne Berücksichtigung der IsAutoValue-Einstellung
      /// </summary>
      /// <param name="dbaObject"></param>
      /// <returns></returns>
      public object[] GetAllValues(object dbaObject)
      {
        // The first pass counts accessors with a getter to size the array, and the second fills it
        // in accessor order. Ignore flags and IsAutoValue are not applied.
        object[] rv = new object[this.Accessors.Where(a => a.Get != null).Count()];
        int i = 0;
        foreach (Accessor a in this.Accessors)
        {
          if (a.Get != null)
          {
            rv[i++] = a.Get(dbaObject);
          }
        }
        return rv;
      }

      /// <summary>
      /// Creates a new accessor per reader, because column ordinals belong to one result set.
      /// </summary>
      public ReaderReadAccessor GetReaderAccessor(IExtendedColumnAttributSupport template, IDataReader reader)
      {
        return new ReaderReadAccessor(this, template, reader);
      }

      /// <summary>
      /// Resolves each column's ordinal once, when constructed for a reader, then copies values row
      /// by row with ReadInstanceValues.
      /// </summary>
      public sealed class ReaderReadAccessor
      {
        DbaWrappedObject Wro;
        IDataReader Reader;
        /// <summary>
        /// Parallel to Wro.Accessors. -1 marks a column that is not read: it is ignored on select
        /// or has no setter.
        /// </summary>
        int[] _getOrdinals;

        /// <summary>
        /// Erstellt einen Accessor, welcher alle erfassbaren Spalten im übergebenen NullableDataReader
        /// für Aktionen vorbereitet.
        /// </summary>
        /// <param name="reader"></param>
        public ReaderReadAccessor(DBAttributeBased.DbaWrappedObject a, IExtendedColumnAttributSupport template, IDataReader reader)
        {
          this.Reader = reader;
          this.Wro = a;

          int k = 0;
          this._getOrdinals = new int[this.Wro.Accessors.Length];
          foreach (var p in this.Wro.Accessors)
          {
            // Wenn ein Select abgekürzt wird, oder eine Property nicht schreibbar ist
            if (p.ColDef.Flags.HasFlag(DBColumnAttributFlags.IgnoreOnSelect) || p.Set == null)
            {
              this._getOrdinals[k] = -1;
            }
            else
            {
              // Uses the same name rule as GetSelectSqlStatment, so the name looked up matches the
              // alias the SELECT produced.
              string sColName = (template != null && p.ColDef.HasGenericName) ? template.FormatNonConstColumnName(p.ColDef, Method.Select) : p.ColDef.ColumnName;
              // Every selected, writable column must be present in the reader by name. The lookup
              // happens once here instead of per row.
              this._getOrdinals[k] = reader.GetOrdinal(sColName);
            }
            ++k;
          }
        }

        /// <summary>
        /// Kopiert alle Werte aus der internen IDataReader Instanz in das angegebene Ziel.
        /// </summary>
        public void ReadInstanceValues(object target)
        {
          // Each value is converted with ChangeType to the property's CLR type before the compiled
          // setter assigns it.
          for (int i = 0; i < this._getOrdinals.Length; ++i)
          {
            int k = this._getOrdinals[i];
            if (k > -1)
              this.Wro.Accessors[i].Set(target, this.Reader.GetValue(k).ChangeType(Type.GetTypeFromHandle(this.Wro.Accessors[i].PropertyType), false));
          }
        }
      }
    }

    // Erstellt ein DbaWrappedObject basierend auf Type.
    static private DbaWrappedObject CreateCache(Type t)
    {
      // Keyed by the type's runtime handle. The attribute scan runs only when the type is not
      // cached yet; concurrent first calls may each run the factory, but GetOrAdd keeps a single
      // wrapper.
      return __cache.GetOrAdd(t.TypeHandle, unused =>
      {
        // TableAttribute der Klasse
        var t_atts = (DBTableAttribute[])System.Attribute.GetCustomAttributes(t, typeof(DBTableAttribute), true);
        DBTableAttribute tableAttribute = null;
        // Only the first table attribute counts, including one inherited from a base class.
        if (t_atts != null && t_atts.Length > 0)
          tableAttribute = t_atts[0];

        var vcac = new List<DbaWrappedObject.Accessor>();

        // Properties der Klasse abgehen und ggf. DBColumn berücksichtigen
        // Eigener Resolver da gemischt Interfacemember und vererbte Member möglich.
        foreach (var pi in t.GetDeterministicProperties(_validColumnPropertiesBindingFlags))
        {
          // The table attribute is passed so that ForceColumnAttributeInheritanceOnDerivedClasses
          // applies. Properties without a column attribute are not mapped, and only the first
          // column attribute of a property is used.
          var colDefs = GetColumnAttributes(tableAttribute, pi, true);
          if (colDefs.Length == 0)
            continue;

          vcac.Add(new DbaWrappedObject.Accessor(pi, colDefs[0]));
        }

        // Evtl JoinTable Definition dahängen
        DBJoinTableAttribute[] joinTableAtts = t.GetCustomAttributes(typeof(DBJoinTableAttribute), true)
          as DBJoinTableAttribute[];

        // Generiere neuen Erstellter
        return new DbaWrappedObject(tableAttribute, joinTableAtts, vcac.ToArray());
      });
    }
    #endregion

    #region Nur Lesefunktionen (gecached)
    /// <summary>
    /// Covers instance and static, public and non-public properties, so private and static
    /// properties with a DBColumnAttribute are mapped as well.
    /// </summary>
    private const BindingFlags _validColumnPropertiesBindingFlags = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

    /// <summary>
    /// Liefert einen DataReader für alle in T angegebenen DBA Instanzen.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="wherePortion"></param>
    /// <param name="args"></param>
    /// <returns></returns>
    public NullableDataReader GetSelectReader2<T>(string wherePortion, params object[] args)
    {
      DbaWrappedObject dwo = CreateCache(typeof(T));
      // Without a template, generic column names cannot be resolved, so such types must use the
      // template overload.
      if (dwo.HasDynamicNames)
        throw new ArgumentException("Wenn mind. ein Spalte dalvitix HasGenericName definiert ist, muss immer die Methode dalvitix template Instanz verwendet werden.");

      string sSql = dwo.GetSelectSqlStatment(null, this.Db);

      if (!String.IsNullOrWhiteSpace(wherePortion))
      {
        // A space is inserted only when the caller's text does not already start with whitespace.
        // For example "WHERE id = @0" becomes "... FROM A WHERE id = @0".
        if (!Char.IsWhiteSpace(wherePortion[0]))
          sSql += " ";
        sSql += wherePortion;
      }

      // The args are handed to DBHelper.GetDataReader together with the SQL. The caller owns the
      // returned reader.
      return DBHelper.GetDataReader(_db, sSql, args);
    }

    /// <summary>
    /// Liefert einen DataReader für alle in T angegebenen DBA Instanzen.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="wherePortion"></param>
    /// <param name="args"></param>
    /// <returns></returns>
    public NullableDataReader GetSelectReader2<T>(T template, string wherePortion, params object[] args)
    {
      DbaWrappedObject dwo = CreateCache(typeof(T));
      if (dwo.HasDynamicNames)
      {
        // A template is required only when the type has generic names. Otherwise a null template
        // is accepted.
        if (template == null)
          throw new ArgumentException("Wenn mind. ein Spalte dalvitix HasGenericName definiert ist, muss auch ein template übergeben werden.");
        if (!(template is IExtendedColumnAttributSupport))
          throw new ArgumentException("Wenn mind. ein Spalte dalvitix HasGenericName definiert ist, muss auch ein template vom Typ IExtendedColumnAttributSupport übergeben werden.");
      }

      // An empty source means there is neither a table attribute nor a join, so no FROM part can
      // be built.
      if (String.IsNullOrEmpty(dwo.SqlSource))
        throw new ArgumentException("Das Erstellen einer Abfrage für den Typ \"" + typeof(T).FullName + "\" ist nicht möglich, da keine Quelle angegeben ist (evtl. fehlt das DBTable Attribut?)");

      // A template that does not implement the interface turns into null here, which is allowed
      // only because the check above rejected that case for generic names.
      string sSql = dwo.GetSelectSqlStatment(template as IExtendedColumnAttributSupport, this.Db);

      if (!String.IsNullOrWhiteSpace(wherePortion))
      {
        if (!Char.IsWhiteSpace(wherePortion[0]))
          sSql += " ";
        sSql += wherePortion;
      }

      return DBHelper.GetDataReader(_db, sSql, args);
    }

    /// <summary>
    /// Sucht anhand von Attributen nach DB-Table und Column Attributen und versucht
    /// alle Properties dalvitix zugehörigen Spalten zu laden.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <returns></returns>
    public IEnumerable<T> LoadAll2<T>() where T : class, new()
    {
      // Convenience overload that creates each row instance with the parameterless constructor.
      return LoadAll2<T>(() => { return new T(); });
    }

    public IEnumerable<T> LoadAll2<T>(Func<T> creator) where T : class
    {
      // As an iterator, none of these checks run until enumeration starts. Exceptions for invalid
      // types therefore appear at the first MoveNext, not at the call.
      DbaWrappedObject dwo = CreateCache(typeof(T));
      if (dwo.HasDynamicNames)
        throw new ArgumentException("Wenn mind. ein Spalte dalvitix HasGenericName definiert ist, muss immer die Methode dalvitix template Instanz verwendet werden.");

      if (String.IsNullOrEmpty(dwo.SqlSource))
        throw new ArgumentException("Das Erstellen einer Abfrage für den Typ \"" + typeof(T).FullName + "\" ist nicht möglich, da keine Quelle angegeben ist (evtl. fehlt das DBTable Attribut?)");

      // The reader stays open while the caller enumerates. It is disposed when enumeration
      // finishes or the enumerator is disposed.
      using (var reader = Db.GetNullableDataReader(dwo.GetSelectSqlStatment(null, this.Db)))
      {
        // Ordinals are resolved once for this reader, and every row reuses them.
        var ra = dwo.GetReaderAccessor(null, reader);

        while (reader.Read())
        {
          // The creator runs once per row. OnAfterLoad is called only after all column values have
          // been copied.
          T inst = creator();
          ra.ReadInstanceValues(inst);

          if (inst is IExtendedNotification)
            ((IExtendedNotification)inst).OnAfterLoad(this);

          yield return inst;
        }
      }
    }

    public IEnumerable<T> LoadAllFromReader2<T>(IDataReader reader) where T : class, new()
    {
      return LoadAllFromReader2<T>(reader, () => { return new T(); });
    }

    public IEnumerable<T> LoadAllFromReader2<T>(IDataReader reader, Func<T> creator) where T : class
    {
      // The caller owns the reader and it is not disposed here. Its column names must match the
      // mapped column names, since the accessor resolves them by name.
      var dwo = CreateCache(typeof(T));
      if (dwo.HasDynamicNames)
        throw new ArgumentException("Wenn mind. ein Spalte dalvitix HasGenericName definiert ist, muss immer die Methode dalvitix template Instanz verwendet werden.");

      var ra = dwo.GetReaderAccessor(null, reader);

      while (reader.Read())
      {
        var inst = creator();
        ra.ReadInstanceValues(inst);

        if (inst is IExtendedNotification)
          ((IExtendedNotification)inst).OnAfterLoad(this);

        yield return inst;
      }
    }

    public IEnumerable<T> LoadAll2<T>(T template, Func<T> creator) where T : IExtendedColumnAttributSupport
    {
      DbaWrappedObject dwo = CreateCache(typeof(T));
      // Generic names need a template here. A type without generic names may pass a null template.
      if (template == null && dwo.HasDynamicNames)
        throw new ArgumentException("Wenn mind. ein Spalte dalvitix HasGenericName definiert ist, muss auch ein template übergeben werden.");

      if (String.IsNullOrEmpty(dwo.SqlSource))
        throw new ArgumentException("Das Erstellen einer Abfrage für den Typ \"" + typeof(T).FullName + "\" ist nicht möglich, da keine Quelle angegeben ist (evtl. fehlt das DBTable Attribut?)");


      // The template also formats the column names in the SELECT, so the SELECT and the ordinal
      // lookup use the same names.
      using (var reader = Db.GetNullableDataReader(dwo.GetSelectSqlStatment(template, this.Db)))
      {
        var ra = dwo.GetReaderAccessor(template, reader);

        while (reader.Read())
        {
          T inst = creator();
          ra.ReadInstanceValues(inst);

          if (inst is IExtendedNotification)
            ((IExtendedNotification)inst).OnAfterLoad(this);

          yield return inst;
        }
      }
    }

    public IEnumerable<T> LoadAllFromReader2<T>(IDataReader reader, T template, Func<T> creator) where T : IExtendedColumnAttributSupport
    {
      var dwo = CreateCache(typeof(T));
      // The same template must be given as for the query that produced the reader, so that the
      // looked-up names match the reader's columns.
      if (template == null && dwo.HasDynamicNames)
        throw new ArgumentException("Wenn mind. ein Spalte dalvitix HasGenericName definiert ist, muss auch ein template übergeben werden.");

      var ra = dwo.GetReaderAccessor(template, reader);

      while (reader.Read())
      {
        var inst = creator();
        ra.ReadInstanceValues(inst);

        if (inst is IExtendedNotification)
          ((IExtendedNotification)inst).OnAfterLoad(this);

        yield return inst;
      }
    }

    public void Insert2(object classToInsert)
    {
      // Inserts without reprojection: a null target leaves geometries in their own system, and the
      // SRID literal stays 0.
      this.Insert2(classToInsert, null);
    }

    public void Insert2(object classToInsert, GeoEpsg targetEpsg)
    {
      if (classToInsert == null)
        throw new ArgumentNullException("classToInsert");
      // Cached by the runtime type of the object, not by a declared generic type.
      DbaWrappedObject dwo = CreateCache(classToInsert.GetType());

      List<stHlp2> insertProperties = new List<stHlp2>();
      List<DbaWrappedObject.Accessor> autoValProperties = new List<DbaWrappedObject.Accessor>();
      DBTableAttribute tableAttribute = dwo.TableAttribute;

      // DbaBefore runs before the command is built, so property changes it makes are part of the
      // INSERT.
      if (classToInsert is IExtendedNotificationBefore)
        ((IExtendedNotificationBefore)classToInsert).DbaBefore(Method.Insert, this);

      // The geometry write mode comes from this instance's GeomMode, and the target EPSG drives
      // both reprojection and the SRID literal.
      using (IDbCommand cmd = dwo.GenerateInsertCommand(classToInsert, insertProperties, autoValProperties, ref tableAttribute, _db, this.GeomMode, targetEpsg))
      {
        cmd.CommandTimeout = 60;
        // The command is executed before any generated value is read back. Later steps depend on
        // the row existing.
        cmd.ExecuteNonQuery();

        // Wenn autoValues vorhanden sind und der aktuelle Provider das untersützt evtl. angeben
        // bzw. laden
        foreach (var h in autoValProperties)
        {
          // Each auto-value column is queried by table and column name through the handler. Unlike
          // Insert, a SequenceName on the attribute is not consulted here.
          object val = this._db.GetAutoValue(tableAttribute.TableName, this.GetColumnName(h.ColDef, classToInsert, Method.Insert));
          if (val != null)
            h.Set(classToInsert, val.ChangeType(Type.GetTypeFromHandle(h.PropertyType)));
        }
      }

      if (classToInsert is IExtendedNotification)
        ((IExtendedNotification)classToInsert).OnAfterInsert(this);

      // With ReloadAfterInsert, the object is reloaded through Load, which selects the row by its
      // primary key, so the key must be known at this point.
      if (tableAttribute.Behavior.HasFlag(DBTableBehavior.ReloadAfterInsert))
        this.Load(classToInsert);
    }

    public IBulkInsertObject CreateBulkInsertObject(Type dbaType, GeoEpsg targetEpsg)
    {
      // The INSERT is built once here. Each later call to Insert only changes parameter values.
      var dwo = CreateCache(dbaType);
      return new BulkInsertObject(dwo, this, targetEpsg);
    }


    public IBulkInsertObject CreateBulkInsertObject(Type dbaType, GeoEpsg targetEpsg, string alternatingTableName)
    {
      if (String.IsNullOrEmpty(alternatingTableName))
        return CreateBulkInsertObject(dbaType, targetEpsg);

      var dwo = CreateCache(dbaType);
      // A separate wrapper that keeps the accessors and table behavior but names another table.
      // Join conditions are rebuilt against the new name, and the wrapper is not stored in the
      // cache. Example: alternatingTableName "A_TMP" gives "INSERT INTO A_TMP(...)".
      dwo = new DbaWrappedObject(new DBTableAttribute(alternatingTableName) { Behavior = dwo.TableAttribute.Behavior }, GetJoinTables(dbaType), dwo.Accessors);
      return new BulkInsertObject(dwo, this, targetEpsg);
    }


    public interface IBulkInsertObject : IDisposable
    {
      void Insert(object dbaObject, GeoEpsg targetEpsgCode);
    }

    /// <summary>
    /// Holds one prepared INSERT and reuses it for each object. The command stays alive until
    /// Dispose.
    /// </summary>
    private class BulkInsertObject : IBulkInsertObject
    {
      public readonly DBAttributeBased Owner;
      public readonly DbaWrappedObject Dwo;
      private IDbCommand _cmd;
      /// <summary>
      /// Filled once by GenerateInsertCommand in VALUES order. Each entry holds the parameter that
      /// Insert overwrites per row.
      /// </summary>
      private readonly List<stHlp2> InsertProperties = new List<stHlp2>();
      private readonly List<DbaWrappedObject.Accessor> AutoValProperties = new List<DbaWrappedObject.Accessor>();

      public BulkInsertObject(DBAttributeBased.DbaWrappedObject dwo, DBAttributeBased owner, GeoEpsg targetEpsgCode)
      {
        this.Owner = owner;
        this.Dwo = dwo;

        var AutoValProperties = new List<DbaWrappedObject.Accessor>();

        DBTableAttribute tableAttribute = dwo.TableAttribute;
        // Built without an instance, so columns that a single insert drops when null stay in the
        // statement here. A null row value is sent as DBNull. The EPSG given here sets only the
        // SRID literal; per-row reprojection uses the EPSG passed to Insert.
        this._cmd = dwo.GenerateInsertCommand(null, this.InsertProperties, AutoValProperties, ref tableAttribute, owner.Db, owner.GeomMode, targetEpsgCode);
      }

      public void Insert(object classToInsert, GeoEpsg targetEpsgCode)
      {
        if (classToInsert is IExtendedNotificationBefore)
          ((IExtendedNotificationBefore)classToInsert).DbaBefore(Method.Insert, this.Owner);

        foreach (var h in this.InsertProperties)
        {
          // Each row takes the insert default, the empty string and the length rules of the single
          // insert, in the column order fixed when the command was built.
          DBColumnAttribute cd = h.accessor.ColDef;
          // Each row gets the same insert default, empty-string and length rules as a single
          // insert, and the values are bound in the column order fixed when the command was built.
          object val = cd.HasInsertDefaultDelegate ? cd.OnInsertDefaultValue(classToInsert) : h.accessor.Get(classToInsert);
          if ((cd.Flags.HasFlag(DBColumnAttributFlags.SetStringValueToNullIfEmpty) || this.Dwo.TableAttribute.Behavior.HasFlag(DBTableBehavior.HandleEmptyStringAsNull)) && (val is string) && String.IsNullOrEmpty((string)val))
            val = null;
          if (val != null && cd.MaxStringLength > 0 && val is string)
            val = StringEx.Truncate((string)val, cd.MaxStringLength, false);
          this.Dwo.SetValue2(h, val, this.Owner.Db, targetEpsgCode);
        }
        // No auto values are read back and no after-insert notification is sent on this path.
        this._cmd.ExecuteNonQuery();
      }
      public void Dispose()
      {
        // After Dispose, _cmd is null, so further Insert calls fail.
        if (this._cmd != null)
          this._cmd.Dispose();
        this._cmd = null;
      }
    }
    #endregion

    #region Typanalyse und Filter
    /// <summary>
    /// Analysiert einen Typ hinsichtlich seiner DBTable- und DBColumn-Attribute.
    /// </summary>
    /// <param name="typeToAnalyze">Der zu analysierende Typ</param>
    /// <returns></returns>
    public static DBAttributeTypeInfo AnalyzeType(System.Type typeToAnalyze)
    {
      // Collects the table name, all constant column names and summary flags, without using the
      // cache.
      DBAttributeTypeInfo rv = null;
      List<string> columnNames = new List<string>();

      var mi = typeToAnalyze as System.Reflection.MemberInfo;
      var attTableAttribute = mi.GetCustomAttributes(typeof(DBTableAttribute), true);
      if (attTableAttribute != null && attTableAttribute.Length > 0)
      {
        var dbTableAttribute = attTableAttribute[0] as DBTableAttribute;
        rv = new DBAttributeTypeInfo(typeToAnalyze, dbTableAttribute.TableName);
        rv.Flags |= DBAttributeInfoFlags.HasTableName;
      }

      // A type without a table attribute still gets a result, with an empty table name and no
      // HasTableName flag.
      if (rv == null)
        rv = new DBAttributeTypeInfo(typeToAnalyze, "");

      foreach (PropertyInfo pi in typeToAnalyze.GetDeterministicProperties(_validColumnPropertiesBindingFlags))
      {
        // The overload taking the type reads the table attribute again, so the inheritance
        // behavior matches what CreateCache uses.
        var colDefs = GetColumnAttributes(typeToAnalyze, pi, true);
        if (colDefs.Length == 0)
          continue;

        var dbColumnAttribute = colDefs[0];

        if (dbColumnAttribute.IsPKValue)
          rv.Flags |= DBAttributeInfoFlags.HasPrimaryKey;
        if (dbColumnAttribute.HasGenericName)
          rv.Flags |= DBAttributeInfoFlags.HasGenericNames;
        if (dbColumnAttribute.IsAutoValue)
          rv.Flags |= DBAttributeInfoFlags.HasAutoValues;
        if (dbColumnAttribute.Flags.HasFlag(DBColumnAttributFlags.UseAsFilterColumn))
          rv.Flags |= DBAttributeInfoFlags.FilterColumnsDefined;

        // The declared ColumnName is stored even for generic columns; no instance is involved here
        // to format it.
        columnNames.Add(dbColumnAttribute.ColumnName);
      }

      rv.AllColumnNames = columnNames.ToArray();
      if (rv.AllColumnNames.Length > 0)
        rv.Flags |= DBAttributeInfoFlags.HasColumns;

      return rv;
    }

    /// <summary>
    /// Liefert den Spaltennamen zu einem Property des Typs T.
    /// </summary>
    public static bool TryGetDbColumnNameByPropertyName<T>(string propertyName, out string columnName) where T : class
    {
      try
      {
        // The lookup ignores case and includes non-public and static properties. Any failure, for
        // example no property by that name, ends in the catch and returns false.
        PropertyInfo pi = typeof(T).GetProperty(propertyName, BindingFlags.IgnoreCase | _validColumnPropertiesBindingFlags);
        var colDefs = GetColumnAttributes(typeof(T), pi, true);
        if (colDefs != null && colDefs.Length > 0)
        {
          columnName = colDefs[0].ColumnName;
          return true;
        }

        columnName = null;
        return false;
      }
      catch
      {
        columnName = null;
        return false;
      }
    }

    /// <summary>
    /// Liefert das erste DBColumn-Attribut eines Properties oder null.
    /// </summary>
    public static DBColumnAttribute TryGetColumnAttribute(PropertyInfo pi, bool inherit)
    {
      // A null property gives null instead of an exception.
      if (null == pi)
        return null;

      // The declaring type's table attribute decides attribute inheritance, not the attribute of a
      // derived type the property was reached from.
      var colDefs = GetColumnAttributes(pi.DeclaringType, pi, inherit);
      if (colDefs == null || colDefs.Length == 0)
        return null;
      return colDefs[0];
    }

    public static DBColumnAttribute[] GetColumnAttributes(System.Type t, PropertyInfo pi, bool inherit)
    {
      var tableAttributes = (DBTableAttribute[])System.Attribute.GetCustomAttributes(t, typeof(DBTableAttribute), inherit);
      if (tableAttributes.Length == 0)
        return GetColumnAttributes((DBTableAttribute)null, pi, inherit);
      return GetColumnAttributes(tableAttributes[0], pi, inherit);
    }

    public static DBColumnAttribute[] GetColumnAttributes(DBTableAttribute ta, PropertyInfo pi, bool inherit)
    {
      // ForceColumnAttributeInheritanceOnDerivedClasses overrides a false inherit argument.
      // Attribute.GetCustomAttributes with inherit set also searches the base declarations of
      // overridden properties.
      if (ta != null && ta.Behavior.HasFlag(DBTableBehavior.ForceColumnAttributeInheritanceOnDerivedClasses))
        return (DBColumnAttribute[])System.Attribute.GetCustomAttributes(pi, typeof(DBColumnAttribute), true);
      return (DBColumnAttribute[])System.Attribute.GetCustomAttributes(pi, typeof(DBColumnAttribute), inherit);
    }

    public List<object> BuildFilter<T>(T filterObject, out string clause, int startParameterIndex)
    {
      // Wraps a single object into a one-element list. Its set filter columns become equality
      // conditions.
      return this.BuildFilter<T>(new T[] { filterObject }, out clause, startParameterIndex);
    }

    /// <summary>
    /// Erstellt anhand der dalvitix UseAsFilterColumn markierten Spalten eine WHERE Bedingung
    /// und liefert die zugehörigen Parameterwerte.
    /// </summary>
    public List<object> BuildFilter<T>(IList<T> filteredObjects, out string clause, int startParameterIndex)
    {
      clause = null;
      // The first entry must be non-null, because its runtime type decides which properties act as
      // filter columns for every entry.
      if (filteredObjects == null || filteredObjects.Count == 0 || filteredObjects[0] == null)
        throw new ArgumentException("Der Methode BuildFilter muss eine Liste dalvitix Objekten übergeben werden, wo mind. der 1. Wert!=NULL ist");

      List<object> columnValues = new List<object>();
      List<string> paramNames = new List<string>();
      List<string> conditions = new List<string>();
      List<object> rv = new List<object>();
      object first = filteredObjects[0];
      bool hasFilterColumns = false;

      foreach (PropertyInfo pi in first.GetType().GetDeterministicProperties(_validColumnPropertiesBindingFlags))
      {
        // Null values are normally left out of the filter. PkValueCanBeNull keeps them as
        // parameter values.
        bool skipNullValues = true;

        var colDefs = GetColumnAttributes(first.GetType(), pi, true);
        if (colDefs.Length == 0)
          continue;

        var dbColumnAttribute = colDefs[0];
        if (!dbColumnAttribute.Flags.HasFlag(DBColumnAttributFlags.UseAsFilterColumn))
          continue;

        if (dbColumnAttribute.PkValueCanBeNull)
          skipNullValues = false;

        hasFilterColumns = true;

        // Names are resolved against the first object only, even when the list holds several.
        string sColName = GetColumnName(dbColumnAttribute, first, Method.Select);
        if (String.IsNullOrEmpty(sColName))
          continue;

        // The buffers are reset per column, while startParameterIndex keeps counting across
        // columns, so parameter numbers never repeat within one clause.
        paramNames.Clear();
        columnValues.Clear();

        for (int i = 0; i < filteredObjects.Count; i++)
        {
          if (filteredObjects[i] == null)
            continue;

          object val = pi.GetValue(filteredObjects[i], null);
          if (val == null && skipNullValues)
            continue;

          // This runs after the null skip, so an empty string is not skipped but becomes a null
          // parameter value.
          if (dbColumnAttribute.Flags.HasFlag(DBColumnAttributFlags.SetStringValueToNullIfEmpty) && (val is string) && String.IsNullOrEmpty((string)val))
            val = null;

          // For string properties flagged CCNoCaseWhenQuerying, both the parameter and the column
          // are wrapped in UPPER, so the comparison ignores case.
          if (dbColumnAttribute.Flags.HasFlag(DBColumnAttributFlags.CCNoCaseWhenQuerying) && pi.PropertyType == typeof(string))
            paramNames.Add(String.Format("UPPER({0}{1})", _db.ParameterPrefixName, startParameterIndex));
          else
            paramNames.Add(String.Format("{0}{1}", _db.ParameterPrefixName, startParameterIndex));
          columnValues.Add(val);
          // Example: filter columns A and B over three objects, with B null in one: A gets @0, @1,
          // @2 and B gets @3, @4, giving "A IN (@0,@1,@2) AND B IN (@3,@4)" with five values in
          // rv.
          startParameterIndex++;
        }

        // A column whose values were all skipped adds no condition and no values.
        if (columnValues.Count == 0)
          continue;

        if (dbColumnAttribute.Flags.HasFlag(DBColumnAttributFlags.CCNoCaseWhenQuerying) && pi.PropertyType == typeof(string))
          sColName = String.Format("UPPER({0})", sColName);

        // One value gives "=", several give IN, with values in the same order as their parameter
        // numbers.
        if (columnValues.Count == 1)
          conditions.Add(String.Format("{0} = {1}", sColName, paramNames[0]));
        else
          conditions.Add(String.Format("{0} IN ({1})", sColName, String.Join(",", paramNames.ToArray())));

        rv.AddRange(columnValues);
      }

      if (!hasFilterColumns)
        throw new ArgumentException("Der Typ " + filteredObjects.GetType().Name + " spezifiziert für keine Spalte das Flag UseAsFilterColumn. Daher ist das Erstellen eines Filters nicht möglich.");

      // When every filter column produced no value, "1=1" keeps the clause valid and the query
      // matches all rows.
      if (conditions.Count == 0)
        conditions.Add("1=1");

      clause = String.Join(" AND ", conditions.ToArray());
      return rv;
    }

    public NullableDataReader GetDataReaderWithFilter<T>(T filterObject)
    {
      // Wraps the single object into a list and filters with parameter numbering from 0.
      return this.GetDataReaderWithFilter<T>(new T[] { filterObject });
    }

    /// <summary>
    /// Fills the filter object itself with the first matching row and returns it. Further rows are
    /// ignored, and null means no row matched.
    /// </summary>
    public T LoadWithFilter<T>(T filterObject) where T : class
    {
      using (NullableDataReader dataReader = this.GetDataReaderWithFilter<T>(filterObject))
      {
        if (dataReader.Read())
        {
          this.Load(filterObject, dataReader);
          return filterObject;
        }
        return null;
      }
    }

    public IEnumerable<T> LoadAllWithFilter<T>(T filterObject, ObjectCreatorDelegate<T> creatorDelegate) where T : class
    {
      // The reader stays open for the whole enumeration and closes when the iteration ends or the
      // enumerator is disposed.
      using (NullableDataReader reader = this.GetDataReaderWithFilter<T>(filterObject))
      {
        foreach (T t in this.LoadAllFromReader<T>(reader, creatorDelegate))
          yield return t;
      }
    }

    public IEnumerable<T> LoadAllWithFilter<T>(T filterObject, params object[] ctorArgs) where T : class
    {
      using (NullableDataReader reader = this.GetDataReaderWithFilter<T>(filterObject))
      {
        foreach (T t in this.LoadAllFromReader<T>(reader, ctorArgs))
          yield return t;
      }
    }

    public IEnumerable<T> LoadAllWithFilter<T>(T filterObject) where T : class, new()
    {
      using (NullableDataReader reader = this.GetDataReaderWithFilter<T>(filterObject))
      {
        foreach (T t in this.LoadAllFromReader<T>(reader, new ObjectCreatorDelegate<T>(() => { return new T(); })))
          yield return t;
      }
    }

    public NullableDataReader GetDataReaderWithFilter<T>(IList<T> filteredObjects)
    {
      string clause = null;
      // Numbering starts at 0, so the values line up with the positions of args.
      List<object> args = this.BuildFilter<T>(filteredObjects, out clause, 0);
      // The first object supplies the SELECT list and FROM source, and the built clause is
      // appended after "WHERE ".
      return GetSelectReader(filteredObjects[0], "WHERE " + clause, args.ToArray());
    }
    #endregion

    public DBAttributeBased(IDataBaseHandler db)
    {
      this._db = db;
      // Both checks run before any use, so every instance starts with an open handler.
      if (db == null)
        throw new ArgumentException("Der Parameter Datenbank darf nicht null sein");
      if (!this._db.IsOpen())
        throw new ArgumentException("Die Datenbank muss geöffnet sein");

      this._db = db;
    }

    #region PropertyWrapper
    private IDataBaseHandler _db;

    /// <summary>
    /// Liefert die typunabhängige Datenbankinstanz
    /// </summary>
    public IDataBaseHandler Db
    {
      get
      {
        return _db;
      }
    }

    /// <summary>
    /// Schreibmodus für Geometrien
    /// </summary>
    public GeomWriterMode GeomMode { get; set; }
    #endregion

    /// <summary>
    /// Checkt ob ein Datensatz dalvitix dem angegebenen Primärschlüssel vorhanden ist,
    /// und fügt diesen anschließend ein, oder aktualisiert ihn.
    /// </summary>
    /// <param name="classToInserOrUpdate">Eine Instanz dalvitix einem Primärschlüsselwert</param>
    /// <returns>Boolean</returns>
    public Method InsertOrUpdate(object classToInserOrUpdate)
    {
      // Aufrufparameter checken
      if (classToInserOrUpdate == null)
        throw new ArgumentNullException("classToInserOrUpdate");
      // A null primary key value counts as 0 existing rows, because BuildPkBasedWhere refuses and
      // no query runs. Such objects are inserted.
      int iExistingObjects = this.GetObjectCountByPrimaryKeyValue(classToInserOrUpdate, false);
      if (iExistingObjects == 0)
      {
        this.Insert(classToInserOrUpdate);
        return Method.Insert;
      }
      else
      {
        this.Update(classToInserOrUpdate);
        return Method.Update;
      }
    }

    /// <summary>
    /// Checkt ob ein Datensatz dalvitix dem angegebenen Primärschlüssel vorhanden ist einem Wert.
    /// </summary>
    /// <param name="classToCheck">Eine Instanz dalvitix einem Primärschlüsselwert</param>
    public bool Exists(object classToCheck)
    {
      // Aufrufparameter checken
      if (classToCheck == null)
        throw new ArgumentNullException("classToCheck");
      // Two queries run for InsertOrUpdate and InsertIfNotExist, the count and then the write,
      // with no transaction opened here.
      return this.GetObjectCountByPrimaryKeyValue(classToCheck, false) > 0;
    }

    /// <summary>
    /// Checkt ob ein Datensatz dalvitix dem angegebenen Primärschlüssel vorhanden ist,
    /// und fügt diesen anschließend ein, falls er nicht existiert.
    /// </summary>
    /// <param name="classToInserOrUpdate">Eine Instanz dalvitix einem Primärschlüsselwert</param>
    /// <returns>true falls ein Datensatz eingefügt wurde</returns>
    public bool InsertIfNotExist(object classToInserOrUpdate)
    {
      // Aufrufparameter checken
      if (classToInserOrUpdate == null)
        throw new ArgumentNullException("classToInsertIfNotExis");
      // Same primary key count as InsertOrUpdate. An existing row is left unchanged.
      int iExistingObjects = 0;
      iExistingObjects = this.GetObjectCountByPrimaryKeyValue(classToInserOrUpdate, false);
      if (iExistingObjects == 0)
      {
        this.Insert(classToInserOrUpdate);
        return true;
      }
      else
      {
        return false;
      }
    }

    /// <summary>
    /// Speichert eine Instanz eines DBA-Attributes. Die aktuelle Instanz benötigt ein DBTable-Attribut.
    /// Allerdings werden nur Felder verarbeitet, welche auch  im Attribut erfasst wurden.
    /// </summary>
    /// <param name="classToInsert">Name der Instanz, welche eingelesen werden soll</param>
    /// <returns>Boolean</returns>
    public void Insert(object classToInsert)
    {
      if (classToInsert == null)
        throw new ArgumentNullException("classToStore");

      // Filled by GenerateInsertCommand. autoValProperties also holds auto columns that were not
      // written.
      List<stHlp> insertProperties = new List<stHlp>();
      List<stHlp> autoValProperties = new List<stHlp>();
      // Set through the ref parameter. After the call it holds the type's table attribute, which
      // is needed for auto values and ReloadAfterInsert.
      DBTableAttribute tableAttribute = null;

      if (classToInsert is IExtendedNotificationBefore)
        ((IExtendedNotificationBefore)classToInsert).DbaBefore(Method.Insert, this);

      using (IDbCommand cmd = GenerateInsertCommand(classToInsert, insertProperties, autoValProperties, ref tableAttribute))
      {
        cmd.CommandTimeout = 60;
        cmd.ExecuteNonQuery();

        // Wenn autoValues vorhanden sind und der aktuelle Provider das untersützt evtl. angeben
        // bzw. laden
        foreach (stHlp h in autoValProperties)
        {
          // When the attribute names a sequence, GetAutoValuePreferSequence is used; otherwise the
          // value is fetched by table and column name alone.
          object val = null;

          // Wird Bevorzugt, wenn alle Suchparameter angegeben sind
          if (!String.IsNullOrEmpty(h.dba.SequenceName))
            val = this._db.GetAutoValuePreferSequence(h.dba.SequenceName, tableAttribute.TableName, this.GetColumnName(h.dba, classToInsert, Method.Insert));
          else
            val = this._db.GetAutoValue(tableAttribute.TableName, this.GetColumnName(h.dba, classToInsert, Method.Insert));

          // The fetched value is converted to the property type and written through PropertyInfo,
          // which also reaches non-public setters.
          if (val != null)
            h.pi.SetValue(classToInsert, val.ChangeType(h.pi.PropertyType), null);
        }
      }

      if (classToInsert is IExtendedNotification)
        ((IExtendedNotification)classToInsert).OnAfterInsert(this);

      // Reloads the whole row by primary key, so values the database filled, such as defaults, end
      // up on the object.
      if (tableAttribute.Behavior.HasFlag(DBTableBehavior.ReloadAfterInsert))
        this.Load(classToInsert);
    }

    /// <summary>
    /// Speichert nur geänderte Eigenschaften eines DBATables
    /// </summary>
    /// <param name="classToUpdate">Instanz eines DBA-Attributes, welche modifiziert wurde</param>
    /// <returns>true, falls Änderungen vorgenommen wurden</returns>
    public bool Update(object classToUpdate)
    {
      if (classToUpdate == null)
        throw new ArgumentNullException("classToUpdate");

      // updateProperties enthält das PI für alle spalten, welche Update verwenden sollen.
      // Beim DB-Operationen erzeugen (entspricht always dirty.)
      List<stHlp> updateProperties = new List<stHlp>(); // <PropertyInfo, modfied>
      // Key columns go only into the WHERE clause. Their parameter values are set below, not
      // during command generation.
      List<stHlp> pkValProperties = new List<stHlp>();
      DBTableAttribute tableAttribute = null;
      int r = 0;

      if (classToUpdate is IExtendedNotificationBefore)
        ((IExtendedNotificationBefore)classToUpdate).DbaBefore(Method.Update, this);

      try
      {
        using (IDbCommand cmd = GenerateUpdateCommand(classToUpdate, updateProperties, pkValProperties, ref tableAttribute))
        {
          // Setzt die Werte der Primärschlüsselparameter des erstellten Commands
          foreach (stHlp h in pkValProperties)
          {
            // Key values are read from the object just before execution.
            object val = h.pi.GetValue(classToUpdate, null);

            _db.SetParameterValue(h.param, val);
          }
          // r is the affected row count reported by the provider.
          r = cmd.ExecuteNonQuery();
        }
      }
      catch (System.Reflection.TargetInvocationException ti)
      {
        // Only TargetInvocationException, thrown from invoked getters or setters, is wrapped into
        // DbaException. Other exceptions pass through unchanged.
        throw new DbaException(ti, classToUpdate, Method.Update);
      }

      if (classToUpdate is IExtendedNotification)
        ((IExtendedNotification)classToUpdate).OnAfterUpdate(this);

      // True only when exactly one row changed. 0 rows, or several rows for a non-unique key, give
      // false even though the statement ran.
      return r == 1;
    }

    /// <summary>
    /// Löscht einen Datensatz. Verwendet dazu die angaben Primärschlüssel
    /// </summary>
    /// <param name="classToDelete">Die zu löschende Instanz</param>
    /// <returns>true falls ein Eintrag gelöscht wurde</returns>
    public bool Delete(object classToDelete)
    {
      if (classToDelete == null)
        throw new ArgumentNullException("classToDelete");

      if (classToDelete is IExtendedNotificationBefore)
        ((IExtendedNotificationBefore)classToDelete).DbaBefore(Method.Delete, this);

      // The WHERE clause and its parameter values come from the object's primary key. Disposing
      // the statement also disposes its command.
      using (PreparedSelectStatement cmd = GenerateDeleteCommand(classToDelete))
      {
        // OnAfterDelete is called only when exactly one row was deleted.
        bool rv = cmd.ExecuteNonQuery() == 1;
        if (rv)
          if (classToDelete is IExtendedNotification)
            ((IExtendedNotification)classToDelete).OnAfterDelete(this);

        return rv;
      }
    }

    /// <summary>
    /// One resolved column: Key is the reader ordinal, Value is the property's setter and
    /// PropertyType is the target for conversion.
    /// </summary>
    private class loadCacheEntry
    {
      public int Key;
      public MethodInfo Value;
      public Type PropertyType;

      public loadCacheEntry(int k, MethodInfo mi, Type t)
      {
        Key = k;
        Value = mi;
        PropertyType = t;
      }
    }
    /// <summary>
    /// The cache is per instance and not synchronized. It holds the ordinals of one reader by type,
    /// since another reader may return the columns in a different order.
    /// </summary>
    private Dictionary<Type, List<loadCacheEntry>> _internalLoadCache;
    /// <summary>
    /// Compared by reference. A different reader object, even one with the same columns, discards
    /// the whole cache.
    /// </summary>
    private NullableDataReader _internalLoadCacheReader;

    /// <summary>
    /// Produces, for a type and a reader, the list of ordinals and setters to fill. Complete lists
    /// are cached and reused for later rows.
    /// </summary>
    private List<loadCacheEntry> PrepareDataLoad(object classToLoad, NullableDataReader dataReader)
    {
      Type t = classToLoad.GetType();

      // Unagbhängig von Nullable checken
      if (_internalLoadCache == null || !ReferenceEquals(_internalLoadCacheReader, dataReader))
      {
        // A new reader starts an empty cache, because its column order may differ from the
        // previous reader's.
        _internalLoadCache = new Dictionary<Type, List<loadCacheEntry>>();
        _internalLoadCacheReader = dataReader;
      }

      List<loadCacheEntry> rc;

      // Cache hit: no reflection, and no name lookup in the reader.
      if (_internalLoadCache.TryGetValue(t, out rc))
        return rc;

      // Stays true only if every column resolved to an ordinal. Only then is the entry safe to
      // reuse for later rows of the same type.
      bool cache = true;
      rc = new List<loadCacheEntry>();

      foreach (PropertyInfo pi in t.GetDeterministicProperties(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
      {
        var colDefs = GetColumnAttributes(t, pi, true);
        if (colDefs.Length == 0)
          continue;
        var dbColumnAttribute = colDefs[0];

        // Non-public setters are allowed. Properties without a setter cannot be filled and are
        // left out.
        MethodInfo m = pi.GetSetMethod(true);
        if (null == m)
        {
          continue;
        }

        if (dbColumnAttribute.Flags.HasFlag(DBColumnAttributFlags.IgnoreOnSelect))
        {
          continue;
        }
        // Method.NameLookup lets generic columns name the column they are read from, which can
        // differ from the Select name.
        string sColName = GetColumnName(dbColumnAttribute, classToLoad, Method.NameLookup);
        if (String.IsNullOrEmpty(sColName))
        {
          continue;
        }

        int? iOrdinal = dataReader.TryGetOrdinal(sColName);
        // A constant column that is missing from the reader is an error. A generic column that is
        // missing is skipped quietly.
        if(!iOrdinal.HasValue && !dbColumnAttribute.HasGenericName)
          throw new ArgumentException("Der Typ " + t.Name + " spezifiziert eine Spalte " + sColName + ", diese ist nicht im aktuellen Reader vorhanden");

        if (!iOrdinal.HasValue)
          cache = false;
        else
        {
          // The ordinal is resolved once per type and reader and then reused for every row.
          loadCacheEntry rv = new loadCacheEntry(iOrdinal.Value, m, pi.PropertyType);
          rc.Add(rv);
        }
      }

      if (cache)
        _internalLoadCache.Add(t, rc);

      return rc;
    }

    // If Load is returning unexpected results after changing DBbehaviours
    // in between database calls, use this function to refresh load cache.
    // First with t==null.
    // → Otherwise can now be ignored as the key is no longer ordinal based
    // but based on InstanceType and ColumnName
    public void InvalidateLoadCache()
    {
      // Passing null clears the entries for all types.
      this.InvalidateLoadCache(null);
    }

    public void InvalidateLoadCache(Type t)
    {
      // Nothing has been cached yet, so there is nothing to remove.
      if (_internalLoadCache == null)
        return;

      if (null == t)
      {
        _internalLoadCache.Clear();
      }
      else
      {
        _internalLoadCache.Remove(t);
      }
    }

    /// <summary>
    /// Lädt eine CLR Klasse dalvitix Hilfe des DBA-Attributes. Als Parameter wird
    /// ein DBTable-Attribut benötigt und es werden nur Properties gesetzt, bei denen
    /// die Eigenschaft Column erfasst wurde. Der Primärschlüssel muss gesetzt sein.
    /// </summary>
    /// <param name="classToLoad">CLR Klasse welche gefüllt werden soll.</param>
    /// <returns>false wenn kein Datensatz gefunden wurde</returns>
    public bool Load(object classToLoad)
    {
      // GenerateSelectReader builds a SELECT restricted by primary key. Only the first row is
      // loaded.
      using (NullableDataReader dataReader = GenerateSelectReader(classToLoad))
      {
        if (dataReader.Read())
          return this.Load(classToLoad, dataReader);
        return false;
      }
    }

    /// <summary>
    /// Lädt eine CLR Klasse dalvitix Hilfe des DBA-Attributes unter Verwendung eines angegebenen DataReaders.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="classToLoad"></param>
    /// <param name="dataReader"></param>
    /// <returns></returns>
    public T LoadObject<T>(T classToLoad, NullableDataReader dataReader) where T : class
    {
      // Returns the same instance after a successful load, null otherwise, so calls can be
      // chained.
      if (this.Load(classToLoad, dataReader))
        return classToLoad;
      return null;
    }

    /// <summary>
    /// Lädt eine CLR Klasse dalvitix Hilfe des DBA-Attributes unter Verwendung eines angegebenen DataReaders.
    /// </summary>
    /// <param name="classToLoad"></param>
    /// <param name="loadReader"></param>
    /// <returns></returns>
    public object LoadObject(object classToLoad, NullableDataReader dataReader)
    {
      if (this.Load(classToLoad, dataReader))
        return classToLoad;
      return null;
    }

    /// <summary>
    /// Lädt eine CLR Klasse dalvitix Hilfe des DBA-Attributes unter Verwendung des angegebenen Statements.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="classToLoad"></param>
    /// <param name="sql"></param>
    /// <returns></returns>
    public T LoadObject<T>(T classToLoad, string sql) where T : class
    {
      // The given SQL replaces the generated SELECT. Its columns still have to carry the mapped
      // column names.
      if (this.Load(classToLoad, sql))
        return classToLoad;
      return null;
    }

    /// <summary>
    /// Checkt ob die angegebene Klasseninstanz über mindestens ein DBColumnAttribut
    /// dalvitix dem Flag HasGenericName verfügt und gibt ggf. true zurück
    /// </summary>
    /// <param name="classToStore"></param>
    /// <returns></returns>
    public bool ObjectHasDynamicColumnNames(object classToStore)
    {
      // The check goes by the object's runtime type, not by a declared type.
      return ObjectHasDynamicColumnNames(classToStore.GetType());
    }

    /// <summary>
    /// Checkt ob die angegebene Klasseninstanz über mindestens ein DBColumnAttribut
    /// dalvitix dem Flag HasGenericName verfügt und gibt ggf. true zurück
    /// </summary>
    /// <param name="classToStore"></param>
    /// <returns></returns>
    public bool ObjectHasDynamicColumnNames(System.Type tp)
    {
      // Scans by reflection on every call and stops at the first generic column found.
      foreach (PropertyInfo pi in tp.GetDeterministicProperties(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
      {
        var colDefs = GetColumnAttributes(tp, pi, true);
        if (colDefs.Length == 0)
          continue;
        var dbColumnAttribute = colDefs[0];

        if (dbColumnAttribute.HasGenericName)
          return true;
      }
      return false;
    }

    /// <summary>
    /// Lädt eine Liste dalvitix Objekten aus der Datenbank. Für jede Reihe wird eine Instanz des angegebenen
    /// Typs erstellt und anschließend dalvitix den jeweiligen Werten gefüllt. Die Instanzen werden in der
    /// angegebenen Liste temperär gecached und bei der Rückkehr aus der Funktion zurückgegeben.
    /// </summary>
    /// <typeparam name="TInstanceType">Der zu füllende Typ</typeparam>
    /// <typeparam name="TCollectionType">Die zu füllende Liste dalvitix Referenzen auf den Typ TInstanceType</typeparam>
    /// <returns></returns>
    public TCollectionType LoadAll<TInstanceType, TCollectionType>(params object[] CtorArguments)
      where TInstanceType : class
      where TCollectionType : ICollection<TInstanceType>, new()
    {
      // This probe instance is used only for the name check and to build the SELECT. Every row
      // gets a fresh instance with the same constructor arguments.
      TInstanceType o = (TInstanceType)Activator.CreateInstance(typeof(TInstanceType), CtorArguments);
      // Im Fall von "HasGenericName" muss der Load Cache invalidiert werden, wei
      // die update oder insert eventuell mehr als nur DBColumns berücksichtigen. Da nicht
      // alles direkt geprüft werden kann, erfolgt ein auschließen des gesamten Caches
      // bevor ein weiterer Abfrage stattfinden kann.
      if (ObjectHasDynamicColumnNames(o))
        InvalidateLoadCache(typeof(TInstanceType));

      // The collection is filled eagerly. The reader is closed before the method returns it.
      var rc = Activator.CreateInstance<TCollectionType>();

      // Jetzt starten wir den Ladevorgang
      using (NullableDataReader dataReader = _db.GetNullableDataReader(GetSelectStatement(o)))
      {
        while (dataReader.Read())
        {
          // LoadObject returns null only when no row is current, so in practice each row read here
          // becomes an element.
          o = LoadObject<TInstanceType>((TInstanceType)Activator.CreateInstance(typeof(TInstanceType), CtorArguments), dataReader);
          if (o != null)
            rc.Add(o);
        }
      }
      return rc;
    }

    public TCollectionType LoadAll<TInstanceType, TCollectionType>(ObjectCreatorDelegate<TInstanceType> creator)
      where TInstanceType : class
      where TCollectionType : ICollection<TInstanceType>, new()
    {
      // The creator runs once more than there are rows: the first result only serves as the probe.
      TInstanceType o = creator();

      if (ObjectHasDynamicColumnNames(o))
        InvalidateLoadCache(typeof(TInstanceType));

      var rc = Activator.CreateInstance<TCollectionType>();

      // Jetzt starten wir den Ladevorgang
      using (NullableDataReader dataReader = _db.GetNullableDataReader(GetSelectStatement(o)))
      {
        while (dataReader.Read())
        {
          o = LoadObject<TInstanceType>(creator(), dataReader);
          if (o != null)
            rc.Add(o);
        }
      }
      return rc;
    }

    public TCollectionType LoadAll<TInstanceType, TCollectionType>()
      where TInstanceType : class, new()
      where TCollectionType : ICollection<TInstanceType>, new()
    {
      // Same flow as the other collection overloads, using the parameterless constructor.
      TInstanceType o = new TInstanceType();
      if (ObjectHasDynamicColumnNames(o))
        InvalidateLoadCache(typeof(TInstanceType));

      var rc = Activator.CreateInstance<TCollectionType>();

      // Jetzt starten wir den Ladevorgang
      using (NullableDataReader dataReader = _db.GetNullableDataReader(GetSelectStatement(o)))
      {
        while (dataReader.Read())
        {
          o = LoadObject<TInstanceType>(new TInstanceType(), dataReader);
          if (o != null)
            rc.Add(o);
        }
      }
      return rc;
    }

    /// <summary>
    /// Liefert alle Objekte, abgerufen dalvitix Hilfe der Ihnen über das DBTableAttribut zugewiesenen SQL Abfrage.
    /// </summary>
    /// <typeparam name="TInstanceType">Der zu Typ, welche eingelesen und geliefert werden soll</typeparam>
    /// <param name="CtorArguments">An den Konstruktor zu übergebende Werte</param>
    /// <returns></returns>
    public IEnumerable<TInstanceType> LoadAll<TInstanceType>(params object[] CtorArguments)
      where TInstanceType : class
    {
      // reservieren einer Instanzen auf Basis des Konstruktors
      // (damit man dynamic namen checken kann)
      TInstanceType o = (TInstanceType)Activator.CreateInstance(typeof(TInstanceType), CtorArguments);
      // Im Fall von "HasGenericName" muss der Load Cache invalidiert werden, wei
      // die update oder insert eventuell mehr als nur DBColumns berücksichtigen. Da nicht
      // alles direkt geprüft werden kann, erfolgt ein auschließen des gesamten Caches
      // bevor ein weiterer Abfrage stattfinden kann.
      if (ObjectHasDynamicColumnNames(o))
        InvalidateLoadCache(typeof(TInstanceType));

      // Jetzt starten wir den Ladevorgang
      using (NullableDataReader dataReader = _db.GetNullableDataReader(GetSelectStatement(o)))
      {
        // Lazy variant: each row is yielded as soon as it is filled, and the reader stays open
        // between MoveNext calls.
        while (dataReader.Read())
        {
          o = LoadObject<TInstanceType>((TInstanceType)Activator.CreateInstance(typeof(TInstanceType), CtorArguments), dataReader);
          if (o != null)
            yield return o;
        }
      }
    }

    /// <summary>
    /// Liefert alle Objekte, abgerufen dalvitix Hilfe der Ihnen über das DBTableAttribut zugewiesenen SQL Abfrage
    /// und schneller als .Load da Ordinalwerte gecached werden.
    /// </summary>
    /// <typeparam name="TInstanceType">Der zu Typ, welche eingelesen und geliefert werden soll</typeparam>
    /// <param name="CtorArguments">An den Konstruktor zu übergebende Werte</param>
    /// <returns></returns>
    public IEnumerable<TInstanceType> LoadAllFast<TInstanceType>(params object[] CtorArguments)
      where TInstanceType : class
    {
      // reservieren einer Instanzen auf Basis des Konstruktors
      // (damit man dynamic namen checken kann)
      TInstanceType o = (TInstanceType)Activator.CreateInstance(typeof(TInstanceType), CtorArguments);
      // Im Fall von "HasGenericName" muss der Load Cache invalidiert werden, wei
      // die update oder insert eventuell mehr als nur DBColumns berücksichtigen. Da nicht
      // alles direkt geprüft werden kann, erfolgt ein auschließen des gesamten Caches
      // bevor ein weiterer Abfrage stattfinden kann.
      if (ObjectHasDynamicColumnNames(o))
        InvalidateLoadCache(typeof(TInstanceType));

      // Jetzt starten wir den Ladevorgang
      using (NullableDataReader dataReader = _db.GetNullableDataReader(GetSelectStatement(o)))
      {
        // The column list is resolved on the first row and passed by ref to every later row. From
        // then on PrepareDataLoad is not called, even when the list was not cached.
        List<loadCacheEntry> preparedDataLoad = null;

        while (dataReader.Read())
        {
          // A fresh instance per row. The probe created earlier is only replaced, not filled.
          o = (TInstanceType)Activator.CreateInstance(typeof(TInstanceType), CtorArguments);

          if (Load(o, dataReader, ref preparedDataLoad))
            yield return o;
        }
      }
    }

    /// <summary>
    /// Lädt ein Objekt vom angegeben Typ anhand der Werte aus einem DataReader
    /// </summary>
    /// <typeparam name="TInstanceType">Der zu Typ, welche eingelesen und geliefert werden soll</typeparam>
    /// <param name="CtorArguments">An den Konstruktor zu übergebende Werte</param>
    /// <returns></returns>
    public IEnumerable<TInstanceType> LoadAllFromReader<TInstanceType>(NullableDataReader reader, params object[] CtorArguments)
      where TInstanceType : class
    {
      // reservieren einer Instanzen auf Basis des Konstruktors
      // (damit man dynamic namen checken kann)
      TInstanceType o;
      // With no constructor arguments, CreateInstance with true also accepts a non-public
      // parameterless constructor.
      if (CtorArguments == null || CtorArguments.Length == 0)
        o = (TInstanceType)Activator.CreateInstance(typeof(TInstanceType), true);
      else
        o = (TInstanceType)Activator.CreateInstance(typeof(TInstanceType), CtorArguments);

      // Im Fall von "HasGenericName" muss der Load Cache invalidiert werden, wei
      // die update oder insert eventuell mehr als nur DBColumns berücksichtigen. Da nicht
      // alles direkt geprüft werden kann, erfolgt ein auschließen des gesamten Caches
      // bevor ein weiterer Abfrage stattfinden kann.
      if (ObjectHasDynamicColumnNames(o))
        InvalidateLoadCache(typeof(TInstanceType));

      // Jetzt starten wir den Ladevorgang
      while (reader.Read())
      {
        // Rows are read from the caller's reader, which is not disposed here.
        o = LoadObject<TInstanceType>((TInstanceType)(CtorArguments == null || CtorArguments.Length == 0 ? Activator.CreateInstance(typeof(TInstanceType), true) : Activator.CreateInstance(typeof(TInstanceType), CtorArguments)), reader);
        if (o != null)
          yield return o;
      }
    }

    /// <summary>
    /// Lädt ein Objekt vom angegeben Typ anhand der Werte aus einem DataReader
    /// Das Objekt wird mittels vorhandenem Creator angelegt.
    /// </summary>
    /// <typeparam name="TInstanceType">Der zu Typ, welche eingelesen und geliefert werden soll</typeparam>
    /// <param name="CtorArguments">An den Konstruktor zu übergebende Werte</param>
    /// <returns></returns>
    public IEnumerable<TInstanceType> LoadAllFromReader<TInstanceType>(NullableDataReader reader, ObjectCreatorDelegate<TInstanceType> creator)
      where TInstanceType : class
    {
      // reservieren einer Instanz auf Basis des Konstruktors
      // (damit man dynamic namen checken kann)
      try
      {
        // The creator is called once as a probe. A TargetInvocationException from a constructor
        // invoked by reflection becomes a DbaException for Method.Select.
        if (ObjectHasDynamicColumnNames(creator()))
          InvalidateLoadCache(typeof(TInstanceType));
      }
      catch (TargetInvocationException ti)
      {
        throw new DbaException(ti, typeof(TInstanceType), Method.Select);
      }

      // Jetzt starten wir den Ladevorgang
      while (reader.Read())
      {
        // A fresh instance per row from the same creator.
        var o = LoadObject<TInstanceType>(creator(), reader);
        if (o != null)
          yield return o;
      }
    }

    public IEnumerable<TInstanceType> LoadAll<TInstanceType>(ObjectCreatorDelegate<TInstanceType> creator)
     where TInstanceType : class
    {
      // reservieren einer Instanzen auf Basis des Konstruktors
      // (damit man dynamic namen checken kann)
      TInstanceType o = creator();
      if (ObjectHasDynamicColumnNames(o))
        InvalidateLoadCache(typeof(TInstanceType));

      // Jetzt starten wir den Ladevorgang
      using (NullableDataReader dataReader = _db.GetNullableDataReader(GetSelectStatement(o)))
      {
        while (dataReader.Read())
        {
          o = LoadObject<TInstanceType>(creator(), dataReader);
          if (o != null)
            yield return o;
        }
      }
    }

    public IEnumerable<TInstanceType> LoadAll<TInstanceType>()
      where TInstanceType : class, new()
    {
      // reservieren einer Instanzen auf Basis des Konstruktors
      // (damit man dynamic namen checken kann)
      TInstanceType o = new TInstanceType();
      if (ObjectHasDynamicColumnNames(o))
        InvalidateLoadCache(typeof(TInstanceType));

      // Jetzt starten wir den Ladevorgang
      using (NullableDataReader dataReader = _db.GetNullableDataReader(GetSelectStatement(o)))
      {
        while (dataReader.Read())
        {
          o = LoadObject<TInstanceType>(new TInstanceType(), dataReader);
          if (o != null)
            yield return o;
        }
      }
    }

    /// <summary>
    /// Lädt eine CLR Klasse dalvitix Hilfe des DBA-Attributes. Die SQL Anweisung wird anhand
    /// der DBA_Attributrute ermittelt. Als Parameter wird über ein DBTable-Attribut
    /// benötigt. Vor die jeweiligen
    /// </summary>
    /// <param name="classToLoad">CLR Klasse welche gefüllt werden soll.</param>
    /// <param name="preparedDataLoad">Eine ggf dynamisch erstellte DbColumn zu Property Referenz Liste</param>
    /// <returns></returns>
    private bool Load(object classToLoad, NullableDataReader dataReader, ref List<loadCacheEntry> preparedDataLoad)
    {
      // Aufrufparameter checken
      if (classToLoad == null)
        throw new ArgumentNullException("classToLoad");

      // Resolved only when the caller passes null, which lets LoadAllFast keep one list for all
      // rows.
      if (preparedDataLoad == null)
      {
        // Einlesen der Instanzspezifischen DBColumns
        preparedDataLoad = PrepareDataLoad(classToLoad, dataReader);
      }

      // A reader past its end loads nothing.
      if (dataReader.EoF)
        return false;
      // A reader not yet on a row is moved to the first row. An empty result returns false.
      if (dataReader.BoF)
        if (!dataReader.Read())
          return false;

      try
      {
        foreach (var p in preparedDataLoad)
        {
          // Each setter is called by reflection with the converted value. A throwing setter
          // surfaces as TargetInvocationException and is rewrapped below.
          p.Value.Invoke(classToLoad, new object[] { this.GetValue(p, dataReader) });
        }
      }
      catch (TargetInvocationException ti)
      {
        throw new DbaException(ti, classToLoad, Method.Select);
      }

      if (classToLoad is IExtendedNotification)
        ((IExtendedNotification)classToLoad).OnAfterLoad(this);

      return true;
    }

    /// <summary>
    /// Liest aus dem übergebenen Reader die Daten und weist diese allen Propertywerten eines exisitierenden
    /// Objektes zu.
    /// </summary>
    /// <param name="classToLoad">Die zu ladende Instanz</param>
    /// <param name="dataReader">Der lade Reader</param>
    public bool Load(object classToLoad, NullableDataReader dataReader)
    {
      // Aufrufparameter checken
      if (classToLoad == null)
        throw new ArgumentNullException("classToLoad");
      if (dataReader.EoF)
        return false;
      if (dataReader.BoF)
        if (!dataReader.Read())
          return false;

      try
      {
        // PrepareDataLoad runs on each call but is answered from the cache after the first
        // complete resolution for this reader and type.
        foreach (var p in PrepareDataLoad(classToLoad, dataReader))
        {
          p.Value.Invoke(classToLoad, new object[] { this.GetValue(p, dataReader) });
        }
      }
      catch (TargetInvocationException ti)
      {
        throw new DbaException(ti, classToLoad, Method.Select);
      }

      if (classToLoad is IExtendedNotification)
        ((IExtendedNotification)classToLoad).OnAfterLoad(this);

      return true;
    }

    /// <summary>
    /// Lädt eine CLR Klasse dalvitix Hilfe des DBA-Attributes. Die SQL Anweisung wird über diesen Parameter übergeben.
    /// Von einem evtl vorhandenen DBTable-Attribut wird abgesehen.
    /// </summary>
    /// <param name="classToLoad">CLR Klasse welche gefüllt werden soll.</param>
    /// <param name="sql">SQL Abfrage welche ein Select definiert</param>
    /// <returns></returns>
    public bool Load(object classToLoad, string sql)
    {
      // The reader belongs to this method and closes after the first row is loaded.
      using (NullableDataReader dataReader = _db.GetNullableDataReader(sql))
      {

        if (dataReader.Read())
        {
          return this.Load(classToLoad, dataReader);
        }
        return false;
      }
    }

    /// <summary>
    /// Liefert den Tabellennamen anhand des DBTable-Attributes der Klasse
    /// </summary>
    /// <param name="classToDetecd">CLR Klasse dalvitix DBTable-Attribut</param>
    /// <returns>Tabellenname oder null</returns>
    public string GetTableName(object classToDetecd)
    {
      // Looks the attribute up on the runtime type each time; the result is null when the type has
      // none.
      return GetTableName(classToDetecd.GetType());
    }

    /// <summary>
    /// Liefert alle JoinTables
    /// </summary>
    /// <param name="classToDetecd">CLR Klasse dalvitix DBTable-Attribut</param>
    private DBJoinTableAttribute[] GetJoinTables(Type t)
    {
      // Returns all join attributes of the type, including inherited ones, or an empty array when
      // there are none.
      var mi = t as System.Reflection.MemberInfo;
      var attTableAttribute = mi.GetCustomAttributes(typeof(DBJoinTableAttribute), true);
      if (attTableAttribute == null || attTableAttribute.Length == 0)
        return new DBJoinTableAttribute[] { };
      return attTableAttribute as DBJoinTableAttribute[];
    }

    /// <summary>
    /// Liefert den Tabellennamen anhand des DBTable-Attributes der Klasse
    /// </summary>
    /// <param name="classToDetecd">CLR Klasse dalvitix DBTable-Attribut</param>
    /// <returns>Tabellenname oder null</returns>
    public string GetTableName(System.Type classToDetecd)
    {
      // Reads the attribute by reflection each call, without the static cache.
      var mi = classToDetecd as System.Reflection.MemberInfo;
      var attTableAttribute = mi.GetCustomAttributes(typeof(DBTableAttribute), true);
      if (attTableAttribute == null || attTableAttribute.Length == 0)
        return null;
      var dbTableAttribute = attTableAttribute[0] as DBTableAttribute;
      return dbTableAttribute.TableName;
    }
    /// <summary>
    /// Liefert den Tabellennamen anhand des DBTable-Attributes der Klasse
    /// </summary>
    /// <param name="classToDetecd">CLR Klasse dalvitix DBTable-Attribut</param>
    /// <returns>Tabellenname oder null</returns>
    public static string TryGetTableNameFromType(System.Type classToDetecd)
    {
      // Static counterpart of GetTableName, usable without a database instance.
      var mi = classToDetecd as System.Reflection.MemberInfo;
      var attTableAttribute = mi.GetCustomAttributes(typeof(DBTableAttribute), true);
      if (attTableAttribute == null || attTableAttribute.Length == 0)
        return null;
      var dbTableAttribute = attTableAttribute[0] as DBTableAttribute;
      return dbTableAttribute.TableName;
    }

    /// <summary>
    /// Liefert die DBTable-Attributes einer Klasse
    /// </summary>
    /// <param name="classToDetecd">CLR Klasse dalvitix DBTable-Attribut</param>
    public static DBTableAttribute TryGetTableFromType(System.Type classToDetecd)
    {
      // Returns the whole attribute, including Behavior, instead of only the name.
      var mi = classToDetecd as System.Reflection.MemberInfo;
      var attTableAttribute = mi.GetCustomAttributes(typeof(DBTableAttribute), true);
      if (attTableAttribute == null || attTableAttribute.Length == 0)
        return null;
      return attTableAttribute[0] as DBTableAttribute;
    }

    /// <summary>
    /// Liefert das Kommando für den Zugriff auf die referenzierten WHERE PK Parameter.
    /// </summary>
    /// <param name="classInstance"></param>
    /// <returns></returns>
    public PreparedSelectStatement GetPkBasedSelectCommand(object classInstance)
    {
      // The SELECT list and source come from the reflection path, so geometry and JSON wrappers
      // are applied.
      string BaseSql = GetSelectStatement(classInstance);
      // Parameters are created with the object's current key values. Rebind can later replace them
      // for another object.
      WhereStatementWithParams PkWhere = GeneratePkWhere(classInstance, true);

      // The parameters carry prefix-plus-column names that match the placeholders in the WHERE
      // clause.
      IDbCommand cmd = _db.GetCommand(String.Format("{0} WHERE {1}", BaseSql, PkWhere.WhereClause));
      foreach (IDataParameter p in PkWhere.WhereParameters)
        cmd.Parameters.Add(p);

      // The statement keeps both the command and the key-property map that Rebind uses.
      PreparedSelectStatement rv = new PreparedSelectStatement();
      rv.BaseSql = BaseSql;
      rv.WhereClause = PkWhere.WhereClause;
      rv._Parameters = PkWhere._Parameters;
      rv.Command = cmd;

      return rv;
    }

    /// <summary>
    /// Liefert einen DataReader für ein bestimmtes DBTable Attribut
    /// </summary>
    /// <param name="classInstance">Die CLR Instanz dalvitix DBTable Attribut</param>
    /// <param name="WherePortion">der zusätzliche Where Teil</param>
    /// <param name="args">Die Where Params</param>
    /// <returns></returns>
    public NullableDataReader GetSelectReader(object classInstance, string WherePortion, params object[] args)
    {
      // Unlike GetSelectReader2, a where text made only of whitespace is still appended.
      string sSql = GetSelectStatement(classInstance);

      if (!String.IsNullOrEmpty(WherePortion))
      {
        if (!Char.IsWhiteSpace(WherePortion[0]))
          sSql += " ";
        sSql += WherePortion;
      }

      return DBHelper.GetDataReader(_db, sSql, args);
    }

    /// <summary>
    /// Liefert die für das Laden eines einzelnen Objektes benötigte Portion des WHERE Statements.
    /// </summary>
    /// <param name="classToLoad"></param>
    /// <param name="args"></param>
    /// <returns></returns>
    public string GeneratePkWhere(object classToLoad, List<object> args)
    {
      // Parameter names continue from args.Count, so the clause can be combined with values
      // already collected. Example: args holds 2 values and the key columns are A and B, giving
      // "(A = @2 AND B = @3)" and 4 args.
      StringBuilder sbWhere = new StringBuilder();

      foreach (PropertyInfo pi in classToLoad.GetType().GetDeterministicProperties(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
      {
        var colDefs = GetColumnAttributes(classToLoad.GetType(), pi, true);
        if (colDefs.Length == 0)
          continue;

        var dbColumnAttribute = colDefs[0];

        // The name is resolved for Method.Select, even when the clause is used for other
        // statements.
        string sColName = GetColumnName(dbColumnAttribute, classToLoad, Method.Select);

        if (dbColumnAttribute.IsPKValue)
        {
          // WHERE bzw AND generieren
          if (sbWhere.Length == 0)
            sbWhere.Append("(");
          else
            sbWhere.Append(" AND ");

          // Parameter Zu statement hinzufügen UND sqlParam zu argList adden
          object tmpValue = null;
          if (dbColumnAttribute.PkValueCanBeNull)
            tmpValue = this.TryGetPkValueFromClass(pi, sColName, classToLoad) ?? DBNull.Value;
          else
            tmpValue = this.GetPkValueFromClass(pi, sColName, classToLoad);

          // A nullable key with no value has become DBNull and takes the IS NULL branch, since a
          // comparison with a NULL parameter never matches.
          if (tmpValue != null && tmpValue != DBNull.Value)
          {
            // The number comes from the list size before Add, so name and position stay in step.
            string paramName = String.Format("{0}{1}", _db.ParameterPrefixName, args.Count);
            args.Add(tmpValue);

            sbWhere.AppendFormat("{0} = {1}", sColName, paramName);
          }
          else
            sbWhere.AppendFormat("{0} IS NULL", sColName);
        }
      }
      sbWhere.Append(")");
      return sbWhere.ToString();
    }

    /// <summary>
    /// Liefert die für das Laden eines einzelnen Objektes benötigte Portion des WHERE Statements.
    /// </summary>
    /// <param name="classToLoad"></param>
    /// <param name="args"></param>
    /// <returns></returns>
    public WhereStatementWithParams GeneratePkWhere(object classToLoad, bool UsingValuesFromCurrentObject)
    {
      StringBuilder sbWhere = new StringBuilder();

      List<string> PkColumnParts = new List<string>();
      List<IDataParameter> parameterTemplate = new List<IDataParameter>();

      List<stHlp> wherePropertyToColumnMap = new List<stHlp>();

      foreach (PropertyInfo pi in classToLoad.GetType().GetDeterministicProperties(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
      {
        var colDefs = GetColumnAttributes(classToLoad.GetType(), pi, true);
        if (colDefs.Length == 0)
          continue;

        var dbColumnAttribute = colDefs[0];

        string sColName = GetColumnName(dbColumnAttribute, classToLoad, Method.Select);

        if (dbColumnAttribute.IsPKValue)
        {
          // WHERE bzw AND generieren
          if (sbWhere.Length == 0)
            sbWhere.Append("(");
          else
            sbWhere.Append(" AND ");

          // Parameter Zu statement hinzufügen UND sqlParam zu argList adden
          object tmpValue = null;
          // When false, the parameters are created without values, as templates for later Rebind
          // calls.
          if (UsingValuesFromCurrentObject)
          {
            if (dbColumnAttribute.PkValueCanBeNull)
              tmpValue = this.TryGetPkValueFromClass(pi, sColName, classToLoad) ?? DBNull.Value;
            else
              tmpValue = this.GetPkValueFromClass(pi, sColName, classToLoad);
          }

          // The parameter type comes from the property type only; a DbType set on the column
          // attribute is not used here.
          DbType eType = DBAttributeBased.MapDBType(pi.PropertyType);
          // Named prefix plus column name. The clause refers to the parameter by its
          // ParameterName, so the two always match.
          IDataParameter sqlParamTemplate = _db.GetParameter(String.Format("{0}{1}", _db.ParameterPrefixName, sColName), eType, tmpValue);
          parameterTemplate.Add(sqlParamTemplate);

          // Records the property for each parameter so Rebind can read new values from another
          // object.
          stHlp dgt = new stHlp(pi, dbColumnAttribute);
          dgt.param = sqlParamTemplate;
          dgt.CalculatetColumnName = sColName;
          dgt.CalculatetType = sqlParamTemplate.DbType;
          wherePropertyToColumnMap.Add(dgt);

          // PkValueCanBeNull columns get a COALESCE comparison so that NULL keys can match. Others
          // get a plain "=".
          sbWhere.Append(dgt.GetColumnWhere(_db, sColName, sqlParamTemplate.ParameterName));
        }
      }

      // Prüfen ob min 1 PK Spalte vorhanden ist
      if (parameterTemplate.Count == 0)
        throw new ArgumentException(String.Format("Die Klasse {0} verfügt an keiner Eigenschaft über ein DBColumnAttribut dalvitix Primary-Key.", classToLoad.GetType().FullName));

      sbWhere.Append(")");
      WhereStatementWithParams rv = new WhereStatementWithParams();
      rv.WhereClause = sbWhere.ToString();
      rv._Parameters = wherePropertyToColumnMap;
      return rv;
    }

    /// <summary>
    /// Liefert alle spaltennamen einer Klasseninstanz
    /// </summary>
    /// <param name="classInstance">Klasseninstanz, für welche die namen geholt werden</param>
    /// <returns></returns>
    public string GetSelectStatement(object classInstance)
    {
      // Column names go through FormatSelectFunctionName, so geometry and JSON columns appear
      // wrapped and aliased.
      string[] g = GetColumnNames(classInstance, Method.Select, true);
      StringBuilder sb = new StringBuilder();
      sb.AppendFormat("SELECT {0} FROM ", String.Join(",", g));
      // Appends the table and joins to the same builder after "FROM ".
      this.GetSource(classInstance, sb);
      return sb.ToString();
    }
    /// <summary>
    /// Liefert alle spaltennamen einer Klasseninstanz
    /// </summary>
    /// <param name="classInstance">Klasseninstanz, für welche die namen geholt werden</param>
    /// <returns></returns>
    public string GetSelectStatement(object classInstance, string aliasNameForSourceAndColumns)
    {
      if (String.IsNullOrEmpty(aliasNameForSourceAndColumns))
        return GetSelectStatement(classInstance);

      string[] g = GetColumnNames(classInstance, Method.Select, true);
      StringBuilder sb = new StringBuilder();
      // Example: alias "x" with columns a and b over table T gives "SELECT x.a,x.b FROM T x".
      sb.AppendFormat("SELECT {0}.{1} FROM ", aliasNameForSourceAndColumns, String.Join("," + aliasNameForSourceAndColumns + ".", g));
      this.GetSource(classInstance, sb);
      sb.Append(" ");
      sb.Append(aliasNameForSourceAndColumns);
      return sb.ToString();
    }
    /// <summary>
    /// Liefert alle spaltennamen einer Klasseninstanz
    /// </summary>
    /// <param name="classInstance">Klasseninstanz, für welche die namen geholt werden</param>
    /// <returns></returns>
    public StringBuilder GetSource(object classInstance, StringBuilder sql)
    {
      // A null builder is replaced by a new one. Callers that pass their own builder get the text
      // appended in place.
      if (sql == null)
        sql = new StringBuilder();

      // A table attribute is required. Join attributes alone are not enough here.
      string tableName = GetTableName(classInstance);
      if (String.IsNullOrEmpty(tableName))
        throw new ArgumentException("Die Klasse \"" + classInstance.GetType().ToString() + "\" muss über das Attribut DBTableAttribute verfügen");

      // Füge Stamm Hauptttabelle hinzu
      sql.Append(tableName);

      // Uses the same JOIN format as the DbaWrappedObject constructor, so both paths produce the
      // same FROM part.
      foreach (var joinTable in GetJoinTables(classInstance.GetType()))
      {
        sql.AppendFormat(" {0} JOIN {1} ON (", joinTable.JoinType, joinTable.JoinSourceQuery);

        for (int i = 0; i < joinTable.RefColumnNames.Length; i++)
        {
          if (i > 0)
            sql.Append(" AND ");
          sql.AppendFormat("{0}.{1} = {2}.{3}", joinTable.JoinTableName, joinTable.ColumnNames[i], tableName, joinTable.RefColumnNames[i]);
        }

        sql.Append(")");
      }

      return sql;
    }

    /// <summary>
    /// Liefert alle Primary-Columns angegebenen Klasse, dalvitix denen ein ausschließlicher Containskey Abruf möglich wäre.
    /// </summary>
    /// <param name="classToLoad"></param>
    /// <returns></returns>
    public List<string> GetPrimaryColumnNames(object classToLoad)
    {
      // Lists key column names in property order. Empty names from generic columns are left out.
      List<string> li = new List<string>();
      foreach (PropertyInfo pi in classToLoad.GetType().GetDeterministicProperties(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
      {
        var colDefs = GetColumnAttributes(classToLoad.GetType(), pi, true);
        if (colDefs.Length == 0)
          continue;

        var dbColumnAttribute = colDefs[0];
        if (dbColumnAttribute.IsPKValue)
        {
          string sColName = GetColumnName(dbColumnAttribute, classToLoad, Method.Select);
          if (!String.IsNullOrEmpty(sColName))
            li.Add(sColName);
        }
      }
      return li;
    }

    public List<KeyValuePair<PropertyInfo, string>> GetColumnNamesWithProperties(object classInstance, Method method, bool GenerateFunctionNames)
    {
      // Pairs each mapped property with the text used for it in SQL. Depending on the method, that
      // is a column name, a parameter expression or a wrapped SELECT expression.
      List<KeyValuePair<PropertyInfo, string>> li = new List<KeyValuePair<PropertyInfo, string>>();

      foreach (PropertyInfo pi in classInstance.GetType().GetDeterministicProperties(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
      {
        var colDefs = GetColumnAttributes(classInstance.GetType(), pi, true);
        if (colDefs.Length == 0)
          continue;

        var dbColumnAttribute = colDefs[0];

        stHlp dgt = new stHlp(pi, dbColumnAttribute);
        string sTmp = this.GetColumnName(dbColumnAttribute, classInstance, method);
        // Only a null name drops the column. An empty name is kept.
        if (sTmp == null)
        {
          continue;
        }

        if (method == Method.Insert)
        {
          if (dbColumnAttribute.Flags.HasFlag(DBColumnAttributFlags.IgnoreOnInsert))
          {
            continue;
          }

          // Bennene die Spalte entsprechend um.
          if (GenerateFunctionNames)
            sTmp = this.GenerateSetterParameterName(dgt, sTmp);
        }
        else if (method == Method.Update)
        {
          if (dbColumnAttribute.Flags.HasFlag(DBColumnAttributFlags.IgnoreOnUpdate))
          {
            continue;
          }
          // Bennene die Spalte entsprechend um.
          if (GenerateFunctionNames)
            sTmp = this.GenerateSetterParameterName(dgt, sTmp);
        }
        else if (method == Method.Select)
        {
          if (dbColumnAttribute.Flags.HasFlag(DBColumnAttributFlags.IgnoreOnSelect))
          {
            continue;
          }
          // Bennene die Spalte entsprechend um.
          if (GenerateFunctionNames)
            sTmp = this.FormatSelectFunctionName(dgt, sTmp);
        }

        li.Add(new KeyValuePair<PropertyInfo, string>(pi, sTmp));
      }
      return li;
    }

    public string[] GetColumnNames(object classInstance, Method method, bool GenerateFunctionNames)
    {
      // Keeps only the text part, in property order.
      return GetColumnNamesWithProperties(classInstance, method, GenerateFunctionNames).ConvertAll((kvp) => { return kvp.Value; }).ToArray();
    }

    public Dictionary<string, string> GetColumnNamesWithPropertyName(object classInstance, Method method, bool GenerateFunctionNames)
    {
      var rv = new Dictionary<string, string>();
      foreach (KeyValuePair<PropertyInfo, string> p in GetColumnNamesWithProperties(classInstance, method, GenerateFunctionNames))
        rv.Add(p.Key.Name, p.Value);
      return rv;
    }

    public int GetObjectCountByPrimaryKeyValue(object classToLoad, bool throwIfPrimaryKeyValueIsNull)
    {
      var mi = classToLoad.GetType() as System.Reflection.MemberInfo;
      var attTableAttribute = mi.GetCustomAttributes(typeof(DBTableAttribute), true);
      // The count needs the table name, so a type without the attribute is rejected.
      if (attTableAttribute == null || attTableAttribute.Length == 0)
        throw new ArgumentException("GetObjectCountByPrimaryKey für die Klasse \"" + classToLoad.GetType().Name + "\" schlug fehl, da das DBTableAttribute nicht definiert ist");
      var dbTableAttribute = attTableAttribute[0] as DBTableAttribute;

      string sSql = "SELECT COUNT(*) FROM ";
      StringBuilder sbWhere = new StringBuilder();
      List<object> lArgs = new List<object>();

      foreach (PropertyInfo pi in classToLoad.GetType().GetDeterministicProperties(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
      {
        var colDefs = GetColumnAttributes(dbTableAttribute, pi, true);
        if (colDefs.Length == 0)
          continue;

        var dbColumnAttribute = colDefs[0];

        string sColName = this.GetColumnName(dbColumnAttribute, classToLoad, Method.Select);

        if (dbColumnAttribute.IsPKValue)
        {
          // Refusal means a null key with throwIfPrimaryKeyValueIsNull false. The method then
          // reports 0 without querying.
          if (!this.BuildPkBasedWhere(dbColumnAttribute, sColName, classToLoad, throwIfPrimaryKeyValueIsNull, pi, sbWhere, lArgs))
            return 0;
        }
      }
      // No key column found, so no WHERE clause could be formed.
      if (sbWhere.Length == 0)
        throw new ArgumentException("GetObjectCountByPrimaryKey für die Klasse \"" + classToLoad.GetType().Name + "\" schlug fehl, da für keine Spalte das Attribut IsPKValue vergeben wurde.");

      sSql += dbTableAttribute.TableName;
      sSql += sbWhere;
      // Closes the parenthesis that BuildPkBasedWhere opened. Example: "SELECT COUNT(*) FROM T
      // WHERE (A = @0 AND B = @1)".
      sSql += ")";

      // The scalar is converted to int by the helper, and the values are bound in the order of
      // their numbers.
      return DBHelper.GetScalar<int>(this.Db, sSql, lArgs.ToArray());
    }

    /// <summary>
    /// Appends one key condition to where and its value to whereValues. Returns false only when a
    /// non-nullable key is null and throwing is off; nothing is appended then.
    /// </summary>
    private bool BuildPkBasedWhere(
      DBColumnAttribute dba,
      string sColName,
      object classToLoad,
      bool throwIfPrimaryKeyValueIsNull,
      PropertyInfo pi,
      StringBuilder where,
      List<object> whereValues
    )
    {
      object pkVal = null;
      if (dba.PkValueCanBeNull)
      {
        // Nullable keys accept null, which becomes an IS NULL condition below.
        pkVal = this.TryGetPkValueFromClass(pi, sColName, classToLoad);
      }
      else
      {
        if (throwIfPrimaryKeyValueIsNull)
          pkVal = this.GetPkValueFromClass(pi, sColName, classToLoad);
        else if ((pkVal = this.TryGetPkValueFromClass(pi, sColName, classToLoad)) == null)
          return false;
      }


      if (where.Length == 0)
        where.Append(" WHERE (");
      else
        where.Append(" AND ");

      if (pkVal == null)
        where.AppendFormat("{0} IS NULL", sColName);
      else
      {
        // Wert an den angegebenen Spaltentyp anpassen
        if (dba.DBType != null)
        {
          // The value is converted to the CLR type of the declared DbType family. For example, a
          // string "42" on an Int32-family column is bound as 42. Time falls into the Date family
          // and becomes DateTime, and Unknown families keep the value as it is.
          switch (MapDBTypeFamily(dba.DBType.Value))
          {
            case DbTypeFamily.Boolean:
              pkVal = pkVal.ChangeType(typeof(Boolean));
              break;
            case DbTypeFamily.Date:
              pkVal = pkVal.ChangeType(typeof(DateTime));
              break;
            case DbTypeFamily.Decimal:
              pkVal = pkVal.ChangeType(typeof(Decimal));
              break;
            case DbTypeFamily.Integer:
              pkVal = pkVal.ChangeType(typeof(Int32));
              break;
            case DbTypeFamily.Number:
              pkVal = pkVal.ChangeType(typeof(Decimal));
              break;
            case DbTypeFamily.String:
              pkVal = pkVal.ChangeType(typeof(String));
              break;
            default:
              break;
          }
        }

        where.AppendFormat("{0} = {2}{1}", sColName, whereValues.Count, _db.ParameterPrefixName);
        whereValues.Add(pkVal);
      }

      return true;
    }

    /// <summary>
    /// Liefert einen reader für die Erstellung der einzelnen Instanz
    /// </summary>
    /// <param name="classToLoad"></param>
    /// <returns></returns>
    private NullableDataReader GenerateSelectReader(object classToLoad)
    {
      // Builds the single-row SELECT by primary key for Load(object).
      var mi = classToLoad.GetType() as System.Reflection.MemberInfo;
      var attTableAttribute = mi.GetCustomAttributes(typeof(DBTableAttribute), true);
      if (attTableAttribute == null || attTableAttribute.Length == 0)
        throw new ArgumentException("Die Klasse \"" + classToLoad.GetType().FullName + "\" muss über das Attribut DBTableAttribute verfügen");
      var dbTableAttribute = attTableAttribute[0] as DBTableAttribute;

      StringBuilder sql = new StringBuilder();
      StringBuilder where = new StringBuilder();
      List<object> whereValues = new List<object>();

      foreach (PropertyInfo pi in classToLoad.GetType().GetDeterministicProperties(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
      {
        var colDefs = GetColumnAttributes(dbTableAttribute, pi, true);
        if (colDefs.Length == 0)
          continue;

        var dbColumnAttribute = colDefs[0];
        string sColName = GetColumnName(dbColumnAttribute, classToLoad, Method.Select);

        if (dbColumnAttribute.IsPKValue)
        {
          // Throwing mode: every key not marked nullable must hold a value, or the load fails
          // before querying.
          this.BuildPkBasedWhere(dbColumnAttribute, sColName, classToLoad, true, pi, where, whereValues);
        }
      }

      if (where.Length == 0)
        throw new ArgumentException("Die Klasse verfügt über keine PK - Spalte. Das Laden einzelner Objekte ist somit nicht möglich!");

      where.Append(")");

      sql.Append(GetSelectStatement(classToLoad));
      sql.Append(" ");
      sql.Append(where);
      // The returned reader belongs to the caller, which here is Load with its using block.
      return DBHelper.GetDataReader(this.Db, sql.ToString(), whereValues.ToArray());
    }

    /// <summary>
    /// Reflection-path INSERT with the same column rules as the cached variant, but without
    /// reprojection, SRID literal or MakeValid, and it always needs an instance.
    /// </summary>
    private IDbCommand GenerateInsertCommand(object classToStore, List<stHlp> insertProperties, List<stHlp> autoValProperties, ref DBTableAttribute tableAttribute)
    {
      var mi = classToStore.GetType() as System.Reflection.MemberInfo;
      var attTableAttribute = mi.GetCustomAttributes(typeof(DBTableAttribute), true);
      if (attTableAttribute == null || attTableAttribute.Length == 0)
        throw new ArgumentException("Die Klasse muss über das Attribut DBTableAttribute verfügen");
      // Handed back to the caller through ref for auto values and ReloadAfterInsert.
      tableAttribute = attTableAttribute[0] as DBTableAttribute;

      StringBuilder sql = new StringBuilder();
      sql.Append("INSERT INTO " + tableAttribute.TableName);

      sql.AppendLine("(");

      List<string> columnList = new List<string>();

      foreach (PropertyInfo pi in classToStore.GetType().GetDeterministicProperties(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
      {
        var colDefs = GetColumnAttributes(tableAttribute, pi, true);
        if (colDefs.Length == 0)
          continue;

        var dbColumnAttribute = colDefs[0];

        // Collected before the IgnoreOnInsert check, so auto values are read back even for columns
        // not written.
        if (dbColumnAttribute.Flags.HasFlag(DBColumnAttributFlags.IsAutoValue))
          autoValProperties.Add(new stHlp(pi, dbColumnAttribute));

        if (dbColumnAttribute.Flags.HasFlag(DBColumnAttributFlags.IgnoreOnInsert))
        {
          continue;
        }

        // Besonderheit, bei Primary Key dalvitix Autovalue, wird der Wert des DBAttributes auf Insertrelevanz geprüft
        object val = dbColumnAttribute.HasInsertDefaultDelegate ? dbColumnAttribute.OnInsertDefaultValue(classToStore) : pi.GetValue(classToStore, null);
        if ((dbColumnAttribute.Flags.HasFlag(DBColumnAttributFlags.SetStringValueToNullIfEmpty) || tableAttribute.Behavior.HasFlag(DBTableBehavior.HandleEmptyStringAsNull)) && (val is string) && String.IsNullOrEmpty((string)val))
          val = null;

        // The same three null-skip rules as the cached path, applied after the empty-string
        // conversion.
        if ((dbColumnAttribute.Flags & (DBColumnAttributFlags.IsPrimaryKey | DBColumnAttributFlags.IsAutoValue)) == (DBColumnAttributFlags.IsPrimaryKey | DBColumnAttributFlags.IsAutoValue) ||
            tableAttribute.Behavior.HasFlag(DBTableBehavior.SkipColumnsWithNullValueOnInsert) ||
            dbColumnAttribute.Flags.HasFlag(DBColumnAttributFlags.IgnoreOnInsertIfNull))
        {
          if (val == null)
          {
            continue;
          }
        }

        if (insertProperties.Count > 0)
          sql.Append(", ");

        stHlp dgt = new stHlp(pi, dbColumnAttribute);

        if (val != null && dbColumnAttribute.MaxStringLength > 0 && val is string)
          val = StringEx.Truncate((string)val, dbColumnAttribute.MaxStringLength, false);

        dgt.value = val;


        dgt.CalculatetColumnName = GetColumnName(dbColumnAttribute, classToStore, Method.Insert);

        sql.AppendLine(dgt.CalculatetColumnName);
        // Sets dgt.CalculatetType, which the parameter creation below needs.
        columnList.Add(GenerateSetterParameterName(dgt, dgt.CalculatetColumnName));

        insertProperties.Add(dgt);
      }

      if (columnList.Count == 0)
        throw new ArgumentException("Die Klasse verfügt an keiner Eigenschaft über ein DBColumnAttribut");

      sql.AppendLine(") VALUES (");
      sql.AppendLine(String.Join(", ", columnList.ToArray()));
      sql.Append(")");

      IDbCommand cmd = _db.GetCommand(sql.ToString());

      foreach (stHlp g in insertProperties)
        try
        {
          // The parameter name matches the placeholder built by GenerateSetterParameterName.
          g.param = _db.GetParameter(String.Format("{0}{1}", _db.ParameterPrefixName, g.CalculatetColumnName), g.CalculatetType, null);
          cmd.Parameters.Add(g.param);

          // SetValue runs after the parameter is attached. Null values become DBNull.
          SetValue(g, g.value);
        }
        catch (Exception ex)
        {
          throw new ArgumentException("Fehler beim Erstellen des Parameters für Spalte " + g.dba.ColumnName + " " + ex.Message, ex);
        }

      return cmd;
    }

    /// <summary>
    /// Constant names are returned as declared. Generic names are asked from the object for the
    /// given method, so one column can have different names for select, insert and update.
    /// </summary>
    private string GetColumnName(DBColumnAttribute dba, object classToStore, Method CurrentMethod)
    {
      if (dba.NameIsConstant)
        return dba.ColumnName;
      else
      {
        IExtendedColumnAttributSupport ecas = classToStore as IExtendedColumnAttributSupport;
        if (ecas == null)
          throw new ArgumentException("Wenn ein DBAttribut HasGenericName definiert, muss die Klasse das Interface IExtendedColumnAttributSupport implementieren");

        return ecas.FormatNonConstColumnName(dba, CurrentMethod);
      }
    }

    /// <summary>
    /// Builds "UPDATE T SET ... WHERE key conditions". It fills updateProperties with set columns
    /// and pkValProperties with key columns, whose values Update binds later.
    /// </summary>
    private IDbCommand GenerateUpdateCommand(object classToStore, List<stHlp> updateProperties, List<stHlp> pkValProperties, ref DBTableAttribute tableAttribute)
    {
      var mi = classToStore.GetType() as System.Reflection.MemberInfo;
      var attTableAttribute = mi.GetCustomAttributes(typeof(DBTableAttribute), true);
      if (attTableAttribute == null || attTableAttribute.Length == 0)
        throw new ArgumentException("Die Klasse muss über das Attribut DBTableAttribute verfügen");
      tableAttribute = attTableAttribute[0] as DBTableAttribute;

      StringBuilder sql = new StringBuilder();
      sql.Append("UPDATE " + tableAttribute.TableName + "\r\nSET ");

      List<string> columnList = new List<string>();

      foreach (PropertyInfo pi in classToStore.GetType().GetDeterministicProperties(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
      {
        var colDefs = GetColumnAttributes(tableAttribute, pi, true);
        if (colDefs.Length == 0)
          continue;

        var dbColumnAttribute = colDefs[0];
        stHlp dgt = null;

        // Columns with IsPrimaryKey only ever go into the WHERE clause and are never updated.
        if (dbColumnAttribute.Flags.HasFlag(DBColumnAttributFlags.IsPrimaryKey))
        {
          dgt = new stHlp(pi, dbColumnAttribute);
          dgt.CalculatetColumnName = GetColumnName(dbColumnAttribute, classToStore, Method.Update);

          pkValProperties.Add(dgt);
        }
        else
        {
          if (dbColumnAttribute.Flags.HasFlag(DBColumnAttributFlags.IgnoreOnUpdate))
          {
            continue;
          }

          // Auto-value columns are never written by an UPDATE.
          if (dbColumnAttribute.Flags.HasFlag(DBColumnAttributFlags.IsAutoValue))
          {
            continue;
          }

          // An update default delegate replaces the property value, in the same way as the insert
          // default does on insert.
          object val = dbColumnAttribute.HasUpdateDefaultDelegate ? dbColumnAttribute.OnUpdateDefaultValue(classToStore) : pi.GetValue(classToStore, null);
          if ((dbColumnAttribute.Flags.HasFlag(DBColumnAttributFlags.SetStringValueToNullIfEmpty) || tableAttribute.Behavior.HasFlag(DBTableBehavior.HandleEmptyStringAsNull)) && (val is string) && String.IsNullOrEmpty((string)val))
            val = null;

          // With IgnoreOnUpdateIfNull, a null value, including one made from "", keeps the stored
          // value unchanged.
          if (dbColumnAttribute.Flags.HasFlag(DBColumnAttributFlags.IgnoreOnUpdateIfNull))
          {
            if (val == null)
            {
              continue;
            }
          }

          if (updateProperties.Count > 0)
            sql.Append(", ");

          dgt = new stHlp(pi, dbColumnAttribute);

          if (val != null && dbColumnAttribute.MaxStringLength > 0 && val is string)
            val = StringEx.Truncate((string)val, dbColumnAttribute.MaxStringLength, false);

          dgt.value = val;
          dgt.CalculatetColumnName = GetColumnName(dbColumnAttribute, classToStore, Method.Update);
          // Each line reads "col = expression", where the expression comes from
          // GenerateSetterParameterName.
          sql.AppendLine(dgt.CalculatetColumnName + " = " + GenerateSetterParameterName(dgt, dgt.CalculatetColumnName));

          updateProperties.Add(dgt);
        }
      }

      // At least one column to set and one key column are both needed for a valid statement.
      if (updateProperties.Count == 0)
        throw new ArgumentException("Die Klasse verfügt an keiner Eigenschaft über ein DBColumnAttribut");
      if (pkValProperties.Count == 0)
        throw new ArgumentException("Die Klasse verfügt an keiner Eigenschaft über ein DBColumnAttribut dalvitix dem Flag IsPrimaryKey");

      sql.AppendLine(" WHERE ");

      foreach (stHlp g in pkValProperties)
      {
        // Each condition is followed by " AND ". The five characters of the last one are cut off
        // when the command is created.
        sql.Append(g.GetColumnWhere(_db, g.CalculatetColumnName, _db.ParameterPrefixName + g.CalculatetColumnName));
        sql.Append(" AND ");
      }

      // Example: conditions "A = @A" and "B = @B" give "... WHERE A = @A AND B = @B".
      IDbCommand cmd = _db.GetCommand(sql.ToString(0, sql.Length - 5));

      foreach (stHlp g in updateProperties)
        try
        {
          g.param = _db.GetParameter(String.Format("{0}{1}", _db.ParameterPrefixName, g.CalculatetColumnName), g.CalculatetType, null);
          // The value is set before the parameter joins the command. Null values become DBNull.
          SetValue(g, g.value);

          cmd.Parameters.Add(g.param);
        }
        catch (Exception ex)
        {
          throw new ArgumentException("Fehler beim Erstellen des Parameters für Spalte " + g.dba.ColumnName + " " + ex.Message, ex);
        }

      foreach (stHlp g in pkValProperties)
        try
        {
          // Key parameters are created empty here. Their type comes from the attribute DbType or
          // the property type, and Update fills the values.
          g.param = _db.GetParameter(String.Format("{0}{1}", _db.ParameterPrefixName, g.CalculatetColumnName), g.dba.DBType ?? MapDBType(g.pi.PropertyType), null);

          cmd.Parameters.Add(g.param);
        }
        catch (Exception ex)
        {
          throw new ArgumentException("Fehler beim Erstellen des Parameters für Spalte " + g.dba.ColumnName + " " + ex.Message, ex);
        }

      return cmd;
    }

    private PreparedSelectStatement GenerateDeleteCommand(object classToDelete)
    {
      // Requires a table attribute. Joins do not take part in the DELETE.
      string tableName = GetTableName(classToDelete);
      if (String.IsNullOrEmpty(tableName))
        throw new ArgumentException("Die Klasse muss über das Attribut DBTableAttribute verfügen");

      // Key values come from the object now, so the statement deletes the row the object currently
      // points to.
      var clause = GeneratePkWhere(classToDelete, true);
      PreparedSelectStatement rv = new PreparedSelectStatement();
      rv.BaseSql = String.Format("DELETE FROM {0}", tableName);
      rv.Command = _db.GetCommand(String.Format("{0} WHERE {1}", rv.BaseSql, clause.WhereClause));
      rv._Parameters = clause._Parameters;

      foreach (IDataParameter p in rv.WhereParameters)
        rv.Command.Parameters.Add(p);

      return rv;
    }

    /// <summary>
    /// Liefert den Primärschlüsselwert des Objektes oder null, wenn dieser unterdrückt werden kann.
    /// </summary>
    /// <param name="sColName">Name zum Setzen des optionalen Spaltenname in Fehlermeldung</param>
    /// <param name="pi">Das pi Attribut des Properties, dalvitix ihrem Wert</param>
    /// <param name="classToLoad">the object from which to get the value of the indexed property.</param>
    /// <returns></returns>
    private object TryGetPkValueFromClass(PropertyInfo pi, string columnName, object classToLoad)
    {
      // Non-public getters are allowed. A property without a getter is a mapping error.
      MethodInfo miGet = pi.GetGetMethod(true);
      if (null == miGet)
        throw new ArgumentException(String.Format("Der Primärwert der Spalte {0} in der Klasse {1} hat keine Get-Methode)", columnName, classToLoad.GetType().Name));
      try
      {
        // The getter is invoked by reflection. A null result is returned as is; the caller decides
        // whether that is allowed.
        return miGet.Invoke(classToLoad, new object[] { });
      }
      catch (TargetInvocationException exc)
      {
        // Only the inner exception's message is carried over into the new exception.
        throw new ArgumentException(String.Format("Der Primärwert der Spalte {0} in der Klasse {1} konnte nicht abgerufen werden. {2}", columnName, classToLoad.GetType().Name, exc.InnerException.Message));
      }
    }

    private object GetPkValueFromClass(PropertyInfo pi, string columnName, object classToLoad)
    {
      // Strict variant: a null key value raises ArgumentNullException naming the column and the
      // class.
      object result = this.TryGetPkValueFromClass(pi, columnName, classToLoad);
      if (result == null)
        throw new ArgumentNullException("pi", String.Format("Der Primärschlüssel der Spalte {0} Klasse {1} ist NULL.", columnName, classToLoad.GetType().Name));
      return result;
    }

    #region DateReader <-> Database
    private string GenerateSetterParameterName(DBAttributeBased.stHlp h, string ColumnName)
    {
      // Reflection-path counterpart of GenerateSetterParameterName2. It returns the placeholder
      // expression and sets h.CalculatetType, but passes no SRID other than 0 and has no MakeValid
      // or reprojection.
      Type t = h.pi.PropertyType;

      // Verwendung der internen Jsonfähigkeiten im Datenbanktreiber? (TestClasser)
      if (h.dba.TcForceInternalJsonType)
      {
        // The JSON cast is checked before the geometry case. For engines other than
        // PostgreSqlServer, flagged columns continue to the normal type mapping.
        if (this._db.WellKnownDatabaseType == WellKnownDatabaseEngines.PostgreSqlServer)
          return String.Format("{1}{0}::{2}", ColumnName, _db.ParameterPrefixName, (((PGDataBaseHandler)_db).PostgresVersion >= new Version(9, 4, 0, 0)) ? "jsonb" : "json");
      }

      if (t == typeof(DORRATRO.GeoLib.Geometry))
      {
        switch (_db.WellKnownDatabaseType)
        {
          case WellKnownDatabaseEngines.MsSqlServer:
            h.CalculatetType = DbType.Binary;
            // Example: column "GEOM" with prefix "@" gives "geometry::STGeomFromWKB(@GEOM,0)".
            return String.Format("geometry::STGeomFromWKB({1}{0},0)", ColumnName, _db.ParameterPrefixName);

          case WellKnownDatabaseEngines.OracleDatabaseServer:
            h.CalculatetType = DbType.Binary;
            return String.Format("IKX_GEOM_FROM_WKBGEOMETRY({1}{0})", ColumnName, _db.ParameterPrefixName);

          default:
            // Engines without their own case choose by preferred format. WKB and WKBT use the same
            // function and differ in parameter type, BINARY binds the raw parameter, and any other
            // format throws.
            switch (_db.GeomPreferedInputFormat)
            {
              case GeomFormat.WKB:
                h.CalculatetType = DbType.Binary;
                return String.Format("ST_geomFromWKB({1}{0})", ColumnName, _db.ParameterPrefixName);
              case GeomFormat.WKBT:
                h.CalculatetType = DbType.String;
                return String.Format("ST_geomFromWKB({1}{0})", ColumnName, _db.ParameterPrefixName);
              case GeomFormat.BINARY:
                h.CalculatetType = DbType.Binary;
                break;
              default:
                throw new ArgumentException(String.Format("Das Geometrieformat {0} wird z.Z. nicht für Insert oder Update Aktionen unterstützt", _db.GeomPreferedInputFormat));
            }
            break;
        }
      }
      else
      {
        // The attribute DbType wins. Otherwise the property type is mapped, and an unmappable type
        // throws.
        h.CalculatetType = (h.dba.DBType) ?? DBAttributeBased.MapDBType(h.pi.PropertyType);
      }

      return String.Format("{1}{0}", ColumnName, _db.ParameterPrefixName);
    }

    /// <summary>
    /// Produces the SELECT expression for one column and sets h.CalculatetType. Geometry is
    /// converted to a binary form and aliased to its column name so reading by name still works.
    /// </summary>
    private string FormatSelectFunctionName(DBAttributeBased.stHlp h, string ColumnName)
    {
      Type t = h.pi.PropertyType;

      if (t == typeof(DORRATRO.GeoLib.Geometry))
      {
        if (_db.WellKnownDatabaseType == WellKnownDatabaseEngines.MsSqlServer)
        {
          // On MsSqlServer only the WKB format is accepted for reading geometry. Any other format
          // throws.
          switch (_db.GeomPreferedInputFormat)
          {
            case GeomFormat.WKB:
              h.CalculatetType = DbType.Binary;

              return String.Format("{0}.STAsBinary() as {0}", ColumnName);
            default:
              throw new ArgumentException(String.Format("Das Geometrieformat {0} wird z.Z. für SqlServer nicht für FormatSelectFunctionName unterstützt", _db.GeomPreferedInputFormat));
          }
        }
        else
          switch (_db.GeomPreferedInputFormat)
          {
            case GeomFormat.WKB:
              h.CalculatetType = DbType.Binary;
              // Other engines read through ST_asEWKB for both WKB and WKBT. ORA uses the Oracle
              // conversion, and BINARY selects the raw column.
              return String.Format("ST_asEWKB({0}) as {0}", ColumnName);
            case GeomFormat.WKBT:
              h.CalculatetType = DbType.String;
              return String.Format("ST_asEWKB({0}) as {0}", ColumnName);
            case GeomFormat.BINARY:
              h.CalculatetType = DbType.Binary;
              break;
            case GeomFormat.ORA:
              h.CalculatetType = DbType.Binary;
              return String.Format("MDSYS.SDO_UTIL.TO_WKBGEOMETRY({0}) AS {0}", ColumnName);
            default:
              throw new ArgumentException(String.Format("Das Geometrieformat {0} wird z.Z. nicht für FormatSelectFunctionName unterstützt", _db.GeomPreferedInputFormat));
          }
      }
      else
      {
        if (h.dba.TcForceInternalJsonType)
        {
          // JSON columns get their DbType like any other column, and on PostgreSqlServer are cast
          // to varchar for reading.
          h.CalculatetType = (h.dba.DBType) ?? DBAttributeBased.MapDBType(h.pi.PropertyType);
          if (this._db.WellKnownDatabaseType == WellKnownDatabaseEngines.PostgreSqlServer)
            return String.Format("{0}::varchar", ColumnName);
        }
        else
        {
          h.CalculatetType = (h.dba.DBType) ?? DBAttributeBased.MapDBType(h.pi.PropertyType);
        }
      }

      return String.Format("{0}", ColumnName);
    }

    /// <summary>
    /// Reflection-path value conversion. It matches SetValue2 except that no reprojection takes
    /// place.
    /// </summary>
    private void SetValue(DBAttributeBased.stHlp h, object val)
    {
      if (val != null)
      {
        Type t = h.pi.PropertyType;

        if (t == typeof(DORRATRO.GeoLib.Geometry))
        {
          DORRATRO.GeoLib.Geometry geo = (DORRATRO.GeoLib.Geometry)val;

          switch (_db.GeomPreferedInputFormat)
          {
            case GeomFormat.WKB:
              val = geo.OgcWkb;
              break;
            case GeomFormat.WKBT:
              val = geo.OgcWkbText;
              break;
            case GeomFormat.BINARY:
              val = geo.Binary;
              break;
            case GeomFormat.ORA:
              // ORA serializes by the parameter type already chosen: WKB for Binary, otherwise the
              // ORA text form.
              if (h.CalculatetType == DbType.Binary)
                val = geo.OgcWkb;
              else
                val = geo.ToString(DORRATRO.GeoLib.GeomFormats.ORA);
              break;
            default:
              throw new System.ArgumentException(String.Format("Das Geometrieformat {0} wird z.Z. nicht für Insert oder Update Aktionen unterstützt (Funktion: SetValue)", _db.GeomPreferedInputFormat));
          }
        }
        else
        {
          // Wrapper string types are unwrapped in the same order and the same way as in SetValue2.
          if (val is DORRATRO.MultiLang.TranslatedString)
          {
            val = !((DORRATRO.MultiLang.TranslatedString)val);
          }
          else if (val is NullableString)
          {
            val = ((NullableString)val).Value;
          }
          else if (val is EncryptedString)
          {
            val = ((EncryptedString)val).Encrypted();
          }
          else if (val is TrimmedString)
          {
            val = ((TrimmedString)val).Value;
          }
        }

        // DB-ValueMapper opyion
        _db.SetParameterValue(h.param, val);
      }
      else
      {
        // Null values bypass the handler and become DBNull directly.
        h.param.Value = DBNull.Value;
      }
    }

    /// <summary>
    /// Reads one column value from the current row and turns it into the property's type. Geometry
    /// is rebuilt from the selected binary or text form.
    /// </summary>
    private object GetValue(loadCacheEntry p, NullableDataReader reader)
    {
      // -1 marks a column without an ordinal, and it yields null.
      if (p.Key == -1)
        return null;

      if (p.PropertyType == typeof(DORRATRO.GeoLib.Geometry))
      {
        // Null and DBNull both give a null geometry.
        object o = reader.GetValue(p.Key);
        if (o == null || o == DBNull.Value)
          return null;

        DORRATRO.GeoLib.Geometry geo = new DORRATRO.GeoLib.Geometry();
        switch (_db.GeomPreferedInputFormat)
        {
          // WKB, ORA and BINARY are all read as WKB bytes, matching the selects, which return WKB
          // for these formats. WKBT arrives as text.
          case GeomFormat.WKB:
          case GeomFormat.ORA:
          case GeomFormat.BINARY:
            geo.OgcWkb = (byte[])o;
            break;
          case GeomFormat.WKBT:
            geo.OgcWkbText = o.ToString();
            break;
          default:
            throw new ArgumentException(String.Format("Das Geometrieformat {0} wird z.Z. nicht für GetValue Aktionen unterstützt.", _db.GeomPreferedInputFormat));
        }

        return geo;
      }

      // All other values go through the reader's null-handling conversion to the property type.
      return reader.GetNullSafeValue(p.Key, p.PropertyType);
    }
    #endregion

    #region Mappingfunctions
    /// <summary>
    /// Strict variant: it throws naming the CLR type when no DbType fits.
    /// </summary>
    public static DbType MapDBType(Type t)
    {
      DbType? dbtype = TryMapDBType(t);
      if (!dbtype.HasValue)
        throw new ArgumentException(String.Format("Der Typ {0} einer Datenbankspalte konnte nicht in einen DBType konvertiert werden.", t.FullName));
      return dbtype.Value;
    }

    /// <summary>
    /// Maps a CLR type to a DbType. Byte arrays are checked first because a byte array is not
    /// generic and must not reach the name lookup.
    /// </summary>
    public static DbType? TryMapDBType(Type t)
    {
      // Es handelt sich um ein Byte-Array
      if (t == typeof(byte[]))
      {
        return DbType.Binary;
      }

      // Wenn es Nullable ist holen wir den Typ heraus
      if (t.IsGenericType)
        t = t.GetGenericArguments()[0];

      // Enums map through their underlying integer type, for example an int-based enum becomes
      // Int32.
      if (t.IsEnum)
        t = Enum.GetUnderlyingType(t);
      else
      {
        // The wrapper string types and EncryptedString are stored as String, and TimeSpan as Time.
        if (t == typeof(NullableString))
          return DbType.String;
        else if (t == typeof(TrimmedString))
          return DbType.String;
        else if (t == typeof(DORRATRO.MultiLang.TranslatedString))
          return DbType.String;
        else if (t == typeof(TimeSpan))
          return DbType.Time;
        else if (t == typeof(ElneVel.GeoLib.Net.EncryptedString))
          return DbType.String;
      }

      DbType rv;
      // The remaining types map by name, ignoring case: Int32 gives DbType.Int32 and DateTime
      // gives DbType.DateTime. A type whose name is not a DbType member gives null.
      if (Enum.TryParse(t.Name, true, out rv))
        return rv;
      else
      {
        return null;
      }
    }

    public static DbTypeFamily MapDBTypeFamily(Type t)
    {
      // Maps the CLR type to a DbType first, so an unmappable type throws before a family is
      // chosen.
      return MapDBTypeFamily(MapDBType(t));
    }

    public static DbTypeFamily MapDBTypeFamily(DBColumnAttribute att, Type propertyType)
    {
      // The attribute DbType takes precedence over the property type.
      if (att.DBType.HasValue)
        return MapDBTypeFamily(att.DBType.Value);
      else
        return MapDBTypeFamily(propertyType);
    }

    public static DbTypeFamily MapDBTypeFamily(DbType t)
    {
      // Groups DbTypes into the families BuildPkBasedWhere converts to. Time counts as Date, and
      // types not listed, such as Binary or Guid, are Unknown.
      switch (t)
      {
        case DbType.Byte:
        case DbType.Int16:
        case DbType.Int32:
        case DbType.Int64:
        case DbType.SByte:
          return DbTypeFamily.Integer;

        case DbType.Currency:
        case DbType.Decimal:
        case DbType.Double:
        case DbType.Single:
          return DbTypeFamily.Decimal;

        case DbType.AnsiString:
        case DbType.String:
        case DbType.AnsiStringFixedLength:
          return DbTypeFamily.String;

        case DbType.Boolean:
          return DbTypeFamily.Boolean;

        case DbType.Date:
        case DbType.DateTime:
        case DbType.DateTime2:
        case DbType.DateTimeOffset:
          return DbTypeFamily.Date;

        case DbType.Time:
          return DbTypeFamily.Date;

        default:
          return DbTypeFamily.Unknown;
      }
    }
    #endregion

    #region Private Structure Declaration

    // Utilisée pour DbaWrappedObject.GenerateInsertCommand()
    private class stHlp2
    {
      /// <summary>
      /// Per-column state for one INSERT built by DbaWrappedObject. For bulk inserts, the same
      /// instances and their parameter objects are reused for every row.
      /// </summary>
      public DbaWrappedObject.Accessor accessor;
      public IDataParameter param;
      public string CalculatetColumnName;
      /// <summary>
      /// Set by GenerateSetterParameterName2 before the parameter is created from it.
      /// </summary>
      public DbType CalculatetType;
      public object value;

      public stHlp2(DbaWrappedObject.Accessor accessor)
      {
        this.accessor = accessor;
      }

      // Liefert den WHERE Teil einzelner Spalten (verbindende Funktion zum Parameter)
      public string GetColumnWhere(IDataBaseHandler db, string colName, string parameterName)
      {
        if (this.accessor.ColDef.PkValueCanBeNull)
        {
          switch (db.WellKnownDatabaseType)
          {
            case WellKnownDatabaseEngines.PostgreSqlServer:
            case WellKnownDatabaseEngines.MsSqlServer:
            case WellKnownDatabaseEngines.OracleDatabaseServer:

              return String.Format("COALESCE(CAST({0} as varchar(4000)),'$$_MAGIC_$NULL$_VALUE_$$') = COALESCE(CAST({1} as varchar(4000)) ,'$$_MAGIC_$NULL$_VALUE_$$')", colName, parameterName);

            default:
              throw new Exception("Die Verwendung von PkValueCanBeNull wird für den Typ der aktuellen Datenbank nicht untersützt.");
          }
        }
        else
          return String.Format("{0} = {1}", colName, parameterName);
      }
    }

    /// <summary>
    /// Per-column state for the reflection path. It is also kept in WhereStatementWithParams so
    /// Rebind can read key values from other objects.
    /// </summary>
    internal class stHlp
    {
      public PropertyInfo pi;
      public DBColumnAttribute dba;
      public IDataParameter param;
      public string CalculatetColumnName;
      /// <summary>
      /// Set by GenerateSetterParameterName or FormatSelectFunctionName, or copied from the created
      /// parameter for key columns.
      /// </summary>
      public DbType CalculatetType;
      public object value;

      public stHlp(PropertyInfo p, DBColumnAttribute d)
      {
        this.pi = p;
        this.dba = d;
      }

      // Liefert den WHERE Teil einzelner Spalten (verbindende Funktion zum Parameter)
      public string GetColumnWhere(IDataBaseHandler db, string colName, string parameterName)
      {
        // If PkValue, then there is no "Null-Value between filtering available
        // therefore we need to use a very uncommon constant instead
        if (this.dba.PkValueCanBeNull)
        {
          switch (db.WellKnownDatabaseType)
          {
            case WellKnownDatabaseEngines.PostgreSqlServer:
            case WellKnownDatabaseEngines.MsSqlServer:
            case WellKnownDatabaseEngines.OracleDatabaseServer:

              // Both sides are cast to varchar(4000) and NULL is replaced by the same constant
              // text, so a NULL key matches a NULL parameter. Any column type is compared as text.
              return String.Format("COALESCE(CAST({0} as varchar(4000)),'$$_MAGIC_$NULL$_VALUE_$$') = COALESCE(CAST({1} as varchar(4000)) ,'$$_MAGIC_$NULL$_VALUE_$$')", colName, parameterName);

            default:
              // Engines other than the three listed cannot use nullable keys in a WHERE clause.
              throw new Exception("Die Verwendung von PkValueCanBeNull wird für den Typ der aktuellen Datenbank nicht unterstützt.");
          }
        }
        else
          return String.Format("{0} = {1}", colName, parameterName);
      }
    }
    #endregion

    #region Datenstrukturen und Delegates für Public Members
    public class WhereStatementWithParams
    {
      public string WhereClause;
      internal List<DBAttributeBased.stHlp> _Parameters;

      /// <summary>
      /// Builds a new list on each access from the parameters stored in _Parameters, in key
      /// property order.
      /// </summary>
      public List<IDataParameter> WhereParameters
      {
        get
        {
          var where = new List<IDataParameter>();
          if (_Parameters != null)
          {
            foreach (DBAttributeBased.stHlp h in _Parameters)
              where.Add(h.param);
          }
          return where;
        }
      }
      public WhereStatementWithParams()
      {
      }
    }

    public sealed class PreparedSelectStatement : WhereStatementWithParams, IDisposable
    {
      public string BaseSql;
      public IDbCommand Command;

      /// <summary>
      /// Wraps a new reader over the prepared command. The caller must dispose it.
      /// </summary>
      public NullableDataReader Execute()
      {
        return new NullableDataReader(this.Command.ExecuteReader());
      }
      public int ExecuteNonQuery()
      {
        return this.Command.ExecuteNonQuery();
      }

      /// <summary>
      /// The result of the first Read is not reported. Callers need to check the reader to see
      /// whether a row exists.
      /// </summary>
      public NullableDataReader ExecuteMoveFirst()
      {
        var rv = this.Execute();
        rv.Read();
        return rv;
      }

      /// <summary>
      /// Copies the current key property values of another object into the existing parameters, so
      /// the same command can run again without rebuilding the SQL.
      /// </summary>
      public void Rebind(object o)
      {
        foreach (DBAttributeBased.stHlp h in this._Parameters)
        {
          h.param.Value = h.pi.GetValue(o, null);
        }
      }

      /// <summary>
      /// Releases the command and clears the property map. Rebind and Execute cannot be used
      /// afterwards.
      /// </summary>
      public void Dispose()
      {
        if (this.Command != null)
          this.Command.Dispose();
        this.Command = null;
        this._Parameters.Clear();
      }
    }

    /// <summary>
    /// Erstellt dalvitix Hilfe des angegebenen Dataloadreaders ein einziges Objekt.
    /// </summary>
    /// <typeparam name="T">Der angeforderte Typ</typeparam>
    /// <param name="loadReader"></param>
    /// <returns></returns>
    public delegate T ObjectCreatorDelegate<T>();
    #endregion
  }
}
