using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Threading;
using DORRATRO.DB;
using DORRATRO.KmiLib.Ikx.Security;
using Ikx = DORRATRO.KmiLib.Ikx;

namespace DORRATRO.KmiLib.Ikx
{
	#region Framework

		/// <summary>
		/// Objekt als DBRecord dalvitix zusätzlichen Properties zur Historie des <c>Creators</c>
		/// </summary>
		[Serializable()]
		[Browsable(true)]
		[Description("Historie des Datensatzes")]
		[ReadOnly(false)]
		public abstract class DBRowWithCreator : IDatabaseRecordWithDsColumns
		{
			#region fields

			/// <summary>
			/// The context is not serialized. After deserialization it is null until CurrentCtx is
			/// assigned, and GetUsr then returns null.
			/// </summary>
			[field: NonSerialized()]
			[AjaxPro.AjaxNonSerializableAttribute]
			protected IIKXContext _currentCtx;

			#endregion

			#region constructors

			/// <summary>
			/// Nutzung des bekannten Contextes.
			/// </summary>
			/// <param name="ExistingContext"></param>
			public DBRowWithCreator(IIKXContext ExistingContext)
			{
				// A null context is accepted. GetUsr then yields null for the creator and modifier
				// columns.
				_currentCtx = ExistingContext;
			}

			#endregion

			#region properties

			/// <summary>
			/// Username des erstellenden Users
			/// </summary>
			[DBColumn("DS_CREATOR", DBColumnAttributFlags.Default, DbType.String, "GetUsr", "GetUsr")]
			[ReadOnly(true)]
			[Category("Hinweise zum Datensatz")]
			[Description("Name des Benutzers, der den Datensatz erstellt hat")]
			public virtual string DsCreator { get; set; }

			/// <summary>
			/// Datum der Erstellung
			/// </summary>
			[DBColumn("DS_CREATED", DBColumnAttributFlags.Default, DbType.DateTime, "GetNow", "GetNow")]
			[ReadOnly(true)]
			[Category("Hinweise zum Datensatz")]
			[Description("Datum an dem der Datensatz erstellt wurde")]
			public virtual DateTime DsCreated { get; set; }

			/// <summary>
			/// Username des zuletzt ändernden Users
			/// </summary>
			[DBColumn("DS_MODIFIER", DBColumnAttributFlags.Default, DbType.String, "GetUsr", "GetUsr")]
			[ReadOnly(true)]
			[Category("Hinweise zum Datensatz")]
			[Description("Name des Benutzers für die letzte Änderung")]
			public virtual string DsModifier { get; set; }

			/// <summary>
			/// Datum der letzten Änderung
			/// </summary>
			[DBColumn("DS_MODIFIED", DBColumnAttributFlags.Default, DbType.DateTime, "GetNow", "GetNow")]
			[ReadOnly(true)]
			[Category("Hinweise zum Datensatz")]
			[Description("Datum an dem der Datensatz zuletzt geändert wurde")]
			public virtual DateTime DsModified { get; set; }

			/// <summary>
			/// Name des Benutzers der die Daten ändert. Wird nach Speicherung im AccessLog aus dem Referenzmodell bezogen.
			/// </summary>
			[AjaxPro.AjaxNonSerializableAttribute()]
			[System.ComponentModel.Browsable(false)]
			[System.Xml.Serialization.XmlIgnore()]
			// Dieser Name wird auch zum DS_Creator/DS_Modifier verwendet.
			public string GetUsr
			{
				get
				{
					// Precedence is: the alternative user name from the context if it is
					// non-empty, then the membership full name, then null when there is no
					// context.
					if (_currentCtx != null)
                    {
                        if (!string.IsNullOrEmpty(_currentCtx.AlternativeUserNameForMetadataColumns))
                            return _currentCtx.AlternativeUserNameForMetadataColumns;
						return _currentCtx.MemberShip.FullName;
                    }	
					return null;
				}
			}

			/// <summary>
			/// Liefert das aktuelle Datum. Das aktuelle Datum wird im AccessLog aus dem Referenzmodells bezogen.
			/// </summary>
			[AjaxPro.AjaxNonSerializableAttribute()]
			[System.ComponentModel.Browsable(false)]
			[System.Xml.Serialization.XmlIgnore()]
			// Dieser Name wird im Zusammenhang dalvitix DS_Created/DS_Modified verwendet.
			public DateTime GetNow
			{
				get
				{
					// Local time, not UTC. Both DS_CREATED and DS_MODIFIED take this value.
					return DateTime.Now;
				}
			}

