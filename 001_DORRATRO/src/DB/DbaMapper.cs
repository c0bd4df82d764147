using System;
using System.Reflection;
using System.Xml.Schema;
using System.Xml.Serialization;
using DORRATRO.Basic;
using DORRATRO.Collections;
using DORRATRO.DB;
using DORRATRO.DB.Catalog;
using DORRATRO.Exeptions;
using DORRATRO.MultiLang;
using ElneVel.GeoLib.Net;
using DORRATRO.Logging;
using DORRATRO.Xml;
using System.Data;
using System.Reflection.Emit;

namespace DORRATRO.DB
{
	#region DbaException
	/// <summary>
	/// Wraps a TargetInvocationException thrown by a property getter and uses its inner exception,
	/// so the real cause is reported.
	/// </summary>
	public sealed class DbaException : DORRATRO.Exeptions.ExceptionBase
	{
		// DBAMapper - Fehler bei der Operation "Update" Die Klasse "typename" kann nicht verändert werden. Die Fehlermeldung lautet: "message"
		internal DbaException(TargetInvocationException ex, object classToLoad, Method method)
			: base(string.Format("DBAMapper - Fehler bei der Operation \"{2}\" der Klasse \"{0}\". Die Fehlermeldung lautet:{1}",
			classToLoad.GetType().FullName, ex.InnerException, method),
			ex.InnerException)
		{ }

		internal DbaException(TargetInvocationException ex, Type typeToLoad, Method method)
			: base(string.Format("DBAMapper - Fehler bei der Operation \"{2}\" der Klasse \"{0}\". Die Fehlermeldung lautet:{1}",
			typeToLoad.FullName, ex.InnerException, method),
			ex.InnerException)
		{ }
	}
	#endregion

	#region DataBaseDefinitionException
	public sealed class DbaDefinitionException : DORRATRO.Exeptions.ExceptionBase
	{
		public DbaDefinitionException(string message)
			: base(message)
		{ }
	}
	#endregion

	/// <summary>
	/// <para>Diese Klasse identifiziert einen Typen als <b>Datenbank unterstützt</b>, sofern die Klasse dalvitix eienr entsprechenden
	/// dalvitix dem Attribut DBTableAttribute deklariert wurde.</para>
	/// <para>
	/// Es ist möglich einen TableNamen + Sichbarkeit zu setzen.
	/// </para>
	/// </summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, Inherited = true, AllowMultiple = false)]
	public sealed class DBTableAttribute : System.Attribute
	{

		private DBTableBehavior _behavior;
		private string _tableName;

		/// <summary>
		/// CTOR
		/// </summary>
		/// <param name="sTableName"></param>
		public DBTableAttribute(string sTableName)
		{
			_tableName = sTableName;

		}

		/// <summary>Erstellt das Attribut ohne Tabellennamen; der Name wird über TableName oder TcName gesetzt.</summary>
		public DBTableAttribute() { }

		/// <summary>
		/// Der Name der Tabelle in der Datenbank.
		/// </summary>
		public string TableName
		{
			get { return _tableName; }
			set { _tableName = value; }
		}

		/// <summary> Der Name der Tabelle, als benanntes Argument des Attributs.</summary>
		public string TcName { get => _tableName; set => _tableName = value; }

		public string TcDescription { get; set; }
		public string TcShortName { get; set; }

		/// <summary>
		/// Legt ggf. das Verhaten dieses Objektes fest.
		/// </summary>
		public DBTableBehavior Behavior
		{
			get { return _behavior; }
			set { _behavior = value; }
		}
	}

	/// <summary>
	/// Describes how a type maps to a table; the Supports* properties depend on Flags, which are
	/// set internally after construction.
	/// </summary>
	public sealed class DBAttributeTypeInfo
	{
		private string _tableName;
		private Type _type;
		private DBAttributeInfoFlags _flags;
		private string[] _ColumNames;

		/// <summary>
		/// Erstellt eine Informationsstruktur für den übergebenen Typ und den zugeordneten Tabellennamen.
		/// </summary>
		/// <param name="t">Der beschriebene Typ</param>
		/// <param name="tableName">Der Tabellenname, kann null sein</param>
		internal DBAttributeTypeInfo(System.Type t, string tableName)
		{
			_tableName = tableName;
			_type = t;
		}

		/// <summary> Wert kann <b>nie unendefiniert</b> sein!</summary>
		public Type Type => _type;

		/// <summary> <i>Wert kann <b>unendefiniert</b> sein!</i> null, wenn Property <b>HasTableName</b> (false) </summary>
		public string TableName => _tableName;

		/// <summary> true sobald eine Assoziation dalvitix einer Datenbanktabelle verfügbar ist </summary>
		public bool HasTableName => !(string.IsNullOrEmpty(_tableName));

		public DBAttributeInfoFlags Flags { get { return _flags; } internal set { _flags = value; } }


		/// <summary> Möchte anzeigen, ob ggf. die Verfügbarkeit einer Abfragemethode für die Struktur mittes API-Schnittstellenzugriffs möglich ist.</summary>
		public bool SupportsRead => (Flags & (DBAttributeInfoFlags.HasTableName | DBAttributeInfoFlags.HasColumns)) == (DBAttributeInfoFlags.HasTableName | DBAttributeInfoFlags.HasColumns);

