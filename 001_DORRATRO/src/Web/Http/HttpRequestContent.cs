using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;
using System.Xml;

namespace DORRATRO.Web.Http
{
	/// <summary>
	/// Die HTTP-Methode einer Anfrage.
	/// </summary>
	public enum Methode
	{
		GET,
		POST,
		DELETE
	}

	/// <summary>
	/// Die Zeichenkodierung, in der Inhalte gesendet werden.
	/// </summary>
	public enum WellknownEncoding
	{
		/// <summary>UTF-8 ohne Byte-Order-Mark</summary>
		Utf8
	}

	/// <summary>
	/// Name/Wert-Paare für Header, Cookies oder Argumente einer Anfrage; Namen ohne Beachtung der Groß-/Kleinschreibung.
	/// </summary>
	public class HttpStringArguments : Dictionary<string, string>
	{
		public HttpStringArguments()
			: base(StringComparer.OrdinalIgnoreCase)
		{
		}

		/// <summary>
		/// Erstellt die Argumente aus Paaren: Name, Wert, Name, Wert, ...
		/// </summary>
		public HttpStringArguments(params string[] namesAndValues)
			: this()
		{
			if (namesAndValues == null)
				return;
			if (namesAndValues.Length % 2 != 0)
				throw new ArgumentException("Es müssen Paare aus Name und Wert übergeben werden.", nameof(namesAndValues));
			for (int i = 0; i < namesAndValues.Length; i += 2)
				Add(namesAndValues[i], namesAndValues[i + 1]);
		}

		/// <summary>
		/// Setzt den Wert; ein vorhandener Wert gleichen Namens wird ersetzt.
		/// </summary>
		public void AddOrReplace(string name, string value)
		{
			this[name] = value;
		}

		/// <summary>
		/// Die Argumente als URL-kodierte Zeichenfolge "name=wert&amp;name2=wert2".
		/// </summary>
		public string ToQueryString()
		{
			return string.Join("&", this.Select(p => HttpUtility.UrlEncode(p.Key) + "=" + HttpUtility.UrlEncode(p.Value ?? string.Empty)));
		}
	}

	/// <summary>
	/// Basis der HTTP-Anfragen: Ziel, Header, Cookies, Anmeldung, Proxy und Zeichenkodierung.
	/// </summary>
	public abstract class HttpRequestContentBase0
	{
		private HttpStringArguments _headerArguments = new HttpStringArguments();
		private HttpStringArguments _cookies = new HttpStringArguments();

		protected HttpRequestContentBase0()
		{
			SendCredentialsAsBasicAuthorizationHeader = true;
		}

		/// <summary>Die Adresse der Anfrage.</summary>
		public Uri Url { get; set; }

		/// <summary>Zusätzliche Header der Anfrage.</summary>
		public HttpStringArguments HeaderArguments
		{
			get { return _headerArguments; }
			set { _headerArguments = value; }
		}

		/// <summary>Cookies, die mit der Anfrage gesendet werden.</summary>
		public HttpStringArguments Cookies
		{
			get { return _cookies; }
			set { _cookies = value; }
		}

		/// <summary>Die Anmeldedaten; null für keine.</summary>
		public ICredentials Credentials { get; set; }

		/// <summary>Die Anmeldedaten des angemeldeten Benutzers verwenden.</summary>
		public bool UseDefaultCredentials { get; set; }

		/// <summary>
		/// Wenn true (Standard), werden Benutzername und Kennwort aus <see cref="Credentials"/> gleich mit der ersten
		/// Anfrage als Basic-Authorization-Header gesendet.
		/// </summary>
		public bool SendCredentialsAsBasicAuthorizationHeader { get; set; }

		/// <summary>Der Proxy; null: ohne Proxy.</summary>
		public IWebProxy ProxyServer { get; set; }

		/// <summary>Die Zeichenkodierung gesendeter Inhalte.</summary>
		public WellknownEncoding TargetEncoding { get; set; }

		/// <summary>
		/// Die Zeichenkodierung zu <see cref="TargetEncoding"/>.
		/// </summary>
		public Encoding GetEncoding()
		{
			switch (TargetEncoding)
			{
				case WellknownEncoding.Utf8:
					return new UTF8Encoding(false);
				default:
					throw new NotSupportedException(TargetEncoding.ToString());
			}
		}

		/// <summary>
		/// Erstellt die Anfrage an url mit der Methode und setzt Header, Cookies, Anmeldung und Proxy.
		/// </summary>
		protected HttpWebRequest GetBaseRequest(string url, string method)
		{
			HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
			req.Method = method;
			req.Proxy = ProxyServer;

			if (HeaderArguments != null)
			{
				foreach (var h in HeaderArguments)
					req.Headers[h.Key] = h.Value;
			}

			if (Cookies != null && Cookies.Count > 0)
			{
				req.CookieContainer = new CookieContainer();
				foreach (var c in Cookies)
					req.CookieContainer.Add(req.RequestUri, new Cookie(c.Key, c.Value ?? string.Empty));
			}

			if (UseDefaultCredentials)
			{
				req.UseDefaultCredentials = true;
			}
			else if (Credentials != null)
			{
				req.Credentials = Credentials;
				NetworkCredential nc = Credentials.GetCredential(req.RequestUri, "Basic");
				if (SendCredentialsAsBasicAuthorizationHeader && nc != null && !string.IsNullOrEmpty(nc.UserName))
				{
					req.PreAuthenticate = true;
					string token = Convert.ToBase64String(Encoding.UTF8.GetBytes(nc.UserName + ":" + (nc.Password ?? string.Empty)));
					req.Headers[HttpRequestHeader.Authorization] = "Basic " + token;
				}
			}
			return req;
		}
	}

