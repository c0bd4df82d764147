/*
 * Turns a page into JavaScript that another site can include to embed its output. The first
 * request runs Render, which reads the client script blocks registered with the page by
 * reflection, sorts them into script includes, inline scripts, stylesheet links and style blocks,
 * and rewrites relative URLs to absolute ones. It writes the inline scripts, style blocks and the
 * control's own markup into a header string, caches that for five minutes under a new GUID, and
 * answers with document.write calls for the includes plus a script include back to the same page
 * carrying that GUID as ContentKey. The second request is answered in Page_Init from the cache,
 * and the cache entry is removed.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.IO;
using System.Web;
using System.Web.UI;
using DORRATRO.ASPNet.BaseClasses;

namespace DORRATRO.ASPNet.WebControls
{
	[ParseChildren]
	public class CrossDomainJsTransformer : BaseClasses.BasicUserControl
	{
		/// <summary>
		/// Registering here makes a second instance on the same request throw while it is being
		/// constructed.
		/// </summary>
		public CrossDomainJsTransformer()
		{
			RegisterContextSingleton();
		}

		public IncludedStylesDirective AllowedStyleIncludes
		{
			get { return _allowedStyleIncludes; }
			set { _allowedStyleIncludes = value; }
		}
		private IncludedStylesDirective _allowedStyleIncludes;

		public IncludedStylesDirective AllowedStyleBlocks
		{
			get { return _allowedStyleBlocks; }
			set { _allowedStyleBlocks = value; }
		}
		private IncludedStylesDirective _allowedStyleBlocks;

		public enum IncludedStylesDirective
		{
			None=0, Unobstrusive=10, All=20
		}

		///<summary>Alle AJAX-Requests auf öffentliche Ressourcen umleiten?</summary>
		public bool MakeAjaxBaseRequestsPublic{get;set;}

		/// <summary>
		/// Render stores the cached header under this prefix plus a GUID, and Page_Init reads it
		/// back under the same prefix.
		/// </summary>
		private const string ContentCacheKeyPrefix = "CrossDomainJsTransformer_Content_";

		/// <summary>
		/// True when TestMode parses as true or mode is "standalone" in any casing; then the output
		/// is served as HTML, errors are not turned into alerts, and the doctype control stays
		/// visible.
		/// </summary>
		private bool TestMode { get { return DORRATRO.Format.ToBool(Request.QueryString["TestMode"]) || (Request.QueryString["mode"]??"").ToLower()=="standalone"; } }

		#region Context-Singleton
		private void RegisterContextSingleton()
		{
			// The instance is kept in HttpContext.Items, so the limit is one per request, and the
			// static members below read it from there.
			if(HttpContext.Current.Items["CrossDomainJsTransformer_Instance"]!=null) throw new ApplicationException("In einer Seite darf es nur eine Instanz des CrossDomainJsTransformer-Controls geben.");
			HttpContext.Current.Items["CrossDomainJsTransformer_Instance"] = this;
		}

		public static CrossDomainJsTransformer Current
		{
			get{return HttpContext.Current.Items["CrossDomainJsTransformer_Instance"] as CrossDomainJsTransformer;}
		}

		public static bool IsCrossDomainContext{get{return Current!=null;}}

		public static bool ApproveStyleInclude(string entry)
		{
			// Outside a page with this control every entry is approved; with Unobstrusive only
			// entries carrying the marker text pass, with None none do.
			if(!IsCrossDomainContext) return true;
			if(Current.AllowedStyleIncludes==IncludedStylesDirective.All||(Current.AllowedStyleIncludes==IncludedStylesDirective.Unobstrusive&&entry.Contains("unobstrusive=1"))) return true;
			return false;
		}

		public static bool ApproveStyleBlock(string entry)
		{
			if(!IsCrossDomainContext) return true;
			if(Current.AllowedStyleBlocks==IncludedStylesDirective.All||(Current.AllowedStyleBlocks==IncludedStylesDirective.Unobstrusive && entry.Contains("/*unobstrusive*/"))) return true;
			return false;
		}
		#endregion
	

		#region Event-Handler

		#region Page_Init
		public void Page_Init(object sender, EventArgs e)
		{
			Page.Error += new EventHandler(Page_Error);
			// The page is delivered as JavaScript, so a server form is rejected outright.
			if(Page.Form!=null) throw new ApplicationException("Eine per JavaScriptTransformer ausgegebene Seite darf keinen Form-Tag dalvitix runat=server haben.");
			DORRATRO.ASPNet.BaseClasses.WebBasicHelper.PreventBrowserCaching();
			if(!TestMode)
				Response.ContentType = "text/javascript; charset=utf-8";

			//falls wir etwas spezielles einbetten sollen
			string contentKey = Request.QueryString["ContentKey"];
			// A ContentKey marks the second request: the cached header is written and the response
			// ends before any rendering.
			if(!string.IsNullOrEmpty(contentKey))
			{
				Response.ClearContent();
				string content = Cache[ContentCacheKeyPrefix + contentKey] as string;
				// The entry is missing when it has already been served or when its five minutes
				// have run out; the alert text is written instead.
				if(content==null) content = "<script>alert('Der eingebettete Inhalt ist nicht verfügbar.')</script>";
				else Cache.Remove(ContentCacheKeyPrefix + contentKey);

				Response.Write(content);
				Response.End();
			}

			// Registered here so that Render later picks this block up together with all other
			// registered scripts; for Ext 2.2.1 it makes BLANK_IMAGE_URL absolute by prefixing the
			// serialized app root URL.
			ClientScriptCollector.AddScriptBlock("CrossDomainJsTransformer_Adoptions",
					string.Format(@"
						if(typeof Ext != 'undefined' && Ext.version == '2.2.1' && typeof Ext.Window != 'undefined')
						{{
							Ext.override(Ext.Window, {{ cls:'ext-js' }});
							Ext.safeReadyEvent=true;
							//den Link nur absolut machen, wenn er das nicht schon ist
							if(!/^https?:\/\//i.test(Ext.BLANK_IMAGE_URL))
								Ext.BLANK_IMAGE_URL={0}+Ext.BLANK_IMAGE_URL;
						}}
					", AjaxPro.JavaScriptSerializer.Serialize(WebBasicHelper.AppRootUrl)));

			// The doctype control is shown only in TestMode, where the result is viewed as an HTML
			// page.
			Control ctrlDocType = base.FindControlRecursive(Page, "CrossDomainDoctype");
			if(ctrlDocType!=null) ctrlDocType.Visible = TestMode;
		}
		#endregion
		private void Page_LoadComplete(object sender, EventArgs e)
		{
			// Moves the control found in the master by this control's ID to the end of the
			// master's Controls and then removes the master's first child.
			if(Page.Master!=null)
			{
				//Den Master vertauschen, denn CrossDomainJsTransformer kann nicht im Master sein (dort, dalvitix EnableMasterInheritance=true, funktioniert direktes übernehmen, aber Page_Error und sowas gehen nicht)
				Control ctrl = Page.Master.FindControl(this.ID);
				Page page = Page;
				ctrl.Parent.Controls.Remove(ctrl);
				page.Master.Controls.Add(ctrl);
				page.Master.Controls.RemoveAt(0);
			}
		}
		#region Page_Error
		private void Page_Error(object sender, EventArgs e)
		{
			if(!TestMode)
			{
				// GetLastError can return null, so a placeholder exception supplies the message.
				Exception ex = Server.GetLastError() ?? new Exception("- keine Details verfügbar- ");
				rw("alert('"+se("Auf dem Server wurde folgende Exception ausgelöst:\n\n"+ex.Message)+"');");
				// Clearing the error keeps the error page out of the response, so the including
				// page gets the alert script instead.
				Context.ClearError();
			}
		}
		#endregion


		#endregion


		/// <summary>
		/// Render writes StyleBlocks and ScriptBlocks into the cached header, and StyleIncludes and
		/// ScriptIncludes as document.write calls in the direct response.
		/// </summary>
		private class ClientScriptInfo
		{
			public List<string> ScriptIncludes = new List<string>();
			public List<string> ScriptBlocks = new List<string>();
			public List<string> StyleIncludes = new List<string>();
			public List<string> StyleBlocks = new List<string>();
		}
					   

		#region Render

		protected override void Render(HtmlTextWriter writer)
		{
			bool hasAjaxPro = false;
			
			string appRoot = WebBasicHelper.AppRoot.TrimStart('/');
			// The app-root regexes match src or href with an optional leading slash and the app
			// root; the relative ones match a value whose first character after the quote is not a
			// slash, capturing that character as $2.
			Regex regexAppRootSrc = new Regex(@"src\s*=\s*([""'])/?" + Regex.Escape(appRoot), RegexOptions.IgnoreCase);
			Regex regexRelativeSrc = new Regex(@"src\s*=\s*([""'])([^/])", RegexOptions.IgnoreCase);
			Regex regexAppRootHref = new Regex(@"href\s*=\s*([""'])/?" + Regex.Escape(appRoot), RegexOptions.IgnoreCase);
			Regex regexRelativeHref = new Regex(@"href\s*=\s*([""'])([^/])", RegexOptions.IgnoreCase);
			// Matches "ajaxpro/" at the start or after a slash, so it can be redirected to
			// "public/ajaxpro/".
			Regex regexAjaxPro = new Regex(@"(?<=(^|/))ajaxpro/", RegexOptions.IgnoreCase);
			
			// Example: "~/sub/page.aspx" becomes "sub/page.aspx", and removing everything after
			// the last slash leaves "sub/", the folder that relative URLs are resolved against.
			string execPath = Regex.Replace(HttpContext.Current.Request.AppRelativeCurrentExecutionFilePath.Replace("~/", ""), @"[^/]*$", "");
			
			ClientScriptInfo info = new ClientScriptInfo();

			//Client-Scripts holen
			System.Reflection.FieldInfo fieldClientScriptBlocks = typeof(ClientScriptManager).GetField("_clientScriptBlocks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			// The registered blocks sit in a private field of ClientScriptManager, which can only
			// be read by reflection.
			System.Collections.ArrayList clientScriptBlocks = fieldClientScriptBlocks.GetValue(Page.ClientScript) as System.Collections.ArrayList;
			// The entry type is taken from the first element and reused for every later one.
			Type type = null;
			//für alle Client-Scripts
			for (int i = 0; i < clientScriptBlocks.Count; i++)
			{
				if (type == null) 
					type = clientScriptBlocks[i].GetType();

				// The property at index 1 is read as the script text, and the one at index 2 as
				// the flag saying the text still needs script tags around it.
				string scriptBlock = type.GetProperties()[1].GetValue(clientScriptBlocks[i], null) as string;
				bool hasScriptTags = (bool)type.GetProperties()[2].GetValue(clientScriptBlocks[i], null);

				 //Client-Script holen
				if (!string.IsNullOrEmpty(scriptBlock))
				{
					if(hasScriptTags) scriptBlock = "<script>" + scriptBlock + "</script>";
					
					//falls ein Versetztes SCRIPT-Tag wäre
					if (scriptBlock.Contains("<script") && scriptBlock.Contains("src="))
					{
						// Runs before the include is sorted, so the "public/ajaxpro/" form is what
						// gets recorded.
						if(MakeAjaxBaseRequestsPublic && regexAjaxPro.IsMatch(scriptBlock))
							scriptBlock = regexAjaxPro.Replace(scriptBlock, "public/ajaxpro/");

						// Absolute URLs are checked first because the relative regex would also
						// match the "h" of "http".
						if(scriptBlock.Contains(" src=\"http") || scriptBlock.Contains(" src='http")) //bereits ein absoluter Include, wie von regexXXX erzeugt oder ein externer dalvitix http://Host/Pfad
							info.ScriptIncludes.Add(scriptBlock);
						else if(regexRelativeSrc.IsMatch(scriptBlock))
							info.ScriptIncludes.Add(regexRelativeSrc.Replace(scriptBlock, @"src=$1" + WebBasicHelper.AppRootUrl + execPath + "$2"));
						else
							info.ScriptIncludes.Add(regexAppRootSrc.Replace(scriptBlock, @"src=$1" + WebBasicHelper.AppRootUrl));

						//ist das AjaxPro JavaScript dabei?
						if (scriptBlock.Contains("ajaxpro/core.ashx")) //genügt mir als Hinweis, dass AjaxPro eingebunden ist
							hasAjaxPro = true;
					}
					else if (scriptBlock.Contains("<script ") || scriptBlock.Contains("<script>"))
					{
						// A block that opens a CDATA section or HTML comment after a line break
						// but does not close it continues in the following entries; they are all
						// collected until one contains a closing marker, and the shared index
						// skips them in the outer loop.
						info.ScriptBlocks.Add(scriptBlock);
						//das muss ja nicht in 2 Zeilen eingebettet sein!
						if ((scriptBlock.Contains("\r\n//<![CDATA[") && !scriptBlock.Contains("//]]>"))
							|| (scriptBlock.Contains("\r\n<!--") && (!scriptBlock.Contains("// -->") && !scriptBlock.Contains("//-->"))))
						{
							i++;
							for (; i < clientScriptBlocks.Count; i++)
							{
								scriptBlock = type.GetProperties()[1].GetValue(clientScriptBlocks[i], null) as string;
								if (!string.IsNullOrEmpty(scriptBlock))
								{
									info.ScriptBlocks.Add(scriptBlock);
									//prüfen, ob das der letzte Eintrag war
									if (scriptBlock.Contains("//]]>") || scriptBlock.Contains("// -->") || scriptBlock.Contains("//-->")) break;
								}
							}
						}
					}
					else if (scriptBlock.Contains("<link "))
					{
						// Stylesheet links pass through ApproveStyleInclude and then get the same
						// absolute, relative or app-root URL handling as scripts.
						if (ApproveStyleInclude(scriptBlock))
						{
							if(scriptBlock.Contains(" href='http") || scriptBlock.Contains(" href=\"http"))
								info.StyleIncludes.Add(scriptBlock);
							else if (regexRelativeHref.IsMatch(scriptBlock))
								info.StyleIncludes.Add(regexRelativeHref.Replace(scriptBlock, @"href=$1" + WebBasicHelper.AppRootUrl + execPath + "$2"));
								else
									info.StyleIncludes.Add(regexAppRootHref.Replace(scriptBlock, @"href=$1" + WebBasicHelper.AppRootUrl));
						}
					}
					else if (scriptBlock.Contains("<style "))
					{
						if (ApproveStyleBlock(scriptBlock) || scriptBlock.Contains("/*CSC_START*/"))
						{
							info.StyleBlocks.Add(scriptBlock);
							//das muss ja nicht in 2 Zeilen eingebettet sein!
							if (scriptBlock.Contains("/*CSC_START*/"))
							{
								i++;
								for (; i < clientScriptBlocks.Count; i++)
								{
									scriptBlock = type.GetProperties()[1].GetValue(clientScriptBlocks[i], null) as string;
									if (!string.IsNullOrEmpty(scriptBlock))
									{
										if (ApproveStyleBlock(scriptBlock) || scriptBlock.Contains("/*CSC_END*/")) info.StyleBlocks.Add(scriptBlock);
										//prüfen, ob das der letzte Eintrag war
										if (scriptBlock.Contains("/*CSC_END*/")) break;
									}
								}
							}
						}
					}
				}
			}

			#region Sonstiges an Head-Stuff übergeben
			// The header is collected in memory with invariant culture, since it goes into the
			// cache and not the response.
			HtmlTextWriter sOut = new HtmlTextWriter(new StringWriter(System.Globalization.CultureInfo.InvariantCulture));
			// When the AjaxPro core script was included, a preceding script sets
			// forceScriptTagProxy and the site URL on AjaxPro.
			if (hasAjaxPro)
			{
				sOut.InnerWriter.WriteLine("<script>");
				sOut.InnerWriter.WriteLine("  AjaxPro.forceScriptTagProxy=true;");
				sOut.InnerWriter.WriteLine("  AjaxPro.protocollAndServerName={0};", AjaxPro.JavaScriptSerializer.Serialize(WebBasicHelper.WebSiteUrl));
				sOut.InnerWriter.WriteLine("</script>");
			}
			foreach (string style in info.StyleBlocks)
			{
				sOut.InnerWriter.WriteLine(style);
			}
			foreach (string script in info.ScriptBlocks)
			{
				sOut.InnerWriter.WriteLine(script);
			}
			#endregion

			#region Die Scripts aus dem Layout entfernen
			// The control's own child markup goes into the cached header too, after the style and
			// script blocks.
			base.Render(sOut);
			// The emitted script removes every script element whose src contains the current page
			// path, which is the loader include pointing back at this page; the path is
			// regex-escaped with slashes escaped for a JavaScript regex literal.
			sOut.InnerWriter.Write(string.Format(@"
						<script>
							function clean()
							{{
								var scripts=document.getElementsByTagName('script');
								var collected=[];
								var regex=/{0}/;
								for(var i=0; i<scripts.length; i++)
								{{
									if(regex.test(scripts[i].src))
										collected.push(scripts[i]);
								}}
								for(var i=0; i<collected.length; i++)
									collected[i].parentNode.removeChild(collected[i]);
							}}
							clean();
						</script>
					", Regex.Escape(HttpContext.Current.Request.AppRelativeCurrentExecutionFilePath.Replace("~/", "")).Replace("/", @"\/")));
			#endregion
			// Serializing turns the whole header into one JavaScript string literal.
			string header = AjaxPro.JavaScriptSerializer.Serialize(sOut.InnerWriter.ToString());

			//den Header cachen
			string jsCode = "var a="+header.Replace("script", @"scr""+""ipt")+";\r\ndocument.write(a);";
			string key = Guid.NewGuid().ToString();
			// The entry expires five minutes after creation with no sliding, and NotRemovable
			// keeps the cache from evicting it before the second request.
			Cache.Add(ContentCacheKeyPrefix + key, jsCode, null,
				DateTime.Now.AddMinutes(5),
				System.Web.Caching.Cache.NoSlidingExpiration,
				System.Web.Caching.CacheItemPriority.NotRemovable,
				null);

			//JS für den Head
			//für StyleIncludes ScriptIncludes und <script src=...>
			System.Text.StringBuilder sbScripts = new System.Text.StringBuilder();
			foreach (string script in info.StyleIncludes)
				sbScripts.AppendLine(PrepareDocumentWrite(script));
			foreach (string script in info.ScriptIncludes)
				sbScripts.AppendLine(PrepareDocumentWrite(script));
			// This include, appended last, loads the cached header from the same page through its
			// ContentKey.
			sbScripts.AppendLine(PrepareDocumentWrite(string.Format(
					"<script language=\"javascript\" charset=\"utf-8\" src=\"{0}{1}?ContentKey={2}\"></script>",
					Request.AppRelativeCurrentExecutionFilePath.Replace("~/", WebBasicHelper.AppRootUrlWithPathModifier),
					"", //um das Query-Param-Zeichen nicht zu mißbrauchen (manche WebServer sehen das als dynamische Seite an und cachen nicht)
					key)));

			// Without TestMode the response has a JavaScript content type, so the calls are
			// written bare; in TestMode the page is HTML and needs script tags around them.
			if(TestMode) writer.InnerWriter.WriteLine("<script>");
			writer.InnerWriter.Write(sbScripts.ToString());
			if(TestMode) writer.InnerWriter.WriteLine("</script>");
		}

		/// <summary>
		/// Wraps markup in a document.write call using a serialized string literal with the same
		/// scr"+"ipt split.
		/// </summary>
		private string PrepareDocumentWrite(string include) { return "document.write(" + AjaxPro.JavaScriptSerializer.Serialize(include).Replace("script", @"scr""+""ipt") + ");"; }

		#endregion
	}

}
