using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Data;
using System.Data.Common;
using System.Globalization;
using DORRATRO.Basic;
using DORRATRO.GeoLib;
using DORRATRO.Basic.Structures;
using DORRATRO.MultiLang;
using ElneVel.GeoLib.Net;
using Geometry = DORRATRO.GeoLib.Geometry;
using System.IO;

/// <Vers>7</Vers>
namespace DORRATRO.DB
{
    /// <summary>
    /// Hilfsmethoden für die Datenbanken-Verwaltung
    /// </summary>
	public static class DBHelper
	{

		/// <summary>
		/// Liefert den alten Timeout zurück
		/// Setzt den einen globalen Timeout höchstens auf einen übergebenen Wert wenn der vorhandene global gesetzte Wert kleiner ist als der gewünschte neue.
		/// </summary>
		/// <param name="db"></param>
		/// <param name="tm"></param>
		/// <returns>Den im Fall der Zeitüberschreitung gültigen Wert</returns>
		public static int? DefaultCommandTimeoutMinTo(this IDataBaseHandler db, TimeSpan tm)
		{
			// A null handler yields null and nothing is changed. The previous value is returned so
			// the caller can restore it afterwards.
			if (db == null) return null;
			int? to = db.DefaultCommandTimeOut;
			// Convert.ToInt32 rounds to the nearest whole second, with ties going to the even
			// number. For example, 90.5 s becomes 90 and 91.5 s becomes 92.
			int requestedSeconds = Convert.ToInt32(tm.TotalSeconds);
			// The timeout only ever grows here. Current 30 with tm = 2 min sets 120 and returns
			// 30. Current 300 with tm = 2 min stays 300 and returns 300. An unset timeout is
			// always replaced.
			if (!to.HasValue || requestedSeconds > to.Value)
				db.DefaultCommandTimeOut = requestedSeconds;
			return to;
		}

		/// <summary>
		/// Setzt den als Standardtimeout
		/// </summary>
		/// <param name="db"></param>
		/// <param name="tm"></param>
		/// <returns>liefert den Standardtimeout zurück</returns>
		public static int? DefaultCommandTimeout(IDataBaseHandler db, TimeSpan tm)
		{
			if (db == null) return null;
			int? to = db.DefaultCommandTimeOut;
			// Unlike DefaultCommandTimeoutMinTo, this overwrites unconditionally, even with a
			// smaller value.
			db.DefaultCommandTimeOut = Convert.ToInt32(tm.TotalSeconds);
			return to;
		}



		/// <summary>
		/// 	/// Konvertiert einen Wert in einen angegebenen Ziel-Typ
		/// </summary>
		/// <param name="value"></param>
		/// <param name="conversionType"></param>
		/// <returns></returns>
		public static object ChangeType(object value, Type conversionType)
		{
			return ChangeType(value, conversionType, true);
		}

		/// <summary>
		/// Konvertiert einen Wert in einen angegebenen Ziel-Typ (emptyStringsAsNull = true)
		/// </summary>
		/// <param name="value"></param>
		/// <param name="conversionType"></param>
		/// <param name="enumsAsBaseType">Wenn true wird ein EnumTyp in seine Integer-Repräsentation (Ziel-Typ) beim Speichern konvertiert.
		/// Bei False wird der EnumTyp hingegen direkt als EnumType gespeichert.</param>
		/// <returns></returns>
		public static object ChangeType(object value, Type conversionType, bool enumsAsBaseType)
		{
			return ChangeType(value, conversionType, enumsAsBaseType, true);
		}