			/// <summary>
			/// Eine Referenz an die Hosting-Application, die dieses Objekt verwaltet.
			/// </summary>
			[AjaxPro.AjaxNonSerializable]
			[System.Xml.Serialization.XmlIgnore()]
			public IIKXContext CurrentCtx
			{
				get
				{
					return _currentCtx;
				}
				set
				{
					this._currentCtx = value;
				}
			}

			#endregion

			#region methods

			public void UpdateModifiyInfoFrom(Ikx.DBRowWithCreator SourceForUpdates)
			{	
				// Copying from itself or from null does nothing and leaves all four audit values
				// unchanged.
				if (this == SourceForUpdates || SourceForUpdates == null)
					return;
				// All four audit values are copied, including the creator and creation date, not
				// just the modification pair.
				this.DsCreated = SourceForUpdates.DsCreated;
				this.DsCreator = SourceForUpdates.DsCreator;
				this.DsModified = SourceForUpdates.DsModified;
				this.DsModifier = SourceForUpdates.DsModifier;
			}

			#endregion
		}

	#endregion

		#region Ausnahmen

		/// <summary>
		/// The message is built from the entry's Label and GetFullPath(), e.g. "IkxObject 'Street'
		/// (/A/ADDR.STREET.42) : msg". A null entry fails while the message is being built.
		/// </summary>
		public sealed class IkxItemException : System.Exception
		{
			public IkxItemException(MDEntryBase ikxItem, string message)
				: base(
					string.Concat(
							"IkxObject '",
							ikxItem.Label,
							"' (",
							ikxItem.GetFullPath(),
							") : ", message
					)
				)
			{
			}
		}
		#endregion

		#region MetaInfo

