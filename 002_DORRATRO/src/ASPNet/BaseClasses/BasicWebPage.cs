using System;
using System.Collections.Generic;
using DORRATRO.ASPNet.Config;

namespace DORRATRO.ASPNet.BaseClasses
{
	public abstract class BasicWebPage : DORRATRO.ASPNet.BasicWebPage
	{
		/// <summary>
		/// Subscribing in the constructor makes the collector write into every derived page once
		/// prerendering is done, after controls had their Load and PreRender phases to register.
		/// </summary>
		public BasicWebPage()
		{
			this.PreRenderComplete += BasicWebPage_PreRenderComplete;
		}

		public bool IsDebugBuild => false;

		public ClientScriptCollector ClientScriptCollector => ClientScriptCollector.Current;

		void BasicWebPage_PreRenderComplete(object sender, EventArgs e)
		{
			this.ClientScriptCollector.RegisterClienscriptsInPage(this);
		}

		/// <summary>
		/// Unlike the collector, these register directly and at once through WebBasicHelper, so the
		/// collector's once-only guard does not apply to them.
		/// </summary>
		public void RegisterClientScript(IncludeFileEntry entry)
		{
			WebBasicHelper.RegisterClientScripts(entry, UsingJdhHandlerForScriptIncludes, this);
		}

		public void RegisterClientScripts(IEnumerable<IncludeFileEntry> entrys)
		{
			WebBasicHelper.RegisterClientScripts(entrys, UsingJdhHandlerForScriptIncludes, this);
		}

		public void RegisterStyleSheet(IncludeFileEntry entry)
		{
			WebBasicHelper.RegisterStyleSheets(new IncludeFileEntry[] { entry }, this);
		}

		public void RegisterStyleSheets(IEnumerable<IncludeFileEntry> entrys)
		{
			WebBasicHelper.RegisterStyleSheets(entrys, this);
		}

		/// <summary>
		/// This is virtual so that a page can choose on its own whether script includes use the
		/// handler.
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
