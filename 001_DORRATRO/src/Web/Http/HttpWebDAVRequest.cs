/*
 * Lists and edits a WebDAV folder over HTTP, building every request through GetWebRequest against
 * a folder URL that ends in '/'. MoveFile, DeleteFile and WriteFile send MOVE, DELETE and PUT,
 * read and discard the response, and abort the request in finally. GetContent sends a depth-1
 * PROPFIND and turns each successful multistatus entry into a WebDavFileSystemInfo, yielding
 * folders first and then files.
 */
using System;
using System.Net;
using System.Text;
using System.Xml;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using System.Xml.XPath;

namespace DORRATRO.Web.Http
{
	/// <summary>
	/// Ermöglicht das anschauen/verwalten eines WebDAV-Verzeichnisses
	/// 
	/// Für redirects müssen die Urls (z.B. unter IIS-Manager) korrekt freigegeben sein
	/// </summary>
	public class HttpWebDAVRequest : HttpRequestContentBase0
	{
		/// <summary>
		/// Builds one entry from a DAV response node, with the trailing '/' trimmed from href so
		/// that Name is the last segment, e.g. '/dav/docs/' gives 'docs'. LastModified and, for
		/// files only, ByteLength are set only when the value is present and parses; otherwise they
		/// stay DateTime.MinValue and null.
		/// </summary>
		sealed class WebDavFileSystemInfo : IFileSystemInfo
		{

			public WebDavFileSystemInfo(Uri baseUri, XmlNode node, XmlNamespaceManager nsMgrWhereDisDav, bool isDir)
			{
				string _nref = node.SelectSingleNode("d:href/text()", nsMgrWhereDisDav).Value.TrimEnd('/');
				string _srefDate = node.SelectSingleNode("d:propstat/d:prop/d:getlastmodified/text()", nsMgrWhereDisDav)?.Value;

				if(!string.IsNullOrWhiteSpace(_srefDate))
				{
					DateTime dt;
					if(DateTime.TryParse(_srefDate, out dt))
					{
						this.LastModified = dt;
					}
				}

				if(!isDir)
				{
					string _l = node.SelectSingleNode("d:propstat/d:prop/d:getcontentlength/text()", nsMgrWhereDisDav)?.Value;
					long _ln;
					if(!string.IsNullOrWhiteSpace(_l) && long.TryParse(_l, out _ln))
						this.ByteLength = _ln;
				}

				this.FullPath = new Uri(baseUri, _nref);
				this.Attributes = isDir ? FileAttributes.Directory : FileAttributes.Normal;
			}

			public FileAttributes Attributes { get; private set; }
			public Uri FullPath { get; private set; }
			public string Name
			{
				get
				{
					return this.FullPath.Segments.Last();
				}
			}
			
			public DateTime LastModified { get; private set; }
			public long? ByteLength { get; private set; }
			public override string ToString()
			{
				return (this.Attributes.HasFlag(FileAttributes.Directory) ? "Vereichnis " : "Datei ") + this.Name;
			}
		}

		public HttpWebDAVRequest(Uri pathOnServer)
		{
			// Without the trailing slash, new Uri(Url, name) replaces the last segment instead of
			// appending: '.../dav' plus 'a.txt' gives '.../a.txt', while '.../dav/' gives
			// '.../dav/a.txt'.
			if(!pathOnServer.ToString().EndsWith("/"))
				pathOnServer = new Uri(pathOnServer.ToString() + "/");

			this.Url = pathOnServer;
		}

		

		public void MoveFile(string sourceFileName, string targetFileName)
		{
			if(this.HeaderArguments == null)
				this.HeaderArguments = new HttpStringArguments();
						
			// Overwrite and Destination stay in the shared HeaderArguments for later calls,
			// because only GetContent clears them.
			this.HeaderArguments.AddOrReplace("Overwrite", this.OverwriteExisting ? "T" : "F");
			this.HeaderArguments.AddOrReplace("Destination", new Uri(this.Url, targetFileName).ToString());

			HttpWebRequest req = this.GetWebRequest(sourceFileName, "MOVE");			
			try
			{
				// Getting and disposing the response sends the request, and an error status
				// surfaces as a WebException; the Abort in finally runs either way.
				using(var _r = req.GetResponse())
				{
				}
			}
			finally
			{
				req.Abort();
			}
		}

		public void DeleteFile(string fileName)
		{
			if(this.HeaderArguments == null)
				this.HeaderArguments = new HttpStringArguments();
						
			HttpWebRequest req = this.GetWebRequest(fileName, "DELETE");
			try
			{
				using(var _r = req.GetResponse())
				{
				}
			}
			finally
			{
				req.Abort();
			}
		}

		public void WriteFile(XmlDocument xmlDoc, string fileName)
		{
			using(MemoryStream ms = new MemoryStream())
			{		
				Encoding encoding = this.GetEncoding();
				using(XmlWriter xmlw = XmlWriter.Create(ms, new XmlWriterSettings() { ConformanceLevel = ConformanceLevel.Document, OmitXmlDeclaration = false, Encoding = encoding }))
				{
					xmlDoc.Save(xmlw);
				}

				ms.Flush();
				ms.Position = 0;

				this.WriteFile(ms, fileName);
			}
		}

