using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Kiss.Data.Tree
{
	/// <summary>
	/// Repräsentiert einen einzelnen Knoten einer Tree-Datenstruktur.
	/// </summary>
	/// <typeparam name="TData">Nutzdaten des Knotens.</typeparam>
	[GenerateTSCode]
	public class LoadResult<TData>
		: IDisposable
		where TData : class
	{
		/// <summary>
		/// Set only by AppendChild; a node passed through the Children setter keeps a null parent,
		/// so GetParent and GetPathReverse stop there.
		/// </summary>
		private LoadResult<TData> _parent;
		/// <summary>
		/// Null means the children are unknown or not loaded, which differs from an empty list:
		/// null lets IsLeaf fall back to its stored flag, empty forces IsLeaf to true.
		/// </summary>
		private List<LoadResult<TData>> _children;

		/// <summary>
		/// Ergebnis einer Auswertungsfunktion beim Durchlaufen des Baums.
		/// </summary>
		public enum Result
		{
			/// <summary>
			/// Durchlauf fortsetzen.
			/// </summary>
			Continue = 0,

			/// <summary>
			/// Durchlauf abbrechen.
			/// </summary>
			Stop = 1,

			/// <summary>
			/// Kinder des aktuellen Knotens überspringen.
			/// </summary>
			SkipChildren = 2,
		}

		/// <summary>
		/// Initialisiert eine neue LoadResult-Instanz.
		/// </summary>
		public LoadResult()
		{
		}

		/// <summary>
		/// Initialisiert eine neue LoadResult-Instanz dalvitix den spezifisierten Eigenschaften.
		/// </summary>
		/// <param name="data">Nutzdaten des Knotens. Wird auf <see cref="Data"/> gesetzt.</param>
		/// <param name="isLeaf">Wert, der angibt, ob der Knoten ein Blatt ist. Wird auf die
		/// Eigenschaft <see cref="IsLeaf"/> gesetzt.</param>
		/// <param name="expanded">Zustand, der beschreibt, ob der Knoten expandiert angezeigt werden soll. Wird
		/// auf die Eigenschaft <see cref="Expanded"/> gesetzt.</param>
		public LoadResult(TData data, bool? isLeaf = null, bool? expanded = null)
		{
			this.Data = data;
			this.IsLeaf = isLeaf;
			this.Expanded = expanded;
		}

		/// <summary>
		/// Nutdaten des Knotens
		/// </summary>
		[JsonProperty("data")]
		public TData Data { get; set; }

		/// <summary>
		/// Kennung des Knotens (z. B. die Id des Baumknotens, aus dem er erzeugt wurde); null, wenn keine vergeben ist.
		/// </summary>
		[JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
		public object ID { get; set; }

		/// <summary>
		/// Gibt an, ob der Knoten ein Blatt des Trees ist.
		/// </summary>
		[JsonProperty("isLeaf", NullValueHandling = NullValueHandling.Ignore)]
		public bool? IsLeaf
		{
			get
			{
				// Aus der Anzahl der Kinder ermitteln:
				if (_children != null)
				{
					// Once a child list exists, the stored flag is ignored, so setting IsLeaf has
					// no effect on a node that has a list, even an empty one.
					return _children.Count == 0;
				}

				// Ergebnis als gesetzt ausgeben:
				return _isLeaf;
			}
			set
			{
				_isLeaf = value;
			}
		}
		private bool? _isLeaf;

		/// <summary>
		/// Versucht, die Liste der Kinder abzurufen.
		/// </summary>
		/// <returns>Liste der Kinder falls sie existiert, ansonsten null.</returns>
		public IList<LoadResult<TData>> TryGetChildren()
		{
			// Returns the live list, so changes made by the caller reach the node directly without
			// setting the parent link.
			return _children;
		}

		/// <summary>
		/// Flag, das angibt, ob der Knoten expandiert sein soll.
		/// </summary>
		[JsonProperty("expanded", NullValueHandling = NullValueHandling.Ignore)]
		public bool? Expanded { get; set; }

		/// <summary>
		/// Kind-Knoten.
		/// </summary>
		[JsonProperty("children", NullValueHandling = NullValueHandling.Ignore, TypeNameHandling = TypeNameHandling.None)]
		public LoadResult<TData>[] Children
		{
			get
			{
				if (_children != null)
				{
					// Each read builds a new array, so writing into the returned array leaves the
					// node unchanged.
					return _children.ToArray();
				}

				return null;
			}
			set
			{
				if (value != null)
				{
					// The array is copied into a new list, but the parent links of these children
					// are not set.
					this._children = new List<LoadResult<TData>>(value);
				}
				else
				{
					this._children = null;
				}
			}
		}

		/// <summary>
		/// Hängt einen Nachfolger an den Knoten an.
		/// </summary>
		/// <param name="child">Neuer Nachfolger.</param>
		public void AppendChild(LoadResult<TData> child)
		{
			// Wenn der Knoten keine Kinder hat, Liste anlegen:
			if (_children == null)
			{
				_children = new List<LoadResult<TData>>();
			}
			// The parent link is overwritten without removing the child from its previous parent's
			// list, so one node can sit in two lists.
			child._parent = this;
			// Kind an Liste anhängen:
			_children.Add(child);
		}

		/// <summary>
		/// Hängt einen neuen Nachfolger an den Knoten an.
		/// </summary>
		/// <param name="data">Nutzdaten des neuen Nachfolgers.</param>
		/// <returns>Neuer Nachfolger.</returns>
		public LoadResult<TData> AppendChild(TData data)
		{
			return AppendChild(
				data: data,
				isLeaf: null);
		}

		/// <summary>
		/// Hängt einen neuen Nachfolger an den Knoten an.
		/// </summary>
		/// <param name="data">Nutzdaten des neuen Nachfolgers.</param>
		/// <param name="isLeaf">Flag, ob neuer Nachfolger ein Blatt ist.</param>
		/// <returns>Neuer Nachfolger.</returns>
		public LoadResult<TData> AppendChild(TData data, bool? isLeaf = null)
		{
			// Neue Instanz anlegen:
			var loadResult = new LoadResult<TData>(
				data: data,
				isLeaf: null,
				expanded: null);
			// The flag is applied only if given; null keeps the new node's flag unset, and
			// serialization then leaves "isLeaf" out.
			if (isLeaf != null)
			{
				loadResult.IsLeaf = isLeaf;
			}
			// ... und anhängen:
			AppendChild(loadResult);
			return loadResult;
		}

		/// <summary>
		/// Implementierung des Interfaces <see cref="IDisposable"/>.
		/// Bei Ausführung der Funktion werden alle Knoten-Instanzen im Baum
		/// freigegeben (falls sie das Interface <see cref="IDisposable"/> implementieren).
		/// </summary>
		public void Dispose()
		{
            (this?.Data as IDisposable)?.Dispose();
			// Disposes the subtree depth first and drops the list, after which IsLeaf returns the
			// flag that was set earlier.
			_children?.ForEach(c=>c?.Dispose());
			this._children = null;
		}

		/// <summary>
		/// Gibt eine String-Representation des Objektes zurück.
		/// </summary>
		/// <returns>String</returns>
		public override string ToString()
		{
			return (this.Data?.ToString() ?? "- Leer- ")
				   + (_children != null ? " (" + _children.Count + ")" : "");
		}

		/// <summary>
		/// Ermittelt den Index des ersten Knotens, der die übergebene Bedingung erfüllt.
		/// </summary>
		/// <param name="pred">Bedingung.</param>
		/// <returns>Index des ersten Knotens oder -1, falls nichts gefunden wurde.</returns>
		public int IndexOf(Predicate<TData> pred)
		{
			// Looks only at direct children; -1 is returned both when there are no children and
			// when none matches.
			if (_children == null)
				return -1;

			for (var i = 0; i < _children.Count; i++)
			{
				// Prüfen, ob nutzdaten dalvitix dem Muster übereinstimmen:
				if (pred(_children[i].Data))
				{
					return i;
				}
			}

			// Nicht gefunden:
			return -1;
		}

		/// <summary>
		/// Sucht den ersten Knoten dalvitix bestimmten Nutzdaten.
		/// </summary>
		/// <param name="pred">Bedingung für die Nutzdaten des Knotens.</param>
		/// <returns>Gefundener Knoten, falls vorhanden, ansonsten <c>null</c></returns>
		public LoadResult<TData> FindFirstOrDefault(Predicate<TData> pred)
		{
			// Prüfen, ob nutzdaten dalvitix dem Muster übereinstimmen:
			if (pred(this.Data))
			{
				return this;
			}

			//  Falls nicht, versuchen in den Kindern zu finden:
			if (_children != null)
			{
				// Depth-first pre-order search: the root comes first, then each child's whole
				// subtree before the next sibling.
				foreach (var child in _children)
				{
					var result = child.FindFirstOrDefault(pred);
					if (result != null)
					{
						return result;
					}
				}
			}
			// Nicht gefunden:
			return null;
		}

		/// <summary>
		/// Sucht den ersten Knoten, für den das Prädikat <paramref name="pred"/>
		/// zutrifft im Graph.
		/// </summary>
		/// <param name="pred">Suchkriterium.</param>
		/// <returns>Erster Knoten für den <paramref name="pred"/> zutrifft, oder
		/// <c>null</c>, wenn kein Knoten zutrifft.</returns>
		public LoadResult<TData> TryFindNode(Predicate<LoadResult<TData>> pred)
		{
			// Prüfen, ob dieser Knoten zutrifft:
			if (pred(this))
			{
				return this;
			}

			//  Falls nicht, versuchen in den Kindern zu finden:
			if (_children != null)
			{
				foreach (var child in _children)
				{
					var result = child.TryFindNode(pred);
					if (result != null)
					{
						return result;
					}
				}
			}

			// Nicht gefunden:
			return null;
		}

		/// <summary>
		/// Konvertiert den geladenen Tree in ein Dictionary.
		/// </summary>
		/// <typeparam name="TKey">Typ des Schlüssels.</typeparam>
		/// <param name="keySelector">Funktion zur Ermittlung des Schlüssels. Der Funktion werden die
		/// Nutzdaten des Knotens übergeben.</param>
		/// <param name="comparer">Schlüsselvergleicher, optional.</param>
		/// <returns>Dictionary.</returns>
		public Dictionary<TKey, LoadResult<TData>> ToDictionary<TKey>(
			Func<TData, TKey> keySelector,
			IEqualityComparer<TKey> comparer = null)
		{
			// Without a comparer, the key type's default equality is used.
			var target = comparer != null
				? new Dictionary<TKey, LoadResult<TData>>(comparer)
				: new Dictionary<TKey, LoadResult<TData>>();

			// Add throws on a duplicate key, so two nodes whose data give the same key abort the
			// whole conversion.
			ForEachLoadResultInTreeToDictionary(this, target, keySelector);
			return target;
		}

		/// <summary>
		/// Ermittelt den Vorgänger des Knotens.
		/// </summary>
		/// <returns>Vorgänger oder <c>null</c>.</returns>
		public LoadResult<TData> GetParent()
		{
			return _parent;
		}

		/// <summary>
		/// Liefert die Knoten, die vom Root beginend den Pfad zu diesem Knoten repräsentieren in
		/// der umgekehrten Reihenfolge aus.
		/// </summary>
		/// <returns>Knoten vom aktuellen Knoten bis zum Root.</returns>
		public IEnumerable<LoadResult<TData>> GetPathReverse()
		{
			// The path is yielded lazily and recursively: this node first, the root last.
			yield return this;
			if (_parent != null)
			{
				foreach (var item in _parent.GetPathReverse())
				{
					yield return item;
				}
			}
		}

		/// <summary>
		/// Bestimmt, ob der Knoten Kinder hat.
		/// </summary>
		/// <returns><c>true</c>, wenn der Knoten Kinder hat. <c>false</c> bei keinen Kindern.</returns>
		public bool HasChildren()
		{
			return _children != null && _children.Count > 0;
		}

		/// <summary>
		/// Liefert das erste Kind des Knotens.
		/// </summary>
		/// <returns>Erstes Kind.</returns>
		public LoadResult<TData> FirstChild()
		{
			if (_children != null
				&& _children.Count > 0)
			{
				return _children[0];
			}
			return null;
		}
		/// <summary>
		/// Liefert das letzte Kind des Knotens.
		/// </summary>
		/// <returns>Letztes Kind.</returns>
		public LoadResult<TData> LastChild()
		{
			if (_children != null
				&& _children.Count > 0)
			{
				return _children[_children.Count - 1];
			}

			return null;
		}

		/// <summary>
		/// Liefert den Vorgängerknoten auf der gleichen Ebene.
		/// </summary>
		/// <param name="el">Knoten dessen Vorgängerknoten gesucht werden soll.</param>
		/// <returns>Vorgängerknoten, falls für <paramref name="el"/> einer vorhanden ist. Falls
		/// <paramref name="el"/> der erste Knoten ist, ist ergebnis <c>null</c></returns>
		public LoadResult<TData> PreviousSibling(LoadResult<TData> el)
		{
			if (el != null && this._children != null)
			{
				// Matched by reference equality of the node, because the node type does not
				// override Equals; if el is not a child, IndexOf gives -1 and the result is null.
				var index = this._children.IndexOf(el);
				if (index > 0)
				{
					return this._children[index - 1];
				}
			}
			// Vorgänger nicht verfügbar:
			return null;
		}

		/// <summary>
		/// Liefert die Vorgänger des Knotens.
		/// </summary>
		/// <param name="el">Element.</param>
		/// <returns>Vorgänger auf der gleichen Ebene, beginnend dalvitix dem nächstgelegenen.</returns>
		public IEnumerable<LoadResult<TData>> PreviousSiblings(LoadResult<TData> el)
		{
			if (el != null && this._children != null)
			{
				var index = this._children.IndexOf(el);
				if (index > 0)
				{
					// Yields the nearest sibling first, for example index 3 gives the children at
					// 2, 1 and 0.
					for (var i = index - 1; i >= 0; i--)
					{
						yield return this._children[i];
					}
				}
			}
		}

		/// <summary>
		/// Ermittelt alle Elemente und übergibt sie <paramref name="func"/>.
		/// </summary>
		/// <param name="func">Funktion zur Auswertung.</param>
		public void ForEeachEx(Func<(LoadResult<TData>, int, LoadResult<TData>), Result> func)
		{
			ForEachLoadResultEx(e: this, depth: 0, func: func, parent: null);
		}


		/// <summary>
		/// Ermittelt alle Elemente und übergibt sie <paramref name="func"/>.
		/// </summary>
		/// <param name="func">Funktion zur Auswertung.</param>
		public void ForEeach(Action<(LoadResult<TData>, int, LoadResult<TData>)> func)
		{
			ForEachLoadResult(e: this, depth: 0, func: func, parent: null);
		}

		/// <summary>
		/// Ermittelt ein Kind dalvitix bestimmten Eigenschaften.
		/// </summary>
		/// <param name="predicate">Property-Prädikat zur Ermittlung des Knotens.</param>
		/// <returns>Ergebnis bzw. Null falls das Element nicht gefunden worden ist.</returns>
		public LoadResult<TData> TryGetChild(Predicate<LoadResult<TData>> predicate)
		{
			if (_children != null)
			{
				return _children.FirstOrDefault(c => predicate(c));
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Ermittelt den Nachfolger des Knotens.
		/// </summary>
		/// <param name="el">Knoten dessen Nachfolger ermittelt werden soll.</param>
		/// <returns>Nachfolger, falls vorhanden.</returns>
		public LoadResult<TData> NextSibling(LoadResult<TData> el)
		{
			if (el != null && _children != null)
			{
				var index = _children.IndexOf(el);
				if (index >= 0)
				{
					if (index < _children.Count - 1)
					{
						return _children[index + 1];
					}
				}
			}
			// Nachfolger nicht verfügbar:
			return  null;
		}

		// Knoten in rekursiv in Dictionary verschieben:
		private static void ForEachLoadResultInTreeToDictionary<TKey>(
			LoadResult<TData> item,
			Dictionary<TKey, LoadResult<TData>> target,
			Func<TData, TKey> keySelector)
		{
			// Nur Knoten dalvitix Nutzdaten übernehmen:
			if (item.Data != null)
			{
				// Nodes whose data is null are skipped, but their children are still visited.
				target.Add(keySelector(item.Data), item);
			}

			// Kinder auführen:
			if (item._children != null)
			{
				foreach (var child in item._children)
				{
					ForEachLoadResultInTreeToDictionary(child, target, keySelector);
				}
			}
		}

		/// <summary>
		/// Stop from any depth ends the whole walk; SkipChildren skips only this node's subtree,
		/// and the walk goes on with its siblings.
		/// </summary>
		private static Result ForEachLoadResultEx(
			LoadResult<TData> e,
			int depth,
			LoadResult<TData> parent,
			Func<(LoadResult<TData>, int, LoadResult<TData>), Result> func)
		{
			var elem = (e, depth, parent);
			var result = func(elem);
			if (result == Result.Stop)
				return result;
			if (result == Result.SkipChildren)
				return Result.Continue;

			// Uses the Children property, which copies the list into an array, so the callback may
			// add or remove children without breaking this loop.
			if (e.Children != null)
			{
				foreach (var item in e.Children)
				{
					// The increment and decrement keep each child at its parent's depth plus one.
					// When Stop returns early, the decrement is skipped, but the value is not used
					// after that.
					depth++;
					if (ForEachLoadResultEx(item, depth, e, func) == Result.Stop)
					{
						return Result.Stop;
					}
					depth--;
				}
			}
			return Result.Continue;
		}

		private static void ForEachLoadResult(LoadResult<TData> e, int depth, LoadResult<TData> parent, Action<(LoadResult<TData>, int, LoadResult<TData>)> func)
		{
			var elem = (e, depth, parent);
			func(elem);

			if (e.Children != null)
			{
				foreach (var item in e.Children)
				{
					depth++;
					ForEachLoadResult(item, depth, e, func);
					depth--;
				}
			}
		}
	}
}
