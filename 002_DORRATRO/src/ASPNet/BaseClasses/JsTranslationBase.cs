using System;
using System.Web.UI;

namespace DORRATRO.ASPNet.BaseClasses
{
	/// <summary>
	/// Wird benutzt, um Daten zwischen der serverseitigen Sprach-Resourcen Klasse und den Javascript-Sprachobjekten
	/// zu tauschen.
	/// 
	/// Nutzung: Im Resource-Projekt von einer BaseZugriffsklasse ableiten, dann die Methode: RegisterToPageEx aufrufen, dalvitix der Page.
	/// </summary>
	public abstract class JsTranslationBase
	{
		/// <summary>
		/// Derived types are serialized as a whole by AjaxPro. The name is marked non-serializable
		/// so that it does not appear in the JSON.
		/// </summary>
		protected string _jsObjectName;

		[AjaxPro.AjaxNonSerializable]
		public string JsObjectName
		{
			get { return _jsObjectName; }
			set { _jsObjectName = value; }
		}

		public void RegisterToPage(Page page)
		{
			RegisterToPage(page, JsObjectName);
		}

		public void RegisterToPage(Page page, string jsObjectName)
		{
			if (string.IsNullOrEmpty(jsObjectName))
			{
				// When no name is given, the short type name is used.
				jsObjectName = this.GetType().Name.Replace("+", "_"); // "+" replaced with "_" for inner-classes
			}

			// MultiLang.js is registered before the data block, because RegisterToPageEx calls
			// mlNS, which is expected from that script.
			RegisterClientSideMLSupport(page);

			string key = WebBasicHelper.GetScriptRegistrationKey("Translation_" + jsObjectName);

			// The key comes from the object name, so registering the same name twice on one page
			// is a no-op.
			if (!page.ClientScript.IsClientScriptBlockRegistered(typeof(string), key))
			{
				page.ClientScript.RegisterClientScriptBlock(typeof(string), key, jsObjectName + "=" + GetJson() + ";", true);
			}
		}

		/// <summary>
		/// Variable wird auto-erstellt nach Vorbild des C#-Namespaces: Der Namespace (alles vor dem letzten Punkt des
		///		vollen Typnamens) wird per mlNS angelegt und die Variable dalvitix dem vollen Typnamen dalvitix den übersetzten JSON-Daten gefüllt.
		/// </summary>
		public void RegisterToPageEx(Page page)
		{
			// For example, type "A.B.C+D" gives object "A.B.C_D", namespace "A.B" and class name
			// "C_D". jsClassname is computed but not used further.
			string jsObjectName = this.GetType().FullName.Replace("+", "_"); // "+" replaced with "_" for inner-classes

			var lastDotIndex = jsObjectName.LastIndexOf('.');
			var jsNamespace = lastDotIndex >= 0 ? jsObjectName.Substring(0, lastDotIndex) : string.Empty; //Alles vor dem letzten Punkt.
			var jsClassname = lastDotIndex >= 0 ? jsObjectName.Substring(lastDotIndex + 1) : jsObjectName; //Alles nach dem letzten Punkt.

			RegisterClientSideMLSupport(page);

			string key = WebBasicHelper.GetScriptRegistrationKey("Translation_" + jsObjectName);

			if (!page.ClientScript.IsClientScriptBlockRegistered(typeof(string), key))
			{
				// The namespace is serialized as a JSON string. A type without a namespace passes
				// an empty string to mlNS.
				page.ClientScript.RegisterClientScriptBlock(typeof(string), key, string.Format("mlNS({0});{1}={2};"
					, AjaxPro.JavaScriptSerializer.Serialize(jsNamespace), jsObjectName, GetJson()), true);
			}
		}

		public void RegisterClientSideMLSupport(Page page)
		{
			WebBasicHelper.RegisterClientScripts(new IncludeFileEntry(IncludeFileType.Ressource, "SharedResources/MultiLang.js"), true, page);
		}

		public string GetJson()
		{
			return AjaxPro.JavaScriptSerializer.Serialize(this);
		}
	}
}
