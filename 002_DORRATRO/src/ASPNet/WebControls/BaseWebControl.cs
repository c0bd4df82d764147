using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using DORRATRO.ASPNet.BaseClasses;
using AjaxPro;

namespace DORRATRO.ASPNet.WebControls
{
	public abstract class BaseWebControl : WebControl
	{
		protected override void RenderContents(HtmlTextWriter output)
		{
			//muss, damit die Postback-Events bei Menüs funktionieren
		}
		
		protected void RegisterClientScripts(IEnumerable<string> clientScripts)
		{
			WebBasicHelper.RegisterClientScripts(clientScripts, Page);
		}
		protected void RegisterClientScripts(IEnumerable<string> clientScripts, bool createCompactScripts)
		{
			WebBasicHelper.RegisterClientScripts(clientScripts, createCompactScripts, Page);
		}
		protected void RegisterStyleSheets(IEnumerable<string> styleSheets)
		{
			WebBasicHelper.RegisterStyleSheets(styleSheets, Page);
		}

		///<summary>HTML-Encodiung</summary>
		public string he(string val)
		{
			return WebBasicHelper.HtmlEncode(val);
		}
		///<summary>JavaScript-Encoding</summary>
		public string se(string val)
		{
			return WebBasicHelper.JavaScriptEncode(val);
		}
        ///<summary>SQL-Encoding</summary>
        public string sqle(string val)
        {
            if (string.IsNullOrEmpty(val))
                return "";
            return val.Replace("'", "''");
        }
		///<summary>Response.Write</summary>
		public void rw(object val)
		{
			if (val == null) return;
			Page.Response.Write(val.ToString());
		}

		/// <summary>
		/// Response.Write + Linebreak
		/// </summary>
		public void rwl(object val)
		{
			rw(val);
			rw("\r\n");
		}

		///<summary>Response.Write + End</summary>
		public void rwe(object val)
		{
			rw(val);
			re();
		}
		///<summary>Response.End</summary>
		public void re()
		{
			Page.Response.End();
		}
		///<summary>HTML-Encodiung + Response.Write</summary>
		public void rwh(object val)
		{
			if (val == null) return;
			rw(Page.Server.HtmlEncode(val.ToString()));
		}
		///<summary>JavaScript-Encoding + Response.Write</summary>
		public void rws(object val)
		{
			if (val == null) return;
			rw(this.se(val.ToString()));
		}
		///<summary>URL-Encoding + Response.Write</summary>
		public void rwu(object val)
		{
			if (val == null) return;
			rw(Page.Server.UrlEncode(val.ToString()));
		}

		///<summary>Gibt altText zürück wenn o null ist, ansonsten o</summary>
		public string nvl(object o, string altText)
		{
			return (o ?? altText).ToString();
		}

		///<summary>
		///<para>Ermittelt in folgender Priorität die aktuelle UI Kutur. Dabei werden nur Kulturen im
		/// <paramref name="supportedCultureNames"/> Parameter akzeptiert:</para>
		/// <para>1. Querystring LangID.</para>
		/// <para>2. Wurde eine Kultur in diesem Browserfenster/Tab bereits eingestellt und der Querystring-Paramter NoCultureSwitching ist nicht gesetzt?</para>
		/// <para>3. Der Host-Name, auf dem die Anwendung läuft. Kann auf mindestens einen der angegebenen Kulturen gemappt werden, soll Before­Match in den Optionen gesetzt werden.</para>
		/// <para>4. Ansonsten versucht man eine der Browsercookies PHPSESSID, ASPSESSIONIDxxxxx EPiServer:LCID = zu verwenden.</para>
		/// <para>5. Nun wird die Browser­einstellung aus request headers genommen. Das ist der letzte Schritt, wenn BeforeMatch gesetzt ist.</para>
		/// <para>6. Den internen Cookie Dorratro:LCID.</para>
		/// <para>7. default Culture, wenn auch der Host-Name als Fallback ausgeschaltet ist.</para>
		/// <para>&#160;</para>
		/// <para>Ist die Plattform im WOW 64 Bit Modus, sprich die UI ist deutlich langsamer, dann wird
		/// ein Property "ExpensiveCultureProcessing" auf dem aktuellen Thread gesetzt. Dieser Wert kann
		/// dann abgefragt werden. Dieses Property tut dann innerhalb von <see cref="T:DORRATRO.ASPNet.BaseClasses.BasicPage"/> und <see cref="T:DORRATRO.ASPNet.BaseClasses.BasicMasterPage"/> nichts.</para>
		///</summary>
		public void DetermineCurrentUICulture(string defaultFallbackUICultureName, string[] supportedCultureNames, WebBasicHelper.UILanguageOptions options)
		{
			WebBasicHelper.DetermineCurrentUICulture(defaultFallbackUICultureName, supportedCultureNames, options);
		}
	}
}
