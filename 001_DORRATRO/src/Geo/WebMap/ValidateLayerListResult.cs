/*
 * Records, for one layer list, which layers may be drawn and why the others were removed. Layer
 * names compare case-insensitively throughout. AddUnapplicableLayer moves a name from the allowed
 * list into the rejected map and merges its reasons as flags. LayerState reports None for an
 * allowed layer, the reason for a rejected one, or null for a name found in neither.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace DORRATRO.Geo.WebMap
{
	/// <summary>
	/// Ergebnis der Layervorsortierung für die GetMap-Methode (nur dort verwendet)
	/// </summary>

	public sealed class ValidateLayerListResult
	{
		[Flags()]
		public enum RemoveReason
		{
			None = 0,
			AccessDenied = 0x1,
			/// <summary>
			/// The flags combine, so a layer that is both denied and out of scale holds 0x3, which
			/// prints as "AccessDenied, OutOfScale".
			/// </summary>
			OutOfScale = 0x2
		}

		public readonly List<String> ApplicableLayers = new List<string>();
		private readonly Dictionary<string, RemoveReason> _unapplicableLayers = new Dictionary<string, RemoveReason>(StringComparer.OrdinalIgnoreCase);

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();

			sb.Append("Erlaubt:");
			if (ApplicableLayers.Count == 0)
				sb.Append('-');
			else
				sb.Append(string.Join(", ", ApplicableLayers.ToArray()));

			if (ContainsUnapplicableLayers)
			{
				sb.Append(", Verweigert:");
				foreach (var kp in _unapplicableLayers)
					sb.AppendFormat("{0} ({1}), ", kp.Key, kp.Value);
				// Drops the trailing ", " after the last rejected layer.
				sb.Length -= 2;
			}

			return sb.ToString();
		}

		public IEnumerable<KeyValuePair<string, RemoveReason>> UnapplicableLayer
		{
			get
			{
				return _unapplicableLayers;
			}
		}

		public bool ContainsUnapplicableLayers
		{
			get
			{
				return _unapplicableLayers.Count > 0;
			}
		}

		/// <summary>
		/// Returns None for an allowed layer, the stored reasons for a rejected one, and null for
		/// an unknown name.
		/// </summary>
		public RemoveReason? LayerState(string name)
		{
			if (IsApplicable(name))
				return RemoveReason.None;
			else
			{
				RemoveReason ret;
				if (_unapplicableLayers.TryGetValue(name, out ret))
					return ret;
				else
					return null;
			}
		}

		/// <summary>
		/// falls der Layer schon einmal in der entsprechenden Collection steht, soll die Reason breitbandiger erweitert werden, ansonsten soll gar nichts passieren.
		/// </summary>
		/// <param name="name"></param>
		/// <param name="reason"></param>
		public void AddUnapplicableLayerIfExist(string name, RemoveReason reason)
		{
			// Only names already present in one of the two collections are changed; unknown names
			// are ignored.
			if (!IsApplicable(name) && !_unapplicableLayers.ContainsKey(name))
				return;
			AddUnapplicableLayer(name, reason);
		}

		public void AddUnapplicableLayer(string name, RemoveReason reason)
		{
			RemoveReason oldReason;
			// For example, OutOfScale already stored plus AccessDenied gives both flags.
			if (_unapplicableLayers.TryGetValue(name, out oldReason))
				_unapplicableLayers[name] = oldReason | reason;
			else
				_unapplicableLayers.Add(name, reason);
			// Removes every case-insensitive match, so the name ends up only in the rejected map.
			ApplicableLayers.RemoveAll(v => { return string.Compare(v, name, true) == 0; });
		}

		public bool IsApplicable(string name)
		{
			return ApplicableLayers.Exists(v => { return string.Compare(name, v, true) == 0; });
		}
	}
}
