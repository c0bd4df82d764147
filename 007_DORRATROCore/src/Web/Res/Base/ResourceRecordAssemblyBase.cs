using System;
using System.Reflection;
using System.IO;
using System.IO.Compression;
using System.Collections.Concurrent;
using DORRATRO.Basic;

namespace DORRATRO.Core.Web.Res.Base
{

	internal abstract class ResourceRecordBase
	{
		public ResourceRecordBase(string localNameInAssembly, string debugFolder)
		{
			GlobalUniqueLocalName = localNameInAssembly;
			DebugFolderHint = debugFolder.TrimSetNullIfEmpty();
			// The md5 depends only on the resource name, not its content; content changes are
			// tracked through LastModified.
			Md5 = Basics.MD5(GlobalUniqueLocalName);
		}
		public string GlobalUniqueLocalName { get; private set; }

		public abstract DateTime LastModified { get; }
		public string DebugFolderHint { get; private set; }

		public string Md5 { get; private set; }
		/// <summary>
		/// gibt null zurück, wenn kein Pfad bekannt ist
		/// </summary>
		public abstract string DebugFullPathName { get; }
	}
	//nested in irgendeiner anderen Assembly embedded (wenn nicht im result-File sind sonst die Daten nicht verfügbar)
	internal abstract class ResourceRecordAssemblyBase : ResourceRecordBase
	{
		private static ConcurrentDictionary<string, DateTime> _lastWriteTimeCache = new ConcurrentDictionary<string, DateTime>();
		public ResourceRecordAssemblyBase(string localNameInAssembly, string requestedResourceName, string debugFolder, Assembly owner) : base(localNameInAssembly, debugFolder)
		{
			Owner = owner;
			RequestedResourceName = requestedResourceName;
		}
		public string RequestedResourceName { get; private set; }

		/// <summary>
		/// gibt null zurück, wenn kein Pfad bekannt ist
		/// </summary>
		public override string DebugFullPathName
		{
			get
			{
				if (string.IsNullOrEmpty(DebugFolderHint))
					return null;
				// The requested name must contain a backslash; its first path segment is dropped
				// and the rest is appended to the debug folder. With no backslash, the index
				// lookup throws.
				return DebugFolderHint.TrimEnd('\\') + "\\" + RequestedResourceName.Split(new char[] { '\\' }, 2)[1];
			}
		}

		public Assembly Owner { get; private set; }

		public override DateTime LastModified
		{
			get
			{
				var assFileName = Owner.GetName().CodeBase;

				//s.auch TryGetAssemblyFilenameFromCodeBase
				if (assFileName.StartsWith("file://"))
					assFileName = assFileName.Remove(0, "file://".Length + 1).Replace('/', '\\');
				else
					assFileName = Owner.Location;
				
				DateTime fret;
				// Dictionary zum caching, da der Aufruf von File.GetLastWritTime schnweren Overhead hat (bringt einige Millisekunden)
				if (_lastWriteTimeCache.TryGetValue(assFileName, out fret))
					return fret;

				fret = File.GetLastWriteTime(assFileName);
				// bei zeitversetztem BackUp von Webordnern kann es passieren, dass ein File einen
				// Zeitstempel in der Zukunft aufweist --> der so berechnete MD5-Wert wird keinen cachetreffer bringen --> es wird bei jedem Zugriff über einen HttpHandler ein Zugirff auf die Resourcendatei und eine anschließendes LInefeed-Umbrechung erfolgen
				// ist KNow-How aus dem VBUi
				if (fret > DateTime.Now)
					fret = DateTime.Now;

				_lastWriteTimeCache.TryAdd(assFileName, fret);
				return fret;
			}
		}
	}


	internal abstract class ResourceStringRecord : ResourceRecordAssemblyBase
	{
		public ResourceStringRecord(string localNameInAssembly, string requestedResourceName, string debugFolder, Assembly owner) : base(localNameInAssembly, requestedResourceName, debugFolder, owner) { }
		public virtual string GetUncachedContent()
		{
			using (var strm = Owner.GetManifestResourceStream(GlobalUniqueLocalName))
			{
				using (var reader = new StreamReader(strm))
					return reader.ReadToEnd();
			}
		}
	}
}