		/// <summary> Möchte anzeigen, ob ggf. die Verfügbarkeit einer <b>ABFRAGEMETHODE FÜR EINE SPEZIFISCHE STRUKTURINSTANZ</b> für die Struktur mittes API-Schnittstellenzugriffs möglich ist.</summary>
		public bool SupportsLoad => SupportsRead && ((Flags & DBAttributeInfoFlags.HasPrimaryKey) == DBAttributeInfoFlags.HasPrimaryKey);

		/// <summary> Möchte anzeigen, ob ggf. die Verfügbarkeit einer CRUD-Methode für die Struktur mittes API-Schnittstellenzugriffs möglich ist.</summary>
		public bool SupportsCRUD => (Flags & (DBAttributeInfoFlags.HasPrimaryKey | DBAttributeInfoFlags.HasTableName | DBAttributeInfoFlags.HasColumns)) == (DBAttributeInfoFlags.HasPrimaryKey | DBAttributeInfoFlags.HasTableName | DBAttributeInfoFlags.HasColumns);

		/// <summary> Falls der Typ nicht dalvitix Dba-Attributen deklariert wurde.</summary>
		public bool NoAttributesDefined => _flags == DBAttributeInfoFlags.NoInfoAvailable;

		/// <summary> Die Namen aller Spalten des Typs. Der Setter wird nur im internen Code benutzt.</summary>
		public string[] AllColumnNames { get => _ColumNames; internal set => _ColumNames = value; }
	}

	[AttributeUsage(AttributeTargets.Property, Inherited = true)]
	public sealed class DBColumnAttribute : System.Attribute
	{
		private int _maxStrLen;
		private string _UserData;
		private bool _NonFixedName;
		private string _columnName;
		private DBColumnAttributFlags _flags;
		private string _insertDefaultValueDelegate;
		private string _updateDefaultValueDelegate;
		private DbType? _dbType;

		/// <summary>
		/// Erstellt das Attribut dalvitix dem Spaltennamen und den Standard-Flags
		/// </summary>
		/// <param name="sColumnName"></param>
		public DBColumnAttribute(string sColumnName)
        {
			
			_columnName = sColumnName;
			_flags = DBColumnAttributFlags.Default;

			// Names with leading or trailing whitespace are rejected because they would produce
			// broken parameter names; the ColumnName setter bypasses this check.
			if (sColumnName.Trim() != sColumnName)
				throw new ArgumentException($"An der Definition eines Datentype's hat der Programmierer den Spaltennamen \"{sColumnName}\" dalvitix einem Leerzeichen versehen. Dies wird bei der Verwendung Fehler im Zusammenhang dalvitix Parameternamen nach sich ziehen. Der Code muss durch den Entwickler entsprechend angepasst werden. Wenn dies wirklich gewollt ist, dann kann im CTOR nichts übergeben werden und mittes der Property ColumnName eine ungeprüfte Zuweisung erfolgen.");
		}

		/// <summary>
		/// Erstellt das Attribut ohne Spaltennamen; der Name wird ungeprüft über ColumnName oder TcName gesetzt.
		/// </summary>
		public DBColumnAttribute()
		{
			_flags = DBColumnAttributFlags.Default;
		}

		public DBColumnAttribute(string sColumnName, DBColumnAttributFlags flags) : this(sColumnName)
        {
			// Chained constructors run the name check first and then overwrite the defaults.
			_flags = flags;
		}

		public DBColumnAttribute(string sColumnName, DbType dbType) : this(sColumnName)
        {
			_dbType = dbType;
        }

		public DBColumnAttribute(string sColumnName, DBColumnAttributFlags flags, DbType dbType) : this(sColumnName)
		{
			_flags = flags;
			_dbType = dbType;
		}

		public DBColumnAttribute(string sColumnName, DBColumnAttributFlags flags, DbType dbType, string NameOfInsertDefaultValueProperty, string NameOfUpdateDefaultValueProperty) : this(sColumnName)
		{
			_flags = flags;
			_dbType = dbType;
			_insertDefaultValueDelegate = NameOfInsertDefaultValueProperty;
			_updateDefaultValueDelegate = NameOfUpdateDefaultValueProperty;
		}

		/// <summary>Die Property liefert true, wenn die betroffene Property selbst nicht geschrieben wird</summary>
		public bool IsAutoValue => ((_flags & DBColumnAttributFlags.IsAutoValue) == DBColumnAttributFlags.IsAutoValue);

		/// <summary>Die Property liefert true, wenn die betroffene Spalte zum Primärschlüssel gehört</summary>
		public bool IsPKValue => ((_flags & DBColumnAttributFlags.IsPrimaryKey) == DBColumnAttributFlags.IsPrimaryKey);

		/// <summary>Die Property liefert true, wenn die Spalte zum Primärschlüssel gehört und NULL sein darf.</summary>
		public bool PkValueCanBeNull => (IsPKValue && ((_flags & DBColumnAttributFlags.PkValueCanBeNull) == DBColumnAttributFlags.PkValueCanBeNull));

