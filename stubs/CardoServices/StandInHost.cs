// Stand-in for the cardo server (not to be had): a small SOAP 1.1 host on HttpListener for the
// stand-in services of this folder, because Debian's xsp4 does not start with this Mono. It maps
// each .asmx file under a site folder (site/net3/...) to the class its WebService directive
// names, and answers document/literal wrapped calls the way an .asmx page does: the wrapper
// element names the [WebMethod], its children the parameters, the answer is
// <MethodResponse><MethodResult>. Start: CardoServices.StandInHost.Start(prefix, siteFolder,
// dataFolder), e.g. from a test; prefix like "http://127.0.0.1:18089/".
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;

namespace CardoServices
{
	public sealed class StandInHost : IDisposable
	{
		private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
		private readonly HttpListener _listener = new HttpListener();
		private readonly Dictionary<string, Type> _services = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
		private readonly Thread _thread;

		private readonly string _dataFolder;

		/// <summary>
		/// Folder of the services' data files, given to Start, of the host whose request runs on this thread.
		/// </summary>
		[ThreadStatic]
		private static string _dataDirectory;
		internal static string DataDirectory => _dataDirectory;

		private StandInHost(string prefix, string siteFolder, string dataFolder)
		{
			_dataFolder = dataFolder;
			Regex directive = new Regex("Class=\"([^\",]+)");
			foreach (string asmx in Directory.GetFiles(siteFolder, "*.asmx", SearchOption.AllDirectories))
			{
				Match m = directive.Match(File.ReadAllText(asmx));
				Type t = m.Success ? typeof(StandInHost).Assembly.GetType(m.Groups[1].Value) : null;
				if (t == null)
					throw new InvalidOperationException("Keine Dienstklasse für " + asmx);
				_services["/" + asmx.Substring(siteFolder.Length).TrimStart('/', '\\').Replace('\\', '/')] = t;
			}
			_listener.Prefixes.Add(prefix);
			_listener.Start();
			_thread = new Thread(Serve) { IsBackground = true };
			_thread.Start();
		}

		public static StandInHost Start(string prefix, string siteFolder, string dataFolder)
		{
			Directory.CreateDirectory(dataFolder);
			return new StandInHost(prefix, Path.GetFullPath(siteFolder), dataFolder);
		}

		private void Serve()
		{
			while (_listener.IsListening)
			{
				HttpListenerContext ctx;
				try
				{
					ctx = _listener.GetContext();
				}
				catch (HttpListenerException)
				{
					return;
				}
				catch (ObjectDisposedException)
				{
					return;
				}
				ThreadPool.QueueUserWorkItem(_ => Answer(ctx));
			}
		}

		private void Answer(HttpListenerContext ctx)
		{
			string body;
			int status = 200;
			_dataDirectory = _dataFolder;
			try
			{
				Type service;
				if (!_services.TryGetValue(ctx.Request.Url.AbsolutePath, out service))
				{
					ctx.Response.StatusCode = 404;
					ctx.Response.Close();
					return;
				}
				// A GET such as ?wsdl gets no service description here: its empty body fails to
				// load as a SOAP envelope and is answered as a fault with status 500, whereas an
				// .asmx page serves WSDL and a help page.
				XmlDocument request = new XmlDocument();
				request.Load(ctx.Request.InputStream);
				XmlElement call = request.GetElementsByTagName("Body", SoapNs).OfType<XmlElement>().First().ChildNodes.OfType<XmlElement>().First();
				body = Invoke(service, call);
			}
			catch (Exception ex)
			{
				if (ex is TargetInvocationException && ex.InnerException != null)
					ex = ex.InnerException;
				status = 500;
				body = "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + SecurityElementEscape(ex.Message) + "</faultstring></soap:Fault>";
			}
			byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + SoapNs + "\"><soap:Body>" + body + "</soap:Body></soap:Envelope>");
			ctx.Response.StatusCode = status;
			ctx.Response.ContentType = "text/xml; charset=utf-8";
			ctx.Response.ContentLength64 = bytes.Length;
			ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
			ctx.Response.Close();
		}

		private static string Invoke(Type service, XmlElement call)
		{
			string ns = ((WebServiceAttribute)Attribute.GetCustomAttribute(service, typeof(WebServiceAttribute))).Namespace;
			// The method is chosen only by the local name of the body's first element, and the
			// SOAPAction header is never read, whereas ASP.NET .asmx services route a call by its
			// SOAPAction header by default.
			MethodInfo method = service.GetMethods().FirstOrDefault(m => m.Name == call.LocalName && Attribute.IsDefined(m, typeof(WebMethodAttribute)));
			if (method == null)
				throw new InvalidOperationException("Unbekannte Methode " + call.LocalName);
			ParameterInfo[] pars = method.GetParameters();
			object[] args = new object[pars.Length];
			for (int i = 0; i < pars.Length; i++)
			{
				XmlElement arg = call.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == pars[i].Name);
				if (arg == null)
					args[i] = pars[i].ParameterType.IsValueType ? Activator.CreateInstance(pars[i].ParameterType) : null;
				else if (typeof(XmlNode).IsAssignableFrom(pars[i].ParameterType))
					args[i] = arg;
				else
					args[i] = new XmlSerializer(pars[i].ParameterType, new XmlRootAttribute(pars[i].Name) { Namespace = ns }).Deserialize(new XmlNodeReader(arg));
			}
			object result = method.Invoke(Activator.CreateInstance(service), args);

			StringBuilder sb = new StringBuilder();
			using (XmlWriter w = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true }))
			{
				w.WriteStartElement(method.Name + "Response", ns);
				if (method.ReturnType != typeof(void) && result != null)
				{
					if (result is XmlNode)
					{
						w.WriteStartElement(method.Name + "Result", ns);
						((XmlNode)result).WriteTo(w);
						w.WriteEndElement();
					}
					else
						new XmlSerializer(method.ReturnType, new XmlRootAttribute(method.Name + "Result") { Namespace = ns }).Serialize(w, result);
				}
				w.WriteEndElement();
			}
			return sb.ToString();
		}

		private static string SecurityElementEscape(string s)
		{
			return System.Security.SecurityElement.Escape(s ?? string.Empty);
		}

		public void Dispose()
		{
			_listener.Close();
		}
	}
}
