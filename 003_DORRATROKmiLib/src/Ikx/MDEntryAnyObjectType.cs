using System;
using System.Collections.Generic;
using System.Linq;

namespace DORRATRO.KmiLib.Ikx
{
	/// <summary>
	/// Basisklasse der Metadaten-Einträge, die selbst Member (einfache und komplexe Einträge)
	/// enthalten. Der Eintrag ist als Objekt in IKX_MT_OBJECT gespeichert (<see cref="ObjectDBId"/>);
	/// als Member eines anderen Objekts hat er zusätzlich eine Zeile in IKX_ST_OBJECT_DATA
	/// (<see cref="MDEntryBase.DbDataId"/>).
	/// </summary>
	[Serializable()]
	public abstract class MDEntryAnyObjectType : MDEntryBase
	{
		private readonly List<MDEntryBase> _member = new List<MDEntryBase>();
		private string _uniqueId;
		private int? _orgSortHint;
		private bool _memberListChanged;

		/// <summary>
		/// Initialisiert den Eintrag.
		/// </summary>
		/// <param name="typeId">Die Klassen-Id des Objekts</param>
		/// <param name="label">Die Bezeichnung</param>
		/// <param name="entityID">Die Entity-Id, unter der das Objekt Member seines Elternobjekts ist</param>
		/// <param name="uniqueId">Die eindeutige Id des Objekts, falls schon vergeben</param>
		/// <param name="ctx">Der Kontext</param>
		protected MDEntryAnyObjectType(string typeId, string label, string entityID, string uniqueId, IIKXContext ctx)
			: base(typeId, label, entityID, ctx)
		{
			_uniqueId = uniqueId;
		}

		/// <summary>
		/// Die Id des Objekts in IKX_MT_OBJECT; null, solange das Objekt nicht gespeichert ist.
		/// </summary>
		public int? ObjectDBId { get; set; }

		/// <summary>
		/// Bei einem Verweis (Lookup) die Id des Objekts, auf das verwiesen wird.
		/// </summary>
		public int? LookupDataId { get; set; }

		/// <summary>
		/// Der Zeitpunkt der letzten Änderung des Objekts (der jüngste DS_MODIFIED-Wert seiner Zeilen).
		/// </summary>
		public DateTime LastModified { get; set; }

		/// <summary>
		/// Alle Member des Objekts in ihrer Reihenfolge, auch die als gelöscht markierten.
		/// </summary>
		public List<MDEntryBase> Member
		{
			get { return _member; }
		}

		/// <summary>
		/// Die einfachen Member als eigene Liste; die Memberliste darf beim Durchlaufen geändert werden.
		/// </summary>
		public List<MDEntrySimpleType> SimpleDataMember
		{
			get { return _member.OfType<MDEntrySimpleType>().ToList(); }
		}

		/// <summary>
		/// Die komplexen Member als eigene Liste; die Memberliste darf beim Durchlaufen geändert werden.
		/// </summary>
		public List<MDEntryAnyObjectType> ComplexDataMember
		{
			get { return _member.OfType<MDEntryAnyObjectType>().ToList(); }
		}

		/// <summary>
		/// Die einfachen Member, sortiert nach Typ, Entity, Sortierhinweis und Wert
		/// (<see cref="MDEntrySimpleType.Compare"/>).
		/// </summary>
		public List<MDEntrySimpleType> SimpleDataMemberSorted
		{
			get
			{
				List<MDEntrySimpleType> result = SimpleDataMember;
				result.Sort(MDEntrySimpleType.Compare);
				return result;
			}
		}

		/// <summary>
		/// Die komplexen Member, sortiert nach Entity und Sortierhinweis; gleiche bleiben in ihrer Reihenfolge.
		/// </summary>
		public List<MDEntryAnyObjectType> ComplexDataMemberSorted
		{
			get
			{
				return ComplexDataMember
					.OrderBy(m => m.TypeId + m.EntityID, StringComparer.Ordinal)
					.ThenBy(m => m.SortHint)
					.ToList();
			}
		}