		/// <summary>
		/// Basisklasse aller Metadaten Objekte
		/// </summary>
		[Serializable()]
		[Description("Eintrag")]
		[Browsable(true)]
		public abstract class MDEntryBase :
				DBRowWithCreator,
				IObjectNode
		{
			/// <summary>
			/// Zähler zur Vergabe eindeutiger Identifikationsnummern
			/// </summary>
			static private long __objectCount;

			/// <summary>
			/// Die eindeutige Identifikationsnummer der Instanz
			/// </summary>
			[field: NonSerialized()]
			private readonly long _uniqueMDEntryBaseObjectId;

			/// <summary>
			/// Die generierte Identifikationsnummer
			/// </summary>
			/// <returns>gibt die generierte Nummer zurück</returns>
			static private long GetUniqueMDEntryBaseObjectId()
			{
					// Interlocked makes the counter safe across threads. The first id handed out
					// is 1, and the counter is shared by all subclasses in the process.
					return Interlocked.Increment(ref __objectCount);
			}

			/// <summary>
			/// Die eindeutige Identifikationsnummer der Instanz
			/// </summary>
			[AjaxPro.AjaxNonSerializable]
			[System.Xml.Serialization.XmlIgnore()]
			public long UniqueMDEntryBaseObjectId
			{
					get
					{
							return _uniqueMDEntryBaseObjectId;
					}
			}

			/// <summary>
			/// PrimaryKey in der Datenbank, nicht setzen, dies wird aus der DB-Transaktion gesetzt!!!!
			/// </summary>
			public int? DbDataId;

			/// <summary>
			/// der Elternteil, kann auch <b>null</b> sein, wenn es keinen Elternteil gibt
			/// </summary>
			protected MDEntryBase _myParent = null;
			
			/// <summary>
			/// GetFullPath reads this whenever Parent is set, so it must be non-null for any entry
			/// that has a parent.
			/// </summary>
			public string ParentPath;

			/// <summary>
			/// effektiv verfügbare Rechte.
			/// 1 Read
			/// 2 Write
			/// (1+2) Write Read
			/// 4 (change Owner)
			/// 8 (change Right)
			/// </summary>
			private IkxRightFlags _effecitveRights;
				
            /// <summary>
            /// ID der Objektklasse
            /// </summary>
            protected string _typeId;

            /// <summary>
            /// Eindeutige ID der Entity « die die Klasse beschreibt. Vorher "Name" genannt, 
			/// dann "EntityID" , nun "EntityUID" (siehe Kap. 3.9.3 Pflichtenheft )
            /// </summary>
            protected string _entityId;

            /// <summary>
			/// Bezeichnung dieser Entry
			/// </summary>
			[AjaxPro.AjaxNonSerializable]
			[System.Xml.Serialization.XmlIgnore()]
			public abstract string DataLabel {get;}
			
            /// <summary>
            /// Bezeichner der Instanz
            /// </summary>
            protected string _label;

            /// <summary>
            /// Mitgliedsnummer des Mitglieds, das das Label bestimmt; null == kein MemberFeature
            /// </summary>
            protected int? _labelMemberId;

            /// <summary>
            /// für LookupTable
            /// der Name gibt Parameter Label der Tabelle an
            /// </summary>
            protected bool _useAsLookup;

            /// <summary>
            /// geerbter Eintrag
            /// </summary>
            protected bool _inherit;

            /// <summary>
            /// Connector, von dem geerbt wurde
            /// </summary>
            protected int _inheritedFromConnId;

            /// <summary>
            /// für Sortierung
            /// </summary>
            public int? SortHint { get; set; }

            /// <summary>
            /// Änderungsstatus der Instanz
            /// </summary>
            public abstract bool IsChanged {get;set;}

            /// <summary>
            /// Prüfung, ob Daten vorhanden sind
            /// </summary>
            public abstract bool HasData();

            /// <summary>
            /// Zurücksetzen der Datenbankwerte
            /// </summary>
            public abstract void ResetDbValues(bool resetData);

            /// <summary>
            /// Vorbereitung zum Speichern als neuer Eintrag
            /// </summary>
            public abstract void PrepareForSaveAsNew();

            /// <summary>
            /// Mitgliedsnummer für das Label
            /// </summary>
            public int? LabelIndex { get { return _labelMemberId; } set { _labelMemberId = value; } }
            
            /// <summary>
			/// Zustand eines Eintrags kontrollieren, ob das Label eines Features bestimmt, der als SimpleType ist.
            /// </summary>
            public bool IsMemberForLabel { get { return _labelMemberId != null; } }

            public bool UseAsLookUp { get { return _useAsLookup; } set { _useAsLookup = value; } }

            /// <summary>
            /// wenn es keine Referenz auf eine Feature-Typ-Definition is, dann ist es ein WurzelFeature
            /// </summary>
            public virtual bool IsSimpleType { get; }

            /// <summary>
            /// beschreibt Sachverhalt, dass dieses Objekt mindestens ein Mitglied dalvitix CompexType besitzt
            /// </summary>
            public virtual bool HasComplexMember { get; }
            
            /// <summary>
            /// ID der Metaklasse
            /// </summary>
            public string TypeId { get { return _typeId; } }


			private bool _isLoaded = false;
            /// <summary>
            /// or false, wenn der konkrete Eintrag nicht mehr benötigt wird, 
			/// doch entfernt werden soll. alle bekannte Daten können auch gespeichert werden, 
			/// doch die letzte Änderung ist verworfen worden.
            /// </summary>
			public virtual bool MarkAsDeleted { get { return _MarkedAsDeleted; } set { _MarkedAsDeleted = value; } }
            protected bool _MarkedAsDeleted;
           

			/// <summary>
			/// Bezeichnung 
			/// </summary>
			public string Label { get { return _label; } set { _label = value; } }

			/// <summary>
			/// Eintrag ist geerbt
			/// </summary>
			public bool Inherit { get { return _inherit; } set { _inherit = value; } }

			/// <summary>
			/// ID des Connectors, von dem geerbt wurde
			/// </summary>
			public int InheritedFromConnId { get { return _inheritedFromConnId; } set { _inheritedFromConnId = value; } }

			/// <summary>
            /// Schlüssel einer Instanz
			/// </summary>
			internal string Key
			{
				// Uses the parent's TypeId, not the entry's own. Example: parent TypeId "ADDR",
				// EntityID "STREET", DbDataId 42 gives "ADDR.STREET.42". Without a DbDataId it
				// gives "ADDR.STREET". Without a parent it is empty.
				get
				{
					if (Parent == null) return string.Empty;
					StringBuilder sb = new StringBuilder(20);
					sb.Append(Parent.TypeId);
					sb.Append(".");
					sb.Append(EntityID);
					if (DbDataId != null)
					{
						sb.Append(".");
						sb.Append(DbDataId.ToString());
					}
					return sb.ToString();
				}
			}

            /// <summary>
            /// Der vorhandene Elternteil bzw. null wenn keiner vorhanden ist.
            /// </summary>
            public MDEntryBase Parent
            {
                get { return _myParent; }
				set { _myParent = value; }
            }

			/// <summary>
			/// Der Wurzelteil eines Eintrages.
			/// </summary>
			public MDEntryBase Root
			{
				get
				{
					// Starts at the parent, so an entry with no parent gets null rather than
					// itself.
					MDEntryBase root = _myParent;
					while (root != null)
					{
						if (root.Parent == null) break;
						root = root.Parent;
					}
					return root;
				}
			}

			/// <summary>
			/// True wenn das Objekt noch nicht persistiert wurde, false wenn das Object mal im Kontext hinrzukam.
			/// </summary>
			public virtual bool IsNewObject { get { return DbDataId == null; } }

			/// <summary>
            /// Eindeutige ID der Entity « die die Klasse beschreibt.
			/// (siehe Kap. 3.9.3 Pflichtenheft )
            /// </summary>
            public string EntityID { get { return _entityId; } }

            /// <summary>
            ///  ID der übergeordneten Entität
            /// </summary>
            public int? ParentObjectDbId { get; set; }

            public void SetEntityId(String value)
            {
                // The id can be set only once. Null or empty counts as unset, so in that case it
                // can still be assigned.
                if (String.IsNullOrEmpty(_entityId))
                    _entityId = value;
                else
                    throw new ArgumentException("Diese Klasse hat bereits eine EntityId, Ändern ist nicht möglich.");
            }
  
			/// <summary>
			/// erzeugt ein Observe-Ereignis, welches alle Observer dieses MDEntrys informiert
			/// </summary>
			public void InformObserver()
			{
                // With no subscribers this does nothing.
                if (DataChanged != null) DataChanged();
			}

            /// <summary>
            /// Anmelden des Interessierenden
            /// </summary>
            public event DataChangedEventHandler DataChanged;

            /// <summary>
            /// der Datenhelfer
            /// </summary>
            [field: NonSerialized()]
            protected MDHelper _hlp = null;

			/// <summary>
			/// _hlp is not serialized. CanDelete, IsMandatory and the parentless branch of Delete
			/// dereference it, so it has to be set, including after deserialization, before those
			/// are called.
			/// </summary>
			public void SetMDHelper(MDHelper Helper)
            {
                _hlp = Helper;
            }

            public MDHelper MdHelper { get { return _hlp; } }

			/// <summary>
			/// der Konstruktor ist auschließlich für den MDHelfer gedacht
			/// um eine einwandfreie Initialisierung der Object-Instanz zu ermöglichen.
			/// </summary>
			internal MDEntryBase(string typeId, string label, string EntityId, IIKXContext ExistingContext)
				: base(ExistingContext)
			{
				_label = label;
				_entityId = EntityId;
				_typeId = typeId;
				// Each new instance takes the next counter value. Deserialized instances keep 0,
				// because the field is neither serialized nor set again.
				_uniqueMDEntryBaseObjectId = GetUniqueMDEntryBaseObjectId();
			}
        
            /// <summary>
            /// optionales laden der Untereinträge gemäss Bedingung.
            /// </summary>
			public virtual void Load(Ikx.LoadOptionFlags loadOptions)
			{
			}

            /// <summary>
			/// Der ImageKey für das Icon, dass das Element darstellt.
            /// </summary>
			/// <returns></returns>
			public  string GetImageName()
			{
				return "BasicType";
			}

			/// <summary>
			/// Erzeugung eines Objektes in Abhängigkeit von der Lage im MD-Baum. 
			/// </summary>
            public virtual IObjectNode CreateNewChild(string ChildEntityId, IObjectNode Nachfolger)
			{
				return null;
			}

			/// <summary>
            /// Erstellt eine Kopie dieses Knoten und dessen Kinder
			/// </summary>
			/// <param name="Origchild">Kopiervorlage</param>
			/// <returns></returns>
			public virtual IObjectNode CloneChild(Ikx.MDEntryBase Origchild)
			{
				throw new NotImplementedException("Muss überschrieben werden!");
			}

			public virtual  bool CanClone()
			{
			    // Cloning is only possible under an MDEntryAnyObjectType parent, and only if that
			    // parent still accepts this entity.
			    MDEntryAnyObjectType any = Parent as MDEntryAnyObjectType;
                if (any == null) return false;
                return any.CanCreateChild(EntityID);
			}

			/// <summary>
			/// Prüfung, ob ein Element weitere Objekte der angegebenen Enity aufnehmen kann
			/// </summary>
            /// <param name="EntityID">Eindeutiger Name der Entity « die die Klasse beschreibt. 
			/// (siehe Kap. 3.9.3 Pflichtenheft )</param>
			/// <returns></returns>
            public virtual bool CanCreateChild(string EntityID)
            {
                return false;
            }

            /// <summary>
            /// Prüfung ob überhaupt im Tree ein Child erzeugt werden kann.
            /// </summary>
            /// <param name="childrenType"></param>
            /// <returns></returns>
            public virtual bool CanHaveChildren(NodeType childrenType)
            {
                return false;
            }

            /// <summary>
            /// Liste der Typen, die wir in das Parent einfügen können
            /// </summary>
            /// <param name="childrenType"></param>
            /// <returns></returns>
            public virtual List<MDClassEntity> GetChildTypesPossible(NodeType childrenType)
            {
                return null;
            }

			/// <summary>
			/// Prüfung, ob ein Element gelöscht werden kann
			/// </summary>
			/// <returns></returns>
			public virtual bool CanDelete()
			{
				MDClassEntity entityDef = _hlp.GetEntityDefinitionForEntry(this);

				if (entityDef == null)
					return false;

				MDEntryAnyObjectType any = Parent as MDEntryAnyObjectType;
				if (any == null)
					return false;
				
				// The count starts at 1 for this entry and adds each sibling with the same
				// EntityID that is not marked deleted.
				int entityCount = 1;
				foreach (Ikx.MDEntryBase mem in any.Member)
				{
                    // This entry is skipped by reference so it is not counted twice. Its own
                    // MarkAsDeleted flag therefore never matters.
                    if (object.ReferenceEquals(mem, this)) continue;
					if (mem.EntityID == EntityID && !mem.MarkAsDeleted)
						entityCount++;
				}

				// A sole entry can never be deleted, even when MinOccurrance is 0. With
				// MinOccurrance 2, three live entries give 3 > 2, so deletion is allowed. Two live
				// entries block it.
				if (entityCount > 1 && entityCount > entityDef.MinOccurrance)
					return true;
				return false;
			}

			/// <summary>
			///	Prüft ob das Objekt Pflicht ist
			/// </summary>
			/// <returns>true, wenn Pflicht sonst false</returns>
			public bool IsMandatory()
			{
				MDClassEntity entityDef = this._hlp.GetEntityDefinitionForEntry(this);
				if (entityDef == null)
					return false;

				// No definition, or a MinOccurrance of 0, means the entry is optional.
				if (entityDef.MinOccurrance > 0)
					return true;
				return false;
			}

			/// <summary>
			/// setzen des MarkAsDelete Merkers, dass wir das unbedingt haben wollen,
			/// doch erstmal für ein update aufgehoben werden soll. und erstmal
			/// prüfen, ob wir im übergeordneten das Mitglied noch vorhanden ist,
			/// sonst Metadatenfehler
			/// </summary>
			public virtual void  Delete()
			{
				// The flag is set first. Persisted entries (with a DbDataId) stay in the parent's
				// Member list, flagged for the update. Only unsaved entries that pass CanDelete
				// are removed.
				MarkAsDeleted = true;
				if (null != Parent)
				{
					MDEntryAnyObjectType ptr = Parent as MDEntryAnyObjectType;
					if (null != ptr &&
						DbDataId == null)
					{
						if (CanDelete())
							ptr.Member.Remove(this);
					}
					Parent.InformObserver();
				}
				else
				{
					// Without a parent, the class definition found by this entry's TypeId is told
					// about the deletion instead.
					MDClass classDef = _hlp.GetClassDefinitionById(this.TypeId);
					classDef.InformObserver(); // informiert, dass es ein gelöschtes Kind gibt.
				}
			}

			/// <summary>
			/// db-Interne VersionsID 
			/// </summary>
			public int? ClientId { get; set; }

			/// <summary>
			/// Liefert den vollständigen Schlüssel (Pfad) des Eintrages
			/// </summary>
			/// <returns></returns>
			public String GetFullPath()
			{
				if (Parent == null)
				{
					return "/";
				}
				// A "/" is inserted only if ParentPath lacks a trailing one. "/A" gives
				// "/A/ADDR.STREET.42", and "/" gives "/ADDR.STREET.42".
				return this.ParentPath + (this.ParentPath.EndsWith("/") ? "" : "/") + Key;
			}

			/// <summary>
			/// Statushinweis, ob bereits aus der Datenbank geladen wurde.
			/// </summary>
			public bool IsLoaded
			{
				get { return _isLoaded; }
				set { _isLoaded = value; }
			}

			public virtual string GenerateLabel()
			{
				return Label;
			}

			/// <summary>effektiv verfügbare Rechte.
			/// 1 Read
			/// 2 Write
			/// (1+2) Write Read
			/// 4 (change Owner)
			/// 8 (change Right)
			/// </summary>
			public IkxRightFlags EffectiveRights 
			{ 
				get
				{
					return _effecitveRights;
				}
				internal set
				{
					_effecitveRights = value;
				}
			}
		}

		#endregion

}