		/// <summary>
		/// Konvertiert einen Wert in einen angegebenen Ziel-Typ
		/// </summary>
		/// <param name="value"></param>
		/// <param name="conversionType"></param>
		/// <param name="enumsAsBaseType">Wenn true wird ein EnumTyp in seine Integer-Repräsentation (Ziel-Typ) beim Speichern konvertiert.
		/// Bei False wird der EnumTyp hingegen direkt als EnumType gespeichert.</param>
		/// <param name="emptyStringsAsNull">Default: true</param>
		/// <returns></returns>
		public static object ChangeType(object value, Type conversionType, bool enumsAsBaseType, bool emptyStringsAsNull)
		{
			try
			{
				if (conversionType == null)
				{
					throw new ArgumentNullException("conversionType");
				}
				// Both null and DBNull give null before any target check, including for value-type
				// targets.
				if (value == null || value == DBNull.Value) return null;
				// An exact type match returns the same instance, with no conversion or copy.
				if (value.GetType() == conversionType)
				{
					return value;
				}
				// For array targets, the element type replaces conversionType for all further
				// steps.
				if (conversionType.IsArray)
				{
					conversionType = conversionType.GetElementType();

					Array arr = null;

					if (value is string)
					{
						// Commas split the string and empty entries are dropped, so "1,,2" gives a
						// two-element array. Elements are converted with enumsAsBaseType false, so
						// enum arrays hold enum values.
						string[] items = ((string)value).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
						arr = Array.CreateInstance(conversionType, items.Length);
						for (int i = 0; i < items.Length; i++)
						{
							object dstItem = ChangeType(items[i], conversionType, false);
							arr.SetValue(dstItem, i);
						}
					}
					else if (value is System.Collections.IEnumerable)
					{
						// A string is also IEnumerable, so this branch must stay after the string
						// check. The result here is an array of the element type.
						List<object> dstItems = new List<object>();
						foreach (object item in value as System.Collections.IEnumerable)
						{
							dstItems.Add(ChangeType(item, conversionType, false));
						}
						arr = Array.CreateInstance(conversionType, dstItems.Count);
						for (int i = 0; i < dstItems.Count; i++)
						{
							arr.SetValue(dstItems[i], i);
						}
					}
					else
					{
						// A single non-enumerable value becomes a one-element array.
						arr = Array.CreateInstance(conversionType, 1);
						arr.SetValue(ChangeType(value, conversionType, enumsAsBaseType), 0);
					}

					return arr;
				}
				// For a Nullable target, only the underlying type is kept. The Geometry,
				// TranslatedString and EncryptedString unwrapping below runs only for non-Nullable
				// targets.
				if (conversionType.IsGenericType && conversionType.GetGenericTypeDefinition().Equals(
						typeof(Nullable<>)))
				{
					if (value == null)
					{
						return null;
					}

					NullableConverter nullableConverter = new NullableConverter(conversionType);
					conversionType = nullableConverter.UnderlyingType;
				}
				else
				{
					Geometry g = value as Geometry;
					if (g != null)
					{
						// A Geometry is turned into WKB only for byte[] targets and into WKT only
						// for string-like targets. For any other target it is passed on unchanged.
						if (conversionType == typeof(byte[])) value = g.OgcWkb;
						if (conversionType == typeof(string) || conversionType == typeof(NullableString)) value = g.OgcWkbText;
					}
					else
					{
						TranslatedString ts = value as TranslatedString;
						if (ts != null)
						{
							// Only the primary value of a TranslatedString is converted; other
							// translations are dropped.
							value = ts.PrimaryValue;
						}
						else
						{
							EncryptedString es = value as EncryptedString;
							// An EncryptedString is converted in its encrypted form, so the plain
							// text never reaches the target value.
							if (es != null)
							{
								//z.B. wenn ein Datenbankverbindungsstring verschlüsselt gespeichert wird.
								value = es.Encrypted();
							}
						}
					}
				}

				#region EnumTypen
				if (conversionType.IsEnum)
				{
					//es wird in den Basistyp konvertiert
					Type baseType = Enum.GetUnderlyingType(conversionType);

					//je nachdem in welchen Typ (Basistyp oder EnumType) der Wert konvertiert werden soll wird das Ziel bestimmt
					Type to = enumsAsBaseType ? baseType : conversionType;

					//die Werte müssen für bestimmte Datenbanken anders gespeichert werden
					//Für Mysql ist z.B. ein CHAR(1) Feld merkwürdigerweise nicht vom Typ CHAR, sondern muss als INT erkannt und entsprechend konvertiert werden.
					switch (Type.GetTypeCode(baseType))
					{
						// Byte-based enums are read from a single character code. For example, "A"
						// or 'A' becomes 65, and then the enum member or byte with that value.
						case TypeCode.Byte:

							//Fall 1: Der Quellwert ist ein String
							if (value is string)
							{
								string strValue = value as string;
								// Strings longer than one character use only their first character.
								if (strValue.Length > 0)
								{
									if (to.IsEnum) return Enum.ToObject(to, (Int32)strValue[0]);
									else return Convert.ChangeType((Int32)strValue[0], to);
								}
								// An empty string gives the first enum value, as for other enums.
								else return Convert.ChangeType(Enum.GetValues(conversionType).GetValue(0), to);
							}
							//Fall 2: Der Quellwert ist bereits ein Char
							else if (value is char)
							{
								if (to.IsEnum) return Enum.ToObject(to, (Int32)(char)value);
								else return Convert.ChangeType((Int32)(char)value, to);
							}
							// A byte-based enum given neither a string nor a char falls through to
							// the InvalidCastException below.
							break;
						default:
							//die strings sollten auch als Strings in die Enum gepackt werden
							if (value is string)
							{
								// An empty string maps to the first value of Enum.GetValues, which
								// orders members by their underlying value.
								if (string.IsNullOrEmpty(value.ToString()))
									return Convert.ChangeType(Enum.GetValues(conversionType).GetValue(0), to);
								// Parsing ignores case and accepts either member names or numeric
								// strings.
								return Convert.ChangeType(Enum.Parse(conversionType, (string)value, true), to);
							}
							else
							{
								// Non-string values go through ToString, so an int 2 is parsed as
								// "2".
								if (to.IsEnum) return Enum.Parse(to, value.ToString());
								else return Convert.ChangeType(value, to);
							}
					}

					//falls keiner der Fälle behandelt wurde, generische Exception werfen.
					throw new InvalidCastException(string.Format("Der Wert {0} kann nicht in den EnumTyp {1} konvertiert werden.", value, conversionType));
				}
				#endregion

				// The special string types are built from the string form. The
				// empty-string-to-null rule further down never applies to them.
				if (conversionType == typeof(NullableString))
				{
					return (NullableString)((string)Convert.ChangeType(value, typeof(string)));
				}
				if (conversionType == typeof(TrimmedString))
				{
					return (TrimmedString)((string)Convert.ChangeType(value, typeof(string)));
				}

				if (conversionType == typeof(TranslatedString))
				{
					return new TranslatedString((string)Convert.ChangeType(value, typeof(string)));
				}
				if (conversionType == typeof(EncryptedString))
				{
					return new EncryptedString((string)Convert.ChangeType(value, typeof(string)));
				}

				if (conversionType == typeof(Geometry))
				{
					Geometry g = null;
					if (value is Geometry)
					{
						// An incoming Geometry is copied, so the result does not share state with
						// the source.
						g = ((Geometry)value).CreateCopy();
					}
					else
					{
						g = new Geometry();
						if (value is byte[])
						{
							g.OgcWkb = (byte[])value;
							return g;
						}
						else if (value is string)
						{
							// A string that fails TryParse falls through to the exception below.
							if (g.TryParse((string)value)) return g;
						}
					}
					throw new InvalidCastException(
						string.Format("Value ist ein {0} und kann nicht in {1} konvertiert werden.",
						value.GetType().FullName,
						conversionType.FullName)
					);
				}
				// A Type value converts only to Type; every other target throws.
				if (value is Type)
				{
					if (conversionType == typeof(Type)) return (Type)value;
					throw new InvalidCastException(
						string.Format("Value ist ein {0} und kann nicht in {1} konvertiert werden.",
						value.GetType().FullName,
						conversionType.FullName)
					);
				}
				// Empty strings become null only for targets not handled above, and only when
				// emptyStringsAsNull is set.
				if (emptyStringsAsNull && value is string && string.IsNullOrEmpty(value.ToString()))
				{
					return null;
				}

				// A DateTime is read as an offset from DateTime.MinValue. One day and 90 minutes
				// past MinValue gives 1.01:30:00.
				if (conversionType == typeof(TimeSpan) && value is DateTime)
				{
					return (DateTime)value - DateTime.MinValue;
				}

				// Invariant culture makes "1.5" parse the same way whatever the thread culture is.
				return Convert.ChangeType(value, conversionType, CultureInfo.InvariantCulture);
			}
			catch (FormatException e)
			{
				// The exception is rethrown with the value and target type in the message; the
				// original is kept as the inner exception.
				throw new FormatException(string.Format("Der Wert \"{0}\" kann nicht in den Typ {1} konvertiert werden. {2}", value, conversionType.FullName, e.Message), e);
			}
			catch (InvalidCastException e)
			{
				if (value != null) throw new InvalidCastException(string.Format("Der Wert \"{0}\" vom Typ \"{1}\" kann nicht in den Typ {2} konvertiert werden. {3}", value, value.GetType().FullName, conversionType.FullName, e.Message), e);
				else throw new InvalidCastException(string.Format("Der Wert null kann nicht in den Typ {0} konvertiert werden. {1}", conversionType.FullName, e.Message), e);
			}
		}

