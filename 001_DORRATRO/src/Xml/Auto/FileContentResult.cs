using System;
using System.Collections.Generic;

namespace DORRATRO.Xml.Auto
{
	/// <summary>
	/// Die Ergebnisse einer Umwandlung (Quelle, Legende) als Dateiinhalte: je Eintrag der Text und die
	/// Dateierweiterung (z.B. "iws", "ilf", "ipalx"), dazu ein optionales Präfix und Suffix für den Namen.
	/// </summary>
	public class FileContentResult
	{
		/// <summary>
		/// Inhalte, die an ihrer Dateierweiterung erkannt werden.
		/// </summary>
		public enum WellknownFileContent
		{
			/// <summary>
			/// Iwan-Symbolpalette (*.ipalx)
			/// </summary>
			IwanIpalx
		}

		private sealed class Entry
		{
			public string Content;
			public string Extension;
			public string Prefix;
			public string Suffix;
		}

		private readonly List<Entry> _entries = new List<Entry>();

		public int ResultCount
		{
			get { return _entries.Count; }
		}

		public void AddResult(string content, string extension)
		{
			AddResult(content, extension, null);
		}

		/// <summary>
		/// Fügt einen Inhalt hinzu; prefix steht im Namen vor der Erweiterung.
		/// </summary>
		public void AddResult(string content, string extension, string prefix)
		{
			_entries.Add(new Entry { Content = content, Extension = extension, Prefix = prefix });
		}

		/// <summary>
		/// Übernimmt alle Einträge des anderen Ergebnisses (mit ihren Präfixen und Suffixen).
		/// </summary>
		public void Append(FileContentResult other)
		{
			if (other == null) return;
			foreach (var e in other._entries)
				_entries.Add(new Entry { Content = e.Content, Extension = e.Extension, Prefix = e.Prefix, Suffix = e.Suffix });
		}

		/// <summary>
		/// Setzt das Namenssuffix aller bisherigen Einträge.
		/// </summary>
		public void SetFileNameSuffix(string suffix)
		{
			foreach (var e in _entries)
				e.Suffix = suffix;
		}

		/// <summary>
		/// true, wenn ein Inhalt mit der Dateierweiterung (ohne Beachtung der Groß-/Kleinschreibung) vorhanden ist.
		/// </summary>
		public bool Contains(string extension)
		{
			return TryGetContentByExtension(extension).HasValue;
		}

		/// <summary>
		/// Der Index des ersten Inhalts mit der Dateierweiterung; null, wenn es keinen gibt.
		/// </summary>
		public int? TryGetContentByExtension(string extension)
		{
			for (int i = 0; i < _entries.Count; i++)
			{
				if (string.Compare(_entries[i].Extension, extension, StringComparison.OrdinalIgnoreCase) == 0)
					return i;
			}
			return null;
		}

		public string GetResultContent(int index)
		{
			return _entries[index].Content;
		}

		public string GetResultExtension(int index)
		{
			return _entries[index].Extension;
		}

		/// <summary>
		/// Präfix, Erweiterung und Suffix des Eintrags, z.B. "DSL_ipalx" oder "ipalx_DSL".
		/// </summary>
		public string GetResultExtensionWithSuffix(int index)
		{
			var e = _entries[index];
			return (e.Prefix ?? "") + e.Extension + (e.Suffix ?? "");
		}

		/// <summary>
		/// Der erste Inhalt der bekannten Art; false (und null), wenn es keinen gibt.
		/// </summary>
		public bool TryGetWellknownFileContent(WellknownFileContent kind, out string content)
		{
			string ext;
			switch (kind)
			{
				case WellknownFileContent.IwanIpalx:
					ext = "ipalx";
					break;
				default:
					throw new ArgumentOutOfRangeException(nameof(kind));
			}
			foreach (var e in _entries)
			{
				if (string.Compare(e.Extension, ext, StringComparison.OrdinalIgnoreCase) == 0)
				{
					content = e.Content;
					return true;
				}
			}
			content = null;
			return false;
		}
	}
}
