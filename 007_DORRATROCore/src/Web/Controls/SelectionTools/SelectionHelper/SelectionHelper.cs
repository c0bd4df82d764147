using System;

using DORRATRO.Core.Iwan;
using DORRATRO.Core.Serialization;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.Controls.Map;
using DORRATRO.Core.Web.Controls.SelectionTools.IwanQueryBuilder;
using DORRATRO.Core.Web.Controls.SelectionTools.IwanQueryEditor.AxTypes;
using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.Utilities.JsUtilities;
using DORRATRO.Core.Web.JQuery;
using DORRATRO.Core.Web.Controls.Common;
using AjaxPro;

namespace DORRATRO.Core.Web.Controls.SelectionTools.SelectionHelper
{
	/// <summary>
	/// Scripts reach the AjaxPro methods of this class under this namespace name. Changing it
	/// breaks client calls to SelectionHelperRemote.
	/// </summary>
	[AjaxNamespace("DORRATRO.Core.Web.Controls.SelectionTools.SelectionHelper.SelectionHelperRemote")]
	public class SelectionHelper : BasicUserControl
	{
		/// <summary>
		/// Default-Konstruktor
		/// </summary>
		public SelectionHelper()
		{
			Load += SelectionHelper_Load;
		}

		/// <summary>
		/// Dieser Event-Handler wird aufgerufen wenn die Seite geladen wird.
		/// </summary>
		/// <param name="sender">Das Objekt, das die Nachricht geschickt hat.</param>
		/// <param name="e">Event-Argumente.</param>
		private void SelectionHelper_Load(object sender, EventArgs e)
		{
			RegisterClientScripts(ResourceCollector);
		}

		/// <summary>
		/// Hier werden die Resource diesem Steuerelement zugeordnet
		/// </summary>
		/// <param name="resourceCollector">Der ResourceCollector für das aktuelle Request</param>
		public virtual void RegisterClientScripts(ResourceCollector resourceCollector)
		{
			// The query builder scripts are registered first. AddTypeForAjax(GetType()) registers
			// the runtime type, so subclasses expose their own Ajax proxy.
			IwanQueryBuilder.IwanQueryBuilder.RegisterScripts(resourceCollector);
			resourceCollector.AddTypeForAjax(GetType());

			JsUtilityHelper.RegisterJsUtilitiesInPage(resourceCollector,
				JsUtilities.Base | JsUtilities.Deferred
				);

			JQueryHelper.RegisterJQueryInPage(resourceCollector);

			resourceCollector.AddScriptsFromResourceCore(
				"Web/Controls/SelectionTools/SelectionHelper/Resources/src/SelectionHelper.js"
				);
		}

		/// <summary>
		/// Erzeugt die XML-Serialisierung einer Anfrage, die nur Geometry und alle Felder enthält.
		/// NUR RUFBAR PER AJAX:
		/// SelectionHelperRemote.AxGenerateGeometryOnlyQueryXml
		/// </summary>
		/// <param name="filter">Der zu serialisierende Filter</param>
		/// <returns>XML als string</returns>
		[AjaxMethod()]
		public string AxGenerateGeometryOnlyQueryXml(AxIOFilterBase filter)
		{
			// A missing filter gives null back to the client instead of an exception.
			if (filter == null)
				return null;

			// The query is built from the filter alone, with an empty field-name array, and
			// serialised to an XML string for the client.
			return XmlSerializer.SerializeToXmlString(
					IwanIxrhTypeUtil.CreateQueryReturnData(
						filter.ToComparisonBaseType(),
						new string[] { },
						true, null, false, false), false);
		}
	}
}
