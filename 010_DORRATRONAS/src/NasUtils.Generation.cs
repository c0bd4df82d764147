/*
 * Generates C# source from the bundled NAS, ALKIS and XPlan XML schemas and from a UML enumeration
 * export, and builds SQL view definitions that join enum-coded columns to a description table. The
 * embedded schema archive is unpacked once into a temporary folder that the two folder lookups
 * share, and a named mutex guards the unpacking. Each code generator follows the same order: load
 * a schema set, register namespace prefixes, add every global element type, then write every
 * produced code file. The view builder reflects over mapped .NET types and yields one or more
 * SELECT statements per table. A nested stream type gives a gzip stream forward and backward
 * seeking by re-decompressing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using DORRATRO.Basic;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.GeoLib;

// ReSharper disable StringLiteralTypo

namespace DORRATRO.NAS
{
	using DORRATRO.DB;
	using Wintellect.PowerCollections;

	public static partial class NasUtils
	{
		/// <summary>
		/// Read-only stream over gzip data that reports the uncompressed length and allows seeking
		/// by decompressing up to the target offset; the wrapped source stream has to be seekable.
		/// </summary>
		sealed internal class GzReaderWithSeekSupport : System.IO.Stream
		{
			/// <summary>
			/// Size of the scratch buffer that Seek fills and discards while skipping forward, so
			/// one skip step decompresses at most 102400 bytes.
			/// </summary>
			private const int SeekBufferSize = 1024 * 100;

			/// <summary>
			/// Offset in the decompressed data; every successful Read or ReadByte advances it, and
			/// Seek resets it to 0 when it has to rewind.
			/// </summary>
			long _uncompressedPosition = 0;

			System.IO.Stream _sourceStream;
			System.IO.Compression.GZipStream _gzStream;

			/// <summary>
			/// The caller keeps ownership of the source, because every GZipStream here is opened
			/// with leaveOpen set to true and Dispose releases only the GZipStream.
			/// </summary>
			public GzReaderWithSeekSupport(System.IO.Stream source)
			{
				_sourceStream = source;

				if (!_sourceStream.CanSeek)
					throw new ArgumentException("GzReader: der Source-Stream muss Seek unterstützen");

				// Query the uncompressed size from the 4 bytes before
				// the end of the file
				_sourceStream.Position = _sourceStream.Length - 4;
				_gzStream = new System.IO.Compression.GZipStream(_sourceStream, System.IO.Compression.CompressionMode.Decompress, true);

				// Read the size
				byte[] sizeBuffer4 = new byte[4];
				_sourceStream.Read(sizeBuffer4, 0, 4);

				// The gzip format stores the uncompressed size (modulo 2^32) in its last four
				// bytes, which is why the position was moved to Length - 4 before this read.
				this.UncompressedLength = BitConverter.ToUInt32(sizeBuffer4, 0);

				// Prepare a new read to start at the beginning of the file
				_sourceStream.Position = 0;
			}

			public override bool CanSeek => true;

			public override long Length => UncompressedLength;

			public long UncompressedLength
			{
				get;
				private set;
			}

			/// <summary>
			/// Only Begin and End are supported. The return value is the position actually reached,
			/// which is lower than the target if the data ends first.
			/// </summary>
			public override long Seek(long offset, System.IO.SeekOrigin origin)
			{
				long absoluteOffset = 0;

				switch (origin)
				{
					case System.IO.SeekOrigin.Begin:
						absoluteOffset = offset;
						break;

					case System.IO.SeekOrigin.End:
						absoluteOffset = this.UncompressedLength + offset;
						break;

					// Seeking relative to the current position throws, so Position-based callers
					// must use Begin.
					case System.IO.SeekOrigin.Current:
						throw new NotImplementedException();
				}

				// If we already have the desired stream position, return at once
				if (absoluteOffset == _uncompressedPosition)
					return absoluteOffset;

				// If we are seeking backwards, we restart the decompression from
				// the beginning
				if (absoluteOffset < _uncompressedPosition)
				{
					// A GZipStream cannot go backwards, so decompression restarts from the start
					// of the source. For example, moving from 300000 back to 100000 means
					// rewinding to 0 and then decompressing 100000 bytes again.
					_uncompressedPosition = 0;
					_sourceStream.Seek(0, System.IO.SeekOrigin.Begin);

					// The old decompressor keeps its own internal state, so it is discarded and a
					// new one is opened on the rewound source.
					_gzStream.Dispose();
					_gzStream = new System.IO.Compression.GZipStream(_sourceStream, System.IO.Compression.CompressionMode.Decompress, true);
				}

				// Now decompress until we reach the desired position
				byte[] seekBuffer = new byte[SeekBufferSize];
				// For example, a forward seek from 0 to 250000 reads chunks of 102400, 102400 and
				// 45200 bytes, as long as each read returns a full chunk.
				long stillToSeekBytes = absoluteOffset - _uncompressedPosition;
				int currentReadCount = (int)Math.Min(stillToSeekBytes, SeekBufferSize);

				while (_uncompressedPosition < absoluteOffset)
				{
					// Going through this.Read instead of the GZipStream keeps
					// _uncompressedPosition up to date on each chunk.
					int readCount = this.Read(seekBuffer, 0, currentReadCount);
					// A zero read means the end of the decompressed data, so the loop stops short
					// of the target.
					if (readCount == 0)
						break;

					stillToSeekBytes -= readCount;
					currentReadCount = (int)Math.Min(stillToSeekBytes, SeekBufferSize);
				}

				return _uncompressedPosition;
			}

			/// <summary>
			/// Every byte that reaches the caller passes through here or ReadByte, and that keeps
			/// the tracked position the same as the decompressor's real position.
			/// </summary>
			public override int Read(byte[] array, int offset, int count)
			{
				var readBytes = _gzStream.Read(array, offset, count);
				_uncompressedPosition += readBytes;
				return readBytes;
			}

			public override int ReadByte()
			{
				int readByte = _gzStream.ReadByte();
				if (readByte != -1)
					_uncompressedPosition++;
				return readByte;
			}

			public override bool CanRead => _gzStream.CanRead;

			public override bool CanWrite => false;

			public override void Flush()
			{
				throw new NotImplementedException();
			}

			public override long Position
			{
				get => _uncompressedPosition;
				// Setting Position runs a full Seek from Begin, so a backward assignment
				// decompresses the data again from the start.
				set => this.Seek(value, System.IO.SeekOrigin.Begin);
			}

			public override void SetLength(long value)
			{
				throw new NotImplementedException();
			}

			public override void Write(byte[] buffer, int offset, int count)
			{
				throw new NotImplementedException();
			}

			/// <summary>
			/// Sets the field to null so that a second Dispose call does nothing.
			/// </summary>
			protected override void Dispose(bool disposing)
			{
				if (_gzStream != null)
				{
					_gzStream.Dispose();
					_gzStream = null;
				}
			}
		}

		public sealed partial class SymbolFilter
		{
			/// <summary>
			/// Column names of the filter; the constructor keeps ColumnTypes at the same length so
			/// both lists can be read by index.
			/// </summary>
			public readonly List<string> Columns;
			readonly List<Type> ColumnTypes;

			/// <summary>
			/// Renames a column in every filter of the collection; a null collection does nothing,
			/// which lets callers pass the null symbol list used for non-XPlan views.
			/// </summary>
			public static void ReplaceNames(ICollection<SymbolFilter> flt, string old, string newVal, Type t)
			{
				if (flt == null)
					return;

				foreach (SymbolFilter symbolFilter in flt)
				{
					symbolFilter.ReplaceColNames(old, newVal, t);
				}
			}

			internal SymbolFilter(List<string> cols, Dictionary<GeolTypes, List<List<KeyValuePair<string, string>>>> filters)
			{
				this.Columns = cols;
				this.ColumnTypes = new List<Type>();
				// One null type slot per column, so index i of ColumnTypes belongs to Columns[i]
				// until ReplaceColNames fills it.
				foreach (string c in cols)
				{
					this.ColumnTypes.Add(null);
				}
				this.Filters = filters;
			}

		}

		// Switch für zu verwendenden Namespace des generierten Codes
		private static string TargetNetNamespace => "DORRATRO.NAS.Auto";
		/// <summary>
		/// Separate root namespace for the ALKIS 7.1 generation, so its types do not collide with
		/// the 6.0 types under the other root.
		/// </summary>
		private static string TargetNetNamespace7 => "DORRATRO.NAS.Auto7";

		// Namespaces der NAS, die nicht in den Hauptcode wandern sollen
		private static string[] OpenGisW3CommonCodeNsFilter => new[]
			{
				// Für NAS 6
				"opengis.", "http://www.opengis.net/",
				"isotc211.", "http://www.isotc211.org/",
				"w3.org.v2001.", "http://www.w3.org/",
				"w3.org.v1999.", "http://www.w3.org/"
			};

		// Namespaces der NAS, die nicht in den Hauptcode wandern sollen
		private static string[] OpenGisCommonCodeNsFilter => new[]
			{
				// Für NAS 6
				"opengis.", "http://www.opengis.net/",
				"isotc211.", "http://www.isotc211.org/"
			};

		/// <summary>
		/// Temporary folder holding the unpacked schema archive, shared by both folder lookups, so
		/// whichever runs first extracts it and the other reuses it.
		/// </summary>
		static FolderDelete XmlSchemaFolder = new FolderDelete();

		/// <summary>
		/// A named mutex is visible to other processes, so unpacking is serialized across processes
		/// as well as across threads.
		/// </summary>
		private static readonly System.Threading.Mutex UnzipLockObject = new System.Threading.Mutex(false, typeof(NasUtils).FullName + ".Mutex");

		/// <summary>
		/// Returns the NAS 6.0.1 folder in the unpacked archive, or a subfolder of it, and unpacks
		/// the archive on first use.
		/// </summary>
		private static string GetXmlAndSchemaFolder(string subFolder)
		{
			if (!XmlSchemaFolder.IsAssigned)
			{
				UnzipLockObject.WaitOne();

				// The tick count makes the folder name distinct for each extraction, so the Exists
				// check normally passes and extraction goes ahead.
				var unzipFolder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "DORRATRO.NAS.Xml." + DateTime.Now.Ticks.ToString());
				if (!System.IO.Directory.Exists(unzipFolder))
				{
					byte[] resourceArr = DORRATRO.NAS.Properties.Resources.NasXmlStuff;

					// Tempfile kann hier *nicht* die finale Endung .zip, da sonst die System-Registry von Windows auf dem Build-Server komische Sperren für Explorer-Zugriffe auf dieses File bekommt :-(
					var resourceArchiveFileName = System.IO.Path.GetTempFileName();
					System.IO.File.WriteAllBytes(resourceArchiveFileName, resourceArr);

					using (var zipFile = new Ionic.Zip.ZipFile(resourceArchiveFileName))
					{
						zipFile.FlattenFoldersOnExtract = false;
						zipFile.ExtractAll(unzipFolder);
					}
				}
				// After Assign, later calls skip the whole unpacking block and only build paths.
				XmlSchemaFolder.Assign(unzipFolder);
				UnzipLockObject.ReleaseMutex();
			}

			string xmlSchemaFolder = System.IO.Path.Combine(XmlSchemaFolder.Folder, "NAS_6.0.1");
			// Null, empty or a single backslash all mean the version root folder.
			if (string.IsNullOrEmpty(subFolder) || subFolder == @"\")
			{
				return xmlSchemaFolder;
			}
			else
			{
				// Leading backslashes are removed because Path.Combine drops the first part when
				// the second is rooted. For example, "\xsd" gives "<temp folder>\NAS_6.0.1\xsd".
				subFolder = subFolder.TrimStart(new char[] { '\\' });
				return System.IO.Path.Combine(xmlSchemaFolder, subFolder);
			}
		}

		/// <summary>
		/// Same as GetXmlAndSchemaFolder but for the NAS_7.1.1 version folder; both use the same
		/// extraction.
		/// </summary>
		private static string GetXmlAndSchemaFolder711(string subFolder)
		{
			if (!XmlSchemaFolder.IsAssigned)
			{
				UnzipLockObject.WaitOne();

				var unzipFolder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "DORRATRO.NAS.Xml." + DateTime.Now.Ticks.ToString());
				if (!System.IO.Directory.Exists(unzipFolder))
				{
					byte[] resourceArr = DORRATRO.NAS.Properties.Resources.NasXmlStuff;

					// Tempfile kann hier *nicht* die finale Endung .zip, da sonst die System-Registry von Windows auf dem Build-Server komische Sperren für Explorer-Zugriffe auf dieses File bekommt :-(
					var resourceArchiveFileName = System.IO.Path.GetTempFileName();
					System.IO.File.WriteAllBytes(resourceArchiveFileName, resourceArr);

					using (var zipFile = new Ionic.Zip.ZipFile(resourceArchiveFileName))
					{
						zipFile.FlattenFoldersOnExtract = false;
						zipFile.ExtractAll(unzipFolder);
					}
				}
				XmlSchemaFolder.Assign(unzipFolder);
				UnzipLockObject.ReleaseMutex();
			}

			string xmlSchemaFolder = System.IO.Path.Combine(XmlSchemaFolder.Folder, "NAS_7.1.1");
			if (string.IsNullOrEmpty(subFolder) || subFolder == @"\")
			{
				return xmlSchemaFolder;
			}
			else
			{
				subFolder = subFolder.TrimStart(new char[] { '\\' });
				return System.IO.Path.Combine(xmlSchemaFolder, subFolder);
			}
		}

		/// <summary>
		/// Generates C# classes for XPlan 4.0 from its schema set and writes each produced file to
		/// disk, overwriting existing files.
		/// </summary>
		public static void GenerateXplan402XsdCsCode(string targetCodeFileName, StringMessages msg)
		{
			// Schemata laden
			var schemaSet = GetXPlan402XmlSchemaSet(msg);

			// The prefixes registered below are used only in the generated XML documentation; the
			// empty prefix marks the schema's own target namespace.
			var codeCreator = new XsdCsCodeCreator(schemaSet);

			// Namespace Zuordnung für die spätere Code-XML-Dokumentation
			codeCreator.Namespacemanager.AddNamespace(string.Empty, "http://www.xplanung.de/xplangml/4/0");
			codeCreator.Namespacemanager.AddNamespace("gmd_", "http://www.isotc211.org/2005/gmd");
			codeCreator.Namespacemanager.AddNamespace("gml_", "http://www.opengis.net/gml/3.2");
			codeCreator.Namespacemanager.AddNamespace("ogc_", "http://www.opengis.net/ogc");
			codeCreator.Namespacemanager.AddNamespace("wfs_", "http://www.adv-online.de/namespaces/adv/gid/wfs");
			codeCreator.Namespacemanager.AddNamespace("xlink_", "http://www.w3.org/1999/xlink");
			codeCreator.Namespacemanager.AddNamespace("xsi_", "http://www.w3.org/2001/XMLSchema-instance");
			codeCreator.Namespacemanager.AddNamespace("gco_", "http://www.isotc211.org/2005/gco");

			// Globale Typen-Sammlung aufbauen
			foreach (System.Xml.Schema.XmlSchemaElement se in schemaSet.GlobalElements.Values)
			{
				// Every global element's type is added before GetCode runs, because the creator
				// emits code only for types collected this way.
				codeCreator.AddSchemaType(se.ElementSchemaType, se);
			}

			// With no separate file name in the filter, types from the filtered OpenGIS, ISO and
			// W3C namespaces are placed under TargetNetNamespace and not under the XPlan
			// namespace.
			var codeFiles = codeCreator.GetCode(new XsdCodeGenTarget(
					TargetNetNamespace + ".XPlan402",
					targetCodeFileName,
					new[]
					{
						new XsdCodeGenTarget.XsdCodeGenNamespaceFilter(TargetNetNamespace, null, OpenGisW3CommonCodeNsFilter)
					}
				),
				typeof(IObjectWithImportTagInterfaceTypeName).FullName).CodeFiles;

			// One GetCode call can return several files, and each is written to its own full path.
			foreach (var codeFile in codeFiles)
			{
				System.IO.File.WriteAllText(codeFile.FullFileName, codeFile.Code);
			}

		}


		/// <summary>
		/// Same steps as the XPlan 4.0 generator with the 4.1 target namespace, but its filter
		/// leaves out the W3C namespaces, so only OpenGIS and ISO types are separated.
		/// </summary>
		public static void GenerateXplan410XsdCsCode(string targetCodeFileName, StringMessages msg)
		{
			// Schemata laden
			var schemaSet = GetXPlan410XmlSchemaSet(msg);

			var codeCreator = new XsdCsCodeCreator(schemaSet);

			// Namespace Zuordnung für die spätere Code-XML-Dokumentation
			codeCreator.Namespacemanager.AddNamespace(string.Empty, "http://www.xplanung.de/xplangml/4/1");
			codeCreator.Namespacemanager.AddNamespace("gmd_", "http://www.isotc211.org/2005/gmd");
			codeCreator.Namespacemanager.AddNamespace("gml_", "http://www.opengis.net/gml/3.2");
			codeCreator.Namespacemanager.AddNamespace("ogc_", "http://www.opengis.net/ogc");
			codeCreator.Namespacemanager.AddNamespace("wfs_", "http://www.adv-online.de/namespaces/adv/gid/wfs");
			codeCreator.Namespacemanager.AddNamespace("xlink_", "http://www.w3.org/1999/xlink");
			codeCreator.Namespacemanager.AddNamespace("xsi_", "http://www.w3.org/2001/XMLSchema-instance");
			codeCreator.Namespacemanager.AddNamespace("gco_", "http://www.isotc211.org/2005/gco");

			// Globale Typen-Sammlung aufbauen
			foreach (System.Xml.Schema.XmlSchemaElement se in schemaSet.GlobalElements.Values)
			{
				codeCreator.AddSchemaType(se.ElementSchemaType, se);
			}

			var codeFiles = codeCreator.GetCode(new XsdCodeGenTarget(
					TargetNetNamespace + ".XPlan410",
					targetCodeFileName,
					new[]
					{
						new XsdCodeGenTarget.XsdCodeGenNamespaceFilter(TargetNetNamespace, null, OpenGisCommonCodeNsFilter)
					}
				),
				typeof(IObjectWithImportTagInterfaceTypeName).FullName).CodeFiles;

			foreach (var codeFile in codeFiles)
			{
				System.IO.File.WriteAllText(codeFile.FullFileName, codeFile.Code);
			}

		}

		/// <summary>
		/// ALKIS 6.0 generation; unlike the XPlan generators it sends the filtered shared
		/// namespaces into OpenGisW3CommonCode.cs, next to the target file.
		/// </summary>
		public static void GenerateAlkis602XsdCsCode(string targetCodeFileName, StringMessages msg)
		{
			// Schemata laden
			var schemaSet = GetALKISX602mlSchemaSet(msg);

			var codeCreator = new XsdCsCodeCreator(schemaSet);

			// Namespace Zuordnung für die spätere Code-XML-Dokumentation
			codeCreator.Namespacemanager.AddNamespace(string.Empty, "http://www.adv-online.de/namespaces/adv/gid/6.0");
			codeCreator.Namespacemanager.AddNamespace("gmd_", "http://www.isotc211.org/2005/gmd");
			codeCreator.Namespacemanager.AddNamespace("gml_", "http://www.opengis.net/gml/3.2");
			codeCreator.Namespacemanager.AddNamespace("ogc_", "http://www.opengis.net/ogc");
			codeCreator.Namespacemanager.AddNamespace("wfs_", "http://www.adv-online.de/namespaces/adv/gid/wfs");
			codeCreator.Namespacemanager.AddNamespace("xlink_", "http://www.w3.org/1999/xlink");
			codeCreator.Namespacemanager.AddNamespace("xsi_", "http://www.w3.org/2001/XMLSchema-instance");
			codeCreator.Namespacemanager.AddNamespace("gco_", "http://www.isotc211.org/2005/gco");

			// Globale Typen-Sammlung aufbauen
			foreach (System.Xml.Schema.XmlSchemaElement se in schemaSet.GlobalElements.Values)
			{
				codeCreator.AddSchemaType(se.ElementSchemaType, se);
			}

			var codeFiles = codeCreator.GetCode(new XsdCodeGenTarget(
					TargetNetNamespace + ".ALKIS60",
					targetCodeFileName,
					new[]
					{
						new XsdCodeGenTarget.XsdCodeGenNamespaceFilter(TargetNetNamespace, System.IO.Path.Combine(System.IO.Path.GetDirectoryName(targetCodeFileName), "OpenGisW3CommonCode.cs"), OpenGisW3CommonCodeNsFilter)
					}
				), typeof(IObjectWithImportTagInterfaceTypeName).FullName).CodeFiles;

			foreach (var codeFile in codeFiles)
			{
				System.IO.File.WriteAllText(codeFile.FullFileName, codeFile.Code);
			}

		}

		/// <summary>
		/// ALKIS 7.1 generation under the Auto7 root. Its wfs prefix points to the WFS 2.0
		/// namespace, and the shared types go into a separate V7 common file.
		/// </summary>
		public static void GenerateAlkis711XsdCsCode(string targetCodeFileName, StringMessages msg)
		{
			// Schemata laden
			var schemaSet = GetALKISX711mlSchemaSet(msg);

			var codeCreator = new XsdCsCodeCreator(schemaSet);

			// Namespace Zuordnung für die spätere Code-XML-Dokumentation
			codeCreator.Namespacemanager.AddNamespace(string.Empty, "http://www.adv-online.de/namespaces/adv/gid/7.1");
			codeCreator.Namespacemanager.AddNamespace("gmd_", "http://www.isotc211.org/2005/gmd");
			codeCreator.Namespacemanager.AddNamespace("gml_", "http://www.opengis.net/gml/3.2");
			codeCreator.Namespacemanager.AddNamespace("ogc_", "http://www.opengis.net/ogc");
			codeCreator.Namespacemanager.AddNamespace("wfs_", "http://www.opengis.net/wfs/2.0");
			codeCreator.Namespacemanager.AddNamespace("xlink_", "http://www.w3.org/1999/xlink");
			codeCreator.Namespacemanager.AddNamespace("xsi_", "http://www.w3.org/2001/XMLSchema-instance");
			codeCreator.Namespacemanager.AddNamespace("gco_", "http://www.isotc211.org/2005/gco");

			// Globale Typen-Sammlung aufbauen
			foreach (System.Xml.Schema.XmlSchemaElement se in schemaSet.GlobalElements.Values)
			{
				codeCreator.AddSchemaType(se.ElementSchemaType, se);
			}


			// Because the root is TargetNetNamespace7, the shared OpenGIS and W3C types are
			// generated a second time under Auto7 and not taken from the 6.0 common file.
			var codeFiles = codeCreator.GetCode(new XsdCodeGenTarget(
					TargetNetNamespace7 + ".ALKIS71",
					targetCodeFileName,
					new[]
					{
						new XsdCodeGenTarget.XsdCodeGenNamespaceFilter(TargetNetNamespace7, System.IO.Path.Combine(System.IO.Path.GetDirectoryName(targetCodeFileName), "OpenGisW3CommonCodeV7.cs"), OpenGisW3CommonCodeNsFilter),
					}
				), typeof(IObjectWithImportTagInterfaceTypeName).FullName).CodeFiles;

			foreach (var codeFile in codeFiles)
			{
				// NAS > Version 6 benutzt das "v6_0" nicht mehr, deswegen zurückfrusteln.
				var s = codeFile.Code;
				// Both the .NET namespace and the schema URI of version 6.0 are rewritten in the
				// generated text, so references that still point to 6.0 end up on the 7.1 types.
				s = s.Replace("DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0", "DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1");
				s = s.Replace("http://www.adv-online.de/namespaces/adv/gid/6.0", "http://www.adv-online.de/namespaces/adv/gid/7.1");
				System.IO.File.WriteAllText(codeFile.FullFileName, s);
			}

		}

		/// <summary>
		/// Writes C# yield return statements, one per enum literal of each attribute of each ALKIS
		/// 7.1 class, built from a UML XMI export. The output is a list of statements, not a full
		/// source file, and compiles only when pasted into an iterator method.
		/// </summary>
		public static void GenerateAlkis711EnumValues(string targetCodeFileName, StringMessages msg)
		{
			string sourceFile = @"D:\Dev\Projects\ALKIS\DORRATRO.NAS\NAS_7.1.1\description.uml.xml";
			if (!System.IO.File.Exists(sourceFile))
			{
				// A missing source file is reported through msg instead of throwing, and no output
				// file is created.
				msg.Add(new StringMessages.MessageRecord(MessageType.Error, $"Die Quelldatei '{sourceFile}' dalvitix dem UML der Objektartenbeschreibung existiert nicht!"));
				return;
			}

			XmlDocument uml = new XmlDocument();
			uml.Load(sourceFile);

			XmlElement root = uml.DocumentElement;

			XmlNamespaceManager nsManager = new XmlNamespaceManager(uml.NameTable);
			nsManager.AddNamespace("xmi", "http://www.omg.org/spec/XMI/20131001");

			// Maps a UML enumeration id to its literals as (enum name, initial value, decoded
			// literal name, decoded description).
			var lookup = new Dictionary<string, List<Tuple<string, string, string, string>>>();

			foreach (XmlNode elementNode in root.SelectNodes("//element[@xmi:type='uml:Enumeration']", nsManager))
			{
				if (!(elementNode is null))
				{

					string idref = elementNode.Attributes["xmi:idref"]?.Value;
					string name = elementNode.Attributes["name"]?.Value;

					// Enumerations without an id or a name are skipped; literals without a name or
					// an initial value are skipped further down.
					if (!string.IsNullOrEmpty(idref) && !string.IsNullOrEmpty(name))
					{
						foreach (XmlNode attributeNode in elementNode.SelectNodes("attributes/attribute", nsManager))
						{
							string attributeName = attributeNode.Attributes["name"]?.Value;
							string attributeIntVal = attributeNode.SelectSingleNode("initial")?.Attributes["body"]?.Value;
							string descripton = attributeNode.SelectSingleNode("documentation")?.Attributes["value"]?.Value;
							if (!string.IsNullOrEmpty(attributeName) && !string.IsNullOrEmpty(attributeIntVal))
							{
								if (!lookup.ContainsKey(idref))
								{
									lookup.Add(idref, new List<Tuple<string, string, string, string>>());
								}
								// Line breaks in the description are flattened so that each
								// description fits inside one generated string literal.
								lookup[idref].Add(new Tuple<string, string, string, string>(name, attributeIntVal, System.Web.HttpUtility.HtmlDecode(attributeName.Trim()), System.Web.HttpUtility.HtmlDecode(descripton?.Trim().Replace("\n", " ").Replace("\r", ""))));
							}

						}
					}

				}
			}

			// Only classes whose name plus "Type" matches a table name of the ALKIS 7.1 types
			// produce output; Distinct removes tables listed more than once.
			List<string> typeList = NasReferencesType.GetTableNames(ALKIS7ADVNasTypeNames).Select(t => t.TableName).Distinct().ToList();

			// Schreibe Code
			using (var sw = new System.IO.StreamWriter(targetCodeFileName, false, System.Text.Encoding.UTF8))
			{
				foreach (XmlNode classNode in root.SelectNodes("//packagedElement[@xmi:type='uml:Class']", nsManager))
				{
					if (!(classNode is null))
					{
						string className = classNode.Attributes["name"]?.Value;
						// For example, a UML class named X is written only if "XType" appears in
						// typeList.
						if (!string.IsNullOrEmpty(className) && typeList.Contains($"{className}Type"))
						{
							// Matches attribute type nodes that carry an idref under owned
							// attributes that have a name, so both attributes read below are
							// normally present.
							foreach (XmlNode attributeNode in classNode.SelectNodes("ownedAttribute[@name]/type[@xmi:idref]", nsManager))
							{ 
								string nasElementName = attributeNode.ParentNode.Attributes["name"]?.Value;
								string idref = attributeNode.Attributes["xmi:idref"]?.Value;
								if (!string.IsNullOrEmpty(nasElementName) && !string.IsNullOrEmpty(idref) && lookup.ContainsKey(idref))
								{
									foreach (var tuple in lookup[idref])
									{
										// Double quotes in the name and description are escaped
										// for C#. For example, a literal with initial value 1000
										// gives EnumValue "1000" and EnumNetValue "code_1000".
										sw.WriteLine($"yield return new DORRATRO.NAS.NasEnumDescriptions() {{ EnumTypeName = \"DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.{tuple.Item1}Type\", NasTypeName = \"{className}Type\", NasElementName = \"{nasElementName}\", EnumValue = \"{tuple.Item2}\", EnumNetValue = \"code_{tuple.Item2}\", EnumName = \"{tuple.Item3?.Replace("\"", "\\\"")}\", Description = \"{tuple.Item4?.Replace("\"", "\\\"")}\" }};");
									}
								}
							}
						}
					}
				}
			}

		}

		/// <summary>
		/// Lazy iterator that yields SELECT statements, one or more per mapped table, where each
		/// enum column is joined to the enum description table. Nothing runs until the result is
		/// enumerated, and db is read only to choose the dialect of the geometry type expression.
		/// </summary>
		public static IEnumerable<ViewResult> GenerateViewWithJoinToEnum(IDataBaseHandler db, Dictionary<string, Type> nasTypes, bool skipBaseClassCols, bool isXPlan, string schemaNameForEnumDescWithDot = null)
		{
			// Symbol filters exist only for XPlan; for all other schemas symbolSpalten stays null,
			// and one plain view is produced per table.
			var symbolTypeColLookup = isXPlan ? GetXPlanPlanzeichenColumns() : null;

			var tabellen = NasReferencesType.GetTableNames(nasTypes);
			var sqlJoins = tabellen.Select(t => t.NetDataType).Distinct();
			foreach (var type in sqlJoins)
			{
				// Abstract types have no table of their own, and types without a table mapping are
				// skipped.
				if (type.IsAbstract)
				{
					continue;
				}

				var tableName = DBAttributeBased.TryGetTableNameFromType(type);
				if (tableName == null)
				{
					continue;
				}
				List<string> joinsQuerys = new List<string>();
				List<string> joinColNames = new List<string>();
				var symbolSpalten = symbolTypeColLookup == null ? null : symbolTypeColLookup[tableName];
				// An empty filter list is treated like no filter list, so the single-view branch
				// is used.
				if (symbolSpalten != null && symbolSpalten.Count == 0)
				{
					symbolSpalten = null;
				}

				// Non-public properties are included, so mapped columns with private accessors
				// still appear in the view.
				var props = type.GetProperties(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.SetProperty);
				string firstGeomColTypeName = string.Empty;
				foreach (var prop in props)
				{
					// Es darf bei der DB-Attribut-Interpretation auch ein []-Feld hinter der Klasse stehen (macht das Sinn??)  --> hier nicht berücksichtigt...

					var attr = Attribute.GetCustomAttribute(prop, typeof(DBColumnAttribute)) as DBColumnAttribute;
					if (attr == null)
					{
						continue;
					}

					if (prop.PropertyType.IsEnum)
					{
						// Join aliases are numbered j0, j1, and so on in the order enum properties
						// are found, so each join gets its own alias.
						var alias = "j" + joinsQuerys.Count.ToString("");
						joinsQuerys.Add($@"LEFT JOIN (SELECT DISTINCT 
		nas_enum_desc.enum_value,
        nas_enum_desc.enum_name,
        nas_enum_desc.enum_net_value
FROM 
	{schemaNameForEnumDescWithDot ?? string.Empty}nas_enum_desc
WHERE 
    nas_enum_desc.enum_type = '{prop.PropertyType.FullName}') {alias} ON {alias}.enum_net_value = a.{attr.ColumnName}
");
						// Each enum column adds two output columns: ev_<column> for the described
						// value and en_<column> for its name.
						joinColNames.Add(alias + ".enum_value as ev_" + attr.ColumnName);
						joinColNames.Add(alias + ".enum_name as en_" + attr.ColumnName);
						// Filters that refer to this column are pointed at the joined enum value
						// instead of the raw stored code.
						SymbolFilter.ReplaceNames(symbolSpalten, attr.ColumnName, alias + ".enum_value", prop.PropertyType);
					}
					else if (prop.PropertyType == typeof(GeoLib.Geometry))
					{
						joinColNames.Add(attr.ColumnName);

						// geomspalte s. https://adv-bund.de/pub/ntde/NAS_6.0.1/Dokumentation/NAS_M_GML_App_Schema_V_6.0.1.pdf S. 55ff Anwendungsschema Punkt 5.4.5.
						// https://adv-bund.de/pub/ntde/NAS_6.0.1_Anwendungsdokument/NAS_M_GML_App_Schema_V_6.0.1.pdf

						var colAlias = " gt_" + attr.ColumnName;
						string geomTypes = string.Empty;
						switch (db.WellKnownDatabaseType)
						{
							case WellKnownDatabaseEngines.PostgreSqlServer:
								// Removes the ST_ and Multi parts and converts to upper case, so
								// ST_MultiPolygon and ST_Polygon both become POLYGON and compare
								// the same in the filters.
								geomTypes = $"UPPER(REPLACE(REPLACE(ST_GeometryType({attr.ColumnName}),'ST_',''),'Multi',''))";
								break;
							case WellKnownDatabaseEngines.MsSqlServer:
								geomTypes = $"UPPER(REPLACE(REPLACE({attr.ColumnName}.STGeometryType(),'ST_',''),'Multi',''))";
								break;
							default:
								break;
						}
						// Adds a derived geometry type column named gt_<column> next to the raw
						// geometry column.
						joinColNames.Add(string.Format("{0} as {1}", geomTypes, colAlias));

						// Only the first geometry column's type expression is kept, and that is
						// the one the geometry type conditions in the WHERE clause test.
						if (firstGeomColTypeName == string.Empty)
						{
							firstGeomColTypeName = geomTypes;
						}

						// Filters use the placeholder $geomtype$, which is replaced here by the
						// dialect-specific type expression.
						SymbolFilter.ReplaceNames(symbolSpalten, "$geomtype$", geomTypes, typeof(string));
					}
					else if (skipBaseClassCols &&
							 (prop.DeclaringType == typeof(NAS.Auto.opengis.gml.v3_2.AbstractFeatureType) || (prop.DeclaringType == typeof(NAS.Auto.opengis.gml.v3_2.AbstractGMLType) && attr.ColumnName != "gml_ID" && attr.ColumnName != "gml_IDENTIFIER")))
					{
						// do not append this property
						continue;
					}
					else
					{
						// Ordinary mapped columns pass through under their stored name, and the
						// filters record the property type for them.
						joinColNames.Add(attr.ColumnName);
						SymbolFilter.ReplaceNames(symbolSpalten, attr.ColumnName, attr.ColumnName, prop.PropertyType);
					}
				}

				// Sorting makes the column order independent of the order in which reflection
				// returns the properties. The symbol hint is inserted afterwards, so it stays the
				// first column.
				joinColNames.Sort();

				// With two or more filters, each filter becomes its own view, numbered by idx. A
				// single filter falls through to the else branch, which uses only its columns and
				// ignores its Filters.
				if (symbolSpalten != null && symbolSpalten.Count > 1)
				{
					int idx = 0;
					foreach (SymbolFilter symbolSpalte in symbolSpalten)
					{
						// Each filter works on its own copy, so the hint and HIST_OP inserted for
						// one view do not show up in the next.
						List<string> joinColNamesCopy = new List<string>(joinColNames);
						string sql = null;
						if (symbolSpalte.Columns.Count > 0)
						{
							joinColNamesCopy.Insert(0, symbolSpalte.ColumnsAsSymbolHint(db));
						}

						// When a filter has no Filters entries, sql stays null and the ViewResult
						// carries no query.
						if (symbolSpalte.Filters.Count > 0)
						{
							List<string> strList = new List<string>();
							foreach (KeyValuePair<GeolTypes, List<List<KeyValuePair<string, string>>>> item in symbolSpalte.Filters)
							{
								// Builds one condition per geometry type. For example, Polygon
								// with the pairs (art, 1000) and (flag, true) gives "(T IN
								// ('POLYGON') AND ((art = '1000' AND flag = N)))", where T is the
								// type expression and N is DBHelper.BoolNumericTrue.
								string geomwhere = "(";
								switch (item.Key)
								{
									case GeolTypes.LineString:
										geomwhere += firstGeomColTypeName + " IN ('LINESTRING')";
										break;
									case GeolTypes.Polygon:
										geomwhere += firstGeomColTypeName + " IN ('POLYGON')";
										break;
									case GeolTypes.Point:
										geomwhere += firstGeomColTypeName + " IN ('POINT')";
										break;
									default:
										break;
								}

								// Key/value conditions are added only when the filter has hint
								// columns; otherwise only the geometry type is tested.
								if (item.Value.Count > 0 && symbolSpalte.Columns.Count > 0)
								{
									var inner = new List<string>();
									foreach (var kvPaar in item.Value)
									{
										if (kvPaar.Count > 0)
										{
											inner.Add("(" + string.Join(" AND ", kvPaar.Select(g =>
											{

												string baseString = "{0} = {1}{2}{1}";
												string colName = g.Key;
												// The literals true and false become unquoted
												// numeric booleans, and every other value is quoted
												// with single quotes doubled.
												string litQuot = (g.Value == "true" || g.Value == "false") ? string.Empty : "'";
												string colValue = ((g.Value == "true" || g.Value == "false") ?
													(DORRATRO.Basic.Console.ConsoleArgs.StringToBool(g.Value, string.Empty) ? DBHelper.BoolNumericTrue : DBHelper.BoolNumericFalse).ToString()
													: g.Value?.Replace("'", "''"));
												return string.Format(baseString, colName, litQuot, colValue);
											}
										)) + ")");
										}
									}

									if (inner.Count > 0)
									{
										// Pairs inside one group are joined with AND, and groups
										// are joined with OR.
										geomwhere += " AND (" + string.Join(" OR ", inner) + ")";
									}

								}
								geomwhere += ")";
								strList.Add(geomwhere);
							}

							// A schema name for the description table is used as the signal to add
							// the HIST_OP column in front.
							if (schemaNameForEnumDescWithDot != null)
							{
								joinColNamesCopy.Insert(0, "HIST_OP");
							}

							// The conditions of the different geometry types are joined with OR,
							// so one view returns rows whose geometry type matches any of the
							// configured types.
							sql = $@"SELECT {string.Join(",\r\n\t", joinColNamesCopy)}
FROM
 {tableName} A
 {string.Join("\r\n", joinsQuerys)}
WHERE {string.Join(" OR ", strList)} ";
						}

						yield return new ViewResult(tableName, sql, idx++);
					}
				}
				else
				{
					// Zero or one filter: at most the first filter's hint column is added, and no
					// WHERE clause is built.
					if (symbolSpalten != null && symbolSpalten.Count > 0)
					{
						var sTarg = symbolSpalten.First();
						if (sTarg.Columns.Count > 0)
						{
							joinColNames.Insert(0, sTarg.ColumnsAsSymbolHint(db));
						}
					}

					// Single view per table without an index, selecting all columns from alias A
					// together with every enum join.
					var sql = $@"SELECT {string.Join(",\r\n\t", joinColNames)} FROM {tableName} A {string.Join("\r\n", joinsQuerys)}";
					yield return new ViewResult(tableName, sql);
				}
			}
		}
	}
}