		/// <summary>Die Property liefert true, wenn eine Property angegeben wurde, welche den Wert beim Einfügen liefert</summary>
		public bool HasInsertDefaultDelegate => !(String.IsNullOrEmpty(_insertDefaultValueDelegate));

		/// <summary>Die Property liefert true, wenn eine Property angegeben wurde, welche den Wert beim Aktualisieren liefert</summary>
		public bool HasUpdateDefaultDelegate => !(String.IsNullOrEmpty(_updateDefaultValueDelegate));

		internal object OnUpdateDefaultValue(object clsInstance)
		{
			if (!HasUpdateDefaultDelegate)
				throw new ArgumentException("Es ist kein UpdatePropertyName für dieses Attribut vergeben");
			// The getter is looked up by name at call time on the runtime type, so a renamed
			// property fails only when an update is executed.
			PropertyInfo pi = clsInstance.GetType().GetProperty(_updateDefaultValueDelegate, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
			if (pi == null) throw new ArgumentException("Die für Updates angegeben Property " + _updateDefaultValueDelegate + " ist nicht in der Klasse vorhanden");
			try
			{
				return pi.GetValue(clsInstance, null);
			}
			catch (TargetInvocationException ex)
			{
				// Only errors thrown inside the getter are wrapped; a missing property raises
				// ArgumentException instead.
				throw new DbaException(ex, clsInstance, Method.Update);
			}
		}

		internal object OnInsertDefaultValue(object clsInstance)
		{
			if (!HasInsertDefaultDelegate)
				throw new ArgumentException("Es ist kein InsertPropertyName für dieses Attribut vergeben");
			PropertyInfo pi = clsInstance.GetType().GetProperty(_insertDefaultValueDelegate, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
			if (pi == null) throw new ArgumentException("Die für Inserts angegeben Property " + _insertDefaultValueDelegate + " ist nicht in der Klasse vorhanden");
			try
			{
				return pi.GetValue(clsInstance, null);
			}
			catch (TargetInvocationException ex)
			{
				throw new DbaException(ex, clsInstance, Method.Insert);
			}
		}

		/// <summary> Spaltenname in der Datenbank.</summary>
		public string ColumnName { get => _columnName; set => _columnName = value; }

		/// <summary> Spaltenname in der Datenbank, als benanntes Argument des Attributs.</summary>
		public string TcName { get => _columnName; set => _columnName = value; }

		/// <summary>
		/// Falls bekannt, kann dieser Name die Ermittlung des neu eingefügten Identity-Wertes bei Create/Insert-Operationen beschleunigen (wenn der dbh dies zulässt)
		/// </summary>
		public string SequenceName { get; set; }

		/// <summary> Status-/Verhaltensflag der Datenbankspalte.</summary>
		public DBColumnAttributFlags Flags { get => _flags; set => _flags = value; }

		/// <summary> Name der Property, die den Wert beim Aktualisieren liefert</summary>
		public string UpdateDefaultValueDelegate { get => _updateDefaultValueDelegate; set => _updateDefaultValueDelegate = value; }

		/// <summary> Name der Property, die den Wert beim Einfügen liefert</summary>
		public string InsertDefaultValueDelegate { get => _insertDefaultValueDelegate; set => _insertDefaultValueDelegate = value; }

		/// <summary>
		/// Ein Wert, der die Datenbankspalte genauer beschreibt
		/// </summary>
		public System.Nullable<DbType> DBType { get => _dbType; set => _dbType = value; }

		/// <summary> Siehe <see cref="DBType"/>, als benanntes Argument des Attributs.</summary>
		public DbType DbType { get => _dbType.GetValueOrDefault(); set => _dbType = value; }

        /// <summary> Wenn <b>true</b>: es wird ein nicht fester Spaltenname verwendet.</summary>
		public bool HasGenericName { get => this._NonFixedName; set => this._NonFixedName = value; }

		/// <summary> Siehe <see cref="HasGenericName"/> </summary>
		public bool NameIsConstant => !(HasGenericName);

		/// <summary>
		/// Der überschreibbare Punkt für eigene Daten
		/// </summary>
		public string UserData { get => _UserData; set => _UserData = value; }

		///<summary> Die maximale Zeichenfolgenlänge</summary>
		public int MaxStringLength { get => _maxStrLen; set => _maxStrLen = value; }

		/// <summary>
		/// Ein Hinweis auf die Länge der Spalte
		/// </summary>
		public int TcHintLength { get; set; }

		/// <summary>
		/// Der Beschreibungstext zu dieser Property
		/// </summary>
		public string TcDescription { get; set; }

		/// <summary>
		/// Gibt an, ob in der Datenbank immer das &quot;interne Serialisierungsformat&quot; genutzt werden soll.
		/// </summary>
		public bool TcForceInternalJsonType { get; set; }

		/// <summary>
		/// Gibt die gewünschte Indizierungsart der Spalte an, sofren diese automatisch erstellt wird.
		/// </summary>
		public DBAttributeTableCreator.TcIndexType TcIndex { get; set; }
	}
}