		/// <summary>
		/// Konvertiert ein Objekt in den angegebenen Zieltyp
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="value">Der zu konvertierende Wert.</param>
		/// <returns>Der konvertierte Wert.</returns>
		public static T ChangeType<T>(
		  object value) where T : struct
		{
			// If ChangeType returns null, unboxing to T throws NullReferenceException.
			// GetScalar<T> relies on this.
			return (T)ChangeType(value, typeof(T));
		}

		/// <summary>
		///  Konvertiert ein Objekt in den angegebenen Zieltyp
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="value"></param>
		/// <returns></returns>
		public static Nullable<T> ChangeNullableType<T>(object value) where T : struct
		{
			if (value == null) return null;
			// Null and DBNull both end as an empty Nullable<T>.
			return (Nullable<T>)ChangeType(value, typeof(T));
		}

		/// <summary>
		/// Liefert eine DB-Handler-Klasse für eine Datenbank
		/// </summary>
		/// <param name="connection"></param>
		/// <returns></returns>
		public static IDataBaseHandler GetDB(string connection)
		{
			return GetDB(connection, (string)null);
		}

		/// <summary>
		/// Erzeugt eine Datenbank vom Typ MS Access 2003 im übergebenen Pfad
		/// </summary>
		/// <param name="targetPathToStore">Full-qualified Path auf das zu speichernde Datenbankfile.</param>
		/// /// <param name="overwriteIfExists">True, wenn ein vorhandenes Datenbankfile überschrieben werden soll, ansonsten wird eine Exception geworfen.</param>
		/// <returns></returns>
		public static IDataBaseHandler GetAccess2003DatabaseTemplate(string targetPathToStore, bool overwriteIfExists = false)
		{
			// An existing file raises an exception unless overwriteIfExists is set. In that case
			// WriteAllBytes replaces the file.
			if (System.IO.File.Exists(targetPathToStore))
            {
				if (!overwriteIfExists) throw new Exception("File already exists");
            }

			System.IO.File.WriteAllBytes(targetPathToStore, ZendeLia.Properties.Resources.msAccess2003Template);

			return new JetOleDbDataBaseHandler(targetPathToStore);
		}

