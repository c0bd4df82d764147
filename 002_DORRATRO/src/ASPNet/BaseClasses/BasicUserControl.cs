using System;
using System.Collections.Generic;
using System.Web;
using System.Collections;
using DORRATRO.ASPNet.Config;

namespace DORRATRO.ASPNet.BaseClasses
{
	/// <summary>
	/// Die von dieser Basisklasse abgeleiteten BasicUserControls können Scriptincludes in die aufrufende Seite registrieren. 
	/// Die Includes werden gesammelt in das Output-HTML geschrieben.
	/// </summary>
	public abstract class BasicUserControl : DORRATRO.ASPNet.BasicUserControl
	{
		/// <summary>
		/// The Load handler is attached in the constructor so that every derived control subscribes
		/// to the page's PreRenderComplete without having to call the base class.
		/// </summary>
		public BasicUserControl()
		{
			this.Load += BasicUserControl_Load;
		}

		/// <summary>
		/// PreRenderComplete is attached here rather than in the constructor because Page is not
		/// yet set when the control is constructed.
		/// </summary>
		protected void BasicUserControl_Load(object sender, EventArgs e)
		{
			if (this.Page != null)
			{
				this.Page.PreRenderComplete += Page_PreRenderComplete;
			}
		}

		public ClientScriptCollector ClientScriptCollector => ClientScriptCollector.Current;

		/// <summary>
		/// Several controls and the page itself all trigger this on the same per-request collector.
		/// The collector writes only on the first call and ignores the later ones.
		/// </summary>
		void Page_PreRenderComplete(object sender, EventArgs e)
		{
			this.ClientScriptCollector.RegisterClienscriptsInPage(this.Page);
		}

		/// <summary>
		/// Gibt das Page-Objekt als <see cref="BasicWebPage"/> zurück, wenn es von selbiger Basisklasse abgeleitet
		/// wurde oder <b>null</b> wenn es sich um kein <see cref="BasicWebPage"/>-Objekt handelt.
		/// </summary>
		protected BasicWebPage TryGetBasicWebPage => Page as BasicWebPage;

		/// <summary>
		/// These forward to the page. If the page does not derive from BasicWebPage,
		/// TryGetBasicWebPage is null and the call throws a NullReferenceException.
		/// </summary>
		public void RegisterClientScript(IncludeFileEntry entry)
		{
			TryGetBasicWebPage.RegisterClientScript(entry);
		}

		public void RegisterClientScripts(IEnumerable<IncludeFileEntry> entrys)
		{
			TryGetBasicWebPage.RegisterClientScripts(entrys);
		}

		public void RegisterStyleSheet(IncludeFileEntry entry)
		{
			TryGetBasicWebPage.RegisterStyleSheet(entry);
		}

		public void RegisterStyleSheets(IEnumerable<IncludeFileEntry> entrys)
		{
			TryGetBasicWebPage.RegisterStyleSheets(entrys);
		}

		/// <summary>
		/// This is virtual so that a derived control can override the configuration value.
		/// </summary>
		public virtual bool UsingJdhHandlerForScriptIncludes
		{
			get
			{
				return DORRATROWebConfiguration.Current.CompressAndCompactJScripts;
			}
		}

		/// <summary>
		/// Wertet die Parameter aus und setzt den CurrentUICulture entsprechend
		/// </summary>
		/// <param name="defaultFallbackUICultureName">Die Sprache die verwendet werden soll, wenn es weder über die URL noch über die BrowserSessionSettings eine Auswahl gibt</param>
		/// <param name="supportedCultureNames">Optional: Wenn angegeben, werden nur diese Sprachen unterstützt. Angaben in der URL oder Browsersettings können natürlich falsch sein.</param>
		/// <param name="options">Optionen wie eine URL-Angabe ausgewertet wird und ob die CurrentCulture auch gesetzt wird.</param>
		public void DetermineCurrentUICulture(string defaultFallbackUICultureName, string[] supportedCultureNames, WebBasicHelper.UILanguageOptions options)
		{
			WebBasicHelper.DetermineCurrentUICulture(defaultFallbackUICultureName, supportedCultureNames, options);
		}

	}
}
