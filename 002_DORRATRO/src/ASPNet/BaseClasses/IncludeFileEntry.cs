/*
 * Holds an include type and source, both mutable, as passed between the collector and
 * WebBasicHelper; ResolvedFileEntry adds a URL and key, and its constructor is internal.
 */
using System;

namespace DORRATRO.ASPNet.BaseClasses
{
	public class IncludeFileEntry
	{
		public IncludeFileType Type;
		public string Source;

		public IncludeFileEntry(IncludeFileType type, string source)
		{
			this.Type = type;
			this.Source = source;
		}
	}

	public sealed class ResolvedFileEntry : IncludeFileEntry
	{
		public string Url;
		public string Key;
		internal ResolvedFileEntry(IncludeFileType type, string source, string url, string key)
			: base(type, source)
		{
			this.Url = url;
			this.Key = key;
		}
	}
}