		/// <summary>
		/// Liefert eine DB-Handler-Klasse für eine Datenbank
		/// </summary>
		/// <param name="connection"></param>
		/// <param name="defaultDb"></param>
		/// <returns></returns>
		public static IDataBaseHandler GetDB(string connection, string defaultDb)
		{
			// An empty string is rejected the same way as null.
			if (string.IsNullOrEmpty(connection)) throw new ArgumentNullException("Der Methode GetDB muss eine Verbindungszeichenfolge übergeben werden.");

			StringBuilder sb = new StringBuilder();
			//Attribute DorratroDbTypeName suchen
			foreach (string element in connection.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
			{
				// Each element is split at the first '=' only, so values that contain '=' stay
				// intact. The DorratroDbTypeName key is matched without regard to case and removed
				// from the string passed on. If it occurs more than once, the last one wins.
				string[] sa = element.Trim().Split(new[] { '=' }, 2);


				if (sa[0] != null && string.Compare(sa[0], "DorratroDbTypeName", true) == 0)
				{
					if (sa.Length == 2) defaultDb = sa[1];
				}
				else
				{
					sb.Append(element);
					sb.Append(";");
				}
			}
			//sb enthält einen Connectionstring ohne das DorratroDbTypeName-Attribute
			connection = sb.ToString().TrimEnd(';');

			//defaultDb kann neu besetzt sein
			Type t = TryFindType(defaultDb);
			
			
			try
			{
				// An explicit handler type takes precedence over autodetection. If the named type
				// cannot be found, autodetection runs with no fallback type.
				if (t != null)
				{
					return GetDbForceType(connection, t);
				}
                else
                {
					return GetDB(connection, (Type)null); //Autodetect
                }
			}
			catch (Exeptions.NotFoundException e)
			{
				// Without a named type the original exception propagates. Otherwise the message is
				// extended with the type name and whether it could be loaded.
				if (string.IsNullOrEmpty(defaultDb)) throw;

				throw new Exeptions.NotFoundException(string.Format("{0}. Als default-Type wurde {1} angegeben. Dieser Typ konnte{2} geladen werden.", e.Message, defaultDb, (t == null ? " nicht" : "")));
			}


		}

		/// <summary>
		/// Liefert eine DB-Handler-Klasse für eine Datenbank
		/// </summary>
		/// <param name="connection"></param>
		/// <returns></returns>
		public static IDataBaseHandler GetDB(string connection, Type defaultDb)
		{
			// Each detector is a substring test, and the first match wins. Reordering these checks
			// changes which handler a string gets; for example, an ODBC string that names an .mdb
			// file is treated as ODBC.
			if (IsOdbcConnectionString(connection))
			{
				return new OdbcDbDataBaseHandler(connection);
			}
			else if (IsJetDBConnectionString(connection))
			{
				return new JetOleDbDataBaseHandler(connection);
			}
			else if (IsSQLiteConnectionString(connection))
			{
				// SQLite handlers are always created with these fixed constructor arguments.
				return new SQLiteDbDataBaseHandler(connection, false, false, 1000);
			}
			else if (IsPgDBConnectionString(connection))
			{
				return new PGDataBaseHandler(connection);
			}
			else if (IsMSSqlSrvConnectionString(connection))
			{
				return new MSSqlSrvDataBaseHandler(connection);
			}
			else if (IsOracleConnectionString(connection))
			{
				return new OraOleDbDataBaseHandler(connection);
			}
			else if (IsMsSqlCeDBConnectionString(connection))
			{
				return MSSqlSrvCeDataBaseHandler.Create(connection);
			}
			else
			{
				// The message masks the password before showing the connection string.
				if (null == defaultDb) throw new Exeptions.NotFoundException(string.Format("Für die angegebene Datenbankverbindungszeichenfolge wurde kein Provider gefunden. Hinweis: {0}", Basics.MaskPasswordString(connection)));

				//Default Handler versuchen
				try
				{
					// The handler type needs a public constructor that takes the connection
					// string. Unwrapping TargetInvocationException surfaces the constructor's own
					// exception, although its stack trace starts anew at this throw.
					return Activator.CreateInstance(defaultDb, connection) as IDataBaseHandler;
				}
				catch (TargetInvocationException tex)
				{
					throw tex.InnerException;
				}
			}
		}


		/// <summary>
		/// Versucht einen Typ zu finden, ansonsten werden die evtl. nicht gefunden Assemblies, die Typen enthalten
		/// nachgeladen. (Falls z.B . unterschiedlich referenziert sind.)
		/// </summary>
		/// <param name="handlerTypeName"></param>
		/// <returns></returns>
		public static Type TryFindType(string handlerTypeName)
		{
			// Null or empty names give null, which callers treat as "autodetect".
			if (string.IsNullOrEmpty(handlerTypeName)) return null;

			//probiere den Typen zu laden, der mutmaßlich in der Assembly enthalten ist:
			Type t = Type.GetType(handlerTypeName,false,true);
			// Type.GetType is called case-insensitively and without throwing, so a miss here falls
			// back to the wider assembly search.
			if (t != null) return t;

			//Assemblies auch suchen, die nicht geladen werden konnten. Ev. unterschiedliche Referenzen
			return Reflection.ReflectionTools.Instance.TryFindType(handlerTypeName);
		}




		/// <summary>
		/// Erzwingt einen gewissen DataBaseHandler
		/// </summary>
		/// <param name="connectionString"></param>
		/// <param name="dbType"></param>
		/// <returns></returns>
		public static IDataBaseHandler GetDbForceType(string connectionString, Type dbType)
		{
			// A null type returns null rather than throwing.
			if (null == dbType) return null;
			try
			{
				// The constructor must accept the connection string as its only argument.
				return Activator.CreateInstance(dbType, connectionString) as IDataBaseHandler;
			}
			catch (TargetInvocationException tex)
			{
				throw tex.InnerException;
			}
		}

		/// <summary>
		/// Versucht eine Datenbank anhand der Verbindungszeichenfolge auf JET-OLEDB zu intepretieren.
		/// </summary>
		/// <param name="sConn"></param>
		/// <returns></returns>
		public static bool IsJetDBConnectionString(string sConn)
		{
			//Extensionnamen sollten besser passen
			if (sConn.ToUpper().Contains(".MDB") ||
				sConn.ToUpper().Contains(".ACCDB")) return true;
			else
				return false;
		}

		/// <summary>
		/// Versucht eine Datenbank anhand der Verbindungszeichenfolge auf SQLite zu intepretieren.
		/// </summary>
		/// <param name="sConn"></param>
		/// <returns></returns>
		public static bool IsSQLiteConnectionString(string sConn)
		{
			//Extensionnamen sollten besser passen
			if (sConn.ToUpper().Contains(".SQLITE")) return true;
			else
				return false;


		}

		/// <summary>
		/// Versucht eine Datenbank anhand der Verbindungszeichenfolge auf MSCE zu intepretieren.
		/// </summary>
		/// <param name="sConn"></param>
		/// <returns></returns>
		public static bool IsMsSqlCeDBConnectionString(string sConn)
		{
			// These detectors compare upper-cased text anywhere in the string, so a matching word
			// inside a value, such as a path or password, also counts.
			if (sConn.ToUpper().Contains(".SDF") ) return true;
			else
				return false;
		}

		/// <summary>
		/// Prüft ob die ConnectionString für den Zugriff auf eine PostgreSQL-Datenbank angeben sind.
		/// </summary>
		/// <param name="sConn">Verbindungszeichenfolge</param>
		/// <returns></returns>
		public static bool IsPgDBConnectionString(string sConn)
		{
			// Two key sets are accepted: the Host/Dbname/User style and the Server/Database/User
			// Id style.
			if (sConn.ToUpper().Contains("DBNAME") &&
					   sConn.ToUpper().Contains("HOST") &&
					   sConn.ToUpper().Contains("USER"))
				return true;
			else if (sConn.ToUpper().Contains("SERVER") &&
				   sConn.ToUpper().Contains("DATABASE") &&
				   sConn.ToUpper().Contains("USER ID"))
				return true;
			else
				return false;
		}

		/// <summary>
		/// Prüft ob die ConnectionString für den Zugriff auf eine ODBC-Datenbank angeben sind.
		/// </summary>
		/// <param name="sConn"></param>
		/// <returns></returns>
		public static bool IsOdbcConnectionString(string sConn)
		{
			return (sConn.ToUpper().Contains("DRIVER=") || sConn.ToUpper().Contains("DSN="));
		}

		/// <summary>
		/// Prüft ob die Verbindungszeichenfolge auf ein MS-SQL-Server hindeutet.
		/// </summary>
		/// <param name="sConn"></param>
		/// <returns></returns>
		public static bool IsMSSqlSrvConnectionString(string sConn)
		{
			// SQL Server needs Data Source and Initial Catalog, plus either User ID or integrated
			// security with SSPI.
			if (sConn.ToUpper().Contains("DATA SOURCE") &&
					   sConn.ToUpper().Contains("INITIAL CATALOG") &&
					   (sConn.ToUpper().Contains("USER ID")
					   || (sConn.ToUpper().Contains("INTEGRATED SECURITY") && sConn.ToUpper().Contains("SSPI"))))
				return true;
			else return false;
		}

		/// <summary>
		/// Prüft ob die Verbindungszeichenfolge auf ein Oracle-Datenbankverbindungsstring hindeutet.
		/// </summary>
		/// <param name="sConn"></param>
		/// <returns></returns>
		public static bool IsOracleConnectionString(string sConn)
		{
			if (sConn.ToUpper().Contains("ORAOLEDB") ||
				sConn.ToUpper().Contains("MSDAORA")) return true;
			else
				return false;
		}

		/// <summary>
		/// Führt eine Parametrisierte Abfrage auf die übergebene Datenbank aus
		/// </summary>
		/// <param name="db">Datenbank</param>
		/// <param name="sql">Datenbankabfrage</param>
		/// <param name="args">Parameter</param>
		/// <returns>Wert in der Schnittmenge aus Ergebnisfeld und Ergebniszeile</returns>
		public static object GetScalar(IDataBaseHandler db, string sql, params object[] args)
		{
			// Parameters are numbered in argument order starting at 0. A Geometry is sent as EWKB
			// and only on PostgreSQL. Null uses the DbType configured for null objects.
			using (IDbCommand cmd = db.GetCommand(sql))
			{
				if (args != null)
				{
					int i = 0;
					foreach (object o in args)
					{
						if (o is Geometry)
						{
							if (db.WellKnownDatabaseType == WellKnownDatabaseEngines.PostgreSqlServer)
							{
								cmd.Parameters.Add(db.GetParameter(GetIndexedParameterName(db, i++), DbType.Binary, (o as Geometry).OgcEWkb));
							}
							else
							{
								throw new ArgumentException("Geometrien können z.Z. nur für Postgres-SQL Datenbanken als Parameter eingesetzt werden.");
							}
						}
						else
							if (o != null)
						{
							cmd.Parameters.Add(db.GetParameter(GetIndexedParameterName(db, i++), DBAttributeBased.MapDBType(o.GetType()), o));
						}
						else
						{
							cmd.Parameters.Add(db.GetParameter(GetIndexedParameterName(db, i++), db.ConfigOptions.DbTypeForNULLObjects, DBNull.Value));
						}
					}
				}
				object o1 = cmd.ExecuteScalar();
				// DBNull from the database and a missing row both return null.
				if (o1 != null && o1 == DBNull.Value) return null;
				else return o1;
			}
		}


		/// <summary>
		/// Liefert als Objektarray den skalaren Zeilenwert eines Selects auf die angegebene Datenbank
		/// </summary>
		/// <param name="db"></param>
		/// <param name="t">Optionaler Vektor dalvitix geplantem Datentyp in jeder Spalte</param>
		/// <param name="sql"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public static object[] GetScalarRow(IDataBaseHandler db, Type[] t, string sql, params object[] args)
		{
			using (IDbCommand cmd = db.GetCommand(sql))
			{
				if (args != null)
				{
					int i = 0;
					foreach (object o in args)
					{
						if (o is Geometry)
						{
							if (db.WellKnownDatabaseType == WellKnownDatabaseEngines.PostgreSqlServer)
							{
								cmd.Parameters.Add(db.GetParameter(GetIndexedParameterName(db, i++), DbType.Binary, (o as Geometry).OgcEWkb));
							}
							else
							{
								throw new ArgumentException("Geometrien können z.Z. nur für Postgres-SQL Datenbanken als Parameter eingesetzt werden.");
							}
						}
						else
							if (o != null)
						{
							cmd.Parameters.Add(db.GetParameter(GetIndexedParameterName(db, i++), DBAttributeBased.MapDBType(o.GetType()), o));
						}
						else
						{
							cmd.Parameters.Add(db.GetParameter(GetIndexedParameterName(db, i++), db.ConfigOptions.DbTypeForNULLObjects, DBNull.Value));
						}
					}
				}
				// With no row, the result is an array of nulls sized to FieldCount. If t is given,
				// it needs an entry for each column.
				using (IDataReader dr = cmd.ExecuteReader(CommandBehavior.SingleRow))
				{
					object[] o = new object[dr.FieldCount];
					if (dr.Read())
					{
						for (int i = 0; i < dr.FieldCount; i++)
							o[i] = !dr.IsDBNull(i) ? (t == null ? dr.GetValue(i) : ChangeType(dr.GetValue(i), t[i])) : (null);
					}
					return o;
				}
			}
		}


		/// <summary>
		/// Liefert für eine Datenbank den datenbankspezifischen parametrisierten
		/// Parameternamen. 
		/// Der Präfix wird aus dem Properrty <see cref="IDataBaseHandler.ParameterPrefixName"/> entnommen.
		/// </summary>
		/// <param name="db"></param>
		/// <param name="i"></param>
		/// <returns></returns>
		public static string GetIndexedParameterName(IDataBaseHandler db, int i)
		{
			string s = db.ParameterPrefixName;
			// With the "?" prefix all parameters share the same name, so binding depends only on
			// the order in which they are added.
			if (s == "?") return s;
			else return string.Format("{0}{1}", db.ParameterPrefixName, i);
		}

		/// <summary>
		/// Führt eine Parametrisierte Abfrage auf die übergebene Datenbank aus
		/// Fallunterscheidung causiert durch CE-Probleme bei generischen Interfaces 
		/// </summary>
		/// <typeparam name="T">Datentyp in dem das Ergebnis konvertiert werden soll. struct muss angegeben werden, da es sonst keine Rückgabeoperationsmöglichkeit auf NULL gibt?!</typeparam>
		/// <param name="db">Datenbank</param>
		/// <param name="sql">SQL-Datenbankabfrage</param>
		/// <param name="args">Parameter</param>
		/// <returns>Wert in der Schnittmenge aus Ergebnisfeld und Ergebniszeile</returns>
		public static Nullable<T> GetNullableScalar<T>(IDataBaseHandler db, string sql, params object[] args) where T : struct
		{
			object o = GetScalar(db, sql, args);
			// A null or DBNull result gives an empty Nullable<T> instead of a conversion.
			if (o == null || o == DBNull.Value) return null;
			else return new Nullable<T>((T)ChangeType(o, typeof(T)));
		}


		/// <summary>
		/// Führt eine Parametrisierte Abfrage auf die übergebene Datenbank aus
		/// Fallunterscheidung causiert durch CE-Probleme bei generischen Interfaces 
		/// </summary>
		/// <typeparam name="T">Datentyp in dem das Ergebnis konvertiert werden soll. struct muss angegeben werden, da es sonst keine Rückgabeoperationsmöglichkeit auf NULL gibt?!</typeparam>
		/// <param name="db">Datenbank</param>
		/// <param name="sql">Datenbankabfrage</param>
		/// <param name="args">Parameter</param>
		/// <returns>Wert in der Schnittmenge aus Ergebnisfeld und Ergebniszeile</returns>
		public static T GetScalar<T>(IDataBaseHandler db, string sql, params object[] args) where T : struct
		{
			object o = GetScalar(db, sql, args);
			try
			{
				// A null result causes a NullReferenceException when unboxing. It is rethrown with
				// a hint to use GetNullableScalar.
				return (T)ChangeType(o, typeof(T));
			}
			catch (NullReferenceException)
			{
				throw new NullReferenceException(string.Format("Die Abfrage an GetScalar ergab NULL, eine Konvertierung in den Datentyp \"{0}\" ist nicht möglich. Verwenden Sie GetNullableScalar.", typeof(T).FullName));
			}
		}


		/// <summary>
		/// Führt eine Parametrisierte Abfrage auf eine Datenbank aus und liefert das Ergebnis
		/// als *.ToString()-String 
		/// </summary>
		/// <param name="db">Datenbank</param>
		/// <param name="sql">Datenbankabfrage</param>
		/// <param name="args">Parameter</param>
		/// <returns>Wert in der Schnittmenge aus Ergebnisfeld und Ergebniszeile</returns>
		public static string GetScalarString(IDataBaseHandler db, string sql, params object[] args)
		{
			// A null result gives an empty string.
			return string.Format("{0}", GetScalar(db, sql, args));
		}

		/// <summary>
		/// Führt eine Parametrisierte Abfrage auf die übergebene Datenbank aus
		/// Erfordert, dass die Felder innerhalb einer Reihe und alle Datenreihen den gleichen Typ besitzen
		/// </summary>
		/// <typeparam name="T">Datentyp zu dem nullables konvertiert werden soll</typeparam>
		/// <param name="db"></param>
		/// <param name="sql"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public static List<T> GetVector<T>(IDataBaseHandler db, string sql, params object[] args)
		{
			// The reader is disposed once every row has been read into the list; only column 0 is
			// read.
			using (NullableDataReader reader = GetDataReader(db, sql, args))
			{
				List<T> l = new List<T>();
				while (reader.Read()) l.Add((T)reader.GetNullSafeValue(0, typeof(T)));
				return l;
			}
		}

		/// <summary>
		/// Führt eine Parametrisierte Abfrage auf die übergebene Datenbank aus
		/// Erfordert, dass die Felder innerhalb einer Reihe und alle Datenreihen den gleichen Typ besitzen
		/// </summary>
		/// <param name="db"></param>
		/// <param name="sql"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public static List<string> GetStringVector(IDataBaseHandler db, string sql, params object[] args)
		{
			// Only column 0 is read; database nulls come through as null entries.
			using (NullableDataReader reader = GetDataReader(db, sql, args))
			{
				List<string> l = new List<string>();
				while (reader.Read()) l.Add((string)reader.GetNullableString(0));
				return l;
			}
		}

		/// <summary>
		/// Liefert einen NullableDataReader für die Datenbank db
		/// </summary>
		/// <param name="db"></param>
		/// <param name="sql"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public static NullableDataReader GetDataReader(IDataBaseHandler db, string sql, params object[] args)
		{
			return GetDataReaderWithTimeout(db, sql, 0, args);
		}



		/// <summary>
		/// Liefert einen NullableDataReader für die Datenbank db
		/// </summary>
		/// <param name="db"></param>
		/// <param name="sql"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public static NullableDataReader GetDataReaderWithTimeout(IDataBaseHandler db, string sql, int commandTimeoutSeconds, params object[] args)
		{
			// The command is disposed when this method returns, while the reader stays open. The
			// caller owns the returned reader and must dispose it.
			using (IDbCommand cmd = db.GetCommand(sql))
			{
				// A timeout of 0 or less keeps the command's own default.
				if (commandTimeoutSeconds > 0) cmd.CommandTimeout = commandTimeoutSeconds;
				if (args != null)
				{
					int i = 0;
					foreach (object o in args)
					{
						if (o is Geometry)
						{
							if (db.WellKnownDatabaseType == WellKnownDatabaseEngines.PostgreSqlServer)
							{
								cmd.Parameters.Add(db.GetParameter(GetIndexedParameterName(db, i++), DbType.Binary, (o as Geometry).OgcEWkb));
							}
							else
							{
								throw new ArgumentException("Geometrien können z. Z. nur für PostgreSQL-Datenbanken als Parameter eingesetzt werden.");
							}
						}
						else if (o is Array && !(o is byte[]))
						{
							if (db.WellKnownDatabaseType == WellKnownDatabaseEngines.PostgreSqlServer)
							{
								cmd.Parameters.Add(db.GetParameter(GetIndexedParameterName(db, i++), DBAttributeBased.MapDBType(o.GetType().GetElementType()), o));
							}
							else
							{
								throw new ArgumentException("Arrays können z. Z. nur für PostgreSQL-Datenbanken als Parameter eingesetzt werden.");
							}
						}
						else
							if (o != null)
						{
							cmd.Parameters.Add(db.GetParameter(GetIndexedParameterName(db, i++), DBAttributeBased.MapDBType(o.GetType()), o));
						}
						else
						{
							cmd.Parameters.Add(db.GetParameter(GetIndexedParameterName(db, i++), db.ConfigOptions.DbTypeForNULLObjects, DBNull.Value));
						}
					}
				}
				// The raw reader is wrapped by the handler, so null-safe reads follow that
				// handler's rules.
				return db.CreateNullableDataReader(cmd.ExecuteReader());
			}
		}

		/// <summary>
		/// Führt eine Parametrisierte Abfrage auf eine Datenbank aus
		/// </summary>
		/// <param name="db"></param>
		/// <param name="sql"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public static int ExecuteNonQuery(IDataBaseHandler db, string sql, params object[] args)
		{
			// Disposing the command here is possible because ExecuteNonQuery holds no open reader.
			using (IDbCommand cmd = GetPreparedCommand(db, sql, args))
			{
				return cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Präperiert ein Command-Objekt und liefert es zurück
		/// </summary>
		/// <param name="db"></param>
		/// <param name="sql"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public static IDbCommand GetPreparedCommand(IDataBaseHandler db, string sql, params object[] args)
		{
			// The caller owns the returned command and must dispose it. If adding parameters
			// fails, it is disposed here before the exception propagates.
			IDbCommand cmd = db.GetCommand(sql);
			try
			{
				if (args != null)
				{
					int i = 0;
					foreach (object o in args)
					{
						if (o is Geometry)
						{
							if (db.WellKnownDatabaseType == WellKnownDatabaseEngines.PostgreSqlServer)
							{
								cmd.Parameters.Add(db.GetParameter(GetIndexedParameterName(db, i++), DbType.Binary, (o as Geometry).OgcEWkb));
							}
							else
							{
								throw new ArgumentException("Geometrien können z.Z. nur für Postgres-SQL Datenbanken als Parameter eingesetzt werden.");
							}
						}
						else
						{
							// DBNull is treated like null here. Names are built from the prefix
							// and index directly, without the "?" case of GetIndexedParameterName.
							if (o != null && o != DBNull.Value)
							{
								cmd.Parameters.Add(db.GetParameter(string.Format("{0}{1}", db.ParameterPrefixName, i++), DBAttributeBased.MapDBType(o.GetType()), o));
							}
							else
							{
								cmd.Parameters.Add(db.GetParameter(string.Format("{0}{1}", db.ParameterPrefixName, i++), db.ConfigOptions. DbTypeForNULLObjects, DBNull.Value));
							}
						}
					}
				}
			}
			catch
			{
				cmd.Dispose();
				throw;
			}
			return cmd;
		}

		/// <summary>
		///  Generiert aus einer ggf. doppelt vorhandenen ColumnName einen eigenen Namen.
		/// </summary>
		/// <param name="colNames"></param>
		/// <param name="colName"></param>
		/// <param name="caseSensitiveCompare"></param>
		/// <returns></returns>
		public static string MakeColumnNameUnique(IEnumerable<string> colNames, string colName, bool caseSensitiveCompare = false)
		{
			// Invariant-culture comparison, ignoring case unless caseSensitiveCompare is set. The
			// method recurses until the name is free; for example, "Name" already present gives
			// "Name_1".
			if (!colNames.Contains(colName, caseSensitiveCompare ?
					StringComparer.InvariantCulture
					: StringComparer.InvariantCultureIgnoreCase)) return colName;

			int idx = colName.LastIndexOf('_');
			if (idx == -1)
			{
				colName += "_1";
			}
			else
			{
				string s2 = colName.Substring(idx);
				int num;
				if (int.TryParse(s2, out num))
				{
					colName = colName.Substring(0, idx - 1) + "_" + num.ToString();
					num++; //nächste hochzählen
				}
				else
				{
					colName += "_1";
				}
			}
			return MakeColumnNameUnique(colNames, colName, caseSensitiveCompare);



		}

		/// <summary>
		/// Id zur Behandlung boolscher Werte in numerischer Form.
		/// </summary>
		public static readonly int BoolNumericTrue = 1;

		/// <summary>
		/// Id zur Behandlung boolscher Werten in numerischer Form.
		/// </summary>
		public static readonly int BoolNumericFalse = 0;




	}



	/// <summary>
	/// Serialisierbare Datenbankverbindung + Typenklasse. Arbeitet dalvitix verschlüsselten Datenbankverbindungen!
	/// Muss von XmlSerializable instanziiert werden.
	/// 
	/// Die Klasse ist dann für Einträge wie z.B.
	/// 
	/// [XmlElement("DbConnection")]
	/// public DBSecureSerializableInfo DbConnection {get; set;}
	/// 
	/// geeignet, also für den Aufbau von Serialisierungsklassen
	/// </summary>
	public sealed class DBSecureConnectionInfo : DBSessionSerialisatzionInfoBase
	{
		/// <summary>
		/// Parameterless constructor for the XML serializer only.
		/// </summary>
		private DBSecureConnectionInfo() : base()
		{ }

		/// <summary>
		/// Diese Klasse includiert eine dalvitix EncHelper verschlüsselte Verbindungszeichenkette.
		/// </summary>
		/// <param name="t"></param>
		/// <param name="encrpyted"></param>
		public DBSecureConnectionInfo(Type t, string encrpyted) : base()
		{
			// The connection string is stored as given; it is not re-encrypted here.
			base._type = t;
			this.EncryptedConnectionString = encrpyted;
		}

		/// <summary>
		/// Aus der Datenbank dalvitix automatischer Verschlüsselung
		/// </summary>
		/// <param name="dbInstance"></param>
		public DBSecureConnectionInfo(IDataBaseHandler dbInstance) : base(dbInstance)
		{ }


		/// <summary>
		/// Liefert die verschlüsselte Verbindungszeichenfolge oder setzt sie.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		public override string EncryptedConnectionString
		{
			get
			{
				// The getter returns the decrypted string and the setter stores the encrypted
				// form. Both pass the class name to EncHelper, so renaming the class changes what
				// stored values are processed with.
				return DORRATRO.Security.EncHelper.EncDecryptPwd(_EncryptedConnectionString,false, GetType().Name);
			}
			set
			{
				_EncryptedConnectionString = DORRATRO.Security.EncHelper.EncDecryptPwd(value, true, GetType().Name);
			}
		}



	}

	/// <summary>
	/// Hält Informationen über Spalten und deren .NET-Datentyp in der Datenbank vor.
	/// Ansonsten wird GetSchemaTable benutzt.
	/// </summary>
	public class SimpleColumnDesc
	{
		/// <summary>
		/// Redundant zu dem Klassendatentyp?
		/// </summary>
		public Type NetDataType { get; set; }

		/// <summary>
		/// Name der Spalte
		/// </summary>
		public string ColumnName { get; set; }

		/// <summary>
		/// Extrahiert aus EntityFrameWork
		/// Nullability des DataColumns !
		/// </summary>
		public bool IsNullable { get; set; }

		/// <summary>
		/// Allt-Konstruktor
		/// </summary>
		/// <param name="t"></param>
		/// <param name="n"></param>
		/// <param name="isNull"></param>
		public SimpleColumnDesc(Type t, string n, bool isNull)
		{
			NetDataType = t;
			ColumnName = n;
			IsNullable = isNull;
		}


	}



	/// <summary>
	/// Komponentenübergreifend verfügbare Konfigurationsparameter.
	/// Achtung: keine Tabellennamen in Datenbankabfrage vorhanden!
	/// Vorsicht dalvitix Tabellennamen. Werden diese auch in einer Datenbankabfrage verwendet können sie mittels
	/// Punktnotation angegeben werden. Eine andere Möglichkeit ist SQLExecuter.ConfigOptions.AsTableKeywordSubquery
	/// </summary>
	public class DataBaseConfigOptions : IDataBaseConfigOptions
	{
		/// <summary>
		/// Only for subclasses that set the properties themselves.
		/// </summary>
		protected DataBaseConfigOptions()
		{ }

		/// <param name="parameterPrefix">Datenbankabhängiges Parameterprefix. Für MS Access "?"</param>
		/// <param name="wildcardSingleCharacter">Für Like-SQL-Abfragen verwendetes wildcard für ein einzelnes Zeichen (üblicherweise _)</param>
		/// <param name="wildcardMultipleCharacter">Für Like-SQL-Abfragen verwendetes wildcard für mehrere Zeichen (üblicherweise %)</param>
		/// <param name="asKeyWordForTableAlias">Das CheckSQLInitialCatalogSubstitution Schlüsselwort, das für eine temporäre Tabelle (Subquery) oder für eine Tabelle in einem Join verwendet wird. z.B. AS</param>
		/// <param name="asKeyWordForJoinTableAlias">
		/// Das CheckSQLInitialCatalogSubstitution Schlüsselwort, das für eine temporäre Tabelle (Subquery) oder für eine Tabelle in einem Join verwendet wird. z.B. AS.
		/// Falls hier nichts angegeben wird, so wird der Parameter asKeyWordForTableAlias verwendet.
		/// </param>
		/// <param name="dbTypeForNULLObjects">Bestimmt den zu verwendenden DbType, wenn NULL-Werte als Textreplacement übergeben werden.</param>
		/// <param name="stringConcatOperator">Stringkonkatenationsoperator</param>
		/// <param name="maxColumnNameLength">Maximale zulässige Spaltenlänge.</param>
		/// <param name="maxObjectNameLength">Maximale zulässige Objektnamenslänge.</param>
		public DataBaseConfigOptions(string parameterPrefix = ":", string wildcardSingleCharacter = "_", string wildcardMultipleCharacter = "%", string asKeyWordForTableAlias = "AS", string asKeyWordForJoinTableAlias = "AS", DbType dbTypeForNULLObjects = System.Data.DbType.Object, string stringConcatOperator = "||", int maxColumnNameLength = 64, int maxObjectNameLength = 64)
		{
			// The defaults are ":" prefix, "_" and "%" wildcards, "AS" aliases, DbType.Object for
			// nulls, "||" concatenation and 64-character names.
			this.ParameterPrefix = parameterPrefix;
			this.WildcardSingleCharacter = wildcardSingleCharacter;
			this.WildcardMultipleCharacters = wildcardMultipleCharacter;
			this.AsTableKeywordSubquery = asKeyWordForTableAlias;
			this.AsTableKeywordInsideJoin = asKeyWordForJoinTableAlias;
			this.DbTypeForNULLObjects = dbTypeForNULLObjects;
			this.StringConcatOperator = stringConcatOperator;
			this.MaxColumnNameLength = maxColumnNameLength;
			this.MaxObjectNameLength = maxObjectNameLength;
		}

		/// <summary>
		/// Datenbankabhängiges Parameterprefix. Für MS Access "?"
		/// </summary>
		public virtual string ParameterPrefix {  get; protected set; }

		/// <summary>
		/// Für Like-SQL-Abfragen verwendetes wildcard für ein einzelnes Zeichen (üblicherweise _)
		/// </summary>
		public virtual string WildcardSingleCharacter { get; protected set; }

		/// <summary>
		/// Für Like-SQL-Abfragen verwendetes wildcard für mehrere Zeichen (üblicherweise %)
		/// </summary>
		public virtual string WildcardMultipleCharacters { get; protected set; }

		/// <summary>
		/// Das allgemein verwendete Schlüsselwort für alias von Tabellen (z.B. AS)
		/// </summary>
		public virtual string AsTableKeywordSubquery { get; protected set; }

		/// <summary>
		/// Das CheckSQLInitialCatalogSubstitution Schlüsselwort, das für eine Tabelle in einem Join verwendet wird. z.B. AS.
		/// Falls hier nichts angegeben wird, so wird AsTableKeywordSubquery verwendet.
		/// </summary>
		public virtual string AsTableKeywordInsideJoin { get; protected set; }

		/// <summary>
		/// Bestimmt den zu verwendenden DbType, wenn NULL-Werte als Textreplacement übergeben werden.
		/// </summary>
		public virtual DbType DbTypeForNULLObjects { get; protected set; }

		/// <summary>
		/// Der Verkettungsoperator ist für die Backends unterschiedlich. Entweder er wird dynamisch aufgelöst (die Abfrage angepasst) oder ausgelesen.
		/// </summary>
		public string StringConcatOperator { get; protected set; }

		/// <summary>
		/// Spaltenbezeichnerbeschränkung
		/// </summary>
		public int MaxColumnNameLength { get; set; }

		/// <summary>
		/// Objektnamensbeschränkung
		/// </summary>
		public int MaxObjectNameLength { get; set; }

	}


	
}