		public void WriteFile(Stream source, string fileName)
		{
			if(this.HeaderArguments == null)
				this.HeaderArguments = new HttpStringArguments();

			this.HeaderArguments.AddOrReplace("Overwrite", this.OverwriteExisting ? "T" : "F");
			HttpWebRequest req = this.GetWebRequest(fileName, "PUT");
			try
			{
				req.SendChunked = true;
				// Rewinding sends the whole stream even if the caller has already read part of it.
				if(source.CanSeek)
					source.Seek(0, SeekOrigin.Begin);

				req.ContentLength = source.Length;

				using(var sm = req.GetRequestStream())
				{
					source.CopyTo(sm, DORRATRO.Basic.Constants.HalfMByte);
					sm.Flush();
				}

				using(var resp = req.GetResponse())
				{
				}


			}
			finally
			{
				req.Abort();
			}
		}

		public bool OverwriteExisting { get; set; }

		public IEnumerable<IFileSystemInfo> GetContent()
		{
			if(this.HeaderArguments == null)
				this.HeaderArguments = new HttpStringArguments();
			// Clearing drops the Overwrite and Destination headers left by earlier MoveFile or
			// WriteFile calls, so the PROPFIND carries only Depth.
			this.HeaderArguments.Clear();

			string depth = "1";  //Only the resource collection, immediate children, and properties on the resources

			this.HeaderArguments.Add("Depth", depth);

			HttpWebRequest req = this.GetWebRequest(null, "PROPFIND");
			try
			{
				XmlDocument xmlDoc = new XmlDocument();
				string xml = @"<d:propfind  xmlns:d=""DAV:"">
							<d:prop>
								<d:displayname/>
								<d:getlastmodified />
								<d:creationdate/>								
								<d:getcontenttype />
								<d:resourcetype />
								<d:getcontentlength />
							</d:prop>
						</d:propfind>";

				xmlDoc.LoadXml(xml);

				using(MemoryStream ms = new MemoryStream())
				{
					var encoding = this.GetEncoding();
					using(XmlWriter xmlw = XmlWriter.Create(ms, new XmlWriterSettings() { OmitXmlDeclaration = false, ConformanceLevel = ConformanceLevel.Document, Encoding = encoding }))
					{
						xmlDoc.Save(xmlw);
					}

					ms.Flush();
					ms.Position = 0;

					req.SendChunked = true;
					req.ContentLength = ms.Length;
					req.ContentType = "application/xml; charset=\"utf-8\"";

					using(var reqStream = req.GetRequestStream())
					{
						ms.Position = 0;
						ms.CopyTo(reqStream, DORRATRO.Basic.Constants.HalfMByte);
						reqStream.Flush();
					}

					using(var resp = req.GetResponse())
					{
						using(var respStream = resp.GetResponseStream())
						{
							xmlDoc.Load(respStream);
						}
					}
				}

				XmlNamespaceManager nsMgr = new XmlNamespaceManager(xmlDoc.NameTable);
				nsMgr.AddNamespace("d", "DAV:");

				//http://stackoverflow.com/questions/270861/what-is-a-xpath-to-select-all-files-but-not-directories
				string allFoldersXPath = @"d:multistatus/d:response[d:propstat/d:status/text()='HTTP/1.1 200 OK' and d:propstat/d:prop/d:resourcetype/d:collection]";
				// Only entries whose status text is exactly 'HTTP/1.1 200 OK' are kept; a
				// collection element inside resourcetype marks a folder.
				string allFilesXPath = @"d:multistatus/d:response[d:propstat/d:status/text()='HTTP/1.1 200 OK' and not(d:propstat/d:prop/d:resourcetype/d:collection)]";


				var allFolders = xmlDoc.SelectNodes(allFoldersXPath, nsMgr);

				foreach(XmlNode nd in allFolders)
				{

					WebDavFileSystemInfo res = new WebDavFileSystemInfo(this.Url, nd, nsMgr, true);
					// Depth 1 also returns the listed folder itself, and trimming left it without
					// a trailing slash, so '/dav/docs' plus '/' matches the Url path '/dav/docs/'
					// (ignoring case) and is skipped.
					if(string.Compare(this.Url.AbsolutePath, res.FullPath.AbsolutePath + "/", true) == 0)
						continue;

					yield return res;

				}


				var allFiles = xmlDoc.SelectNodes(allFilesXPath, nsMgr);

				foreach(XmlNode nd in allFiles)
				{
					yield return new WebDavFileSystemInfo(this.Url, nd, nsMgr, false);
				}
			}
			finally
			{
				// As this is an iterator, nothing is sent until enumeration starts, and Abort runs
				// when enumeration ends or the enumerator is disposed.
				req.Abort();
			}
		}

		protected HttpWebRequest GetWebRequest(string fileName, string method)
		{
			var ps = this.Url.ToString();
			if(!ps.EndsWith("/"))
			{
				this.Url = new Uri(ps + "/");
			}

			// A null or empty file name targets the folder itself, as GetContent's PROPFIND does.
			string _url = string.IsNullOrEmpty(fileName) ? this.Url.ToString() : new Uri(this.Url, fileName).ToString();
			
			Encoding encoding = this.GetEncoding();
			return base.GetBaseRequest(_url, method);
		}
	}
}
