using System;
using System.Collections.Generic;
using System.Data;
using DORRATRO.DB.QueryBuilder;

namespace DORRATRO.DB.Catalog
{
	/// <summary>
	/// Summary description for DbCatalogHelper
	/// </summary>
	public static class DbCatalogHelper
	{
		/// <summary>
		/// Gibt die Feldliste für die übergebene Tabelle zurück
		/// </summary>
		/// <param name="schemaName">Der Name des Schemas der Tabelle </param>
		/// <param name="tableName">Der Name der Tabelle</param>
		/// <param name="db">Die Datenbank</param>
		/// <returns>Die Liste dalvitix den DbFieldObjekten</returns>
		public static List<DBFieldObject> GetTableFieldList(string schemaName, string tableName, IDataBaseHandler db)
		{
			List<DBFieldObject> result = new List<DBFieldObject>();

			// "WHERE 1 = 0" returns no rows, so only the result schema is read.
			using (NullableDataReader reader = db.GetNullableDataReader(string.Format("SELECT * FROM {0} WHERE 1 = 0", GetQualifiedTablename(schemaName, tableName))))
			using (DataTable propertiesTable = reader.GetSchemaTable())
			{
				foreach (DataRow row in propertiesTable.Rows)
				{
					DBFieldObject dbFieldObj = new DBFieldObject();

					dbFieldObj.ColumnName = GetNullsafeStringValue(row["COLUMNNAME"]);
					dbFieldObj.ColumnOrdinal = DBHelper.ChangeNullableType<int>(row["COLUMNORDINAL"]) ?? 0;
					// Not every provider's schema table has a DEFAULTVALUE column; accessing a
					// missing column throws ArgumentException, which leaves the default unset.
					try
					{
						dbFieldObj.DefaultValue = GetNullsafeStringValue(row["DEFAULTVALUE"]);
					}
					catch (ArgumentException)
					{
					}
					// A DBNull in ALLOWDBNULL counts as not nullable.
					dbFieldObj.AllowDBNull = !Convert.IsDBNull(row["ALLOWDBNULL"]) && Convert.ToBoolean(row["ALLOWDBNULL"]);
					dbFieldObj.TableName = tableName;
					dbFieldObj.TableSchema = schemaName;
					result.Add(dbFieldObj);

				}
			}
			return result;
		}

		/// <summary>
		/// Gib die FeldTypeClass für das OLE-Feld zurück.
		/// </summary>
		/// <param name="schemaName">Der Name des Schemas der Tabelle</param>
		/// <param name="tableName">Der Name der Tabelle</param>
		/// <param name="columnName">Das Feld der Tabelle</param>
		/// <param name="db">Datenbank</param>
		/// <returns>Die fertige DBFieldTypeClass</returns>
		public static DBFieldTypeClass GetFieldTypeClass(string schemaName, string tableName, string columnName, IDataBaseHandler db)
		{
			using (NullableDataReader reader = db.GetNullableDataReader(string.Format("SELECT {1} FROM {0} WHERE 1 = 0", GetQualifiedTablename(schemaName, tableName), columnName)))
			{
				// Only the first result column is examined, which is the requested column;
				// unsigned and other types fall to the exception.
				switch (Type.GetTypeCode(reader.GetFieldType(0)))
				{
					case TypeCode.Byte:
					case TypeCode.Int16:
					case TypeCode.Int32:
					case TypeCode.Int64:
					case TypeCode.Single:
					case TypeCode.Double:
					case TypeCode.Decimal:
						return DBFieldTypeClass.Numeric;
					case TypeCode.Boolean:
						return DBFieldTypeClass.Boolean;
					case TypeCode.String:
						return DBFieldTypeClass.String;
					case TypeCode.DateTime:
						return DBFieldTypeClass.DateTime;
					default:
						throw new Exception(string.Format("Der Typ des Feldes '{0}' wird nicht unterstützt.", reader.GetName(0)));
				}
			}
		}

		/// <summary>
		/// Gibt den Vollen Tabellennamen (Schema.Tabelle) zurück.
		/// </summary>
		/// <param name="schemaName">Der Name des Schemas der Tabelle</param>
		/// <param name="tableName">Der Name der Tabelle</param>
		/// <returns>Der formatierte Name des Schemas</returns>
		public static string GetQualifiedTablename(string schemaName, string tableName)
		{
			if (!string.IsNullOrEmpty(schemaName))
				return string.Format("{0}.{1}", schemaName, tableName);

			return tableName;
		}

		/// <summary>
		/// Füllt die Liste dalvitix den DBObjekten.
		/// </summary>
		/// <param name="result">Die Ergebnisliste</param>
		/// <param name="schemaNameFilter">Was für ein Schema soll gefiltert werden?</param>
		/// <param name="schemaTable">Die fertige Schematabelle</param>
		public static void FillTableList(List<DBObject> result, string schemaNameFilter, DataTable schemaTable)
		{
			foreach (DataRow row in schemaTable.Rows)
			{
				if (!string.IsNullOrEmpty(schemaNameFilter))
				{
					// The schema filter ignores case and is compared against TABLE_OWNER.
					if (string.Compare(schemaNameFilter, GetNullsafeStringValue(row["TABLE_OWNER"]), true) != 0)
						continue;
				}

				DBObject dbObj = new DBObject();
				dbObj.Name = DbCatalogHelper.GetNullsafeStringValue(row["TABLE_NAME"]);
				dbObj.Type = DbCatalogHelper.GetNullsafeStringValue(row["TABLE_TYPE"]);
				// System tables are skipped; the comparison is exact and case-sensitive.
				if (dbObj.Type == "SYSTEM TABLE")
				{
					continue;
				}
				try
				{
					dbObj.Description = DbCatalogHelper.GetNullsafeStringValue(row["DESCRIPTION"]);
				}
				catch (ArgumentException)
				{
				}
				result.Add(dbObj);
			}
		}

		/// <summary>
		/// Gibt die NullSafe-Stringvalue zurück, wenn val null oder System.DBNull ist, gib einen Nullstring zurück.
		/// </summary>
		/// <param name="val">Der zu prüfende Wert.</param>
		/// <returns>Der fertige String</returns>
		public static string GetNullsafeStringValue(object val)
		{
			// Both null and DBNull give an empty string, so callers cannot tell a missing value
			// from an empty one.
			if (val == null || val == DBNull.Value)
				return "";

			return val.ToString();
		}
	}
}