	/// <summary>
	/// Eine Anfrage, deren <see cref="Arguments"/> in der Query der Adresse gesendet werden (GET, oder die Methode einer Ableitung).
	/// </summary>
	public class HttpGetRequestContent : HttpRequestContentBase0
	{
		/// <summary>Die Argumente, die an die Query der Adresse angehängt werden.</summary>
		public HttpStringArguments Arguments { get; set; }

		/// <summary>Die HTTP-Methode.</summary>
		public virtual Methode Method
		{
			get { return Methode.GET; }
		}

		/// <summary>Die Wartezeit der Anfrage in Millisekunden; 0 lässt die Vorgabe von <see cref="HttpWebRequest.Timeout"/>.</summary>
		public int TimeoutMilliSeconds { get; set; }

		/// <summary>Die kleinste Wartezeit der Anfrage in Millisekunden; eine kürzere wird auf diese angehoben.</summary>
		public int MinTimeoutMilliSeconds { get; set; }

		/// <summary>
		/// Die Adresse mit angehängten <see cref="Arguments"/>.
		/// </summary>
		protected string GetRequestUrl()
		{
			if (Url == null)
				throw new InvalidOperationException("Es ist keine Url angegeben.");
			string url = Url.ToString();
			if (Arguments != null && Arguments.Count > 0)
				url += (string.IsNullOrEmpty(Url.Query) ? "?" : "&") + Arguments.ToQueryString();
			return url;
		}

		/// <summary>
		/// Erstellt die Anfrage; Ableitungen schreiben hier ihren Inhalt.
		/// </summary>
		public virtual HttpWebRequest GetWebRequest()
		{
			HttpWebRequest req = GetBaseRequest(GetRequestUrl(), Method.ToString());
			int timeout = TimeoutMilliSeconds > 0 ? TimeoutMilliSeconds : req.Timeout;
			if (timeout < MinTimeoutMilliSeconds)
				timeout = MinTimeoutMilliSeconds;
			req.Timeout = timeout;
			return req;
		}

		/// <summary>
		/// Sendet die Anfrage und liefert die Antwort; der Aufrufer schließt sie.
		/// </summary>
		public HttpWebResponse GetResponse()
		{
			return (HttpWebResponse)GetWebRequest().GetResponse();
		}
	}

	/// <summary>
	/// Eine POST-Anfrage, die den Inhalt eines Streams sendet.
	/// </summary>
	public class HttpPostStreamRequestContent : HttpGetRequestContent
	{
		/// <summary>Der zu sendende Inhalt; gesendet wird ab der aktuellen Position.</summary>
		public Stream Stream { get; set; }

		/// <summary>Der Inhaltstyp; ohne Angabe application/octet-stream.</summary>
		public string ContentType { get; set; }

		public override Methode Method
		{
			get { return Methode.POST; }
		}

		public override HttpWebRequest GetWebRequest()
		{
			HttpWebRequest req = base.GetWebRequest();
			req.ContentType = string.IsNullOrEmpty(ContentType) ? "application/octet-stream" : ContentType;
			if (Stream == null)
			{
				req.ContentLength = 0;
				return req;
			}
			if (Stream.CanSeek)
				req.ContentLength = Stream.Length - Stream.Position;
			else
				req.SendChunked = true;
			using (Stream rs = req.GetRequestStream())
			{
				Stream.CopyTo(rs);
			}
			return req;
		}
	}

	/// <summary>
	/// Eine POST-Anfrage, die ein XML-Dokument in der Zeichenkodierung <see cref="HttpRequestContentBase0.TargetEncoding"/> sendet.
	/// </summary>
	public class HttpPostXmlRequestContent : HttpGetRequestContent
	{
		public XmlDocument XmlContent { get; set; }

		public override Methode Method
		{
			get { return Methode.POST; }
		}

		public override HttpWebRequest GetWebRequest()
		{
			HttpWebRequest req = base.GetWebRequest();
			Encoding encoding = GetEncoding();
			req.ContentType = "text/xml; charset=" + encoding.WebName;
			byte[] data;
			using (MemoryStream ms = new MemoryStream())
			{
				if (XmlContent != null)
				{
					using (XmlWriter w = XmlWriter.Create(ms, new XmlWriterSettings { Encoding = encoding }))
					{
						XmlContent.Save(w);
					}
				}
				data = ms.ToArray();
			}
			req.ContentLength = data.Length;
			using (Stream rs = req.GetRequestStream())
			{
				rs.Write(data, 0, data.Length);
			}
			return req;
		}
	}

	/// <summary>
	/// Ein Eintrag eines Verzeichnisses auf einem Server.
	/// </summary>
	public interface IFileSystemInfo
	{
		FileAttributes Attributes { get; }

		Uri FullPath { get; }

		string Name { get; }

		DateTime LastModified { get; }

		/// <summary>Die Größe in Bytes; null bei Verzeichnissen oder wenn unbekannt.</summary>
		long? ByteLength { get; }
	}
}
