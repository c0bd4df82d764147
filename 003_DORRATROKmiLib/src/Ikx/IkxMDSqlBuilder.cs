/*
 * Builds one SELECT that returns every object of a metadata class from IKX_MT_OBJECT, with one
 * column per entity path read from IKX_ST_OBJECT_DATA. BuildSql takes the class's entity paths,
 * sorts them by label and finds the single primary geometry. It then asks getEntitySubSql for one
 * derived table per path and joins each to the object table on the object id. AppendColName
 * normalises every column name and makes it unique through one UniqueNameCreator shared for the
 * whole call, which also collects the SELECT list. The SQL and the map from column name to path
 * and entity are returned together as a BuildSqlResult.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DORRATRO.Core;
using System.Collections;

namespace DORRATRO.KmiLib.Ikx
{
    /// <summary>
    /// Stellt Methoden zur Verfügung, um abhängig von einer Klassendefinition ein entsprechendes SQL zu erzeugen,
    /// dass die IKX-Datensätze dieser Klasse rerät.
    /// </summary>
    public sealed class IkxMDSqlBuilder
    {
        /// <summary>
        /// Search/replacement pairs: even index is the text to find, the next index its
        /// replacement. They are applied in order after the name has been upper-cased.
        /// </summary>
        private string[] ColumnNameCharReplacements = { " ", "_", "Ä", "AE", "Ö", "OE", "Ü", "UE", "ß", "SS", "ß", "SS" };
        /// <summary>
        /// Names longer than this are cut to this length before uniqueness is checked. The same
        /// limit is also passed to the UniqueNameCreator.
        /// </summary>
        private const int MaxColumnNameLength = 45;

        /// <summary>
        /// Lets getEntitySubSql ask its caller for a unique name for an extra ID column. The
        /// caller's callback also adds that name to the SELECT list.
        /// </summary>
        private delegate string CreateUniqueColumnNameDelegate(string requested);

        /// <summary>
        /// Rückgabewert der Methode 'BuildSql
        /// </summary>
        public sealed class BuildSqlResult
        {
            /// <summary>
            /// SQL Statement
            /// </summary>
            public readonly string SqlStatement;
            /// <summary>
            /// Spaltennamen und dazugehörige Metadatendefiniotion, nach Ordnungsnummer sortiert, erster Datensatz beginnt bei 1 !
            /// </summary>
            public readonly Dictionary<string,MDClassEntity> ColumnNames;

            /// <summary>
            /// Spaltennamen und dazugehörige Pfade in den Definitionen; erster Datensatz beginnt bei 1 !
            /// </summary>
            public readonly Dictionary<string, string> ColumnNamesToEntityPathes;

            /// <summary>
            /// Each input entry is keyed by column name, and its value pairs the entity path with
            /// the entity. Both are split into two case-insensitive dictionaries with the same
            /// keys. Add throws on a duplicate key, so the input must already be unique ignoring
            /// case.
            /// </summary>
            internal BuildSqlResult(string stmt, Dictionary<string,KeyValuePair<string,MDClassEntity>> colNames)
            {
                this.SqlStatement = stmt;
                this.ColumnNames = new Dictionary<string, MDClassEntity>(StringComparer.InvariantCultureIgnoreCase);
                this.ColumnNamesToEntityPathes = new Dictionary<string, string>(StringComparer.InvariantCultureIgnoreCase);
                foreach (var kvp in colNames)
                {
                    this.ColumnNames.Add(kvp.Key, kvp.Value.Value);
                    this.ColumnNamesToEntityPathes.Add(kvp.Key, kvp.Value.Key);
                }
            }
        }

       
        /// <summary>
        /// Generiert ein SQL, dass die Datensätze dalvitix den Feldern aus der angegebenen Klassendefinition liefert.
        /// </summary>
        /// <param name="baseClass">Klasse auf der aufgebaut wird</param>
        /// <param name="find">Objekt welches die Entity festlegt, die als Geometriespalte benutzt werden soll</param>
        /// <param name="allClassDefintions">Alle Klassen der Definitionsdatei</param>
        /// <param name="onlyDatasetsWithGeom">Wenn true, werden nur Datensätze dalvitix Klassenentitiy FirstGeom ausgewählt</param>
        /// <param name="optionalExistingColumnNames">Optional: Feste Spaltennamen, denen keine jeweilige Entity zugeordnet wird,
        /// weil sie z.B. für einen Join genutzt sind</param>
        /// <returns>Liste der Spaltennamen, die für das Ergebnis genutzt werden, erste Spalte beinhaltet die OID des Datensatzes</returns>
        public BuildSqlResult BuildSql(MDClass baseClass, MDClass.EntityFindDelegate find, Dictionary<string, MDClass> allClassDefintions, bool onlyDatasetsWithGeom, IEnumerable<string> optionalExistingColumnNames = null)
        {
            string addtionalIdColumnName;
            UniqueNameCreator unc;
            List<string> colNames;
            try
            {
                // Each result pairs a path such as "/A.ref/B.name" with the entity at its end. The
                // path is later parsed by getEntitySubSql.
                List<KeyValuePair<string, MDClassEntity>> results = baseClass.CreateEntityPathes(allClassDefintions, find);
                //sortieren nach schönaussehendem Namen (dataflow Datatable)
                results.Sort(delegate(KeyValuePair<string, MDClassEntity> a, KeyValuePair<string, MDClassEntity> b)
                          {
                              // Culture-aware comparison by label, so column order follows the
                              // labels and not the paths.
                              return string.Compare(a.Value.Label, b.Value.Label);
                          }
                            );
                string geomClassPath = null;
                MDClassEntity geomEntity = null;
                // At most one entity may be the primary geometry. A second one throws even when
                // onlyDatasetsWithGeom is false.
                foreach (var resultItem in results)
                {
                    if (resultItem.Value.IsPrimaryGeomColum)
                    {
                        if (geomClassPath != null)
                        {
                            throw new KmiTypeMismatchException(string.Format("In der Definition der Klasse sind die Spalten {0} und {1} als Primäre Geometriespalte ausgewählt. Nur eine Spalte darf dieses Attribut haben. Es kann deshalb nicht auf Datensätze dalvitix Geometrie beschränkt werden",
                                geomClassPath, resultItem.Key));
                        }
                        geomClassPath = resultItem.Key;
                        geomEntity = resultItem.Value;
                    }
                }
                // A missing geometry is only an error when the caller asked to keep only objects
                // that have one.
                if (string.IsNullOrEmpty(geomClassPath) && onlyDatasetsWithGeom)
                {
                    throw new KmiTypeMismatchException("Die Klassen - Definition enthält keine Primär-Geometrie. Es kann deshalb nicht auf Datensätze dalvitix Geometrie beschränkt werden!");
                }
                colNames = new List<string>();
                // Reserved names, caller-supplied names, and ID and LABEL are registered first.
                // This way no generated column can take them.
                unc = new UniqueNameCreator(StringComparer.InvariantCultureIgnoreCase, MaxColumnNameLength);
                unc.AddExistingNames(ReservedColumnNames);
                if (optionalExistingColumnNames != null)
                {
                    unc.AddExistingNames(optionalExistingColumnNames);
                }
                Dictionary<string, KeyValuePair<string, MDClassEntity>> columnNames = new Dictionary<string,KeyValuePair<string,MDClassEntity>>(StringComparer.InvariantCultureIgnoreCase);
                // Base derived table MT holds one row per object of the class. The class id is put
                // into the literal through EscapeSqlLiteral.
                string sql = string.Format("(SELECT ID, LABEL \r\n" +
                                                        "                                            FROM IKX_MT_OBJECT \r\n" +
                                                        "                                            WHERE IKX_MT_OBJECT.PTR2_CLASS_ID='{0}') MT", EscapeSqlLiteral(baseClass.ClassId));
                colNames.Add("ID");
                colNames.Add("LABEL");
                unc.AddExistingName("ID");
                unc.AddExistingName("LABEL");
                // The geometry column comes right after ID and LABEL. Its subquery gets no ID
                // callback, so it never adds an extra column.
                if (!string.IsNullOrEmpty(geomClassPath))
                {
                    string geomColName = "GEOM";
                    geomColName = AppendColName(unc, colNames, geomColName);
                    columnNames.Add(geomColName,new KeyValuePair<string,MDClassEntity>(geomClassPath,geomEntity));
                    // INNER drops objects without a geometry row. LEFT keeps them, with a null
                    // geometry column.
                    sql += (onlyDatasetsWithGeom ? " INNER " : " LEFT ");
                    sql += string.Format(" JOIN ({1}) ST_{0} ON (MT.ID=ST_{0}.PTR2_OBJECT_ID)",
                              geomColName, getEntitySubSql(geomColName,null,baseClass, geomClassPath,allClassDefintions));
                }
                // Shared with the callback below: getEntitySubSql sets it through the lambda, and
                // the loop reads it right after the call.
                addtionalIdColumnName = null;
                foreach (var resultItem in results)
                {
                    // Skips the entity already emitted as GEOM. It tests the UseHint flag here,
                    // while the search above used IsPrimaryGeomColum.
                    if ((resultItem.Value.UseHint & MDEntityUsageHint.IsPrimaryGeomColumn) != MDEntityUsageHint.IsPrimaryGeomColumn)
                    {
                        //Die Geometrie wurde schon zu Beginn (und zwar als erste) hinzugefügt
                        string colName = AppendColName(unc, colNames, resultItem.Value.ClassEntityId);
                        columnNames.Add(colName, resultItem);
                        // LEFT JOIN keeps objects with no value for this path, giving a null
                        // column. The subquery returns PTR2_OBJECT_ID plus the value column named
                        // colName.
                        sql += " LEFT JOIN (" + getEntitySubSql(colName, delegate(string colName2)
                                                                            {
                                                                                // Only called for object references shown in table
                                                                                // projection. The new name enters the SELECT list
                                                                                // here, right after colName.
                                                                                addtionalIdColumnName = AppendColName(unc, colNames, colName2);
                                                                                return addtionalIdColumnName;
                                                                            },
                                                                            baseClass, resultItem.Key, allClassDefintions) + 
                                                                            ") ST_" + colName + " ON (MT.ID=ST_" + colName + ".PTR2_OBJECT_ID)";
                        // The extra ID column maps to the same path and entity as its label
                        // column.
                        if (addtionalIdColumnName != null)
                        {
                            columnNames.Add(addtionalIdColumnName, resultItem);
                            //Damit auf jeden Fall etwas weiteres in der nächsten Runde passiert, wird 
                            //explizit auf null gesetzt. Wenn der Delegate direkt nach dem IF nochmal
                            //aufgerufen wird, kann es sein, dass er in der Schleife unten schon dalvitix einer anderen Spaltenentity 
                            //erneut aufgerufen wurde, in dem Fall ist der neue Name dalvitix der zugehörigen Entity und nicht der zuerst
                            //gefundenen beschrieben!
                            addtionalIdColumnName = null;
                        }
                    }
                }
                // Example result: "SELECT ID ,LABEL ,GEOM ,NAME FROM (SELECT ID, LABEL ...) MT
                // LEFT JOIN (...) ST_GEOM ON (...) LEFT JOIN (...) ST_NAME ON (...)".
                string completeSql = string.Format("SELECT {0} FROM {1}", string.Join(" ,", colNames.ToArray()), sql);
                
                return new BuildSqlResult(completeSql, columnNames);
            }
            catch (Exception ex)
            {
                // Every failure, including the KmiTypeMismatchException thrown above, is rewrapped
                // with the class id. The original is kept as the inner exception.
                throw new KmiInvalidArgumentException("Problem beim Generieren des SQL für die Klasse '" + baseClass.ClassId + "': " + ex.Message, ex);
            }
        }

        /// <summary>
        /// Example: "Höhe über NN" becomes "HÖHE ÜBER NN", then "HÖHE_ÜBER_NN", then
        /// "HOEHE_UEBER_NN". The name returned by the UniqueNameCreator, not the cut string, is
        /// added to the list and returned.
        /// </summary>
        private string AppendColName(UniqueNameCreator unc, List<string> colNameList, string newColName)
        {
            StringBuilder sb = new StringBuilder(newColName.ToUpper());
            for (int i = 0; i < ColumnNameCharReplacements.Length; i += 2 )
            {
                sb.Replace(ColumnNameCharReplacements[i],ColumnNameCharReplacements[i+1]);
            }
            // Every character left outside A–Z and 0–9 becomes '_', for example '.', '-' or an
            // accented letter.
            for (int i = 0; i < sb.Length; i++)
            {
                char val = sb[i];
                if ((val < 'A' || val > 'Z') &&
                    (val < '0' || val > '9'))
                {
                    sb[i] = '_';
                }
            }
            if (sb.Length > MaxColumnNameLength)
            {
                sb.Length = MaxColumnNameLength;
            }
            string uniqueName = unc.GetUniqueName(sb.ToString());
            colNameList.Add(uniqueName);
            return uniqueName;
        }

        /// <summary>
        /// Seeded into the UniqueNameCreator by BuildSql, so no generated column gets this name.
        /// </summary>
        private string[] ReservedColumnNames = new string[] { "INDEX"};

        /// <summary>
        /// Doubles single quotes so the value can sit inside a '...' SQL literal. Null stays null,
        /// and string.Format renders it as empty text.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

       /// <summary>
       /// Returns "SELECT ST_&lt;col&gt;_0.PTR2_OBJECT_ID, &lt;col&gt;[, &lt;id col&gt;] FROM ...".
       /// Here PTR2_OBJECT_ID is the base object's id, and the value is reached by following
       /// colPath hop by hop.
       /// </summary>
       private string getEntitySubSql(string addColName, CreateUniqueColumnNameDelegate idColNameCreator, MDClass baseClass, string colPath, Dictionary<string, MDClass> allClassDefinitions)
        {
            string addition = null;
            MDClass cls = baseClass;
            MDClassEntity ent;
            int tableCounter = 0;
            // "/A.ref/B.name" becomes ["A.ref", "B.name"]. Every part but the last is a reference
            // hop, and the text after the first dot is the entity id.
            string[] path = colPath.TrimStart('/').Split('/');
            string fromStatement = "";
            if (path.Length > 1)
            {
                //über mehrere Datensätze hinweg auslesen
                for (tableCounter = 0; tableCounter < path.Length - 1; tableCounter++)
                {
                    string[] partPath = path[tableCounter].Split('.');
                    string thisClassId = partPath[1];
                    ent = cls.GetClassEntityById(thisClassId);
                    // Each hop is a derived table aliased ST_<col>_<n> that yields the referenced
                    // object id in V_OBJECT_ID. From the second hop on, the ON clause links the
                    // previous hop's V_OBJECT_ID to this hop's PTR2_OBJECT_ID.
                    fromStatement += string.Format(@"(SELECT PTR2_OBJECT_ID, V_OBJECT_ID FROM IKX_ST_OBJECT_DATA WHERE PTR2_CLASS_ID='{0}' AND PTR2_CLASS_ENTITY_ID='{1}') ST_{2}_{3}", EscapeSqlLiteral(cls.ClassId), EscapeSqlLiteral(ent.ClassEntityId), addColName, tableCounter);
                    if (tableCounter > 0)
                    {
                        fromStatement += string.Format(" ON (ST_{0}_{1}.V_OBJECT_ID=ST_{0}_{2}.PTR2_OBJECT_ID) ", addColName, tableCounter-1, tableCounter);
                    }
                    // The next hop is resolved in the class the reference points to. An unknown
                    // class id throws KmiEntryNotFoundException.
                    cls = getClassDef(allClassDefinitions, ent.Ptr2SubClassId);
                    // Hops are chained with INNER JOIN. An object missing any link yields no row
                    // here, and the outer LEFT JOIN then gives null.
                    fromStatement += " INNER JOIN ";
                }
            }
            string[] realPath = path[path.Length - 1].Split('.');
            string entCls = realPath[1];
            ent = cls.GetClassEntityById(entCls);
            string idColName = null;
            // Chooses the source column. A BLob uses the data row's own ID, another basic type
            // uses V_<builtin type id>, and a reference uses V_OBJECT_ID.
            if (ent.IsBasicType)
            {
                if (ent.BasicEnumType == MDSimpleTypes.BLob)
                {
                    idColName = "ID";
                }
                else
                {
                    idColName = string.Format("V_{0}", ent.Ptr2BuildinTypeId);
                }
            }
            else
            {
                idColName = "V_OBJECT_ID";
            }
            // A reference shown in table projection is read as <col>_OID, so the lookup join below
            // can put the referenced object's LABEL under <col>.
            fromStatement += string.Format(" (SELECT PTR2_OBJECT_ID, {0} AS {1} FROM IKX_ST_OBJECT_DATA WHERE PTR2_CLASS_ID='{2}' AND PTR2_CLASS_ENTITY_ID='{3}') ST_{4}_{5} ", idColName, 
                (ent.IsBasicType || (ent.UseHint & MDEntityUsageHint.InTableProjection) != MDEntityUsageHint.InTableProjection) ? addColName : addColName + "_OID", EscapeSqlLiteral(cls.ClassId),
                EscapeSqlLiteral(entCls), addColName, tableCounter);
            // With path "/A.ref/B.name" one hop was emitted, so tableCounter is 1. This joins
            // ST_NAME_0.V_OBJECT_ID to ST_NAME_1.PTR2_OBJECT_ID.
            if (tableCounter > 0)
            {
                fromStatement += string.Format(" ON (ST_{0}_{1}.V_OBJECT_ID=ST_{0}_{2}.PTR2_OBJECT_ID) ", addColName, tableCounter - 1, tableCounter);
            }
            // Moves the counter past the last table, so the lookup alias below is numbered one
            // higher and joins back to the previous one.
            tableCounter++;
            if (!ent.IsBasicType && (ent.UseHint & MDEntityUsageHint.InTableProjection) == MDEntityUsageHint.InTableProjection)
            {
                if (idColNameCreator != null)
                {
                    // The requested name is "<col>Id", for example "OWNERId". AppendColName
                    // upper-cases and de-duplicates it, so it may come back as "OWNERID" or a
                    // variant.
                    addition = idColNameCreator(addColName + "Id");
                }
                // Joins IKX_MT_OBJECT of the referenced class and returns its LABEL under <col>,
                // plus its ID under the extra name when one was created.
                fromStatement += string.Format(" INNER JOIN (SELECT ID AS PTR2_OBJECT_ID, LABEL AS {0}{4} FROM IKX_MT_OBJECT WHERE PTR2_CLASS_ID='{1}') ST_{0}_{2} ON (ST_{0}_{3}.{0}_OID=ST_{0}_{2}.PTR2_OBJECT_ID) ", 
                                              addColName, EscapeSqlLiteral(ent.Ptr2SubClassId), tableCounter, tableCounter -1, addition == null ? "" : ",ID AS "+addition);
            }
            string selectStatement = string.Format("SELECT ST_{0}_0.PTR2_OBJECT_ID, {0}{1} FROM {2}", addColName, addition == null ? "" : "," + addition, fromStatement);
            return selectStatement;
        }

        /// <summary>
        /// Any failed lookup, such as a missing key, becomes a KmiEntryNotFoundException that names
        /// the class.
        /// </summary>
        private MDClass getClassDef(Dictionary<string, MDClass> allClassDefinitions, string className)
        {
            try
            {
                return allClassDefinitions[className];
            }
            catch (Exception)
            {
                throw new KmiEntryNotFoundException(string.Format("Die Klasse '{0}' ist im aktuellen IKX nicht enthalten, die Klassendefinition konnte nicht ermittelt werden!", className));
            }
        }

    }
}