		/// <summary>
		/// Gibt an, ob das Objekt komplexe Member hat.
		/// </summary>
		public override bool HasComplexMember
		{
			get { return _member.Any(m => !m.IsSimpleType); }
		}

		/// <summary>
		/// Gibt an, ob sich der Sortierhinweis seit dem Laden geändert hat.
		/// </summary>
		public bool SortHintChanged
		{
			get
			{
				if (MarkAsDeleted) return false;
				return _orgSortHint != SortHint;
			}
		}

		/// <summary>
		/// Geändert ist das Objekt selbst, wenn sich sein Sortierhinweis geändert hat oder Member
		/// hinzugefügt wurden. true verwirft den Ausgangszustand, false übernimmt den aktuellen Zustand
		/// als Ausgangszustand (nur für das Objekt selbst, nicht für seine Member).
		/// </summary>
		public override bool IsChanged
		{
			get { return SortHintChanged || _memberListChanged; }
			set
			{
				if (value)
				{
					_orgSortHint = null;
					_memberListChanged = true;
				}
				else
				{
					_orgSortHint = SortHint;
					_memberListChanged = false;
				}
			}
		}

		/// <summary>
		/// Die Bezeichnung, wie sie aus den Membern erzeugt wird.
		/// </summary>
		public override string DataLabel
		{
			get { return GenerateLabel(); }
		}

		/// <summary>
		/// Gibt an, ob das Objekt oder einer seiner Member (rekursiv) zu speichernde Änderungen hat:
		/// neue, geänderte oder als gelöscht markierte Einträge.
		/// </summary>
		public bool ContainsAnyChanges()
		{
			bool changed = false;
			Each(e =>
			{
				if (changed || e.Inherit) return;
				MDEntryAnyObjectType any = e as MDEntryAnyObjectType;
				bool isNew = any != null ? (any.Parent == null ? !any.ObjectDBId.HasValue : !any.DbDataId.HasValue) : !e.DbDataId.HasValue && e.HasData();
				if (e.IsChanged || e.MarkAsDeleted || isNew)
					changed = true;
			});
			return changed;
		}

		/// <summary>
		/// Führt die Aktion für das Objekt und rekursiv für alle seine Member aus.
		/// </summary>
		/// <param name="action">Die Aktion</param>
		public void Each(Action<MDEntryBase> action)
		{
			action(this);
			foreach (MDEntryBase m in _member.ToArray())
			{
				MDEntryAnyObjectType any = m as MDEntryAnyObjectType;
				if (any != null)
					any.Each(action);
				else
					action(m);
			}
		}

		/// <summary>
		/// Hängt einen Member an das Ende der Memberliste.
		/// </summary>
		/// <param name="item">Der Member</param>
		public void AddMember(MDEntryBase item)
		{
			InsertMemberAt(_member.Count, item);
		}

		/// <summary>
		/// Fügt einen Member vor einem anderen Member ein; ist dieser nicht Member des Objekts, so
		/// wird der neue Member angehängt.
		/// </summary>
		/// <param name="item">Der neue Member</param>
		/// <param name="successor">Der Member, vor dem eingefügt wird</param>
		public void InsertMemberBefore(MDEntryBase item, MDEntryBase successor)
		{
			int index = _member.IndexOf(successor);
			InsertMemberAt(index < 0 ? _member.Count : index, item);
		}

		private void InsertMemberAt(int index, MDEntryBase item)
		{
			if (item == null)
				throw new ArgumentNullException("item");
			item.Parent = this;
			if (item.ParentPath == null)
				item.ParentPath = GetFullPath();
			if (item.MdHelper == null && _hlp != null)
				item.SetMDHelper(_hlp);
			_member.Insert(index, item);
			if (IsLoaded)
				_memberListChanged = true;
		}

