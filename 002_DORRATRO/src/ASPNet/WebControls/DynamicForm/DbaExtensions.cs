using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using System.Reflection;
using DORRATRO.Basic;
using DORRATRO.DB;
using DORRATRO.ASPNet.WebControls.DynamicForm.Attributes;
using DORRATRO.Basic.Attributes;
using System.Data;
using DORRATRO.GeoLib;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using System.Data.SqlTypes;
using DORRATRO.Geo.Basic;


namespace DORRATRO.ASPNet.WebControls.DynamicForm
    {
    /// <summary>
    /// Extensions of <see cref="DBAttributeBased"/> class.
    /// </summary>
    internal static class DbaExtensions
        {
        /// <summary>
        /// These caches are shared across all requests and are plain dictionaries, so any use must
        /// not mutate them from several threads without a lock.
        /// </summary>
        private static Dictionary<Type, String> _tableNameCache = new Dictionary<Type, string>();
        private static Dictionary<PropertyInfo, String> _columnNameCache = new Dictionary<PropertyInfo, string>();
        /// <summary>
        /// Filter field names are spliced into the SQL text, so they are limited to identifier
        /// characters and dots; a name like "t.Id" passes, "Id; drop" does not.
        /// </summary>
        private static readonly Regex _filterFieldPattern = new Regex(@"^[A-Za-z_][A-Za-z0-9_\.]*$");
        #region Getter Methods for GridSelectorColumnMappingAttribut

        /// <summary>
        /// Versucht ein <see cref="GridSelectorColumnMappingAttribute"/> zu laden
        /// Ist das zu prüfende Objekt vom Typ <see cref="MethodInfo"/>, wird der Attribute von der dazugehörenden Eigenschaft geladen.
        /// </summary>
        /// <param name="mi"></param>
        /// <returns></returns>
        private static GridSelectorColumnMappingAttribute GetGridSelectorColumnMappingAttribute(MemberInfo mi) 
            {
            GridSelectorColumnMappingAttribute ca;
            if (CustomAttributeBase.TryGetAttribute<GridSelectorColumnMappingAttribute>(mi, true,out ca))
                {
                // The attribute's DataIndex is overwritten with the member name, so GetName later
                // returns the property name rather than any value set on the attribute.
                ca.DataIndex = mi.Name;
                return ca;
                }
            else
                {
                return null;
                }
            }
        #endregion

        #region Loading

        /// <summary>
        /// Load the <see cref="HelperPropertyInfo.HPILoadPropertyEntry"/> from the given instance of <see cref="IDataReader"/>
        /// </summary>
        /// <param name="classToLoad">Class to be loaded in</param>
        /// <param name="colColumnDefs">Column defintion to use</param>
        /// <param name="dataReader">Datareader to load from</param>
        /// <returns></returns>
        private static bool Load(this DBAttributeBased dba,object classToLoad, List<HelperPropertyInfo.HPILoadPropertyEntry> colColumnDefs, NullableDataReader dataReader)
            {
            if (null == classToLoad) throw new ArgumentNullException("classToLoad");
            //no data left
            if (dataReader.EoF) return false;
            //move to first record if not done...
            if (dataReader.BoF)
                {
                // A reader that has not been advanced yet is moved to its first row here; an empty
                // result returns false.
                if (!dataReader.Read()) return false;
                }
            //Wert setzen
            try
                {
                foreach (HelperPropertyInfo.HPILoadPropertyEntry p in colColumnDefs)
                    {
                    // Values are set in column list order; a setter that throws is wrapped, so the
                    // original error text ends up only in the message.
                    p.SetterInfo.Invoke(classToLoad, new object[] { GetValue(dba, p, dataReader) });
                    }
                }
            catch (TargetInvocationException e)
                {
                throw new Exception(
                    String.Format("DBAMapper - Fehler bei der Operation \"{2}\" der Klasse \"{0}\". Die Fehlermeldung lautet:{1}",
                    classToLoad.GetType().FullName, e.InnerException, Method.Select));
                }

            // The notification runs only after every property was set, so handlers see a fully
            // loaded object.
            if (classToLoad is IExtendedNotification)
                {
                ((IExtendedNotification)classToLoad).OnAfterLoad(dba);
                }

            return true;
            }


        #region Column/Value

        /// <summary>
        /// Gets the column value associated with the given property
        /// </summary>
        /// <param name="p"></param>
        /// <param name="reader"></param>
        /// <returns></returns>
        private static object GetValue(this DBAttributeBased dba,HelperPropertyInfo.HPILoadPropertyEntry p, NullableDataReader reader)
            {
            // An entry whose ordinal was never resolved yields null instead of reading a wrong
            // column.
            if (p.ColumnIndex == Int32.MinValue) return null;
            if (p.PropertyType == typeof(Geometry)) //do not leave it to dynamic casting
                {
                // The switch has only a default branch, so every ordinal takes the same path.
                switch (p.ColumnIndex)
                    {
                    default: //all cases return hex string
                        object o = reader.GetValue(p.ColumnIndex);
                        if (null == o || o == DBNull.Value) return null;
                        Geometry g = new Geometry();
                        // The raw value is interpreted by the handler's preferred input format:
                        // binary for WKB and BINARY, text for WKBT; any other format throws.
                        switch (dba.Db.GeomPreferedInputFormat)
                            {
                            case GeomFormat.WKB:
                            case GeomFormat.BINARY:
                                // The cast assumes the provider returns a byte array for these
                                // formats; any other type throws InvalidCastException.
                                g.OgcWkb = (byte[])o;
                                return g;
                            case GeomFormat.WKBT:
                                // IwanGeometry's setter reads (E)WKB as hex text, too, and throws when it can't.
                                g.IwanGeometry = o.ToString();
                                return g;
                            default:
                                throw new ArgumentException(String.Format("Das Geometrieformat {0} wird z.Z. nicht für GetValue Aktionen unterstüzt.", dba.Db.GeomPreferedInputFormat));
                            }
                    }
                }
            else //all other types
                {
                //Sicherung gegen undefinierte Type
                  return reader.GetNullSafeValue(p.ColumnIndex, p.PropertyType);
                }
            }
        #endregion
        #endregion

        #region Helper methods for GridSelectorColumnMappingAttributes

        public static string GetName(GridSelectorColumnMappingAttribute attr)
            {
            return attr.DataIndex;
            }

        /// <summary>
        /// Loads a collection of objects from the database using the adapter. The Sql is build from the attributes of the class.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="dba">DBA Instance for database access</param>
        /// <param name="classToLoad">Class-Instance to load the data in</param>
        public static List<T> LoadAllWithAttribute<T>(this DBAttributeBased dba, object classToLoad) where T : class
            {
            // Without filter field and value, all distinct rows are returned.
            return LoadAllWithAttribute<T>(dba, classToLoad, null, null);
            }

        /// <summary>
        /// Loads a collection of objects from the database using the adapter. The Sql is build from the attributes of the class.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="dba">DBA Instance for database access</param>
        /// <param name="classToLoad">Class-Instance to load the data in</param>
        public static List<T> LoadAllWithAttribute<T>(this DBAttributeBased dba, object classToLoad, string filterField, Object filterValue) where T : class
            {
            List<T> result = new List<T>();
            if (classToLoad == null)
                throw new ArgumentNullException("classToLoad");
            
            Type type = classToLoad.GetType();

            List<HelperPropertyInfo.HPILoadPropertyEntry> colColumnDefs = GetHPIColumnDef<T>(dba, classToLoad);
            if (0 == colColumnDefs.Count)
                {
                throw new Exception("Die Feldbezeichner für die Abfrage der Datensätze des 'Selektors' konnten nicht ermittelt werden.");
                }

            string strCommand = dba.GetSelectStatement(classToLoad);
            // Everything from the first standalone word "FROM" on, matched case-insensitively, is
            // reused.
            string fromPart = strCommand.Substring(Regex.Match(strCommand, @"\bFROM\b", RegexOptions.IgnoreCase).Index);
            // Distinct rows over the selector columns only, so objects differing in other
            // properties collapse into one entry.
            StringBuilder sb = new StringBuilder("select distinct ");
            sb
                .Append(String.Join(", ", colColumnDefs.Select(column => column.ColumnName).ToArray()))
                .Append(" ")
                .Append(fromPart);
            
            List<Object> values = new List<object>();
            //Filter
            if (!String.IsNullOrEmpty(filterField))
                {
                // A filter field without a value is rejected rather than querying "= null", which
                // would match no rows.
                if (filterValue == null) throw new Exception("Problem beim Filter von den Selector-Values: Filter ohne Objekt!");
                if (!_filterFieldPattern.IsMatch(filterField)) throw new ArgumentException("Ungültiger Feldbezeichner für den Filter.", "filterField");
                // The value goes in as parameter number 0, e.g. "@0" when the prefix is "@"; this
                // where is appended after the reused FROM part, so that part must not already
                // contain a where clause.
                sb.AppendFormat(" where {0}={1}0 ", filterField, dba.Db.ParameterPrefixName);
                values.Add(filterValue);
                }
            //read the data
            using(NullableDataReader reader = DBHelper.GetDataReader(dba.Db, sb.ToString(), values.ToArray()))
                {
                //prepare data reader-mapping of columns to properties
                foreach (HelperPropertyInfo.HPILoadPropertyEntry p in colColumnDefs)
                    {
                    // Ordinals are resolved once per call before reading; since entries are
                    // rebuilt by GetHPIColumnDef on each call, stored indexes do not leak between
                    // queries.
                    int? i = reader.TryGetOrdinal(p.ColumnName);
                    if (!i.HasValue)
                        {
                        throw new ArgumentException("Der Typ " + type.Name + " spezifiziert eine Spalte " + p.ColumnName + ", diese ist nicht im aktuellen Reader vorhanden");
                        }
                    p.ColumnIndex = i.Value;
                    }
                //read the values
                while (reader.Read())
                    {
                    T t = Activator.CreateInstance<T>();
                    // Each row goes into a fresh T; T needs a public parameterless constructor for
                    // Activator.CreateInstance.
                    Load(dba, t, colColumnDefs, reader);
                    result.Add(t);
                    }
                }
            return result;
            }

        /// <summary>
        /// Gets a List of Properties contained in a class, they have the class-specific-GridSelectorColumAttribute
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        internal static List<HelperPropertyInfo.HPILoadPropertyEntry> GetHPIColumnDef<T> (this DBAttributeBased dba, object classToLoad)
        where T : class
            {
            List <HelperPropertyInfo.HPILoadPropertyEntry> colColumnDefs =
                 HelperPropertyInfo.GetSelectorInfos<T, GridSelectorColumnMappingAttribute>(
                 //get data columns
                 HelperPropertyInfo.GetPropertyListWithAttribute<T, GridSelectorColumnMappingAttribute>(GetGridSelectorColumnMappingAttribute),
                 //get Column names according to class
                 classToLoad, GetName);
             // A type with no usable selector column cannot produce a statement, so this throws
             // instead of returning an empty list.
             if (0 == colColumnDefs.Count)
                 {
                 throw new Exception("Die Feldbezeichner für die Abfrage der Datensätze des 'Selektors' konnten nicht ermittelt werden.");
                 }

            return colColumnDefs;
      }

        #endregion
        #region Other Helper
        /// <summary>
        /// Gets the <see cref="DBJoinTableAttribute"/> from the given type <param name="t"></param>
        /// </summary>
        /// <param name="t"></param>
        /// <returns></returns>
        private static DBJoinTableAttribute[] GetJoinTables(Type t)
            {
            MemberInfo mi = t;
            Object[] tables = mi.GetCustomAttributes(typeof(DBJoinTableAttribute), true);
            if (tables == null || tables.Length == 0)
                tables = new DBJoinTableAttribute[0];
            // With no attributes this casts an empty DBJoinTableAttribute array, so callers always
            // get an array, never null.
            return tables as DBJoinTableAttribute[];
            }

        /// <summary>
        /// Gets for a DBJoinTableAttribute the corresponding dbContraintColumnCheck names
        /// </summary>
        /// <param name="baseTableName">Name of tge base table</param>
        /// <param name="joinTable">Name of the table to join to</param>
        /// <returns></returns>
        private static string GetJoinCondition(string baseTableName, DBJoinTableAttribute joinTable)
            {
            string tresult = "";
            // ColumnNames and RefColumnNames are paired by index, so ColumnNames must be at least
            // as long as RefColumnNames.
            for (int i = 0; i < joinTable.RefColumnNames.Length; i++)
                {
                if (i > 0) tresult += " AND ";
                tresult += string.Format("{0}.{1} = {2}.{3}", joinTable.JoinTableName, joinTable.ColumnNames[i],
                    baseTableName, joinTable.RefColumnNames[i]);
                }
            return tresult;
            }
        /// <summary>
        /// Creates a Sql-Statement to Build from the given base table, the join constrictions from <paramref name="joinedTables"/>
        /// </summary>
        /// <param name="baseTableName">Name of baset table used an entry point</param>
        /// <param name="joinedTables">Parameter to build the Sql-String from</param>
        /// <returns></returns>
        private static string GetJoinedTablesForTSql(string baseTableName, IEnumerable<DBJoinTableAttribute> joinedTables)
            {
                string result = "";
                string tresult = "";
                foreach (DBJoinTableAttribute joinTable in joinedTables)
                    {
                    // Each join becomes " <JoinType> JOIN <source> ON (a.x = base.y AND ...)".
                    tresult += string.Format(" {0} JOIN {1} ON (", joinTable.JoinType, joinTable.JoinSourceQuery);

                    for (int i = 0; i < joinTable.RefColumnNames.Length; i++)
                        {
                        if (i > 0) tresult += " AND ";
                        tresult += string.Format("{0}.{1} = {2}.{3}", joinTable.JoinTableName, joinTable.ColumnNames[i],
                            baseTableName, joinTable.RefColumnNames[i]);

                        }
                    tresult += ")";
                    }
                // Without any join attributes the result stays empty, so the caller's statement
                // gets no from clause added.
                if (tresult.Length > 0) result = string.Format(" from {0}{1}", baseTableName, tresult);
                return result;
            }

        /// <summary>
        /// Gets the SQL Code for postgres
        /// </summary>
        /// <param name="baseTableName">Name of tge base table</param>
        /// <param name="joinedTables">Name of the table to join to</param>
        /// <returns></returns>
        private static string GetJoinedTablesForPG(string baseTableName, IEnumerable<DBJoinTableAttribute> joinedTables)
            {
                string result = string.Empty;
                string supresult = string.Empty;
                string tresult = string.Empty;
                string whereresult = string.Empty;

                foreach (DBJoinTableAttribute joinTable in joinedTables)
                    {
                    // Join sources are collected as a comma list for a "using ... where ..."
                    // clause.
                    supresult += (supresult.Length == 0 ? string.Format(" {0}", joinTable.JoinSourceQuery) : string.Format(", {0}", joinTable.JoinSourceQuery));

                    for (int i = 0; i < joinTable.RefColumnNames.Length; i++)
                        {
                        // Conditions of all joins are joined with "and".
                        if (whereresult.Length > 0) whereresult += " and ";
                        whereresult += string.Format("{0}.{1} = {2}.{3}", joinTable.JoinTableName, joinTable.ColumnNames[i],
                            baseTableName, joinTable.RefColumnNames[i]);

                        }
                    result = string.Format(" using {0} where {1}", supresult, whereresult);
                    }
                // The result is rebuilt after the loop, so the assignment inside the loop has no
                // lasting effect.
                if (supresult.Length > 0) result = string.Format(" using {0} where {1}", supresult, whereresult);
                return result;
            }
        /// <summary>
        /// Creates a GENERIC Delete-Statement for a class according to a prototype
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="classToLoad">Prototype-class having all class-informationen for deletion</param>
        /// <returns></returns>
        public static DBAttributeBased.PreparedSelectStatement GenerateDeleteStatement<T>(this DBAttributeBased dba, object classToLoad)
        where T : class 
            {
            //DB-Manager
            IDataBaseHandler theData = dba.Db;
            
            //helper object for use in the other methods of the dsource class
            DBAttributeBased.PreparedSelectStatement psc = new DBAttributeBased.PreparedSelectStatement();
            //Parameterklasse fehlt
            if (classToLoad == null) throw new ArgumentNullException("classToLoad");
            // StringBuilder für WHERE-Clausel
            StringBuilder where = new StringBuilder();
            //Tabllenname ermitteln
            string TabNam = dba.GetTableName(classToLoad);
            // One parameter per selector column, named prefix plus column name, e.g. "@Name" for
            // column Name with prefix "@"; its value is the prototype's current property value.
            List<IDataParameter> parameters = new List<System.Data.IDataParameter>();
            //search column infos
            List<HelperPropertyInfo.HPILoadPropertyEntry> cols = GetHPIColumnDef<T>(dba, classToLoad);
            foreach (HelperPropertyInfo.HPILoadPropertyEntry c in cols)
            {
                // Deletion matches on the values currently in the prototype, so every selector
                // column must be filled before calling.
                Object value = c.GetterInfo.Invoke(classToLoad, null);
                IDataParameter p = theData.GetParameter(
                    string.Format("{0}{1}", theData.ParameterPrefixName, c.ColumnName),
                    DBAttributeBased.MapDBType(c.PropertyType), value);
                p.SourceColumn = c.ColumnName;
                parameters.Add(p);
            }
            string sql = string.Format("delete from {0}", TabNam);
            string joins=string.Empty;
            string conditions = string.Empty;
            switch (theData.WellKnownDatabaseType)
                {
                case WellKnownDatabaseEngines.PostgreSqlServer:
                    joins = GetJoinedTablesForPG(TabNam, GetJoinTables(classToLoad.GetType()));
                    foreach (IDataParameter p in parameters)
                        {
                        if (conditions.Length > 0) conditions += " and ";
                        conditions += string.Format("{0} = {1}", p.SourceColumn, p.ParameterName);
                        }
                    // When a using clause was produced, the key conditions are joined to its where
                    // with "and"; otherwise they start their own where.
                    conditions = string.Format(" {0} {1}", string.IsNullOrEmpty(joins) ? "where": "and", conditions );
                    break;
                case WellKnownDatabaseEngines.MsSqlServer:
                    joins = GetJoinedTablesForTSql(TabNam, GetJoinTables(classToLoad.GetType()));
                    foreach (IDataParameter p in parameters)
                        {
                        if (conditions.Length > 0) conditions += " and ";
                        conditions += string.Format("{0} = {1}", p.SourceColumn, p.ParameterName);
                        }
                    // With no join attributes the delete is "delete from table where ..."; with
                    // joins the T-SQL form puts "from base JOIN ..." before the where.
                    conditions = string.Format(" where {0}", conditions);
                    break;
                // Every other engine throws here.
                default:
                    throw new Exception("Der Datenbanktyp wird nicht unterstützt!");
                }
            // BaseSql carries the statement without its conditions; the command text adds them.
            psc.BaseSql = string.Format("{0}{1}", sql, joins);
            //fill parameterized command
            psc.Command = theData.GetCommand(string.Format("{0} {1}", psc.BaseSql, conditions));
            foreach (IDataParameter p in parameters)
                {
                psc.Command.Parameters.Add(p);
                }
            return psc;
            }

        #endregion
        }
    }