		/// <summary>
		/// Sucht alle Einträge unterhalb des Objekts, die auf einem Pfad liegen. Der Pfad besteht aus
		/// Abschnitten "Klasse.Entity" (oder "Klasse.Entity.DbDataId" wie in <see cref="MDEntryBase.GetFullPath"/>),
		/// getrennt durch "/"; ein Abschnitt passt auf einen Member, dessen Elternklasse und Entity
		/// gleich sind. Die DbDataId wird nicht verglichen, der Pfad kann also aus einem anderen
		/// Objekt stammen. Als gelöscht markierte Member werden übergangen.
		/// </summary>
		/// <param name="path">Der Pfad, z.B. "/A.3" oder "/A.5.17/B.2"</param>
		public List<MDEntryBase> GetChildrenByPath(string path)
		{
			List<MDEntryBase> result = new List<MDEntryBase>();
			string[] segments = (path ?? string.Empty).Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
			if (segments.Length > 0)
				CollectByPath(segments, 0, result);
			return result;
		}

		private void CollectByPath(string[] segments, int level, List<MDEntryBase> result)
		{
			string[] parts = segments[level].Split('.');
			if (parts.Length < 2)
				return;
			foreach (MDEntryBase m in _member)
			{
				if (m.MarkAsDeleted || TypeId != parts[0] || m.EntityID != parts[1])
					continue;
				if (level == segments.Length - 1)
				{
					result.Add(m);
				}
				else
				{
					MDEntryAnyObjectType any = m as MDEntryAnyObjectType;
					if (any != null)
						any.CollectByPath(segments, level + 1, result);
				}
			}
		}

		/// <summary>
		/// Liefert die eindeutige Id des Objekts. Hat das Objekt noch keine, so wird die übergebene
		/// (z.B. die bereits gespeicherte) übernommen oder, wenn auch diese fehlt, eine neue erzeugt.
		/// </summary>
		/// <param name="existingUniqueId">Eine bereits vorhandene eindeutige Id oder null</param>
		public string CreateUniqueIdIfNotExists(string existingUniqueId)
		{
			if (string.IsNullOrEmpty(_uniqueId))
				_uniqueId = string.IsNullOrEmpty(existingUniqueId) ? Guid.NewGuid().ToString() : existingUniqueId;
			return _uniqueId;
		}

		/// <summary>
		/// Die eindeutige Id des Objekts (null, solange keine vergeben ist).
		/// </summary>
		public string UniqueId
		{
			get { return _uniqueId; }
			set { _uniqueId = value; }
		}

		/// <summary>
		/// Erzeugt die Bezeichnung aus den Membern, die für die Bezeichnung bestimmt sind
		/// (<see cref="MDEntryBase.LabelIndex"/>), in der Reihenfolge ihres Index. Gibt es keinen
		/// solchen Member mit Daten, so bleibt die vorhandene Bezeichnung.
		/// </summary>
		public override string GenerateLabel()
		{
			List<string> parts = _member
				.Where(m => m.IsMemberForLabel && !m.MarkAsDeleted && m.HasData())
				.OrderBy(m => m.LabelIndex)
				.Select(m => m.DataLabel)
				.Where(s => !string.IsNullOrEmpty(s))
				.ToList();
			if (parts.Count == 0)
				return Label;
			return string.Join(" ", parts);
		}

		/// <summary>
		/// true, wenn mindestens ein nicht gelöschter Member Daten hat.
		/// </summary>
		public override bool HasData()
		{
			if (MarkAsDeleted) return false;
			return _member.Any(m => m.HasData());
		}

		/// <summary>
		/// Setzt die Datenbank-Ids des Objekts und seiner Member zurück; geerbte Einträge bleiben.
		/// </summary>
		/// <param name="resetData">Auch die Daten der einfachen Member löschen</param>
		public override void ResetDbValues(bool resetData)
		{
			if (Inherit) return;
			DbDataId = null;
			ObjectDBId = null;
			foreach (MDEntryBase m in _member)
				m.ResetDbValues(resetData);
		}

		/// <summary>
		/// Bereitet das Objekt und seine Member für das Speichern als neues Objekt vor.
		/// </summary>
		public override void PrepareForSaveAsNew()
		{
			if (Inherit) return;
			DbDataId = null;
			ObjectDBId = null;
			ParentObjectDbId = null;
			IsChanged = true;
			foreach (MDEntryBase m in _member)
				m.PrepareForSaveAsNew();
		}
	}
}
